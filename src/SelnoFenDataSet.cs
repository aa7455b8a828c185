#pragma warning disable 1591

namespace NordeNo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SelnoFenDataSet : global::System.Data.DataSet {        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EmployeeRow : global::System.Data.DataRow {

            /// <summary>
            /// Every IsXNull method in this row asks the base DataRow.IsNull about one cell, using
            /// the DataColumn object held by tableEmployee rather than a column name, so renaming a
            /// column in the schema cannot silently point this test at a different cell. The
            /// DebuggerNonUserCode attribute makes the debugger step over these one-line members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSmokerNull() {
                // IsNull is true only when the cell holds DBNull; an empty string, a zero or a
                // default DateTime are ordinary stored values and make it return false.
                return this.IsNull(this.tableEmployee.SmokerColumn);
            }
            
            /// <summary>
            /// Every SetXNull method clears one cell by writing DBNull through the indexer. The
            /// write goes through normal DataRow change handling, so column-changing events fire
            /// and a column whose AllowDBNull is false rejects the value with
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSmokerNull() {
                // Convert.DBNull is the same object as DBNull.Value. On an Unchanged row the write
                // moves RowState to Modified and keeps the previous value as the Original version;
                // an Added row stays Added.
                this[this.tableEmployee.SmokerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Status follows the same test-and-clear pattern; inside BeginEdit the clearing write
            /// is held as a proposed value until EndEdit, while outside an edit it is applied at
            /// once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableEmployee.StatusColumn);
            }
            
            /// <summary>
            /// Calling this twice is harmless: the second write stores DBNull over DBNull and
            /// leaves the cell as it was, though change events still fire for the assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableEmployee.StatusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Gender is tested on its own; no method here derives one column's null state from
            /// another's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenderNull() {
                return this.IsNull(this.tableEmployee.GenderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenderNull() {
                this[this.tableEmployee.GenderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: a row loaded with a DateOfBirth value gives false here; after
            /// SetDateOfBirthNull it gives true, and if the row was Unchanged its RowState is now
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfBirthNull() {
                return this.IsNull(this.tableEmployee.DateOfBirthColumn);
            }
            
            /// <summary>
            /// A DateTime cannot hold null in C#, so this method is the only way shown here to
            /// blank the DateOfBirth cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfBirthNull() {
                this[this.tableEmployee.DateOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// OriginalDateOfHire, LastDateOfHire and AdjustedSeniorityDate are three separate
            /// cells; a row may have any of them set while the others are DBNull, and these methods
            /// never fill one from another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalDateOfHireNull() {
                return this.IsNull(this.tableEmployee.OriginalDateOfHireColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalDateOfHireNull() {
                this[this.tableEmployee.OriginalDateOfHireColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like the other tests, this reads the cell's current value, so a value proposed
            /// inside an unfinished edit is already what it sees.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastDateOfHireNull() {
                return this.IsNull(this.tableEmployee.LastDateOfHireColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastDateOfHireNull() {
                this[this.tableEmployee.LastDateOfHireColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// In a freshly created row each cell starts at its column's DefaultValue, which is
            /// DBNull unless the column sets one, so this returns true for a new row in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdjustedSeniorityDateNull() {
                return this.IsNull(this.tableEmployee.AdjustedSeniorityDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdjustedSeniorityDateNull() {
                this[this.tableEmployee.AdjustedSeniorityDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// After SetRecruiterNull, a call to RejectChanges on the row restores the Original
            /// value, so this test goes back to false if that value was not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecruiterNull() {
                return this.IsNull(this.tableEmployee.RecruiterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecruiterNull() {
                this[this.tableEmployee.RecruiterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// SourceOfHire follows the same pattern; the test only looks at the cell and does not
            /// validate whatever non-null value is stored there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceOfHireNull() {
                return this.IsNull(this.tableEmployee.SourceOfHireColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceOfHireNull() {
                this[this.tableEmployee.SourceOfHireColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// I9VerificationStatus and I9NextVerifyDate are independent cells; clearing the status
            /// does not clear the date, and both must be cleared separately if neither should keep
            /// a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI9VerificationStatusNull() {
                return this.IsNull(this.tableEmployee.I9VerificationStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI9VerificationStatusNull() {
                this[this.tableEmployee.I9VerificationStatusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for any stored date, including DateTime.MinValue, because only DBNull
            /// counts as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI9NextVerifyDateNull() {
                return this.IsNull(this.tableEmployee.I9NextVerifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI9NextVerifyDateNull() {
                this[this.tableEmployee.I9NextVerifyDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// VisaType and VisaExpiryDate are likewise tested one at a time; a row can carry an
            /// expiry date with a null type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisaTypeNull() {
                return this.IsNull(this.tableEmployee.VisaTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisaTypeNull() {
                this[this.tableEmployee.VisaTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisaExpiryDateNull() {
                return this.IsNull(this.tableEmployee.VisaExpiryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisaExpiryDateNull() {
                this[this.tableEmployee.VisaExpiryDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CountryOfCitizenship is treated as a single cell; an empty string stored here is not
            /// null and makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryOfCitizenshipNull() {
                return this.IsNull(this.tableEmployee.CountryOfCitizenshipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryOfCitizenshipNull() {
                this[this.tableEmployee.CountryOfCitizenshipColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Militaryexperience is used exactly as named by the column property on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMilitaryexperienceNull() {
                return this.IsNull(this.tableEmployee.MilitaryexperienceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMilitaryexperienceNull() {
                this[this.tableEmployee.MilitaryexperienceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ActiveDutyDischarge is checked in isolation from the veteran columns that follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveDutyDischargeNull() {
                return this.IsNull(this.tableEmployee.ActiveDutyDischargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveDutyDischargeNull() {
                this[this.tableEmployee.ActiveDutyDischargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// VietnamVeteran, DisabledVeteran and OtherVeteran each keep their own null state; a
            /// row can have any mix of set and DBNull cells among the three.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVietnamVeteranNull() {
                return this.IsNull(this.tableEmployee.VietnamVeteranColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVietnamVeteranNull() {
                this[this.tableEmployee.VietnamVeteranColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisabledVeteranNull() {
                return this.IsNull(this.tableEmployee.DisabledVeteranColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisabledVeteranNull() {
                this[this.tableEmployee.DisabledVeteranColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// No method here combines the veteran columns, so a caller wanting to know whether any
            /// of them is set must test each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherVeteranNull() {
                return this.IsNull(this.tableEmployee.OtherVeteranColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherVeteranNull() {
                this[this.tableEmployee.OtherVeteranColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateOfLastReview is cleared or tested like the other date cells in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfLastReviewNull() {
                return this.IsNull(this.tableEmployee.DateOfLastReviewColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfLastReviewNull() {
                this[this.tableEmployee.DateOfLastReviewColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ExpenseAccount is only checked for DBNull; any non-null value counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseAccountNull() {
                return this.IsNull(this.tableEmployee.ExpenseAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseAccountNull() {
                this[this.tableEmployee.ExpenseAccountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Note is a plain nullable cell; this row offers no test for an empty or whitespace
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableEmployee.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableEmployee.NoteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// UserText1 through UserText6 are six separate columns, each with its own pair below;
            /// a new slot would need a new column on the table and its own pair here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserText1Null() {
                return this.IsNull(this.tableEmployee.UserText1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserText1Null() {
                this[this.tableEmployee.UserText1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserText2Null() {
                return this.IsNull(this.tableEmployee.UserText2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserText2Null() {
                this[this.tableEmployee.UserText2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserText3Null() {
                return this.IsNull(this.tableEmployee.UserText3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserText3Null() {
                this[this.tableEmployee.UserText3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same pattern, bound to UserText4Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserText4Null() {
                return this.IsNull(this.tableEmployee.UserText4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserText4Null() {
                this[this.tableEmployee.UserText4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserText5Null() {
                return this.IsNull(this.tableEmployee.UserText5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserText5Null() {
                this[this.tableEmployee.UserText5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserText6Null() {
                return this.IsNull(this.tableEmployee.UserText6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserText6Null() {
                this[this.tableEmployee.UserText6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// UserDate1 through UserDate6 mirror the UserText pairs, one column each; clearing one
            /// slot leaves the other five untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserDate1Null() {
                return this.IsNull(this.tableEmployee.UserDate1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserDate1Null() {
                this[this.tableEmployee.UserDate1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserDate2Null() {
                return this.IsNull(this.tableEmployee.UserDate2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserDate2Null() {
                this[this.tableEmployee.UserDate2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserDate3Null() {
                return this.IsNull(this.tableEmployee.UserDate3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserDate3Null() {
                this[this.tableEmployee.UserDate3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same pattern, bound to UserDate4Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserDate4Null() {
                return this.IsNull(this.tableEmployee.UserDate4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserDate4Null() {
                this[this.tableEmployee.UserDate4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserDate5Null() {
                return this.IsNull(this.tableEmployee.UserDate5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserDate5Null() {
                this[this.tableEmployee.UserDate5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserDate6Null() {
                return this.IsNull(this.tableEmployee.UserDate6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserDate6Null() {
                this[this.tableEmployee.UserDate6Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DateOfTermination, LastWorkDay and PayThroughDate are separate cells; setting one
            /// never fills another, so a row may hold a termination date with LastWorkDay still
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfTerminationNull() {
                return this.IsNull(this.tableEmployee.DateOfTerminationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfTerminationNull() {
                this[this.tableEmployee.DateOfTerminationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastWorkDayNull() {
                return this.IsNull(this.tableEmployee.LastWorkDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastWorkDayNull() {
                this[this.tableEmployee.LastWorkDayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PayThroughDate is tested with the same IsNull call as the other dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayThroughDateNull() {
                return this.IsNull(this.tableEmployee.PayThroughDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayThroughDateNull() {
                this[this.tableEmployee.PayThroughDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TerminationReason and TerminationType can be null independently of each other and of
            /// the termination dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTerminationReasonNull() {
                return this.IsNull(this.tableEmployee.TerminationReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTerminationReasonNull() {
                this[this.tableEmployee.TerminationReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTerminationTypeNull() {
                return this.IsNull(this.tableEmployee.TerminationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTerminationTypeNull() {
                this[this.tableEmployee.TerminationTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// OKToRehire, COBRA and EligibleForServerance each have their own pair; DBNull in any
            /// of them means no value is stored, which the code keeps distinct from any stored
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOKToRehireNull() {
                return this.IsNull(this.tableEmployee.OKToRehireColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOKToRehireNull() {
                this[this.tableEmployee.OKToRehireColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOBRANull() {
                return this.IsNull(this.tableEmployee.COBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOBRANull() {
                this[this.tableEmployee.COBRAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// EligibleForServerance is used exactly as the column property spells it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEligibleForServeranceNull() {
                return this.IsNull(this.tableEmployee.EligibleForServeranceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEligibleForServeranceNull() {
                this[this.tableEmployee.EligibleForServeranceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Clearing SeveranceAmount does not touch EligibleForServerance; no rule here links
            /// the two cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeveranceAmountNull() {
                return this.IsNull(this.tableEmployee.SeveranceAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeveranceAmountNull() {
                this[this.tableEmployee.SeveranceAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PassportNumber closes the Employee pairs and follows the same pattern as every pair
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNumberNull() {
                return this.IsNull(this.tableEmployee.PassportNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNumberNull() {
                this[this.tableEmployee.PassportNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EmployeeAssetRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table cast to its typed class once, so every accessor below reaches typed
            /// column objects without casting Table again; it is assigned only in the constructor.
            /// </summary>
            private EmployeeAssetDataTable tableEmployeeAsset;
            
            /// <summary>
            /// The DataRowBuilder comes from a DataTable creating a row, and base(rb) runs first,
            /// so this.Table is already set when it is cast. Being internal, this constructor is
            /// not callable from outside the assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployeeAssetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If Table were not an EmployeeAssetDataTable this cast would throw
                // InvalidCastException, and no row object would be made.
                this.tableEmployeeAsset = ((EmployeeAssetDataTable)(this.Table));
            }
            
            /// <summary>
            /// Worked case: a cell holding a boxed 42 unboxes to 42; a DBNull cell fails the (int)
            /// cast with InvalidCastException, which the catch rethrows as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeId {
                get {
                    // The try covers only the unboxing cast, so the catch can attribute the
                    // failure to this one cell.
                    try {
                        return ((int)(this[this.tableEmployeeAsset.EmployeeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so its
                        // details stay available to the caller.
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeId\' in table \'EmployeeAsset\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed into the cell; change tracking and column events apply just
                    // as for any DataRow write.
                    this[this.tableEmployeeAsset.EmployeeIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the other getters, this one has no try/catch, so a DBNull here surfaces as a
            /// plain InvalidCastException; no IsNull/SetNull pair for EmployeeAssetId appears in
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeAssetId {
                get {
                    return ((int)(this[this.tableEmployeeAsset.EmployeeAssetIdColumn]));
                }
                set {
                    this[this.tableEmployeeAsset.EmployeeAssetIdColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type and cannot be null, so a DBNull cell throws
            /// StrongTypingException; call IsAssignedDateNull first when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AssignedDate {
                get {
                    try {
                        // Only a boxed DateTime passes this cast; a DBNull cell fails it and
                        // reaches the catch below.
                        return ((global::System.DateTime)(this[this.tableEmployeeAsset.AssignedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssignedDate\' in table \'EmployeeAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeAsset.AssignedDateColumn] = value;
                }
            }
            
            /// <summary>
            /// A string cast on DBNull throws because DBNull is not a string; an empty string is a
            /// valid value and comes back as "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Asset {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeAsset.AssetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Asset\' in table \'EmployeeAsset\' is DBNull.", e);
                    }
                }
                // Assigns the given string to the Asset cell through the indexer.
                set {
                    this[this.tableEmployeeAsset.AssetColumn] = value;
                }
            }
            
            /// <summary>
            /// AssetNumber, AssetModel and SerialNumber each wrap their own cast, and each message
            /// names its own column, so a thrown exception shows which cell was empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssetNumber {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeAsset.AssetNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssetNumber\' in table \'EmployeeAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeAsset.AssetNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as Asset, bound to AssetModelColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssetModel {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeAsset.AssetModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssetModel\' in table \'EmployeeAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeAsset.AssetModelColumn] = value;
                }
            }
            
            /// <summary>
            /// SerialNumber follows the same pattern; test IsSerialNumberNull first to avoid the
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeAsset.SerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'EmployeeAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeAsset.SerialNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// ReturnDate throws StrongTypingException while its cell is DBNull, so reading it
            /// safely means checking IsReturnDateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReturnDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEmployeeAsset.ReturnDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnDate\' in table \'EmployeeAsset\' is DBNull.", e);
                    }
                }
                // Writing any DateTime here replaces DBNull; to empty the cell again use
                // SetReturnDateNull.
                set {
                    this[this.tableEmployeeAsset.ReturnDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Notes is read with the same guarded string cast as the other text cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeAsset.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'EmployeeAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeAsset.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Lets a caller avoid the exception in the EmployeeId getter: when this is true the
            /// getter throws; when false it returns the stored int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIdNull() {
                return this.IsNull(this.tableEmployeeAsset.EmployeeIdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in EmployeeId; a column whose AllowDBNull is false rejects it with
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIdNull() {
                this[this.tableEmployeeAsset.EmployeeIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True exactly when the AssignedDate getter would throw for a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssignedDateNull() {
                return this.IsNull(this.tableEmployeeAsset.AssignedDateColumn);
            }
            
            /// <summary>
            /// The only way shown here to empty AssignedDate, since the property setter takes a
            /// non-nullable DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssignedDateNull() {
                this[this.tableEmployeeAsset.AssignedDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Asset cell; an empty string is not null and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssetNull() {
                return this.IsNull(this.tableEmployeeAsset.AssetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssetNull() {
                this[this.tableEmployeeAsset.AssetColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// AssetNumber, AssetModel and SerialNumber pairs follow the same test-then-clear
            /// pattern, one column each.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssetNumberNull() {
                return this.IsNull(this.tableEmployeeAsset.AssetNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssetNumberNull() {
                this[this.tableEmployeeAsset.AssetNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssetModelNull() {
                return this.IsNull(this.tableEmployeeAsset.AssetModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssetModelNull() {
                this[this.tableEmployeeAsset.AssetModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNumberNull() {
                return this.IsNull(this.tableEmployeeAsset.SerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNumberNull() {
                this[this.tableEmployeeAsset.SerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while ReturnDate is DBNull, which is when its getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnDateNull() {
                return this.IsNull(this.tableEmployeeAsset.ReturnDateColumn);
            }
            
            /// <summary>
            /// Puts ReturnDate back to DBNull; on an Unchanged row this marks the row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnDateNull() {
                this[this.tableEmployeeAsset.ReturnDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Notes pair is the last one for EmployeeAsset and follows the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableEmployeeAsset.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableEmployeeAsset.NotesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EmployeeJobRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning EmployeeJob table, cast once in the constructor and used by every accessor
            /// below for its typed column objects.
            /// </summary>
            private EmployeeJobDataTable tableEmployeeJob;
            
            /// <summary>
            /// base(rb) runs before the body, so Table is valid when it is cast; the constructor is
            /// internal, so rows come from the table rather than outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployeeJobRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // A Table of another type would make this cast throw InvalidCastException.
                this.tableEmployeeJob = ((EmployeeJobDataTable)(this.Table));
            }
            
            /// <summary>
            /// Worked case: a cell holding 7 returns 7; a DBNull cell fails the unboxing cast and
            /// is rethrown as StrongTypingException naming EmployeeId and EmployeeJob.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeId {
                get {
                    try {
                        return ((int)(this[this.tableEmployeeJob.EmployeeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeId\' in table \'EmployeeJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeJob.EmployeeIdColumn] = value;
                }
            }
            
            /// <summary>
            /// No try/catch here, so a DBNull in this cell surfaces as a plain
            /// InvalidCastException; this class shows no IsNull/SetNull pair for EmployeeJobId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeJobId {
                get {
                    return ((int)(this[this.tableEmployeeJob.EmployeeJobIdColumn]));
                }
                set {
                    this[this.tableEmployeeJob.EmployeeJobIdColumn] = value;
                }
            }
            
            /// <summary>
            /// EmploymentType, JobTitle, Department, Division and Manager each wrap a string cast;
            /// an empty string returns normally and only DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmploymentType {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeJob.EmploymentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmploymentType\' in table \'EmployeeJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeJob.EmploymentTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded read as EmploymentType, bound to JobTitleColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobTitle {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeJob.JobTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTitle\' in table \'EmployeeJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeJob.JobTitleColumn] = value;
                }
            }
            
            /// <summary>
            /// Department follows the same pattern; IsDepartmentNull tells in advance whether this
            /// getter will throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeJob.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'EmployeeJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeJob.DepartmentColumn] = value;
                }
            }
            
            /// <summary>
            /// Division follows the same pattern, with its own column in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Division {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeJob.DivisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Division\' in table \'EmployeeJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeJob.DivisionColumn] = value;
                }
            }
            
            /// <summary>
            /// Manager is stored as a string here; the getter does not look up or check anything
            /// beyond the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manager {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeJob.ManagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manager\' in table \'EmployeeJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeJob.ManagerColumn] = value;
                }
            }
            
            /// <summary>
            /// StartDate and EndDate are DateTime values and cannot be null in C#, so a DBNull cell
            /// throws StrongTypingException and IsStartDateNull should be checked first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEmployeeJob.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'EmployeeJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeJob.StartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// EndDate is read independently of StartDate; nothing here checks that one comes after
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEmployeeJob.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'EmployeeJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeJob.EndDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Location uses the same guarded string cast as the other text cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeJob.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'EmployeeJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeJob.LocationColumn] = value;
                }
            }
            
            /// <summary>
            /// Note wraps its cast like the others; its message names Note and EmployeeJob.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeJob.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'EmployeeJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeJob.NoteColumn] = value;
                }
            }
            
            /// <summary>
            /// True exactly when the EmployeeId getter would throw for a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIdNull() {
                return this.IsNull(this.tableEmployeeJob.EmployeeIdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in EmployeeId; a column whose AllowDBNull is false rejects the write
            /// with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIdNull() {
                this[this.tableEmployeeJob.EmployeeIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests EmploymentType for DBNull only; an empty string counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmploymentTypeNull() {
                return this.IsNull(this.tableEmployeeJob.EmploymentTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmploymentTypeNull() {
                this[this.tableEmployeeJob.EmploymentTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// JobTitle, Department, Division and Manager pairs below follow the same
            /// test-then-clear pattern, each on its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTitleNull() {
                return this.IsNull(this.tableEmployeeJob.JobTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTitleNull() {
                this[this.tableEmployeeJob.JobTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentNull() {
                return this.IsNull(this.tableEmployeeJob.DepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentNull() {
                this[this.tableEmployeeJob.DepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDivisionNull() {
                return this.IsNull(this.tableEmployeeJob.DivisionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDivisionNull() {
                this[this.tableEmployeeJob.DivisionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagerNull() {
                return this.IsNull(this.tableEmployeeJob.ManagerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagerNull() {
                this[this.tableEmployeeJob.ManagerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while StartDate is DBNull, which is when the StartDate getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableEmployeeJob.StartDateColumn);
            }
            
            /// <summary>
            /// The only way shown here to empty StartDate, because its setter takes a non-nullable
            /// DateTime; on an Unchanged row this marks the row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableEmployeeJob.StartDateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
