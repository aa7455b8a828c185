/*
 * Loads and saves the Skill table for the data set. The first read of Adapter builds the four
 * commands against one shared connection. After that, Fill reloads the typed table, and Update
 * pushes each added, edited or deleted row back with the matching command. Setting Connection or
 * Transaction re-targets all four commands.
 */
namespace NordeNo.SelnoFenDataSetTableAdapters
{
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlServerCe;
    using System.Diagnostics;

    /// <summary>
    /// Reads the Skill table into the data set and writes its changed rows back.
    /// </summary>
    [DesignerCategory("code")]
    public class SkillTableAdapter : Component
    {
        /// <summary>
        /// Left null so that nothing is built until Adapter is first read.
        /// </summary>
        private SqlCeDataAdapter _adapter;

        private SqlCeConnection _connection;

        private SqlCeTransaction _transaction;

        [DebuggerNonUserCode]
        internal SqlCeDataAdapter Adapter
        {
            // Every other member reaches the commands through this getter, so none of them needs
            // to check for missing commands.
            get
            {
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
                // Stored before Adapter is read, so commands built for the first time here already
                // use the new value.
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
                // This is the only place the transaction reaches the commands. ADO.NET rejects a
                // transaction from another connection when a command runs.
                this._transaction = value;
                this.Adapter.SelectCommand.Transaction = value;
                this.Adapter.InsertCommand.Transaction = value;
                this.Adapter.UpdateCommand.Transaction = value;
                this.Adapter.DeleteCommand.Transaction = value;
            }
        }

        [DebuggerNonUserCode]
        public virtual int Fill(SelnoFenDataSet.SkillDataTable dataTable)
        {
            // The read opens the connection if it is closed and closes it again afterwards. The
            // return value is the number of rows added.
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DebuggerNonUserCode]
        public virtual int Update(DataRow[] dataRows)
        {
            // Rows are dispatched by RowState, and Unchanged rows are ignored. If any command
            // affects zero records, the call ends with a concurrency exception.
            return this.Adapter.Update(dataRows);
        }

        [DebuggerNonUserCode]
        private void InitAdapter()
        {
            this._adapter = new SqlCeDataAdapter();
            this._adapter.SelectCommand = new SqlCeCommand("SELECT [EmployeeId], [SkillId], [Note] FROM [Skill]", this.Connection);
            // Only EmployeeId and Note are inserted; SkillId is left for the database to assign.
            this._adapter.InsertCommand = new SqlCeCommand("INSERT INTO [Skill] ([EmployeeId], [Note]) VALUES (@EmployeeId, @Note); SELECT last_insert_rowid() AS [SkillId]", this.Connection);
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmployeeId", SourceColumn = "EmployeeId" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Note", SourceColumn = "Note" });
            this._adapter.UpdateCommand = new SqlCeCommand("UPDATE [Skill] SET [EmployeeId] = @EmployeeId, [Note] = @Note WHERE [SkillId] = @Original_SkillId", this.Connection);
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmployeeId", SourceColumn = "EmployeeId" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Note", SourceColumn = "Note" });
            // Using the original key lets the update reach the stored record even when SkillId was
            // changed in memory.
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Original_SkillId", SourceColumn = "SkillId", SourceVersion = DataRowVersion.Original });
            this._adapter.DeleteCommand = new SqlCeCommand("DELETE FROM [Skill] WHERE [SkillId] = @Original_SkillId", this.Connection);
            // After deletion a row has no current version, so the key comes from the original one.
            this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Original_SkillId", SourceColumn = "SkillId", SourceVersion = DataRowVersion.Original });
        }
    }
}
