using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Radar_Tools.Tests
{
    /// <summary>
    /// Drives forms under Xvfb: shows a form as a dialog, runs the test's steps inside its modal
    /// loop, closes the message boxes the steps raise (recording their texts) and the form.
    /// </summary>
    static class Ui
    {
        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static object Call(object owner, string method, params object[] args)
        {
            return owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
        }

        /// <summary>
        /// Texts of the message boxes closed while the last steps ran.
        /// </summary>
        public static readonly List<string> Messages = new List<string>();

        public static void ShowDialog(Form form, Action steps)
        {
            Exception failure = null;
            Messages.Clear();
            Timer boxCloser = new Timer { Interval = 50 };
            boxCloser.Tick += (s, e) => CloseMessageBoxes();
            Timer runner = new Timer { Interval = 100 };
            runner.Tick += (s, e) =>
            {
                runner.Stop();
                try { steps(); }
                catch (Exception ex) { failure = ex; }
                if (!form.IsDisposed) form.Close();
            };
            form.Shown += (s, e) => { boxCloser.Start(); runner.Start(); };
            form.ShowDialog();
            boxCloser.Stop();
            if (failure != null) throw new Exception("steps failed", failure);
        }

        public static void CloseMessageBoxes()
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
            {
                FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                Messages.Add(text == null ? box.Text : (string)text.GetValue(box));
                box.Close();
            }
        }
    }
}
