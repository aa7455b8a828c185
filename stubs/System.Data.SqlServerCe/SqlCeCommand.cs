// Stands in for SQL Server Compact's SqlCeCommand: the SQL is run by SQLite.
namespace System.Data.SqlServerCe
{
    using System.Data;
    using System.Data.Common;
    using Microsoft.Data.Sqlite;

    /// <summary>
    /// A SQL statement run on a <see cref="SqlCeConnection"/>, inside its transaction when given one.
    /// </summary>
    public class SqlCeCommand : DbCommand
    {
        private readonly SqliteCommand _inner = new SqliteCommand();

        private SqlCeConnection _connection;

        private SqlCeTransaction _transaction;

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            this.CommandText = commandText;
            this.Connection = connection;

            // As with other ADO.NET commands, a record that the command returns refreshes the row
            // that a data adapter writes: so an insert reads back the key that the database gave.
            this.UpdatedRowSource = UpdateRowSource.Both;
        }

        public override string CommandText
        {
            get
            {
                return this._inner.CommandText;
            }

            set
            {
                // SQLite parses this text, so SQL Server Compact syntax that SQLite lacks, such as
                // TOP, fails here. The square-bracket names the tests use work in both.
                this._inner.CommandText = value;
            }
        }

        public override int CommandTimeout
        {
            get
            {
                return this._inner.CommandTimeout;
            }

            set
            {
                this._inner.CommandTimeout = value;
            }
        }

        public override CommandType CommandType
        {
            get
            {
                return this._inner.CommandType;
            }

            set
            {
                this._inner.CommandType = value;
            }
        }

        public override bool DesignTimeVisible
        {
            get
            {
                return this._inner.DesignTimeVisible;
            }

            set
            {
                this._inner.DesignTimeVisible = value;
            }
        }

        public override UpdateRowSource UpdatedRowSource
        {
            get
            {
                return this._inner.UpdatedRowSource;
            }

            set
            {
                this._inner.UpdatedRowSource = value;
            }
        }

        protected override DbConnection DbConnection
        {
            get
            {
                return this._connection;
            }

            set
            {
                this._connection = (SqlCeConnection)value;
                this._inner.Connection = this._connection?.Inner;
            }
        }

        protected override DbTransaction DbTransaction
        {
            get
            {
                return this._transaction;
            }

            set
            {
                this._transaction = (SqlCeTransaction)value;
                this._inner.Transaction = this._transaction?.Inner;
            }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get
            {
                return this._inner.Parameters;
            }
        }

        public override void Cancel()
        {
            this._inner.Cancel();
        }

        public override void Prepare()
        {
            this._inner.Prepare();
        }

        public override int ExecuteNonQuery()
        {
            return this._inner.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            // Results come in SQLite's types, so COUNT(*) gives a long here, where SQL Server
            // Compact gives an int.
            return this._inner.ExecuteScalar();
        }

        protected override DbParameter CreateDbParameter()
        {
            return new SqlCeParameter();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return this._inner.ExecuteReader(behavior);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this._inner.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
