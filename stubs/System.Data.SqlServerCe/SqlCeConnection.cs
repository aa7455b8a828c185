// Stands in for SQL Server Compact's SqlCeConnection: the database file is opened by SQLite.
namespace System.Data.SqlServerCe
{
    using System;
    using System.Data;
    using System.Data.Common;
    using Microsoft.Data.Sqlite;

    /// <summary>
    /// A connection to a database file, named as SQL Server Compact names it.
    /// </summary>
    public class SqlCeConnection : DbConnection
    {
        private string _connectionString;

        public SqlCeConnection(string connectionString)
        {
            this._connectionString = connectionString;
        }

        internal SqliteConnection Inner { get; } = new SqliteConnection();

        public override string ConnectionString
        {
            get
            {
                return this._connectionString;
            }

            set
            {
                this._connectionString = value;
            }
        }

        public override string Database
        {
            get
            {
                return this.Inner.Database;
            }
        }

        public override string DataSource
        {
            get
            {
                // Until Open sets the SQLite connection string, this gives no file name; SQL
                // Server Compact reads it from the connection string at any time.
                return this.Inner.DataSource;
            }
        }

        public override string ServerVersion
        {
            get
            {
                return this.Inner.ServerVersion;
            }
        }

        public override ConnectionState State
        {
            get
            {
                return this.Inner.State;
            }
        }

        /// <summary>
        /// Opens the file that Data Source names; |DataDirectory| stands for the folder that the
        /// AppDomain's DataDirectory names, and a backslash separates folders as on Windows.
        /// </summary>
        public override void Open()
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = this._connectionString;
            string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppContext.BaseDirectory;
            string path = ((string)builder["Data Source"]).Replace("|DataDirectory|", dataDirectory).Replace('\\', '/');
            // SQLite creates a missing file on Open; SQL Server Compact throws when the .sdf file
            // does not exist.
            this.Inner.ConnectionString = new SqliteConnectionStringBuilder { DataSource = path }.ToString();
            this.Inner.Open();
        }

        public override void Close()
        {
            this.Inner.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            this.Inner.ChangeDatabase(databaseName);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new SqlCeTransaction(this, this.Inner.BeginTransaction(isolationLevel));
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SqlCeCommand(null, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.Inner.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
