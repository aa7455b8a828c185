// Stands in for SQL Server Compact's SqlCeParameter: SQLite binds the value, taking its type from the value.
namespace System.Data.SqlServerCe
{
    using System;
    using System.Globalization;
    using Microsoft.Data.Sqlite;

    /// <summary>
    /// A parameter of a <see cref="SqlCeCommand"/>, bound by the data adapter to a column of the row.
    /// </summary>
    public class SqlCeParameter : SqliteParameter
    {
        /// <summary>
        /// The value to bind. SQLite keeps a date as text, which a DataTable parses in its culture's
        /// calendar; with a T between date and time the text reads back as the same date in any culture.
        /// </summary>
        public override object Value
        {
            get
            {
                return base.Value;
            }

            set
            {
                base.Value = value is DateTime date ? date.ToString("yyyy-MM-dd'T'HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture) : value;
            }
        }
    }
}
