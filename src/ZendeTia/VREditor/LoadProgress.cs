using System;

namespace ZendeTia.VREditor
{
    /// <summary>
    /// Wraps the function that tells the current value; GetValue asks it at each call.
    /// </summary>
    public class LoadProgress
    {
        private Func<double> getValue;

        public LoadProgress(Func<double> getValue)
        {
            this.getValue = getValue;
        }

        public double GetValue()
        {
            return getValue();
        }
    }
}
