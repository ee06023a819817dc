namespace WotD_dotNET_3_DEMO
{
    partial class quickStart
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
            this.quickStartKeys = new System.Windows.Forms.Label();
            this.quickStartOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // quickStartKeys
            // 
            this.quickStartKeys.AutoSize = true;
            this.quickStartKeys.Location = new System.Drawing.Point(12, 12);
            this.quickStartKeys.Name = "quickStartKeys";
            this.quickStartKeys.Size = new System.Drawing.Size(250, 156);
            this.quickStartKeys.TabIndex = 0;
            this.quickStartKeys.Text = "Space or middle click - a new random word\r\n" +
                "Up / Down keys - the next / previous word\r\n" +
                "Mouse wheel - the next / previous word\r\n" +
                "Right click - the menu\r\n" +
                "Double-click - the word on Wiktionary\r\n" +
                "Drag with the left button - move the window\r\n" +
                "F1 - this QuickStart\r\n" +
                "F2 - QuickQuiz\r\n" +
                "F11 - the Blue theme\r\n" +
                "F12 - hide / show the window\r\n" +
                "Alt+A - About\r\n" +
                "Alt+F4 - exit";
            // 
            // quickStartOK
            // 
            this.quickStartOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.quickStartOK.Location = new System.Drawing.Point(197, 180);
            this.quickStartOK.Name = "quickStartOK";
            this.quickStartOK.Size = new System.Drawing.Size(75, 24);
            this.quickStartOK.TabIndex = 1;
            this.quickStartOK.Text = "OK";
            this.quickStartOK.UseVisualStyleBackColor = true;
            // 
            // quickStart
            // 
            this.AcceptButton = this.quickStartOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 216);
            this.Controls.Add(this.quickStartKeys);
            this.Controls.Add(this.quickStartOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "quickStart";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Word of the Day QuickStart";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label quickStartKeys;
        private System.Windows.Forms.Button quickStartOK;
    }
}
