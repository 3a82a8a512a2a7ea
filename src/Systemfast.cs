/*
 * Reads and writes Windows settings under HKEY_LOCAL_MACHINE, with every system path naming
 * ControlSet001. Two sliders show Memory Management values read at load, and each Set button
 * writes its slider's value back. The two boot buttons write a fixed group of values and then
 * restore the same group. Each handler that touches the registry opens keys with CreateSubKey,
 * which throws without write access, and only the Prefetch deletion is wrapped in a catch.
 */
namespace Vista_tools
{
    using Infragistics.Win.Misc;
    using Microsoft.Win32;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class Systemfast : Form
    {
        private GroupBox groupBox1;
        private UltraButton ultraButton1;
        private UltraButton ultraButton2;
        private GroupBox groupBox2;
        private TrackBar trackBar1;
        private Label label2;
        private Label label1;
        private Button button1;
        private GroupBox groupBox3;
        private Label label4;
        private Label label3;
        private TrackBar trackBar2;
        private Label label5;
        private Button button2;
        private IContainer components = null;

        public Systemfast()
        {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            RegistryKey key = Registry.LocalMachine.CreateSubKey("SYSTEM\\ControlSet001\\Control\\Session Manager\\Memory Management");
            // The slider's value, 0 to 4096, is stored unchanged as a DWORD. A stored 1, reachable
            // with the arrow keys, reads back as 0 on load because load treats 1 like a missing
            // value.
            key.SetValue("SecondLevelDataCache", this.trackBar1.Value, RegistryValueKind.DWord);
            key.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            RegistryKey key = Registry.LocalMachine.CreateSubKey("SYSTEM\\ControlSet001\\Control\\Session Manager\\Memory Management");
            // The slider value is multiplied by 128 and stored as a string: 512 gives "65536" and
            // 4096 gives "524288". Load parses the string and divides by 128 to get back the
            // slider position.
            key.SetValue("IoPageLockLimit", Convert.ToString(this.trackBar2.Value * 128), RegistryValueKind.String);
            key.Close();
        }

        private void Systemfast_Load(object sender, EventArgs e)
        {
            // CreateSubKey opens the key for writing and creates it if absent, so even this read
            // needs write access to the key.
            RegistryKey key = Registry.LocalMachine.CreateSubKey("SYSTEM\\ControlSet001\\Control\\Session Manager\\Memory Management");
            // A missing value reads as 1, and 1 or missing both show as 0, the default named in
            // label5. A stored value above 4096 shows as 4096.
            int secondLevelDataCache = Convert.ToInt32(key.GetValue("SecondLevelDataCache", 1));
            key.Close();
            if (secondLevelDataCache == 1)
            {
                this.trackBar1.Value = 0;
            }
            else
            {
                this.trackBar1.Value = Math.Min(Math.Max(secondLevelDataCache, this.trackBar1.Minimum), this.trackBar1.Maximum);
            }
            // Setting Value in code raises no Scroll event, so the label is updated by hand here
            // and below.
            this.label1.Text = Convert.ToString(this.trackBar1.Value);
            RegistryKey key2 = Registry.LocalMachine.CreateSubKey("SYSTEM\\ControlSet001\\Control\\Session Manager\\Memory Management");
            // The same sentinel 1 maps to 512, the slider minimum. Otherwise the value divided by
            // 128 is shown within 512 to 4096, the nearest end for stored values outside
            // 65536 to 524415.
            int ioPageLockLimit = Convert.ToInt32(key2.GetValue("IoPageLockLimit", 1));
            key2.Close();
            if (ioPageLockLimit == 1)
            {
                this.trackBar2.Value = this.trackBar2.Minimum;
            }
            else
            {
                // Example: a stored "131072" parses to 131072 and divides to 1024, which the
                // slider shows. A non-numeric string makes Convert.ToInt32 throw, and nothing here
                // catches it.
                this.trackBar2.Value = Math.Min(Math.Max(ioPageLockLimit / 128, this.trackBar2.Minimum), this.trackBar2.Maximum);
            }
            this.label4.Text = Convert.ToString(this.trackBar2.Value);
        }

        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            this.label1.Text = Convert.ToString(this.trackBar1.Value);
        }

