using System;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor.Tests
{
    /// <summary>
    /// Drives modal windows, which a test cannot click: while open runs, a timer hands each newly
    /// uppermost modal window to the next step. Steps are posted, so a step may open another modal
    /// window; each step must close its window or open another. A step's exception, or no progress
    /// within the time limit, closes the open windows and fails the test.
    /// </summary>
    static class Modal
    {
        public static void Drive(Action open, params Action<Form>[] steps)
        {
            int next = 0;
            Form acted = null;
            Exception failure = null;
            DateTime limit = DateTime.Now.AddSeconds(60);
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form top = Top();
                if (top == null)
                    return;
                if (failure == null && DateTime.Now > limit)
                    failure = new TimeoutException("no step for " + top.GetType().Name + " '" + top.Text + "'");
                if (failure != null)
                {
                    top.Close();
                    return;
                }
                if (top == acted || next == steps.Length)
                    return;
                acted = top;
                Action<Form> step = steps[next++];
                top.BeginInvoke(new Action(() =>
                {
                    try
                    {
                        step(top);
                    }
                    catch (Exception ex)
                    {
                        failure = ex;
                    }
                }));
            };
            timer.Start();
            try
            {
                open();
            }
            finally
            {
                timer.Dispose();
            }
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
            Xunit.Assert.Equal(steps.Length, next);
        }

        static Form Top()
        {
            Form top = null;
            foreach (Form f in Application.OpenForms)
                if (f.Visible && f.Modal)
                    top = f;
            return top;
        }
    }
}
