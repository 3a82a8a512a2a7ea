namespace Vista_tools.Tests
{
    using System.IO;
    using System.Windows.Forms;
    using Microsoft.Win32;
    using NUnit.Framework;

    [TestFixture]
    public class URLFormTests : FormTest
    {
        private const string ShellFolders = "Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\User Shell Folders";

        [Test]
        public void SwitchingTabsListsTheUrlShortcuts()
        {
            Touch("URL/新浪.url");
            Touch("URL/mail.url");
            Touch("URL/notes.txt");
            using (URLForm form = new URLForm())
            {
                form.Show();
                // This works because the stubbed UltraTabControl derives from TabControl; setting
                // SelectedIndex raises SelectedTabChanged through OnSelectedIndexChanged.
                Field<TabControl>(form, "ultraTabControl1").SelectedIndex = 1;
                Assert.AreEqual(new[] { "mail", "新浪" }, Names(Field<ListView>(form, "listView1")));
            }
        }

        [Test]
        public void ImportCopiesTheFavoritesNamedInTheRegistry()
        {
            string favorites = Path.Combine(this.Folder, "Favorites");
            Directory.CreateDirectory(favorites);
            File.WriteAllText(Path.Combine(favorites, "news.url"), "[InternetShortcut]");
            // The import finds Favorites through this value. Pointing it at a test folder keeps
            // real favorites out, but it overwrites the setting of the user running the tests.
            Registry.CurrentUser.CreateSubKey(ShellFolders).SetValue("Favorites", favorites);
            using (URLForm form = new URLForm())
            {
                form.Show();
                Field<TabControl>(form, "ultraTabControl1").SelectedIndex = 1;
                Field<Button>(form, "ultraButton1").PerformClick();
                Assert.AreEqual(new[] { "news" }, Names(Field<ListView>(form, "listView1")));
            }
            // The content matches unchanged, so the file is copied, not rewritten.
            Assert.AreEqual("[InternetShortcut]", File.ReadAllText("URL/news.url"));
        }

        [Test]
        public void AddWritesAnInternetShortcutAndReloadsTheList()
        {
            using (URLForm form = new URLForm())
            {
                form.Show();
                WhenShown("newURL", delegate(Form dialog)
                {
                    // A non-Latin name checks that the name becomes the file name unchanged.
                    Field<TextBox>(dialog, "textBox1").Text = "搜索";
                    Field<TextBox>(dialog, "textBox2").Text = "http://www.bing.com/";
                    Field<Button>(dialog, "button1").PerformClick();
                });
                Call(form, "添加新地址ToolStripMenuItem_Click");
                Assert.AreEqual(new[] { "搜索" }, Names(Field<ListView>(form, "listView1")));
            }
            // The two lines match the CRLF-separated lines newURL writes.
            string[] lines = File.ReadAllLines("URL/搜索.url");
            Assert.AreEqual("[InternetShortcut]", lines[0]);
            Assert.AreEqual("URL=http://www.bing.com/", lines[1]);
        }

        [Test]
        public void AddWithAnEmptyNameSaysSoAndStaysOpen()
        {
            using (newURL dialog = new newURL())
            {
                dialog.Show();
                // Only the name is empty, so an address alone must not pass the check.
                Field<TextBox>(dialog, "textBox2").Text = "http://www.bing.com/";
                Assert.AreEqual("提醒", Says(dialog, "button1"));
                Assert.IsTrue(dialog.Visible);
            }
            // No file is written when the check fails.
            Assert.IsEmpty(Directory.GetFiles("URL"));
        }

        [Test]
        public void DeleteRemovesEachSelectedUrlAndItsItem()
        {
            Touch("URL/a.url");
            Touch("URL/b.url");
            Touch("URL/c.url");
            string kept;
            using (URLForm form = new URLForm())
            {
                form.Show();
                // Tab 1 is selected first, as in the other tests, so the list is loaded before
                // items are picked.
                Field<TabControl>(form, "ultraTabControl1").SelectedIndex = 1;
                ListView list = Field<ListView>(form, "listView1");
                // Two neighbours: the second moves into the first one's slot when it goes.
                list.Items[0].Selected = true;
                list.Items[1].Selected = true;
                kept = list.Items[2].Text;
                Call(form, "删除ToolStripMenuItem_Click");
                Assert.AreEqual(new[] { kept }, Names(list));
            }
            // GetFiles returns paths prefixed with "URL" as passed, hence Path.Combine.
            Assert.AreEqual(new[] { Path.Combine("URL", kept + ".url") }, Directory.GetFiles("URL"));
        }
    }
}
