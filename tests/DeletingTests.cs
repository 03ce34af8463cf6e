/*
 * Drives the Deleting form against seed data from CreateWithLinks, where campaign A has links a1
 * to a3 over two runs and B has b1 in one run. Each test opens one radio mode, edits grid check
 * cells, calls a delete method by name and reads back what is left in Extracted_Links.
 */
using System;
using System.Windows.Forms;
using Email_Link_Extractor_Program;
using Xunit;
using static Database;

public class DeletingTests
{
    /// <summary>
    /// Run times as text, as the run grid rows are compared against them.
    /// </summary>
    private static readonly string Run1 = Database.Run1.ToString();
    private static readonly string Run2 = Database.Run2.ToString();

    private static Deleting Open_In(string mode)
    {
        CreateWithLinks();
        Deleting form = new Deleting();
        // Setting Checked does not raise the Click event, so the handler is called directly to
        // fill the grids for that mode.
        Field<RadioButton>(form, mode).Checked = true;
        Call(form, mode + "_Click", null, EventArgs.Empty);
        return form;
    }

    [Fact]
    public void Grids_list_the_campaigns_and_the_runs_of_the_checked_ones()
    {
        Deleting form = Open_In("rbRuns");
        // Each row is campaign, link count and a check cell that starts ticked.
        Assert.Equal("A|3|True B|1|True", Rows(form, "dataActive_Campagins"));

        Call(form, "btnShow_Click", null, EventArgs.Empty);
        Assert.Equal($"A|{Run1}|2|True A|{Run2}|1|True B|{Run2}|1|True", Rows(form, "dataLinks_Per_Ectraction"));

        // Cell 2 is the campaign grid's check column, so after reloading only B's run is listed.
        Field<DataGridView>(form, "dataActive_Campagins").Rows[0].Cells[2].Value = false;
        Call(form, "btnShow_Click", null, EventArgs.Empty);
        Assert.Equal($"B|{Run2}|1|True", Rows(form, "dataLinks_Per_Ectraction"));
    }

    [Fact]
    public void Delete_all_empties_the_links()
    {
        Deleting form = Open_In("rbAll");
        Call(form, "Delete_All");
        Assert.Equal("", Column("SELECT Link FROM Extracted_Links"));
    }

    [Fact]
    public void Delete_checked_campaigns_removes_their_links_only()
    {
        Deleting form = Open_In("rbCampaign");
        Field<DataGridView>(form, "dataActive_Campagins").Rows[0].Cells[2].Value = false;
        // Only A is unticked, so deleting the checked campaigns removes b1 alone.
        Call(form, "Delete_Selected_Campaign");
        Assert.Equal("a1 a2 a3", Column("SELECT Link FROM Extracted_Links ORDER BY Link"));
    }

    [Fact]
    public void Delete_checked_runs_removes_the_links_of_those_runs_of_their_campaign_only()
    {
        Deleting form = Open_In("rbRuns");
        Call(form, "btnShow_Click", null, EventArgs.Empty);
        // B's run, left checked off, has the same date and time as A's second run.
        Field<DataGridView>(form, "dataLinks_Per_Ectraction").Rows[2].Cells[3].Value = false;
        Call(form, "Delete_Selected_Runs");
        Assert.Equal("b1", Column("SELECT Link FROM Extracted_Links ORDER BY Link"));
    }
}
