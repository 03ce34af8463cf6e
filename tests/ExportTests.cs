/*
 * Checks the Export form's text and OpenDocument spreadsheet output in each selection mode, using
 * the same seeded campaigns as the deleting tests. Each test sets the form up through Open_In,
 * calls an export method by name and reads the written file back from the working directory. Lines
 * and rows are sorted before comparing, so only their content is checked and not their order.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Email_Link_Extractor_Program;
using Xunit;
using static Database;

public class ExportTests
{
    /// <summary>
    /// ODF table namespace, used to find the sheet, its rows and cells in content.xml.
    /// </summary>
    private static readonly XNamespace table = "urn:oasis:names:tc:opendocument:xmlns:table:1.0";

    /// <summary>
    /// The Export form in the mode given with "Open created file" unticked, with campaign A
    /// unchecked in campaign mode and A's two runs checked in runs mode. B's unchecked run has the
    /// same date and time as A's second run.
    /// </summary>
    private static Export Open_In(string mode)
    {
        CreateWithLinks();
        Export form = new Export();
        Field<CheckBox>(form, "checkBox7").Checked = false;
        Field<CheckBox>(form, "cbxDisplayFile").Checked = false;
        // Full paths resolve against the current directory, so the assertions can reopen the files
        // by their bare names.
        Field<TextBox>(form, "textTXT").Text = Path.GetFullPath("links.txt");
        Field<TextBox>(form, "tbxOutputPath").Text = Path.GetFullPath("links.ods");
        Field<RadioButton>(form, mode).Checked = true;
        Call(form, mode + "_Click", null, EventArgs.Empty);
        if (mode == "rbCampaign")
        {
            Field<DataGridView>(form, "dataActive_Campagins").Rows[0].Cells[2].Value = false;
        }
        if (mode == "rbRuns")
        {
            Call(form, "btnShow_Click", null, EventArgs.Empty);
            Field<DataGridView>(form, "dataLinks_Per_Ectraction").Rows[2].Cells[3].Value = false;
        }
        return form;
    }

    [Fact]
    public void Grids_list_the_campaigns_and_their_runs()
    {
        Export form = Open_In("rbRuns");
        Assert.Equal("A|3|True B|1|True", Rows(form, "dataActive_Campagins"));
        // B's run shows False in its check cell because Open_In unticked row 2.
        Assert.Equal($"A|{Run1}|2|True A|{Run2}|1|True B|{Run2}|1|False", Rows(form, "dataLinks_Per_Ectraction"));
    }

    [Theory]
    [InlineData("rbAll", "Extract_All_Txt", "a1 a2 a3 b1")]
    [InlineData("rbCampaign", "Extract_Selected_Campaign", "b1")]
    [InlineData("rbRuns", "Extract_Selected_Runs", "a1 a2 a3")]
    public void Txt_export_writes_the_links_one_per_line(string mode, string export, string links)
    {
        Export form = Open_In(mode);
        Call(form, export);
        // Sorted so that only the set of lines is compared, not the order the export wrote them
        // in.
        Assert.Equal(links.Split(' '), File.ReadAllLines("links.txt").OrderBy(l => l));
    }

    [Theory]
    [InlineData("rbAll", "Extract_All_OO", "a1 a2 a3 b1")]
    [InlineData("rbCampaign", "Extract_Selected_Campaign_OO", "b1")]
    [InlineData("rbRuns", "Extract_Selected_Runs_OO", "a1 a2 a3")]
    public void Ods_export_writes_a_sheet_with_the_header_and_the_links(string mode, string export, string links)
    {
        Export form = Open_In(mode);
        Call(form, export);

        using (ZipArchive ods = ZipFile.OpenRead("links.ods"))
        {
            // An OpenDocument package must begin with an uncompressed mimetype entry, so equal
            // stored and compressed lengths show that it was not deflated.
            ZipArchiveEntry mimetype = ods.Entries[0];
            Assert.Equal("mimetype", mimetype.FullName);
            Assert.Equal(mimetype.Length, mimetype.CompressedLength);
            Assert.Equal("application/vnd.oasis.opendocument.spreadsheet", new StreamReader(mimetype.Open()).ReadToEnd());

            XElement sheet = XDocument.Load(ods.GetEntry("content.xml").Open()).Descendants(table + "table").Single();
            Assert.Equal("Sheet1", (string)sheet.Attribute(table + "name"));
            string[] rows = sheet.Elements(table + "table-row")
                .Select(row => string.Join("|", row.Elements(table + "table-cell").Select(cell => cell.Value))).ToArray();
            Assert.Equal("Link|Campaign|Date Extracted|Email Extracted From", rows[0]);
            // Each expected row is link, campaign, run time and source mailbox; a3 is A's one link
            // from the second run, matching the run grid counts of 2 and 1.
            string[] expected = links.Split(' ').Select(link => link + "|" + (link[0] == 'a'
                ? "A|" + (link == "a3" ? Run2 : Run1) + "|one@example.org"
                : "B|" + Run2 + "|two@example.org")).ToArray();
            // Row 0 is the header, so only the data rows are sorted and compared.
            Assert.Equal(expected, rows.Skip(1).OrderBy(r => r));
        }
    }
}
