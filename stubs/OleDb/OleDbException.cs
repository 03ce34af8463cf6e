// Stand-in for System.Data.OleDb's OleDbException, for Mono: carries a Mono.Data.Sqlite error
// to the forms' catch blocks.
using System;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbException : System.Data.Common.DbException
    {
        internal OleDbException(SqliteException inner) : base(inner.Message, inner)
        {
        }
    }
}
