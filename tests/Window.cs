using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Carga_Eletronica.Tests
{
    /// <summary>
    /// The main window as Program creates it, shown under the display, with its private controls
    /// and handlers reached by name.
    /// </summary>
    public sealed class Window : IDisposable
    {
        public readonly MDIParentPrincipal Form = new MDIParentPrincipal();
        private readonly Timer dialogs = new Timer { Interval = 100 };
        private List<string> texts = new List<string>();
        private DialogResult answer = DialogResult.Cancel;
        private string saveAs;

        public Window()
        {
            dialogs.Tick += AnswerDialogs;
            dialogs.Start();
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name)
        {
            return (T)Field(Form, name);
        }

        public void Set(string name, object value)
        {
            typeof(MDIParentPrincipal).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Form, value);
        }

        public void Call(string handler, params object[] args)
        {
            MethodInfo method = typeof(MDIParentPrincipal).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (args.Length == 0 && method.GetParameters().Length == 2) args = new object[] { Form, EventArgs.Empty };
            try { method.Invoke(Form, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>Buscar and Abrir on the device, then waits for the reading that the open asks for.</summary>
        public void OpenPort()
        {
            Call("btnbuscaporta_Click");
            Call("btnabrirporta_Click");
            Assert.True(WaitFor(() => Get<Guna.UI2.WinForms.Guna2Button>("ledstatuscom").FillColor == System.Drawing.Color.Green));
        }

        /// <summary>Pumps the window's messages until the condition holds, for at most the given seconds.</summary>
        public bool WaitFor(Func<bool> condition, double seconds = 5)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>
        /// Runs the action and answers each modal message box that it opens with the given button,
        /// and the save dialog by saving to saveAs. Returns the texts of the message boxes, and
        /// "Save As: " with the file name that the dialog showed, in order. Outside this call a
        /// dialog is cancelled, so that no test hangs on one.
        /// </summary>
        public List<string> Answering(DialogResult answer, Action action, string saveAs = null)
        {
            this.answer = answer;
            this.saveAs = saveAs;
            texts = new List<string>();
            try { action(); }
            finally { this.answer = DialogResult.Cancel; }
            return texts;
        }

        private void AnswerDialogs(object sender, EventArgs e)
        {
            var saveDialog = Get<SaveFileDialog>("saveFileDialog1");
            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f != Form).ToList())
            {
                if (dialog.GetType().Name == "MessageBoxForm")
                {
                    texts.Add((string)Field(dialog, "msgbox_text"));
                    dialog.DialogResult = answer;
                }
                else if (dialog.Text == "Save As")
                {
                    var fileName = (ComboBox)Field(saveDialog, "fileNameComboBox");
                    texts.Add("Save As: " + fileName.Text);
                    fileName.Text = saveAs;
                    ((Button)Field(saveDialog, answer == DialogResult.Cancel ? "cancelButton" : "openSaveButton")).PerformClick();
                }
            }
        }

        private static object Field(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
                if (field != null) return field.GetValue(owner);
            }
            return null;
        }

        public void Dispose()
        {
            dialogs.Dispose();
            Get<SerialPort>("SerialCom").Close();
            Form.Dispose();
            Application.DoEvents();
        }
    }
}
