namespace Email_Link_Extractor_Program
{
    partial class Main_Form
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
            this.btnEmail_Providers = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.btnDeleting = new System.Windows.Forms.Button();
            this.btnAccount_Settings = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnEmail_Providers
            // 
            this.btnEmail_Providers.Location = new System.Drawing.Point(12, 12);
            this.btnEmail_Providers.Name = "btnEmail_Providers";
            this.btnEmail_Providers.Size = new System.Drawing.Size(200, 29);
            this.btnEmail_Providers.TabIndex = 0;
            this.btnEmail_Providers.Text = "E-mail &Providers";
            this.btnEmail_Providers.UseVisualStyleBackColor = true;
            this.btnEmail_Providers.Click += new System.EventHandler(this.btnEmail_Providers_Click);
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(12, 47);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(200, 29);
            this.btnExport.TabIndex = 1;
            this.btnExport.Text = "&Export";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnDeleting
            // 
            this.btnDeleting.Location = new System.Drawing.Point(12, 82);
            this.btnDeleting.Name = "btnDeleting";
            this.btnDeleting.Size = new System.Drawing.Size(200, 29);
            this.btnDeleting.TabIndex = 2;
            this.btnDeleting.Text = "&Deleting";
            this.btnDeleting.UseVisualStyleBackColor = true;
            this.btnDeleting.Click += new System.EventHandler(this.btnDeleting_Click);
            // 
            // btnAccount_Settings
            // 
            this.btnAccount_Settings.Location = new System.Drawing.Point(12, 117);
            this.btnAccount_Settings.Name = "btnAccount_Settings";
            this.btnAccount_Settings.Size = new System.Drawing.Size(200, 29);
            this.btnAccount_Settings.TabIndex = 3;
            this.btnAccount_Settings.Text = "&Account Settings";
            this.btnAccount_Settings.UseVisualStyleBackColor = true;
            this.btnAccount_Settings.Click += new System.EventHandler(this.btnAccount_Settings_Click);
            // 
            // Main_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(224, 158);
            this.Controls.Add(this.btnAccount_Settings);
            this.Controls.Add(this.btnDeleting);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.btnEmail_Providers);
            this.MaximizeBox = false;
            this.Name = "Main_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Email Link Extractor Program";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnEmail_Providers;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Button btnDeleting;
        private System.Windows.Forms.Button btnAccount_Settings;
    }
}
