/*
 * Fills an EmployeeJobDataTable from the EmployeeJob table and persists the rows that were added,
 * edited or deleted in it. Everything goes through one SqlCeDataAdapter whose select, insert,
 * update and delete commands are created together the first time Adapter is read and share a
 * single connection. Swapping the connection or setting a transaction updates all four commands at
 * once, so later reads and writes follow the new value. The update and delete commands locate rows
 * only by EmployeeJobId as it was when loaded.
 */
namespace NordeNo.SelnoFenDataSetTableAdapters
{
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlServerCe;
    using System.Diagnostics;

    /// <summary>
    /// Reads the EmployeeJob table into the data set and writes its changed rows back.
    /// </summary>
    [DesignerCategory("code")]
    public class EmployeeJobTableAdapter : Component
    {
        private SqlCeDataAdapter _adapter;

        /// <summary>
        /// Shared by all four commands; replaced only through the Connection setter, which also
        /// updates each command.
        /// </summary>
        private SqlCeConnection _connection;

        /// <summary>
        /// Null unless set through Transaction; the getter returns this field, not whatever the
        /// commands currently hold.
        /// </summary>
        private SqlCeTransaction _transaction;

        [DebuggerNonUserCode]
        internal SqlCeDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                {
                    // InitAdapter reads Connection, so the connection is created at this point if
                    // nothing set one earlier.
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
                    // Not opened here; Fill and Update open a closed connection themselves and
                    // close it when they finish.
                    this._connection = new SqlCeConnection(global::NordeNo.Properties.Settings.Default.SelnoFenConnectionString);
                }

                return this._connection;
            }

            set
            {
                // Assigned before Adapter is read so that a first-time adapter build picks up this
                // connection; the following lines then set the same value again on each command.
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
                // Every command receives the same transaction, so a Fill followed by an Update
                // both run inside it until it is replaced or set to null.
                this._transaction = value;
                this.Adapter.SelectCommand.Transaction = value;
                this.Adapter.InsertCommand.Transaction = value;
                this.Adapter.UpdateCommand.Transaction = value;
                this.Adapter.DeleteCommand.Transaction = value;
            }
        }

        [DebuggerNonUserCode]
        public virtual int Fill(SelnoFenDataSet.EmployeeJobDataTable dataTable)
        {
            dataTable.Clear();
            // Any unsaved edits in the table are discarded by the Clear; call Update first to keep
            // them. The return value is the row count read, e.g. 6 jobs in the table give 6.
            return this.Adapter.Fill(dataTable);
        }

        [DebuggerNonUserCode]
        public virtual int Update(DataRow[] dataRows)
        {
            // Each row runs the command that matches its RowState; Unchanged rows are skipped, and
            // an empty array returns 0 without touching the database.
            return this.Adapter.Update(dataRows);
        }

        [DebuggerNonUserCode]
        private void InitAdapter()
        {
            this._adapter = new SqlCeDataAdapter();
            // Eleven columns are read; their names must match EmployeeJobDataTable columns for the
            // values to land in the right place.
            this._adapter.SelectCommand = new SqlCeCommand("SELECT [EmployeeId], [EmployeeJobId], [EmploymentType], [JobTitle], [Department], [Division], [Manager], [StartDate], [EndDate], [Location], [Note] FROM [EmployeeJob]", this.Connection);
            // Ten columns are inserted and EmployeeJobId is left to the database; the alias on the
            // trailing SELECT matches the key column so that a returned row maps onto it.
            this._adapter.InsertCommand = new SqlCeCommand("INSERT INTO [EmployeeJob] ([EmployeeId], [EmploymentType], [JobTitle], [Department], [Division], [Manager], [StartDate], [EndDate], [Location], [Note]) VALUES (@EmployeeId, @EmploymentType, @JobTitle, @Department, @Division, @Manager, @StartDate, @EndDate, @Location, @Note); SELECT last_insert_rowid() AS [EmployeeJobId]", this.Connection);
            // Each ParameterName must match a placeholder in the SQL above and each SourceColumn a
            // column of EmployeeJobDataTable; a new column needs an entry in the SELECT, INSERT
            // and UPDATE text and a parameter in both write commands.
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmployeeId", SourceColumn = "EmployeeId" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmploymentType", SourceColumn = "EmploymentType" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@JobTitle", SourceColumn = "JobTitle" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Department", SourceColumn = "Department" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Division", SourceColumn = "Division" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Manager", SourceColumn = "Manager" });
            // StartDate and EndDate are passed through as they stand in the row; nothing here
            // compares them or checks their order.
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@StartDate", SourceColumn = "StartDate" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EndDate", SourceColumn = "EndDate" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Location", SourceColumn = "Location" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Note", SourceColumn = "Note" });
            // SET names the same ten columns as the insert, in the same order, and leaves the key
            // out, so only non-key values are overwritten.
            this._adapter.UpdateCommand = new SqlCeCommand("UPDATE [EmployeeJob] SET [EmployeeId] = @EmployeeId, [EmploymentType] = @EmploymentType, [JobTitle] = @JobTitle, [Department] = @Department, [Division] = @Division, [Manager] = @Manager, [StartDate] = @StartDate, [EndDate] = @EndDate, [Location] = @Location, [Note] = @Note WHERE [EmployeeJobId] = @Original_EmployeeJobId", this.Connection);
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmployeeId", SourceColumn = "EmployeeId" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmploymentType", SourceColumn = "EmploymentType" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@JobTitle", SourceColumn = "JobTitle" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Department", SourceColumn = "Department" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Division", SourceColumn = "Division" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Manager", SourceColumn = "Manager" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@StartDate", SourceColumn = "StartDate" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EndDate", SourceColumn = "EndDate" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Location", SourceColumn = "Location" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Note", SourceColumn = "Note" });
            // Takes the key as loaded: a row read with EmployeeJobId 3 and edited to 4 still
            // updates row 3.
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Original_EmployeeJobId", SourceColumn = "EmployeeJobId", SourceVersion = DataRowVersion.Original });
            this._adapter.DeleteCommand = new SqlCeCommand("DELETE FROM [EmployeeJob] WHERE [EmployeeJobId] = @Original_EmployeeJobId", this.Connection);
            // Deleted rows have no Current version, so the key must come from Original here as
            // well.
            this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Original_EmployeeJobId", SourceColumn = "EmployeeJobId", SourceVersion = DataRowVersion.Original });
        }
    }
}
