// Stand-in for the Access (Jet) engine behind System.Data.OleDb: fills a DataTable from the SQLite form of the command; a closed connection is opened and closed again.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbDataAdapter : IDisposable
    {
        private readonly OleDbCommand komut;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            komut = selectCommand;
        }

        public int Fill(DataTable dataTable)
        {
            using (SqliteCommand sqliteKomut = komut.SqliteKomutu())
            using (SqliteDataAdapter adaptor = new SqliteDataAdapter(sqliteKomut))
            {
                return adaptor.Fill(dataTable);
            }
        }

        public void Dispose()
        {
        }
    }
}
