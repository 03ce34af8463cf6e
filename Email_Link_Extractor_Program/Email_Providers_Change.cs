/*
 * Loads one Email_Providers row into the text boxes it inherits, then saves the edits back to that
 * row through the base dialog's Save_Provider. The caller sets m_strProvider_ID between
 * construction and ShowDialog, because the row is read in the Load handler. On Save, the base
 * class adds the four field parameters first, and Add_Key_Parameters then appends the old ID for
 * the WHERE clause, so a changed ProviderID still finds the row it came from.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Configuration;

namespace Email_Link_Extractor_Program
{
    /// <summary>
    /// The Email_Provider_Insert dialog for an existing provider: it loads the row whose
    /// ProviderID is m_strProvider_ID and saves the edits back to it.
    /// </summary>
    public class Email_Providers_Change : Email_Provider_Insert
    {
        /// <summary>
        /// This is the key of the row to load and update. It is sent as an empty string when null.
        /// </summary>
        public String m_strProvider_ID;

        public Email_Providers_Change()
        {
            this.Text = "Change E-mail Provider";
            // The base constructor has already run InitializeComponent, so the title set above
            // replaces "New E-mail Provider". Load fires only when the form is first shown.
            this.Load += new System.EventHandler(this.Email_Providers_Change_Load);
        }

        private void Email_Providers_Change_Load(object sender, EventArgs e)
        {
            String strConnection = ConfigurationManager.AppSettings["ConnectionString"];
            OleDbConnection cnn = new OleDbConnection(strConnection);
            try
            {
                String strSQL = " Select [ProviderID],[Provider_Name],[POP_Server],[POP_Port] From [Email_Providers] WHERE ProviderID=? ";
                OleDbCommand selectCommand = new OleDbCommand(strSQL, cnn);
                selectCommand.Parameters.AddWithValue("@ProviderID", m_strProvider_ID ?? String.Empty);
                cnn.Open();
                OleDbDataReader custReader = selectCommand.ExecuteReader();
                // When no row matches, the boxes stay empty. Saving then changes no row, and the
                // dialog still closes because ExecuteNonQuery's count is not looked at.
                if (custReader.Read())
                {
                    txtProviderID.Text = custReader.GetValue(0).ToString().Trim();
                    txtProvider_Name.Text = custReader.GetValue(1).ToString().Trim();
                    txtPOP_Server.Text = custReader.GetValue(2).ToString().Trim();
                    txtPOP_Port.Text = custReader.GetValue(3).ToString();
                }
                custReader.Close();
            }
            catch (OleDbException ex)
            {
                // After a database error the message is shown, but the dialog still opens with
                // whatever boxes were filled.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                cnn.Close();
            }
        }

        protected override String Save_SQL()
        {
            // Matches on ProviderID, as Email_Providers.DeleteRecord does.
            return "UPDATE Email_Providers SET [ProviderID]=?,[Provider_Name]=?,[POP_Server]=?,[POP_Port]=? WHERE ProviderID=?";
        }

        /// <summary>
        /// This is the fifth parameter, so it binds to the WHERE placeholder. For example, if the
        /// form loads "P1" and the user types "P2", the row whose ProviderID is P1 gets ProviderID
        /// P2.
        /// </summary>
        protected override void Add_Key_Parameters(OleDbCommand cmd)
        {
            cmd.Parameters.AddWithValue("@Old_ProviderID", m_strProvider_ID ?? String.Empty);
        }
    }
}
