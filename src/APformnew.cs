namespace Vista_tools
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// Adds a program to the "Soft" folder by copying a chosen shortcut (.lnk) file into it. A
    /// shortcut is copied, not created.
    /// </summary>
    public class APformnew : Form
    {
        private Label label1;
        private TextBox textBox1;
        private Button button1;
        private Button button2;
        private Button button3;
        private OpenFileDialog openFileDialog1;

        public APformnew()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The chosen path only fills the box; nothing is copied until OK is pressed.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (this.openFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                this.textBox1.Text = this.openFileDialog1.FileName;
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // An empty box or a missing file keeps the dialog open.
            if (!File.Exists(this.textBox1.Text))
            {
                MessageBox.Show("请选择一个存在的快捷方式文件", "提醒");
                return;
            }
            // "Soft" is a relative path, so the copy lands under the current directory, not beside
            // the executable.
            FileInfo info = new FileInfo(this.textBox1.Text);
            // Overwrites a shortcut of the same name already in "Soft", as 导入桌面程序 does.
            info.CopyTo("Soft\\" + info.Name, true);
            // Setting DialogResult closes the modal dialog and hands OK back to the caller's
            // ShowDialog.
            base.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.openFileDialog1 = new OpenFileDialog();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 17);
            this.label1.Name = "label1";
            this.label1.Size = new Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "快捷方式：";
            this.textBox1.Location = new Point(77, 14);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(270, 21);
            this.textBox1.TabIndex = 1;
            this.button1.Location = new Point(353, 12);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "浏览";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.Location = new Point(272, 50);
            this.button2.Name = "button2";
            this.button2.Size = new Size(75, 23);
            this.button2.TabIndex = 3;
            this.button2.Text = "确定";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button3.DialogResult = DialogResult.Cancel;
            this.button3.Location = new Point(353, 50);
            this.button3.Name = "button3";
            this.button3.Size = new Size(75, 23);
            this.button3.TabIndex = 4;
            this.button3.Text = "取消";
            this.button3.UseVisualStyleBackColor = true;
            this.openFileDialog1.Filter = "快捷方式 (*.lnk)|*.lnk";
            base.AcceptButton = this.button2;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.button3;
            base.ClientSize = new Size(440, 85);
            base.Controls.Add(this.button3);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.textBox1);
            base.Controls.Add(this.label1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "APformnew";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "添加";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
