// Stand-in for the Access (Jet) engine behind System.Data.OleDb: the connection opens the file named by Data Source as a SQLite database (Mono.Data.Sqlite).
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        internal readonly SqliteConnection sqlite;

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
            DbConnectionStringBuilder ayarlar = new DbConnectionStringBuilder { ConnectionString = connectionString };
            // Default Timeout is SQLite's busy timeout: a connection left open in a transaction holds others only this long.
            sqlite = new SqliteConnection("Data Source=" + ayarlar["Data Source"] + ";Default Timeout=15");
        }

        public string ConnectionString { get; }

        public void Open()
        {
            sqlite.Open();
        }

        public void Close()
        {
            sqlite.Close();
        }

        public OleDbTransaction BeginTransaction()
        {
            return new OleDbTransaction(sqlite.BeginTransaction());
        }

        public void Dispose()
        {
            sqlite.Dispose();
        }
    }
}
