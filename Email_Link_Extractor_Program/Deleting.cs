/*
 * Lets the user delete rows from the Extracted_Links table of an OLE DB database, whose connection
 * string is read from the AppSettings key "ConnectionString". The left grid lists campaigns with
 * their link counts, and the right grid lists runs for the campaigns checked on the left. A radio
 * button picks the scope: all links, checked campaigns, or checked runs. The delete button asks
 * for confirmation and then calls the method for that scope. Each query opens its own connection
 * and closes it in a finally block, and an OleDbException is shown in a message box rather than
 * rethrown.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Configuration;
using System.Data.SqlClient;

namespace Email_Link_Extractor_Program
{
    public partial class Deleting : Form
    {
        public Deleting()
        {
            InitializeComponent();
        }
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
                
        }
        private void Deleting_Load(object sender, EventArgs e)
        {
            // Show stays disabled until the runs option is clicked, because only that scope needs
            // the run grid filled.
            btnShow.Enabled = false;
        }

        /// <summary>
        /// The all-links scope reads no selection, so both grids are emptied and Delete_All works
        /// without them.
        /// </summary>
        private void rbAll_Click(object sender, EventArgs e)
        {
            dataActive_Campagins.Rows.Clear();
            dataLinks_Per_Ectraction.Rows.Clear(); 
        }
        private void rbCampaign_Click(object sender, EventArgs e)
        {
           Populate_dataActive_Campagins(); 
        }
        /// <summary>
        /// The inner join leaves out campaigns that have no links left, and COUNT(*) counts links
        /// per campaign. For example, a campaign with three Extracted_Links rows becomes the grid
        /// row ("A", 3, true), so every campaign starts checked.
        /// </summary>
        private void Populate_dataActive_Campagins()
        {
            String strConnection = ConfigurationManager.AppSettings["ConnectionString"];
            OleDbConnection cnn = new OleDbConnection(strConnection);
            // The grid is cleared first so that clicking either campaign option again does not
            // append duplicate rows.
            dataActive_Campagins.Rows.Clear(); 
            try
            {
                String strSQL = " Select Campaign_Name,COUNT(*) AS broj FROM Campaigns AS a " +
                                 " INNER JOIN Extracted_Links AS b ON (a.Campaign_Name=b.Campaign) " +
                                 " GROUP BY Campaign_Name ";

                OleDbCommand selectCommand =
                            new OleDbCommand(strSQL, cnn);
                cnn.Open();
                OleDbDataReader custReader = selectCommand.ExecuteReader();
                while (custReader.Read())
                {

                    dataActive_Campagins.Rows.Add
                    (
                     custReader.GetString(0),
                     custReader.GetInt32(1),
                     true
                     );
                    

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
        }

        /// <summary>
        /// The runs scope starts from the same campaign list, and the user then narrows it with
        /// Show.
        /// </summary>
        private void rbRuns_Click(object sender, EventArgs e)
        {
            Populate_dataActive_Campagins(); 
            btnShow.Enabled = true;
        }
        /// <summary>
        /// Runs one query per campaign in the list, each on its own connection, and appends the
        /// rows to the run grid, so the caller must clear that grid first. Every run row starts
        /// checked. The date text comes from DateTime.ToString in the current culture, and
        /// Delete_Selected_Runs later matches rows against exactly this text.
        /// </summary>
        private void Extracted_Links_Statistic(ArrayList SelectedCList)
        {
            for (Int32 i = 0; i <= SelectedCList.Count - 1; i++)
            {
                String strConnection = ConfigurationManager.AppSettings["ConnectionString"];
                OleDbConnection cnn = new OleDbConnection(strConnection);
   
                try
                {

                    String strSQL = " Select Campaign,Date_Time,Expr1000 From Extracted_Links_Query "+
                              " WHERE Campaign = ? ";

                    OleDbCommand selectCommand =
                                new OleDbCommand(strSQL, cnn);
                    // OleDb binds ? placeholders by position, so the parameter name here has no
                    // effect.
                    selectCommand.Parameters.AddWithValue("@Campaign", SelectedCList[i]);
                    cnn.Open();
                    OleDbDataReader custReader = selectCommand.ExecuteReader();
                    while (custReader.Read())
                    {
                        dataLinks_Per_Ectraction.Rows.Add
                        (
                         custReader.GetString(0).Trim(),
                         custReader.GetDateTime(1).ToString().Trim(),
                         custReader.GetInt32(2).ToString(),
                         true
                         );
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
            }
        }
        /// <summary>
        /// Collects the names of checked campaigns, where Cells[2] is the check box and Cells[0]
        /// the name, and then reloads the run grid. If nothing is checked, the run grid is only
        /// cleared.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
          ArrayList arrSelectedCList = new ArrayList();
          Int32 no_campaigns = dataActive_Campagins.Rows.Count;
          for (Int32 i = 0; i <= no_campaigns - 1; i++)
          {
              if((bool)dataActive_Campagins.Rows[i].Cells[2].Value == true)
              {
                  arrSelectedCList.Add(dataActive_Campagins.Rows[i].Cells[0].Value.ToString());
              }
          }
          dataLinks_Per_Ectraction.Rows.Clear();
          Extracted_Links_Statistic(arrSelectedCList);

        }

        /// <summary>
        /// The three radio buttons share one group box, so at most one is checked and at most one
        /// of the branches below runs.
        /// </summary>
        private void btnDelete_All_Click(object sender, EventArgs e)
        {
            DialogResult MsgOK;
            MsgOK = MessageBox.Show("You are about to delete selected records."+
                "If you click 'YES', you won't be able to undo this Delete operation."+
                "Are you sure you want to delete this records? ",
               "Email Lint Extractor Program", MessageBoxButtons.YesNo,
               MessageBoxIcon.Question);

            if (MsgOK == DialogResult.Yes)
            {
                if (rbAll.Checked == true) 
                {
                    Delete_All();
                }
                if (rbCampaign.Checked == true)
                {
                    Delete_Selected_Campaign();
                }
                if (rbRuns.Checked == true)
                {
                    Delete_Selected_Runs();
                }
                // This message appears after any confirmed delete, even when a delete method has
                // already shown an OleDbException.
                MessageBox.Show("Task has been finished");
            }

        }
        /// <summary>
        /// Deletes links whose Date_Time, converted with STR, equals the date/time text of each
        /// checked run and whose Campaign is that run's campaign. Each run gets its own connection.
        /// </summary>
        private void Delete_Selected_Runs() 
        {
            ArrayList arrSelectedCList = new ArrayList();
            ArrayList arrSelectedCampaigns = new ArrayList();
            Int32 no_rows = dataLinks_Per_Ectraction.Rows.Count;
            for (Int32 i = 0; i <= no_rows - 1; i++)
            {
                // Cells[3] is the check box, Cells[1] the date/time text and Cells[0] the campaign.
                if ((bool)dataLinks_Per_Ectraction.Rows[i].Cells[3].Value == true)
                {
                    arrSelectedCList.Add(dataLinks_Per_Ectraction.Rows[i].Cells[1].Value.ToString());
                    arrSelectedCampaigns.Add(dataLinks_Per_Ectraction.Rows[i].Cells[0].Value.ToString());
                }
            }
            // Both lists were filled with the same index, so item i of each belongs to the same
            // run.
            for (Int32 i = 0; i <= arrSelectedCList.Count - 1; i++)
            {
                String strConnection = ConfigurationManager.AppSettings["ConnectionString"];
                OleDbConnection cnn = new OleDbConnection(strConnection);

                try
                {

                    String strSQL = " DELETE FROM Extracted_Links " +
                             " WHERE STR(Date_Time) = ? AND Campaign = ? ";

                    OleDbCommand selectCommand =
                                new OleDbCommand(strSQL, cnn);
                    // The order of these two calls must match the order of the ? placeholders,
                    // which is date first and campaign second.
                    selectCommand.Parameters.AddWithValue("@Date_Time", arrSelectedCList[i]);
                    selectCommand.Parameters.AddWithValue("@Campaign", arrSelectedCampaigns[i]);
                    cnn.Open();
                    selectCommand.ExecuteNonQuery();

                }

                catch (OleDbException ex)
                {
                    MessageBox.Show(ex.ToString());
                }
                finally
                {
                    cnn.Close();
                }
            }
        }
        /// <summary>
        /// The check boxes are read at click time, so a campaign unchecked after loading is
        /// skipped. Every link of each checked campaign is deleted, one connection per campaign,
        /// and neither grid is reloaded here.
        /// </summary>
        private void Delete_Selected_Campaign()
        {
            ArrayList arrSelectedCList = new ArrayList();
            Int32 no_campaigns = dataActive_Campagins.Rows.Count;
            for (Int32 i = 0; i <= no_campaigns - 1; i++)
            {
                if ((bool)dataActive_Campagins.Rows[i].Cells[2].Value == true)
                {
                    arrSelectedCList.Add(dataActive_Campagins.Rows[i].Cells[0].Value.ToString());
                }
            }
            for (Int32 i = 0; i <= arrSelectedCList.Count - 1; i++)
            {
                String strConnection = ConfigurationManager.AppSettings["ConnectionString"];
                OleDbConnection cnn = new OleDbConnection(strConnection);

                try
                {

                    String strSQL = " DELETE FROM Extracted_Links "+
                             " WHERE Campaign = ? ";

                    OleDbCommand selectCommand =
                                new OleDbCommand(strSQL, cnn);
                    selectCommand.Parameters.AddWithValue("@Campaign", arrSelectedCList[i]);
                    cnn.Open();
                    selectCommand.ExecuteNonQuery();

                }

                catch (OleDbException ex)
                {
                    MessageBox.Show(ex.ToString());
                }
                finally
                {
                    cnn.Close();
                }
            }
            
        }
        /// <summary>
        /// Deletes every row of Extracted_Links whatever the grids show. The campaign grid is
        /// cleared because its counts no longer hold after the delete.
        /// </summary>
        private void Delete_All()
        {
            String strConnection = ConfigurationManager.AppSettings["ConnectionString"];
            OleDbConnection cnn = new OleDbConnection(strConnection);
            dataActive_Campagins.Rows.Clear();
            try
            {
                String strSQL = " DELETE FROM Extracted_Links";
                OleDbCommand selectCommand =
                            new OleDbCommand(strSQL, cnn);
                cnn.Open();
                selectCommand.ExecuteNonQuery();
            }

            catch (OleDbException ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                cnn.Close();
            }
            
        }

    }
}
