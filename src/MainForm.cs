namespace Vista_tools
{
    using Infragistics.Win.Misc;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The main window, with one button per tool window, each shown as a dialog of this one.
    /// </summary>
    public class MainForm : Form
    {
        private UltraButton ultraButton1;
        private UltraButton ultraButton2;
        private UltraButton ultraButton3;

        public MainForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Passing this makes MainForm the dialog's Owner, which MainFormTests checks; ShowDialog
        /// blocks until the tool window closes.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            Form form = new APForm();
            form.ShowDialog(this);
        }

        private void ultraButton2_Click(object sender, EventArgs e)
        {
            Form form = new URLForm();
            form.ShowDialog(this);
        }

        private void ultraButton3_Click(object sender, EventArgs e)
        {
            Form form = new Systemfast();
            form.ShowDialog(this);
        }

        private void InitializeComponent()
        {
            this.ultraButton1 = new UltraButton();
            this.ultraButton2 = new UltraButton();
            this.ultraButton3 = new UltraButton();
            base.SuspendLayout();
            this.ultraButton1.Location = new Point(12, 12);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new Size(156, 34);
            this.ultraButton1.TabIndex = 0;
            this.ultraButton1.Text = "应用程序";
            this.ultraButton1.Click += new EventHandler(this.ultraButton1_Click);
            this.ultraButton2.Location = new Point(12, 52);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new Size(156, 34);
            this.ultraButton2.TabIndex = 1;
            this.ultraButton2.Text = "常用地址";
            this.ultraButton2.Click += new EventHandler(this.ultraButton2_Click);
            this.ultraButton3.Location = new Point(12, 92);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new Size(156, 34);
            this.ultraButton3.TabIndex = 2;
            this.ultraButton3.Text = "系统加速";
            this.ultraButton3.Click += new EventHandler(this.ultraButton3_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(180, 138);
            base.Controls.Add(this.ultraButton3);
            base.Controls.Add(this.ultraButton2);
            base.Controls.Add(this.ultraButton1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.Name = "MainForm";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Vista_tools";
            base.ResumeLayout(false);
        }
    }
}
