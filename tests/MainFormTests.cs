namespace Vista_tools.Tests
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using NUnit.Framework;

    [TestFixture]
    public class MainFormTests : FormTest
    {
        [Test]
        public void EachButtonOpensItsToolWindow()
        {
            List<string> opened = new List<string>();
            using (MainForm main = new MainForm())
            {
                main.Show();
                string[] windows = { "APForm", "URLForm", "Systemfast" };
                for (int i = 0; i < windows.Length; i++)
                {
                    // This is registered before each click, because ShowDialog blocks; closing the
                    // window inside the delegate lets the click return.
                    WhenShown(windows[i], delegate(Form form)
                    {
                        opened.Add(form.GetType().Name + " " + (form.Owner == main));
                        form.Close();
                    });
                    // Button i + 1 must open windows[i], so the order of the array follows the
                    // buttons.
                    Field<Button>(main, "ultraButton" + (i + 1)).PerformClick();
                }
            }
            Assert.AreEqual(new[] { "APForm True", "URLForm True", "Systemfast True" }, opened);
        }
    }
}
