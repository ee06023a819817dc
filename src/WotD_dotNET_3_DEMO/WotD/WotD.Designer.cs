namespace WotD_dotNET_3_DEMO
{
    partial class WotD
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WotD_dotNET_3_DEMO.WotD));
            this.ssLogo = new System.Windows.Forms.PictureBox();
            this.newWord = new System.Windows.Forms.Label();
            this.oldWord = new System.Windows.Forms.Label();
            this.wordNum = new System.Windows.Forms.Label();
            this.sysTrayMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.showToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.quickStartToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quickQuizToolsStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.bgList = new System.Windows.Forms.ToolStripMenuItem();
            this.blueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.frostToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.graphiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.greenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.orangeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.originalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pinkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purpleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.redToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tealToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invertedBgList = new System.Windows.Forms.ToolStripMenuItem();
            this.blueInvertedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.frostInvertedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.graphiteInvertedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.greenInvertedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.orangeInvertedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.originalInvertedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pinkInvertedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purpleInvertedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.redInvertedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tealInvertedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transparencyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.percentTwenty = new System.Windows.Forms.ToolStripMenuItem();
            this.percentForty = new System.Windows.Forms.ToolStripMenuItem();
            this.percentSixty = new System.Windows.Forms.ToolStripMenuItem();
            this.percentEighty = new System.Windows.Forms.ToolStripMenuItem();
            this.percentHundred = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sysTrayIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.WotDtoolTip = new System.Windows.Forms.ToolTip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.whichMeans = new System.Windows.Forms.Label();
            this.todaysWordIs = new System.Windows.Forms.Label();
            this.wotdOverlay = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ssLogo)).BeginInit();
            this.sysTrayMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // ssLogo
            // 
            this.ssLogo.BackColor = System.Drawing.Color.Transparent;
            this.ssLogo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ssLogo.BackgroundImage")));
            this.ssLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ssLogo.Location = new System.Drawing.Point(112, 84);
            this.ssLogo.Name = "ssLogo";
            this.ssLogo.Size = new System.Drawing.Size(12, 9);
            this.ssLogo.TabIndex = 2;
            this.ssLogo.TabStop = false;
            this.ssLogo.Click += new System.EventHandler(this.ssLogo_Click);
            this.ssLogo.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.WotD_MouseDoubleClick);
            this.ssLogo.MouseEnter += new System.EventHandler(this.WotD_MouseEnter);
            this.ssLogo.MouseLeave += new System.EventHandler(this.WotD_MouseLeave);
            // 
            // newWord
            // 
            this.newWord.AutoSize = true;
            this.newWord.BackColor = System.Drawing.Color.Transparent;
            this.newWord.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.newWord.Location = new System.Drawing.Point(1, 33);
            this.newWord.Name = "newWord";
            this.newWord.Size = new System.Drawing.Size(0, 14);
            this.newWord.TabIndex = 4;
            this.newWord.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.newWord.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.WotD_MouseDoubleClick);
            this.newWord.MouseEnter += new System.EventHandler(this.WotD_MouseEnter);
            this.newWord.MouseLeave += new System.EventHandler(this.WotD_MouseLeave);
            this.newWord.MouseHover += new System.EventHandler(this.WotD_MouseHover);
            // 
            // oldWord
            // 
            this.oldWord.AutoSize = true;
            this.oldWord.BackColor = System.Drawing.Color.Transparent;
            this.oldWord.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oldWord.Location = new System.Drawing.Point(1, 56);
            this.oldWord.Name = "oldWord";
            this.oldWord.Size = new System.Drawing.Size(0, 14);
            this.oldWord.TabIndex = 5;
            this.oldWord.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.oldWord.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.WotD_MouseDoubleClick);
            this.oldWord.MouseEnter += new System.EventHandler(this.WotD_MouseEnter);
            this.oldWord.MouseLeave += new System.EventHandler(this.WotD_MouseLeave);
            this.oldWord.MouseHover += new System.EventHandler(this.WotD_MouseHover);
            // 
            // wordNum
            // 
            this.wordNum.AutoSize = true;
            this.wordNum.BackColor = System.Drawing.Color.Transparent;
            this.wordNum.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wordNum.Location = new System.Drawing.Point(104, 23);
            this.wordNum.Name = "wordNum";
            this.wordNum.Size = new System.Drawing.Size(0, 10);
            this.wordNum.TabIndex = 6;
            this.wordNum.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.WotD_MouseDoubleClick);
            this.wordNum.MouseEnter += new System.EventHandler(this.WotD_MouseEnter);
            this.wordNum.MouseLeave += new System.EventHandler(this.WotD_MouseLeave);
            // 
            // sysTrayMenu
            // 
            this.sysTrayMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showToolStripMenuItem,
            this.hideToolStripMenuItem,
            this.toolStripSeparator3,
            this.quickStartToolStripMenuItem,
            this.quickQuizToolsStripMenuItem,
            this.toolStripSeparator2,
            this.toolStripMenuItem1,
            this.transparencyToolStripMenuItem,
            this.toolStripSeparator1,
            this.aboutToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.sysTrayMenu.Name = "sysTrayMenu";
            this.sysTrayMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.sysTrayMenu.ShowImageMargin = false;
            this.sysTrayMenu.Size = new System.Drawing.Size(130, 198);
            // 
            // showToolStripMenuItem
            // 
            this.showToolStripMenuItem.Name = "showToolStripMenuItem";
            this.showToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.showToolStripMenuItem.Text = "Show";
            this.showToolStripMenuItem.Click += new System.EventHandler(this.showToolStripMenuItem_Click);
            // 
            // hideToolStripMenuItem
            // 
            this.hideToolStripMenuItem.Name = "hideToolStripMenuItem";
            this.hideToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F12;
            this.hideToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.hideToolStripMenuItem.Text = "Hide";
            this.hideToolStripMenuItem.Click += new System.EventHandler(this.hideToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(126, 6);
            // 
            // quickStartToolStripMenuItem
            // 
            this.quickStartToolStripMenuItem.Name = "quickStartToolStripMenuItem";
            this.quickStartToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.quickStartToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.quickStartToolStripMenuItem.Text = "QuickStart";
            this.quickStartToolStripMenuItem.Click += new System.EventHandler(this.quickStartToolStripMenuItem_Click);
            // 
            // quickQuizToolsStripMenuItem
            // 
            this.quickQuizToolsStripMenuItem.Name = "quickQuizToolsStripMenuItem";
            this.quickQuizToolsStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.quickQuizToolsStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.quickQuizToolsStripMenuItem.Text = "QuickQuiz";
            this.quickQuizToolsStripMenuItem.Click += new System.EventHandler(this.quickQuizToolsStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(126, 6);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bgList,
            this.invertedBgList});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(129, 22);
            this.toolStripMenuItem1.Text = "Themes";
            // 
            // bgList
            // 
            this.bgList.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.blueToolStripMenuItem,
            this.frostToolStripMenuItem,
            this.graphiteToolStripMenuItem,
            this.greenToolStripMenuItem,
            this.orangeToolStripMenuItem,
            this.originalToolStripMenuItem,
            this.pinkToolStripMenuItem,
            this.purpleToolStripMenuItem,
            this.redToolStripMenuItem,
            this.tealToolStripMenuItem});
            this.bgList.Name = "bgList";
            this.bgList.Size = new System.Drawing.Size(121, 22);
            this.bgList.Text = "Standard";
            // 
            // blueToolStripMenuItem
            // 
            this.blueToolStripMenuItem.CheckOnClick = true;
            this.blueToolStripMenuItem.Name = "blueToolStripMenuItem";
            this.blueToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.blueToolStripMenuItem.Text = "Blue";
            this.blueToolStripMenuItem.Click += new System.EventHandler(this.blueToolStripMenuItem_Click);
            // 
            // frostToolStripMenuItem
            // 
            this.frostToolStripMenuItem.CheckOnClick = true;
            this.frostToolStripMenuItem.Name = "frostToolStripMenuItem";
            this.frostToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.frostToolStripMenuItem.Text = "Frost";
            this.frostToolStripMenuItem.Click += new System.EventHandler(this.frostToolStripMenuItem_Click);
            // 
            // graphiteToolStripMenuItem
            // 
            this.graphiteToolStripMenuItem.CheckOnClick = true;
            this.graphiteToolStripMenuItem.Name = "graphiteToolStripMenuItem";
            this.graphiteToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.graphiteToolStripMenuItem.Text = "Graphite";
            this.graphiteToolStripMenuItem.Click += new System.EventHandler(this.graphiteToolStripMenuItem_Click);
            // 
            // greenToolStripMenuItem
            // 
            this.greenToolStripMenuItem.CheckOnClick = true;
            this.greenToolStripMenuItem.Name = "greenToolStripMenuItem";
            this.greenToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.greenToolStripMenuItem.Text = "Green";
            this.greenToolStripMenuItem.Click += new System.EventHandler(this.greenToolStripMenuItem_Click);
            // 
            // orangeToolStripMenuItem
            // 
            this.orangeToolStripMenuItem.CheckOnClick = true;
            this.orangeToolStripMenuItem.Name = "orangeToolStripMenuItem";
            this.orangeToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.orangeToolStripMenuItem.Text = "Orange";
            this.orangeToolStripMenuItem.Click += new System.EventHandler(this.orangeToolStripMenuItem_Click);
            // 
            // originalToolStripMenuItem
            // 
            this.originalToolStripMenuItem.CheckOnClick = true;
            this.originalToolStripMenuItem.Name = "originalToolStripMenuItem";
            this.originalToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.originalToolStripMenuItem.Text = "Original";
            this.originalToolStripMenuItem.Click += new System.EventHandler(this.originalToolStripMenuItem_Click);
            // 
            // pinkToolStripMenuItem
            // 
            this.pinkToolStripMenuItem.CheckOnClick = true;
            this.pinkToolStripMenuItem.Name = "pinkToolStripMenuItem";
            this.pinkToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.pinkToolStripMenuItem.Text = "Pink";
            this.pinkToolStripMenuItem.Click += new System.EventHandler(this.pinkToolStripMenuItem_Click);
            // 
            // purpleToolStripMenuItem
            // 
            this.purpleToolStripMenuItem.CheckOnClick = true;
            this.purpleToolStripMenuItem.Name = "purpleToolStripMenuItem";
            this.purpleToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.purpleToolStripMenuItem.Text = "Purple";
            this.purpleToolStripMenuItem.Click += new System.EventHandler(this.purpleToolStripMenuItem_Click);
            // 
            // redToolStripMenuItem
            // 
            this.redToolStripMenuItem.CheckOnClick = true;
            this.redToolStripMenuItem.Name = "redToolStripMenuItem";
            this.redToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.redToolStripMenuItem.Text = "Red";
            this.redToolStripMenuItem.Click += new System.EventHandler(this.redToolStripMenuItem_Click);
            // 
            // tealToolStripMenuItem
            // 
            this.tealToolStripMenuItem.CheckOnClick = true;
            this.tealToolStripMenuItem.Name = "tealToolStripMenuItem";
            this.tealToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.tealToolStripMenuItem.Text = "Teal";
            this.tealToolStripMenuItem.Click += new System.EventHandler(this.tealToolStripMenuItem_Click);
            // 
            // invertedBgList
            // 
            this.invertedBgList.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.blueInvertedToolStripMenuItem,
            this.frostInvertedToolStripMenuItem,
            this.graphiteInvertedToolStripMenuItem,
            this.greenInvertedToolStripMenuItem,
            this.orangeInvertedToolStripMenuItem,
            this.originalInvertedToolStripMenuItem,
            this.pinkInvertedToolStripMenuItem,
            this.purpleInvertedToolStripMenuItem,
            this.redInvertedToolStripMenuItem,
            this.tealInvertedToolStripMenuItem});
            this.invertedBgList.Name = "invertedBgList";
            this.invertedBgList.Size = new System.Drawing.Size(121, 22);
            this.invertedBgList.Text = "Inverted";
            // 
            // blueInvertedToolStripMenuItem
            // 
            this.blueInvertedToolStripMenuItem.CheckOnClick = true;
            this.blueInvertedToolStripMenuItem.Name = "blueInvertedToolStripMenuItem";
            this.blueInvertedToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.blueInvertedToolStripMenuItem.Text = "Blue";
            this.blueInvertedToolStripMenuItem.Click += new System.EventHandler(this.blueInvertedToolStripMenuItem_Click);
            // 
            // frostInvertedToolStripMenuItem
            // 
            this.frostInvertedToolStripMenuItem.CheckOnClick = true;
            this.frostInvertedToolStripMenuItem.Name = "frostInvertedToolStripMenuItem";
            this.frostInvertedToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.frostInvertedToolStripMenuItem.Text = "Frost";
            this.frostInvertedToolStripMenuItem.Click += new System.EventHandler(this.frostInvertedToolStripMenuItem_Click);
            // 
            // graphiteInvertedToolStripMenuItem
            // 
            this.graphiteInvertedToolStripMenuItem.CheckOnClick = true;
            this.graphiteInvertedToolStripMenuItem.Name = "graphiteInvertedToolStripMenuItem";
            this.graphiteInvertedToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.graphiteInvertedToolStripMenuItem.Text = "Graphite";
            this.graphiteInvertedToolStripMenuItem.Click += new System.EventHandler(this.graphiteInvertedToolStripMenuItem_Click);
            // 
            // greenInvertedToolStripMenuItem
            // 
            this.greenInvertedToolStripMenuItem.CheckOnClick = true;
            this.greenInvertedToolStripMenuItem.Name = "greenInvertedToolStripMenuItem";
            this.greenInvertedToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.greenInvertedToolStripMenuItem.Text = "Green";
            this.greenInvertedToolStripMenuItem.Click += new System.EventHandler(this.greenInvertedToolStripMenuItem_Click);
            // 
            // orangeInvertedToolStripMenuItem
            // 
            this.orangeInvertedToolStripMenuItem.CheckOnClick = true;
            this.orangeInvertedToolStripMenuItem.Name = "orangeInvertedToolStripMenuItem";
            this.orangeInvertedToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.orangeInvertedToolStripMenuItem.Text = "Orange";
            this.orangeInvertedToolStripMenuItem.Click += new System.EventHandler(this.orangeInvertedToolStripMenuItem_Click);
            // 
            // originalInvertedToolStripMenuItem
            // 
            this.originalInvertedToolStripMenuItem.CheckOnClick = true;
            this.originalInvertedToolStripMenuItem.Name = "originalInvertedToolStripMenuItem";
            this.originalInvertedToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.originalInvertedToolStripMenuItem.Text = "Original";
            this.originalInvertedToolStripMenuItem.Click += new System.EventHandler(this.originalInvertedToolStripMenuItem_Click);
            // 
            // pinkInvertedToolStripMenuItem
            // 
            this.pinkInvertedToolStripMenuItem.CheckOnClick = true;
            this.pinkInvertedToolStripMenuItem.Name = "pinkInvertedToolStripMenuItem";
            this.pinkInvertedToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.pinkInvertedToolStripMenuItem.Text = "Pink";
            this.pinkInvertedToolStripMenuItem.Click += new System.EventHandler(this.pinkInvertedToolStripMenuItem_Click);
            // 
            // purpleInvertedToolStripMenuItem
            // 
            this.purpleInvertedToolStripMenuItem.CheckOnClick = true;
            this.purpleInvertedToolStripMenuItem.Name = "purpleInvertedToolStripMenuItem";
            this.purpleInvertedToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.purpleInvertedToolStripMenuItem.Text = "Purple";
            this.purpleInvertedToolStripMenuItem.Click += new System.EventHandler(this.purpleInvertedToolStripMenuItem_Click);
            // 
            // redInvertedToolStripMenuItem
            // 
            this.redInvertedToolStripMenuItem.CheckOnClick = true;
            this.redInvertedToolStripMenuItem.Name = "redInvertedToolStripMenuItem";
            this.redInvertedToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.redInvertedToolStripMenuItem.Text = "Red";
            this.redInvertedToolStripMenuItem.Click += new System.EventHandler(this.redInvertedToolStripMenuItem_Click);
            // 
            // tealInvertedToolStripMenuItem
            // 
            this.tealInvertedToolStripMenuItem.CheckOnClick = true;
            this.tealInvertedToolStripMenuItem.Name = "tealInvertedToolStripMenuItem";
            this.tealInvertedToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.tealInvertedToolStripMenuItem.Text = "Teal";
            this.tealInvertedToolStripMenuItem.Click += new System.EventHandler(this.tealInvertedToolStripMenuItem_Click);
            // 
            // transparencyToolStripMenuItem
            // 
            this.transparencyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.percentTwenty,
            this.percentForty,
            this.percentSixty,
            this.percentEighty,
            this.percentHundred});
            this.transparencyToolStripMenuItem.Name = "transparencyToolStripMenuItem";
            this.transparencyToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.transparencyToolStripMenuItem.Text = "Transparency";
            // 
            // percentTwenty
            // 
            this.percentTwenty.CheckOnClick = true;
            this.percentTwenty.Name = "percentTwenty";
            this.percentTwenty.Size = new System.Drawing.Size(102, 22);
            this.percentTwenty.Text = "20%";
            this.percentTwenty.Click += new System.EventHandler(this.percentTwenty_Click);
            // 
            // percentForty
            // 
            this.percentForty.CheckOnClick = true;
            this.percentForty.Name = "percentForty";
            this.percentForty.Size = new System.Drawing.Size(102, 22);
            this.percentForty.Text = "40%";
            this.percentForty.Click += new System.EventHandler(this.percentForty_Click);
            // 
            // percentSixty
            // 
            this.percentSixty.CheckOnClick = true;
            this.percentSixty.Name = "percentSixty";
            this.percentSixty.Size = new System.Drawing.Size(102, 22);
            this.percentSixty.Text = "60%";
            this.percentSixty.Click += new System.EventHandler(this.percentSixty_Click);
            // 
            // percentEighty
            // 
            this.percentEighty.CheckOnClick = true;
            this.percentEighty.Name = "percentEighty";
            this.percentEighty.Size = new System.Drawing.Size(102, 22);
            this.percentEighty.Text = "80%";
            this.percentEighty.Click += new System.EventHandler(this.percentEighty_Click);
            // 
            // percentHundred
            // 
            this.percentHundred.CheckOnClick = true;
            this.percentHundred.Name = "percentHundred";
            this.percentHundred.Size = new System.Drawing.Size(102, 22);
            this.percentHundred.Text = "100%";
            this.percentHundred.Click += new System.EventHandler(this.percentHundred_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(126, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Alt)));
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.aboutToolStripMenuItem.Text = "&About...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt)));
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // sysTrayIcon
            // 
            this.sysTrayIcon.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.sysTrayIcon.ContextMenuStrip = this.sysTrayMenu;
            this.sysTrayIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("sysTrayIcon.Icon")));
            this.sysTrayIcon.Text = "Tornelia Solutions Word of the Day .NET Demo Edition";
            this.sysTrayIcon.Visible = true;
            this.sysTrayIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.sysTrayIcon_MouseDoubleClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(103, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 10);
            this.label1.TabIndex = 11;
            this.label1.Visible = false;
            this.label1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.WotD_MouseDoubleClick);
            this.label1.MouseEnter += new System.EventHandler(this.WotD_MouseEnter);
            this.label1.MouseLeave += new System.EventHandler(this.WotD_MouseLeave);
            // 
            // whichMeans
            // 
            this.whichMeans.AutoSize = true;
            this.whichMeans.BackColor = System.Drawing.Color.Transparent;
            this.whichMeans.Font = new System.Drawing.Font("Arial", 6.75F);
            this.whichMeans.Location = new System.Drawing.Point(31, 46);
            this.whichMeans.Name = "whichMeans";
            this.whichMeans.Size = new System.Drawing.Size(64, 12);
            this.whichMeans.TabIndex = 10;
            this.whichMeans.Text = "Which Means:";
            this.whichMeans.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.whichMeans.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.WotD_MouseDoubleClick);
            this.whichMeans.MouseEnter += new System.EventHandler(this.WotD_MouseEnter);
            this.whichMeans.MouseLeave += new System.EventHandler(this.WotD_MouseLeave);
            // 
            // todaysWordIs
            // 
            this.todaysWordIs.AutoSize = true;
            this.todaysWordIs.BackColor = System.Drawing.Color.Transparent;
            this.todaysWordIs.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.todaysWordIs.Location = new System.Drawing.Point(25, 22);
            this.todaysWordIs.Name = "todaysWordIs";
            this.todaysWordIs.Size = new System.Drawing.Size(76, 12);
            this.todaysWordIs.TabIndex = 9;
            this.todaysWordIs.Text = "Today\'s Word Is:";
            this.todaysWordIs.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.WotD_MouseDoubleClick);
            this.todaysWordIs.MouseEnter += new System.EventHandler(this.WotD_MouseEnter);
            this.todaysWordIs.MouseLeave += new System.EventHandler(this.WotD_MouseLeave);
            // 
            // wotdOverlay
            // 
            this.wotdOverlay.AutoSize = true;
            this.wotdOverlay.BackColor = System.Drawing.Color.Transparent;
            this.wotdOverlay.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wotdOverlay.Location = new System.Drawing.Point(0, 0);
            this.wotdOverlay.Name = "wotdOverlay";
            this.wotdOverlay.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.wotdOverlay.Size = new System.Drawing.Size(125, 20);
            this.wotdOverlay.TabIndex = 8;
            this.wotdOverlay.Text = "Word of the Day";
            this.wotdOverlay.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.wotdOverlay.MouseDown += new System.Windows.Forms.MouseEventHandler(this.WotD_MouseDown);
            this.wotdOverlay.MouseEnter += new System.EventHandler(this.WotD_MouseEnter);
            this.wotdOverlay.MouseLeave += new System.EventHandler(this.WotD_MouseLeave);
            this.wotdOverlay.MouseHover += new System.EventHandler(this.WotD_MouseHover);
            this.wotdOverlay.MouseMove += new System.Windows.Forms.MouseEventHandler(this.WotD_MouseMove);
            this.wotdOverlay.MouseUp += new System.Windows.Forms.MouseEventHandler(this.WotD_MouseUp);
            // 
            // WotD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(126, 94);
            this.ContextMenuStrip = this.sysTrayMenu;
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.whichMeans);
            this.Controls.Add(this.todaysWordIs);
            this.Controls.Add(this.wotdOverlay);
            this.Controls.Add(this.oldWord);
            this.Controls.Add(this.newWord);
            this.Controls.Add(this.wordNum);
            this.Controls.Add(this.ssLogo);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WotD";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Word of the Day";
            this.TransparencyKey = System.Drawing.Color.White;
            this.Load += new System.EventHandler(this.WotD_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WotD_KeyDown);
            this.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.WotD_MouseDoubleClick);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.WotD_MouseDown);
            this.MouseEnter += new System.EventHandler(this.WotD_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.WotD_MouseLeave);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.WotD_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.WotD_MouseUp);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.wchWay);
            ((System.ComponentModel.ISupportInitialize)(this.ssLogo)).EndInit();
            this.sysTrayMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.PictureBox ssLogo;
        private System.Windows.Forms.Label wordNum;
        private System.Windows.Forms.ContextMenuStrip sysTrayMenu;
        private System.Windows.Forms.ToolStripMenuItem showToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hideToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem quickStartToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.NotifyIcon sysTrayIcon;
        private System.Windows.Forms.ToolTip WotDtoolTip;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label whichMeans;
        private System.Windows.Forms.Label todaysWordIs;
        private System.Windows.Forms.Label wotdOverlay;
        private System.Windows.Forms.ToolStripMenuItem quickQuizToolsStripMenuItem;

        #endregion

        public System.Windows.Forms.Label newWord;
        public System.Windows.Forms.Label oldWord;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem bgList;
        private System.Windows.Forms.ToolStripMenuItem blueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem graphiteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem greenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem orangeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem originalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pinkToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purpleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem redToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tealToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem invertedBgList;
        private System.Windows.Forms.ToolStripMenuItem blueInvertedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem graphiteInvertedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem greenInvertedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem orangeInvertedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem originalInvertedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pinkInvertedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purpleInvertedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem redInvertedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tealInvertedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem frostToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem frostInvertedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem transparencyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem percentTwenty;
        private System.Windows.Forms.ToolStripMenuItem percentForty;
        private System.Windows.Forms.ToolStripMenuItem percentSixty;
        private System.Windows.Forms.ToolStripMenuItem percentEighty;
        private System.Windows.Forms.ToolStripMenuItem percentHundred;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    }
}
