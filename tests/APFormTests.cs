namespace Vista_tools.Tests
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using NUnit.Framework;

    [TestFixture]
    public class APFormTests : FormTest
    {
        [Test]
        public void OpeningListsTheShortcutsOnAWhiteList()
        {
            Touch("Soft/计算器.lnk");
            Touch("Soft/notepad.lnk");
            Touch("Soft/readme.txt");
            using (APForm form = new APForm())
            {
                form.Show();
                // The control is looked up by its field name, so renaming listView1 in APForm
                // breaks this test.
                ListView list = Field<ListView>(form, "listView1");
                Assert.AreEqual(new[] { "notepad", "计算器" }, Names(list));
                Assert.AreEqual(Color.White, list.BackColor);
            }
        }

        [Test]
        public void ImportCopiesTheDesktopShortcutsOverThoseInSoft()
        {
            // The import reads the desktop of the account running the tests, which is created in
            // case it does not exist.
            string desktop = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            Directory.CreateDirectory(desktop);
            File.WriteAllText(Path.Combine(desktop, "editor.lnk"), "new");
            File.WriteAllText(Path.Combine(desktop, "notes.txt"), "");
            // A stale copy in Soft shows that the import overwrites rather than skips.
            File.WriteAllText("Soft/editor.lnk", "old");
            Touch("Soft/old.lnk");
            using (APForm form = new APForm())
            {
                form.Show();
                Field<Button>(form, "ultraButton1").PerformClick();
                Assert.AreEqual(new[] { "editor", "old" }, Names(Field<ListView>(form, "listView1")));
            }
            Assert.AreEqual("new", File.ReadAllText("Soft/editor.lnk"));
            Assert.IsFalse(File.Exists("Soft/notes.txt"));
        }

        [Test]
        public void AddCopiesTheChosenShortcutAndReloadsTheList()
        {
            string shortcut = Path.Combine(this.Folder, "player.lnk");
            File.WriteAllText(shortcut, "target");
            using (APForm form = new APForm())
            {
                form.Show();
                // This is registered before Call, because the modal dialog blocks until the
                // delegate clicks OK.
                WhenShown("APformnew", delegate(Form dialog)
                {
                    Field<TextBox>(dialog, "textBox1").Text = shortcut;
                    Field<Button>(dialog, "button2").PerformClick();
                });
                Call(form, "添加ToolStripMenuItem_Click");
                Assert.AreEqual(new[] { "player" }, Names(Field<ListView>(form, "listView1")));
            }
            Assert.AreEqual("target", File.ReadAllText("Soft/player.lnk"));
        }

        [Test]
        public void AddWithAnEmptyBoxSaysSoAndStaysOpen()
        {
            using (APformnew dialog = new APformnew())
            {
                dialog.Show();
                // File.Exists gives false for an empty path, so an empty box takes the same branch
                // as a missing file.
                Assert.AreEqual("提醒", Says(dialog, "button2"));
                Assert.IsTrue(dialog.Visible);
                Assert.AreEqual(DialogResult.None, dialog.DialogResult);
            }
            Assert.IsEmpty(Directory.GetFiles("Soft"));
        }

        [Test]
        public void DeleteRemovesEachSelectedShortcutAndItsItem()
        {
            Touch("Soft/a.lnk");
            Touch("Soft/b.lnk");
            Touch("Soft/c.lnk");
            string kept;
            using (APForm form = new APForm())
            {
                form.Show();
                ListView list = Field<ListView>(form, "listView1");
                // Two neighbours: the second moves into the first one's slot when it goes.
                list.Items[0].Selected = true;
                list.Items[1].Selected = true;
                // The survivor is read before deletion, since the list's order decides which item
                // is third.
                kept = list.Items[2].Text;
                Call(form, "删除ToolStripMenuItem_Click");
                Assert.AreEqual(new[] { kept }, Names(list));
            }
            // GetFiles returns paths prefixed with the directory as passed, hence Path.Combine.
            Assert.AreEqual(new[] { Path.Combine("Soft", kept + ".lnk") }, Directory.GetFiles("Soft"));
        }
    }
}
