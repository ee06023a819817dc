namespace WotD_dotNET_3_DEMO
{
    partial class frmAbout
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
            this.aboutName = new System.Windows.Forms.Label();
            this.aboutVersion = new System.Windows.Forms.Label();
            this.aboutOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // aboutName
            // 
            this.aboutName.AutoSize = true;
            this.aboutName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aboutName.Location = new System.Drawing.Point(12, 12);
            this.aboutName.Name = "aboutName";
            this.aboutName.Size = new System.Drawing.Size(360, 17);
            this.aboutName.TabIndex = 0;
            this.aboutName.Text = "Tornelia Solutions Word of the Day .NET Demo Edition";
            // 
            // aboutVersion
            // 
            this.aboutVersion.AutoSize = true;
            this.aboutVersion.Location = new System.Drawing.Point(12, 40);
            this.aboutVersion.Name = "aboutVersion";
            this.aboutVersion.Size = new System.Drawing.Size(0, 13);
            this.aboutVersion.TabIndex = 1;
            // 
            // aboutOK
            // 
            this.aboutOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.aboutOK.Location = new System.Drawing.Point(297, 70);
            this.aboutOK.Name = "aboutOK";
            this.aboutOK.Size = new System.Drawing.Size(75, 24);
            this.aboutOK.TabIndex = 2;
            this.aboutOK.Text = "OK";
            this.aboutOK.UseVisualStyleBackColor = true;
            // 
            // frmAbout
            // 
            this.AcceptButton = this.aboutOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 106);
            this.Controls.Add(this.aboutName);
            this.Controls.Add(this.aboutVersion);
            this.Controls.Add(this.aboutOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About Word of the Day";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label aboutName;
        private System.Windows.Forms.Label aboutVersion;
        private System.Windows.Forms.Button aboutOK;
    }
}
