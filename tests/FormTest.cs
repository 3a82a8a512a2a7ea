namespace Vista_tools.Tests
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;
    using NUnit.Framework;

    /// <summary>
    /// Runs each test in a new working folder holding Soft and URL, as the program's own folder
    /// does, and drives the forms through their own handlers.
    /// </summary>
    [RequiresSTA]
    public abstract class FormTest
    {
        protected string Folder;

        [SetUp]
        public void MakeFolder()
        {
            this.Folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(Path.Combine(this.Folder, "Soft"));
            Directory.CreateDirectory(Path.Combine(this.Folder, "URL"));
            Environment.CurrentDirectory = this.Folder;
        }

        [TearDown]
        public void RemoveFolder()
        {
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(this.Folder, true);
        }

        protected static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Calls a handler as its designer-wired event would.</summary>
        protected static void Call(object target, string handler)
        {
            target.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(target, new object[] { target, EventArgs.Empty });
        }

        /// <summary>
        /// Answers the next form whose type has this name (MessageBoxForm for a MessageBox) once it
        /// shows, while the code under test waits in its modal loop.
        /// </summary>
        protected static void WhenShown(string typeName, Action<Form> answer)
        {
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.GetType().Name == typeName && form.Visible)
                    {
                        timer.Dispose();
                        answer(form);
                        return;
                    }
                }
            };
            timer.Start();
        }

        /// <summary>Clicks a button that shows a MessageBox, closes the box and returns its caption.</summary>
        protected static string Says(Form form, string button)
        {
            string caption = null;
            WhenShown("MessageBoxForm", delegate(Form box)
            {
                caption = box.Text;
                box.Close();
            });
            Field<Button>(form, button).PerformClick();
            return caption;
        }

        protected static string[] Names(ListView list)
        {
            string[] names = new string[list.Items.Count];
            for (int i = 0; i < names.Length; i++)
            {
                names[i] = list.Items[i].Text;
            }
            Array.Sort(names);
            return names;
        }

        protected void Touch(string path)
        {
            File.WriteAllText(Path.Combine(this.Folder, path), "");
        }
    }
}
