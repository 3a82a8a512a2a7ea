namespace Vista_tools
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// Adds an address to the "URL" folder as an Internet shortcut named after it.
    /// </summary>
    public class newURL : Form
    {
        private Label label1;
        private Label label2;
        private TextBox textBox1;
        private TextBox textBox2;
        private Button button1;
        private Button button2;

        public newURL()
        {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // An empty name or address keeps the dialog open.
            if (this.textBox1.Text == "" || this.textBox2.Text == "")
            {
                MessageBox.Show("请输入名称和地址", "提醒");
                return;
            }
            // This writes an [InternetShortcut] section with one URL line, CRLF-separated. A file
            // of the same name already in "URL" is overwritten.
            File.WriteAllText("URL\\" + this.textBox1.Text + ".url", "[InternetShortcut]\r\nURL=" + this.textBox2.Text + "\r\n");
            base.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.button1 = new Button();
            this.button2 = new Button();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 17);
            this.label1.Name = "label1";
            this.label1.Size = new Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "名称：";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 44);
            this.label2.Name = "label2";
            this.label2.Size = new Size(41, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "地址：";
            this.textBox1.Location = new Point(59, 14);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(288, 21);
            this.textBox1.TabIndex = 1;
            this.textBox2.Location = new Point(59, 41);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(288, 21);
            this.textBox2.TabIndex = 3;
            this.button1.Location = new Point(191, 75);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "确定";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.DialogResult = DialogResult.Cancel;
            this.button2.Location = new Point(272, 75);
            this.button2.Name = "button2";
            this.button2.Size = new Size(75, 23);
            this.button2.TabIndex = 5;
            this.button2.Text = "取消";
            this.button2.UseVisualStyleBackColor = true;
            base.AcceptButton = this.button1;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.button2;
            base.ClientSize = new Size(359, 110);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.textBox2);
            base.Controls.Add(this.textBox1);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "newURL";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "添加新地址";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
