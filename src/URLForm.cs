/*
 * Shows a tabbed list of preset site links, a folder-backed list of user shortcuts, and a search
 * box that opens results in the default browser. The custom tab lists every *.url file in the
 * "URL" folder under the process's current directory. The tab-change handler, the add-address
 * handler and the favorites import each rebuild that list by clearing it and adding one item per
 * file. Open and delete rebuild the file path from the item text, so the item text must stay equal
 * to the file name without extension.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.FormattedLinkLabel;
using Microsoft.Win32;
using System.IO;
namespace Vista_tools
{
    public partial class URLForm : Form
    {
        public URLForm()
        {
            this.InitializeComponent();
        }

        private void ultraTabControl1_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            // Runs on every tab change, not only when the custom tab is chosen, so the list is
            // rebuilt from disk each time.
            listView1.Items.Clear();
            DirectoryInfo info = new DirectoryInfo("URL");
            FileInfo[] files = info.GetFiles("*.url");
            foreach (FileInfo file in files)
            {
               
                // Example: "News.url" becomes the item "News", shown with the first image in
                // imageList1.
                listView1.Items.Add(Path.GetFileNameWithoutExtension(file.Name), 0);
            }
        }

        private void listView1_ItemActivate(object sender, EventArgs e)
        {
            try
            {
                string text = listView1.FocusedItem.Text;
                string fileName = Path.Combine("URL", text + ".url");
                // The shell opens the .url file with its registered handler; any failure, such as
                // a renamed file, is swallowed.
                System.Diagnostics.Process.Start(fileName);
            }
            catch
            {
            }
        }

        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Deletes each selected item's file first, then the item, so a failed delete stops
                // the loop with that item still listed.
                for (int i = 0; i < listView1.Items.Count; i++)
                {
                    if (listView1.Items[i].Selected)
                    {
                        string text = listView1.Items[i].Text;
                        string filename = Path.Combine("URL", text + ".url");
                        FileInfo info = new FileInfo(filename);
                        info.Delete();
                        listView1.Items[i].Remove();
                        // Removing shifts later items down one index; with A, B, C where A and B
                        // are selected, removing A puts B at index 0, and stepping back lets it be
                        // checked.
                        i--;
                    }
                }
            }
            catch
            {
            }
        }

        private void 添加新地址ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form form = new newURL();
            // The list is reloaded only when the dialog returns OK.
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                this.listView1.Items.Clear();
                DirectoryInfo info = new DirectoryInfo("URL");
                FileInfo[] files = info.GetFiles("*.url");
                foreach (FileInfo file in files)
                {
                    this.listView1.Items.Add(Path.GetFileNameWithoutExtension(file.Name), 0);
                }
            }
            // ShowDialog does not dispose the form, so it is disposed here.
            form.Dispose();
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            RegistryKey shellFolders = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\User Shell Folders");
            // GetValue expands environment variables in the stored path by default.
            string favorite = System.Convert.ToString(shellFolders.GetValue("Favorites"));
            shellFolders.Close();

            DirectoryInfo TheFolder = new DirectoryInfo(favorite);
            FileInfo[] urlfiles = TheFolder.GetFiles("*.url");
            foreach (FileInfo file in urlfiles)
                {
                    // Overwrites any same-named shortcut already in the URL folder.
                    file.CopyTo("URL\\" + file.Name, true);
                }
            this.listView1.Items.Clear();
            DirectoryInfo info = new DirectoryInfo("URL");
            FileInfo[] files = info.GetFiles("*.url");
            foreach (FileInfo file in files)
            {
                this.listView1.Items.Add(Path.GetFileNameWithoutExtension(file.Name), 0);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Each checked engine gets its own browser launch, so up to three can open for one
            // search.
            if (checkBox1.Checked)
            {
                try
                {
                    if (textBox1.Text == "")
                    {
                        System.Diagnostics.Process.Start("http://www.bing.com");
                    }
                    else
                    {
                        string url = "";
                        // Each UTF-8 byte becomes "%" plus its lowercase hex, so "中" (E4 B8 AD)
                        // gives "%e4%b8%ad".
                        Encoding Enc = Encoding.GetEncoding("utf-8");
                        string str = textBox1.Text;
                        Byte[] data = Enc.GetBytes(str);
                        foreach (Byte b in data)
                        {
                            String ss = "%" + Convert.ToString(b, 16);
                            url = url + ss;
                        }

                        System.Diagnostics.Process.Start("http://www.bing.com/search?q=" + url);
                    }
                }
                catch (System.ComponentModel.Win32Exception)
                {
                }
            }
            if (checkBox2.Checked)
            {
                try
                {
                    if (textBox1.Text == "")
                    {
                        System.Diagnostics.Process.Start("http://www.google.cn");
                    }
                    else
                    {
                        string url = "";
                        Encoding Enc = Encoding.GetEncoding("utf-8");
                        string str = textBox1.Text;
                        Byte[] data = Enc.GetBytes(str);
                        foreach (Byte b in data)
                        {
                            String ss = "%" + Convert.ToString(b, 16);
                            url = url + ss;
                        }

                        System.Diagnostics.Process.Start("http://www.google.cn/search?q=" + url);
                    }
                }
                catch (System.ComponentModel.Win32Exception)
                {
                }
            }
            if (checkBox3.Checked)
            {
                try
                {
                    if (textBox1.Text == "")
                    {
                        System.Diagnostics.Process.Start("http://www.baidu.com");
                    }
                    else
                    {
                        string word = textBox1.Text;
                        // Uses the system default encoding rather than UTF-8, and uppercase hex,
                        // so "a" gives "%61".
                        Byte[] bts = Encoding.Default.GetBytes(word);
                        string url = "";
                        foreach (Byte bt in bts)
                            url = url + "%" + bt.ToString("X");
                        System.Diagnostics.Process.Start("http://www.baidu.com/s?wd=" + url);
                    }
                }
                catch (System.ComponentModel.Win32Exception)
                {
                }
            }
        }
    }
}
