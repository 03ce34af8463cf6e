using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Configuration;

namespace Email_Link_Extractor_Program
{
    public partial class Email_Provider_Insert : Form
    {
        /// <summary>
        /// Dialog that adds a row to Email_Providers. Email_Providers_Change reuses its layout and
        /// saving to change an existing row.
        /// </summary>
        public Email_Provider_Insert()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The statement that saves the four fields, in the order ProviderID, name, server, port.
        /// </summary>
        protected virtual String Save_SQL()
        {
            return "INSERT INTO Email_Providers ([ProviderID],[Provider_Name],[POP_Server],[POP_Port]) VALUES (?,?,?,?)";
        }

        /// <summary>
        /// Adds the parameters that follow the four fields in Save_SQL.
        /// </summary>
        protected virtual void Add_Key_Parameters(OleDbCommand cmd)
        {
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            String strError = Save_Provider();
            if (strError == null)
            {
                Close();
            }
            else
            {
                MessageBox.Show(strError);
            }
        }

        /// <summary>
        /// Saves the four fields and returns null, or returns the message that tells why nothing
        /// was saved.
        /// </summary>
        private String Save_Provider()
        {
            // Get_Providers reads POP_Port as an integer, so nothing else is saved.
            Int32 POP_Port;
            if (!Int32.TryParse(txtPOP_Port.Text.Trim(), out POP_Port))
            {
                return "The POP port must be a whole number.";
            }

            String strConnection = ConfigurationManager.AppSettings["ConnectionString"];
            OleDbConnection cnn = new OleDbConnection(strConnection);
            try
            {
                OleDbCommand cmd = new OleDbCommand(Save_SQL(), cnn);
                // OLE DB binds ? placeholders by position, so the parameters follow Save_SQL.
                cmd.Parameters.AddWithValue("@ProviderID", txtProviderID.Text.Trim());
                cmd.Parameters.AddWithValue("@Provider_Name", txtProvider_Name.Text.Trim());
                cmd.Parameters.AddWithValue("@POP_Server", txtPOP_Server.Text.Trim());
                cmd.Parameters.AddWithValue("@POP_Port", POP_Port);
                Add_Key_Parameters(cmd);
                cnn.Open();
                cmd.ExecuteNonQuery();
                return null;
            }
            catch (OleDbException ex)
            {
                return ex.Message;
            }
            finally
            {
                cnn.Close();
            }
        }
    }
}
