using System;

namespace ZendeTia.VREditor
{
    /// <summary>
    /// Wraps the function that tells the current value; GetValue asks it at each call.
    /// </summary>
    public class DownloadSpeed
    {
        private Func<long> getValue;

        public DownloadSpeed(Func<long> getValue)
        {
            this.getValue = getValue;
        }

        public long GetValue()
        {
            return getValue();
        }
    }
}
