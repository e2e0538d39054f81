using System.Diagnostics;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Times the stages of a long job for the debug output: Start names the job, each Stop writes
    /// the time since the previous stage (and the total) under its label.
    /// </summary>
    public class DebugStopwatch
    {
        private readonly Stopwatch _watch = new Stopwatch();
        private string _name = "";
        private long _lapStart;

        public void Start(string name)
        {
            _name = name ?? "";
            _lapStart = 0;
            _watch.Reset();
            _watch.Start();
        }

        /// <summary>
        /// Writes the stage under label; isLast ends the timing.
        /// </summary>
        public void Stop(bool isLast, string label)
        {
            long now = _watch.ElapsedMilliseconds;
            Debug.WriteLine(_name + label + " " + (now - _lapStart) + " ms (total " + now + " ms)");
            _lapStart = now;
            if (isLast)
            {
                _watch.Stop();
            }
        }
    }
}
