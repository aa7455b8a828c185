/*
 * Moves rows between the Company table and SelnoFenDataSet.CompanyDataTable. Unlike the
 * employee-related adapters, none of its commands carry an EmployeeId. One SqlCeDataAdapter is
 * built on first use and owns the select, insert, update and delete commands, which share this
 * adapter's connection and transaction fields. Fill replaces the table contents, and Update sends
 * each changed row to the command matching its state, locating stored rows by CompanyId.
 */
namespace NordeNo.SelnoFenDataSetTableAdapters
{
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlServerCe;
    using System.Diagnostics;

    /// <summary>
    /// Reads the Company table into the data set and writes its changed rows back.
    /// </summary>
    [DesignerCategory("code")]
    public class CompanyTableAdapter : Component
    {
        /// <summary>
        /// Null until the Adapter getter runs InitAdapter.
        /// </summary>
        private SqlCeDataAdapter _adapter;

        /// <summary>
        /// Read lazily from the application settings. Assigning Connection replaces it on all four
        /// commands.
        /// </summary>
        private SqlCeConnection _connection;

        /// <summary>
        /// Null means no transaction. A value set here is copied onto every command.
        /// </summary>
        private SqlCeTransaction _transaction;

        [DebuggerNonUserCode]
        internal SqlCeDataAdapter Adapter
        {
            get
            {
                // First access builds the commands. Both setters read Adapter, so assigning
                // Connection or Transaction also builds it.
                if (this._adapter == null)
                {
                    this.InitAdapter();
                }

                return this._adapter;
            }
        }

        [DebuggerNonUserCode]
        internal SqlCeConnection Connection
        {
            get
            {
                if (this._connection == null)
                {
                    this._connection = new SqlCeConnection(global::NordeNo.Properties.Settings.Default.SelnoFenConnectionString);
                }

                return this._connection;
            }

            set
            {
                // Stored before the adapter is touched, so InitAdapter, if it runs now, picks up
                // this connection.
                this._connection = value;
                this.Adapter.SelectCommand.Connection = value;
                this.Adapter.InsertCommand.Connection = value;
                this.Adapter.UpdateCommand.Connection = value;
                this.Adapter.DeleteCommand.Connection = value;
            }
        }

        [DebuggerNonUserCode]
        internal SqlCeTransaction Transaction
        {
            get
            {
                return this._transaction;
            }

            set
            {
                // Applied to all four commands, so a Fill and an Update both run inside the same
                // transaction while it is set.
                this._transaction = value;
                this.Adapter.SelectCommand.Transaction = value;
                this.Adapter.InsertCommand.Transaction = value;
                this.Adapter.UpdateCommand.Transaction = value;
                this.Adapter.DeleteCommand.Transaction = value;
            }
        }

        [DebuggerNonUserCode]
        public virtual int Fill(SelnoFenDataSet.CompanyDataTable dataTable)
        {
            // Clears first, so a Fill after edits discards unsaved changes in this table and
            // returns only the count of rows read.
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DebuggerNonUserCode]
        public virtual int Update(DataRow[] dataRows)
        {
            // Each row's RowState picks INSERT, UPDATE or DELETE, and unchanged rows are skipped.
            // The result counts written rows, for example 2 for one new and one deleted company.
            return this.Adapter.Update(dataRows);
        }

        [DebuggerNonUserCode]
        private void InitAdapter()
        {
            this._adapter = new SqlCeDataAdapter();
            // Rows are loaded by column name into CompanyDataTable, with CompanyId included so
            // that later updates and deletes can find them.
            this._adapter.SelectCommand = new SqlCeCommand("SELECT [CompanyId], [CompanyName], [Address1], [Address2], [City], [State], [Zip], [Phone], [Email] FROM [Company]", this.Connection);
            // CompanyId is not inserted, so its stored value is left to the table definition. The
            // eight parameters below read the new row's current values.
            this._adapter.InsertCommand = new SqlCeCommand("INSERT INTO [Company] ([CompanyName], [Address1], [Address2], [City], [State], [Zip], [Phone], [Email]) VALUES (@CompanyName, @Address1, @Address2, @City, @State, @Zip, @Phone, @Email); SELECT last_insert_rowid() AS [CompanyId]", this.Connection);
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@CompanyName", SourceColumn = "CompanyName" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Address1", SourceColumn = "Address1" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Address2", SourceColumn = "Address2" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@City", SourceColumn = "City" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@State", SourceColumn = "State" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Zip", SourceColumn = "Zip" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Phone", SourceColumn = "Phone" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Email", SourceColumn = "Email" });
            // All eight non-key columns are rewritten. The row is found by the CompanyId it had
            // when loaded.
            this._adapter.UpdateCommand = new SqlCeCommand("UPDATE [Company] SET [CompanyName] = @CompanyName, [Address1] = @Address1, [Address2] = @Address2, [City] = @City, [State] = @State, [Zip] = @Zip, [Phone] = @Phone, [Email] = @Email WHERE [CompanyId] = @Original_CompanyId", this.Connection);
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@CompanyName", SourceColumn = "CompanyName" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Address1", SourceColumn = "Address1" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Address2", SourceColumn = "Address2" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@City", SourceColumn = "City" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@State", SourceColumn = "State" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Zip", SourceColumn = "Zip" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Phone", SourceColumn = "Phone" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Email", SourceColumn = "Email" });
            // The Original version keeps the WHERE clause on the stored key even if CompanyId was
            // edited in memory.
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Original_CompanyId", SourceColumn = "CompanyId", SourceVersion = DataRowVersion.Original });
            this._adapter.DeleteCommand = new SqlCeCommand("DELETE FROM [Company] WHERE [CompanyId] = @Original_CompanyId", this.Connection);
            // A deleted row has no current values, so the key is read from its Original version.
            this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Original_CompanyId", SourceColumn = "CompanyId", SourceVersion = DataRowVersion.Original });
        }
    }
}
