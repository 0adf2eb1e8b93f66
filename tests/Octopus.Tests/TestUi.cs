// Shared test helper: answers the modal dialogs the code under test opens (moved from ServerTests).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Octopus.MyBar;
using Octopus.SCommon;

namespace Octopus.Tests
{
    // Answers the modal dialogs the code under test opens: each On<T> handles the next new T;
    // message boxes are noted and answered with their default button (是/确定).
    sealed class Dialogs : IDisposable
    {
        readonly List<KeyValuePair<Type, Action<Form>>> acts = new List<KeyValuePair<Type, Action<Form>>>();
        readonly List<Form> done = new List<Form>();
        readonly Timer timer;
        public readonly List<string> Messages = new List<string>();
        public Dialogs() { timer = NewTimer(); }
        public void On<T>(Action<T> act) where T : Form { acts.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => act((T)f))); }
        Timer NewTimer()
        {
            Timer t = new Timer { Interval = 100 };
            t.Tick += Tick;
            t.Start();
            return t;
        }
        // Only the newest visible form: the dialog now on top.
        void Tick(object sender, EventArgs e)
        {
            Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible);
            if (f == null || done.Contains(f)) return;
            if (f is frmMessageBox || f is frmMesShow)
            {
                done.Add(f);
                Messages.Add(string.Concat(f.Controls.OfType<Label>().Select(l => l.Text)));
                f.DialogResult = f.AcceptButton != null ? f.AcceptButton.DialogResult : DialogResult.Cancel;
                return;
            }
            int i = acts.FindIndex(a => a.Key.IsInstanceOfType(f));
            if (i < 0) return;
            Action<Form> act = acts[i].Value;
            acts.RemoveAt(i);
            done.Add(f);
            using (NewTimer())
                try { act(f); }
                catch (Exception ex) { error = error ?? ex; f.Close(); }
        }
        Exception error;
        public void Dispose()
        {
            timer.Dispose();
            if (error != null) throw new InvalidOperationException("dialog step failed", error);
        }
    }
}
