/*
 * Stops a WinForms timer and restarts it after a delay, sleeping on a thread-pool task so the UI
 * thread stays free.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace PA_Remote
{
    public static class TimerPauseExtensions
    {
        public static void PauseFor(this System.Windows.Forms.Timer timer, int milliseconds, Form form)
        {
            timer.Stop();
            Task.Run(() =>
            {
                try
                {
                    Thread.Sleep(milliseconds);
                    // BeginInvoke runs Start on the form's UI thread. If that call throws, the
                    // catch discards it and the timer stays stopped.
                    form.BeginInvoke((MethodInvoker)(() => timer.Start()));
                }
                catch (Exception) { /* ignored */ }
            });
        }
    }
}
