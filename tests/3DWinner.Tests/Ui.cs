using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace _3DWinner.Tests
{
    /// <summary>Drives the program's forms as a user would: clicks their buttons and answers their modal dialogs.</summary>
    internal static class Ui
    {
        public static T Control<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>Shows the form (if needed) and clicks the named button.</summary>
        public static void Click(Form form, string button)
        {
            if (!form.Visible) form.Show();
            Control<Button>(form, button).PerformClick();
        }

        /// <summary>Calls the form's own event handler, e.g. a grid's CellDoubleClick handler on a row.</summary>
        public static void Handle(Form form, string handler, EventArgs e)
        {
            if (!form.Visible) form.Show();
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, e });
        }

        /// <summary>
        /// Runs the action once, soon, from a timer of its own: an answer that opens another modal
        /// dialog (a button that shows a message box) must not run inside Answering's own tick.
        /// </summary>
        public static void Later(Action action)
        {
            Timer once = new Timer { Interval = 50 };
            once.Tick += delegate { once.Stop(); once.Dispose(); action(); };
            once.Start();
        }

        /// <summary>The text of a message box, or null where the form is not one.</summary>
        public static string MessageText(Form form)
        {
            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return text == null ? null : (string)text.GetValue(form);
        }

        /// <summary>
        /// Runs the action; every modal form that opens meanwhile is handed to the answer function
        /// (on the UI thread), which closes it. Message boxes are answered with the result it returns;
        /// other forms it handles itself and returns DialogResult.None. Returns the texts of all message boxes.
        /// </summary>
        public static List<string> Answering(Action action, Func<Form, DialogResult> answer)
        {
            List<string> messages = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || !f.Visible || seen.Contains(f)) continue;
                    seen.Add(f);
                    string text = MessageText(f);
                    if (text != null) messages.Add(text);
                    DialogResult result = answer(f);
                    if (result != DialogResult.None) f.DialogResult = result;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return messages;
        }

        /// <summary>
        /// Answers Mono's file dialog (the modal form an OpenFileDialog or SaveFileDialog shows) as a
        /// user does: types the path and presses Open/Save. False when the form is no file dialog.
        /// </summary>
        public static bool ChooseFile(Form form, string path)
        {
            FieldInfo owner = form.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);
            FileDialog dialog = owner == null ? null : owner.GetValue(form) as FileDialog;
            if (dialog == null) return false;
            BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", flags).GetValue(dialog)).Text = path;
            Button button = (Button)typeof(FileDialog).GetField("openSaveButton", flags).GetValue(dialog);
            Later(button.PerformClick);
            return true;
        }

        /// <summary>Runs the action, answering file dialogs with the path and every message box with OK; returns the messages.</summary>
        public static List<string> Files(Action action, string path)
        {
            return Answering(action, f => ChooseFile(f, path) ? DialogResult.None : DialogResult.OK);
        }

        /// <summary>Runs the action, answering every message box with OK and closing any other modal form (added to opened when given).</summary>
        public static List<string> Messages(Action action, List<Form> opened = null)
        {
            return Answering(action, f =>
            {
                if (opened != null && MessageText(f) == null) opened.Add(f);
                return DialogResult.OK;
            });
        }
    }
}
