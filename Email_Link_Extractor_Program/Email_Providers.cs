/*
 * Shows the rows of the Email_Providers table in a read-only grid and lets the user add, change,
 * or remove a provider. Clicking a row stores its ProviderID in IDString and enables Change and
 * Remove. After each action, both buttons are disabled again and the grid is reloaded from the
 * database, so the user must click a row again before the next action. New and Change open modal
 * dialogs, which are disposed once they close.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Configuration;

namespace Email_Link_Extractor_Program
{
    public partial class Email_Providers : Form
    {
        /// <summary>
        /// Holds the ProviderID text of the last clicked row, taken from grid column 1, and is null
        /// until a row is clicked. DeleteRecord reads it, and the change dialog receives it.
        /// </summary>
        public String IDString;
        public Email_Providers()
        {
            InitializeComponent();

        }
        private void Email_Providers_Load(object sender, EventArgs e)
        {

            btnChange.Enabled = false;
            btnRemove.Enabled = false;
            Get_Providers();
        }

        /// <summary>
        /// The rows are cleared only after the reader opens, so if the connection or the query
        /// fails, the grid keeps its old rows.
        /// </summary>
        private void Get_Providers()
        {
            String strConnection = ConfigurationManager.AppSettings["ConnectionString"];
            OleDbConnection cnn = new OleDbConnection(strConnection);
            try
            {
                String strSQL = " Select [ID],[ProviderID],[Provider_Name],[POP_Server],[POP_Port] From [Email_Providers] ";

                OleDbCommand selectCommand =
                            new OleDbCommand(strSQL, cnn);
                cnn.Open();
                OleDbDataReader custReader = selectCommand.ExecuteReader();
                dataGridView_Providers.Rows.Clear();
                while (custReader.Read())
                {
                    String[] row_String;
                    
                    Int32 POP_Port;
                    // An empty port reads as DBNull, whose text is empty.
                    if (custReader.GetValue(4).ToString().Trim().Length > 0)
                    {
                        // For example, a stored port " 995 " becomes 995. An empty port takes the
                        // else branch and is shown as "0".
                        POP_Port = Convert.ToInt32(custReader.GetValue(4).ToString().Trim() );
                    }
                    else
                    {
                        POP_Port = 0;
                    }
                    

                    // The order must match the grid columns: ID (hidden), ProviderID, name, server
                    // and port.
                    row_String = new String[]{
                        custReader.GetInt32(0).ToString().Trim()
                        ,custReader.GetValue(1).ToString().Trim()
                        ,custReader.GetValue(2).ToString().Trim()
                        ,custReader.GetValue(3).ToString().Trim()
                        ,POP_Port.ToString().Trim()};

                    dataGridView_Providers.Rows.Add(row_String);
                    
                   
                }
                custReader.Close();
            }

            catch (OleDbException ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                cnn.Close();
            }
            return;
        }


        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {

            Email_Provider_Insert NewProvider = new Email_Provider_Insert();
            // ShowDialog blocks until the dialog closes. A form shown this way is not disposed
            // when it closes, so Dispose is called on the next line.
            NewProvider.ShowDialog();
            NewProvider.Dispose();
            // The reload below clears the rows, so the buttons are disabled until a row is clicked
            // again.
            this.btnChange.Enabled = false;
            this.btnRemove.Enabled = false;
            Get_Providers();

        }

        private void dataGridView_Providers_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            try
            {
                // Clicking a column header gives a RowIndex of -1, which makes the indexer throw.
                // The empty catch swallows that, and the buttons keep their previous state.
                IDString = dataGridView_Providers[1, e.RowIndex].Value.ToString();
                btnChange.Enabled = true;
                btnRemove.Enabled = true;
            }
            catch (Exception)
            {
            }
             
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            DialogResult result1 = MessageBox.Show("Are you sure you want to delete this record ???", "Warning !!!",
              MessageBoxButtons.YesNo);

            if (result1 == DialogResult.Yes)
            {
                DeleteRecord();
                this.btnChange.Enabled = false;
                this.btnRemove.Enabled = false;
                Get_Providers();

            }

        }
        /// <summary>
        /// Deletes every provider row whose ProviderID equals IDString. A null IDString is bound as
        /// an empty string.
        /// </summary>
        private void DeleteRecord()
        {
            OleDbConnection cnn = new OleDbConnection();
            String strConnection = ConfigurationManager.AppSettings["ConnectionString"];
            cnn.ConnectionString = strConnection;
            try
            {
                OleDbCommand cmd = new OleDbCommand();

                cmd.Connection = cnn;
                cnn.Open();


                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = "DELETE FROM Email_Providers WHERE ProviderID=?";
                cmd.Parameters.AddWithValue("@ProviderID", IDString ?? String.Empty);
                cmd.ExecuteNonQuery();
            }
            catch (OleDbException ex)
            {
                MessageBox.Show(string.Format(ex.Message));
            }
            finally
            {
                cnn.Close();
            }
        }

        private void btnChange_Click(object sender, EventArgs e)
        {
            Email_Providers_Change EP_Change = new Email_Providers_Change();

            // The ID is set before ShowDialog so that the dialog already has it when it loads.
            EP_Change.m_strProvider_ID = IDString;
            EP_Change.ShowDialog();
            EP_Change.Dispose();

            this.btnChange.Enabled = false;
            this.btnRemove.Enabled = false;
            Get_Providers();

        }
    }
}
