using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

// The forms share the current directory, where the ConnectionString's Data Source points.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A fresh database made from the program's schema, in a new folder made the current directory,
/// and reflection on the forms' own members.
/// </summary>
public static class Database
{
    public static readonly DateTime Run1 = new DateTime(2026, 12, 1, 10, 0, 0);
    public static readonly DateTime Run2 = new DateTime(2026, 12, 2, 11, 30, 0);

    public static void Create()
    {
        string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql"));
        string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(folder);
        Environment.CurrentDirectory = folder;
        Execute(schema);
    }

    /// <summary>
    /// Campaign A (account 1) has links a1, a2 in Run1 and a3 in Run2; campaign B (account 2) has
    /// b1 in Run2.
    /// </summary>
    public static void CreateWithLinks()
    {
        Create();
        Execute("INSERT INTO Email_Accounts VALUES (1, 'one@example.org'), (2, 'two@example.org')");
        Execute("INSERT INTO Campaigns VALUES ('A', 1), ('B', 2)");
        foreach (object[] link in new[] { new object[] { "a1", "A", Run1 }, new object[] { "a2", "A", Run1 },
                                          new object[] { "a3", "A", Run2 }, new object[] { "b1", "B", Run2 } })
        {
            Execute("INSERT INTO Extracted_Links (Link, Campaign, Date_Time) VALUES (?, ?, ?)", link);
        }
    }

    public static void Execute(string sql, params object[] values)
    {
        using (SqliteConnection cnn = Open())
        using (SqliteCommand cmd = new SqliteCommand(sql, cnn))
        {
            foreach (object value in values)
            {
                cmd.Parameters.AddWithValue(null, value);
            }
            cmd.ExecuteNonQuery();
        }
    }

    /// <summary>The first column of every row, joined by spaces in the order of the query.</summary>
    public static string Column(string sql)
    {
        List<string> values = new List<string>();
        using (SqliteConnection cnn = Open())
        using (SqliteDataReader reader = new SqliteCommand(sql, cnn).ExecuteReader())
        {
            while (reader.Read())
            {
                values.Add(Convert.ToString(reader.GetValue(0)));
            }
        }
        return string.Join(" ", values);
    }

    private static SqliteConnection Open()
    {
        SqliteConnection cnn = new SqliteConnection("Data Source=Email_Link_Extractor.mdb");
        cnn.Open();
        return cnn;
    }

    public static object Call(object form, string method, params object[] args)
    {
        return Find(form.GetType(), t => t.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            .Invoke(form, args);
    }

    public static T Field<T>(object form, string field)
    {
        return (T)Find(form.GetType(), t => t.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            .GetValue(form);
    }

    /// <summary>Each row's cell values joined by "|", the rows joined by spaces.</summary>
    public static string Rows(object form, string grid)
    {
        List<string> rows = new List<string>();
        foreach (DataGridViewRow row in Field<DataGridView>(form, grid).Rows)
        {
            List<string> cells = new List<string>();
            foreach (DataGridViewCell cell in row.Cells)
            {
                cells.Add(Convert.ToString(cell.Value));
            }
            rows.Add(string.Join("|", cells));
        }
        return string.Join(" ", rows);
    }

    private static TMember Find<TMember>(Type type, Func<Type, TMember> lookup) where TMember : class
    {
        for (Type t = type; t != null; t = t.BaseType)
        {
            TMember member = lookup(t);
            if (member != null)
            {
                return member;
            }
        }
        throw new MissingMemberException(type.Name);
    }
}
