// Stand-in for the Access (Jet) engine behind System.Data.OleDb: runs the command on SQLite after turning the Jet SQL into SQLite SQL.
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbCommand : IDisposable
    {
        public OleDbCommand()
        {
        }

        public OleDbCommand(string cmdText)
        {
            CommandText = cmdText;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public string CommandText { get; set; }

        public OleDbConnection Connection { get; set; }

        public OleDbTransaction Transaction { get; set; }

        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public int ExecuteNonQuery()
        {
            using (SqliteCommand komut = SqliteKomutu())
            {
                return komut.ExecuteNonQuery();
            }
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand komut = SqliteKomutu())
            {
                return komut.ExecuteScalar();
            }
        }

        public void Dispose()
        {
        }

        internal SqliteCommand SqliteKomutu()
        {
            SqliteCommand komut = new SqliteCommand(JetSql.Cevir(CommandText), Connection.sqlite, Transaction?.sqlite);
            for (int i = 0; i < Parameters.liste.Count; i++)
            {
                komut.Parameters.Add(Parameters.liste[i].SqliteParametresi("@p" + i));
            }
            return komut;
        }
    }

    /// <summary>
    /// The Jet forms the program sends, rewritten for SQLite: TOP n becomes LIMIT n; CDATE('d-m-yyyy') becomes the ISO date text;
    /// ? and @name markers become @p0, @p1... in the order they appear; + next to a quoted text or before IIF( joins text (||).
    /// Quoted texts are left as they are.
    /// </summary>
    internal static class JetSql
    {
        internal static string Cevir(string sql)
        {
            string limit = "";
            sql = Regex.Replace(sql, @"^(\s*SELECT\s+)TOP\s+(\d+)\s", m =>
            {
                limit = " LIMIT " + m.Groups[2].Value;
                return m.Groups[1].Value;
            }, RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"CDATE\('(\d{1,2})-(\d{1,2})-(\d{4})'\)", m =>
                "'" + m.Groups[3].Value + "-" + m.Groups[2].Value.PadLeft(2, '0') + "-" + m.Groups[1].Value.PadLeft(2, '0') + "'", RegexOptions.IgnoreCase);

            string[] parcalar = Regex.Split(sql, "('(?:[^']|'')*')");
            int sira = 0;
            for (int i = 0; i < parcalar.Length; i += 2)
            {
                string parca = Regex.Replace(parcalar[i], @"\?|@\w+", m => "@p" + sira++);
                parca = Regex.Replace(parca, @"\+(?=\s*IIF\s*\()", "||", RegexOptions.IgnoreCase);
                if (i > 0)
                {
                    parca = Regex.Replace(parca, @"^\s*\+", "||");
                }
                if (i < parcalar.Length - 1)
                {
                    parca = Regex.Replace(parca, @"\+\s*$", "||");
                }
                parcalar[i] = parca;
            }
            return string.Concat(parcalar) + limit;
        }
    }
}
