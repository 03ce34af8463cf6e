// Stand-in for System.Data.OleDb's OleDbDataReader, for Mono: reads the rows of a
// Mono.Data.Sqlite query.
using System;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbDataReader
    {
        private SqliteDataReader m_Reader;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            m_Reader = reader;
        }

        public bool Read()
        {
            try
            {
                return m_Reader.Read();
            }
            catch (SqliteException ex)
            {
                throw new OleDbException(ex);
            }
        }

        /// <summary>
        /// Converts any convertible value with Convert.ToInt32, whereas the real OleDbDataReader
        /// throws an InvalidCastException unless the column holds an Int32.
        /// </summary>
        public Int32 GetInt32(Int32 ordinal)
        {
            return Convert.ToInt32(m_Reader.GetValue(ordinal));
        }

        public String GetString(Int32 ordinal)
        {
            return m_Reader.GetString(ordinal);
        }

        public Object GetValue(Int32 ordinal)
        {
            return m_Reader.GetValue(ordinal);
        }

        public DateTime GetDateTime(Int32 ordinal)
        {
            return m_Reader.GetDateTime(ordinal);
        }

        public void Close()
        {
            m_Reader.Close();
        }
    }
}
