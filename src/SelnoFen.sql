-- The SelnoFen database: one table for each table of SelnoFenDataSet.

CREATE TABLE [Benefits] (
    [EmployeeId] int,
    [BenefitId] INTEGER PRIMARY KEY AUTOINCREMENT,
    [BenefitsType] nvarchar(50),
    [EligibilityDate] datetime,
    [EnrolledDate] datetime,
    [Coverage] nvarchar(50),
    [Provider] nvarchar(50),
    [BenefitPlan] nvarchar(50),
    [EmployerContribution] money,
    [EmployeeContribution] money,
    [BenefitEndDate] datetime,
    [ReasonForEnding] nvarchar(50),
    [Note] ntext
);

CREATE TABLE [Certification] (
    [EmployeeId] int,
    [CertificationId] INTEGER PRIMARY KEY AUTOINCREMENT,
    [CertificationName] nvarchar(50),
    [DateCertified] datetime,
    [ValidUntilDate] datetime,
    [CertifiedBy] nvarchar(50),
    [NextRenewalDate] datetime,
    [Cost] int,
    [Location] nvarchar(50),
    [Note] ntext
);

CREATE TABLE [Company] (
    [CompanyId] INTEGER PRIMARY KEY AUTOINCREMENT,
    [CompanyName] nvarchar(50),
    [Address1] nvarchar(50),
    [Address2] nvarchar(50),
    [City] nvarchar(50),
    [State] nvarchar(50),
    [Zip] nvarchar(50),
    [Phone] nvarchar(50),
    [Email] nvarchar(50)
);

CREATE TABLE [Dependents] (
    [EmployeeId] int,
    [DependentId] INTEGER PRIMARY KEY AUTOINCREMENT,
    [SSN] nvarchar(50),
    [FirstName] nvarchar(50),
    [MiddleName] nvarchar(50),
    [LastName] nvarchar(50),
    [Address] nvarchar(50),
    [City] nvarchar(50),
    [StateCode] nvarchar(50),
    [Zip] nvarchar(50),
    [Country] nvarchar(50),
    [Gender] nvarchar(50),
    [RelationshipCode] nvarchar(50),
    [BirthDate] datetime,
    [Note] ntext
);

CREATE TABLE [Education] (
    [EmployeeId] int,
    [EducationId] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Note] ntext
);

CREATE TABLE [EmergencyContacts] (
    [EmployeeId] int,
    [EmergencyContactId] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Note] ntext
);

CREATE TABLE [Employee] (
    [EmployeeId] INTEGER PRIMARY KEY AUTOINCREMENT,
    [EmployeeNumber] nvarchar(20),
    [Title] nvarchar(20),
    [FirstName] nvarchar(50),
    [LastName] nvarchar(50),
    [MiddleName] nvarchar(50),
    [Suffix] nvarchar(50),
    [NickName] nvarchar(50),
    [SSN] nvarchar(50),
    [HomePhone] nvarchar(50),
    [HomeFax] nvarchar(50),
    [Street1] nvarchar(50),
    [Street2] nvarchar(50),
    [City] nvarchar(50),
    [State] nvarchar(50),
    [Zip] nvarchar(50),
    [County] nvarchar(50),
    [Country] nvarchar(50),
    [WorkPhone] nvarchar(50),
    [WorkExtension] nvarchar(50),
    [WorkFax] nvarchar(50),
    [CellPhone] nvarchar(50),
    [Pager] nvarchar(50),
    [Email1] nvarchar(50),
    [Email2] nvarchar(50),
    [Building] nvarchar(50),
    [Room] nvarchar(50),
    [Mailstop] nvarchar(50),
    [MaritalStatus] nvarchar(50),
    [EthnicOrigin] nvarchar(50),
    [Disability] nvarchar(50),
    [Smoker] nvarchar(50),
    [Status] nvarchar(20),
    [Gender] nvarchar(20),
    [DateOfBirth] datetime,
    [OriginalDateOfHire] datetime,
    [LastDateOfHire] datetime,
    [AdjustedSeniorityDate] datetime,
    [Recruiter] nvarchar(50),
    [SourceOfHire] nvarchar(50),
    [I9VerificationStatus] nvarchar(50),
    [I9NextVerifyDate] datetime,
    [VisaType] nvarchar(50),
    [VisaExpiryDate] datetime,
    [CountryOfCitizenship] nvarchar(50),
    [Militaryexperience] nvarchar(50),
    [ActiveDutyDischarge] datetime,
    [VietnamVeteran] nvarchar(20),
    [DisabledVeteran] nvarchar(20),
    [OtherVeteran] nvarchar(20),
    [DateOfLastReview] datetime,
    [ExpenseAccount] nvarchar(50),
    [Note] nvarchar(4000),
    [UserText1] nvarchar(50),
    [UserText2] nvarchar(50),
    [UserText3] nvarchar(50),
    [UserText4] nvarchar(50),
    [UserText5] nvarchar(50),
    [UserText6] nvarchar(50),
    [UserDate1] datetime,
    [UserDate2] datetime,
    [UserDate3] datetime,
    [UserDate4] datetime,
    [UserDate5] datetime,
    [UserDate6] datetime,
    [DateOfTermination] datetime,
    [LastWorkDay] datetime,
    [PayThroughDate] datetime,
    [TerminationReason] nvarchar(50),
    [TerminationType] nvarchar(50),
    [OKToRehire] bit,
    [COBRA] bit,
    [EligibleForServerance] bit,
    [SeveranceAmount] money,
    [PassportNumber] nvarchar(50)
);

