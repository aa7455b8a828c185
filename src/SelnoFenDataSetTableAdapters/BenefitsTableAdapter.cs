/*
 * Moves rows between the Benefits table and SelnoFenDataSet.BenefitsDataTable through one
 * SqlCeDataAdapter holding a select, an insert, an update and a delete command. The adapter,
 * connection and transaction are state shared by all four commands. The connection is taken from
 * the settings on first use, and later assignments to Connection or Transaction are pushed onto
 * every command. A caller fills a table, changes its rows, then passes them to Update. Update
 * picks the command by each row's state and finds stored records by BenefitId.
 */
namespace NordeNo.SelnoFenDataSetTableAdapters
{
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlServerCe;
    using System.Diagnostics;

    /// <summary>
    /// Reads the Benefits table into the data set and writes its changed rows back.
    /// </summary>
    [DesignerCategory("code")]
    public class BenefitsTableAdapter : Component
    {
        /// <summary>
        /// Null until Adapter is first read, which runs InitAdapter once.
        /// </summary>
        private SqlCeDataAdapter _adapter;

        /// <summary>
        /// Null until Connection is read or set. A connection assigned before the adapter exists is
        /// the one InitAdapter binds the commands to.
        /// </summary>
        private SqlCeConnection _connection;

        /// <summary>
        /// Last value given to Transaction. While it is null, the commands run outside any
        /// transaction.
        /// </summary>
        private SqlCeTransaction _transaction;

        [DebuggerNonUserCode]
        internal SqlCeDataAdapter Adapter
        {
            get
            {
                // Building on first access means Fill, Update and both setters below always find
                // all four commands present.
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
                    // Created but not opened here. The data adapter opens a closed connection for
                    // each Fill or Update and closes it again afterwards.
                    this._connection = new SqlCeConnection(global::NordeNo.Properties.Settings.Default.SelnoFenConnectionString);
                }

                return this._connection;
            }

            set
            {
                // The field is assigned before Adapter is touched. If the adapter is first built
                // by this setter, InitAdapter already reads the new connection, and the four lines
                // below set the same value again.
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
                // Assigning also forces the adapter to be built. The getter returns only this
                // field and never reads the transaction back from the commands.
                this._transaction = value;
                this.Adapter.SelectCommand.Transaction = value;
                this.Adapter.InsertCommand.Transaction = value;
                this.Adapter.UpdateCommand.Transaction = value;
                this.Adapter.DeleteCommand.Transaction = value;
            }
        }

        [DebuggerNonUserCode]
        public virtual int Fill(SelnoFenDataSet.BenefitsDataTable dataTable)
        {
            // Clearing first makes a repeated Fill replace rows rather than add to them. For
            // example, a table holding 3 rows and a database holding 2 ends with 2 rows, and the
            // call returns 2.
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DebuggerNonUserCode]
        public virtual int Update(DataRow[] dataRows)
        {
            // Each row goes to the command for its RowState: Added to INSERT, Modified to UPDATE,
            // Deleted to DELETE, and unchanged rows are skipped. One added row plus one edited row
            // returns 2. An UPDATE or DELETE that matches no record makes the adapter throw
            // DBConcurrencyException.
            return this.Adapter.Update(dataRows);
        }

        [DebuggerNonUserCode]
        private void InitAdapter()
        {
            this._adapter = new SqlCeDataAdapter();
            // Columns are matched to BenefitsDataTable by name, so a renamed column here stays
            // empty in the filled table.
            this._adapter.SelectCommand = new SqlCeCommand("SELECT [EmployeeId], [BenefitId], [BenefitsType], [EligibilityDate], [EnrolledDate], [Coverage], [Provider], [BenefitPlan], [EmployerContribution], [EmployeeContribution], [BenefitEndDate], [ReasonForEnding], [Note] FROM [Benefits]", this.Connection);
            // BenefitId is absent from the column list, so its stored value is left to the table's
            // definition. The twelve parameters below bind by name to the VALUES placeholders and
            // read each row's current values.
            this._adapter.InsertCommand = new SqlCeCommand("INSERT INTO [Benefits] ([EmployeeId], [BenefitsType], [EligibilityDate], [EnrolledDate], [Coverage], [Provider], [BenefitPlan], [EmployerContribution], [EmployeeContribution], [BenefitEndDate], [ReasonForEnding], [Note]) VALUES (@EmployeeId, @BenefitsType, @EligibilityDate, @EnrolledDate, @Coverage, @Provider, @BenefitPlan, @EmployerContribution, @EmployeeContribution, @BenefitEndDate, @ReasonForEnding, @Note); SELECT last_insert_rowid() AS [BenefitId]", this.Connection);
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmployeeId", SourceColumn = "EmployeeId" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@BenefitsType", SourceColumn = "BenefitsType" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EligibilityDate", SourceColumn = "EligibilityDate" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EnrolledDate", SourceColumn = "EnrolledDate" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Coverage", SourceColumn = "Coverage" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Provider", SourceColumn = "Provider" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@BenefitPlan", SourceColumn = "BenefitPlan" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmployerContribution", SourceColumn = "EmployerContribution" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmployeeContribution", SourceColumn = "EmployeeContribution" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@BenefitEndDate", SourceColumn = "BenefitEndDate" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@ReasonForEnding", SourceColumn = "ReasonForEnding" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Note", SourceColumn = "Note" });
            // Rewrites every column except the key from the row's current values, and finds the
            // record by the key as it was loaded.
            this._adapter.UpdateCommand = new SqlCeCommand("UPDATE [Benefits] SET [EmployeeId] = @EmployeeId, [BenefitsType] = @BenefitsType, [EligibilityDate] = @EligibilityDate, [EnrolledDate] = @EnrolledDate, [Coverage] = @Coverage, [Provider] = @Provider, [BenefitPlan] = @BenefitPlan, [EmployerContribution] = @EmployerContribution, [EmployeeContribution] = @EmployeeContribution, [BenefitEndDate] = @BenefitEndDate, [ReasonForEnding] = @ReasonForEnding, [Note] = @Note WHERE [BenefitId] = @Original_BenefitId", this.Connection);
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmployeeId", SourceColumn = "EmployeeId" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@BenefitsType", SourceColumn = "BenefitsType" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EligibilityDate", SourceColumn = "EligibilityDate" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EnrolledDate", SourceColumn = "EnrolledDate" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Coverage", SourceColumn = "Coverage" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Provider", SourceColumn = "Provider" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@BenefitPlan", SourceColumn = "BenefitPlan" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmployerContribution", SourceColumn = "EmployerContribution" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmployeeContribution", SourceColumn = "EmployeeContribution" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@BenefitEndDate", SourceColumn = "BenefitEndDate" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@ReasonForEnding", SourceColumn = "ReasonForEnding" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Note", SourceColumn = "Note" });
            // Reading the Original version means a row loaded with BenefitId 5 and edited in
            // memory to 9 still updates record 5.
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Original_BenefitId", SourceColumn = "BenefitId", SourceVersion = DataRowVersion.Original });
            this._adapter.DeleteCommand = new SqlCeCommand("DELETE FROM [Benefits] WHERE [BenefitId] = @Original_BenefitId", this.Connection);
            // A deleted row keeps only its Original values, so the key must be read from that
            // version here.
            this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Original_BenefitId", SourceColumn = "BenefitId", SourceVersion = DataRowVersion.Original });
        }
    }
}
