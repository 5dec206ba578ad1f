using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

namespace FrmWrkCore
{
    public class FloatPreviewWindowHelper
    {
        private static List<Thread> threadDestroyList = new List<Thread>();

        /// <summary>
        /// register a thread 
        /// floating preview window will be destroyed
        /// before closing the application
        /// </summary>
        /// <param name="thread"></param>
        public static void RegistrFloatThread(Thread thread)
        {
            threadDestroyList.Add(thread);
        }

        /// <summary>
        /// this method must be called in Main form ClosingEvent
        /// </summary>
        public static void AbortAllFloatThreads()
        {
            try
            {
                // Always drops the head entry, alive or not, so the list ends empty. An exception
                // from any entry ends the loop through the catch, and the remaining threads stay
                // listed.
                while (threadDestroyList.Count > 0)
                {
                    if (threadDestroyList[0].IsAlive)
                    {
                        threadDestroyList[0].Abort();
                    }
                    threadDestroyList.Remove(threadDestroyList[0]);
                }
            }
            catch { }
        }
    }
}