CREATE TABLE [EmployeeAsset] (
    [EmployeeId] int,
    [EmployeeAssetId] INTEGER PRIMARY KEY AUTOINCREMENT,
    [AssignedDate] datetime,
    [Asset] nvarchar(50),
    [AssetNumber] nvarchar(50),
    [AssetModel] nvarchar(50),
    [SerialNumber] nvarchar(50),
    [ReturnDate] datetime,
    [Notes] ntext
);

CREATE TABLE [EmployeeJob] (
    [EmployeeId] int,
    [EmployeeJobId] INTEGER PRIMARY KEY AUTOINCREMENT,
    [EmploymentType] nvarchar(50),
    [JobTitle] nvarchar(50),
    [Department] nvarchar(50),
    [Division] nvarchar(50),
    [Manager] nvarchar(50),
    [StartDate] datetime,
    [EndDate] datetime,
    [Location] nvarchar(50),
    [Note] ntext
);

CREATE TABLE [Employment] (
    [EmployeeId] int,
    [EmploymentId] INTEGER PRIMARY KEY AUTOINCREMENT,
    [EmployerName] nvarchar(50),
    [StartDate] datetime,
    [EndDate] datetime,
    [JobTitle] nvarchar(50),
    [Salary] money,
    [Note] ntext
);

CREATE TABLE [Identification] (
    [EmployeeId] int,
    [IdentificationId] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Height] nvarchar(50),
    [Weight] nvarchar(50),
    [EyeColor] nvarchar(50),
    [HairColor] nvarchar(50),
    [Photo] blob
);

CREATE TABLE [Leave] (
    [EmployeeId] int,
    [LeaveId] INTEGER PRIMARY KEY AUTOINCREMENT,
    [LeaveType] nvarchar(50),
    [StartDate] datetime,
    [EndDate] datetime,
    [Approved] bit,
    [Paid] bit,
    [Note] ntext,
    [Hours] int
);

CREATE TABLE [Lists] (
    [ListId] INTEGER PRIMARY KEY AUTOINCREMENT,
    [ListType] nvarchar(50),
    [Description] nvarchar(50),
    [OrderBy] smallint
);

CREATE TABLE [PerformanceReview] (
    [EmployeeId] int,
    [PerformanceReviewId] INTEGER PRIMARY KEY AUTOINCREMENT,
    [ReviewDate] datetime,
    [ReviewType] nvarchar(50),
    [Rating] nvarchar(50),
    [Score] smallint,
    [ReviewedBy] nvarchar(50),
    [VerifiedBy] nvarchar(50),
    [GoalsExpectations] ntext,
    [Accomplishments] ntext,
    [ReviewerComments] ntext,
    [VerifierComments] ntext
);

CREATE TABLE [Salary] (
    [EmployeeId] int,
    [SalaryId] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Note] ntext
);

CREATE TABLE [Skill] (
    [EmployeeId] int,
    [SkillId] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Note] ntext
);

CREATE TABLE [SpecialNotes] (
    [EmployeeId] int,
    [SpecialNoteId] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Note] ntext
);

CREATE TABLE [Training] (
    [EmployeeId] int,
    [TrainingId] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Note] ntext
);
