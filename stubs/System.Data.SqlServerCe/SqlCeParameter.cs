// Stands in for SQL Server Compact's SqlCeParameter: SQLite binds the value, taking its type from the value.
namespace System.Data.SqlServerCe
{
    using Microsoft.Data.Sqlite;

    /// <summary>
    /// A parameter of a <see cref="SqlCeCommand"/>, bound by the data adapter to a column of the row.
    /// </summary>
    public class SqlCeParameter : SqliteParameter
    {
    }
}