        private void trackBar2_Scroll(object sender, EventArgs e)
        {
            this.label4.Text = Convert.ToString(this.trackBar2.Value);
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // Passing a string with RegistryValueKind.DWord stores it as a number, so "0" becomes
            // DWORD 0. ReportBootOk is the only value written as a string. Each of these eight
            // writes has a counterpart in ultraButton2_Click.
            Registry.LocalMachine.CreateSubKey("SYSTEM\\ControlSet001\\Control\\CrashControl").SetValue("LogEvent", "0", RegistryValueKind.DWord);
            Registry.LocalMachine.CreateSubKey("SYSTEM\\ControlSet001\\Control\\Class\\{4D36E96A-E325-11CE-BFC1-08002BE10318}\\0001").SetValue("UserMasterDeviceType", "3", RegistryValueKind.DWord);
            Registry.LocalMachine.CreateSubKey("SYSTEM\\ControlSet001\\Control\\Class\\{4D36E96A-E325-11CE-BFC1-08002BE10318}\\0002").SetValue("UserMasterDeviceType", "3", RegistryValueKind.DWord);
            Registry.LocalMachine.CreateSubKey("SYSTEM\\ControlSet001\\Control\\Session Manager\\Memory Management\\PrefetchParameters").SetValue("EnablePrefetcher", "0", RegistryValueKind.DWord);
            Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon").SetValue("ReportBootOk", "0", RegistryValueKind.String);
            Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\policies\\system").SetValue("SynchronousMachineGroupPolicy", "0", RegistryValueKind.DWord);
            Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\policies\\system").SetValue("SynchronousUserGroupPolicy", "0", RegistryValueKind.DWord);
            Registry.LocalMachine.CreateSubKey("SYSTEM\\ControlSet001\\Control\\Session Manager").SetValue("BootExecute", new string[0], RegistryValueKind.MultiString);
            try
            {
                // The Windows folder's Prefetch, on whichever drive the system is. A file that cannot
                // be deleted ends the loop silently, while the registry changes above already stand.
                DirectoryInfo prefetch = new DirectoryInfo(Environment.ExpandEnvironmentVariables(@"%SystemRoot%\Prefetch"));
                foreach (FileInfo file in prefetch.GetFiles())
                {
                    file.Delete();
                }
            }
            catch
            {
            }
            MessageBox.Show("加速完成，重启即可见效", "提醒");
        }

