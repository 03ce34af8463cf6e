namespace Email_Link_Extractor_Program
{
    partial class Email_Providers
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
            this.dataGridView_Providers = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnChange = new System.Windows.Forms.Button();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Provider_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pop_server = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.POP_Port = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Providers)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView_Providers
            // 
            this.dataGridView_Providers.AllowUserToAddRows = false;
            this.dataGridView_Providers.AllowUserToDeleteRows = false;
            this.dataGridView_Providers.AllowUserToResizeColumns = false;
            this.dataGridView_Providers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Providers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.Type,
            this.Provider_Name,
            this.pop_server,
            this.POP_Port});
            this.dataGridView_Providers.Location = new System.Drawing.Point(1, 59);
            this.dataGridView_Providers.MultiSelect = false;
            this.dataGridView_Providers.Name = "dataGridView_Providers";
            this.dataGridView_Providers.ReadOnly = true;
            this.dataGridView_Providers.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView_Providers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Providers.Size = new System.Drawing.Size(496, 227);
            this.dataGridView_Providers.TabIndex = 0;
            this.dataGridView_Providers.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Providers_CellClick);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(496, 52);
            this.panel1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(482, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "You can add or remove an e-mail provider. You can select an e-mail provider and change its settings.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(11, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "E-mail Providers";
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(12, 298);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(116, 29);
            this.btnNew.TabIndex = 2;
            this.btnNew.Text = "&New";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnChange
            // 
            this.btnChange.Location = new System.Drawing.Point(188, 298);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(116, 29);
            this.btnChange.TabIndex = 3;
            this.btnChange.Text = "&Change";
            this.btnChange.UseVisualStyleBackColor = true;
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(370, 298);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(116, 29);
            this.btnRemove.TabIndex = 4;
            this.btnRemove.Text = "&Remove";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(396, 351);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 24);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // ID
            // 
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // Type
            // 
            this.Type.HeaderText = "ProviderID";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Width = 70;
            // 
            // Provider_Name
            // 
            this.Provider_Name.HeaderText = "E-mail Provider Name";
            this.Provider_Name.Name = "Provider_Name";
            this.Provider_Name.ReadOnly = true;
            this.Provider_Name.Width = 150;
            // 
            // pop_server
            // 
            this.pop_server.HeaderText = "Server";
            this.pop_server.Name = "pop_server";
            this.pop_server.ReadOnly = true;
            this.pop_server.Width = 150;
            // 
            // POP_Port
            // 
            this.POP_Port.HeaderText = "Port";
            this.POP_Port.Name = "POP_Port";
            this.POP_Port.ReadOnly = true;
            this.POP_Port.Width = 70;
            // 
            // Email_Providers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 387);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.btnChange);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dataGridView_Providers);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Email_Providers";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "E-mail Providers";
            this.Load += new System.EventHandler(this.Email_Providers_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Providers)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView dataGridView_Providers;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Button btnChange;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn Provider_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn pop_server;
        private System.Windows.Forms.DataGridViewTextBoxColumn POP_Port;
    }
}
