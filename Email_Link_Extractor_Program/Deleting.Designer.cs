namespace Email_Link_Extractor_Program
{
    partial class Deleting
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
            this.btnDelete_All = new System.Windows.Forms.Button();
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
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLinks_Per_Ectraction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataActive_Campagins)).BeginInit();
            this.SuspendLayout();
            // 
            // btnDelete_All
            // 
            this.btnDelete_All.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnDelete_All.Location = new System.Drawing.Point(23, 318);
            this.btnDelete_All.Name = "btnDelete_All";
            this.btnDelete_All.Size = new System.Drawing.Size(1045, 36);
            this.btnDelete_All.TabIndex = 0;
            this.btnDelete_All.Text = "Delete ";
            this.btnDelete_All.UseVisualStyleBackColor = true;
            this.btnDelete_All.Click += new System.EventHandler(this.btnDelete_All_Click);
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
            this.groupBox1.Text = "Delete";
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
            this.button1.Location = new System.Drawing.Point(993, 364);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "Close";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Deleting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1081, 399);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnDelete_All);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Deleting";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Deleting";
            this.Load += new System.EventHandler(this.Deleting_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLinks_Per_Ectraction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataActive_Campagins)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnDelete_All;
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
    }
}
