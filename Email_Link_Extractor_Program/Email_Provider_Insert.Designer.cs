namespace Email_Link_Extractor_Program
{
    partial class Email_Provider_Insert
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
            this.lblProviderID = new System.Windows.Forms.Label();
            this.txtProviderID = new System.Windows.Forms.TextBox();
            this.lblProvider_Name = new System.Windows.Forms.Label();
            this.txtProvider_Name = new System.Windows.Forms.TextBox();
            this.lblPOP_Server = new System.Windows.Forms.Label();
            this.txtPOP_Server = new System.Windows.Forms.TextBox();
            this.lblPOP_Port = new System.Windows.Forms.Label();
            this.txtPOP_Port = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblProviderID
            // 
            this.lblProviderID.AutoSize = true;
            this.lblProviderID.Location = new System.Drawing.Point(12, 18);
            this.lblProviderID.Name = "lblProviderID";
            this.lblProviderID.TabIndex = 0;
            this.lblProviderID.Text = "ProviderID:";
            // 
            // txtProviderID
            // 
            this.txtProviderID.Location = new System.Drawing.Point(140, 15);
            this.txtProviderID.Name = "txtProviderID";
            this.txtProviderID.Size = new System.Drawing.Size(200, 20);
            this.txtProviderID.TabIndex = 1;
            // 
            // lblProvider_Name
            // 
            this.lblProvider_Name.AutoSize = true;
            this.lblProvider_Name.Location = new System.Drawing.Point(12, 48);
            this.lblProvider_Name.Name = "lblProvider_Name";
            this.lblProvider_Name.TabIndex = 2;
            this.lblProvider_Name.Text = "E-mail Provider Name:";
            // 
            // txtProvider_Name
            // 
            this.txtProvider_Name.Location = new System.Drawing.Point(140, 45);
            this.txtProvider_Name.Name = "txtProvider_Name";
            this.txtProvider_Name.Size = new System.Drawing.Size(200, 20);
            this.txtProvider_Name.TabIndex = 3;
            // 
            // lblPOP_Server
            // 
            this.lblPOP_Server.AutoSize = true;
            this.lblPOP_Server.Location = new System.Drawing.Point(12, 78);
            this.lblPOP_Server.Name = "lblPOP_Server";
            this.lblPOP_Server.TabIndex = 4;
            this.lblPOP_Server.Text = "POP Server:";
            // 
            // txtPOP_Server
            // 
            this.txtPOP_Server.Location = new System.Drawing.Point(140, 75);
            this.txtPOP_Server.Name = "txtPOP_Server";
            this.txtPOP_Server.Size = new System.Drawing.Size(200, 20);
            this.txtPOP_Server.TabIndex = 5;
            // 
            // lblPOP_Port
            // 
            this.lblPOP_Port.AutoSize = true;
            this.lblPOP_Port.Location = new System.Drawing.Point(12, 108);
            this.lblPOP_Port.Name = "lblPOP_Port";
            this.lblPOP_Port.TabIndex = 6;
            this.lblPOP_Port.Text = "POP Port:";
            // 
            // txtPOP_Port
            // 
            this.txtPOP_Port.Location = new System.Drawing.Point(140, 105);
            this.txtPOP_Port.Name = "txtPOP_Port";
            this.txtPOP_Port.Size = new System.Drawing.Size(200, 20);
            this.txtPOP_Port.TabIndex = 7;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(140, 140);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 24);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(250, 140);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 24);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Email_Provider_Insert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(356, 178);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtPOP_Port);
            this.Controls.Add(this.lblPOP_Port);
            this.Controls.Add(this.txtPOP_Server);
            this.Controls.Add(this.lblPOP_Server);
            this.Controls.Add(this.txtProvider_Name);
            this.Controls.Add(this.lblProvider_Name);
            this.Controls.Add(this.txtProviderID);
            this.Controls.Add(this.lblProviderID);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Email_Provider_Insert";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New E-mail Provider";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblProviderID;
        private System.Windows.Forms.Label lblProvider_Name;
        private System.Windows.Forms.Label lblPOP_Server;
        private System.Windows.Forms.Label lblPOP_Port;
        protected System.Windows.Forms.TextBox txtProviderID;
        protected System.Windows.Forms.TextBox txtProvider_Name;
        protected System.Windows.Forms.TextBox txtPOP_Server;
        protected System.Windows.Forms.TextBox txtPOP_Port;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
    }
}
