/*
 * Moves rows between the Certification table and SelnoFenDataSet.CertificationDataTable through
 * one lazily built SqlCeDataAdapter. Its four commands share one connection, taken from the
 * settings unless one is assigned, and one optional transaction. Fill reloads the whole table, and
 * Update writes each changed row with the command matching its state. Stored records are
 * identified by CertificationId, which inserts omit and edits never change.
 */
namespace NordeNo.SelnoFenDataSetTableAdapters
{
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlServerCe;
    using System.Diagnostics;

    /// <summary>
    /// Reads the Certification table into the data set and writes its changed rows back.
    /// </summary>
    [DesignerCategory("code")]
    public class CertificationTableAdapter : Component
    {
        /// <summary>
        /// Built on the first read of Adapter. Every member below reaches the commands only through
        /// that property.
        /// </summary>
        private SqlCeDataAdapter _adapter;

        /// <summary>
        /// Lazily created from Settings.Default.SelnoFenConnectionString when first read, unless a
        /// connection was set earlier.
        /// </summary>
        private SqlCeConnection _connection;

        /// <summary>
        /// Stays null unless set, so by default each command runs on its own.
        /// </summary>
        private SqlCeTransaction _transaction;

        [DebuggerNonUserCode]
        internal SqlCeDataAdapter Adapter
        {
            get
            {
                // Builds the adapter once. Later reads return the same instance, so parameters
                // added in InitAdapter are never duplicated.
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
                // The field is stored before Adapter is read, so an adapter built during this call
                // binds its commands to the new connection from the start.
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
                // Only the field is read by the getter, so the getter reports the last value set
                // rather than what the commands hold.
                this._transaction = value;
                this.Adapter.SelectCommand.Transaction = value;
                this.Adapter.InsertCommand.Transaction = value;
                this.Adapter.UpdateCommand.Transaction = value;
                this.Adapter.DeleteCommand.Transaction = value;
            }
        }

        [DebuggerNonUserCode]
        public virtual int Fill(SelnoFenDataSet.CertificationDataTable dataTable)
        {
            // Drops rows already in the table before loading. The return value counts the rows
            // read, for example 4 for a table of four certifications.
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DebuggerNonUserCode]
        public virtual int Update(DataRow[] dataRows)
        {
            // Rows are written one at a time by RowState, and unchanged rows are ignored. If an
            // UPDATE or DELETE affects no record, the adapter throws DBConcurrencyException
            // instead of counting the row.
            return this.Adapter.Update(dataRows);
        }

        [DebuggerNonUserCode]
        private void InitAdapter()
        {
            this._adapter = new SqlCeDataAdapter();
            this._adapter.SelectCommand = new SqlCeCommand("SELECT [EmployeeId], [CertificationId], [CertificationName], [DateCertified], [ValidUntilDate], [CertifiedBy], [NextRenewalDate], [Cost], [Location], [Note] FROM [Certification]", this.Connection);
            // CertificationId is left out of the inserted columns. The nine parameters below take
            // each added row's current values.
            this._adapter.InsertCommand = new SqlCeCommand("INSERT INTO [Certification] ([EmployeeId], [CertificationName], [DateCertified], [ValidUntilDate], [CertifiedBy], [NextRenewalDate], [Cost], [Location], [Note]) VALUES (@EmployeeId, @CertificationName, @DateCertified, @ValidUntilDate, @CertifiedBy, @NextRenewalDate, @Cost, @Location, @Note); SELECT last_insert_rowid() AS [CertificationId]", this.Connection);
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmployeeId", SourceColumn = "EmployeeId" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@CertificationName", SourceColumn = "CertificationName" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@DateCertified", SourceColumn = "DateCertified" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@ValidUntilDate", SourceColumn = "ValidUntilDate" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@CertifiedBy", SourceColumn = "CertifiedBy" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@NextRenewalDate", SourceColumn = "NextRenewalDate" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Cost", SourceColumn = "Cost" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Location", SourceColumn = "Location" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Note", SourceColumn = "Note" });
            // Every non-key column is overwritten with the current value. The WHERE clause uses
            // the key as loaded, not as edited.
            this._adapter.UpdateCommand = new SqlCeCommand("UPDATE [Certification] SET [EmployeeId] = @EmployeeId, [CertificationName] = @CertificationName, [DateCertified] = @DateCertified, [ValidUntilDate] = @ValidUntilDate, [CertifiedBy] = @CertifiedBy, [NextRenewalDate] = @NextRenewalDate, [Cost] = @Cost, [Location] = @Location, [Note] = @Note WHERE [CertificationId] = @Original_CertificationId", this.Connection);
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmployeeId", SourceColumn = "EmployeeId" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@CertificationName", SourceColumn = "CertificationName" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@DateCertified", SourceColumn = "DateCertified" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@ValidUntilDate", SourceColumn = "ValidUntilDate" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@CertifiedBy", SourceColumn = "CertifiedBy" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@NextRenewalDate", SourceColumn = "NextRenewalDate" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Cost", SourceColumn = "Cost" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Location", SourceColumn = "Location" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Note", SourceColumn = "Note" });
            // With SourceVersion Original, editing a loaded row's CertificationId from 3 to 7
            // still updates record 3.
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Original_CertificationId", SourceColumn = "CertificationId", SourceVersion = DataRowVersion.Original });
            this._adapter.DeleteCommand = new SqlCeCommand("DELETE FROM [Certification] WHERE [CertificationId] = @Original_CertificationId", this.Connection);
            // Deleted rows expose only Original values, which is why the key parameter reads that
            // version.
            this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Original_CertificationId", SourceColumn = "CertificationId", SourceVersion = DataRowVersion.Original });
        }
    }
}
