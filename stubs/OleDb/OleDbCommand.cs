// Stand-in for System.Data.OleDb's OleDbCommand, for Mono: runs the Jet SQL unchanged through
// Mono.Data.Sqlite, which binds ? placeholders in the order the parameters were added.
using System;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbCommand
    {
        private SqliteCommand m_Command = new SqliteCommand();

        public OleDbCommand()
        {
        }

        public OleDbCommand(String cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public OleDbConnection Connection { get; set; }

        public CommandType CommandType
        {
            get { return m_Command.CommandType; }
            set { m_Command.CommandType = value; }
        }

        public String CommandText
        {
            get { return m_Command.CommandText; }
            set { m_Command.CommandText = value; }
        }

        /// <summary>
        /// Returns Mono.Data.Sqlite's SqliteParameterCollection, whereas the real OleDbCommand
        /// returns an OleDbParameterCollection.
        /// </summary>
        public SqliteParameterCollection Parameters
        {
            get { return m_Command.Parameters; }
        }

        /// <summary>
        /// A null Connection causes a NullReferenceException here and in ExecuteNonQuery, whereas
        /// the real OleDbCommand throws an InvalidOperationException.
        /// </summary>
        public OleDbDataReader ExecuteReader()
        {
            m_Command.Connection = Connection.m_Connection;
            try
            {
                return new OleDbDataReader(m_Command.ExecuteReader());
            }
            catch (SqliteException ex)
            {
                throw new OleDbException(ex);
            }
        }

        public Int32 ExecuteNonQuery()
        {
            m_Command.Connection = Connection.m_Connection;
            try
            {
                return m_Command.ExecuteNonQuery();
            }
            catch (SqliteException ex)
            {
                throw new OleDbException(ex);
            }
        }
    }
}
