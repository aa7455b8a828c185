/*
 * Moves rows between the Employee table and an EmployeeDataTable. Fill reloads the whole table
 * with 75 columns, and Update writes back added, modified and deleted rows through commands that
 * carry one parameter for each column they write. The adapter and its four commands are created
 * together on the first read of Adapter, and all of them use one connection, made from the
 * configured connection string unless a caller assigns another. The Connection and Transaction
 * setters push their value onto every command, so a change there affects all later reads and
 * writes. Each database row is found by its EmployeeId as originally loaded.
 */
namespace NordeNo.SelnoFenDataSetTableAdapters
{
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlServerCe;
    using System.Diagnostics;

    /// <summary>
    /// Reads the Employee table into the data set and writes its changed rows back.
    /// </summary>
    [DesignerCategory("code")]
    public class EmployeeTableAdapter : Component
    {
        /// <summary>
        /// Null until Adapter is first read; InitAdapter fills it once, and the same command
        /// objects, with their parameter collections, are reused for every later Fill and Update.
        /// </summary>
        private SqlCeDataAdapter _adapter;

        /// <summary>
        /// The one connection behind all four commands: the getter creates it on demand and the
        /// setter replaces it on each command.
        /// </summary>
        private SqlCeConnection _connection;

        /// <summary>
        /// Kept so the getter can return it; each command holds its own reference, and the
        /// Transaction setter updates all of them together.
        /// </summary>
        private SqlCeTransaction _transaction;

        [DebuggerNonUserCode]
        internal SqlCeDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                {
                    // The first read builds the adapter; every later read returns that same
                    // instance, so parameters or settings changed on its commands stay in place
                    // across calls.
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
                    // Only constructed here, never opened: the data adapter opens a closed
                    // connection for each Fill or Update and closes it afterwards, and leaves a
                    // connection that is already open as it found it.
                    this._connection = new SqlCeConnection(global::NordeNo.Properties.Settings.Default.SelnoFenConnectionString);
                }

                return this._connection;
            }

