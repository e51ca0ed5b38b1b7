/*
 * Stops a WinForms timer and waits on a thread-pool thread, so the UI stays responsive, then
 * restarts the timer on the form's UI thread.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace PA_Remote.Extensions
{
    public static class TimerExtensions
    {
        public static void PauseFor(this System.Windows.Forms.Timer timer, int milliseconds, Form form)
        {
            timer.Stop();
            _ = Task.Run(() =>
            {
                try
                {
                    Thread.Sleep(milliseconds);

                    // Start must run on the form's thread, and BeginInvoke queues it there.
                    form.BeginInvoke(new MethodInvoker(() =>
                    {
                        timer.Start();
                    }));
                }
                catch (Exception)
                {
                }
            });
        }
    }
}
