using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Components.Forms;

namespace BuyDept.Tests
{
    /// <summary>
    /// Drives the program's pages as a user would: a main window with a page browser, the pages'
    /// own controls (read from their private fields) and buttons, and the message boxes they show,
    /// which are closed and recorded so that a test can see what was said.
    /// </summary>
    public class Ui : IDisposable
    {
        public readonly Form Window = new Form();
        public readonly myFormBrowser Browser = new myFormBrowser(new System.ComponentModel.Container());
        public readonly List<string> Messages = new List<string>();
        private readonly Timer closer = new Timer { Interval = 20 };
        private readonly List<Exception> errors = new List<Exception>();

        public Ui()
        {
            Application.ThreadException += Record;
            Window.Size = new System.Drawing.Size(1000, 700);
            Browser.Dock = DockStyle.Fill;
            Window.Controls.Add(Browser);
            Window.Show();
            closer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    Messages.Add(string.Join(" ", box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                        .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(box))));
                    box.Close();
                }
            };
            closer.Start();
        }

        /// <summary>A page shown in the browser, to own the edit pages a test opens.</summary>
        public myGenericFrom OwnerPage()
        {
            var page = new myGenericFrom();
            page.showForm(Browser);
            return page;
        }

        public static T Get<T>(object page, string field)
        {
            return (T)page.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(page);
        }

        /// <summary>Types a text into a box; typed over a list box, it leaves no item chosen, as Windows' own list box does.</summary>
        public static void Set(object page, string field, string text)
        {
            var list = Get<Control>(page, field) as ComboBox;
            if (list != null)
                list.SelectedIndex = -1;
            Get<Control>(page, field).Text = text;
        }

        public static void Invoke(object page, string handler, params object[] args)
        {
            page.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, args);
        }

        public static void Click(object page, string button)
        {
            Get<Button>(page, button).PerformClick();
            Application.DoEvents();
        }

        private void Record(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            errors.Add(e.Exception);
        }

        public void Dispose()
        {
            Application.ThreadException -= Record;
            closer.Dispose();
            Window.Dispose();
            if (errors.Count > 0)
                throw errors[0];
        }
    }
}