            set
            {
                // The field is written before Adapter is read because a first-time build reads
                // Connection to create its commands; in that order the new commands are born on
                // this connection. With null on an unbuilt adapter, that read creates a default
                // connection in the field while the commands are then given null.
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
                // Assigning forces the adapter build and gives every command the same transaction,
                // so selects and writes issued afterwards all run inside it; setting null detaches
                // all four.
                this._transaction = value;
                this.Adapter.SelectCommand.Transaction = value;
                this.Adapter.InsertCommand.Transaction = value;
                this.Adapter.UpdateCommand.Transaction = value;
                this.Adapter.DeleteCommand.Transaction = value;
            }
        }

        [DebuggerNonUserCode]
        public virtual int Fill(SelnoFenDataSet.EmployeeDataTable dataTable)
        {
            // Rows are dropped before reading, so any unsaved edits in the table are lost; to keep
            // them, call Update first. The count returned is the number of rows read, e.g. 40
            // employees in the database give 40 rows and a return of 40.
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DebuggerNonUserCode]
        public virtual int Update(DataRow[] dataRows)
        {
            // Each row is routed by RowState: Added to the insert, Modified to the update, Deleted
            // to the delete, Unchanged skipped. Passing one row of each state runs three
            // statements and returns 3 when each affects one row. An update or delete that affects
            // no row raises DBConcurrencyException. After each row is written its changes are
            // accepted, so a second call with the same rows writes nothing for them.
            return this.Adapter.Update(dataRows);
        }

        [DebuggerNonUserCode]
        private void InitAdapter()
        {
            // Each command is built the same way: its SQL text and the Connection property first,
            // then its parameters in the order their placeholders appear.
            this._adapter = new SqlCeDataAdapter();
            // Reads 75 columns, whose names must match EmployeeDataTable columns; the EmployeeId
            // read here becomes each row's Original key, which the update and delete commands
            // later use to find the row again.
            this._adapter.SelectCommand = new SqlCeCommand("SELECT [EmployeeId], [EmployeeNumber], [Title], [FirstName], [LastName], [MiddleName], [Suffix], [NickName], [SSN], [HomePhone], [HomeFax], [Street1], [Street2], [City], [State], [Zip], [County], [Country], [WorkPhone], [WorkExtension], [WorkFax], [CellPhone], [Pager], [Email1], [Email2], [Building], [Room], [Mailstop], [MaritalStatus], [EthnicOrigin], [Disability], [Smoker], [Status], [Gender], [DateOfBirth], [OriginalDateOfHire], [LastDateOfHire], [AdjustedSeniorityDate], [Recruiter], [SourceOfHire], [I9VerificationStatus], [I9NextVerifyDate], [VisaType], [VisaExpiryDate], [CountryOfCitizenship], [Militaryexperience], [ActiveDutyDischarge], [VietnamVeteran], [DisabledVeteran], [OtherVeteran], [DateOfLastReview], [ExpenseAccount], [Note], [UserText1], [UserText2], [UserText3], [UserText4], [UserText5], [UserText6], [UserDate1], [UserDate2], [UserDate3], [UserDate4], [UserDate5], [UserDate6], [DateOfTermination], [LastWorkDay], [PayThroughDate], [TerminationReason], [TerminationType], [OKToRehire], [COBRA], [EligibleForServerance], [SeveranceAmount], [PassportNumber] FROM [Employee]", this.Connection);
            // Writes 74 columns, everything except EmployeeId, whose value is left to the
            // database. The trailing SELECT is aliased to EmployeeId so that a returned row maps
            // onto the DataRow's key column.
            this._adapter.InsertCommand = new SqlCeCommand("INSERT INTO [Employee] ([EmployeeNumber], [Title], [FirstName], [LastName], [MiddleName], [Suffix], [NickName], [SSN], [HomePhone], [HomeFax], [Street1], [Street2], [City], [State], [Zip], [County], [Country], [WorkPhone], [WorkExtension], [WorkFax], [CellPhone], [Pager], [Email1], [Email2], [Building], [Room], [Mailstop], [MaritalStatus], [EthnicOrigin], [Disability], [Smoker], [Status], [Gender], [DateOfBirth], [OriginalDateOfHire], [LastDateOfHire], [AdjustedSeniorityDate], [Recruiter], [SourceOfHire], [I9VerificationStatus], [I9NextVerifyDate], [VisaType], [VisaExpiryDate], [CountryOfCitizenship], [Militaryexperience], [ActiveDutyDischarge], [VietnamVeteran], [DisabledVeteran], [OtherVeteran], [DateOfLastReview], [ExpenseAccount], [Note], [UserText1], [UserText2], [UserText3], [UserText4], [UserText5], [UserText6], [UserDate1], [UserDate2], [UserDate3], [UserDate4], [UserDate5], [UserDate6], [DateOfTermination], [LastWorkDay], [PayThroughDate], [TerminationReason], [TerminationType], [OKToRehire], [COBRA], [EligibleForServerance], [SeveranceAmount], [PassportNumber]) VALUES (@EmployeeNumber, @Title, @FirstName, @LastName, @MiddleName, @Suffix, @NickName, @SSN, @HomePhone, @HomeFax, @Street1, @Street2, @City, @State, @Zip, @County, @Country, @WorkPhone, @WorkExtension, @WorkFax, @CellPhone, @Pager, @Email1, @Email2, @Building, @Room, @Mailstop, @MaritalStatus, @EthnicOrigin, @Disability, @Smoker, @Status, @Gender, @DateOfBirth, @OriginalDateOfHire, @LastDateOfHire, @AdjustedSeniorityDate, @Recruiter, @SourceOfHire, @I9VerificationStatus, @I9NextVerifyDate, @VisaType, @VisaExpiryDate, @CountryOfCitizenship, @Militaryexperience, @ActiveDutyDischarge, @VietnamVeteran, @DisabledVeteran, @OtherVeteran, @DateOfLastReview, @ExpenseAccount, @Note, @UserText1, @UserText2, @UserText3, @UserText4, @UserText5, @UserText6, @UserDate1, @UserDate2, @UserDate3, @UserDate4, @UserDate5, @UserDate6, @DateOfTermination, @LastWorkDay, @PayThroughDate, @TerminationReason, @TerminationType, @OKToRehire, @COBRA, @EligibleForServerance, @SeveranceAmount, @PassportNumber); SELECT last_insert_rowid() AS [EmployeeId]", this.Connection);
            // No parameter sets a type, so each takes its type from the row value present when the
            // command runs; an empty cell arrives as DBNull and is stored as NULL. Unless
            // SourceVersion is set, the Current value is sent.
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmployeeNumber", SourceColumn = "EmployeeNumber" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Title", SourceColumn = "Title" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@FirstName", SourceColumn = "FirstName" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@LastName", SourceColumn = "LastName" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@MiddleName", SourceColumn = "MiddleName" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Suffix", SourceColumn = "Suffix" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@NickName", SourceColumn = "NickName" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@SSN", SourceColumn = "SSN" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@HomePhone", SourceColumn = "HomePhone" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@HomeFax", SourceColumn = "HomeFax" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Street1", SourceColumn = "Street1" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Street2", SourceColumn = "Street2" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@City", SourceColumn = "City" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@State", SourceColumn = "State" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Zip", SourceColumn = "Zip" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@County", SourceColumn = "County" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Country", SourceColumn = "Country" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@WorkPhone", SourceColumn = "WorkPhone" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@WorkExtension", SourceColumn = "WorkExtension" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@WorkFax", SourceColumn = "WorkFax" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@CellPhone", SourceColumn = "CellPhone" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Pager", SourceColumn = "Pager" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Email1", SourceColumn = "Email1" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Email2", SourceColumn = "Email2" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Building", SourceColumn = "Building" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Room", SourceColumn = "Room" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Mailstop", SourceColumn = "Mailstop" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@MaritalStatus", SourceColumn = "MaritalStatus" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EthnicOrigin", SourceColumn = "EthnicOrigin" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Disability", SourceColumn = "Disability" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Smoker", SourceColumn = "Smoker" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Status", SourceColumn = "Status" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Gender", SourceColumn = "Gender" });
            // Date columns such as this one get no explicit type either; whatever value the row
            // holds, or DBNull, decides the parameter's type when the command runs.
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@DateOfBirth", SourceColumn = "DateOfBirth" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@OriginalDateOfHire", SourceColumn = "OriginalDateOfHire" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@LastDateOfHire", SourceColumn = "LastDateOfHire" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@AdjustedSeniorityDate", SourceColumn = "AdjustedSeniorityDate" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Recruiter", SourceColumn = "Recruiter" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@SourceOfHire", SourceColumn = "SourceOfHire" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@I9VerificationStatus", SourceColumn = "I9VerificationStatus" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@I9NextVerifyDate", SourceColumn = "I9NextVerifyDate" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@VisaType", SourceColumn = "VisaType" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@VisaExpiryDate", SourceColumn = "VisaExpiryDate" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@CountryOfCitizenship", SourceColumn = "CountryOfCitizenship" });
            // Parameter name, SQL placeholder and SourceColumn all use this exact spelling; a
            // rename must change all three along with the table column, or the value will no
            // longer reach the statement.
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Militaryexperience", SourceColumn = "Militaryexperience" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@ActiveDutyDischarge", SourceColumn = "ActiveDutyDischarge" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@VietnamVeteran", SourceColumn = "VietnamVeteran" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@DisabledVeteran", SourceColumn = "DisabledVeteran" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@OtherVeteran", SourceColumn = "OtherVeteran" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@DateOfLastReview", SourceColumn = "DateOfLastReview" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@ExpenseAccount", SourceColumn = "ExpenseAccount" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Note", SourceColumn = "Note" });
            // UserText1 to UserText6 and UserDate1 to UserDate6 each map to a same-named column;
            // adding another would need a column in the SELECT, INSERT and UPDATE text and a
            // parameter in both write commands.
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserText1", SourceColumn = "UserText1" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserText2", SourceColumn = "UserText2" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserText3", SourceColumn = "UserText3" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserText4", SourceColumn = "UserText4" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserText5", SourceColumn = "UserText5" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserText6", SourceColumn = "UserText6" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserDate1", SourceColumn = "UserDate1" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserDate2", SourceColumn = "UserDate2" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserDate3", SourceColumn = "UserDate3" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserDate4", SourceColumn = "UserDate4" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserDate5", SourceColumn = "UserDate5" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserDate6", SourceColumn = "UserDate6" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@DateOfTermination", SourceColumn = "DateOfTermination" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@LastWorkDay", SourceColumn = "LastWorkDay" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@PayThroughDate", SourceColumn = "PayThroughDate" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@TerminationReason", SourceColumn = "TerminationReason" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@TerminationType", SourceColumn = "TerminationType" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@OKToRehire", SourceColumn = "OKToRehire" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@COBRA", SourceColumn = "COBRA" });
            // EligibleForServerance is spelled the same way in the SQL column list, the
            // placeholder and the SourceColumn, so all three must change together with the
            // DataTable column.
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EligibleForServerance", SourceColumn = "EligibleForServerance" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@SeveranceAmount", SourceColumn = "SeveranceAmount" });
            // Last of the 74 insert parameters, one for each placeholder in the VALUES list; a
            // parameter missing from this list leaves its placeholder with no value.
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@PassportNumber", SourceColumn = "PassportNumber" });
            // SET lists the same 74 columns as the insert and never EmployeeId, so a key edited in
            // memory is not written; only the WHERE clause uses the key.
            this._adapter.UpdateCommand = new SqlCeCommand("UPDATE [Employee] SET [EmployeeNumber] = @EmployeeNumber, [Title] = @Title, [FirstName] = @FirstName, [LastName] = @LastName, [MiddleName] = @MiddleName, [Suffix] = @Suffix, [NickName] = @NickName, [SSN] = @SSN, [HomePhone] = @HomePhone, [HomeFax] = @HomeFax, [Street1] = @Street1, [Street2] = @Street2, [City] = @City, [State] = @State, [Zip] = @Zip, [County] = @County, [Country] = @Country, [WorkPhone] = @WorkPhone, [WorkExtension] = @WorkExtension, [WorkFax] = @WorkFax, [CellPhone] = @CellPhone, [Pager] = @Pager, [Email1] = @Email1, [Email2] = @Email2, [Building] = @Building, [Room] = @Room, [Mailstop] = @Mailstop, [MaritalStatus] = @MaritalStatus, [EthnicOrigin] = @EthnicOrigin, [Disability] = @Disability, [Smoker] = @Smoker, [Status] = @Status, [Gender] = @Gender, [DateOfBirth] = @DateOfBirth, [OriginalDateOfHire] = @OriginalDateOfHire, [LastDateOfHire] = @LastDateOfHire, [AdjustedSeniorityDate] = @AdjustedSeniorityDate, [Recruiter] = @Recruiter, [SourceOfHire] = @SourceOfHire, [I9VerificationStatus] = @I9VerificationStatus, [I9NextVerifyDate] = @I9NextVerifyDate, [VisaType] = @VisaType, [VisaExpiryDate] = @VisaExpiryDate, [CountryOfCitizenship] = @CountryOfCitizenship, [Militaryexperience] = @Militaryexperience, [ActiveDutyDischarge] = @ActiveDutyDischarge, [VietnamVeteran] = @VietnamVeteran, [DisabledVeteran] = @DisabledVeteran, [OtherVeteran] = @OtherVeteran, [DateOfLastReview] = @DateOfLastReview, [ExpenseAccount] = @ExpenseAccount, [Note] = @Note, [UserText1] = @UserText1, [UserText2] = @UserText2, [UserText3] = @UserText3, [UserText4] = @UserText4, [UserText5] = @UserText5, [UserText6] = @UserText6, [UserDate1] = @UserDate1, [UserDate2] = @UserDate2, [UserDate3] = @UserDate3, [UserDate4] = @UserDate4, [UserDate5] = @UserDate5, [UserDate6] = @UserDate6, [DateOfTermination] = @DateOfTermination, [LastWorkDay] = @LastWorkDay, [PayThroughDate] = @PayThroughDate, [TerminationReason] = @TerminationReason, [TerminationType] = @TerminationType, [OKToRehire] = @OKToRehire, [COBRA] = @COBRA, [EligibleForServerance] = @EligibleForServerance, [SeveranceAmount] = @SeveranceAmount, [PassportNumber] = @PassportNumber WHERE [EmployeeId] = @Original_EmployeeId", this.Connection);
            // The same 74 name-to-column pairs as the insert list, followed by the original key; a
            // change to one list needs the matching change to the other.
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EmployeeNumber", SourceColumn = "EmployeeNumber" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Title", SourceColumn = "Title" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@FirstName", SourceColumn = "FirstName" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@LastName", SourceColumn = "LastName" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@MiddleName", SourceColumn = "MiddleName" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Suffix", SourceColumn = "Suffix" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@NickName", SourceColumn = "NickName" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@SSN", SourceColumn = "SSN" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@HomePhone", SourceColumn = "HomePhone" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@HomeFax", SourceColumn = "HomeFax" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Street1", SourceColumn = "Street1" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Street2", SourceColumn = "Street2" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@City", SourceColumn = "City" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@State", SourceColumn = "State" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Zip", SourceColumn = "Zip" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@County", SourceColumn = "County" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Country", SourceColumn = "Country" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@WorkPhone", SourceColumn = "WorkPhone" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@WorkExtension", SourceColumn = "WorkExtension" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@WorkFax", SourceColumn = "WorkFax" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@CellPhone", SourceColumn = "CellPhone" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Pager", SourceColumn = "Pager" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Email1", SourceColumn = "Email1" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Email2", SourceColumn = "Email2" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Building", SourceColumn = "Building" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Room", SourceColumn = "Room" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Mailstop", SourceColumn = "Mailstop" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@MaritalStatus", SourceColumn = "MaritalStatus" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EthnicOrigin", SourceColumn = "EthnicOrigin" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Disability", SourceColumn = "Disability" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Smoker", SourceColumn = "Smoker" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Status", SourceColumn = "Status" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Gender", SourceColumn = "Gender" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@DateOfBirth", SourceColumn = "DateOfBirth" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@OriginalDateOfHire", SourceColumn = "OriginalDateOfHire" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@LastDateOfHire", SourceColumn = "LastDateOfHire" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@AdjustedSeniorityDate", SourceColumn = "AdjustedSeniorityDate" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Recruiter", SourceColumn = "Recruiter" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@SourceOfHire", SourceColumn = "SourceOfHire" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@I9VerificationStatus", SourceColumn = "I9VerificationStatus" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@I9NextVerifyDate", SourceColumn = "I9NextVerifyDate" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@VisaType", SourceColumn = "VisaType" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@VisaExpiryDate", SourceColumn = "VisaExpiryDate" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@CountryOfCitizenship", SourceColumn = "CountryOfCitizenship" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Militaryexperience", SourceColumn = "Militaryexperience" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@ActiveDutyDischarge", SourceColumn = "ActiveDutyDischarge" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@VietnamVeteran", SourceColumn = "VietnamVeteran" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@DisabledVeteran", SourceColumn = "DisabledVeteran" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@OtherVeteran", SourceColumn = "OtherVeteran" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@DateOfLastReview", SourceColumn = "DateOfLastReview" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@ExpenseAccount", SourceColumn = "ExpenseAccount" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Note", SourceColumn = "Note" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserText1", SourceColumn = "UserText1" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserText2", SourceColumn = "UserText2" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserText3", SourceColumn = "UserText3" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserText4", SourceColumn = "UserText4" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserText5", SourceColumn = "UserText5" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserText6", SourceColumn = "UserText6" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserDate1", SourceColumn = "UserDate1" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserDate2", SourceColumn = "UserDate2" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserDate3", SourceColumn = "UserDate3" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserDate4", SourceColumn = "UserDate4" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserDate5", SourceColumn = "UserDate5" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@UserDate6", SourceColumn = "UserDate6" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@DateOfTermination", SourceColumn = "DateOfTermination" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@LastWorkDay", SourceColumn = "LastWorkDay" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@PayThroughDate", SourceColumn = "PayThroughDate" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@TerminationReason", SourceColumn = "TerminationReason" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@TerminationType", SourceColumn = "TerminationType" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@OKToRehire", SourceColumn = "OKToRehire" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@COBRA", SourceColumn = "COBRA" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@EligibleForServerance", SourceColumn = "EligibleForServerance" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@SeveranceAmount", SourceColumn = "SeveranceAmount" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@PassportNumber", SourceColumn = "PassportNumber" });
            // Reading the Original version means a row loaded with EmployeeId 21 and edited to 30
            // still updates database row 21. Only the key is compared, so values changed in the
            // database since the load are overwritten.
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Original_EmployeeId", SourceColumn = "EmployeeId", SourceVersion = DataRowVersion.Original });
            // Matches on the key alone; if the row is already gone, no row is affected and the
            // adapter reports a concurrency failure.
            this._adapter.DeleteCommand = new SqlCeCommand("DELETE FROM [Employee] WHERE [EmployeeId] = @Original_EmployeeId", this.Connection);
            // A deleted row only exposes its Original values, so this is the one version from
            // which the key can be read for the WHERE clause.
            this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Original_EmployeeId", SourceColumn = "EmployeeId", SourceVersion = DataRowVersion.Original });
        }
    }
}
