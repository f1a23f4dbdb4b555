using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TtoolEntity;

namespace Ttools_IO.Tests
{
    /// <summary>
    /// Drives the program's forms from a test: answers the dialogs they open and reads their
    /// private members.
    /// </summary>
    public static class Ui
    {
        /// <summary>
        /// Runs action on this thread. Every MessageBox that opens meanwhile is answered with
        /// answer and its text recorded; any other modal form is handed once to onDialog, which
        /// fills it in and closes it. Returns the MessageBox texts in order.
        /// </summary>
        public static List<string> Run(Action action, Action<Form> onDialog = null, DialogResult answer = DialogResult.Yes)
        {
            var texts = new List<string>();
            var handled = new HashSet<Form>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!form.Modal || !form.Visible || handled.Contains(form))
                    {
                        continue;
                    }
                    handled.Add(form);
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        texts.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                        form.DialogResult = answer;
                    }
                    else if (onDialog != null)
                    {
                        onDialog(form);
                    }
                    else
                    {
                        form.DialogResult = DialogResult.Cancel;
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return texts;
        }

        /// <summary>
        /// The dock layout MainFrm saves on close, beside the running exe (the test host's).
        /// </summary>
        public static readonly string Layout = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "LanvitroDockPanel.config");

        /// <summary>
        /// Starts the main window as the program starts: with an empty project and, unless
        /// savedLayout, without a saved layout.
        /// </summary>
        public static MainFrm StartMain(bool savedLayout = false)
        {
            if (!savedLayout)
            {
                File.Delete(Layout);
            }
            AppENV.ProjectDb = new ProjDeviceEntity();
            var frm = new MainFrm();
            Run(() => { frm.Show(); Application.DoEvents(); });
            return frm;
        }

        /// <summary>
        /// Types the path into Mono's file dialog and confirms it.
        /// </summary>
        public static void FillFileDialog(Form dialog, string path)
        {
            object owner = Get<object>(dialog, "owner");
            Get<ComboBox>(owner, "fileNameComboBox").Text = path;
            Get<Button>(owner, "openSaveButton").PerformClick();
        }

        public static T Get<T>(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (field != null)
                {
                    return (T)field.GetValue(owner);
                }
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(owner, args);
        }
    }
}
