/*
 * Answers modal dialogs from a WinForms timer. A modal dialog runs its own message loop on the
 * same thread, so the timer keeps ticking while the code under test waits in it. Each modal form
 * not seen before has its text recorded and its DialogResult set, which closes it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace EZ_CONFIGURATION_2023.Tests
{
    // Answers the program's modal dialogs, in turn, from inside their own message loops, and keeps what each one said.
    internal sealed class Dialogs : IDisposable
    {
        private readonly Queue<DialogResult> m_Answers;
        /// <summary>
        /// Holds every form already answered, so a dialog that is still listed in OpenForms after
        /// its result is set is not answered or recorded a second time.
        /// </summary>
        private readonly HashSet<Form> m_Answered = new HashSet<Form>();
        private readonly Timer m_Ticker = new Timer { Interval = 50 };

        internal List<string> Shown { get; } = new List<string>();

        // Each dialog gets the next answer; once they run out, OK.
        internal Dialogs(params DialogResult[] Answers)
        {
            m_Answers = new Queue<DialogResult>(Answers);
            m_Ticker.Tick += Answer;
            m_Ticker.Start();
        }

        private void Answer(object sender, EventArgs e)
        {
            // ToArray takes a copy first, so the loop never walks OpenForms while the forms it
            // answers are closing.
            foreach (var Dialog in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (Dialog.Modal && m_Answered.Add(Dialog))
                {
                    // Mono's MessageBox keeps its text in this field.
                    var Text = Dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    Shown.Add((string)Text?.GetValue(Dialog) ?? Dialog.Text);
                    Dialog.DialogResult = m_Answers.Count > 0 ? m_Answers.Dequeue() : DialogResult.OK;
                }
            }
        }

        public void Dispose()
        {
            // Disposing the timer stops it, so this instance stops answering dialogs once its
            // block ends and leaves them to the next one.
            m_Ticker.Dispose();
        }
    }
}
