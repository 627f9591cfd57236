using System;

namespace ZendeTia.VREditor
{
    /// <summary>
    /// Wraps the function that tells the current value; GetValue asks it at each call.
    /// </summary>
    public class DownloadProgress
    {
        private Func<double> getValue;

        public DownloadProgress(Func<double> getValue)
        {
            this.getValue = getValue;
        }

        public double GetValue()
        {
            return getValue();
        }
    }
}
