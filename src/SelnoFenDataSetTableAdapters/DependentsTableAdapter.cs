/*
 * Moves rows between the Dependents table and SelnoFenDataSet.DependentsDataTable. Each row
 * belongs to an employee through EmployeeId and is identified by DependentId. A single
 * SqlCeDataAdapter is built on first use, with one command each for select, insert, update and
 * delete. These commands share the connection, which defaults to the settings' connection string,
 * and any transaction assigned through this class. Callers fill the table, edit rows, then pass
 * those rows to Update, which writes each row with the command matching its state.
 */
namespace NordeNo.SelnoFenDataSetTableAdapters
{
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlServerCe;
    using System.Diagnostics;

    /// <summary>
    /// Reads the Dependents table into the data set and writes its changed rows back.
    /// </summary>
    [DesignerCategory("code")]
    public class DependentsTableAdapter : Component
    {
        /// <summary>
        /// Built by InitAdapter the first time Adapter is read. Until then, no commands or
        /// parameters exist.
        /// </summary>
        private SqlCeDataAdapter _adapter;

        /// <summary>
        /// Null until first needed. The getter then creates a connection from the settings, so
        /// every adapter built this way gets its own connection object to the same file.
        /// </summary>
        private SqlCeConnection _connection;

        /// <summary>
        /// Holds the last transaction assigned. Null means commands run without one.
        /// </summary>
        private SqlCeTransaction _transaction;

        [DebuggerNonUserCode]
        internal SqlCeDataAdapter Adapter
        {
            get
            {
                // Lazy creation means code touching Adapter, including the setters, always finds
                // all four commands built.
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
                    // Only created, not opened. The data adapter opens it for each Fill or Update
                    // and closes it afterwards when it was closed.
                    this._connection = new SqlCeConnection(global::NordeNo.Properties.Settings.Default.SelnoFenConnectionString);
                }

                return this._connection;
            }

            set
            {
                // The field is set first, so building the adapter inside this setter already uses
                // the new connection. The assignments below then make sure an existing adapter
                // switches too.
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
                // The getter returns this field only, so it shows the last assignment even if a
                // command's transaction was changed elsewhere.
                this._transaction = value;
                this.Adapter.SelectCommand.Transaction = value;
                this.Adapter.InsertCommand.Transaction = value;
                this.Adapter.UpdateCommand.Transaction = value;
                this.Adapter.DeleteCommand.Transaction = value;
            }
        }

        [DebuggerNonUserCode]
        public virtual int Fill(SelnoFenDataSet.DependentsDataTable dataTable)
        {
            // Clearing means a second Fill does not duplicate dependents. For example, 5 rows in
            // memory and 3 in the database leave 3 rows, and the call returns 3.
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DebuggerNonUserCode]
        public virtual int Update(DataRow[] dataRows)
        {
            // Added rows run INSERT, Modified rows run UPDATE and Deleted rows run DELETE, while
            // unchanged rows are skipped. One update matching no record throws
            // DBConcurrencyException.
            return this.Adapter.Update(dataRows);
        }

        [DebuggerNonUserCode]
        private void InitAdapter()
        {
            this._adapter = new SqlCeDataAdapter();
            // All fifteen columns, key included, are selected so that loaded rows carry the
            // DependentId that update and delete rely on.
            this._adapter.SelectCommand = new SqlCeCommand("SELECT [EmployeeId], [DependentId], [SSN], [FirstName], [MiddleName], [LastName], [Address], [City], [StateCode], [Zip], [Country], [Gender], [RelationshipCode], [BirthDate], [Note] FROM [Dependents]", this.Connection);
            // DependentId is left out of the insert, so its stored value comes from the table
            // definition. The fourteen parameters below read the added row's current values,
            // EmployeeId included.
            this._adapter.InsertCommand = new SqlCeCommand("INSERT INTO [Dependents] ([EmployeeId], [SSN], [FirstName], [MiddleName], [LastName], [Address], [City], [StateCode], [Zip], [Country], [Gender], [RelationshipCode], [BirthDate], [Note]) VALUES (@EmployeeId, @SSN, @FirstName, @MiddleName, @LastName, @Address, @City, @StateCode, @Zip, @Country, @Gender, @RelationshipCode, @BirthDate, @Note); SELECT last_insert_rowid() AS [DependentId]", this.Connection);
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmployeeId", SourceColumn = "EmployeeId" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@SSN", SourceColumn = "SSN" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@FirstName", SourceColumn = "FirstName" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@MiddleName", SourceColumn = "MiddleName" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@LastName", SourceColumn = "LastName" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Address", SourceColumn = "Address" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@City", SourceColumn = "City" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@StateCode", SourceColumn = "StateCode" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Zip", SourceColumn = "Zip" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Country", SourceColumn = "Country" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Gender", SourceColumn = "Gender" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@RelationshipCode", SourceColumn = "RelationshipCode" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@BirthDate", SourceColumn = "BirthDate" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Note", SourceColumn = "Note" });
            // Overwrites all fourteen non-key columns, including EmployeeId, so moving a dependent
            // to another employee is an ordinary edit.
            this._adapter.UpdateCommand = new SqlCeCommand("UPDATE [Dependents] SET [EmployeeId] = @EmployeeId, [SSN] = @SSN, [FirstName] = @FirstName, [MiddleName] = @MiddleName, [LastName] = @LastName, [Address] = @Address, [City] = @City, [StateCode] = @StateCode, [Zip] = @Zip, [Country] = @Country, [Gender] = @Gender, [RelationshipCode] = @RelationshipCode, [BirthDate] = @BirthDate, [Note] = @Note WHERE [DependentId] = @Original_DependentId", this.Connection);
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmployeeId", SourceColumn = "EmployeeId" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@SSN", SourceColumn = "SSN" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@FirstName", SourceColumn = "FirstName" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@MiddleName", SourceColumn = "MiddleName" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@LastName", SourceColumn = "LastName" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Address", SourceColumn = "Address" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@City", SourceColumn = "City" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@StateCode", SourceColumn = "StateCode" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Zip", SourceColumn = "Zip" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Country", SourceColumn = "Country" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Gender", SourceColumn = "Gender" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@RelationshipCode", SourceColumn = "RelationshipCode" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@BirthDate", SourceColumn = "BirthDate" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Note", SourceColumn = "Note" });
            // The Original version keeps the update aimed at the stored record. A row loaded with
            // DependentId 12 updates record 12 even after its id is edited in memory.
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Original_DependentId", SourceColumn = "DependentId", SourceVersion = DataRowVersion.Original });
            this._adapter.DeleteCommand = new SqlCeCommand("DELETE FROM [Dependents] WHERE [DependentId] = @Original_DependentId", this.Connection);
            // A row marked Deleted exposes only its Original values, so the key for the DELETE
            // must come from that version.
            this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Original_DependentId", SourceColumn = "DependentId", SourceVersion = DataRowVersion.Original });
        }
    }
}
