/*
 * Reads the EmployeeAsset table into an EmployeeAssetDataTable and writes changed rows back, one
 * SQL statement per row. One SqlCeDataAdapter holds a select command and three write commands,
 * created together the first time Adapter is read and all bound to the same connection. Fill
 * clears the table and then reads every row; Update chooses the insert, update or delete command
 * for each row by its state. Rows are located in the database by EmployeeAssetId alone, taken from
 * the row's originally loaded value, so the other columns are not compared before being
 * overwritten.
 */
namespace NordeNo.SelnoFenDataSetTableAdapters
{
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlServerCe;
    using System.Diagnostics;

    /// <summary>
    /// Reads the EmployeeAsset table into the data set and writes its changed rows back.
    /// </summary>
    [DesignerCategory("code")]
    public class EmployeeAssetTableAdapter : Component
    {
        /// <summary>
        /// Null until the first read of Adapter; from then on the single instance carries all four
        /// commands.
        /// </summary>
        private SqlCeDataAdapter _adapter;

        private SqlCeConnection _connection;

        private SqlCeTransaction _transaction;

        [DebuggerNonUserCode]
        internal SqlCeDataAdapter Adapter
        {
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
                    // Only constructed, not opened; the data adapter opens a closed connection for
                    // each Fill or Update and closes it afterwards, while an already open one is
                    // left open.
                    this._connection = new SqlCeConnection(global::NordeNo.Properties.Settings.Default.SelnoFenConnectionString);
                }

                return this._connection;
            }

            set
            {
                // With a null value on a not-yet-built adapter, InitAdapter reads Connection,
                // which puts a fresh default connection in the field, and the commands are then
                // given null, so the field and the commands end up holding different values.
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
                this._transaction = value;
                this.Adapter.SelectCommand.Transaction = value;
                this.Adapter.InsertCommand.Transaction = value;
                this.Adapter.UpdateCommand.Transaction = value;
                this.Adapter.DeleteCommand.Transaction = value;
            }
        }

        [DebuggerNonUserCode]
        public virtual int Fill(SelnoFenDataSet.EmployeeAssetDataTable dataTable)
        {
            dataTable.Clear();
            // Returns the number of rows added; because of the Clear, an empty EmployeeAsset table
            // leaves the DataTable empty and returns 0.
            return this.Adapter.Fill(dataTable);
        }

        [DebuggerNonUserCode]
        public virtual int Update(DataRow[] dataRows)
        {
            // After each row is written the adapter accepts its changes, so Added and Modified
            // rows become Unchanged and Deleted rows leave the table; calling Update again writes
            // nothing for them.
            return this.Adapter.Update(dataRows);
        }

        [DebuggerNonUserCode]
        private void InitAdapter()
        {
            this._adapter = new SqlCeDataAdapter();
            // The nine result columns are matched to EmployeeAssetDataTable columns by name, and
            // the EmployeeAssetId read here becomes the Original value that the update and delete
            // commands later use.
            this._adapter.SelectCommand = new SqlCeCommand("SELECT [EmployeeId], [EmployeeAssetId], [AssignedDate], [Asset], [AssetNumber], [AssetModel], [SerialNumber], [ReturnDate], [Notes] FROM [EmployeeAsset]", this.Connection);
            // Eight columns are written and the key is left out; the trailing SELECT is aliased to
            // EmployeeAssetId so that a returned row maps onto the row's key.
            this._adapter.InsertCommand = new SqlCeCommand("INSERT INTO [EmployeeAsset] ([EmployeeId], [AssignedDate], [Asset], [AssetNumber], [AssetModel], [SerialNumber], [ReturnDate], [Notes]) VALUES (@EmployeeId, @AssignedDate, @Asset, @AssetNumber, @AssetModel, @SerialNumber, @ReturnDate, @Notes); SELECT last_insert_rowid() AS [EmployeeAssetId]", this.Connection);
            // No parameter sets a type, so each takes its type from the row value present when the
            // command runs; an empty cell arrives as DBNull and is written as NULL. Unless
            // SourceVersion says otherwise, the Current value is sent.
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmployeeId", SourceColumn = "EmployeeId" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@AssignedDate", SourceColumn = "AssignedDate" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Asset", SourceColumn = "Asset" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@AssetNumber", SourceColumn = "AssetNumber" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@AssetModel", SourceColumn = "AssetModel" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@SerialNumber", SourceColumn = "SerialNumber" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@ReturnDate", SourceColumn = "ReturnDate" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Notes", SourceColumn = "Notes" });
            // SET lists the same eight columns as the insert and never the key, so an
            // EmployeeAssetId changed in memory is not written back.
            this._adapter.UpdateCommand = new SqlCeCommand("UPDATE [EmployeeAsset] SET [EmployeeId] = @EmployeeId, [AssignedDate] = @AssignedDate, [Asset] = @Asset, [AssetNumber] = @AssetNumber, [AssetModel] = @AssetModel, [SerialNumber] = @SerialNumber, [ReturnDate] = @ReturnDate, [Notes] = @Notes WHERE [EmployeeAssetId] = @Original_EmployeeAssetId", this.Connection);
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmployeeId", SourceColumn = "EmployeeId" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@AssignedDate", SourceColumn = "AssignedDate" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Asset", SourceColumn = "Asset" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@AssetNumber", SourceColumn = "AssetNumber" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@AssetModel", SourceColumn = "AssetModel" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@SerialNumber", SourceColumn = "SerialNumber" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@ReturnDate", SourceColumn = "ReturnDate" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Notes", SourceColumn = "Notes" });
            // Reading the Original version means a row loaded with key 12 and edited to 15 still
            // updates database row 12.
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Original_EmployeeAssetId", SourceColumn = "EmployeeAssetId", SourceVersion = DataRowVersion.Original });
            this._adapter.DeleteCommand = new SqlCeCommand("DELETE FROM [EmployeeAsset] WHERE [EmployeeAssetId] = @Original_EmployeeAssetId", this.Connection);
            // A deleted row only exposes its Original values, so this is the one version from
            // which the key can be read.
            this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Original_EmployeeAssetId", SourceColumn = "EmployeeAssetId", SourceVersion = DataRowVersion.Original });
        }
    }
}