        private void ultraButton2_Click(object sender, EventArgs e)
        {
            // Restores the same values in the same order. Values the speed-up added are deleted,
            // with false so that a value already missing throws nothing, and the rest are written
            // with new values. The Prefetch files deleted by the speed-up are not restored.
            Registry.LocalMachine.CreateSubKey("SYSTEM\\ControlSet001\\Control\\CrashControl").SetValue("LogEvent", "1", RegistryValueKind.DWord);
            Registry.LocalMachine.CreateSubKey("SYSTEM\\ControlSet001\\Control\\Class\\{4D36E96A-E325-11CE-BFC1-08002BE10318}\\0001").DeleteValue("UserMasterDeviceType", false);
            Registry.LocalMachine.CreateSubKey("SYSTEM\\ControlSet001\\Control\\Class\\{4D36E96A-E325-11CE-BFC1-08002BE10318}\\0002").DeleteValue("UserMasterDeviceType", false);
            Registry.LocalMachine.CreateSubKey("SYSTEM\\ControlSet001\\Control\\Session Manager\\Memory Management\\PrefetchParameters").SetValue("EnablePrefetcher", "2", RegistryValueKind.DWord);
            Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon").SetValue("ReportBootOk", "1", RegistryValueKind.String);
            Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\policies\\system").DeleteValue("SynchronousMachineGroupPolicy", false);
            Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\policies\\system").DeleteValue("SynchronousUserGroupPolicy", false);
            // BootExecute becomes a one-entry multi-string, where the speed-up wrote an empty one.
            Registry.LocalMachine.CreateSubKey("SYSTEM\\ControlSet001\\Control\\Session Manager").SetValue("BootExecute", new string[] { "autocheck autochk *" }, RegistryValueKind.MultiString);
            MessageBox.Show("恢复完成，重启即可见效", "提醒");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: trackBar1 runs from 0 to 4096 with ticks and page steps of 256.
        /// trackBar2 runs from 512 to 4096 with steps of 128. The label texts 256 and 512 are
        /// replaced by the values read at load.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Systemfast));
            this.groupBox1 = new GroupBox();
            this.ultraButton2 = new UltraButton();
            this.ultraButton1 = new UltraButton();
            this.groupBox2 = new GroupBox();
            this.label5 = new Label();
            this.button1 = new Button();
            this.label2 = new Label();
            this.label1 = new Label();
            this.trackBar1 = new TrackBar();
            this.groupBox3 = new GroupBox();
            this.button2 = new Button();
            this.label4 = new Label();
            this.label3 = new Label();
            this.trackBar2 = new TrackBar();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)this.trackBar1).BeginInit();
            this.groupBox3.SuspendLayout();
            ((ISupportInitialize)this.trackBar2).BeginInit();
            base.SuspendLayout();
            this.groupBox1.Controls.Add(this.ultraButton2);
            this.groupBox1.Controls.Add(this.ultraButton1);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(467, 67);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "启动加速";
            this.ultraButton2.Location = new Point(168, 20);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new Size(156, 34);
            this.ultraButton2.TabIndex = 1;
            this.ultraButton2.Text = "还原系统默认";
            this.ultraButton2.Click += new EventHandler(this.ultraButton2_Click);
            this.ultraButton1.Location = new Point(6, 20);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new Size(156, 34);
            this.ultraButton1.TabIndex = 0;
            this.ultraButton1.Text = "一键启动加速";
            this.ultraButton1.Click += new EventHandler(this.ultraButton1_Click);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.trackBar1);
            this.groupBox2.Location = new Point(12, 85);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(467, 92);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "CPU二级缓存";
            this.label5.AutoSize = true;
            this.label5.Location = new Point(340, 32);
            this.label5.Name = "label5";
            this.label5.Size = new Size(53, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "默认为:0";
            this.button1.Location = new Point(386, 57);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "设置";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(6, 68);
            this.label2.Name = "label2";
            this.label2.Size = new Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "当前值：";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(65, 68);
            this.label1.Name = "label1";
            this.label1.Size = new Size(23, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "256";
            this.trackBar1.LargeChange = 256;
            this.trackBar1.Location = new Point(8, 20);
            this.trackBar1.Maximum = 4096;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new Size(326, 45);
            this.trackBar1.TabIndex = 0;
            this.trackBar1.TickFrequency = 256;
            this.trackBar1.Value = 256;
            this.trackBar1.Scroll += new EventHandler(this.trackBar1_Scroll);
            this.groupBox3.Controls.Add(this.button2);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.trackBar2);
            this.groupBox3.Location = new Point(12, 183);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(467, 92);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "设置物理内存";
            this.button2.Location = new Point(386, 57);
            this.button2.Name = "button2";
            this.button2.Size = new Size(75, 23);
            this.button2.TabIndex = 5;
            this.button2.Text = "设置";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.label4.AutoSize = true;
            this.label4.Location = new Point(65, 68);
            this.label4.Name = "label4";
            this.label4.Size = new Size(23, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "512";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(6, 68);
            this.label3.Name = "label3";
            this.label3.Size = new Size(53, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "当前值：";
            this.trackBar2.LargeChange = 128;
            this.trackBar2.Location = new Point(6, 20);
            this.trackBar2.Maximum = 4096;
            this.trackBar2.Minimum = 512;
            this.trackBar2.Name = "trackBar2";
            this.trackBar2.Size = new Size(318, 45);
            this.trackBar2.TabIndex = 0;
            this.trackBar2.TickFrequency = 128;
            this.trackBar2.Value = 512;
            this.trackBar2.Scroll += new EventHandler(this.trackBar2_Scroll);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            base.ClientSize = new Size(491, 296);
            base.Controls.Add(this.groupBox3);
            base.Controls.Add(this.groupBox2);
            base.Controls.Add(this.groupBox1);
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Systemfast";
            base.ShowInTaskbar = false;
            base.SizeGripStyle = SizeGripStyle.Hide;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "系统加速";
            base.Load += new EventHandler(this.Systemfast_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((ISupportInitialize)this.trackBar1).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((ISupportInitialize)this.trackBar2).EndInit();
            base.ResumeLayout(false);
        }
    }
}
