// Stands in for SQL Server Compact's SqlCeTransaction: the transaction is SQLite's.
namespace System.Data.SqlServerCe
{
    using System.Data;
    using System.Data.Common;
    using Microsoft.Data.Sqlite;

    /// <summary>
    /// A transaction on a <see cref="SqlCeConnection"/>; commands given it run inside it.
    /// </summary>
    public class SqlCeTransaction : DbTransaction
    {
        private readonly SqlCeConnection _connection;

        internal SqlCeTransaction(SqlCeConnection connection, SqliteTransaction inner)
        {
            this._connection = connection;
            this.Inner = inner;
        }

        internal SqliteTransaction Inner { get; }

        public override IsolationLevel IsolationLevel
        {
            get
            {
                return this.Inner.IsolationLevel;
            }
        }

        protected override DbConnection DbConnection
        {
            get
            {
                return this._connection;
            }
        }

        public override void Commit()
        {
            this.Inner.Commit();
        }

        public override void Rollback()
        {
            this.Inner.Rollback();
        }
    }
}
