namespace Vista_tools
{
    partial class URLForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(URLForm));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraFormattedLinkLabel38 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.ultraFormattedLinkLabel35 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel34 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel33 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel31 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.ultraFormattedLinkLabel29 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel25 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFormattedLinkLabel24 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel23 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel22 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel21 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFormattedLinkLabel20 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel19 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel18 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel17 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFormattedLinkLabel11 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFormattedLinkLabel10 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel9 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel8 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel7 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel6 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel5 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel4 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel3 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel2 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel1 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.listView1 = new System.Windows.Forms.ListView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加新地址ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraFormattedLinkLabel61 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel60 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel59 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel58 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel57 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel56 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel55 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel54 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel53 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel30 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel28 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel27 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel26 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraFormattedLinkLabel37 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel36 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel32 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel16 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel15 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel14 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel13 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel12 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraFormattedLinkLabel52 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel51 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel50 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel49 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel48 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel47 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel42 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel41 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel40 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel39 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraFormattedLinkLabel43 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel44 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel45 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel46 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            this.ultraTabPageControl4.SuspendLayout();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel38);
            this.ultraTabPageControl1.Controls.Add(this.checkBox3);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel35);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel34);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel33);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel31);
            this.ultraTabPageControl1.Controls.Add(this.checkBox2);
            this.ultraTabPageControl1.Controls.Add(this.checkBox1);
            this.ultraTabPageControl1.Controls.Add(this.textBox1);
            this.ultraTabPageControl1.Controls.Add(this.button1);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel29);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel25);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel24);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel23);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel22);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel21);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel20);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel19);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel18);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel17);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel11);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel10);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel9);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel8);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedLinkLabel1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(638, 378);
            // 
            // ultraFormattedLinkLabel38
            // 
            this.ultraFormattedLinkLabel38.AutoSize = true;
            this.ultraFormattedLinkLabel38.Location = new System.Drawing.Point(503, 231);
            this.ultraFormattedLinkLabel38.Name = "ultraFormattedLinkLabel38";
            this.ultraFormattedLinkLabel38.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel38.TabIndex = 42;
            this.ultraFormattedLinkLabel38.TabStop = true;
            this.ultraFormattedLinkLabel38.Value = "<a href=\"http://www.icbc.com.cn/\">工商银行</a>";
            // 
            // checkBox3
            // 
            this.checkBox3.Image = ((System.Drawing.Image)(resources.GetObject("checkBox3.Image")));
            this.checkBox3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox3.Location = new System.Drawing.Point(52, 346);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(106, 24);
            this.checkBox3.TabIndex = 41;
            this.checkBox3.Text = "百度";
            this.checkBox3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // ultraFormattedLinkLabel35
            // 
            this.ultraFormattedLinkLabel35.AutoSize = true;
            this.ultraFormattedLinkLabel35.Location = new System.Drawing.Point(180, 261);
            this.ultraFormattedLinkLabel35.Name = "ultraFormattedLinkLabel35";
            this.ultraFormattedLinkLabel35.Size = new System.Drawing.Size(40, 14);
            this.ultraFormattedLinkLabel35.TabIndex = 40;
            this.ultraFormattedLinkLabel35.TabStop = true;
            this.ultraFormattedLinkLabel35.Value = "<a title=\"易趣网\" href=\"http://www.eachnet.com/\">易趣网</a>";
            // 
            // ultraFormattedLinkLabel34
            // 
            this.ultraFormattedLinkLabel34.AutoSize = true;
            this.ultraFormattedLinkLabel34.Location = new System.Drawing.Point(110, 261);
            this.ultraFormattedLinkLabel34.Name = "ultraFormattedLinkLabel34";
            this.ultraFormattedLinkLabel34.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel34.TabIndex = 39;
            this.ultraFormattedLinkLabel34.TabStop = true;
            this.ultraFormattedLinkLabel34.Value = "<a title=\"阿里巴巴\" href=\"http://china.alibaba.com/\">阿里巴巴</a>";
            // 
            // ultraFormattedLinkLabel33
            // 
            this.ultraFormattedLinkLabel33.AutoSize = true;
            this.ultraFormattedLinkLabel33.Location = new System.Drawing.Point(410, 231);
            this.ultraFormattedLinkLabel33.Name = "ultraFormattedLinkLabel33";
            this.ultraFormattedLinkLabel33.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel33.TabIndex = 38;
            this.ultraFormattedLinkLabel33.TabStop = true;
            this.ultraFormattedLinkLabel33.Value = "<a href=\"http://www.95599.cn/\">农业银行</a>";
            // 
            // ultraFormattedLinkLabel31
            // 
            this.ultraFormattedLinkLabel31.AutoSize = true;
            this.ultraFormattedLinkLabel31.Location = new System.Drawing.Point(52, 137);
            this.ultraFormattedLinkLabel31.Name = "ultraFormattedLinkLabel31";
            this.ultraFormattedLinkLabel31.Size = new System.Drawing.Size(76, 14);
            this.ultraFormattedLinkLabel31.TabIndex = 37;
            this.ultraFormattedLinkLabel31.TabStop = true;
            this.ultraFormattedLinkLabel31.Value = "<a title=\"Windows Live\" href=\"http://get.live.cn/\">Windows Live</a>";
            // 
            // checkBox2
            // 
            this.checkBox2.Image = ((System.Drawing.Image)(resources.GetObject("checkBox2.Image")));
            this.checkBox2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox2.Location = new System.Drawing.Point(52, 286);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(106, 24);
            this.checkBox2.TabIndex = 36;
            this.checkBox2.Text = "google";
            this.checkBox2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.Image = ((System.Drawing.Image)(resources.GetObject("checkBox1.Image")));
            this.checkBox1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox1.Location = new System.Drawing.Point(52, 316);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(106, 24);
            this.checkBox1.TabIndex = 35;
            this.checkBox1.Text = "Bing";
            this.checkBox1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            this.textBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox1.Location = new System.Drawing.Point(168, 318);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(261, 21);
            this.textBox1.TabIndex = 31;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(435, 316);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 30;
            this.button1.Text = "搜索";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ultraFormattedLinkLabel29
            // 
            this.ultraFormattedLinkLabel29.AutoSize = true;
            this.ultraFormattedLinkLabel29.Location = new System.Drawing.Point(577, 355);
            this.ultraFormattedLinkLabel29.Name = "ultraFormattedLinkLabel29";
            this.ultraFormattedLinkLabel29.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel29.TabIndex = 29;
            this.ultraFormattedLinkLabel29.TabStop = true;
            this.ultraFormattedLinkLabel29.Value = "<a href=\"mailto:links@site.example\" title=\"links@site.example\">申请链接</a>";
            // 
            // ultraFormattedLinkLabel25
            // 
            this.ultraFormattedLinkLabel25.AutoSize = true;
            this.ultraFormattedLinkLabel25.Location = new System.Drawing.Point(52, 261);
            this.ultraFormattedLinkLabel25.Name = "ultraFormattedLinkLabel25";
            this.ultraFormattedLinkLabel25.Size = new System.Drawing.Size(40, 14);
            this.ultraFormattedLinkLabel25.TabIndex = 28;
            this.ultraFormattedLinkLabel25.TabStop = true;
            this.ultraFormattedLinkLabel25.Value = "<a href=\"http://www.taobao.com\" title=\"淘宝网\">淘宝网</a>";
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.Location = new System.Drawing.Point(11, 262);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(35, 16);
            this.ultraLabel9.TabIndex = 27;
            this.ultraLabel9.Text = "购物:";
            // 
            // ultraFormattedLinkLabel24
            // 
            this.ultraFormattedLinkLabel24.AutoSize = true;
            this.ultraFormattedLinkLabel24.Location = new System.Drawing.Point(322, 231);
            this.ultraFormattedLinkLabel24.Name = "ultraFormattedLinkLabel24";
            this.ultraFormattedLinkLabel24.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel24.TabIndex = 26;
            this.ultraFormattedLinkLabel24.TabStop = true;
            this.ultraFormattedLinkLabel24.Value = "<a href=\"http://www.ccb.com/portal/cn/home/index.html\">建设银行</a>";
            // 
            // ultraFormattedLinkLabel23
            // 
            this.ultraFormattedLinkLabel23.AutoSize = true;
            this.ultraFormattedLinkLabel23.Location = new System.Drawing.Point(228, 231);
            this.ultraFormattedLinkLabel23.Name = "ultraFormattedLinkLabel23";
            this.ultraFormattedLinkLabel23.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel23.TabIndex = 25;
            this.ultraFormattedLinkLabel23.TabStop = true;
            this.ultraFormattedLinkLabel23.Value = "<a href=\"http://www.bankcomm.com/jh/cn/index.jsp\">交通银行</a>";
            // 
            // ultraFormattedLinkLabel22
            // 
            this.ultraFormattedLinkLabel22.AutoSize = true;
            this.ultraFormattedLinkLabel22.Location = new System.Drawing.Point(134, 231);
            this.ultraFormattedLinkLabel22.Name = "ultraFormattedLinkLabel22";
            this.ultraFormattedLinkLabel22.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel22.TabIndex = 24;
            this.ultraFormattedLinkLabel22.TabStop = true;
            this.ultraFormattedLinkLabel22.Value = "<a href=\"http://www.cmbchina.com/\">招商银行</a>";
            // 
            // ultraFormattedLinkLabel21
            // 
            this.ultraFormattedLinkLabel21.AutoSize = true;
            this.ultraFormattedLinkLabel21.Location = new System.Drawing.Point(52, 231);
            this.ultraFormattedLinkLabel21.Name = "ultraFormattedLinkLabel21";
            this.ultraFormattedLinkLabel21.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel21.TabIndex = 23;
            this.ultraFormattedLinkLabel21.TabStop = true;
            this.ultraFormattedLinkLabel21.Value = "<a href=\"http://www.boc.cn/cn/static/index.html\">中国银行</a>";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Location = new System.Drawing.Point(11, 229);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(35, 16);
            this.ultraLabel8.TabIndex = 22;
            this.ultraLabel8.Text = "银行:";
            // 
            // ultraFormattedLinkLabel20
            // 
            this.ultraFormattedLinkLabel20.AutoSize = true;
            this.ultraFormattedLinkLabel20.Location = new System.Drawing.Point(228, 77);
            this.ultraFormattedLinkLabel20.Name = "ultraFormattedLinkLabel20";
            this.ultraFormattedLinkLabel20.Size = new System.Drawing.Size(28, 14);
            this.ultraFormattedLinkLabel20.TabIndex = 21;
            this.ultraFormattedLinkLabel20.TabStop = true;
            this.ultraFormattedLinkLabel20.Value = "<a href=\"http://www.xunlei.com\" title=\"迅雷\">迅雷</a>";
            // 
            // ultraFormattedLinkLabel19
            // 
            this.ultraFormattedLinkLabel19.AutoSize = true;
            this.ultraFormattedLinkLabel19.Location = new System.Drawing.Point(134, 77);
            this.ultraFormattedLinkLabel19.Name = "ultraFormattedLinkLabel19";
            this.ultraFormattedLinkLabel19.Size = new System.Drawing.Size(64, 14);
            this.ultraFormattedLinkLabel19.TabIndex = 20;
            this.ultraFormattedLinkLabel19.TabStop = true;
            this.ultraFormattedLinkLabel19.Value = "<a href=\"http://www.newhua.com\" title=\"华军软件园\">华军软件园</a>";
            // 
            // ultraFormattedLinkLabel18
            // 
            this.ultraFormattedLinkLabel18.AutoSize = true;
            this.ultraFormattedLinkLabel18.Location = new System.Drawing.Point(52, 198);
            this.ultraFormattedLinkLabel18.Name = "ultraFormattedLinkLabel18";
            this.ultraFormattedLinkLabel18.Size = new System.Drawing.Size(154, 14);
            this.ultraFormattedLinkLabel18.TabIndex = 19;
            this.ultraFormattedLinkLabel18.TabStop = true;
            this.ultraFormattedLinkLabel18.Value = "<a href=\"http://www.verycd.com/\" title=\"VeryCD.com 分享互联网社区\">VeryCD.com 分享互联网社区</a>";
            // 
            // ultraFormattedLinkLabel17
            // 
            this.ultraFormattedLinkLabel17.AutoSize = true;
            this.ultraFormattedLinkLabel17.Location = new System.Drawing.Point(52, 169);
            this.ultraFormattedLinkLabel17.Name = "ultraFormattedLinkLabel17";
            this.ultraFormattedLinkLabel17.Size = new System.Drawing.Size(94, 14);
            this.ultraFormattedLinkLabel17.TabIndex = 18;
            this.ultraFormattedLinkLabel17.TabStop = true;
            this.ultraFormattedLinkLabel17.Value = "<a href=\"http://bt.btchina.net/\">BT @ China 联盟</a>";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Location = new System.Drawing.Point(11, 199);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(35, 14);
            this.ultraLabel7.TabIndex = 17;
            this.ultraLabel7.Text = "E  D:";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Location = new System.Drawing.Point(11, 170);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(35, 14);
            this.ultraLabel6.TabIndex = 16;
            this.ultraLabel6.Text = "B  T:";
            // 
            // ultraFormattedLinkLabel11
            // 
            this.ultraFormattedLinkLabel11.AutoSize = true;
            this.ultraFormattedLinkLabel11.Location = new System.Drawing.Point(52, 77);
            this.ultraFormattedLinkLabel11.Name = "ultraFormattedLinkLabel11";
            this.ultraFormattedLinkLabel11.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel11.TabIndex = 15;
            this.ultraFormattedLinkLabel11.TabStop = true;
            this.ultraFormattedLinkLabel11.Value = "<a href=\"http://www.crsky.com/\" title=\"霏凡下载\">霏凡下载</a>";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Location = new System.Drawing.Point(11, 78);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(35, 16);
            this.ultraLabel5.TabIndex = 14;
            this.ultraLabel5.Text = "下载:";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Location = new System.Drawing.Point(11, 138);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(35, 16);
            this.ultraLabel4.TabIndex = 13;
            this.ultraLabel4.Text = "聊天:";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(11, 108);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(35, 16);
            this.ultraLabel3.TabIndex = 12;
            this.ultraLabel3.Text = "驱动:";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(11, 50);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(35, 14);
            this.ultraLabel2.TabIndex = 11;
            this.ultraLabel2.Text = "I  T:";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(11, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(35, 16);
            this.ultraLabel1.TabIndex = 10;
            this.ultraLabel1.Text = "综合:";
            // 
            // ultraFormattedLinkLabel10
            // 
            this.ultraFormattedLinkLabel10.AutoSize = true;
            this.ultraFormattedLinkLabel10.Location = new System.Drawing.Point(134, 137);
            this.ultraFormattedLinkLabel10.Name = "ultraFormattedLinkLabel10";
            this.ultraFormattedLinkLabel10.Size = new System.Drawing.Size(40, 14);
            this.ultraFormattedLinkLabel10.TabIndex = 9;
            this.ultraFormattedLinkLabel10.TabStop = true;
            this.ultraFormattedLinkLabel10.Value = "<a href=\"http://www.qq.com/\" title=\"腾讯QQ\">腾讯QQ</a>";
            // 
            // ultraFormattedLinkLabel9
            // 
            this.ultraFormattedLinkLabel9.AutoSize = true;
            this.ultraFormattedLinkLabel9.Location = new System.Drawing.Point(434, 49);
            this.ultraFormattedLinkLabel9.Name = "ultraFormattedLinkLabel9";
            this.ultraFormattedLinkLabel9.Size = new System.Drawing.Size(76, 14);
            this.ultraFormattedLinkLabel9.TabIndex = 8;
            this.ultraFormattedLinkLabel9.TabStop = true;
            this.ultraFormattedLinkLabel9.Value = "<a href=\"http://www.enet.com.cn/home/\" title=\"eNet硅谷动力\">eNet硅谷动力</a>";
            // 
            // ultraFormattedLinkLabel8
            // 
            this.ultraFormattedLinkLabel8.AutoSize = true;
            this.ultraFormattedLinkLabel8.Location = new System.Drawing.Point(52, 107);
            this.ultraFormattedLinkLabel8.Name = "ultraFormattedLinkLabel8";
            this.ultraFormattedLinkLabel8.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel8.TabIndex = 7;
            this.ultraFormattedLinkLabel8.TabStop = true;
            this.ultraFormattedLinkLabel8.Value = "<a href=\"http://www.mydrivers.com/\" title=\"驱动之家\">驱动之家</a>";
            // 
            // ultraFormattedLinkLabel7
            // 
            this.ultraFormattedLinkLabel7.AutoSize = true;
            this.ultraFormattedLinkLabel7.Location = new System.Drawing.Point(340, 49);
            this.ultraFormattedLinkLabel7.Name = "ultraFormattedLinkLabel7";
            this.ultraFormattedLinkLabel7.Size = new System.Drawing.Size(64, 14);
            this.ultraFormattedLinkLabel7.TabIndex = 6;
            this.ultraFormattedLinkLabel7.TabStop = true;
            this.ultraFormattedLinkLabel7.Value = "<a href=\"http://www.pchome.net/\" title=\"PCHome.net-电脑之家\">PCHome.net</a>";
            // 
            // ultraFormattedLinkLabel6
            // 
            this.ultraFormattedLinkLabel6.AutoSize = true;
            this.ultraFormattedLinkLabel6.Location = new System.Drawing.Point(246, 49);
            this.ultraFormattedLinkLabel6.Name = "ultraFormattedLinkLabel6";
            this.ultraFormattedLinkLabel6.Size = new System.Drawing.Size(64, 14);
            this.ultraFormattedLinkLabel6.TabIndex = 5;
            this.ultraFormattedLinkLabel6.TabStop = true;
            this.ultraFormattedLinkLabel6.Value = "<a href=\"http://www.zol.com.cn/\" title=\"中关村在线\">中关村在线</a>";
            // 
            // ultraFormattedLinkLabel5
            // 
            this.ultraFormattedLinkLabel5.AutoSize = true;
            this.ultraFormattedLinkLabel5.Location = new System.Drawing.Point(158, 49);
            this.ultraFormattedLinkLabel5.Name = "ultraFormattedLinkLabel5";
            this.ultraFormattedLinkLabel5.Size = new System.Drawing.Size(58, 14);
            this.ultraFormattedLinkLabel5.TabIndex = 4;
            this.ultraFormattedLinkLabel5.TabStop = true;
            this.ultraFormattedLinkLabel5.Value = "<a href=\"http://www.yesky.com/\" title=\"天极Yesky\">天极Yesky</a>";
            // 
            // ultraFormattedLinkLabel4
            // 
            this.ultraFormattedLinkLabel4.AutoSize = true;
            this.ultraFormattedLinkLabel4.Location = new System.Drawing.Point(52, 49);
            this.ultraFormattedLinkLabel4.Name = "ultraFormattedLinkLabel4";
            this.ultraFormattedLinkLabel4.Size = new System.Drawing.Size(76, 14);
            this.ultraFormattedLinkLabel4.TabIndex = 3;
            this.ultraFormattedLinkLabel4.TabStop = true;
            this.ultraFormattedLinkLabel4.Value = "<a href=\"http://www.pconline.com.cn\" title=\"太平洋电脑网\">太平洋电脑网</a>";
            // 
            // ultraFormattedLinkLabel3
            // 
            this.ultraFormattedLinkLabel3.AutoSize = true;
            this.ultraFormattedLinkLabel3.Location = new System.Drawing.Point(168, 19);
            this.ultraFormattedLinkLabel3.Name = "ultraFormattedLinkLabel3";
            this.ultraFormattedLinkLabel3.Size = new System.Drawing.Size(28, 14);
            this.ultraFormattedLinkLabel3.TabIndex = 2;
            this.ultraFormattedLinkLabel3.TabStop = true;
            this.ultraFormattedLinkLabel3.Value = "<a href=\"http://www.sohu.com/\" title=\"搜狐\">搜狐</a>";
            // 
            // ultraFormattedLinkLabel2
            // 
            this.ultraFormattedLinkLabel2.AutoSize = true;
            this.ultraFormattedLinkLabel2.Location = new System.Drawing.Point(110, 19);
            this.ultraFormattedLinkLabel2.Name = "ultraFormattedLinkLabel2";
            this.ultraFormattedLinkLabel2.Size = new System.Drawing.Size(28, 14);
            this.ultraFormattedLinkLabel2.TabIndex = 1;
            this.ultraFormattedLinkLabel2.TabStop = true;
            this.ultraFormattedLinkLabel2.Value = "<a href=\"http://www.163.com\" title=\"网易\">网易</a>";
            // 
            // ultraFormattedLinkLabel1
            // 
            this.ultraFormattedLinkLabel1.AutoSize = true;
            this.ultraFormattedLinkLabel1.Location = new System.Drawing.Point(52, 19);
            this.ultraFormattedLinkLabel1.Name = "ultraFormattedLinkLabel1";
            this.ultraFormattedLinkLabel1.Size = new System.Drawing.Size(28, 14);
            this.ultraFormattedLinkLabel1.TabIndex = 0;
            this.ultraFormattedLinkLabel1.TabStop = true;
            this.ultraFormattedLinkLabel1.Value = "<a href=\"http://www.sina.com.cn/\" title=\"新浪\">新浪</a>";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraButton1);
            this.ultraTabPageControl2.Controls.Add(this.listView1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(638, 378);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(555, 3);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(80, 24);
            this.ultraButton1.TabIndex = 1;
            this.ultraButton1.Text = "导入收藏夹";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // listView1
            // 
            this.listView1.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listView1.ContextMenuStrip = this.contextMenuStrip1;
            this.listView1.LargeImageList = this.imageList1;
            this.listView1.Location = new System.Drawing.Point(3, 33);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(632, 319);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.ItemActivate += new System.EventHandler(this.listView1_ItemActivate);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.删除ToolStripMenuItem,
            this.添加新地址ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(137, 48);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // 添加新地址ToolStripMenuItem
            // 
            this.添加新地址ToolStripMenuItem.Name = "添加新地址ToolStripMenuItem";
            this.添加新地址ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.添加新地址ToolStripMenuItem.Text = "添加新地址";
            this.添加新地址ToolStripMenuItem.Click += new System.EventHandler(this.添加新地址ToolStripMenuItem_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "shell32.221.ico");
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ultraFormattedLinkLabel61);
            this.ultraTabPageControl3.Controls.Add(this.ultraFormattedLinkLabel60);
            this.ultraTabPageControl3.Controls.Add(this.ultraFormattedLinkLabel59);
            this.ultraTabPageControl3.Controls.Add(this.ultraFormattedLinkLabel58);
            this.ultraTabPageControl3.Controls.Add(this.ultraFormattedLinkLabel57);
            this.ultraTabPageControl3.Controls.Add(this.ultraFormattedLinkLabel56);
            this.ultraTabPageControl3.Controls.Add(this.ultraFormattedLinkLabel55);
            this.ultraTabPageControl3.Controls.Add(this.ultraFormattedLinkLabel54);
            this.ultraTabPageControl3.Controls.Add(this.ultraFormattedLinkLabel53);
            this.ultraTabPageControl3.Controls.Add(this.ultraFormattedLinkLabel30);
            this.ultraTabPageControl3.Controls.Add(this.ultraFormattedLinkLabel28);
            this.ultraTabPageControl3.Controls.Add(this.ultraFormattedLinkLabel27);
            this.ultraTabPageControl3.Controls.Add(this.ultraFormattedLinkLabel26);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(638, 378);
            // 
            // ultraFormattedLinkLabel61
            // 
            this.ultraFormattedLinkLabel61.AutoSize = true;
            this.ultraFormattedLinkLabel61.Location = new System.Drawing.Point(444, 63);
            this.ultraFormattedLinkLabel61.Name = "ultraFormattedLinkLabel61";
            this.ultraFormattedLinkLabel61.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel61.TabIndex = 41;
            this.ultraFormattedLinkLabel61.TabStop = true;
            this.ultraFormattedLinkLabel61.Value = "<a title=\"剑盟中国\" href=\"http://bbs.janmeng.com/\">剑盟中国</a>";
            // 
            // ultraFormattedLinkLabel60
            // 
            this.ultraFormattedLinkLabel60.AutoSize = true;
            this.ultraFormattedLinkLabel60.Location = new System.Drawing.Point(363, 63);
            this.ultraFormattedLinkLabel60.Name = "ultraFormattedLinkLabel60";
            this.ultraFormattedLinkLabel60.Size = new System.Drawing.Size(64, 14);
            this.ultraFormattedLinkLabel60.TabIndex = 40;
            this.ultraFormattedLinkLabel60.TabStop = true;
            this.ultraFormattedLinkLabel60.Value = "<a title=\"VeryCD社区\" href=\"https://secure.verycd.com/signin/*/http://bbs.verycd.com/index.php?\">VeryCD社区</a>";
            // 
            // ultraFormattedLinkLabel59
            // 
            this.ultraFormattedLinkLabel59.AutoSize = true;
            this.ultraFormattedLinkLabel59.Location = new System.Drawing.Point(281, 63);
            this.ultraFormattedLinkLabel59.Name = "ultraFormattedLinkLabel59";
            this.ultraFormattedLinkLabel59.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel59.TabIndex = 39;
            this.ultraFormattedLinkLabel59.TabStop = true;
            this.ultraFormattedLinkLabel59.Value = "<a title=\"雨林木风\" href=\"http://bbs.ylmf.com/\">雨林木风</a>";
            // 
            // ultraFormattedLinkLabel58
            // 
            this.ultraFormattedLinkLabel58.AutoSize = true;
            this.ultraFormattedLinkLabel58.Location = new System.Drawing.Point(200, 63);
            this.ultraFormattedLinkLabel58.Name = "ultraFormattedLinkLabel58";
            this.ultraFormattedLinkLabel58.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel58.TabIndex = 38;
            this.ultraFormattedLinkLabel58.TabStop = true;
            this.ultraFormattedLinkLabel58.Value = "<a title=\"深度论坛\" href=\"http://bbs.deepin.org/\">深度论坛</a>";
            // 
            // ultraFormattedLinkLabel57
            // 
            this.ultraFormattedLinkLabel57.AutoSize = true;
            this.ultraFormattedLinkLabel57.Location = new System.Drawing.Point(117, 63);
            this.ultraFormattedLinkLabel57.Name = "ultraFormattedLinkLabel57";
            this.ultraFormattedLinkLabel57.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel57.TabIndex = 37;
            this.ultraFormattedLinkLabel57.TabStop = true;
            this.ultraFormattedLinkLabel57.Value = "<a title=\"天极论坛\" href=\"http://bbs.yesky.com/bbs.php\">天极论坛</a>";
            // 
            // ultraFormattedLinkLabel56
            // 
            this.ultraFormattedLinkLabel56.AutoSize = true;
            this.ultraFormattedLinkLabel56.Location = new System.Drawing.Point(36, 63);
            this.ultraFormattedLinkLabel56.Name = "ultraFormattedLinkLabel56";
            this.ultraFormattedLinkLabel56.Size = new System.Drawing.Size(64, 14);
            this.ultraFormattedLinkLabel56.TabIndex = 36;
            this.ultraFormattedLinkLabel56.TabStop = true;
            this.ultraFormattedLinkLabel56.Value = "<a title=\"太平洋软件论坛\" href=\"http://softbbs.pconline.com.cn/\">太平洋论坛</a>";
            // 
            // ultraFormattedLinkLabel55
            // 
            this.ultraFormattedLinkLabel55.AutoSize = true;
            this.ultraFormattedLinkLabel55.Location = new System.Drawing.Point(539, 28);
            this.ultraFormattedLinkLabel55.Name = "ultraFormattedLinkLabel55";
            this.ultraFormattedLinkLabel55.Size = new System.Drawing.Size(58, 14);
            this.ultraFormattedLinkLabel55.TabIndex = 35;
            this.ultraFormattedLinkLabel55.TabStop = true;
            this.ultraFormattedLinkLabel55.Value = "<a title=\"Vista之家\" href=\"http://www.vista123.com\">Vista之家</a>";
            // 
            // ultraFormattedLinkLabel54
            // 
            this.ultraFormattedLinkLabel54.AutoSize = true;
            this.ultraFormattedLinkLabel54.Location = new System.Drawing.Point(444, 28);
            this.ultraFormattedLinkLabel54.Name = "ultraFormattedLinkLabel54";
            this.ultraFormattedLinkLabel54.Size = new System.Drawing.Size(64, 14);
            this.ultraFormattedLinkLabel54.TabIndex = 34;
            this.ultraFormattedLinkLabel54.TabStop = true;
            this.ultraFormattedLinkLabel54.Value = "<a title=\"计算机之家\" href=\"http://www.it228.com/\">计算机之家</a>";
            // 
            // ultraFormattedLinkLabel53
            // 
            this.ultraFormattedLinkLabel53.AutoSize = true;
            this.ultraFormattedLinkLabel53.Location = new System.Drawing.Point(363, 28);
            this.ultraFormattedLinkLabel53.Name = "ultraFormattedLinkLabel53";
            this.ultraFormattedLinkLabel53.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel53.TabIndex = 33;
            this.ultraFormattedLinkLabel53.TabStop = true;
            this.ultraFormattedLinkLabel53.Value = "<a title=\"中国酷网\" href=\"http://www.cnkoo.cn/\">中国酷网</a>";
            // 
            // ultraFormattedLinkLabel30
            // 
            this.ultraFormattedLinkLabel30.AutoSize = true;
            this.ultraFormattedLinkLabel30.Location = new System.Drawing.Point(281, 28);
            this.ultraFormattedLinkLabel30.Name = "ultraFormattedLinkLabel30";
            this.ultraFormattedLinkLabel30.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel30.TabIndex = 32;
            this.ultraFormattedLinkLabel30.TabStop = true;
            this.ultraFormattedLinkLabel30.Value = "<a title=\"和谐家园\" href=\"http://www.wowpc.cn/\">和谐家园</a>";
            // 
            // ultraFormattedLinkLabel28
            // 
            this.ultraFormattedLinkLabel28.AutoSize = true;
            this.ultraFormattedLinkLabel28.Location = new System.Drawing.Point(200, 28);
            this.ultraFormattedLinkLabel28.Name = "ultraFormattedLinkLabel28";
            this.ultraFormattedLinkLabel28.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel28.TabIndex = 31;
            this.ultraFormattedLinkLabel28.TabStop = true;
            this.ultraFormattedLinkLabel28.Value = "<a href=\"http://www.vistafans.com\" title=\"Vista交流论坛\">远景论坛</a>";
            // 
            // ultraFormattedLinkLabel27
            // 
            this.ultraFormattedLinkLabel27.AutoSize = true;
            this.ultraFormattedLinkLabel27.Location = new System.Drawing.Point(117, 28);
            this.ultraFormattedLinkLabel27.Name = "ultraFormattedLinkLabel27";
            this.ultraFormattedLinkLabel27.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel27.TabIndex = 30;
            this.ultraFormattedLinkLabel27.TabStop = true;
            this.ultraFormattedLinkLabel27.Value = "<a href=\"http://www.yy11.cn\" title=\"易域风情\">易域风情</a>";
            // 
            // ultraFormattedLinkLabel26
            // 
            this.ultraFormattedLinkLabel26.AutoSize = true;
            this.ultraFormattedLinkLabel26.Location = new System.Drawing.Point(36, 28);
            this.ultraFormattedLinkLabel26.Name = "ultraFormattedLinkLabel26";
            this.ultraFormattedLinkLabel26.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel26.TabIndex = 29;
            this.ultraFormattedLinkLabel26.TabStop = true;
            this.ultraFormattedLinkLabel26.Value = "<a href=\"http://bbs.crsky.com\">霏凡论坛</a>";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ultraFormattedLinkLabel37);
            this.ultraTabPageControl4.Controls.Add(this.ultraFormattedLinkLabel36);
            this.ultraTabPageControl4.Controls.Add(this.ultraFormattedLinkLabel32);
            this.ultraTabPageControl4.Controls.Add(this.ultraFormattedLinkLabel16);
            this.ultraTabPageControl4.Controls.Add(this.ultraFormattedLinkLabel15);
            this.ultraTabPageControl4.Controls.Add(this.ultraFormattedLinkLabel14);
            this.ultraTabPageControl4.Controls.Add(this.ultraFormattedLinkLabel13);
            this.ultraTabPageControl4.Controls.Add(this.ultraFormattedLinkLabel12);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(638, 378);
            // 
            // ultraFormattedLinkLabel37
            // 
            this.ultraFormattedLinkLabel37.AutoSize = true;
            this.ultraFormattedLinkLabel37.Location = new System.Drawing.Point(36, 242);
            this.ultraFormattedLinkLabel37.Name = "ultraFormattedLinkLabel37";
            this.ultraFormattedLinkLabel37.Size = new System.Drawing.Size(40, 14);
            this.ultraFormattedLinkLabel37.TabIndex = 16;
            this.ultraFormattedLinkLabel37.TabStop = true;
            this.ultraFormattedLinkLabel37.Value = "<a href=\"http://mail.qq.com/\">QQ邮箱</a>";
            // 
            // ultraFormattedLinkLabel36
            // 
            this.ultraFormattedLinkLabel36.AutoSize = true;
            this.ultraFormattedLinkLabel36.Location = new System.Drawing.Point(36, 207);
            this.ultraFormattedLinkLabel36.Name = "ultraFormattedLinkLabel36";
            this.ultraFormattedLinkLabel36.Size = new System.Drawing.Size(58, 14);
            this.ultraFormattedLinkLabel36.TabIndex = 15;
            this.ultraFormattedLinkLabel36.TabStop = true;
            this.ultraFormattedLinkLabel36.Value = "<a href=\"http://mail.google.com/\">Gmail邮箱</a>";
            // 
            // ultraFormattedLinkLabel32
            // 
            this.ultraFormattedLinkLabel32.AutoSize = true;
            this.ultraFormattedLinkLabel32.Location = new System.Drawing.Point(36, 171);
            this.ultraFormattedLinkLabel32.Name = "ultraFormattedLinkLabel32";
            this.ultraFormattedLinkLabel32.Size = new System.Drawing.Size(124, 14);
            this.ultraFormattedLinkLabel32.TabIndex = 14;
            this.ultraFormattedLinkLabel32.TabStop = true;
            this.ultraFormattedLinkLabel32.Value = "<a href=\"http://mail.live.com/\">Windows Live Hotmail</a>";
            // 
            // ultraFormattedLinkLabel16
            // 
            this.ultraFormattedLinkLabel16.AutoSize = true;
            this.ultraFormattedLinkLabel16.Location = new System.Drawing.Point(36, 138);
            this.ultraFormattedLinkLabel16.Name = "ultraFormattedLinkLabel16";
            this.ultraFormattedLinkLabel16.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel16.TabIndex = 13;
            this.ultraFormattedLinkLabel16.TabStop = true;
            this.ultraFormattedLinkLabel16.Value = "<a href=\"http://login.mail.sohu.com/\">搜狐邮件</a>";
            // 
            // ultraFormattedLinkLabel15
            // 
            this.ultraFormattedLinkLabel15.AutoSize = true;
            this.ultraFormattedLinkLabel15.Location = new System.Drawing.Point(140, 102);
            this.ultraFormattedLinkLabel15.Name = "ultraFormattedLinkLabel15";
            this.ultraFormattedLinkLabel15.Size = new System.Drawing.Size(70, 14);
            this.ultraFormattedLinkLabel15.TabIndex = 12;
            this.ultraFormattedLinkLabel15.TabStop = true;
            this.ultraFormattedLinkLabel15.Value = "<a href=\"http://mail.163.com/\">网易163邮箱</a>";
            // 
            // ultraFormattedLinkLabel14
            // 
            this.ultraFormattedLinkLabel14.AutoSize = true;
            this.ultraFormattedLinkLabel14.Location = new System.Drawing.Point(36, 102);
            this.ultraFormattedLinkLabel14.Name = "ultraFormattedLinkLabel14";
            this.ultraFormattedLinkLabel14.Size = new System.Drawing.Size(70, 14);
            this.ultraFormattedLinkLabel14.TabIndex = 11;
            this.ultraFormattedLinkLabel14.TabStop = true;
            this.ultraFormattedLinkLabel14.Value = "<a href=\"http://www.126.com/\">网易126邮箱</a>";
            // 
            // ultraFormattedLinkLabel13
            // 
            this.ultraFormattedLinkLabel13.AutoSize = true;
            this.ultraFormattedLinkLabel13.Location = new System.Drawing.Point(36, 66);
            this.ultraFormattedLinkLabel13.Name = "ultraFormattedLinkLabel13";
            this.ultraFormattedLinkLabel13.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel13.TabIndex = 10;
            this.ultraFormattedLinkLabel13.TabStop = true;
            this.ultraFormattedLinkLabel13.Value = "<a href=\"http://cn.mail.yahoo.com/\">雅虎邮箱</a>";
            // 
            // ultraFormattedLinkLabel12
            // 
            this.ultraFormattedLinkLabel12.AutoSize = true;
            this.ultraFormattedLinkLabel12.Location = new System.Drawing.Point(36, 30);
            this.ultraFormattedLinkLabel12.Name = "ultraFormattedLinkLabel12";
            this.ultraFormattedLinkLabel12.Size = new System.Drawing.Size(52, 14);
            this.ultraFormattedLinkLabel12.TabIndex = 9;
            this.ultraFormattedLinkLabel12.TabStop = true;
            this.ultraFormattedLinkLabel12.Value = "<a href=\"http://mail.sina.com.cn/\">新浪邮箱</a>";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.ultraFormattedLinkLabel52);
            this.ultraTabPageControl5.Controls.Add(this.ultraFormattedLinkLabel51);
            this.ultraTabPageControl5.Controls.Add(this.ultraFormattedLinkLabel50);
            this.ultraTabPageControl5.Controls.Add(this.ultraFormattedLinkLabel49);
            this.ultraTabPageControl5.Controls.Add(this.ultraFormattedLinkLabel48);
            this.ultraTabPageControl5.Controls.Add(this.ultraFormattedLinkLabel47);
            this.ultraTabPageControl5.Controls.Add(this.ultraFormattedLinkLabel42);
            this.ultraTabPageControl5.Controls.Add(this.ultraFormattedLinkLabel41);
            this.ultraTabPageControl5.Controls.Add(this.ultraFormattedLinkLabel40);
            this.ultraTabPageControl5.Controls.Add(this.ultraFormattedLinkLabel39);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(638, 378);
            // 
            // ultraFormattedLinkLabel52
            // 
            this.ultraFormattedLinkLabel52.AutoSize = true;
            this.ultraFormattedLinkLabel52.Location = new System.Drawing.Point(49, 240);
            this.ultraFormattedLinkLabel52.Name = "ultraFormattedLinkLabel52";
            this.ultraFormattedLinkLabel52.Size = new System.Drawing.Size(124, 14);
            this.ultraFormattedLinkLabel52.TabIndex = 19;
            this.ultraFormattedLinkLabel52.TabStop = true;
            this.ultraFormattedLinkLabel52.Value = "<a href=\"http://www.wowpc.cn/thread-1704-1-1.html\">[网络聊天][和谐家园]</a>";
            // 
            // ultraFormattedLinkLabel51
            // 
            this.ultraFormattedLinkLabel51.AutoSize = true;
            this.ultraFormattedLinkLabel51.Location = new System.Drawing.Point(448, 172);
            this.ultraFormattedLinkLabel51.Name = "ultraFormattedLinkLabel51";
            this.ultraFormattedLinkLabel51.Size = new System.Drawing.Size(124, 14);
            this.ultraFormattedLinkLabel51.TabIndex = 18;
            this.ultraFormattedLinkLabel51.TabStop = true;
            this.ultraFormattedLinkLabel51.Value = "<a href=\"http://www.wowpc.cn/thread-1706-1-1.html\">[影音播放][和谐家园]</a>";
            // 
            // ultraFormattedLinkLabel50
            // 
            this.ultraFormattedLinkLabel50.AutoSize = true;
            this.ultraFormattedLinkLabel50.Location = new System.Drawing.Point(246, 172);
            this.ultraFormattedLinkLabel50.Name = "ultraFormattedLinkLabel50";
            this.ultraFormattedLinkLabel50.Size = new System.Drawing.Size(124, 14);
            this.ultraFormattedLinkLabel50.TabIndex = 17;
            this.ultraFormattedLinkLabel50.TabStop = true;
            this.ultraFormattedLinkLabel50.Value = "<a href=\"http://www.wowpc.cn/thread-1708-1-1.html\">[中文输入][和谐家园]</a>";
            // 
            // ultraFormattedLinkLabel49
            // 
            this.ultraFormattedLinkLabel49.AutoSize = true;
            this.ultraFormattedLinkLabel49.Location = new System.Drawing.Point(49, 172);
            this.ultraFormattedLinkLabel49.Name = "ultraFormattedLinkLabel49";
            this.ultraFormattedLinkLabel49.Size = new System.Drawing.Size(124, 14);
            this.ultraFormattedLinkLabel49.TabIndex = 16;
            this.ultraFormattedLinkLabel49.TabStop = true;
            this.ultraFormattedLinkLabel49.Value = "<a href=\"http://www.wowpc.cn/thread-1711-1-1.html\">[图像处理][和谐家园]</a>";
            // 
            // ultraFormattedLinkLabel48
            // 
            this.ultraFormattedLinkLabel48.AutoSize = true;
            this.ultraFormattedLinkLabel48.Location = new System.Drawing.Point(448, 101);
            this.ultraFormattedLinkLabel48.Name = "ultraFormattedLinkLabel48";
            this.ultraFormattedLinkLabel48.Size = new System.Drawing.Size(124, 14);
            this.ultraFormattedLinkLabel48.TabIndex = 15;
            this.ultraFormattedLinkLabel48.TabStop = true;
            this.ultraFormattedLinkLabel48.Value = "<a href=\"http://www.wowpc.cn/thread-1707-1-1.html\">[系统优化][和谐家园]</a>";
            // 
            // ultraFormattedLinkLabel47
            // 
            this.ultraFormattedLinkLabel47.AutoSize = true;
            this.ultraFormattedLinkLabel47.Location = new System.Drawing.Point(246, 101);
            this.ultraFormattedLinkLabel47.Name = "ultraFormattedLinkLabel47";
            this.ultraFormattedLinkLabel47.Size = new System.Drawing.Size(124, 14);
            this.ultraFormattedLinkLabel47.TabIndex = 14;
            this.ultraFormattedLinkLabel47.TabStop = true;
            this.ultraFormattedLinkLabel47.Value = "<a href=\"http://www.wowpc.cn/thread-1703-1-1.html\">[下载工具][和谐家园]</a>";
            // 
            // ultraFormattedLinkLabel42
            // 
            this.ultraFormattedLinkLabel42.AutoSize = true;
            this.ultraFormattedLinkLabel42.Location = new System.Drawing.Point(49, 101);
            this.ultraFormattedLinkLabel42.Name = "ultraFormattedLinkLabel42";
            this.ultraFormattedLinkLabel42.Size = new System.Drawing.Size(124, 14);
            this.ultraFormattedLinkLabel42.TabIndex = 13;
            this.ultraFormattedLinkLabel42.TabStop = true;
            this.ultraFormattedLinkLabel42.Value = "<a href=\"http://www.wowpc.cn/thread-1705-1-1.html\">[网页浏览][和谐家园]</a>";
            // 
            // ultraFormattedLinkLabel41
            // 
            this.ultraFormattedLinkLabel41.AutoSize = true;
            this.ultraFormattedLinkLabel41.Location = new System.Drawing.Point(448, 31);
            this.ultraFormattedLinkLabel41.Name = "ultraFormattedLinkLabel41";
            this.ultraFormattedLinkLabel41.Size = new System.Drawing.Size(124, 14);
            this.ultraFormattedLinkLabel41.TabIndex = 12;
            this.ultraFormattedLinkLabel41.TabStop = true;
            this.ultraFormattedLinkLabel41.Value = "<a href=\"http://www.wowpc.cn/thread-1710-1-1.html\">[光碟工具][和谐家园]</a>";
            // 
            // ultraFormattedLinkLabel40
            // 
            this.ultraFormattedLinkLabel40.AutoSize = true;
            this.ultraFormattedLinkLabel40.Location = new System.Drawing.Point(246, 31);
            this.ultraFormattedLinkLabel40.Name = "ultraFormattedLinkLabel40";
            this.ultraFormattedLinkLabel40.Size = new System.Drawing.Size(124, 14);
            this.ultraFormattedLinkLabel40.TabIndex = 11;
            this.ultraFormattedLinkLabel40.TabStop = true;
            this.ultraFormattedLinkLabel40.Value = "<a href=\"http://www.wowpc.cn/thread-1709-1-1.html\">[杀毒软件][和谐家园]</a>";
            // 
            // ultraFormattedLinkLabel39
            // 
            this.ultraFormattedLinkLabel39.AutoSize = true;
            this.ultraFormattedLinkLabel39.Location = new System.Drawing.Point(49, 31);
            this.ultraFormattedLinkLabel39.Name = "ultraFormattedLinkLabel39";
            this.ultraFormattedLinkLabel39.Size = new System.Drawing.Size(124, 14);
            this.ultraFormattedLinkLabel39.TabIndex = 10;
            this.ultraFormattedLinkLabel39.TabStop = true;
            this.ultraFormattedLinkLabel39.Value = "<a href=\"http://www.wowpc.cn/thread-1712-1-1.html\">[系统必备][和谐家园]</a>";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(642, 404);
            this.ultraTabControl1.TabIndex = 0;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "门户网站";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "自定地址";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "综合论坛";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "常用邮箱";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            ultraTab5.Text = "常用软件";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5});
            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(638, 378);
            // 
            // ultraFormattedLinkLabel43
            // 
            this.ultraFormattedLinkLabel43.AutoSize = true;
            this.ultraFormattedLinkLabel43.Location = new System.Drawing.Point(11, 131);
            this.ultraFormattedLinkLabel43.Name = "ultraFormattedLinkLabel43";
            this.ultraFormattedLinkLabel43.Size = new System.Drawing.Size(124, 14);
            this.ultraFormattedLinkLabel43.TabIndex = 13;
            this.ultraFormattedLinkLabel43.TabStop = true;
            this.ultraFormattedLinkLabel43.Value = "<a href=\"http://pcdiy.5d6d.com/thread-1705-1-1.html\">[网页浏览][和谐家园]</a>";
            // 
            // ultraFormattedLinkLabel44
            // 
            this.ultraFormattedLinkLabel44.AutoSize = true;
            this.ultraFormattedLinkLabel44.Location = new System.Drawing.Point(11, 97);
            this.ultraFormattedLinkLabel44.Name = "ultraFormattedLinkLabel44";
            this.ultraFormattedLinkLabel44.Size = new System.Drawing.Size(124, 14);
            this.ultraFormattedLinkLabel44.TabIndex = 12;
            this.ultraFormattedLinkLabel44.TabStop = true;
            this.ultraFormattedLinkLabel44.Value = "<a href=\"http://pcdiy.5d6d.com/thread-1710-1-1.html\">[光碟工具][和谐家园]</a>";
            // 
            // ultraFormattedLinkLabel45
            // 
            this.ultraFormattedLinkLabel45.AutoSize = true;
            this.ultraFormattedLinkLabel45.Location = new System.Drawing.Point(11, 62);
            this.ultraFormattedLinkLabel45.Name = "ultraFormattedLinkLabel45";
            this.ultraFormattedLinkLabel45.Size = new System.Drawing.Size(124, 14);
            this.ultraFormattedLinkLabel45.TabIndex = 11;
            this.ultraFormattedLinkLabel45.TabStop = true;
            this.ultraFormattedLinkLabel45.Value = "<a href=\"http://pcdiy.5d6d.com/thread-1709-1-1.html\">[杀毒软件][和谐家园]</a>";
            // 
            // ultraFormattedLinkLabel46
            // 
            this.ultraFormattedLinkLabel46.AutoSize = true;
            this.ultraFormattedLinkLabel46.Location = new System.Drawing.Point(11, 30);
            this.ultraFormattedLinkLabel46.Name = "ultraFormattedLinkLabel46";
            this.ultraFormattedLinkLabel46.Size = new System.Drawing.Size(124, 14);
            this.ultraFormattedLinkLabel46.TabIndex = 10;
            this.ultraFormattedLinkLabel46.TabStop = true;
            this.ultraFormattedLinkLabel46.Value = "<a href=\"http://pcdiy.5d6d.com/thread-1712-1-1.html\">[系统必备][和谐家园]</a>";
            // 
            // URLForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(642, 404);
            this.Controls.Add(this.ultraTabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "URLForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "常用地址";
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel1;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel9;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel8;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel7;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel6;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel5;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel4;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel3;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel2;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel15;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel14;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel13;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel12;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel16;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel18;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel19;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel20;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel22;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel24;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel23;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel26;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel27;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel28;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel29;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 添加新地址ToolStripMenuItem;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private System.Windows.Forms.ImageList imageList1;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel30;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel31;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel32;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel34;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel33;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel35;
        private System.Windows.Forms.CheckBox checkBox3;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel37;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel36;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel38;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel39;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel51;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel50;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel49;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel48;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel47;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel42;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel41;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel40;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel43;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel44;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel45;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel46;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel52;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel53;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel54;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel55;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel58;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel57;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel56;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel61;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel60;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel59;
    }
}
