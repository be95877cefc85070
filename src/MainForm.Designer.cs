namespace MDUpdateTool
{
    partial class MainForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.mFindSdcardButton = new System.Windows.Forms.Button();
            this.mInstallButton = new System.Windows.Forms.Button();
            this.mStatusLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // mFindSdcardButton
            // 
            this.mFindSdcardButton.Image = global::MDUpdateTool.Properties.Resources.sdcard2_64x64;
            this.mFindSdcardButton.Location = new System.Drawing.Point(40, 40);
            this.mFindSdcardButton.Name = "mFindSdcardButton";
            this.mFindSdcardButton.Size = new System.Drawing.Size(80, 80);
            this.mFindSdcardButton.TabIndex = 0;
            this.mFindSdcardButton.UseVisualStyleBackColor = true;
            this.mFindSdcardButton.Click += new System.EventHandler(this.mFindSdcardButton_Click);
            // 
            // mInstallButton
            // 
            this.mInstallButton.Image = global::MDUpdateTool.Properties.Resources.zip_64x64;
            this.mInstallButton.Location = new System.Drawing.Point(140, 40);
            this.mInstallButton.Name = "mInstallButton";
            this.mInstallButton.Size = new System.Drawing.Size(80, 80);
            this.mInstallButton.TabIndex = 1;
            this.mInstallButton.UseVisualStyleBackColor = true;
            this.mInstallButton.Click += new System.EventHandler(this.mInstallButton_Click);
            // 
            // mStatusLabel
            // 
            this.mStatusLabel.BackColor = System.Drawing.Color.Transparent;
            this.mStatusLabel.Location = new System.Drawing.Point(40, 140);
            this.mStatusLabel.Name = "mStatusLabel";
            this.mStatusLabel.Size = new System.Drawing.Size(580, 120);
            this.mStatusLabel.TabIndex = 2;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::MDUpdateTool.Properties.Resources.fundo_660x550;
            this.ClientSize = new System.Drawing.Size(660, 550);
            this.Controls.Add(this.mStatusLabel);
            this.Controls.Add(this.mInstallButton);
            this.Controls.Add(this.mFindSdcardButton);
            this.Icon = global::MDUpdateTool.Properties.Resources.megadrivedownload;
            this.Name = "MainForm";
            this.Text = "MDUpdateTool";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button mFindSdcardButton;
        private System.Windows.Forms.Button mInstallButton;
        private System.Windows.Forms.Label mStatusLabel;
    }
}
