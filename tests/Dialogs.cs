/*
 * Lets tests answer the modal dialogs that a call opens. A Windows Forms timer ticks on the
 * message loop that ShowDialog runs, finds the newest visible modal form not yet handled, and
 * passes it to the next step. Parallel test runs are turned off because Drive looks through
 * Application.OpenForms for the whole application, where another test's dialogs would also show
 * up.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Answers the modal dialogs that a call opens, one step per dialog, in order.
    /// </summary>
    public static class Dialogs
    {
        public static T Drive<T>(Func<T> call, params Action<Form>[] steps)
        {
            Queue<Action<Form>> queue = new Queue<Action<Form>>(steps);
            HashSet<Form> answered = new HashSet<Form>();
            List<string> opened = new List<string>();
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                // The timer only ticks while a message loop runs on this thread, which here means
                // while the called code is inside ShowDialog.
                timer.Tick += (sender, e) =>
                {
                    // LastOrDefault takes the most recently opened dialog. The answered set makes
                    // sure a form is handed to a step only once, even if it stays open over later
                    // ticks.
                    Form form = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible && !answered.Contains(x));
                    // Under Mono a modal dialog leaves a synchronization context behind on which a
                    // service call never gives its connection back; two such calls stall the rest.
                    SynchronizationContext.SetSynchronizationContext(null);
                    if (form != null)
                    {
                        answered.Add(form);
                        opened.Add(form.GetType().Name);
                        if (queue.Count > 0)
                        {
                            queue.Dequeue()(form);
                        }
                        else
                        {
                            // A dialog with no step left is closed with Abort, so the call returns
                            // instead of hanging.
                            form.DialogResult = DialogResult.Abort;
                        }
                    }
                };
                timer.Start();
                SynchronizationContext.SetSynchronizationContext(null);
                T result = call();
                // The assertion fails if any step went unused, and its message lists the dialogs
                // that did open, in order.
                Assert.True(queue.Count == 0, "dialogs answered: " + string.Join(", ", opened));
                return result;
            }
        }

        public static T Get<T>(this Form form, string name) where T : Control
        {
            // Find searches nested controls too. Single throws if the name is missing or matches
            // more than one control.
            return (T)form.Controls.Find(name, true).Single();
        }

        public static void Set(this Form form, string name, string text)
        {
            form.Get<Control>(name).Text = text;
        }

        public static void Press(this Form form, string name)
        {
            form.Get<Button>(name).PerformClick();
        }
    }
}
