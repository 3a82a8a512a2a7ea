/*
 * Shows the .lnk shortcuts kept in a Soft folder, which resolves against the working directory, as
 * a large-icon list. Each rebuild takes two passes: first every shortcut's shell icon goes into
 * imageList1, keyed by its full path, then one item per file is added that names that key. Load,
 * the import button and the add dialog all rebuild this way. Delete removes the selected files and
 * items one by one, a click starts a shortcut, and load also extends the window frame over the
 * list.
 */
namespace Vista_tools
{
    using Infragistics.Win.Misc;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public class APForm : Form
    {
        private UltraGroupBox ultraGroupBox1;
        private ListView listView1;
        private ImageList imageList1;
        private UltraButton ultraButton1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem 删除ToolStripMenuItem;
        private ToolStripMenuItem 添加ToolStripMenuItem;
        [DllImport("Shell32.dll", EntryPoint="SHGetFileInfo")]
        public static extern int SHGetFileInfo(string pszPath, uint dwFileAttributes, ref SHFILEINFO psfi, uint cbFileInfo, uint uFlags);
        [DllImport("dwmapi.dll", EntryPoint="DwmExtendFrameIntoClientArea")]
        public static extern int DwmExtendFrameIntoClientArea(IntPtr hwnd, ref MARGINS pMarInset);
        [DllImport("User32.dll", EntryPoint="DestroyIcon")]
        public static extern bool DestroyIcon(IntPtr hIcon);
        private IContainer components = null;

        public APForm()
        {
            this.InitializeComponent();
        }

        private void APForm_Load(object sender, EventArgs e)
        {
            this.listView1.Items.Clear();
            // Icons are loaded in a first pass, each under its file's full name, and the second
            // pass names that key, so a file without an icon shows none and shifts no other.
            foreach (FileInfo info in new DirectoryInfo("Soft").GetFiles("*.lnk"))
            {
                this.SetIcon(this.imageList1, info.FullName, true);
            }
            foreach (FileInfo info in new DirectoryInfo("Soft").GetFiles("*.lnk"))
            {
                this.listView1.Items.Add(Path.GetFileNameWithoutExtension(info.Name), info.FullName);
            }
            // Only the bottom margin is set, so the frame extends upward from the bottom edge.
            // 396, the list's designed height, plus 3 gives 399, which covers the docked list and
            // the 3-pixel border below it in the 440-high client area.
            MARGINS pMarInset = new MARGINS();
            pMarInset.cxLeftWidth = 0;
            pMarInset.cxRightWidth = 0;
            pMarInset.cyBottomHeight = this.listView1.Height + 3;
            pMarInset.cyTopHeight = 0;
            int hresult = DwmExtendFrameIntoClientArea(this.Handle, ref pMarInset);
            // Black stays when the call returns a non-negative HRESULT. A negative result means
            // the frame was not extended, and the list turns white.
            this.listView1.BackColor = Color.Black;
            if (hresult < 0)
            {
                this.listView1.BackColor = Color.White;
            }
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // Copies each shortcut on the current user's desktop into Soft, overwriting files of
            // the same name, then rebuilds the list from the folder. Shortcuts already in Soft
            // stay listed beside the imported ones.
            DirectoryInfo desktop = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
            foreach (FileInfo shortcut in desktop.GetFiles("*.lnk"))
            {
                shortcut.CopyTo("Soft\\" + shortcut.Name, true);
            }
            this.listView1.Items.Clear();
            // Images are cleared along with items, and the rebuilt list keys them afresh.
            this.imageList1.Images.Clear();
            DirectoryInfo info = new DirectoryInfo("Soft");
            foreach (FileInfo file in info.GetFiles("*.lnk"))
            {
                this.SetIcon(this.imageList1, file.FullName, true);
            }
            foreach (FileInfo file in info.GetFiles("*.lnk"))
            {
                this.listView1.Items.Add(Path.GetFileNameWithoutExtension(file.Name), file.FullName);
            }
            base.Refresh();
        }

        private void 添加ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The list is rebuilt only when the dialog closes with OK, and the dialog is disposed
            // either way.
            Form form = new APformnew();
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                this.listView1.Items.Clear();
                this.imageList1.Images.Clear();
                DirectoryInfo info = new DirectoryInfo("Soft");
                foreach (FileInfo file in info.GetFiles("*.lnk"))
                {
                    this.SetIcon(this.imageList1, file.FullName, true);
                }
                foreach (FileInfo file in info.GetFiles("*.lnk"))
                {
                    this.listView1.Items.Add(Path.GetFileNameWithoutExtension(file.Name), file.FullName);
                }
            }
            form.Dispose();
        }

        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Removing an item shifts the later ones down, so index steps back to check the
                // same position again. For items A, B, C with A and B selected: index 0 removes A
                // and stays 0, removes B and stays 0, skips C, then ends at 1.
                int index = 0;
                while (index < this.listView1.Items.Count)
                {
                    if (this.listView1.Items[index].Selected)
                    {
                        // The file path is rebuilt from the item text, the name without extension,
                        // so it only finds shortcuts in Soft. The file is deleted before the item
                        // is removed, so a failing delete leaves the item listed, and the catch
                        // then skips every later selection.
                        string text = this.listView1.Items[index].Text;
                        string path = Path.Combine("Soft", text + ".lnk");
                        new FileInfo(path).Delete();
                        this.listView1.Items[index].Remove();
                        index--;
                    }
                    index++;
                }
            }
            catch
            {
            }
        }

        private void listView1_ItemActivate(object sender, EventArgs e)
        {
            try
            {
                // The designer sets one-click activation. The path is rebuilt from the item text
                // as in delete, and any failure, such as having no focused item, is ignored.
                string text = this.listView1.FocusedItem.Text;
                string path = Path.Combine("Soft", text + ".lnk");
                Process.Start(path);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Adds the shell icon of FileName to imageList under the key FileName, the large icon or,
        /// without largeIcon, the small one. A zero return or any exception adds nothing.
        /// </summary>
        protected virtual void SetIcon(ImageList imageList, string FileName, bool largeIcon)
        {
            SHFILEINFO psfi = new SHFILEINFO();
            if (largeIcon)
            {
                int result = SHGetFileInfo(FileName, 0, ref psfi, (uint)Marshal.SizeOf(psfi), 0x4100);
                try
                {
                    if (result > 0)
                    {
                        Icon icon = Icon.FromHandle(psfi.hIcon);
                        imageList.Images.Add(FileName, icon);
                        // The handle is released only after the image list has taken the icon
                        // built on it.
                        DestroyIcon(psfi.hIcon);
                    }
                }
                catch
                {
                }
            }
            else
            {
                int result = SHGetFileInfo(FileName, 0, ref psfi, (uint)Marshal.SizeOf(psfi), 0x101);
                try
                {
                    if (result > 0)
                    {
                        Icon icon = Icon.FromHandle(psfi.hIcon);
                        imageList.Images.Add(FileName, icon);
                        DestroyIcon(psfi.hIcon);
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// components owns contextMenuStrip1 and imageList1, both created with it in
        /// InitializeComponent, so disposing it frees them with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(APForm));
            this.ultraGroupBox1 = new UltraGroupBox();
            this.ultraButton1 = new UltraButton();
            this.listView1 = new ListView();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.删除ToolStripMenuItem = new ToolStripMenuItem();
            this.添加ToolStripMenuItem = new ToolStripMenuItem();
            this.imageList1 = new ImageList(this.components);
            ((ISupportInitialize)this.ultraGroupBox1).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            base.SuspendLayout();
            this.ultraGroupBox1.Controls.Add(this.ultraButton1);
            this.ultraGroupBox1.Controls.Add(this.listView1);
            this.ultraGroupBox1.Dock = DockStyle.Fill;
            this.ultraGroupBox1.Location = new Point(0, 0);
            this.ultraGroupBox1.Margin = new Padding(0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new Size(644, 440);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "我的应用程序";
            this.ultraButton1.Location = new Point(514, 12);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new Size(118, 23);
            this.ultraButton1.TabIndex = 1;
            this.ultraButton1.Text = "导入桌面程序";
            this.ultraButton1.Click += new EventHandler(this.ultraButton1_Click);
            this.listView1.Activation = ItemActivation.OneClick;
            this.listView1.BackColor = SystemColors.Window;
            this.listView1.BorderStyle = BorderStyle.None;
            this.listView1.ContextMenuStrip = this.contextMenuStrip1;
            this.listView1.Dock = DockStyle.Bottom;
            this.listView1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.listView1.ForeColor = SystemColors.InactiveCaption;
            this.listView1.LargeImageList = this.imageList1;
            this.listView1.Location = new Point(3, 41);
            this.listView1.Name = "listView1";
            this.listView1.Size = new Size(638, 396);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.ItemActivate += new EventHandler(this.listView1_ItemActivate);
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] { this.删除ToolStripMenuItem, this.添加ToolStripMenuItem });
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(101, 48);
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new Size(100, 22);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new EventHandler(this.删除ToolStripMenuItem_Click);
            this.添加ToolStripMenuItem.Name = "添加ToolStripMenuItem";
            this.添加ToolStripMenuItem.Size = new Size(100, 22);
            this.添加ToolStripMenuItem.Text = "添加";
            this.添加ToolStripMenuItem.Click += new EventHandler(this.添加ToolStripMenuItem_Click);
            this.imageList1.ColorDepth = ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new Size(32, 32);
            this.imageList1.TransparentColor = Color.Transparent;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            base.ClientSize = new Size(644, 440);
            base.Controls.Add(this.ultraGroupBox1);
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "APForm";
            base.ShowInTaskbar = false;
            base.SizeGripStyle = SizeGripStyle.Hide;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "应用程序";
            base.Load += new EventHandler(this.APForm_Load);
            ((ISupportInitialize)this.ultraGroupBox1).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// The field order and the fixed 260- and 80-character buffers give the marshalled size
        /// that SetIcon passes as cbFileInfo.
        /// </summary>
        public struct SHFILEINFO
        {
            public IntPtr hIcon;
            public int iIcon;
            public uint dwAttributes;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string szDisplayName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
            public string szTypeName;
        }

        /// <summary>
        /// Marshalled in declared order: left, right, top, bottom. APForm_Load gives a nonzero
        /// value only to the bottom.
        /// </summary>
        public struct MARGINS
        {
            public int cxLeftWidth;
            public int cxRightWidth;
            public int cyTopHeight;
            public int cyBottomHeight;
        }
    }
}
