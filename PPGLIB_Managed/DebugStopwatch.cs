using System;
using System.Diagnostics;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Times the stages of a long job for the debug output: Start names the job, each Stop writes
    /// its label with the time since the last Stop and since Start; Stop(true, ...) ends the timing.
    /// </summary>
    public class DebugStopwatch
    {
        private readonly Stopwatch _watch = new Stopwatch();
        private long _lastMilliseconds;
        private string _title = "";

        public void Start(string title)
        {
            _title = title ?? "";
            _lastMilliseconds = 0;
            _watch.Reset();
            _watch.Start();
        }

        public void Stop(bool isLast, string label)
        {
            long now = _watch.ElapsedMilliseconds;
            Debug.WriteLine(_title + label + " " + (now - _lastMilliseconds) + " ms (" + now + " ms)");
            _lastMilliseconds = now;
            if (isLast)
                _watch.Stop();
        }
    }
}
