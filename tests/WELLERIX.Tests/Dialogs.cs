using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace WELLERIX.Tests
{
    /// <summary>
    /// Answers the message boxes that the code under test shows, while it is alive: each box is closed with the answer
    /// given, and its text is kept in Texts. (Mono's message box is a form that keeps its text in msgbox_text.)
    /// </summary>
    internal sealed class Dialogs : IDisposable
    {
        public readonly List<string> Texts = new List<string>();
        private readonly HashSet<Form> answered = new HashSet<Form>();
        private readonly Timer timer = new Timer();

        public Dialogs(DialogResult answer)
        {
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                foreach (Form frm in OpenForms())
                {
                    if (frm.GetType().Name != "MessageBoxForm" || !answered.Add(frm))
                        continue;
                    FieldInfo text = frm.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Texts.Add(text == null ? frm.Text : (string)text.GetValue(frm));
                    frm.DialogResult = answer;
                }
            };
            timer.Start();
        }

        private static List<Form> OpenForms()
        {
            List<Form> forms = new List<Form>();
            foreach (Form frm in Application.OpenForms)
                forms.Add(frm);
            return forms;
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
        }
    }
}
