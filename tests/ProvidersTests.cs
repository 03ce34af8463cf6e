/*
 * Exercises the provider list, the new-provider dialog and the change dialog against a fresh
 * database from Create. Save fills a dialog's four text boxes and returns what Save_Provider
 * returns, which the tests expect to be null when the row is saved and non-null when it is
 * refused. Listed runs the load handler on a new list form for each read. In the change test the
 * list form's selected ID is handed to the change dialog, the same hand-off a clicked row goes
 * through.
 */
using System;
using System.Windows.Forms;
using Email_Link_Extractor_Program;
using Xunit;
using static Database;

public class ProvidersTests
{
    private static string Listed()
    {
        Email_Providers providers = new Email_Providers();
        Call(providers, "Email_Providers_Load", null, EventArgs.Empty);
        return Rows(providers, "dataGridView_Providers");
    }

    private static string Save(Email_Provider_Insert dialog, string id, string name, string server, string port)
    {
        Field<TextBox>(dialog, "txtProviderID").Text = id;
        Field<TextBox>(dialog, "txtProvider_Name").Text = name;
        Field<TextBox>(dialog, "txtPOP_Server").Text = server;
        Field<TextBox>(dialog, "txtPOP_Port").Text = port;
        return (string)Call(dialog, "Save_Provider");
    }

    [Fact]
    public void New_saves_a_provider_that_the_grid_lists_in_column_order()
    {
        Create();
        Assert.Null(Save(new Email_Provider_Insert(), "G", "Mail", "pop.example.org", "995"));
        // The first cell is a per-record number ahead of the ID; the delete test shows it stays
        // with its row, as K keeps 2.
        Assert.Equal("1|G|Mail|pop.example.org|995", Listed());
    }

    [Fact]
    public void New_with_a_port_that_is_not_a_number_saves_nothing()
    {
        Create();
        // The port text is not a number, so a value comes back and no row is written.
        Assert.NotNull(Save(new Email_Provider_Insert(), "G", "Mail", "pop.example.org", "nine"));
        Assert.Equal("", Listed());
    }

    [Fact]
    public void A_provider_with_no_server_or_port_is_listed_and_loads_for_Change()
    {
        Create();
        Execute("INSERT INTO Email_Providers (ProviderID, Provider_Name) VALUES ('G', 'Mail')");
        // With no server or port stored, the grid shows an empty server and a port of 0, while the
        // change dialog below leaves its port box empty.
        Assert.Equal("1|G|Mail||0", Listed());

        Email_Providers_Change change = new Email_Providers_Change();
        change.m_strProvider_ID = "G";
        Call(change, "Email_Providers_Change_Load", null, EventArgs.Empty);
        Assert.Equal("Mail", Field<TextBox>(change, "txtProvider_Name").Text);
        Assert.Equal("", Field<TextBox>(change, "txtPOP_Port").Text);
    }

    [Fact]
    public void Change_loads_the_clicked_provider_and_saves_the_edits_and_Remove_deletes_it()
    {
        Create();
        Execute("INSERT INTO Email_Providers (ProviderID, Provider_Name, POP_Server, POP_Port) VALUES ('G', 'Mail', 'pop.example.org', 995), ('H', 'Other', 'pop.other.org', 110)");
        Email_Providers providers = new Email_Providers();
        Call(providers, "Email_Providers_Load", null, EventArgs.Empty);
        // Column 0 of row 1 selects H, the second provider, whose ID the list form then exposes as
        // IDString.
        Call(providers, "dataGridView_Providers_CellClick", null, new DataGridViewCellEventArgs(0, 1));

        Email_Providers_Change change = new Email_Providers_Change();
        change.m_strProvider_ID = providers.IDString;
        Call(change, "Email_Providers_Change_Load", null, EventArgs.Empty);
        Assert.Equal("Other", Field<TextBox>(change, "txtProvider_Name").Text);
        Assert.Equal("110", Field<TextBox>(change, "txtPOP_Port").Text);
        // Saving under the new ID K edits H's row in place, so it keeps the number 2.
        Assert.Null(Save(change, "K", "Kept", "pop.kept.org", "995"));
        Assert.Equal("1|G|Mail|pop.example.org|995 2|K|Kept|pop.kept.org|995", Listed());

        // Reloads the grid after the edit, so that row 0 is G when it is clicked and deleted.
        Call(providers, "Get_Providers");
        Call(providers, "dataGridView_Providers_CellClick", null, new DataGridViewCellEventArgs(0, 0));
        Call(providers, "DeleteRecord");
        Assert.Equal("2|K|Kept|pop.kept.org|995", Listed());
    }
}
