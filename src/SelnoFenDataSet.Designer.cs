namespace NordeNo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SelnoFenDataSet : global::System.Data.DataSet {
        private BenefitsDataTable tableBenefits;

        private CertificationDataTable tableCertification;

        private CompanyDataTable tableCompany;

        private DependentsDataTable tableDependents;

        private EducationDataTable tableEducation;

        private EmergencyContactsDataTable tableEmergencyContacts;

        private EmployeeDataTable tableEmployee;

        private EmployeeAssetDataTable tableEmployeeAsset;

        private EmployeeJobDataTable tableEmployeeJob;

        private EmploymentDataTable tableEmployment;

        private IdentificationDataTable tableIdentification;

        private LeaveDataTable tableLeave;

        private ListsDataTable tableLists;

        private PerformanceReviewDataTable tablePerformanceReview;

        private SalaryDataTable tableSalary;

        private SkillDataTable tableSkill;

        private SpecialNotesDataTable tableSpecialNotes;

        private TrainingDataTable tableTraining;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SelnoFenDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BenefitsDataTable Benefits {
            get {
                return this.tableBenefits;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CertificationDataTable Certification {
            get {
                return this.tableCertification;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompanyDataTable Company {
            get {
                return this.tableCompany;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DependentsDataTable Dependents {
            get {
                return this.tableDependents;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EducationDataTable Education {
            get {
                return this.tableEducation;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EmergencyContactsDataTable EmergencyContacts {
            get {
                return this.tableEmergencyContacts;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EmployeeDataTable Employee {
            get {
                return this.tableEmployee;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EmployeeAssetDataTable EmployeeAsset {
            get {
                return this.tableEmployeeAsset;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EmployeeJobDataTable EmployeeJob {
            get {
                return this.tableEmployeeJob;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EmploymentDataTable Employment {
            get {
                return this.tableEmployment;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public IdentificationDataTable Identification {
            get {
                return this.tableIdentification;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LeaveDataTable Leave {
            get {
                return this.tableLeave;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ListsDataTable Lists {
            get {
                return this.tableLists;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PerformanceReviewDataTable PerformanceReview {
            get {
                return this.tablePerformanceReview;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SalaryDataTable Salary {
            get {
                return this.tableSalary;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SkillDataTable Skill {
            get {
                return this.tableSkill;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SpecialNotesDataTable SpecialNotes {
            get {
                return this.tableSpecialNotes;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TrainingDataTable Training {
            get {
                return this.tableTraining;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            SelnoFenDataSet cln = ((SelnoFenDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableBenefits = ((BenefitsDataTable)(base.Tables["Benefits"]));
            this.tableBenefits.InitVars();
            this.tableCertification = ((CertificationDataTable)(base.Tables["Certification"]));
            this.tableCertification.InitVars();
            this.tableCompany = ((CompanyDataTable)(base.Tables["Company"]));
            this.tableCompany.InitVars();
            this.tableDependents = ((DependentsDataTable)(base.Tables["Dependents"]));
            this.tableDependents.InitVars();
            this.tableEducation = ((EducationDataTable)(base.Tables["Education"]));
            this.tableEmergencyContacts = ((EmergencyContactsDataTable)(base.Tables["EmergencyContacts"]));
            this.tableEmployee = ((EmployeeDataTable)(base.Tables["Employee"]));
            this.tableEmployee.InitVars();
            this.tableEmployeeAsset = ((EmployeeAssetDataTable)(base.Tables["EmployeeAsset"]));
            this.tableEmployeeAsset.InitVars();
            this.tableEmployeeJob = ((EmployeeJobDataTable)(base.Tables["EmployeeJob"]));
            this.tableEmployeeJob.InitVars();
            this.tableEmployment = ((EmploymentDataTable)(base.Tables["Employment"]));
            this.tableEmployment.InitVars();
            this.tableIdentification = ((IdentificationDataTable)(base.Tables["Identification"]));
            this.tableIdentification.InitVars();
            this.tableLeave = ((LeaveDataTable)(base.Tables["Leave"]));
            this.tableLeave.InitVars();
            this.tableLists = ((ListsDataTable)(base.Tables["Lists"]));
            this.tableLists.InitVars();
            this.tablePerformanceReview = ((PerformanceReviewDataTable)(base.Tables["PerformanceReview"]));
            this.tablePerformanceReview.InitVars();
            this.tableSalary = ((SalaryDataTable)(base.Tables["Salary"]));
            this.tableSkill = ((SkillDataTable)(base.Tables["Skill"]));
            this.tableSpecialNotes = ((SpecialNotesDataTable)(base.Tables["SpecialNotes"]));
            this.tableTraining = ((TrainingDataTable)(base.Tables["Training"]));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SelnoFenDataSet";
            this.tableBenefits = new BenefitsDataTable();
            base.Tables.Add(this.tableBenefits);
            this.tableCertification = new CertificationDataTable();
            base.Tables.Add(this.tableCertification);
            this.tableCompany = new CompanyDataTable();
            base.Tables.Add(this.tableCompany);
            this.tableDependents = new DependentsDataTable();
            base.Tables.Add(this.tableDependents);
            this.tableEducation = new EducationDataTable();
            base.Tables.Add(this.tableEducation);
            this.tableEmergencyContacts = new EmergencyContactsDataTable();
            base.Tables.Add(this.tableEmergencyContacts);
            this.tableEmployee = new EmployeeDataTable();
            base.Tables.Add(this.tableEmployee);
            this.tableEmployeeAsset = new EmployeeAssetDataTable();
            base.Tables.Add(this.tableEmployeeAsset);
            this.tableEmployeeJob = new EmployeeJobDataTable();
            base.Tables.Add(this.tableEmployeeJob);
            this.tableEmployment = new EmploymentDataTable();
            base.Tables.Add(this.tableEmployment);
            this.tableIdentification = new IdentificationDataTable();
            base.Tables.Add(this.tableIdentification);
            this.tableLeave = new LeaveDataTable();
            base.Tables.Add(this.tableLeave);
            this.tableLists = new ListsDataTable();
            base.Tables.Add(this.tableLists);
            this.tablePerformanceReview = new PerformanceReviewDataTable();
            base.Tables.Add(this.tablePerformanceReview);
            this.tableSalary = new SalaryDataTable();
            base.Tables.Add(this.tableSalary);
            this.tableSkill = new SkillDataTable();
            base.Tables.Add(this.tableSkill);
            this.tableSpecialNotes = new SpecialNotesDataTable();
            base.Tables.Add(this.tableSpecialNotes);
            this.tableTraining = new TrainingDataTable();
            base.Tables.Add(this.tableTraining);
        }

        public delegate void EmployeeRowChangeEventHandler(object sender, EmployeeRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EmployeeDataTable : global::System.Data.TypedTableBase<EmployeeRow> {
            private global::System.Data.DataColumn columnEmployeeId;
            private global::System.Data.DataColumn columnEmployeeNumber;
            private global::System.Data.DataColumn columnTitle;
            private global::System.Data.DataColumn columnFirstName;
            private global::System.Data.DataColumn columnLastName;
            private global::System.Data.DataColumn columnMiddleName;
            private global::System.Data.DataColumn columnSuffix;
            private global::System.Data.DataColumn columnNickName;
            private global::System.Data.DataColumn columnSSN;
            private global::System.Data.DataColumn columnHomePhone;
            private global::System.Data.DataColumn columnHomeFax;
            private global::System.Data.DataColumn columnStreet1;
            private global::System.Data.DataColumn columnStreet2;
            private global::System.Data.DataColumn columnCity;
            private global::System.Data.DataColumn columnState;
            private global::System.Data.DataColumn columnZip;
            private global::System.Data.DataColumn columnCounty;
            private global::System.Data.DataColumn columnCountry;
            private global::System.Data.DataColumn columnWorkPhone;
            private global::System.Data.DataColumn columnWorkExtension;
            private global::System.Data.DataColumn columnWorkFax;
            private global::System.Data.DataColumn columnCellPhone;
            private global::System.Data.DataColumn columnPager;
            private global::System.Data.DataColumn columnEmail1;
            private global::System.Data.DataColumn columnEmail2;
            private global::System.Data.DataColumn columnBuilding;
            private global::System.Data.DataColumn columnRoom;
            private global::System.Data.DataColumn columnMailstop;
            private global::System.Data.DataColumn columnMaritalStatus;
            private global::System.Data.DataColumn columnEthnicOrigin;
            private global::System.Data.DataColumn columnDisability;
            private global::System.Data.DataColumn columnSmoker;
            private global::System.Data.DataColumn columnStatus;
            private global::System.Data.DataColumn columnGender;
            private global::System.Data.DataColumn columnDateOfBirth;
            private global::System.Data.DataColumn columnOriginalDateOfHire;
            private global::System.Data.DataColumn columnLastDateOfHire;
            private global::System.Data.DataColumn columnAdjustedSeniorityDate;
            private global::System.Data.DataColumn columnRecruiter;
            private global::System.Data.DataColumn columnSourceOfHire;
            private global::System.Data.DataColumn columnI9VerificationStatus;
            private global::System.Data.DataColumn columnI9NextVerifyDate;
            private global::System.Data.DataColumn columnVisaType;
            private global::System.Data.DataColumn columnVisaExpiryDate;
            private global::System.Data.DataColumn columnCountryOfCitizenship;
            private global::System.Data.DataColumn columnMilitaryexperience;
            private global::System.Data.DataColumn columnActiveDutyDischarge;
            private global::System.Data.DataColumn columnVietnamVeteran;
            private global::System.Data.DataColumn columnDisabledVeteran;
            private global::System.Data.DataColumn columnOtherVeteran;
            private global::System.Data.DataColumn columnDateOfLastReview;
            private global::System.Data.DataColumn columnExpenseAccount;
            private global::System.Data.DataColumn columnNote;
            private global::System.Data.DataColumn columnUserText1;
            private global::System.Data.DataColumn columnUserText2;
            private global::System.Data.DataColumn columnUserText3;
            private global::System.Data.DataColumn columnUserText4;
            private global::System.Data.DataColumn columnUserText5;
            private global::System.Data.DataColumn columnUserText6;
            private global::System.Data.DataColumn columnUserDate1;
            private global::System.Data.DataColumn columnUserDate2;
            private global::System.Data.DataColumn columnUserDate3;
            private global::System.Data.DataColumn columnUserDate4;
            private global::System.Data.DataColumn columnUserDate5;
            private global::System.Data.DataColumn columnUserDate6;
            private global::System.Data.DataColumn columnDateOfTermination;
            private global::System.Data.DataColumn columnLastWorkDay;
            private global::System.Data.DataColumn columnPayThroughDate;
            private global::System.Data.DataColumn columnTerminationReason;
            private global::System.Data.DataColumn columnTerminationType;
            private global::System.Data.DataColumn columnOKToRehire;
            private global::System.Data.DataColumn columnCOBRA;
            private global::System.Data.DataColumn columnEligibleForServerance;
            private global::System.Data.DataColumn columnSeveranceAmount;
            private global::System.Data.DataColumn columnPassportNumber;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeDataTable() {
                this.TableName = "Employee";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmokerColumn {
                get {
                    return this.columnSmoker;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenderColumn {
                get {
                    return this.columnGender;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalDateOfHireColumn {
                get {
                    return this.columnOriginalDateOfHire;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastDateOfHireColumn {
                get {
                    return this.columnLastDateOfHire;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdjustedSeniorityDateColumn {
                get {
                    return this.columnAdjustedSeniorityDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecruiterColumn {
                get {
                    return this.columnRecruiter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceOfHireColumn {
                get {
                    return this.columnSourceOfHire;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I9VerificationStatusColumn {
                get {
                    return this.columnI9VerificationStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I9NextVerifyDateColumn {
                get {
                    return this.columnI9NextVerifyDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisaTypeColumn {
                get {
                    return this.columnVisaType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisaExpiryDateColumn {
                get {
                    return this.columnVisaExpiryDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryOfCitizenshipColumn {
                get {
                    return this.columnCountryOfCitizenship;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MilitaryexperienceColumn {
                get {
                    return this.columnMilitaryexperience;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveDutyDischargeColumn {
                get {
                    return this.columnActiveDutyDischarge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VietnamVeteranColumn {
                get {
                    return this.columnVietnamVeteran;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisabledVeteranColumn {
                get {
                    return this.columnDisabledVeteran;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherVeteranColumn {
                get {
                    return this.columnOtherVeteran;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfLastReviewColumn {
                get {
                    return this.columnDateOfLastReview;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpenseAccountColumn {
                get {
                    return this.columnExpenseAccount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserText1Column {
                get {
                    return this.columnUserText1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserText2Column {
                get {
                    return this.columnUserText2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserText3Column {
                get {
                    return this.columnUserText3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserText4Column {
                get {
                    return this.columnUserText4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserText5Column {
                get {
                    return this.columnUserText5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserText6Column {
                get {
                    return this.columnUserText6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserDate1Column {
                get {
                    return this.columnUserDate1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserDate2Column {
                get {
                    return this.columnUserDate2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserDate3Column {
                get {
                    return this.columnUserDate3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserDate4Column {
                get {
                    return this.columnUserDate4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserDate5Column {
                get {
                    return this.columnUserDate5;
                }
            }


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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EmployeeRowChanging != null)) {
                    this.EmployeeRowChanging(this, new EmployeeRowChangeEvent(((EmployeeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EmployeeRowChanged != null)) {
                    this.EmployeeRowChanged(this, new EmployeeRowChangeEvent(((EmployeeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EmployeeRowDeleting != null)) {
                    this.EmployeeRowDeleting(this, new EmployeeRowChangeEvent(((EmployeeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EmployeeRowDeleted != null)) {
                    this.EmployeeRowDeleted(this, new EmployeeRowChangeEvent(((EmployeeRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BenefitsDataTable : global::System.Data.TypedTableBase<BenefitsRow> {

            private global::System.Data.DataColumn columnEmployeeId;
            private global::System.Data.DataColumn columnBenefitId;
            private global::System.Data.DataColumn columnBenefitsType;
            private global::System.Data.DataColumn columnEligibilityDate;
            private global::System.Data.DataColumn columnEnrolledDate;
            private global::System.Data.DataColumn columnCoverage;
            private global::System.Data.DataColumn columnProvider;
            private global::System.Data.DataColumn columnBenefitPlan;
            private global::System.Data.DataColumn columnEmployerContribution;
            private global::System.Data.DataColumn columnEmployeeContribution;
            private global::System.Data.DataColumn columnBenefitEndDate;
            private global::System.Data.DataColumn columnReasonForEnding;
            private global::System.Data.DataColumn columnNote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BenefitsDataTable() {
                this.TableName = "Benefits";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BenefitsTypeColumn {
                get {
                    return this.columnBenefitsType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EligibilityDateColumn {
                get {
                    return this.columnEligibilityDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnrolledDateColumn {
                get {
                    return this.columnEnrolledDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoverageColumn {
                get {
                    return this.columnCoverage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderColumn {
                get {
                    return this.columnProvider;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BenefitPlanColumn {
                get {
                    return this.columnBenefitPlan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployerContributionColumn {
                get {
                    return this.columnEmployerContribution;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeContributionColumn {
                get {
                    return this.columnEmployeeContribution;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BenefitEndDateColumn {
                get {
                    return this.columnBenefitEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonForEndingColumn {
                get {
                    return this.columnReasonForEnding;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BenefitsDataTable cln = ((BenefitsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnBenefitId = base.Columns["BenefitId"];
                this.columnBenefitsType = base.Columns["BenefitsType"];
                this.columnEligibilityDate = base.Columns["EligibilityDate"];
                this.columnEnrolledDate = base.Columns["EnrolledDate"];
                this.columnCoverage = base.Columns["Coverage"];
                this.columnProvider = base.Columns["Provider"];
                this.columnBenefitPlan = base.Columns["BenefitPlan"];
                this.columnEmployerContribution = base.Columns["EmployerContribution"];
                this.columnEmployeeContribution = base.Columns["EmployeeContribution"];
                this.columnBenefitEndDate = base.Columns["BenefitEndDate"];
                this.columnReasonForEnding = base.Columns["ReasonForEnding"];
                this.columnNote = base.Columns["Note"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmployeeId = new global::System.Data.DataColumn("EmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnBenefitId = new global::System.Data.DataColumn("BenefitId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBenefitId);
                this.columnBenefitsType = new global::System.Data.DataColumn("BenefitsType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBenefitsType);
                this.columnEligibilityDate = new global::System.Data.DataColumn("EligibilityDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEligibilityDate);
                this.columnEnrolledDate = new global::System.Data.DataColumn("EnrolledDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnrolledDate);
                this.columnCoverage = new global::System.Data.DataColumn("Coverage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoverage);
                this.columnProvider = new global::System.Data.DataColumn("Provider", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvider);
                this.columnBenefitPlan = new global::System.Data.DataColumn("BenefitPlan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBenefitPlan);
                this.columnEmployerContribution = new global::System.Data.DataColumn("EmployerContribution", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerContribution);
                this.columnEmployeeContribution = new global::System.Data.DataColumn("EmployeeContribution", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeContribution);
                this.columnBenefitEndDate = new global::System.Data.DataColumn("BenefitEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBenefitEndDate);
                this.columnReasonForEnding = new global::System.Data.DataColumn("ReasonForEnding", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReasonForEnding);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBenefitId}, true));
                this.columnBenefitId.AutoIncrement = true;
                this.columnBenefitId.AutoIncrementSeed = -1;
                this.columnBenefitId.AutoIncrementStep = -1;
                this.columnBenefitId.AllowDBNull = false;
                this.columnBenefitId.ReadOnly = true;
                this.columnBenefitId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BenefitsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BenefitsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CertificationDataTable : global::System.Data.TypedTableBase<CertificationRow> {

            private global::System.Data.DataColumn columnEmployeeId;
            private global::System.Data.DataColumn columnCertificationId;
            private global::System.Data.DataColumn columnCertificationName;
            private global::System.Data.DataColumn columnDateCertified;
            private global::System.Data.DataColumn columnValidUntilDate;
            private global::System.Data.DataColumn columnCertifiedBy;
            private global::System.Data.DataColumn columnNextRenewalDate;
            private global::System.Data.DataColumn columnCost;
            private global::System.Data.DataColumn columnLocation;
            private global::System.Data.DataColumn columnNote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CertificationDataTable() {
                this.TableName = "Certification";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CertificationIdColumn {
                get {
                    return this.columnCertificationId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CertificationNameColumn {
                get {
                    return this.columnCertificationName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateCertifiedColumn {
                get {
                    return this.columnDateCertified;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidUntilDateColumn {
                get {
                    return this.columnValidUntilDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CertifiedByColumn {
                get {
                    return this.columnCertifiedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextRenewalDateColumn {
                get {
                    return this.columnNextRenewalDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostColumn {
                get {
                    return this.columnCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CertificationDataTable cln = ((CertificationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnCertificationId = base.Columns["CertificationId"];
                this.columnCertificationName = base.Columns["CertificationName"];
                this.columnDateCertified = base.Columns["DateCertified"];
                this.columnValidUntilDate = base.Columns["ValidUntilDate"];
                this.columnCertifiedBy = base.Columns["CertifiedBy"];
                this.columnNextRenewalDate = base.Columns["NextRenewalDate"];
                this.columnCost = base.Columns["Cost"];
                this.columnLocation = base.Columns["Location"];
                this.columnNote = base.Columns["Note"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmployeeId = new global::System.Data.DataColumn("EmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnCertificationId = new global::System.Data.DataColumn("CertificationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertificationId);
                this.columnCertificationName = new global::System.Data.DataColumn("CertificationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertificationName);
                this.columnDateCertified = new global::System.Data.DataColumn("DateCertified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCertified);
                this.columnValidUntilDate = new global::System.Data.DataColumn("ValidUntilDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidUntilDate);
                this.columnCertifiedBy = new global::System.Data.DataColumn("CertifiedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertifiedBy);
                this.columnNextRenewalDate = new global::System.Data.DataColumn("NextRenewalDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextRenewalDate);
                this.columnCost = new global::System.Data.DataColumn("Cost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCertificationId}, true));
                this.columnCertificationId.AutoIncrement = true;
                this.columnCertificationId.AutoIncrementSeed = -1;
                this.columnCertificationId.AutoIncrementStep = -1;
                this.columnCertificationId.AllowDBNull = false;
                this.columnCertificationId.ReadOnly = true;
                this.columnCertificationId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CertificationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CertificationRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CompanyDataTable : global::System.Data.TypedTableBase<CompanyRow> {

            private global::System.Data.DataColumn columnCompanyId;
            private global::System.Data.DataColumn columnCompanyName;
            private global::System.Data.DataColumn columnAddress1;
            private global::System.Data.DataColumn columnAddress2;
            private global::System.Data.DataColumn columnCity;
            private global::System.Data.DataColumn columnState;
            private global::System.Data.DataColumn columnZip;
            private global::System.Data.DataColumn columnPhone;
            private global::System.Data.DataColumn columnEmail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDataTable() {
                this.TableName = "Company";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompanyDataTable cln = ((CompanyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnZip = base.Columns["Zip"];
                this.columnPhone = base.Columns["Phone"];
                this.columnEmail = base.Columns["Email"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompanyId}, true));
                this.columnCompanyId.AutoIncrement = true;
                this.columnCompanyId.AutoIncrementSeed = -1;
                this.columnCompanyId.AutoIncrementStep = -1;
                this.columnCompanyId.AllowDBNull = false;
                this.columnCompanyId.ReadOnly = true;
                this.columnCompanyId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompanyRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DependentsDataTable : global::System.Data.TypedTableBase<DependentsRow> {

            private global::System.Data.DataColumn columnEmployeeId;
            private global::System.Data.DataColumn columnDependentId;
            private global::System.Data.DataColumn columnSSN;
            private global::System.Data.DataColumn columnFirstName;
            private global::System.Data.DataColumn columnMiddleName;
            private global::System.Data.DataColumn columnLastName;
            private global::System.Data.DataColumn columnAddress;
            private global::System.Data.DataColumn columnCity;
            private global::System.Data.DataColumn columnStateCode;
            private global::System.Data.DataColumn columnZip;
            private global::System.Data.DataColumn columnCountry;
            private global::System.Data.DataColumn columnGender;
            private global::System.Data.DataColumn columnRelationshipCode;
            private global::System.Data.DataColumn columnBirthDate;
            private global::System.Data.DataColumn columnNote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DependentsDataTable() {
                this.TableName = "Dependents";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DependentIdColumn {
                get {
                    return this.columnDependentId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSNColumn {
                get {
                    return this.columnSSN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiddleNameColumn {
                get {
                    return this.columnMiddleName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateCodeColumn {
                get {
                    return this.columnStateCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenderColumn {
                get {
                    return this.columnGender;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelationshipCodeColumn {
                get {
                    return this.columnRelationshipCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BirthDateColumn {
                get {
                    return this.columnBirthDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DependentsDataTable cln = ((DependentsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnDependentId = base.Columns["DependentId"];
                this.columnSSN = base.Columns["SSN"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnMiddleName = base.Columns["MiddleName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnAddress = base.Columns["Address"];
                this.columnCity = base.Columns["City"];
                this.columnStateCode = base.Columns["StateCode"];
                this.columnZip = base.Columns["Zip"];
                this.columnCountry = base.Columns["Country"];
                this.columnGender = base.Columns["Gender"];
                this.columnRelationshipCode = base.Columns["RelationshipCode"];
                this.columnBirthDate = base.Columns["BirthDate"];
                this.columnNote = base.Columns["Note"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmployeeId = new global::System.Data.DataColumn("EmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnDependentId = new global::System.Data.DataColumn("DependentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDependentId);
                this.columnSSN = new global::System.Data.DataColumn("SSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSN);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnMiddleName = new global::System.Data.DataColumn("MiddleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiddleName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnStateCode = new global::System.Data.DataColumn("StateCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateCode);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnGender = new global::System.Data.DataColumn("Gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGender);
                this.columnRelationshipCode = new global::System.Data.DataColumn("RelationshipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelationshipCode);
                this.columnBirthDate = new global::System.Data.DataColumn("BirthDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthDate);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDependentId}, true));
                this.columnDependentId.AutoIncrement = true;
                this.columnDependentId.AutoIncrementSeed = -1;
                this.columnDependentId.AutoIncrementStep = -1;
                this.columnDependentId.AllowDBNull = false;
                this.columnDependentId.ReadOnly = true;
                this.columnDependentId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DependentsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DependentsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EducationDataTable : global::System.Data.TypedTableBase<EducationRow> {

            private global::System.Data.DataColumn columnEmployeeId;
            private global::System.Data.DataColumn columnEducationId;
            private global::System.Data.DataColumn columnNote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EducationDataTable() {
                this.TableName = "Education";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmployeeId = new global::System.Data.DataColumn("EmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnEducationId = new global::System.Data.DataColumn("EducationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducationId);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEducationId}, true));
                this.columnEducationId.AutoIncrement = true;
                this.columnEducationId.AutoIncrementSeed = -1;
                this.columnEducationId.AutoIncrementStep = -1;
                this.columnEducationId.AllowDBNull = false;
                this.columnEducationId.ReadOnly = true;
                this.columnEducationId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EducationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EducationRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EmergencyContactsDataTable : global::System.Data.TypedTableBase<EmergencyContactsRow> {

            private global::System.Data.DataColumn columnEmployeeId;
            private global::System.Data.DataColumn columnEmergencyContactId;
            private global::System.Data.DataColumn columnNote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmergencyContactsDataTable() {
                this.TableName = "EmergencyContacts";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmployeeId = new global::System.Data.DataColumn("EmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnEmergencyContactId = new global::System.Data.DataColumn("EmergencyContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmergencyContactId);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEmergencyContactId}, true));
                this.columnEmergencyContactId.AutoIncrement = true;
                this.columnEmergencyContactId.AutoIncrementSeed = -1;
                this.columnEmergencyContactId.AutoIncrementStep = -1;
                this.columnEmergencyContactId.AllowDBNull = false;
                this.columnEmergencyContactId.ReadOnly = true;
                this.columnEmergencyContactId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmergencyContactsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EmergencyContactsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EmployeeAssetDataTable : global::System.Data.TypedTableBase<EmployeeAssetRow> {

            private global::System.Data.DataColumn columnEmployeeId;
            private global::System.Data.DataColumn columnEmployeeAssetId;
            private global::System.Data.DataColumn columnAssignedDate;
            private global::System.Data.DataColumn columnAsset;
            private global::System.Data.DataColumn columnAssetNumber;
            private global::System.Data.DataColumn columnAssetModel;
            private global::System.Data.DataColumn columnSerialNumber;
            private global::System.Data.DataColumn columnReturnDate;
            private global::System.Data.DataColumn columnNotes;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeAssetDataTable() {
                this.TableName = "EmployeeAsset";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeAssetIdColumn {
                get {
                    return this.columnEmployeeAssetId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssignedDateColumn {
                get {
                    return this.columnAssignedDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetColumn {
                get {
                    return this.columnAsset;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetNumberColumn {
                get {
                    return this.columnAssetNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetModelColumn {
                get {
                    return this.columnAssetModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnDateColumn {
                get {
                    return this.columnReturnDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EmployeeAssetDataTable cln = ((EmployeeAssetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnEmployeeAssetId = base.Columns["EmployeeAssetId"];
                this.columnAssignedDate = base.Columns["AssignedDate"];
                this.columnAsset = base.Columns["Asset"];
                this.columnAssetNumber = base.Columns["AssetNumber"];
                this.columnAssetModel = base.Columns["AssetModel"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnReturnDate = base.Columns["ReturnDate"];
                this.columnNotes = base.Columns["Notes"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmployeeId = new global::System.Data.DataColumn("EmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnEmployeeAssetId = new global::System.Data.DataColumn("EmployeeAssetId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeAssetId);
                this.columnAssignedDate = new global::System.Data.DataColumn("AssignedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssignedDate);
                this.columnAsset = new global::System.Data.DataColumn("Asset", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAsset);
                this.columnAssetNumber = new global::System.Data.DataColumn("AssetNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetNumber);
                this.columnAssetModel = new global::System.Data.DataColumn("AssetModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetModel);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnReturnDate = new global::System.Data.DataColumn("ReturnDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnDate);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEmployeeAssetId}, true));
                this.columnEmployeeAssetId.AutoIncrement = true;
                this.columnEmployeeAssetId.AutoIncrementSeed = -1;
                this.columnEmployeeAssetId.AutoIncrementStep = -1;
                this.columnEmployeeAssetId.AllowDBNull = false;
                this.columnEmployeeAssetId.ReadOnly = true;
                this.columnEmployeeAssetId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmployeeAssetRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EmployeeAssetRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EmployeeJobDataTable : global::System.Data.TypedTableBase<EmployeeJobRow> {

            private global::System.Data.DataColumn columnEmployeeId;
            private global::System.Data.DataColumn columnEmployeeJobId;
            private global::System.Data.DataColumn columnEmploymentType;
            private global::System.Data.DataColumn columnJobTitle;
            private global::System.Data.DataColumn columnDepartment;
            private global::System.Data.DataColumn columnDivision;
            private global::System.Data.DataColumn columnManager;
            private global::System.Data.DataColumn columnStartDate;
            private global::System.Data.DataColumn columnEndDate;
            private global::System.Data.DataColumn columnLocation;
            private global::System.Data.DataColumn columnNote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeJobDataTable() {
                this.TableName = "EmployeeJob";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeJobIdColumn {
                get {
                    return this.columnEmployeeJobId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmploymentTypeColumn {
                get {
                    return this.columnEmploymentType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobTitleColumn {
                get {
                    return this.columnJobTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DivisionColumn {
                get {
                    return this.columnDivision;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagerColumn {
                get {
                    return this.columnManager;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EmployeeJobDataTable cln = ((EmployeeJobDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnEmployeeJobId = base.Columns["EmployeeJobId"];
                this.columnEmploymentType = base.Columns["EmploymentType"];
                this.columnJobTitle = base.Columns["JobTitle"];
                this.columnDepartment = base.Columns["Department"];
                this.columnDivision = base.Columns["Division"];
                this.columnManager = base.Columns["Manager"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnLocation = base.Columns["Location"];
                this.columnNote = base.Columns["Note"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmployeeId = new global::System.Data.DataColumn("EmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnEmployeeJobId = new global::System.Data.DataColumn("EmployeeJobId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeJobId);
                this.columnEmploymentType = new global::System.Data.DataColumn("EmploymentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmploymentType);
                this.columnJobTitle = new global::System.Data.DataColumn("JobTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobTitle);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnDivision = new global::System.Data.DataColumn("Division", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDivision);
                this.columnManager = new global::System.Data.DataColumn("Manager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManager);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEmployeeJobId}, true));
                this.columnEmployeeJobId.AutoIncrement = true;
                this.columnEmployeeJobId.AutoIncrementSeed = -1;
                this.columnEmployeeJobId.AutoIncrementStep = -1;
                this.columnEmployeeJobId.AllowDBNull = false;
                this.columnEmployeeJobId.ReadOnly = true;
                this.columnEmployeeJobId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmployeeJobRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EmployeeJobRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EmploymentDataTable : global::System.Data.TypedTableBase<EmploymentRow> {

            private global::System.Data.DataColumn columnEmployeeId;
            private global::System.Data.DataColumn columnEmploymentId;
            private global::System.Data.DataColumn columnEmployerName;
            private global::System.Data.DataColumn columnStartDate;
            private global::System.Data.DataColumn columnEndDate;
            private global::System.Data.DataColumn columnJobTitle;
            private global::System.Data.DataColumn columnSalary;
            private global::System.Data.DataColumn columnNote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmploymentDataTable() {
                this.TableName = "Employment";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmploymentIdColumn {
                get {
                    return this.columnEmploymentId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployerNameColumn {
                get {
                    return this.columnEmployerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobTitleColumn {
                get {
                    return this.columnJobTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalaryColumn {
                get {
                    return this.columnSalary;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EmploymentDataTable cln = ((EmploymentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnEmploymentId = base.Columns["EmploymentId"];
                this.columnEmployerName = base.Columns["EmployerName"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnJobTitle = base.Columns["JobTitle"];
                this.columnSalary = base.Columns["Salary"];
                this.columnNote = base.Columns["Note"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmployeeId = new global::System.Data.DataColumn("EmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnEmploymentId = new global::System.Data.DataColumn("EmploymentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmploymentId);
                this.columnEmployerName = new global::System.Data.DataColumn("EmployerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerName);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnJobTitle = new global::System.Data.DataColumn("JobTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobTitle);
                this.columnSalary = new global::System.Data.DataColumn("Salary", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalary);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEmploymentId}, true));
                this.columnEmploymentId.AutoIncrement = true;
                this.columnEmploymentId.AutoIncrementSeed = -1;
                this.columnEmploymentId.AutoIncrementStep = -1;
                this.columnEmploymentId.AllowDBNull = false;
                this.columnEmploymentId.ReadOnly = true;
                this.columnEmploymentId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmploymentRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EmploymentRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class IdentificationDataTable : global::System.Data.TypedTableBase<IdentificationRow> {

            private global::System.Data.DataColumn columnEmployeeId;
            private global::System.Data.DataColumn columnIdentificationId;
            private global::System.Data.DataColumn columnHeight;
            private global::System.Data.DataColumn columnWeight;
            private global::System.Data.DataColumn columnEyeColor;
            private global::System.Data.DataColumn columnHairColor;
            private global::System.Data.DataColumn columnPhoto;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationDataTable() {
                this.TableName = "Identification";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentificationIdColumn {
                get {
                    return this.columnIdentificationId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeightColumn {
                get {
                    return this.columnHeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EyeColorColumn {
                get {
                    return this.columnEyeColor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HairColorColumn {
                get {
                    return this.columnHairColor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhotoColumn {
                get {
                    return this.columnPhoto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IdentificationDataTable cln = ((IdentificationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnIdentificationId = base.Columns["IdentificationId"];
                this.columnHeight = base.Columns["Height"];
                this.columnWeight = base.Columns["Weight"];
                this.columnEyeColor = base.Columns["EyeColor"];
                this.columnHairColor = base.Columns["HairColor"];
                this.columnPhoto = base.Columns["Photo"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmployeeId = new global::System.Data.DataColumn("EmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnIdentificationId = new global::System.Data.DataColumn("IdentificationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentificationId);
                this.columnHeight = new global::System.Data.DataColumn("Height", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeight);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnEyeColor = new global::System.Data.DataColumn("EyeColor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEyeColor);
                this.columnHairColor = new global::System.Data.DataColumn("HairColor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHairColor);
                this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoto);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdentificationId}, true));
                this.columnIdentificationId.AutoIncrement = true;
                this.columnIdentificationId.AutoIncrementSeed = -1;
                this.columnIdentificationId.AutoIncrementStep = -1;
                this.columnIdentificationId.AllowDBNull = false;
                this.columnIdentificationId.ReadOnly = true;
                this.columnIdentificationId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IdentificationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IdentificationRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LeaveDataTable : global::System.Data.TypedTableBase<LeaveRow> {

            private global::System.Data.DataColumn columnEmployeeId;
            private global::System.Data.DataColumn columnLeaveId;
            private global::System.Data.DataColumn columnLeaveType;
            private global::System.Data.DataColumn columnStartDate;
            private global::System.Data.DataColumn columnEndDate;
            private global::System.Data.DataColumn columnApproved;
            private global::System.Data.DataColumn columnPaid;
            private global::System.Data.DataColumn columnNote;
            private global::System.Data.DataColumn columnHours;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LeaveDataTable() {
                this.TableName = "Leave";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveIdColumn {
                get {
                    return this.columnLeaveId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveTypeColumn {
                get {
                    return this.columnLeaveType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprovedColumn {
                get {
                    return this.columnApproved;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaidColumn {
                get {
                    return this.columnPaid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoursColumn {
                get {
                    return this.columnHours;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LeaveDataTable cln = ((LeaveDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnLeaveId = base.Columns["LeaveId"];
                this.columnLeaveType = base.Columns["LeaveType"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnApproved = base.Columns["Approved"];
                this.columnPaid = base.Columns["Paid"];
                this.columnNote = base.Columns["Note"];
                this.columnHours = base.Columns["Hours"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmployeeId = new global::System.Data.DataColumn("EmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnLeaveId = new global::System.Data.DataColumn("LeaveId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveId);
                this.columnLeaveType = new global::System.Data.DataColumn("LeaveType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveType);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnApproved = new global::System.Data.DataColumn("Approved", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApproved);
                this.columnPaid = new global::System.Data.DataColumn("Paid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaid);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnHours = new global::System.Data.DataColumn("Hours", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHours);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLeaveId}, true));
                this.columnLeaveId.AutoIncrement = true;
                this.columnLeaveId.AutoIncrementSeed = -1;
                this.columnLeaveId.AutoIncrementStep = -1;
                this.columnLeaveId.AllowDBNull = false;
                this.columnLeaveId.ReadOnly = true;
                this.columnLeaveId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LeaveRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LeaveRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ListsDataTable : global::System.Data.TypedTableBase<ListsRow> {

            private global::System.Data.DataColumn columnListId;
            private global::System.Data.DataColumn columnListType;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnOrderBy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListsDataTable() {
                this.TableName = "Lists";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListIdColumn {
                get {
                    return this.columnListId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListTypeColumn {
                get {
                    return this.columnListType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderByColumn {
                get {
                    return this.columnOrderBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ListsDataTable cln = ((ListsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnListId = base.Columns["ListId"];
                this.columnListType = base.Columns["ListType"];
                this.columnDescription = base.Columns["Description"];
                this.columnOrderBy = base.Columns["OrderBy"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnListId = new global::System.Data.DataColumn("ListId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListId);
                this.columnListType = new global::System.Data.DataColumn("ListType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListType);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnOrderBy = new global::System.Data.DataColumn("OrderBy", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderBy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnListId}, true));
                this.columnListId.AutoIncrement = true;
                this.columnListId.AutoIncrementSeed = -1;
                this.columnListId.AutoIncrementStep = -1;
                this.columnListId.AllowDBNull = false;
                this.columnListId.ReadOnly = true;
                this.columnListId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ListsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ListsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PerformanceReviewDataTable : global::System.Data.TypedTableBase<PerformanceReviewRow> {

            private global::System.Data.DataColumn columnEmployeeId;
            private global::System.Data.DataColumn columnPerformanceReviewId;
            private global::System.Data.DataColumn columnReviewDate;
            private global::System.Data.DataColumn columnReviewType;
            private global::System.Data.DataColumn columnRating;
            private global::System.Data.DataColumn columnScore;
            private global::System.Data.DataColumn columnReviewedBy;
            private global::System.Data.DataColumn columnVerifiedBy;
            private global::System.Data.DataColumn columnGoalsExpectations;
            private global::System.Data.DataColumn columnAccomplishments;
            private global::System.Data.DataColumn columnReviewerComments;
            private global::System.Data.DataColumn columnVerifierComments;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PerformanceReviewDataTable() {
                this.TableName = "PerformanceReview";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PerformanceReviewIdColumn {
                get {
                    return this.columnPerformanceReviewId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReviewDateColumn {
                get {
                    return this.columnReviewDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReviewTypeColumn {
                get {
                    return this.columnReviewType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingColumn {
                get {
                    return this.columnRating;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScoreColumn {
                get {
                    return this.columnScore;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReviewedByColumn {
                get {
                    return this.columnReviewedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VerifiedByColumn {
                get {
                    return this.columnVerifiedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoalsExpectationsColumn {
                get {
                    return this.columnGoalsExpectations;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccomplishmentsColumn {
                get {
                    return this.columnAccomplishments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReviewerCommentsColumn {
                get {
                    return this.columnReviewerComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VerifierCommentsColumn {
                get {
                    return this.columnVerifierComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PerformanceReviewDataTable cln = ((PerformanceReviewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnPerformanceReviewId = base.Columns["PerformanceReviewId"];
                this.columnReviewDate = base.Columns["ReviewDate"];
                this.columnReviewType = base.Columns["ReviewType"];
                this.columnRating = base.Columns["Rating"];
                this.columnScore = base.Columns["Score"];
                this.columnReviewedBy = base.Columns["ReviewedBy"];
                this.columnVerifiedBy = base.Columns["VerifiedBy"];
                this.columnGoalsExpectations = base.Columns["GoalsExpectations"];
                this.columnAccomplishments = base.Columns["Accomplishments"];
                this.columnReviewerComments = base.Columns["ReviewerComments"];
                this.columnVerifierComments = base.Columns["VerifierComments"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmployeeId = new global::System.Data.DataColumn("EmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnPerformanceReviewId = new global::System.Data.DataColumn("PerformanceReviewId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerformanceReviewId);
                this.columnReviewDate = new global::System.Data.DataColumn("ReviewDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReviewDate);
                this.columnReviewType = new global::System.Data.DataColumn("ReviewType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReviewType);
                this.columnRating = new global::System.Data.DataColumn("Rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRating);
                this.columnScore = new global::System.Data.DataColumn("Score", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScore);
                this.columnReviewedBy = new global::System.Data.DataColumn("ReviewedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReviewedBy);
                this.columnVerifiedBy = new global::System.Data.DataColumn("VerifiedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerifiedBy);
                this.columnGoalsExpectations = new global::System.Data.DataColumn("GoalsExpectations", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoalsExpectations);
                this.columnAccomplishments = new global::System.Data.DataColumn("Accomplishments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccomplishments);
                this.columnReviewerComments = new global::System.Data.DataColumn("ReviewerComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReviewerComments);
                this.columnVerifierComments = new global::System.Data.DataColumn("VerifierComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerifierComments);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPerformanceReviewId}, true));
                this.columnPerformanceReviewId.AutoIncrement = true;
                this.columnPerformanceReviewId.AutoIncrementSeed = -1;
                this.columnPerformanceReviewId.AutoIncrementStep = -1;
                this.columnPerformanceReviewId.AllowDBNull = false;
                this.columnPerformanceReviewId.ReadOnly = true;
                this.columnPerformanceReviewId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PerformanceReviewRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PerformanceReviewRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SalaryDataTable : global::System.Data.TypedTableBase<SalaryRow> {

            private global::System.Data.DataColumn columnEmployeeId;
            private global::System.Data.DataColumn columnSalaryId;
            private global::System.Data.DataColumn columnNote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalaryDataTable() {
                this.TableName = "Salary";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmployeeId = new global::System.Data.DataColumn("EmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnSalaryId = new global::System.Data.DataColumn("SalaryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaryId);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSalaryId}, true));
                this.columnSalaryId.AutoIncrement = true;
                this.columnSalaryId.AutoIncrementSeed = -1;
                this.columnSalaryId.AutoIncrementStep = -1;
                this.columnSalaryId.AllowDBNull = false;
                this.columnSalaryId.ReadOnly = true;
                this.columnSalaryId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalaryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalaryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SkillDataTable : global::System.Data.TypedTableBase<SkillRow> {

            private global::System.Data.DataColumn columnEmployeeId;
            private global::System.Data.DataColumn columnSkillId;
            private global::System.Data.DataColumn columnNote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkillDataTable() {
                this.TableName = "Skill";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmployeeId = new global::System.Data.DataColumn("EmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnSkillId = new global::System.Data.DataColumn("SkillId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkillId);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSkillId}, true));
                this.columnSkillId.AutoIncrement = true;
                this.columnSkillId.AutoIncrementSeed = -1;
                this.columnSkillId.AutoIncrementStep = -1;
                this.columnSkillId.AllowDBNull = false;
                this.columnSkillId.ReadOnly = true;
                this.columnSkillId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SkillRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SkillRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SpecialNotesDataTable : global::System.Data.TypedTableBase<SpecialNotesRow> {

            private global::System.Data.DataColumn columnEmployeeId;
            private global::System.Data.DataColumn columnSpecialNoteId;
            private global::System.Data.DataColumn columnNote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SpecialNotesDataTable() {
                this.TableName = "SpecialNotes";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmployeeId = new global::System.Data.DataColumn("EmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnSpecialNoteId = new global::System.Data.DataColumn("SpecialNoteId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialNoteId);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSpecialNoteId}, true));
                this.columnSpecialNoteId.AutoIncrement = true;
                this.columnSpecialNoteId.AutoIncrementSeed = -1;
                this.columnSpecialNoteId.AutoIncrementStep = -1;
                this.columnSpecialNoteId.AllowDBNull = false;
                this.columnSpecialNoteId.ReadOnly = true;
                this.columnSpecialNoteId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SpecialNotesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SpecialNotesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TrainingDataTable : global::System.Data.TypedTableBase<TrainingRow> {

            private global::System.Data.DataColumn columnEmployeeId;
            private global::System.Data.DataColumn columnTrainingId;
            private global::System.Data.DataColumn columnNote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TrainingDataTable() {
                this.TableName = "Training";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmployeeId = new global::System.Data.DataColumn("EmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnTrainingId = new global::System.Data.DataColumn("TrainingId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrainingId);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTrainingId}, true));
                this.columnTrainingId.AutoIncrement = true;
                this.columnTrainingId.AutoIncrementSeed = -1;
                this.columnTrainingId.AutoIncrementStep = -1;
                this.columnTrainingId.AllowDBNull = false;
                this.columnTrainingId.ReadOnly = true;
                this.columnTrainingId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TrainingRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TrainingRow);
            }
        }

        public partial class EmployeeRow : global::System.Data.DataRow {

            private EmployeeDataTable tableEmployee;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployeeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmployee = ((EmployeeDataTable)(this.Table));
            }
        }

        public partial class BenefitsRow : global::System.Data.DataRow {

            private BenefitsDataTable tableBenefits;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BenefitsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBenefits = ((BenefitsDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EducationRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EducationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EmergencyContactsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmergencyContactsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalaryRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SkillRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SkillRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SpecialNotesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SpecialNotesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TrainingRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TrainingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class EmployeeRowChangeEvent : global::System.EventArgs {

            private EmployeeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeRowChangeEvent(EmployeeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
