/*
 * Moves PerformanceReview rows between the database and the data set's typed table. Fill reloads
 * the whole table, and Update writes back each row that was added, edited or deleted in memory.
 * The first read of Adapter creates all four SQL commands together, each bound to the single
 * connection held here. The Connection and Transaction setters rewrite that binding on all four
 * commands at once, so a caller can place this adapter on a shared connection or transaction
 * before calling Update.
 */
namespace NordeNo.SelnoFenDataSetTableAdapters
{
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlServerCe;
    using System.Diagnostics;

    /// <summary>
    /// Reads the PerformanceReview table into the data set and writes its changed rows back.
    /// </summary>
    [DesignerCategory("code")]
    public class PerformanceReviewTableAdapter : Component
    {
        /// <summary>
        /// Stays null until the first read of Adapter, which builds the select, insert, update and
        /// delete commands in one go.
        /// </summary>
        private SqlCeDataAdapter _adapter;

        private SqlCeConnection _connection;

        private SqlCeTransaction _transaction;

        [DebuggerNonUserCode]
        internal SqlCeDataAdapter Adapter
        {
            // Both setters below read Adapter, so assigning Connection or Transaction is enough to
            // force the commands into existence.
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
                    // Built from the application setting on the first request only. InitAdapter
                    // reads this getter, so every command shares this instance.
                    this._connection = new SqlCeConnection(global::NordeNo.Properties.Settings.Default.SelnoFenConnectionString);
                }

                return this._connection;
            }

            set
            {
                // Assigning the field before touching Adapter lets a first-time InitAdapter build
                // the commands on this value. Assigning null before the commands exist instead
                // makes InitAdapter create a default connection in the field, and the commands are
                // then pointed at null.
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
                // Each command is given the transaction explicitly. ADO.NET rejects a transaction
                // from a different connection than the commands hold when they run. Assigning a
                // new Connection later does not change this value.
                this._transaction = value;
                this.Adapter.SelectCommand.Transaction = value;
                this.Adapter.InsertCommand.Transaction = value;
                this.Adapter.UpdateCommand.Transaction = value;
                this.Adapter.DeleteCommand.Transaction = value;
            }
        }

        [DebuggerNonUserCode]
        public virtual int Fill(SelnoFenDataSet.PerformanceReviewDataTable dataTable)
        {
            // Existing rows are discarded before loading, so the table holds only what this query
            // returned. The adapter opens a closed connection for the read and closes it
            // afterwards.
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DebuggerNonUserCode]
        public virtual int Update(DataRow[] dataRows)
        {
            // Each row's RowState picks the command: Added uses the insert, Modified the update
            // and Deleted the delete, and Unchanged rows are skipped. The return value is the
            // number of rows written. A command that affects zero rows stops the call with a
            // concurrency exception.
            return this.Adapter.Update(dataRows);
        }

        [DebuggerNonUserCode]
        private void InitAdapter()
        {
            this._adapter = new SqlCeDataAdapter();
            // EmployeeId comes before the key here. Fill maps columns by name, so this order does
            // not change which typed column receives each value.
            this._adapter.SelectCommand = new SqlCeCommand("SELECT [EmployeeId], [PerformanceReviewId], [ReviewDate], [ReviewType], [Rating], [Score], [ReviewedBy], [VerifiedBy], [GoalsExpectations], [Accomplishments], [ReviewerComments], [VerifierComments] FROM [PerformanceReview]", this.Connection);
            // The key column is not inserted, so the database supplies it. The eleven values come
            // from the row's current version.
            this._adapter.InsertCommand = new SqlCeCommand("INSERT INTO [PerformanceReview] ([EmployeeId], [ReviewDate], [ReviewType], [Rating], [Score], [ReviewedBy], [VerifiedBy], [GoalsExpectations], [Accomplishments], [ReviewerComments], [VerifierComments]) VALUES (@EmployeeId, @ReviewDate, @ReviewType, @Rating, @Score, @ReviewedBy, @VerifiedBy, @GoalsExpectations, @Accomplishments, @ReviewerComments, @VerifierComments); SELECT last_insert_rowid() AS [PerformanceReviewId]", this.Connection);
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmployeeId", SourceColumn = "EmployeeId" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@ReviewDate", SourceColumn = "ReviewDate" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@ReviewType", SourceColumn = "ReviewType" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Rating", SourceColumn = "Rating" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Score", SourceColumn = "Score" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@ReviewedBy", SourceColumn = "ReviewedBy" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@VerifiedBy", SourceColumn = "VerifiedBy" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@GoalsExpectations", SourceColumn = "GoalsExpectations" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Accomplishments", SourceColumn = "Accomplishments" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@ReviewerComments", SourceColumn = "ReviewerComments" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@VerifierComments", SourceColumn = "VerifierComments" });
            // Every non-key column is rewritten on each update whether or not it changed. The
            // WHERE tests the key alone, so the update applies whatever the other stored columns
            // currently hold.
            this._adapter.UpdateCommand = new SqlCeCommand("UPDATE [PerformanceReview] SET [EmployeeId] = @EmployeeId, [ReviewDate] = @ReviewDate, [ReviewType] = @ReviewType, [Rating] = @Rating, [Score] = @Score, [ReviewedBy] = @ReviewedBy, [VerifiedBy] = @VerifiedBy, [GoalsExpectations] = @GoalsExpectations, [Accomplishments] = @Accomplishments, [ReviewerComments] = @ReviewerComments, [VerifierComments] = @VerifierComments WHERE [PerformanceReviewId] = @Original_PerformanceReviewId", this.Connection);
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmployeeId", SourceColumn = "EmployeeId" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@ReviewDate", SourceColumn = "ReviewDate" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@ReviewType", SourceColumn = "ReviewType" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Rating", SourceColumn = "Rating" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Score", SourceColumn = "Score" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@ReviewedBy", SourceColumn = "ReviewedBy" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@VerifiedBy", SourceColumn = "VerifiedBy" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@GoalsExpectations", SourceColumn = "GoalsExpectations" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Accomplishments", SourceColumn = "Accomplishments" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@ReviewerComments", SourceColumn = "ReviewerComments" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@VerifierComments", SourceColumn = "VerifierComments" });
            // Reading the original version locates the row by the key it was loaded with, even if
            // PerformanceReviewId was edited in memory. SET leaves the stored key itself
            // unchanged.
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Original_PerformanceReviewId", SourceColumn = "PerformanceReviewId", SourceVersion = DataRowVersion.Original });
            this._adapter.DeleteCommand = new SqlCeCommand("DELETE FROM [PerformanceReview] WHERE [PerformanceReviewId] = @Original_PerformanceReviewId", this.Connection);
            // Deleted rows expose only their original values, and reading the current version of a
            // deleted row throws. The key must therefore come from the original version.
            this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Original_PerformanceReviewId", SourceColumn = "PerformanceReviewId", SourceVersion = DataRowVersion.Original });
        }
    }
}
