// Stands in for SQL Server Compact's SqlCeDataAdapter: Fill and Update run its SqlCeCommands.
namespace System.Data.SqlServerCe
{
    using System.Data.Common;

    /// <summary>
    /// Fills a DataTable from its select command and writes changed rows through its insert,
    /// update and delete commands.
    /// </summary>
    public class SqlCeDataAdapter : DbDataAdapter
    {
    }
}
