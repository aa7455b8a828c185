namespace NordeNo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SelnoFenDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EmployeeDataTable : global::System.Data.TypedTableBase<EmployeeRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserDate6Column {
                get {
                    return this.columnUserDate6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfTerminationColumn {
                get {
                    return this.columnDateOfTermination;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastWorkDayColumn {
                get {
                    return this.columnLastWorkDay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayThroughDateColumn {
                get {
                    return this.columnPayThroughDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TerminationReasonColumn {
                get {
                    return this.columnTerminationReason;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TerminationTypeColumn {
                get {
                    return this.columnTerminationType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OKToRehireColumn {
                get {
                    return this.columnOKToRehire;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COBRAColumn {
                get {
                    return this.columnCOBRA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EligibleForServeranceColumn {
                get {
                    return this.columnEligibleForServerance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeveranceAmountColumn {
                get {
                    return this.columnSeveranceAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassportNumberColumn {
                get {
                    return this.columnPassportNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeRow this[int index] {
                get {
                    return ((EmployeeRow)(this.Rows[index]));
                }
            }
            
            public event EmployeeRowChangeEventHandler EmployeeRowChanging;
            
            public event EmployeeRowChangeEventHandler EmployeeRowChanged;
            
            public event EmployeeRowChangeEventHandler EmployeeRowDeleting;
            
            public event EmployeeRowChangeEventHandler EmployeeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEmployeeRow(EmployeeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeRow AddEmployeeRow(string EmployeeNumber, string Title, string FirstName, string LastName, string MiddleName, string Suffix, string NickName, string SSN, string HomePhone, string HomeFax, string Street1, string Street2, string City, string State, string Zip, string County, string Country, string WorkPhone, string WorkExtension, string WorkFax, string CellPhone, string Pager, string Email1, string Email2, string Building, string Room, string Mailstop, string MaritalStatus, string EthnicOrigin, string Disability, string Smoker, string Status, string Gender, System.DateTime DateOfBirth, System.DateTime OriginalDateOfHire, System.DateTime LastDateOfHire, System.DateTime AdjustedSeniorityDate, string Recruiter, string SourceOfHire, string I9VerificationStatus, System.DateTime I9NextVerifyDate, string VisaType, System.DateTime VisaExpiryDate, string CountryOfCitizenship, string Militaryexperience, System.DateTime ActiveDutyDischarge, string VietnamVeteran, string DisabledVeteran, string OtherVeteran, System.DateTime DateOfLastReview, string ExpenseAccount, string Note, string UserText1, string UserText2, string UserText3, string UserText4, string UserText5, string UserText6, System.DateTime UserDate1, System.DateTime UserDate2, System.DateTime UserDate3, System.DateTime UserDate4, System.DateTime UserDate5, System.DateTime UserDate6, System.DateTime DateOfTermination, System.DateTime LastWorkDay, System.DateTime PayThroughDate, string TerminationReason, string TerminationType, bool OKToRehire, bool COBRA, bool EligibleForServerance, decimal SeveranceAmount, string PassportNumber) {
                EmployeeRow rowEmployeeRow = ((EmployeeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        EmployeeNumber,
                        Title,
                        FirstName,
                        LastName,
                        MiddleName,
                        Suffix,
                        NickName,
                        SSN,
                        HomePhone,
                        HomeFax,
                        Street1,
                        Street2,
                        City,
                        State,
                        Zip,
                        County,
                        Country,
                        WorkPhone,
                        WorkExtension,
                        WorkFax,
                        CellPhone,
                        Pager,
                        Email1,
                        Email2,
                        Building,
                        Room,
                        Mailstop,
                        MaritalStatus,
                        EthnicOrigin,
                        Disability,
                        Smoker,
                        Status,
                        Gender,
                        DateOfBirth,
                        OriginalDateOfHire,
                        LastDateOfHire,
                        AdjustedSeniorityDate,
                        Recruiter,
                        SourceOfHire,
                        I9VerificationStatus,
                        I9NextVerifyDate,
                        VisaType,
                        VisaExpiryDate,
                        CountryOfCitizenship,
                        Militaryexperience,
                        ActiveDutyDischarge,
                        VietnamVeteran,
                        DisabledVeteran,
                        OtherVeteran,
                        DateOfLastReview,
                        ExpenseAccount,
                        Note,
                        UserText1,
                        UserText2,
                        UserText3,
                        UserText4,
                        UserText5,
                        UserText6,
                        UserDate1,
                        UserDate2,
                        UserDate3,
                        UserDate4,
                        UserDate5,
                        UserDate6,
                        DateOfTermination,
                        LastWorkDay,
                        PayThroughDate,
                        TerminationReason,
                        TerminationType,
                        OKToRehire,
                        COBRA,
                        EligibleForServerance,
                        SeveranceAmount,
                        PassportNumber};
                rowEmployeeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEmployeeRow);
                return rowEmployeeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeRow FindByEmployeeId(int EmployeeId) {
                return ((EmployeeRow)(this.Rows.Find(new object[] {
                            EmployeeId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EmployeeDataTable cln = ((EmployeeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EmployeeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnEmployeeNumber = base.Columns["EmployeeNumber"];
                this.columnTitle = base.Columns["Title"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnMiddleName = base.Columns["MiddleName"];
                this.columnSuffix = base.Columns["Suffix"];
                this.columnNickName = base.Columns["NickName"];
                this.columnSSN = base.Columns["SSN"];
                this.columnHomePhone = base.Columns["HomePhone"];
                this.columnHomeFax = base.Columns["HomeFax"];
                this.columnStreet1 = base.Columns["Street1"];
                this.columnStreet2 = base.Columns["Street2"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnZip = base.Columns["Zip"];
                this.columnCounty = base.Columns["County"];
                this.columnCountry = base.Columns["Country"];
                this.columnWorkPhone = base.Columns["WorkPhone"];
                this.columnWorkExtension = base.Columns["WorkExtension"];
                this.columnWorkFax = base.Columns["WorkFax"];
                this.columnCellPhone = base.Columns["CellPhone"];
                this.columnPager = base.Columns["Pager"];
                this.columnEmail1 = base.Columns["Email1"];
                this.columnEmail2 = base.Columns["Email2"];
                this.columnBuilding = base.Columns["Building"];
                this.columnRoom = base.Columns["Room"];
                this.columnMailstop = base.Columns["Mailstop"];
                this.columnMaritalStatus = base.Columns["MaritalStatus"];
                this.columnEthnicOrigin = base.Columns["EthnicOrigin"];
                this.columnDisability = base.Columns["Disability"];
                this.columnSmoker = base.Columns["Smoker"];
                this.columnStatus = base.Columns["Status"];
                this.columnGender = base.Columns["Gender"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnOriginalDateOfHire = base.Columns["OriginalDateOfHire"];
                this.columnLastDateOfHire = base.Columns["LastDateOfHire"];
                this.columnAdjustedSeniorityDate = base.Columns["AdjustedSeniorityDate"];
                this.columnRecruiter = base.Columns["Recruiter"];
                this.columnSourceOfHire = base.Columns["SourceOfHire"];
                this.columnI9VerificationStatus = base.Columns["I9VerificationStatus"];
                this.columnI9NextVerifyDate = base.Columns["I9NextVerifyDate"];
                this.columnVisaType = base.Columns["VisaType"];
                this.columnVisaExpiryDate = base.Columns["VisaExpiryDate"];
                this.columnCountryOfCitizenship = base.Columns["CountryOfCitizenship"];
                this.columnMilitaryexperience = base.Columns["Militaryexperience"];
                this.columnActiveDutyDischarge = base.Columns["ActiveDutyDischarge"];
                this.columnVietnamVeteran = base.Columns["VietnamVeteran"];
                this.columnDisabledVeteran = base.Columns["DisabledVeteran"];
                this.columnOtherVeteran = base.Columns["OtherVeteran"];
                this.columnDateOfLastReview = base.Columns["DateOfLastReview"];
                this.columnExpenseAccount = base.Columns["ExpenseAccount"];
                this.columnNote = base.Columns["Note"];
                this.columnUserText1 = base.Columns["UserText1"];
                this.columnUserText2 = base.Columns["UserText2"];
                this.columnUserText3 = base.Columns["UserText3"];
                this.columnUserText4 = base.Columns["UserText4"];
                this.columnUserText5 = base.Columns["UserText5"];
                this.columnUserText6 = base.Columns["UserText6"];
                this.columnUserDate1 = base.Columns["UserDate1"];
                this.columnUserDate2 = base.Columns["UserDate2"];
                this.columnUserDate3 = base.Columns["UserDate3"];
                this.columnUserDate4 = base.Columns["UserDate4"];
                this.columnUserDate5 = base.Columns["UserDate5"];
                this.columnUserDate6 = base.Columns["UserDate6"];
                this.columnDateOfTermination = base.Columns["DateOfTermination"];
                this.columnLastWorkDay = base.Columns["LastWorkDay"];
                this.columnPayThroughDate = base.Columns["PayThroughDate"];
                this.columnTerminationReason = base.Columns["TerminationReason"];
                this.columnTerminationType = base.Columns["TerminationType"];
                this.columnOKToRehire = base.Columns["OKToRehire"];
                this.columnCOBRA = base.Columns["COBRA"];
                this.columnEligibleForServerance = base.Columns["EligibleForServerance"];
                this.columnSeveranceAmount = base.Columns["SeveranceAmount"];
                this.columnPassportNumber = base.Columns["PassportNumber"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmployeeId = new global::System.Data.DataColumn("EmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnEmployeeNumber = new global::System.Data.DataColumn("EmployeeNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeNumber);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnMiddleName = new global::System.Data.DataColumn("MiddleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiddleName);
                this.columnSuffix = new global::System.Data.DataColumn("Suffix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuffix);
                this.columnNickName = new global::System.Data.DataColumn("NickName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNickName);
                this.columnSSN = new global::System.Data.DataColumn("SSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSN);
                this.columnHomePhone = new global::System.Data.DataColumn("HomePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomePhone);
                this.columnHomeFax = new global::System.Data.DataColumn("HomeFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeFax);
                this.columnStreet1 = new global::System.Data.DataColumn("Street1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet1);
                this.columnStreet2 = new global::System.Data.DataColumn("Street2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet2);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCounty = new global::System.Data.DataColumn("County", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounty);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnWorkPhone = new global::System.Data.DataColumn("WorkPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkPhone);
                this.columnWorkExtension = new global::System.Data.DataColumn("WorkExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkExtension);
                this.columnWorkFax = new global::System.Data.DataColumn("WorkFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkFax);
                this.columnCellPhone = new global::System.Data.DataColumn("CellPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCellPhone);
                this.columnPager = new global::System.Data.DataColumn("Pager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPager);
                this.columnEmail1 = new global::System.Data.DataColumn("Email1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail1);
                this.columnEmail2 = new global::System.Data.DataColumn("Email2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail2);
                this.columnBuilding = new global::System.Data.DataColumn("Building", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuilding);
                this.columnRoom = new global::System.Data.DataColumn("Room", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoom);
                this.columnMailstop = new global::System.Data.DataColumn("Mailstop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailstop);
                this.columnMaritalStatus = new global::System.Data.DataColumn("MaritalStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaritalStatus);
                this.columnEthnicOrigin = new global::System.Data.DataColumn("EthnicOrigin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEthnicOrigin);
                this.columnDisability = new global::System.Data.DataColumn("Disability", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisability);
                this.columnSmoker = new global::System.Data.DataColumn("Smoker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmoker);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnGender = new global::System.Data.DataColumn("Gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGender);
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnOriginalDateOfHire = new global::System.Data.DataColumn("OriginalDateOfHire", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalDateOfHire);
                this.columnLastDateOfHire = new global::System.Data.DataColumn("LastDateOfHire", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastDateOfHire);
                this.columnAdjustedSeniorityDate = new global::System.Data.DataColumn("AdjustedSeniorityDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustedSeniorityDate);
                this.columnRecruiter = new global::System.Data.DataColumn("Recruiter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecruiter);
                this.columnSourceOfHire = new global::System.Data.DataColumn("SourceOfHire", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceOfHire);
                this.columnI9VerificationStatus = new global::System.Data.DataColumn("I9VerificationStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI9VerificationStatus);
                this.columnI9NextVerifyDate = new global::System.Data.DataColumn("I9NextVerifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI9NextVerifyDate);
                this.columnVisaType = new global::System.Data.DataColumn("VisaType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisaType);
                this.columnVisaExpiryDate = new global::System.Data.DataColumn("VisaExpiryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisaExpiryDate);
                this.columnCountryOfCitizenship = new global::System.Data.DataColumn("CountryOfCitizenship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryOfCitizenship);
                this.columnMilitaryexperience = new global::System.Data.DataColumn("Militaryexperience", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMilitaryexperience);
                this.columnActiveDutyDischarge = new global::System.Data.DataColumn("ActiveDutyDischarge", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActiveDutyDischarge);
                this.columnVietnamVeteran = new global::System.Data.DataColumn("VietnamVeteran", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVietnamVeteran);
                this.columnDisabledVeteran = new global::System.Data.DataColumn("DisabledVeteran", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisabledVeteran);
                this.columnOtherVeteran = new global::System.Data.DataColumn("OtherVeteran", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherVeteran);
                this.columnDateOfLastReview = new global::System.Data.DataColumn("DateOfLastReview", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfLastReview);
                this.columnExpenseAccount = new global::System.Data.DataColumn("ExpenseAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpenseAccount);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnUserText1 = new global::System.Data.DataColumn("UserText1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserText1);
                this.columnUserText2 = new global::System.Data.DataColumn("UserText2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserText2);
                this.columnUserText3 = new global::System.Data.DataColumn("UserText3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserText3);
                this.columnUserText4 = new global::System.Data.DataColumn("UserText4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserText4);
                this.columnUserText5 = new global::System.Data.DataColumn("UserText5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserText5);
                this.columnUserText6 = new global::System.Data.DataColumn("UserText6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserText6);
                this.columnUserDate1 = new global::System.Data.DataColumn("UserDate1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserDate1);
                this.columnUserDate2 = new global::System.Data.DataColumn("UserDate2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserDate2);
                this.columnUserDate3 = new global::System.Data.DataColumn("UserDate3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserDate3);
                this.columnUserDate4 = new global::System.Data.DataColumn("UserDate4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserDate4);
                this.columnUserDate5 = new global::System.Data.DataColumn("UserDate5", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserDate5);
                this.columnUserDate6 = new global::System.Data.DataColumn("UserDate6", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserDate6);
                this.columnDateOfTermination = new global::System.Data.DataColumn("DateOfTermination", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfTermination);
                this.columnLastWorkDay = new global::System.Data.DataColumn("LastWorkDay", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastWorkDay);
                this.columnPayThroughDate = new global::System.Data.DataColumn("PayThroughDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayThroughDate);
                this.columnTerminationReason = new global::System.Data.DataColumn("TerminationReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerminationReason);
                this.columnTerminationType = new global::System.Data.DataColumn("TerminationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerminationType);
                this.columnOKToRehire = new global::System.Data.DataColumn("OKToRehire", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOKToRehire);
                this.columnCOBRA = new global::System.Data.DataColumn("COBRA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOBRA);
                this.columnEligibleForServerance = new global::System.Data.DataColumn("EligibleForServerance", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEligibleForServerance);
                this.columnSeveranceAmount = new global::System.Data.DataColumn("SeveranceAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeveranceAmount);
                this.columnPassportNumber = new global::System.Data.DataColumn("PassportNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEmployeeId}, true));
                this.columnEmployeeId.AutoIncrement = true;
                this.columnEmployeeId.AutoIncrementSeed = -1;
                this.columnEmployeeId.AutoIncrementStep = -1;
                this.columnEmployeeId.AllowDBNull = false;
                this.columnEmployeeId.ReadOnly = true;
                this.columnEmployeeId.Unique = true;
                this.columnEmployeeNumber.MaxLength = 20;
                this.columnTitle.MaxLength = 20;
                this.columnFirstName.MaxLength = 50;
                this.columnLastName.MaxLength = 50;
                this.columnMiddleName.MaxLength = 50;
                this.columnSuffix.MaxLength = 50;
                this.columnNickName.MaxLength = 50;
                this.columnSSN.MaxLength = 50;
                this.columnHomePhone.MaxLength = 50;
                this.columnHomeFax.MaxLength = 50;
                this.columnStreet1.MaxLength = 50;
                this.columnStreet2.MaxLength = 50;
                this.columnCity.MaxLength = 50;
                this.columnState.MaxLength = 50;
                this.columnZip.MaxLength = 50;
                this.columnCounty.MaxLength = 50;
                this.columnCountry.MaxLength = 50;
                this.columnWorkPhone.MaxLength = 50;
                this.columnWorkExtension.MaxLength = 50;
                this.columnWorkFax.MaxLength = 50;
                this.columnCellPhone.MaxLength = 50;
                this.columnPager.MaxLength = 50;
                this.columnEmail1.MaxLength = 50;
                this.columnEmail2.MaxLength = 50;
                this.columnBuilding.MaxLength = 50;
                this.columnRoom.MaxLength = 50;
                this.columnMailstop.MaxLength = 50;
                this.columnMaritalStatus.MaxLength = 50;
                this.columnEthnicOrigin.MaxLength = 50;
                this.columnDisability.MaxLength = 50;
                this.columnSmoker.MaxLength = 50;
                this.columnStatus.MaxLength = 20;
                this.columnGender.MaxLength = 20;
                this.columnRecruiter.MaxLength = 50;
                this.columnSourceOfHire.MaxLength = 50;
                this.columnI9VerificationStatus.MaxLength = 50;
                this.columnVisaType.MaxLength = 50;
                this.columnCountryOfCitizenship.MaxLength = 50;
                this.columnMilitaryexperience.MaxLength = 50;
                this.columnVietnamVeteran.MaxLength = 20;
                this.columnDisabledVeteran.MaxLength = 20;
                this.columnOtherVeteran.MaxLength = 20;
                this.columnExpenseAccount.MaxLength = 50;
                this.columnNote.MaxLength = 4000;
                this.columnUserText1.MaxLength = 50;
                this.columnUserText2.MaxLength = 50;
                this.columnUserText3.MaxLength = 50;
                this.columnUserText4.MaxLength = 50;
                this.columnUserText5.MaxLength = 50;
                this.columnUserText6.MaxLength = 50;
                this.columnTerminationReason.MaxLength = 50;
                this.columnTerminationType.MaxLength = 50;
                this.columnPassportNumber.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeRow NewEmployeeRow() {
                return ((EmployeeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmployeeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EmployeeRow);
            }
        }
    }
}

#pragma warning restore 1591
