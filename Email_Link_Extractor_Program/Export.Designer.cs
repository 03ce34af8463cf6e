namespace Email_Link_Extractor_Program
{
    partial class Export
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnShow = new System.Windows.Forms.Button();
            this.dataLinks_Per_Ectraction = new System.Windows.Forms.DataGridView();
            this.Campagin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateTime1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoLinks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckRun = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataActive_Campagins = new System.Windows.Forms.DataGridView();
            this.Canpagin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Check = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.rbRuns = new System.Windows.Forms.RadioButton();
            this.rbCampaign = new System.Windows.Forms.RadioButton();
            this.rbAll = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.textTXT = new System.Windows.Forms.TextBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.cbxDisplayFile = new System.Windows.Forms.CheckBox();
            this.button2 = new System.Windows.Forms.Button();
            this.btnOpenOutputFileDIalog = new System.Windows.Forms.Button();
            this.tbxOutputPath = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLinks_Per_Ectraction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataActive_Campagins)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnShow);
            this.groupBox1.Controls.Add(this.dataLinks_Per_Ectraction);
            this.groupBox1.Controls.Add(this.dataActive_Campagins);
            this.groupBox1.Controls.Add(this.rbRuns);
            this.groupBox1.Controls.Add(this.rbCampaign);
            this.groupBox1.Controls.Add(this.rbAll);
            this.groupBox1.Location = new System.Drawing.Point(12, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1064, 299);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Export";
            // 
            // btnShow
            // 
            this.btnShow.Location = new System.Drawing.Point(623, 22);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(433, 23);
            this.btnShow.TabIndex = 5;
            this.btnShow.Text = "Show runs for selected campaigns";
            this.btnShow.UseVisualStyleBackColor = true;
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // dataLinks_Per_Ectraction
            // 
            this.dataLinks_Per_Ectraction.AllowUserToAddRows = false;
            this.dataLinks_Per_Ectraction.AllowUserToDeleteRows = false;
            this.dataLinks_Per_Ectraction.BackgroundColor = System.Drawing.Color.White;
            this.dataLinks_Per_Ectraction.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataLinks_Per_Ectraction.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Campagin,
            this.DateTime1,
            this.NoLinks,
            this.CheckRun});
            this.dataLinks_Per_Ectraction.Location = new System.Drawing.Point(466, 62);
            this.dataLinks_Per_Ectraction.Name = "dataLinks_Per_Ectraction";
            this.dataLinks_Per_Ectraction.Size = new System.Drawing.Size(590, 231);
            this.dataLinks_Per_Ectraction.TabIndex = 4;
            // 
            // Campagin
            // 
            this.Campagin.HeaderText = "Campagin";
            this.Campagin.Name = "Campagin";
            this.Campagin.ReadOnly = true;
            this.Campagin.Width = 200;
            // 
            // DateTime1
            // 
            this.DateTime1.HeaderText = "Date Time";
            this.DateTime1.Name = "DateTime1";
            this.DateTime1.ReadOnly = true;
            this.DateTime1.Width = 150;
            // 
            // NoLinks
            // 
            this.NoLinks.HeaderText = "Number of Links";
            this.NoLinks.Name = "NoLinks";
            this.NoLinks.ReadOnly = true;
            this.NoLinks.Width = 120;
            // 
            // CheckRun
            // 
            this.CheckRun.HeaderText = "Select";
            this.CheckRun.Name = "CheckRun";
            this.CheckRun.Width = 50;
            // 
            // dataActive_Campagins
            // 
            this.dataActive_Campagins.AllowUserToAddRows = false;
            this.dataActive_Campagins.AllowUserToDeleteRows = false;
            this.dataActive_Campagins.BackgroundColor = System.Drawing.Color.White;
            this.dataActive_Campagins.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataActive_Campagins.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Canpagin,
            this.Number,
            this.Check});
            this.dataActive_Campagins.Location = new System.Drawing.Point(11, 62);
            this.dataActive_Campagins.Name = "dataActive_Campagins";
            this.dataActive_Campagins.Size = new System.Drawing.Size(443, 231);
            this.dataActive_Campagins.TabIndex = 3;
            // 
            // Canpagin
            // 
            this.Canpagin.HeaderText = "Canpagin";
            this.Canpagin.Name = "Canpagin";
            this.Canpagin.ReadOnly = true;
            this.Canpagin.Width = 200;
            // 
            // Number
            // 
            this.Number.HeaderText = "Number of links";
            this.Number.Name = "Number";
            this.Number.ReadOnly = true;
            this.Number.Width = 120;
            // 
            // Check
            // 
            this.Check.HeaderText = "Select";
            this.Check.Name = "Check";
            this.Check.Width = 50;
            // 
            // rbRuns
            // 
            this.rbRuns.AutoSize = true;
            this.rbRuns.Location = new System.Drawing.Point(343, 28);
            this.rbRuns.Name = "rbRuns";
            this.rbRuns.Size = new System.Drawing.Size(257, 17);
            this.rbRuns.TabIndex = 2;
            this.rbRuns.Text = "Links from selected campaigns and selected runs";
            this.rbRuns.UseVisualStyleBackColor = true;
            this.rbRuns.Click += new System.EventHandler(this.rbRuns_Click);
            // 
            // rbCampaign
            // 
            this.rbCampaign.AutoSize = true;
            this.rbCampaign.Location = new System.Drawing.Point(156, 28);
            this.rbCampaign.Name = "rbCampaign";
            this.rbCampaign.Size = new System.Drawing.Size(170, 17);
            this.rbCampaign.TabIndex = 1;
            this.rbCampaign.Text = "Links from selected campaigns";
            this.rbCampaign.UseVisualStyleBackColor = true;
            this.rbCampaign.Click += new System.EventHandler(this.rbCampaign_Click);
            // 
            // rbAll
            // 
            this.rbAll.AutoSize = true;
            this.rbAll.Checked = true;
            this.rbAll.Location = new System.Drawing.Point(11, 28);
            this.rbAll.Name = "rbAll";
            this.rbAll.Size = new System.Drawing.Size(130, 17);
            this.rbAll.TabIndex = 0;
            this.rbAll.TabStop = true;
            this.rbAll.Text = "All links from database";
            this.rbAll.UseVisualStyleBackColor = true;
            this.rbAll.Click += new System.EventHandler(this.rbAll_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(993, 467);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "Close";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.checkBox7);
            this.groupBox10.Controls.Add(this.button3);
            this.groupBox10.Controls.Add(this.button4);
            this.groupBox10.Controls.Add(this.textTXT);
            this.groupBox10.Location = new System.Drawing.Point(23, 318);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(377, 104);
            this.groupBox10.TabIndex = 8;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Export to .txt";
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Checked = true;
            this.checkBox7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox7.Location = new System.Drawing.Point(223, 68);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(107, 17);
            this.checkBox7.TabIndex = 3;
            this.checkBox7.Text = "Open created file";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button3.Location = new System.Drawing.Point(7, 46);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(189, 39);
            this.button3.TabIndex = 1;
            this.button3.Text = "Export to .txt";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(347, 19);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(24, 23);
            this.button4.TabIndex = 1;
            this.button4.Text = "...";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // textTXT
            // 
            this.textTXT.Location = new System.Drawing.Point(7, 20);
            this.textTXT.Name = "textTXT";
            this.textTXT.Size = new System.Drawing.Size(334, 20);
            this.textTXT.TabIndex = 0;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.cbxDisplayFile);
            this.groupBox9.Controls.Add(this.button2);
            this.groupBox9.Controls.Add(this.btnOpenOutputFileDIalog);
            this.groupBox9.Controls.Add(this.tbxOutputPath);
            this.groupBox9.Location = new System.Drawing.Point(691, 318);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(377, 104);
            this.groupBox9.TabIndex = 9;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Export to OpenOffice";
            // 
            // cbxDisplayFile
            // 
            this.cbxDisplayFile.AutoSize = true;
            this.cbxDisplayFile.Checked = true;
            this.cbxDisplayFile.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxDisplayFile.Location = new System.Drawing.Point(223, 68);
            this.cbxDisplayFile.Name = "cbxDisplayFile";
            this.cbxDisplayFile.Size = new System.Drawing.Size(107, 17);
            this.cbxDisplayFile.TabIndex = 3;
            this.cbxDisplayFile.Text = "Open created file";
            this.cbxDisplayFile.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button2.Location = new System.Drawing.Point(7, 46);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(189, 39);
            this.button2.TabIndex = 1;
            this.button2.Text = "Export to oppen ofice";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // btnOpenOutputFileDIalog
            // 
            this.btnOpenOutputFileDIalog.Location = new System.Drawing.Point(347, 19);
            this.btnOpenOutputFileDIalog.Name = "btnOpenOutputFileDIalog";
            this.btnOpenOutputFileDIalog.Size = new System.Drawing.Size(24, 23);
            this.btnOpenOutputFileDIalog.TabIndex = 1;
            this.btnOpenOutputFileDIalog.Text = "...";
            this.btnOpenOutputFileDIalog.UseVisualStyleBackColor = true;
            this.btnOpenOutputFileDIalog.Click += new System.EventHandler(this.btnOpenOutputFileDIalog_Click);
            // 
            // tbxOutputPath
            // 
            this.tbxOutputPath.Location = new System.Drawing.Point(7, 20);
            this.tbxOutputPath.Name = "tbxOutputPath";
            this.tbxOutputPath.Size = new System.Drawing.Size(334, 20);
            this.tbxOutputPath.TabIndex = 0;
            // 
            // Export
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1081, 502);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Export";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Export";
            this.Load += new System.EventHandler(this.Export_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLinks_Per_Ectraction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataActive_Campagins)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbAll;
        private System.Windows.Forms.RadioButton rbRuns;
        private System.Windows.Forms.RadioButton rbCampaign;
        private System.Windows.Forms.DataGridView dataActive_Campagins;
        private System.Windows.Forms.DataGridView dataLinks_Per_Ectraction;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Canpagin;
        private System.Windows.Forms.DataGridViewTextBoxColumn Number;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Check;
        private System.Windows.Forms.Button btnShow;
        private System.Windows.Forms.DataGridViewTextBoxColumn Campagin;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateTime1;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoLinks;
        private System.Windows.Forms.DataGridViewCheckBoxColumn CheckRun;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox textTXT;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.CheckBox cbxDisplayFile;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button btnOpenOutputFileDIalog;
        private System.Windows.Forms.TextBox tbxOutputPath;
    }
}
