/*
 * Lets the user export extracted links from an OLE DB database, whose connection string is read
 * from the ConnectionString app setting, as a plain text file with one link per line or as a
 * one-sheet ODS spreadsheet. Three radio buttons set the scope: every link, links of campaigns
 * ticked in the campaign grid, or links of runs ticked in the runs grid. The runs grid is filled
 * only by btnShow, which reads the ticks in the campaign grid, so that scope needs the campaign
 * grid loaded first. Each export button checks the radio buttons and calls the matching method.
 * The spreadsheet path first builds a DataSet in odsFile, then WriteOdsFile saves it.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Diagnostics;
using System.IO;



namespace Email_Link_Extractor_Program
{
    public partial class Export : Form
    {
        //OpenOffice
        private DataSet odsFile;
        public Export()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// btnShow starts disabled because rbAll is checked by default. rbRuns_Click is the only
        /// handler here that enables it.
        /// </summary>
        private void Export_Load(object sender, EventArgs e)
        {
            btnShow.Enabled = false;
        }


        /// <summary>
        /// The all-links exports never read either grid, so both are emptied when this scope is
        /// chosen.
        /// </summary>
        private void rbAll_Click(object sender, EventArgs e)
        {
            this.dataActive_Campagins.Rows.Clear();
            this.dataLinks_Per_Ectraction.Rows.Clear();
        }

        /// <summary>
        /// Reloads the campaign list from the database each time the option is clicked, which
        /// resets every tick to selected.
        /// </summary>
        private void rbCampaign_Click(object sender, EventArgs e)
        {
            this.Populate_dataActive_Campagins();
        }

        /// <summary>
        /// Fills the campaign grid with each campaign name and its number of extracted links.
        /// Because of the inner join, a campaign with no rows in Extracted_Links is not listed. A
        /// new connection is opened for each call and closed in finally. An OleDbException is shown
        /// in a message box, and any other exception propagates to the caller.
        /// </summary>
        private void Populate_dataActive_Campagins()
        {
            string GetDBConnection = System.Configuration.ConfigurationManager.AppSettings["ConnectionString"];
            OleDbConnection myConn = new OleDbConnection(GetDBConnection);
            // The grid is cleared before the query runs, so a failed query leaves it empty instead
            // of showing stale rows.
            this.dataActive_Campagins.Rows.Clear();
            try
            {
               string strSQL = " Select Campaign_Name,COUNT(*) AS broj FROM Campaigns AS a " +
                                " INNER JOIN Extracted_Links AS b ON (a.Campaign_Name=b.Campaign) " +
                                " GROUP BY Campaign_Name ";
               
                OleDbCommand myCommand = new OleDbCommand(strSQL, myConn);
                myConn.Open();
                OleDbDataReader myReader = myCommand.ExecuteReader();
                while (myReader.Read())
                {
                    // Values follow the column order Canpagin, Number, Check. The Select cell is
                    // set to true, so every listed campaign starts out selected.
                    this.dataActive_Campagins.Rows.Add(myReader.GetString(0), myReader.GetInt32(1),true);
                    
                }
                myReader.Close();
               
            }
            catch (OleDbException exc)
            {
                MessageBox.Show(exc.ToString());
            }
            finally
            {
                myConn.Close();
            }
        }

        /// <summary>
        /// Loads campaigns and enables btnShow. The runs grid is not cleared here, so runs from an
        /// earlier Show stay visible until btnShow is pressed again.
        /// </summary>
        private void rbRuns_Click(object sender, EventArgs e)
        {
            this.Populate_dataActive_Campagins();
            btnShow.Enabled = true;
        }

        /// <summary>
        /// Appends one row per run for every campaign name in SelectedCList, running one query per
        /// name on its own connection. It never clears the runs grid, so btnShow_Click clears it
        /// first. An empty list adds nothing.
        /// </summary>
        private void Extracted_Links_Statistic(ArrayList SelectedCList)
        {

            for (int i = 0; i < SelectedCList.Count; i++)
            {
                string GetDBConnection = System.Configuration.ConfigurationManager.AppSettings["ConnectionString"];
                OleDbConnection myConn = new OleDbConnection(GetDBConnection);

                try
                {
                   string strSQL = " Select Campaign,Date_Time,Expr1000 From Extracted_Links_Query WHERE Campaign = ? ";
                    OleDbCommand myCommand = new OleDbCommand(strSQL, myConn);
                    // OLE DB matches ? placeholders by position, not by name. The "@Campaign"
                    // label does not matter, but the order in which parameters are added does.
                    myCommand.Parameters.AddWithValue("@Campaign", SelectedCList[i]);
                    myConn.Open();
                    OleDbDataReader myReader = myCommand.ExecuteReader();
                    while (myReader.Read())
                    {
                        // The date is stored as its default ToString() text. The selected-runs
                        // exports later send this exact text back to the database to find the run.
                        // Every run row starts ticked.
                        this.dataLinks_Per_Ectraction.Rows.Add(myReader.GetString(0).Trim(), myReader.GetDateTime(1).ToString().Trim(), myReader.GetInt32(2).ToString(), true);
                    }
                    myReader.Close();
                }

                catch (OleDbException exc)
                {
                    MessageBox.Show(exc.ToString());
                }
                finally
                {
                    myConn.Close();
                }
            }
        }

        /// <summary>
        /// Collects the names of ticked campaigns and reloads the runs grid for them. For example,
        /// rows A ticked, B unticked and C ticked give the list [A, C], so runs of A are listed
        /// before runs of C.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            ArrayList SelectedCList = new ArrayList();
            int rowcount = dataActive_Campagins.Rows.Count;
            for (int c = 0; c < rowcount; c++)
            {
                // Cell 2 is the Select checkbox column, which Populate_dataActive_Campagins sets
                // to true for every row it adds.
                if ((bool)dataActive_Campagins.Rows[c].Cells[2].Value == true)
                {
                    
                    SelectedCList.Add(dataActive_Campagins.Rows[c].Cells[0].Value.ToString());
                }
            }

            dataLinks_Per_Ectraction.Rows.Clear();
            this.Extracted_Links_Statistic(SelectedCList);
        }

        /// <summary>
        /// Refuses a blank path, then runs the export for whichever radio button is checked. Only
        /// one can be checked at a time, so exactly one export runs. The finished message appears
        /// after that method returns, including when it has already shown a database error.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            //export to Txt File
            //==============================================
            if (this.textTXT.Text.Trim().Length == 0)
            {
                MessageBox.Show("Choose the .txt file to export to");
                return;
            }
            if (rbAll.Checked == true)
            {
                this.Extract_All_Txt();
            }

            if (rbCampaign.Checked == true)
            {
                this.Extract_Selected_Campaign();
            }
            
            if (rbRuns.Checked == true)
            {
                this.Extract_Selected_Runs();
            }

           

            MessageBox.Show("Task has been finished");
        }

        /// <summary>
        /// Writes the links of every ticked run into the text file, keeping the grid's order.
        /// SelectedCList and SelectedCampaigns are parallel lists: index i in both describes the
        /// same run. If no run is ticked, the loop body never runs and the file is not created or
        /// changed.
        /// </summary>
        private void Extract_Selected_Runs()
        {
            //==============================================
            //running selected campaigns and selected runs
            ArrayList SelectedCList = new ArrayList();
            ArrayList SelectedCampaigns = new ArrayList();
            int rowcount = dataLinks_Per_Ectraction.Rows.Count;
            for (int c = 0; c < rowcount; c++)
            {
                if ((bool)dataLinks_Per_Ectraction.Rows[c].Cells[3].Value == true)
                {
                    // Cells[1] is the Date Time text from Extracted_Links_Statistic. That text and
                    // the campaign in Cells[0], not a key, identify the run in the query below.
                    SelectedCList.Add(dataLinks_Per_Ectraction.Rows[c].Cells[1].Value.ToString());
                    SelectedCampaigns.Add(dataLinks_Per_Ectraction.Rows[c].Cells[0].Value.ToString());
                }
            }

            for (int i = 0; i < SelectedCList.Count; i++)
            {
                string GetDBConnection = System.Configuration.ConfigurationManager.AppSettings["ConnectionString"];
                OleDbConnection myConn = new OleDbConnection(GetDBConnection);
                //pravam filea
                FileInfo file1 = new FileInfo(this.textTXT.Text);
                // The first selected run creates or truncates the file, and each later one appends
                // to it. For example, with two ticked runs, i=0 starts a fresh file and i=1 adds
                // the second run's links after the first.
                StreamWriter sw1 = i == 0 ? file1.CreateText() : file1.AppendText();


                try
                {
                   // A stored row matches only when STR(Date_Time) equals the Date Time text taken
                   // from the grid and its Campaign equals the grid's campaign name.
                   string strSQL = " SELECT Link FROM Extracted_Links WHERE STR(Date_Time)=? AND Campaign=?";
                    OleDbCommand myCommand = new OleDbCommand(strSQL, myConn);
                    myCommand.Parameters.AddWithValue("@Date_Time", SelectedCList[i]);
                    myCommand.Parameters.AddWithValue("@Campaign", SelectedCampaigns[i]);
                    myConn.Open();
                    OleDbDataReader myReader = myCommand.ExecuteReader();
                    while (myReader.Read())
                    {
                        sw1.WriteLine(myReader.GetString(0));
                    }

                    // The writer is flushed and closed before Process.Start so the launched file
                    // already holds every line written for this run.
                    sw1.Flush();
                    sw1.Close();
                    // With the box ticked the file is launched once, after the last selected item's
                    // links are written.
                    if (checkBox7.Checked == true && i == SelectedCList.Count - 1)
                    {
                        // Starting a process on a file path opens the file with the program
                        // associated with its extension.
                        Process.Start(textTXT.Text);
                    }
                }

                catch (OleDbException exc)
                {
                    MessageBox.Show(exc.ToString());
                }
                finally
                {
                    sw1.Close();
                    myConn.Close();
                }
            }
        }

        /// <summary>
        /// Writes every link of each ticked campaign into the text file, one link per line, grouped
        /// by campaign in grid order. It ignores the runs grid. As in Extract_Selected_Runs, the
        /// first campaign truncates the file, later ones append, and the file is launched only
        /// after the last campaign.
        /// </summary>
        private void Extract_Selected_Campaign()
        {
            //running selected campaigns and all runs
            ArrayList SelectedCList = new ArrayList();
            int rowcount = dataActive_Campagins.Rows.Count;
            for (int c = 0; c < rowcount; c++)
            {
                if ((bool)dataActive_Campagins.Rows[c].Cells[2].Value == true)
                {
                    SelectedCList.Add(dataActive_Campagins.Rows[c].Cells[0].Value.ToString());
                }
            }

            for (int i = 0; i < SelectedCList.Count; i++)
            {
                string GetDBConnection = System.Configuration.ConfigurationManager.AppSettings["ConnectionString"];
                OleDbConnection myConn = new OleDbConnection(GetDBConnection);
                //pravam filea
                FileInfo file1 = new FileInfo(this.textTXT.Text);
                StreamWriter sw1 = i == 0 ? file1.CreateText() : file1.AppendText();


                try
                {
                    // There is no date filter here, so all runs of the campaign are included.
                    string strSQL = " SELECT Link FROM Extracted_Links WHERE Campaign=?";
                    OleDbCommand myCommand = new OleDbCommand(strSQL, myConn);
                    myCommand.Parameters.AddWithValue("@Campaign", SelectedCList[i]);
                    myConn.Open();
                    OleDbDataReader myReader = myCommand.ExecuteReader();
                    while (myReader.Read())
                    {
                        sw1.WriteLine(myReader.GetString(0));
                    }

                    sw1.Flush();
                    sw1.Close();
                    if (checkBox7.Checked == true && i == SelectedCList.Count - 1)
                    {
                        Process.Start(textTXT.Text);
                    }
                }

                catch (OleDbException exc)
                {
                    MessageBox.Show(exc.ToString());
                }
                finally
                {
                    sw1.Close();
                    myConn.Close();
                }
            }
        }

        /// <summary>
        /// Writes every row of Extracted_Links to the text file with one query and does not read
        /// either grid. There is no ORDER BY, so lines appear in the order the database returns
        /// them.
        /// </summary>
        private void Extract_All_Txt()
        {
            //running all compaigns and all runs
            string GetDBConnection = System.Configuration.ConfigurationManager.AppSettings["ConnectionString"];
            OleDbConnection myConn = new OleDbConnection(GetDBConnection);
            //pravam filea
            FileInfo file1 = new FileInfo(this.textTXT.Text);
            // CreateText overwrites an existing file. button3_Click has already refused an empty path.
            StreamWriter sw1 = file1.CreateText();


            try
            {
                string strSQL = " SELECT Link FROM Extracted_Links";
                OleDbCommand myCommand = new OleDbCommand(strSQL, myConn);
                myConn.Open();
                OleDbDataReader myReader = myCommand.ExecuteReader();
                while (myReader.Read())
                {
                    sw1.WriteLine(myReader.GetString(0));
                }

                sw1.Flush();
                sw1.Close();
                // Launched only after the writer is closed, so the opened file is complete.
                if (checkBox7.Checked == true)
                {
                    Process.Start(textTXT.Text);
                }
            }

            catch (OleDbException exc)
            {
                MessageBox.Show(exc.ToString());
            }
            finally
            {
                sw1.Close();
                myConn.Close();
            }

        }

        /// <summary>
        /// Picks the text output path. Cancelling the dialog leaves the previous path in textTXT
        /// unchanged.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            SaveFileDialog SaveDialog = new SaveFileDialog();
            SaveDialog.Filter = "TXT files|*.txt";
            if (SaveDialog.ShowDialog() == DialogResult.OK)
            {
                this.textTXT.Text = SaveDialog.FileName;
            }
        }

        /// <summary>
        /// Picks the spreadsheet output path. Cancelling leaves tbxOutputPath unchanged.
        /// </summary>
        private void btnOpenOutputFileDIalog_Click(object sender, EventArgs e)
        {
            SaveFileDialog SaveDialog = new SaveFileDialog();
            SaveDialog.Filter = "ODS files|*.ods";
            if (SaveDialog.ShowDialog() == DialogResult.OK)
            {
                this.tbxOutputPath.Text = SaveDialog.FileName;
            }
        }

        /// <summary>
        /// Spreadsheet export. The scope is chosen the same way as in button3_Click, but the path
        /// in tbxOutputPath is not checked here. Any failure while saving is reported by
        /// WriteOdsFile.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            //Export to OpenOffice
            if (rbAll.Checked == true)
            {
                this.Extract_All_OO();
            }

            if (rbCampaign.Checked == true)
            {
                this.Extract_Selected_Campaign_OO();
            }

            if (rbRuns.Checked == true)
            {
                this.Extract_Selected_Runs_OO();
            }

           
            MessageBox.Show("Task has been finished");
        }


        /// <summary>
        /// The build step must come before WriteOdsFile, because WriteOdsFile saves whatever
        /// DataSet odsFile currently holds.
        /// </summary>
        private void Extract_Selected_Runs_OO()
        {
            //==============================================
            //running selected campaigns and selected runs
            //==============================
            //create new ODS file in code   ****************************************
            this.CreateNewFile_Selected_Runs_OO(1, 0, 4);
            this.WriteOdsFile();
            //==============================
        }

        /// <summary>
        /// Builds one sheet named Sheet1 with four unnamed columns and no blank rows (the call
        /// passes 1, 0, 4). It adds a header row, then one row per link of each ticked run. Runs
        /// are taken from the runs grid as two parallel lists, exactly as in Extract_Selected_Runs.
        /// </summary>
        private void CreateNewFile_Selected_Runs_OO(int sheets, int rows, int columns)     
        {
            DataSet ds = new DataSet();
            for (int s = 0; s < sheets; s++)
            {
                DataTable dataTable = new DataTable("Sheet" + (s + 1).ToString());
                for (int c = 0; c < columns; c++)
                {
                    dataTable.Columns.Add();
                }
                for (int r = 0; r < rows; r++)
                {
                    dataTable.Rows.Add();
                }
                ds.Tables.Add(dataTable);
            }

            this.odsFile = ds;

            DataTable Sheet_data_1;
            Sheet_data_1 = odsFile.Tables[0];

            // Columns added without names have no header of their own, so the header text is
            // stored as the first ordinary row of the sheet.
            Sheet_data_1.Rows.Add("Link", "Campaign", "Date Extracted", "Email Extracted From");


            ArrayList SelectedCList = new ArrayList();
            ArrayList SelectedCampaigns = new ArrayList();
            int rowcount = dataLinks_Per_Ectraction.Rows.Count;
            for (int c = 0; c < rowcount; c++)
            {
                if ((bool)dataLinks_Per_Ectraction.Rows[c].Cells[3].Value == true)
                {
                    SelectedCList.Add(dataLinks_Per_Ectraction.Rows[c].Cells[1].Value.ToString());
                    SelectedCampaigns.Add(dataLinks_Per_Ectraction.Rows[c].Cells[0].Value.ToString());
                }
            }

            for (int i = 0; i < SelectedCList.Count; i++)
            {
                string GetDBConnection = System.Configuration.ConfigurationManager.AppSettings["ConnectionString"];
                OleDbConnection myConn = new OleDbConnection(GetDBConnection);

                try
                {
                    // The inner joins keep only links whose campaign exists in Campaigns and whose
                    // EmailID matches an account. The result columns are 0 Account_Name, 1
                    // Date_Time, 2 Link and 3 Campaign.
                    string strSQL = "SELECT Email_Accounts.Account_Name, Extracted_Links.Date_Time, Extracted_Links.Link, Extracted_Links.Campaign " + 
                                                  " FROM (Email_Accounts INNER JOIN Campaigns ON Email_Accounts.AccountID=Campaigns.EmailID) INNER JOIN Extracted_Links " +
                                                  " ON Campaigns.Campaign_Name=Extracted_Links.Campaign WHERE " +
                                                  " STR(Date_Time)=? AND Campaign=?";
                    OleDbCommand myCommand = new OleDbCommand(strSQL, myConn);
                    myCommand.Parameters.AddWithValue("@Date_Time", SelectedCList[i]);
                    myCommand.Parameters.AddWithValue("@Campaign", SelectedCampaigns[i]);
                    myConn.Open();
                    OleDbDataReader myReader = myCommand.ExecuteReader();
                    while (myReader.Read())
                    {
                        // Reorders the result columns to Link, Campaign, date text, account so
                        // they line up with the header row.
                        Sheet_data_1.Rows.Add(myReader.GetString(2), myReader.GetString(3),
                                              myReader.GetDateTime(1).ToString(), myReader.GetString(0));
                    }
                }

                catch (OleDbException exc)
                {
                    MessageBox.Show(exc.ToString());
                }
                finally
                {
                    // A failed query only skips that run. Rows already added stay in odsFile and
                    // are still written by WriteOdsFile.
                    myConn.Close();
                }
            }
        }

        /// <summary>
        /// Builds the spreadsheet for ticked campaigns, then saves it to tbxOutputPath.
        /// </summary>
        private void Extract_Selected_Campaign_OO()
        {
            //running selected campaigns and all runs
            //==============================
            //create new ODS file in code   ****************************************
            this.CreateNewFile_Selected_Campaign_OO(1, 0, 4);
            this.WriteOdsFile();
            //==============================
        }

        /// <summary>
        /// Same sheet layout as CreateNewFile_Selected_Runs_OO, but it reads ticks from the
        /// campaign grid and includes every run of each ticked campaign.
        /// </summary>
        private void CreateNewFile_Selected_Campaign_OO(int sheets, int rows, int columns)     
        {
            DataSet ds = new DataSet();
            for (int s = 0; s < sheets; s++)
            {
                DataTable dataTable = new DataTable("Sheet" + (s + 1).ToString());
                for (int c = 0; c < columns; c++)
                {
                    dataTable.Columns.Add();
                }
                for (int r = 0; r < rows; r++)
                {
                    dataTable.Rows.Add();
                }
                ds.Tables.Add(dataTable);
            }

            this.odsFile = ds;

            DataTable Sheet_data_1;
            Sheet_data_1 = odsFile.Tables[0];

            Sheet_data_1.Rows.Add("Link", "Campaign", "Date Extracted", "Email Extracted From");


            ArrayList SelectedCList = new ArrayList();
            int rowcount = dataActive_Campagins.Rows.Count;
            for (int c = 0; c < rowcount; c++)
            {
                if ((bool)dataActive_Campagins.Rows[c].Cells[2].Value == true)
                {
                    SelectedCList.Add(dataActive_Campagins.Rows[c].Cells[0].Value.ToString());
                }
            }

            for (int i = 0; i < SelectedCList.Count; i++)
            {
                string GetDBConnection = System.Configuration.ConfigurationManager.AppSettings["ConnectionString"];
                OleDbConnection myConn = new OleDbConnection(GetDBConnection);

                try
                {
                    string strSQL = "SELECT Email_Accounts.Account_Name, Extracted_Links.Date_Time, Extracted_Links.Link, Extracted_Links.Campaign " +
                                                  " FROM (Email_Accounts INNER JOIN Campaigns ON Email_Accounts.AccountID=Campaigns.EmailID) INNER JOIN Extracted_Links " +
                                                  " ON Campaigns.Campaign_Name=Extracted_Links.Campaign WHERE " +
                                                  " Campaign=?";
                    OleDbCommand myCommand = new OleDbCommand(strSQL, myConn);
                    myCommand.Parameters.AddWithValue("@Campaign", SelectedCList[i]);
                    myConn.Open();
                    OleDbDataReader myReader = myCommand.ExecuteReader();
                    while (myReader.Read())
                    {
                        Sheet_data_1.Rows.Add(myReader.GetString(2), myReader.GetString(3),
                                              myReader.GetDateTime(1).ToString(), myReader.GetString(0));
                    }
                }

                catch (OleDbException exc)
                {
                    MessageBox.Show(exc.ToString());
                }
                finally
                {
                    myConn.Close();
                }
            }
        }

        /// <summary>
        /// Builds the spreadsheet from every joined link, then saves it to tbxOutputPath.
        /// </summary>
        private void Extract_All_OO()
        {
            //running all compaigns and all runs
            //==============================
            //create new ODS file in code   ****************************************
            this.CreateNewFile(1,0,4);
            this.WriteOdsFile();
            //==============================
        }

        /// <summary>
        /// Saves the current odsFile to the chosen path through OdsReaderWriter, then opens the
        /// file if the box is ticked. Any exception from saving or opening is caught and its
        /// message shown, so the caller's finished message still follows.
        /// </summary>
        private void WriteOdsFile()
        {
            OdsReaderWriter readerWriter = new OdsReaderWriter();
            try
            {
                readerWriter.WriteOdsFile(odsFile, this.tbxOutputPath.Text);
                if (cbxDisplayFile.Checked)
                    Process.Start(this.tbxOutputPath.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception!\n\n" + ex.Message);
            }
        }

        /// <summary>
        /// Unfiltered version of the sheet builders: it builds the same header row and sheet
        /// layout, then runs one joined query over all links without reading either grid.
        /// </summary>
        private void CreateNewFile(int sheets, int rows, int columns)
        {
            DataSet ds = new DataSet();
            for (int s = 0; s < sheets; s++)
            {
                DataTable dataTable = new DataTable("Sheet" + (s + 1).ToString());
                for(int c = 0; c < columns; c++)
                {
                    dataTable.Columns.Add();
                }
                for(int r = 0; r < rows; r++)
                {
                    dataTable.Rows.Add();
                }
                ds.Tables.Add(dataTable);
            }

            this.odsFile = ds;

            DataTable Sheet_data_1;
            Sheet_data_1 = odsFile.Tables[0];

            Sheet_data_1.Rows.Add("Link","Campaign","Date Extracted","Email Extracted From");

            string GetDBConnection = System.Configuration.ConfigurationManager.AppSettings["ConnectionString"];
            OleDbConnection myConn = new OleDbConnection(GetDBConnection);
            try
            {
                // Same join and column order as the filtered versions, but with no WHERE clause.
                string strSQL = "SELECT Email_Accounts.Account_Name, Extracted_Links.Date_Time, Extracted_Links.Link, Extracted_Links.Campaign " +
                                  " FROM (Email_Accounts INNER JOIN Campaigns ON Email_Accounts.AccountID=Campaigns.EmailID) INNER JOIN Extracted_Links " +
                                  " ON Campaigns.Campaign_Name=Extracted_Links.Campaign";
                OleDbCommand myCommand = new OleDbCommand(strSQL, myConn);
                myConn.Open();
                OleDbDataReader myReader = myCommand.ExecuteReader();
                while (myReader.Read())
                {
                    Sheet_data_1.Rows.Add(myReader.GetString(2), myReader.GetString(3),
                                          myReader.GetDateTime(1).ToString(), myReader.GetString(0));
                }
            }

            catch (OleDbException exc)
            {
                MessageBox.Show(exc.ToString());
            }
            finally
            {
                myConn.Close();
            }
        }
    }
}
