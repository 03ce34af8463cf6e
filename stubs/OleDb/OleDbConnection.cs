// Stand-in for System.Data.OleDb's OleDbConnection and the Jet engine, for Mono, whose OleDb
// throws NotImplementedException. It opens the file that the Jet connection string's
// Data Source names as an SQLite database through Mono.Data.Sqlite, and adds Jet's STR().
using System;
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal SqliteConnection m_Connection;

        static OleDbConnection()
        {
            SqliteFunction.RegisterFunction(typeof(Jet_STR));
        }

        public OleDbConnection()
        {
        }

        public OleDbConnection(String connectionString)
        {
            ConnectionString = connectionString;
        }

        public String ConnectionString { get; set; }

        public void Open()
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = ConnectionString;
            // Jet does not create a missing database file, so neither does this.
            m_Connection = new SqliteConnection("Data Source=" + builder["Data Source"] + ";FailIfMissing=True");
            try
            {
                m_Connection.Open();
            }
            catch (SqliteException ex)
            {
                throw new OleDbException(ex);
            }
        }

        public void Close()
        {
            if (m_Connection != null)
            {
                m_Connection.Close();
            }
        }
    }

    /// <summary>
    /// Jet's STR() of a date: the same text as DateTime.ToString() in the current culture.
    /// </summary>
    [SqliteFunction(Name = "STR", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal class Jet_STR : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[0] == null || args[0] is DBNull)
            {
                return null;
            }
            return DateTime.Parse(Convert.ToString(args[0], CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).ToString();
        }
    }
}
