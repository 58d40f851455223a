// Stand-in for the Access (Jet) engine behind System.Data.OleDb: parameters, bound by position as OLE DB does, whatever their names.
using System.Collections.Generic;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        SmallInt = 2,
        Integer = 3,
        Double = 5,
        Currency = 6,
        Date = 7,
        VarChar = 200,
        VarWChar = 202
    }

    public class OleDbParameter
    {
        private static readonly Dictionary<OleDbType, DbType> turler = new Dictionary<OleDbType, DbType>
        {
            { OleDbType.SmallInt, DbType.Int16 }, { OleDbType.Integer, DbType.Int32 }, { OleDbType.Double, DbType.Double },
            { OleDbType.Currency, DbType.Currency }, { OleDbType.Date, DbType.DateTime },
            { OleDbType.VarChar, DbType.String }, { OleDbType.VarWChar, DbType.String }
        };

        private readonly OleDbType? tur;

        internal OleDbParameter(OleDbType? tur)
        {
            this.tur = tur;
        }

        public object Value { get; set; }

        internal SqliteParameter SqliteParametresi(string ad)
        {
            SqliteParameter parametre = new SqliteParameter(ad, tur.HasValue ? turler[tur.Value] : DbType.Object) { Value = Value };
            // This stub sends a date to SQLite as ISO text, whereas OleDb passes it to the
            // provider as a date value.
            if (Value is DateTime || (tur == OleDbType.Date && Value != null && !(Value is DBNull)))
            {
                // Dates are kept as ISO text, date-only when there is no time of day, so that text comparison orders them.
                DateTime tarih = Convert.ToDateTime(Value);
                parametre.DbType = DbType.String;
                parametre.Value = tarih.ToString(tarih.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss.FFFFFFF", Globalization.CultureInfo.InvariantCulture);
            }
            return parametre;
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<OleDbParameter> liste = new List<OleDbParameter>();

        /// <summary>
        /// parameterName is dropped in this stub, while OleDb keeps it as ParameterName; both bind
        /// by position.
        /// </summary>
        public OleDbParameter Add(string parameterName, OleDbType oleDbType)
        {
            OleDbParameter parametre = new OleDbParameter(oleDbType);
            liste.Add(parametre);
            return parametre;
        }

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter parametre = new OleDbParameter(null) { Value = value };
            liste.Add(parametre);
            return parametre;
        }
    }
}
