// Stand-in for the Access (Jet) engine behind System.Data.OleDb: the connection opens the file named by Data Source as a SQLite database (Mono.Data.Sqlite).
using System.Data.Common;
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        internal readonly SqliteConnection sqlite;

        static OleDbConnection()
        {
            SqliteFunction.RegisterFunction(typeof(JetLike));
        }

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

    /// <summary>
    /// LIKE as Jet has it: case is folded for every letter (Ş/ş, Ç/ç...), not only A-Z as in SQLite; % is any run of
    /// characters and _ one character. SQLite calls like(pattern, text) for "text LIKE pattern".
    /// </summary>
    [SqliteFunction(Name = "like", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal class JetLike : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[0] is DBNull || args[1] is DBNull)
            {
                return null;
            }
            // Both sides are folded to lower case first: Mono's Regex ignores case only for some letters.
            string desen = "\\A" + Regex.Escape(Convert.ToString(args[0], CultureInfo.InvariantCulture).ToLowerInvariant()).Replace("%", ".*").Replace("_", ".") + "\\z";
            return Regex.IsMatch(Convert.ToString(args[1], CultureInfo.InvariantCulture).ToLowerInvariant(), desen, RegexOptions.Singleline) ? 1 : 0;
        }
    }
}
