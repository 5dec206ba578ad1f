using System;
using System.Threading;

namespace CALVITO.Base
{
    /// <summary>
    /// Delay without blocking, cancellable by caller.
    /// </summary>
    /// <example>
    /// <code>
    /// CancellableDelay.StartAfter(1000, () => Console.WriteLine(DateTime.Now));
    /// </code>
    /// </example>
    internal class CancellableDelay
    {
        Thread delayTh = null;
        Action action;
        int ms;

        /// <summary>
        /// Start cancellable delay.
        /// </summary>
        public static CancellableDelay StartAfter(int milliseconds, Action action)
        {
            var result = new CancellableDelay() { ms = milliseconds };
            result.action = action;
            // The delay runs on its own thread so the caller is not blocked.
            result.delayTh = new Thread(result.Delay);
            result.delayTh.Start();
            return result;
        }

        private CancellableDelay() { }

        /// <summary>
        /// Cancel delay.
        /// </summary>
        public void Cancel()
        {
            // Aborting the thread cancels both the pending sleep and an action already running;
            // the abort is swallowed in Delay.
            delayTh.Abort();
        }

        private void Delay()
        {
            try
            {
                Thread.Sleep(ms);
                // Runs on the delay thread, not on the thread that called StartAfter.
                action();
            }
            catch (ThreadAbortException)
            {
                // tread too short and Cancel() before we got to Sleep or between Sleep and action completes
            }
        }
    }
}
