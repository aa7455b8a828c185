namespace NordeNo.SelnoFenDataSetTableAdapters
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlServerCe;
    using System.Diagnostics;

    /// <summary>
    /// Coordinates the table adapters of the data set so that all pending changes
    /// are written to the database in a single transaction.
    /// </summary>
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [DesignerCategory("code")]
    [HelpKeyword("vs.data.TableAdapterManager")]
    [ToolboxItem(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public class TableAdapterManager : Component
    {
        private UpdateOrderOption _updateOrder;

        private BenefitsTableAdapter _benefitsTableAdapter;

        private CertificationTableAdapter _certificationTableAdapter;

        private CompanyTableAdapter _companyTableAdapter;

        private DependentsTableAdapter _dependentsTableAdapter;

        private EducationTableAdapter _educationTableAdapter;

        private EmergencyContactsTableAdapter _emergencyContactsTableAdapter;

        private EmployeeTableAdapter _employeeTableAdapter;

        private EmployeeAssetTableAdapter _employeeAssetTableAdapter;

        private EmployeeJobTableAdapter _employeeJobTableAdapter;

        private EmploymentTableAdapter _employmentTableAdapter;

        private IdentificationTableAdapter _identificationTableAdapter;

        private LeaveTableAdapter _leaveTableAdapter;

        private ListsTableAdapter _listsTableAdapter;

        private PerformanceReviewTableAdapter _performanceReviewTableAdapter;

        private SalaryTableAdapter _salaryTableAdapter;

        private SkillTableAdapter _skillTableAdapter;

        private SpecialNotesTableAdapter _specialNotesTableAdapter;

        private TrainingTableAdapter _trainingTableAdapter;

        private bool _backupDataSetBeforeUpdate;

        private IDbConnection _connection;

        /// <summary>
        /// Initializes a new instance of the <see cref="TableAdapterManager"/> class.
        /// </summary>
        public TableAdapterManager()
        {
        }

        /// <summary>
        /// Update order options.
        /// </summary>
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,

            UpdateInsertDelete = 1,
        }

        [DebuggerNonUserCode]
        public UpdateOrderOption UpdateOrder
        {
            get
            {
                return this._updateOrder;
            }

            set
            {
                this._updateOrder = value;
            }
        }

        [DebuggerNonUserCode]
        [Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public BenefitsTableAdapter BenefitsTableAdapter
        {
            get
            {
                return this._benefitsTableAdapter;
            }

            set
            {
                if (this._benefitsTableAdapter != null && this.TableAdapterInstanceCount == 1)
                {
                    this._benefitsTableAdapter = value;
                    return;
                }

                if (value != null && !this.MatchTableAdapterConnection(value.Connection))
                {
                    throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");
                }

                this._benefitsTableAdapter = value;
            }
        }

        [DebuggerNonUserCode]
        [Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public CertificationTableAdapter CertificationTableAdapter
        {
            get
            {
                return this._certificationTableAdapter;
            }

            set
            {
                if (this._certificationTableAdapter != null && this.TableAdapterInstanceCount == 1)
                {
                    this._certificationTableAdapter = value;
                    return;
                }

                if (value != null && !this.MatchTableAdapterConnection(value.Connection))
                {
                    throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");
                }

                this._certificationTableAdapter = value;
            }
        }

        [DebuggerNonUserCode]
        [Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public CompanyTableAdapter CompanyTableAdapter
        {
            get
            {
                return this._companyTableAdapter;
            }

            set
            {
                if (this._companyTableAdapter != null && this.TableAdapterInstanceCount == 1)
                {
                    this._companyTableAdapter = value;
                    return;
                }

                if (value != null && !this.MatchTableAdapterConnection(value.Connection))
                {
                    throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");
                }

                this._companyTableAdapter = value;
            }
        }

        [DebuggerNonUserCode]
        [Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public DependentsTableAdapter DependentsTableAdapter
        {
            get
            {
                return this._dependentsTableAdapter;
            }

            set
            {
                if (this._dependentsTableAdapter != null && this.TableAdapterInstanceCount == 1)
                {
                    this._dependentsTableAdapter = value;
                    return;
                }

                if (value != null && !this.MatchTableAdapterConnection(value.Connection))
                {
                    throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");
                }

                this._dependentsTableAdapter = value;
            }
        }

        [DebuggerNonUserCode]
        [Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public EducationTableAdapter EducationTableAdapter
        {
            get
            {
                return this._educationTableAdapter;
            }

            set
            {
                if (this._educationTableAdapter != null && this.TableAdapterInstanceCount == 1)
                {
                    this._educationTableAdapter = value;
                    return;
                }

                if (value != null && !this.MatchTableAdapterConnection(value.Connection))
                {
                    throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");
                }

                this._educationTableAdapter = value;
            }
        }

        [DebuggerNonUserCode]
        [Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public EmergencyContactsTableAdapter EmergencyContactsTableAdapter
        {
            get
            {
                return this._emergencyContactsTableAdapter;
            }

            set
            {
                if (this._emergencyContactsTableAdapter != null && this.TableAdapterInstanceCount == 1)
                {
                    this._emergencyContactsTableAdapter = value;
                    return;
                }

                if (value != null && !this.MatchTableAdapterConnection(value.Connection))
                {
                    throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");
                }

                this._emergencyContactsTableAdapter = value;
            }
        }

        [DebuggerNonUserCode]
        [Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public EmployeeTableAdapter EmployeeTableAdapter
        {
            get
            {
                return this._employeeTableAdapter;
            }

            set
            {
                if (this._employeeTableAdapter != null && this.TableAdapterInstanceCount == 1)
                {
                    this._employeeTableAdapter = value;
                    return;
                }

                if (value != null && !this.MatchTableAdapterConnection(value.Connection))
                {
                    throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");
                }

                this._employeeTableAdapter = value;
            }
        }

        [DebuggerNonUserCode]
        [Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public EmployeeAssetTableAdapter EmployeeAssetTableAdapter
        {
            get
            {
                return this._employeeAssetTableAdapter;
            }

            set
            {
                if (this._employeeAssetTableAdapter != null && this.TableAdapterInstanceCount == 1)
                {
                    this._employeeAssetTableAdapter = value;
                    return;
                }

                if (value != null && !this.MatchTableAdapterConnection(value.Connection))
                {
                    throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");
                }

                this._employeeAssetTableAdapter = value;
            }
        }

        [DebuggerNonUserCode]
        [Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public EmployeeJobTableAdapter EmployeeJobTableAdapter
        {
            get
            {
                return this._employeeJobTableAdapter;
            }

            set
            {
                if (this._employeeJobTableAdapter != null && this.TableAdapterInstanceCount == 1)
                {
                    this._employeeJobTableAdapter = value;
                    return;
                }

                if (value != null && !this.MatchTableAdapterConnection(value.Connection))
                {
                    throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");
                }

                this._employeeJobTableAdapter = value;
            }
        }

        [DebuggerNonUserCode]
        [Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public EmploymentTableAdapter EmploymentTableAdapter
        {
            get
            {
                return this._employmentTableAdapter;
            }

            set
            {
                if (this._employmentTableAdapter != null && this.TableAdapterInstanceCount == 1)
                {
                    this._employmentTableAdapter = value;
                    return;
                }

                if (value != null && !this.MatchTableAdapterConnection(value.Connection))
                {
                    throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");
                }

                this._employmentTableAdapter = value;
            }
        }

        [DebuggerNonUserCode]
        [Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public IdentificationTableAdapter IdentificationTableAdapter
        {
            get
            {
                return this._identificationTableAdapter;
            }

            set
            {
                if (this._identificationTableAdapter != null && this.TableAdapterInstanceCount == 1)
                {
                    this._identificationTableAdapter = value;
                    return;
                }

                if (value != null && !this.MatchTableAdapterConnection(value.Connection))
                {
                    throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");
                }

                this._identificationTableAdapter = value;
            }
        }

        [DebuggerNonUserCode]
        [Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public LeaveTableAdapter LeaveTableAdapter
        {
            get
            {
                return this._leaveTableAdapter;
            }

            set
            {
                if (this._leaveTableAdapter != null && this.TableAdapterInstanceCount == 1)
                {
                    this._leaveTableAdapter = value;
                    return;
                }

                if (value != null && !this.MatchTableAdapterConnection(value.Connection))
                {
                    throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");
                }

                this._leaveTableAdapter = value;
            }
        }

        [DebuggerNonUserCode]
        [Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public ListsTableAdapter ListsTableAdapter
        {
            get
            {
                return this._listsTableAdapter;
            }

            set
            {
                if (this._listsTableAdapter != null && this.TableAdapterInstanceCount == 1)
                {
                    this._listsTableAdapter = value;
                    return;
                }

                if (value != null && !this.MatchTableAdapterConnection(value.Connection))
                {
                    throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");
                }

                this._listsTableAdapter = value;
            }
        }

        [DebuggerNonUserCode]
        [Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public PerformanceReviewTableAdapter PerformanceReviewTableAdapter
        {
            get
            {
                return this._performanceReviewTableAdapter;
            }

            set
            {
                if (this._performanceReviewTableAdapter != null && this.TableAdapterInstanceCount == 1)
                {
                    this._performanceReviewTableAdapter = value;
                    return;
                }

                if (value != null && !this.MatchTableAdapterConnection(value.Connection))
                {
                    throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");
                }

                this._performanceReviewTableAdapter = value;
            }
        }

        [DebuggerNonUserCode]
        [Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public SalaryTableAdapter SalaryTableAdapter
        {
            get
            {
                return this._salaryTableAdapter;
            }

            set
            {
                if (this._salaryTableAdapter != null && this.TableAdapterInstanceCount == 1)
                {
                    this._salaryTableAdapter = value;
                    return;
                }

                if (value != null && !this.MatchTableAdapterConnection(value.Connection))
                {
                    throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");
                }

                this._salaryTableAdapter = value;
            }
        }

        [DebuggerNonUserCode]
        [Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public SkillTableAdapter SkillTableAdapter
        {
            get
            {
                return this._skillTableAdapter;
            }

            set
            {
                if (this._skillTableAdapter != null && this.TableAdapterInstanceCount == 1)
                {
                    this._skillTableAdapter = value;
                    return;
                }

                if (value != null && !this.MatchTableAdapterConnection(value.Connection))
                {
                    throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");
                }

                this._skillTableAdapter = value;
            }
        }

        [DebuggerNonUserCode]
        [Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public SpecialNotesTableAdapter SpecialNotesTableAdapter
        {
            get
            {
                return this._specialNotesTableAdapter;
            }

            set
            {
                if (this._specialNotesTableAdapter != null && this.TableAdapterInstanceCount == 1)
                {
                    this._specialNotesTableAdapter = value;
                    return;
                }

                if (value != null && !this.MatchTableAdapterConnection(value.Connection))
                {
                    throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");
                }

                this._specialNotesTableAdapter = value;
            }
        }

        [DebuggerNonUserCode]
        [Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TrainingTableAdapter TrainingTableAdapter
        {
            get
            {
                return this._trainingTableAdapter;
            }

            set
            {
                if (this._trainingTableAdapter != null && this.TableAdapterInstanceCount == 1)
                {
                    this._trainingTableAdapter = value;
                    return;
                }

                if (value != null && !this.MatchTableAdapterConnection(value.Connection))
                {
                    throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");
                }

                this._trainingTableAdapter = value;
            }
        }

        [DebuggerNonUserCode]
        public bool BackupDataSetBeforeUpdate
        {
            get
            {
                return this._backupDataSetBeforeUpdate;
            }

            set
            {
                this._backupDataSetBeforeUpdate = value;
            }
        }

        [DebuggerNonUserCode]
        [Browsable(false)]
        public IDbConnection Connection
        {
            get
            {
                if (this._connection != null)
                {
                    return this._connection;
                }

                if (this._benefitsTableAdapter != null && this._benefitsTableAdapter.Connection != null)
                {
                    return this._benefitsTableAdapter.Connection;
                }

                if (this._certificationTableAdapter != null && this._certificationTableAdapter.Connection != null)
                {
                    return this._certificationTableAdapter.Connection;
                }

                if (this._companyTableAdapter != null && this._companyTableAdapter.Connection != null)
                {
                    return this._companyTableAdapter.Connection;
                }

                if (this._dependentsTableAdapter != null && this._dependentsTableAdapter.Connection != null)
                {
                    return this._dependentsTableAdapter.Connection;
                }

                if (this._educationTableAdapter != null && this._educationTableAdapter.Connection != null)
                {
                    return this._educationTableAdapter.Connection;
                }

                if (this._emergencyContactsTableAdapter != null && this._emergencyContactsTableAdapter.Connection != null)
                {
                    return this._emergencyContactsTableAdapter.Connection;
                }

                if (this._employeeTableAdapter != null && this._employeeTableAdapter.Connection != null)
                {
                    return this._employeeTableAdapter.Connection;
                }

                if (this._employeeAssetTableAdapter != null && this._employeeAssetTableAdapter.Connection != null)
                {
                    return this._employeeAssetTableAdapter.Connection;
                }

                if (this._employeeJobTableAdapter != null && this._employeeJobTableAdapter.Connection != null)
                {
                    return this._employeeJobTableAdapter.Connection;
                }

                if (this._employmentTableAdapter != null && this._employmentTableAdapter.Connection != null)
                {
                    return this._employmentTableAdapter.Connection;
                }

                if (this._identificationTableAdapter != null && this._identificationTableAdapter.Connection != null)
                {
                    return this._identificationTableAdapter.Connection;
                }

                if (this._leaveTableAdapter != null && this._leaveTableAdapter.Connection != null)
                {
                    return this._leaveTableAdapter.Connection;
                }

                if (this._listsTableAdapter != null && this._listsTableAdapter.Connection != null)
                {
                    return this._listsTableAdapter.Connection;
                }

                if (this._performanceReviewTableAdapter != null && this._performanceReviewTableAdapter.Connection != null)
                {
                    return this._performanceReviewTableAdapter.Connection;
                }

                if (this._salaryTableAdapter != null && this._salaryTableAdapter.Connection != null)
                {
                    return this._salaryTableAdapter.Connection;
                }

                if (this._skillTableAdapter != null && this._skillTableAdapter.Connection != null)
                {
                    return this._skillTableAdapter.Connection;
                }

                if (this._specialNotesTableAdapter != null && this._specialNotesTableAdapter.Connection != null)
                {
                    return this._specialNotesTableAdapter.Connection;
                }

                if (this._trainingTableAdapter != null && this._trainingTableAdapter.Connection != null)
                {
                    return this._trainingTableAdapter.Connection;
                }

                return null;
            }

            set
            {
                this._connection = value;
            }
        }

        [DebuggerNonUserCode]
        [Browsable(false)]
        public int TableAdapterInstanceCount
        {
            get
            {
                int count = 0;
                if (this._benefitsTableAdapter != null)
                {
                    count++;
                }

                if (this._certificationTableAdapter != null)
                {
                    count++;
                }

                if (this._companyTableAdapter != null)
                {
                    count++;
                }

                if (this._dependentsTableAdapter != null)
                {
                    count++;
                }

                if (this._educationTableAdapter != null)
                {
                    count++;
                }

                if (this._emergencyContactsTableAdapter != null)
                {
                    count++;
                }

                if (this._employeeTableAdapter != null)
                {
                    count++;
                }

                if (this._employeeAssetTableAdapter != null)
                {
                    count++;
                }

                if (this._employeeJobTableAdapter != null)
                {
                    count++;
                }

                if (this._employmentTableAdapter != null)
                {
                    count++;
                }

                if (this._identificationTableAdapter != null)
                {
                    count++;
                }

                if (this._leaveTableAdapter != null)
                {
                    count++;
                }

                if (this._listsTableAdapter != null)
                {
                    count++;
                }

                if (this._performanceReviewTableAdapter != null)
                {
                    count++;
                }

                if (this._salaryTableAdapter != null)
                {
                    count++;
                }

                if (this._skillTableAdapter != null)
                {
                    count++;
                }

                if (this._specialNotesTableAdapter != null)
                {
                    count++;
                }

                if (this._trainingTableAdapter != null)
                {
                    count++;
                }

                return count;
            }
        }

        /// <summary>
        /// Writes all pending changes of the data set to the database in one transaction.
        /// </summary>
        /// <param name="dataSet">The data set holding the changes.</param>
        /// <returns>The number of rows written.</returns>
        [DebuggerNonUserCode]
        public virtual int UpdateAll(SelnoFenDataSet dataSet)
        {
            if (dataSet == null)
            {
                throw new ArgumentNullException("dataSet");
            }

            if (!dataSet.HasChanges())
            {
                return 0;
            }

            IDbConnection workConnection = this.Connection;
            if (workConnection == null)
            {
                throw new ApplicationException("TableAdapterManager contains no connection information. Set each TableAdapterManager TableAdapter property to a valid TableAdapter instance.");
            }

            bool workConnOpened = false;
            if (workConnection.State == ConnectionState.Closed)
            {
                workConnection.Open();
                workConnOpened = true;
            }

            IDbTransaction workTransaction = workConnection.BeginTransaction();
            if (workTransaction == null)
            {
                throw new ApplicationException("The transaction cannot begin. The current data connection does not support transactions or the current state is not allowing the transaction to begin.");
            }

            List<DataRow> allChangedRows = new List<DataRow>();
            List<DataRow> allAddedRows = new List<DataRow>();
            List<DataAdapter> adaptersWithAcceptChangesDuringUpdate = new List<DataAdapter>();
            Dictionary<object, IDbConnection> revertConnections = new Dictionary<object, IDbConnection>();
            int result = 0;
            DataSet backupDataSet = null;
            if (this.BackupDataSetBeforeUpdate)
            {
                backupDataSet = new DataSet();
                backupDataSet.Merge(dataSet);
            }

            try
            {
                try
                {
                    if (this._benefitsTableAdapter != null)
                    {
                        revertConnections.Add(this._benefitsTableAdapter, this._benefitsTableAdapter.Connection);
                        this._benefitsTableAdapter.Connection = (SqlCeConnection)workConnection;
                        this._benefitsTableAdapter.Transaction = (SqlCeTransaction)workTransaction;
                        if (this._benefitsTableAdapter.Adapter.AcceptChangesDuringUpdate)
                        {
                            this._benefitsTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                            adaptersWithAcceptChangesDuringUpdate.Add(this._benefitsTableAdapter.Adapter);
                        }
                    }

                    if (this._certificationTableAdapter != null)
                    {
                        revertConnections.Add(this._certificationTableAdapter, this._certificationTableAdapter.Connection);
                        this._certificationTableAdapter.Connection = (SqlCeConnection)workConnection;
                        this._certificationTableAdapter.Transaction = (SqlCeTransaction)workTransaction;
                        if (this._certificationTableAdapter.Adapter.AcceptChangesDuringUpdate)
                        {
                            this._certificationTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                            adaptersWithAcceptChangesDuringUpdate.Add(this._certificationTableAdapter.Adapter);
                        }
                    }

                    if (this._companyTableAdapter != null)
                    {
                        revertConnections.Add(this._companyTableAdapter, this._companyTableAdapter.Connection);
                        this._companyTableAdapter.Connection = (SqlCeConnection)workConnection;
                        this._companyTableAdapter.Transaction = (SqlCeTransaction)workTransaction;
                        if (this._companyTableAdapter.Adapter.AcceptChangesDuringUpdate)
                        {
                            this._companyTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                            adaptersWithAcceptChangesDuringUpdate.Add(this._companyTableAdapter.Adapter);
                        }
                    }

                    if (this._dependentsTableAdapter != null)
                    {
                        revertConnections.Add(this._dependentsTableAdapter, this._dependentsTableAdapter.Connection);
                        this._dependentsTableAdapter.Connection = (SqlCeConnection)workConnection;
                        this._dependentsTableAdapter.Transaction = (SqlCeTransaction)workTransaction;
                        if (this._dependentsTableAdapter.Adapter.AcceptChangesDuringUpdate)
                        {
                            this._dependentsTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                            adaptersWithAcceptChangesDuringUpdate.Add(this._dependentsTableAdapter.Adapter);
                        }
                    }

                    if (this._educationTableAdapter != null)
                    {
                        revertConnections.Add(this._educationTableAdapter, this._educationTableAdapter.Connection);
                        this._educationTableAdapter.Connection = (SqlCeConnection)workConnection;
                        this._educationTableAdapter.Transaction = (SqlCeTransaction)workTransaction;
                        if (this._educationTableAdapter.Adapter.AcceptChangesDuringUpdate)
                        {
                            this._educationTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                            adaptersWithAcceptChangesDuringUpdate.Add(this._educationTableAdapter.Adapter);
                        }
                    }

                    if (this._emergencyContactsTableAdapter != null)
                    {
                        revertConnections.Add(this._emergencyContactsTableAdapter, this._emergencyContactsTableAdapter.Connection);
                        this._emergencyContactsTableAdapter.Connection = (SqlCeConnection)workConnection;
                        this._emergencyContactsTableAdapter.Transaction = (SqlCeTransaction)workTransaction;
                        if (this._emergencyContactsTableAdapter.Adapter.AcceptChangesDuringUpdate)
                        {
                            this._emergencyContactsTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                            adaptersWithAcceptChangesDuringUpdate.Add(this._emergencyContactsTableAdapter.Adapter);
                        }
                    }

                    if (this._employeeTableAdapter != null)
                    {
                        revertConnections.Add(this._employeeTableAdapter, this._employeeTableAdapter.Connection);
                        this._employeeTableAdapter.Connection = (SqlCeConnection)workConnection;
                        this._employeeTableAdapter.Transaction = (SqlCeTransaction)workTransaction;
                        if (this._employeeTableAdapter.Adapter.AcceptChangesDuringUpdate)
                        {
                            this._employeeTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                            adaptersWithAcceptChangesDuringUpdate.Add(this._employeeTableAdapter.Adapter);
                        }
                    }

                    if (this._employeeAssetTableAdapter != null)
                    {
                        revertConnections.Add(this._employeeAssetTableAdapter, this._employeeAssetTableAdapter.Connection);
                        this._employeeAssetTableAdapter.Connection = (SqlCeConnection)workConnection;
                        this._employeeAssetTableAdapter.Transaction = (SqlCeTransaction)workTransaction;
                        if (this._employeeAssetTableAdapter.Adapter.AcceptChangesDuringUpdate)
                        {
                            this._employeeAssetTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                            adaptersWithAcceptChangesDuringUpdate.Add(this._employeeAssetTableAdapter.Adapter);
                        }
                    }

                    if (this._employeeJobTableAdapter != null)
                    {
                        revertConnections.Add(this._employeeJobTableAdapter, this._employeeJobTableAdapter.Connection);
                        this._employeeJobTableAdapter.Connection = (SqlCeConnection)workConnection;
                        this._employeeJobTableAdapter.Transaction = (SqlCeTransaction)workTransaction;
                        if (this._employeeJobTableAdapter.Adapter.AcceptChangesDuringUpdate)
                        {
                            this._employeeJobTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                            adaptersWithAcceptChangesDuringUpdate.Add(this._employeeJobTableAdapter.Adapter);
                        }
                    }

                    if (this._employmentTableAdapter != null)
                    {
                        revertConnections.Add(this._employmentTableAdapter, this._employmentTableAdapter.Connection);
                        this._employmentTableAdapter.Connection = (SqlCeConnection)workConnection;
                        this._employmentTableAdapter.Transaction = (SqlCeTransaction)workTransaction;
                        if (this._employmentTableAdapter.Adapter.AcceptChangesDuringUpdate)
                        {
                            this._employmentTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                            adaptersWithAcceptChangesDuringUpdate.Add(this._employmentTableAdapter.Adapter);
                        }
                    }

                    if (this._identificationTableAdapter != null)
                    {
                        revertConnections.Add(this._identificationTableAdapter, this._identificationTableAdapter.Connection);
                        this._identificationTableAdapter.Connection = (SqlCeConnection)workConnection;
                        this._identificationTableAdapter.Transaction = (SqlCeTransaction)workTransaction;
                        if (this._identificationTableAdapter.Adapter.AcceptChangesDuringUpdate)
                        {
                            this._identificationTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                            adaptersWithAcceptChangesDuringUpdate.Add(this._identificationTableAdapter.Adapter);
                        }
                    }

                    if (this._leaveTableAdapter != null)
                    {
                        revertConnections.Add(this._leaveTableAdapter, this._leaveTableAdapter.Connection);
                        this._leaveTableAdapter.Connection = (SqlCeConnection)workConnection;
                        this._leaveTableAdapter.Transaction = (SqlCeTransaction)workTransaction;
                        if (this._leaveTableAdapter.Adapter.AcceptChangesDuringUpdate)
                        {
                            this._leaveTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                            adaptersWithAcceptChangesDuringUpdate.Add(this._leaveTableAdapter.Adapter);
                        }
                    }

                    if (this._listsTableAdapter != null)
                    {
                        revertConnections.Add(this._listsTableAdapter, this._listsTableAdapter.Connection);
                        this._listsTableAdapter.Connection = (SqlCeConnection)workConnection;
                        this._listsTableAdapter.Transaction = (SqlCeTransaction)workTransaction;
                        if (this._listsTableAdapter.Adapter.AcceptChangesDuringUpdate)
                        {
                            this._listsTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                            adaptersWithAcceptChangesDuringUpdate.Add(this._listsTableAdapter.Adapter);
                        }
                    }

                    if (this._performanceReviewTableAdapter != null)
                    {
                        revertConnections.Add(this._performanceReviewTableAdapter, this._performanceReviewTableAdapter.Connection);
                        this._performanceReviewTableAdapter.Connection = (SqlCeConnection)workConnection;
                        this._performanceReviewTableAdapter.Transaction = (SqlCeTransaction)workTransaction;
                        if (this._performanceReviewTableAdapter.Adapter.AcceptChangesDuringUpdate)
                        {
                            this._performanceReviewTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                            adaptersWithAcceptChangesDuringUpdate.Add(this._performanceReviewTableAdapter.Adapter);
                        }
                    }

                    if (this._salaryTableAdapter != null)
                    {
                        revertConnections.Add(this._salaryTableAdapter, this._salaryTableAdapter.Connection);
                        this._salaryTableAdapter.Connection = (SqlCeConnection)workConnection;
                        this._salaryTableAdapter.Transaction = (SqlCeTransaction)workTransaction;
                        if (this._salaryTableAdapter.Adapter.AcceptChangesDuringUpdate)
                        {
                            this._salaryTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                            adaptersWithAcceptChangesDuringUpdate.Add(this._salaryTableAdapter.Adapter);
                        }
                    }

                    if (this._skillTableAdapter != null)
                    {
                        revertConnections.Add(this._skillTableAdapter, this._skillTableAdapter.Connection);
                        this._skillTableAdapter.Connection = (SqlCeConnection)workConnection;
                        this._skillTableAdapter.Transaction = (SqlCeTransaction)workTransaction;
                        if (this._skillTableAdapter.Adapter.AcceptChangesDuringUpdate)
                        {
                            this._skillTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                            adaptersWithAcceptChangesDuringUpdate.Add(this._skillTableAdapter.Adapter);
                        }
                    }

                    if (this._specialNotesTableAdapter != null)
                    {
                        revertConnections.Add(this._specialNotesTableAdapter, this._specialNotesTableAdapter.Connection);
                        this._specialNotesTableAdapter.Connection = (SqlCeConnection)workConnection;
                        this._specialNotesTableAdapter.Transaction = (SqlCeTransaction)workTransaction;
                        if (this._specialNotesTableAdapter.Adapter.AcceptChangesDuringUpdate)
                        {
                            this._specialNotesTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                            adaptersWithAcceptChangesDuringUpdate.Add(this._specialNotesTableAdapter.Adapter);
                        }
                    }

                    if (this._trainingTableAdapter != null)
                    {
                        revertConnections.Add(this._trainingTableAdapter, this._trainingTableAdapter.Connection);
                        this._trainingTableAdapter.Connection = (SqlCeConnection)workConnection;
                        this._trainingTableAdapter.Transaction = (SqlCeTransaction)workTransaction;
                        if (this._trainingTableAdapter.Adapter.AcceptChangesDuringUpdate)
                        {
                            this._trainingTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                            adaptersWithAcceptChangesDuringUpdate.Add(this._trainingTableAdapter.Adapter);
                        }
                    }

                    if (this.UpdateOrder == UpdateOrderOption.UpdateInsertDelete)
                    {
                        result += this.UpdateUpdatedRows(dataSet, allChangedRows, allAddedRows);
                        result += this.UpdateInsertedRows(dataSet, allAddedRows);
                    }
                    else
                    {
                        result += this.UpdateInsertedRows(dataSet, allAddedRows);
                        result += this.UpdateUpdatedRows(dataSet, allChangedRows, allAddedRows);
                    }

                    result += this.UpdateDeletedRows(dataSet, allChangedRows);
                    workTransaction.Commit();
                    if (0 < allAddedRows.Count)
                    {
                        DataRow[] rows = new DataRow[allAddedRows.Count];
                        allAddedRows.CopyTo(rows);
                        for (int i = 0; i < rows.Length; i++)
                        {
                            rows[i].AcceptChanges();
                        }
                    }

                    if (0 < allChangedRows.Count)
                    {
                        DataRow[] rows = new DataRow[allChangedRows.Count];
                        allChangedRows.CopyTo(rows);
                        for (int i = 0; i < rows.Length; i++)
                        {
                            rows[i].AcceptChanges();
                        }
                    }
                }
                catch (Exception ex)
                {
                    workTransaction.Rollback();
                    if (this.BackupDataSetBeforeUpdate)
                    {
                        dataSet.Clear();
                        dataSet.Merge(backupDataSet);
                    }
                    else if (0 < allAddedRows.Count)
                    {
                        DataRow[] rows = new DataRow[allAddedRows.Count];
                        allAddedRows.CopyTo(rows);
                        for (int i = 0; i < rows.Length; i++)
                        {
                            DataRow row = rows[i];
                            row.AcceptChanges();
                            row.SetAdded();
                        }
                    }

                    throw ex;
                }
            }
            finally
            {
                if (workConnOpened)
                {
                    workConnection.Close();
                }

                if (this._benefitsTableAdapter != null)
                {
                    this._benefitsTableAdapter.Connection = (SqlCeConnection)revertConnections[this._benefitsTableAdapter];
                    this._benefitsTableAdapter.Transaction = null;
                }

                if (this._certificationTableAdapter != null)
                {
                    this._certificationTableAdapter.Connection = (SqlCeConnection)revertConnections[this._certificationTableAdapter];
                    this._certificationTableAdapter.Transaction = null;
                }

                if (this._companyTableAdapter != null)
                {
                    this._companyTableAdapter.Connection = (SqlCeConnection)revertConnections[this._companyTableAdapter];
                    this._companyTableAdapter.Transaction = null;
                }

                if (this._dependentsTableAdapter != null)
                {
                    this._dependentsTableAdapter.Connection = (SqlCeConnection)revertConnections[this._dependentsTableAdapter];
                    this._dependentsTableAdapter.Transaction = null;
                }

                if (this._educationTableAdapter != null)
                {
                    this._educationTableAdapter.Connection = (SqlCeConnection)revertConnections[this._educationTableAdapter];
                    this._educationTableAdapter.Transaction = null;
                }

                if (this._emergencyContactsTableAdapter != null)
                {
                    this._emergencyContactsTableAdapter.Connection = (SqlCeConnection)revertConnections[this._emergencyContactsTableAdapter];
                    this._emergencyContactsTableAdapter.Transaction = null;
                }

                if (this._employeeTableAdapter != null)
                {
                    this._employeeTableAdapter.Connection = (SqlCeConnection)revertConnections[this._employeeTableAdapter];
                    this._employeeTableAdapter.Transaction = null;
                }

                if (this._employeeAssetTableAdapter != null)
                {
                    this._employeeAssetTableAdapter.Connection = (SqlCeConnection)revertConnections[this._employeeAssetTableAdapter];
                    this._employeeAssetTableAdapter.Transaction = null;
                }

                if (this._employeeJobTableAdapter != null)
                {
                    this._employeeJobTableAdapter.Connection = (SqlCeConnection)revertConnections[this._employeeJobTableAdapter];
                    this._employeeJobTableAdapter.Transaction = null;
                }

                if (this._employmentTableAdapter != null)
                {
                    this._employmentTableAdapter.Connection = (SqlCeConnection)revertConnections[this._employmentTableAdapter];
                    this._employmentTableAdapter.Transaction = null;
                }

                if (this._identificationTableAdapter != null)
                {
                    this._identificationTableAdapter.Connection = (SqlCeConnection)revertConnections[this._identificationTableAdapter];
                    this._identificationTableAdapter.Transaction = null;
                }

                if (this._leaveTableAdapter != null)
                {
                    this._leaveTableAdapter.Connection = (SqlCeConnection)revertConnections[this._leaveTableAdapter];
                    this._leaveTableAdapter.Transaction = null;
                }

                if (this._listsTableAdapter != null)
                {
                    this._listsTableAdapter.Connection = (SqlCeConnection)revertConnections[this._listsTableAdapter];
                    this._listsTableAdapter.Transaction = null;
                }

                if (this._performanceReviewTableAdapter != null)
                {
                    this._performanceReviewTableAdapter.Connection = (SqlCeConnection)revertConnections[this._performanceReviewTableAdapter];
                    this._performanceReviewTableAdapter.Transaction = null;
                }

                if (this._salaryTableAdapter != null)
                {
                    this._salaryTableAdapter.Connection = (SqlCeConnection)revertConnections[this._salaryTableAdapter];
                    this._salaryTableAdapter.Transaction = null;
                }

                if (this._skillTableAdapter != null)
                {
                    this._skillTableAdapter.Connection = (SqlCeConnection)revertConnections[this._skillTableAdapter];
                    this._skillTableAdapter.Transaction = null;
                }

                if (this._specialNotesTableAdapter != null)
                {
                    this._specialNotesTableAdapter.Connection = (SqlCeConnection)revertConnections[this._specialNotesTableAdapter];
                    this._specialNotesTableAdapter.Transaction = null;
                }

                if (this._trainingTableAdapter != null)
                {
                    this._trainingTableAdapter.Connection = (SqlCeConnection)revertConnections[this._trainingTableAdapter];
                    this._trainingTableAdapter.Transaction = null;
                }

                if (0 < adaptersWithAcceptChangesDuringUpdate.Count)
                {
                    DataAdapter[] adapters = new DataAdapter[adaptersWithAcceptChangesDuringUpdate.Count];
                    adaptersWithAcceptChangesDuringUpdate.CopyTo(adapters);
                    for (int i = 0; i < adapters.Length; i++)
                    {
                        adapters[i].AcceptChangesDuringUpdate = true;
                    }
                }
            }

            return result;
        }

        [DebuggerNonUserCode]
        protected virtual void SortSelfReferenceRows(DataRow[] rows, DataRelation relation, bool childFirst)
        {
            Array.Sort(rows, new SelfReferenceComparer(relation, childFirst));
        }

        [DebuggerNonUserCode]
        protected virtual bool MatchTableAdapterConnection(IDbConnection inputConnection)
        {
            if (this._connection != null)
            {
                return true;
            }

            if (this.Connection == null || inputConnection == null)
            {
                return true;
            }

            if (string.Equals(this.Connection.ConnectionString, inputConnection.ConnectionString, StringComparison.Ordinal))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Writes the modified rows, parent tables first.
        /// </summary>
        [DebuggerNonUserCode]
        private int UpdateUpdatedRows(SelnoFenDataSet dataSet, List<DataRow> allChangedRows, List<DataRow> allAddedRows)
        {
            int result = 0;
            if (this._leaveTableAdapter != null)
            {
                DataRow[] updatedRows = dataSet.Leave.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (updatedRows != null && 0 < updatedRows.Length)
                {
                    result += this._leaveTableAdapter.Update(updatedRows);
                    allChangedRows.AddRange(updatedRows);
                }
            }

            if (this._listsTableAdapter != null)
            {
                DataRow[] updatedRows = dataSet.Lists.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (updatedRows != null && 0 < updatedRows.Length)
                {
                    result += this._listsTableAdapter.Update(updatedRows);
                    allChangedRows.AddRange(updatedRows);
                }
            }

            if (this._employmentTableAdapter != null)
            {
                DataRow[] updatedRows = dataSet.Employment.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (updatedRows != null && 0 < updatedRows.Length)
                {
                    result += this._employmentTableAdapter.Update(updatedRows);
                    allChangedRows.AddRange(updatedRows);
                }
            }

            if (this._identificationTableAdapter != null)
            {
                DataRow[] updatedRows = dataSet.Identification.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (updatedRows != null && 0 < updatedRows.Length)
                {
                    result += this._identificationTableAdapter.Update(updatedRows);
                    allChangedRows.AddRange(updatedRows);
                }
            }

            if (this._performanceReviewTableAdapter != null)
            {
                DataRow[] updatedRows = dataSet.PerformanceReview.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (updatedRows != null && 0 < updatedRows.Length)
                {
                    result += this._performanceReviewTableAdapter.Update(updatedRows);
                    allChangedRows.AddRange(updatedRows);
                }
            }

            if (this._specialNotesTableAdapter != null)
            {
                DataRow[] updatedRows = dataSet.SpecialNotes.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (updatedRows != null && 0 < updatedRows.Length)
                {
                    result += this._specialNotesTableAdapter.Update(updatedRows);
                    allChangedRows.AddRange(updatedRows);
                }
            }

            if (this._trainingTableAdapter != null)
            {
                DataRow[] updatedRows = dataSet.Training.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (updatedRows != null && 0 < updatedRows.Length)
                {
                    result += this._trainingTableAdapter.Update(updatedRows);
                    allChangedRows.AddRange(updatedRows);
                }
            }

            if (this._salaryTableAdapter != null)
            {
                DataRow[] updatedRows = dataSet.Salary.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (updatedRows != null && 0 < updatedRows.Length)
                {
                    result += this._salaryTableAdapter.Update(updatedRows);
                    allChangedRows.AddRange(updatedRows);
                }
            }

            if (this._skillTableAdapter != null)
            {
                DataRow[] updatedRows = dataSet.Skill.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (updatedRows != null && 0 < updatedRows.Length)
                {
                    result += this._skillTableAdapter.Update(updatedRows);
                    allChangedRows.AddRange(updatedRows);
                }
            }

            if (this._companyTableAdapter != null)
            {
                DataRow[] updatedRows = dataSet.Company.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (updatedRows != null && 0 < updatedRows.Length)
                {
                    result += this._companyTableAdapter.Update(updatedRows);
                    allChangedRows.AddRange(updatedRows);
                }
            }

            if (this._dependentsTableAdapter != null)
            {
                DataRow[] updatedRows = dataSet.Dependents.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (updatedRows != null && 0 < updatedRows.Length)
                {
                    result += this._dependentsTableAdapter.Update(updatedRows);
                    allChangedRows.AddRange(updatedRows);
                }
            }

            if (this._benefitsTableAdapter != null)
            {
                DataRow[] updatedRows = dataSet.Benefits.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (updatedRows != null && 0 < updatedRows.Length)
                {
                    result += this._benefitsTableAdapter.Update(updatedRows);
                    allChangedRows.AddRange(updatedRows);
                }
            }

            if (this._certificationTableAdapter != null)
            {
                DataRow[] updatedRows = dataSet.Certification.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (updatedRows != null && 0 < updatedRows.Length)
                {
                    result += this._certificationTableAdapter.Update(updatedRows);
                    allChangedRows.AddRange(updatedRows);
                }
            }

            if (this._educationTableAdapter != null)
            {
                DataRow[] updatedRows = dataSet.Education.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (updatedRows != null && 0 < updatedRows.Length)
                {
                    result += this._educationTableAdapter.Update(updatedRows);
                    allChangedRows.AddRange(updatedRows);
                }
            }

            if (this._employeeAssetTableAdapter != null)
            {
                DataRow[] updatedRows = dataSet.EmployeeAsset.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (updatedRows != null && 0 < updatedRows.Length)
                {
                    result += this._employeeAssetTableAdapter.Update(updatedRows);
                    allChangedRows.AddRange(updatedRows);
                }
            }

            if (this._employeeJobTableAdapter != null)
            {
                DataRow[] updatedRows = dataSet.EmployeeJob.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (updatedRows != null && 0 < updatedRows.Length)
                {
                    result += this._employeeJobTableAdapter.Update(updatedRows);
                    allChangedRows.AddRange(updatedRows);
                }
            }

            if (this._emergencyContactsTableAdapter != null)
            {
                DataRow[] updatedRows = dataSet.EmergencyContacts.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (updatedRows != null && 0 < updatedRows.Length)
                {
                    result += this._emergencyContactsTableAdapter.Update(updatedRows);
                    allChangedRows.AddRange(updatedRows);
                }
            }

            if (this._employeeTableAdapter != null)
            {
                DataRow[] updatedRows = dataSet.Employee.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (updatedRows != null && 0 < updatedRows.Length)
                {
                    result += this._employeeTableAdapter.Update(updatedRows);
                    allChangedRows.AddRange(updatedRows);
                }
            }

            return result;
        }

        /// <summary>
        /// Writes the added rows, parent tables first.
        /// </summary>
        [DebuggerNonUserCode]
        private int UpdateInsertedRows(SelnoFenDataSet dataSet, List<DataRow> allAddedRows)
        {
            int result = 0;
            if (this._leaveTableAdapter != null)
            {
                DataRow[] addedRows = dataSet.Leave.Select(null, null, DataViewRowState.Added);
                if (addedRows != null && 0 < addedRows.Length)
                {
                    result += this._leaveTableAdapter.Update(addedRows);
                    allAddedRows.AddRange(addedRows);
                }
            }

            if (this._listsTableAdapter != null)
            {
                DataRow[] addedRows = dataSet.Lists.Select(null, null, DataViewRowState.Added);
                if (addedRows != null && 0 < addedRows.Length)
                {
                    result += this._listsTableAdapter.Update(addedRows);
                    allAddedRows.AddRange(addedRows);
                }
            }

            if (this._employmentTableAdapter != null)
            {
                DataRow[] addedRows = dataSet.Employment.Select(null, null, DataViewRowState.Added);
                if (addedRows != null && 0 < addedRows.Length)
                {
                    result += this._employmentTableAdapter.Update(addedRows);
                    allAddedRows.AddRange(addedRows);
                }
            }

            if (this._identificationTableAdapter != null)
            {
                DataRow[] addedRows = dataSet.Identification.Select(null, null, DataViewRowState.Added);
                if (addedRows != null && 0 < addedRows.Length)
                {
                    result += this._identificationTableAdapter.Update(addedRows);
                    allAddedRows.AddRange(addedRows);
                }
            }

            if (this._performanceReviewTableAdapter != null)
            {
                DataRow[] addedRows = dataSet.PerformanceReview.Select(null, null, DataViewRowState.Added);
                if (addedRows != null && 0 < addedRows.Length)
                {
                    result += this._performanceReviewTableAdapter.Update(addedRows);
                    allAddedRows.AddRange(addedRows);
                }
            }

            if (this._specialNotesTableAdapter != null)
            {
                DataRow[] addedRows = dataSet.SpecialNotes.Select(null, null, DataViewRowState.Added);
                if (addedRows != null && 0 < addedRows.Length)
                {
                    result += this._specialNotesTableAdapter.Update(addedRows);
                    allAddedRows.AddRange(addedRows);
                }
            }

            if (this._trainingTableAdapter != null)
            {
                DataRow[] addedRows = dataSet.Training.Select(null, null, DataViewRowState.Added);
                if (addedRows != null && 0 < addedRows.Length)
                {
                    result += this._trainingTableAdapter.Update(addedRows);
                    allAddedRows.AddRange(addedRows);
                }
            }

            if (this._salaryTableAdapter != null)
            {
                DataRow[] addedRows = dataSet.Salary.Select(null, null, DataViewRowState.Added);
                if (addedRows != null && 0 < addedRows.Length)
                {
                    result += this._salaryTableAdapter.Update(addedRows);
                    allAddedRows.AddRange(addedRows);
                }
            }

            if (this._skillTableAdapter != null)
            {
                DataRow[] addedRows = dataSet.Skill.Select(null, null, DataViewRowState.Added);
                if (addedRows != null && 0 < addedRows.Length)
                {
                    result += this._skillTableAdapter.Update(addedRows);
                    allAddedRows.AddRange(addedRows);
                }
            }

            if (this._companyTableAdapter != null)
            {
                DataRow[] addedRows = dataSet.Company.Select(null, null, DataViewRowState.Added);
                if (addedRows != null && 0 < addedRows.Length)
                {
                    result += this._companyTableAdapter.Update(addedRows);
                    allAddedRows.AddRange(addedRows);
                }
            }

            if (this._dependentsTableAdapter != null)
            {
                DataRow[] addedRows = dataSet.Dependents.Select(null, null, DataViewRowState.Added);
                if (addedRows != null && 0 < addedRows.Length)
                {
                    result += this._dependentsTableAdapter.Update(addedRows);
                    allAddedRows.AddRange(addedRows);
                }
            }

            if (this._benefitsTableAdapter != null)
            {
                DataRow[] addedRows = dataSet.Benefits.Select(null, null, DataViewRowState.Added);
                if (addedRows != null && 0 < addedRows.Length)
                {
                    result += this._benefitsTableAdapter.Update(addedRows);
                    allAddedRows.AddRange(addedRows);
                }
            }

            if (this._certificationTableAdapter != null)
            {
                DataRow[] addedRows = dataSet.Certification.Select(null, null, DataViewRowState.Added);
                if (addedRows != null && 0 < addedRows.Length)
                {
                    result += this._certificationTableAdapter.Update(addedRows);
                    allAddedRows.AddRange(addedRows);
                }
            }

            if (this._educationTableAdapter != null)
            {
                DataRow[] addedRows = dataSet.Education.Select(null, null, DataViewRowState.Added);
                if (addedRows != null && 0 < addedRows.Length)
                {
                    result += this._educationTableAdapter.Update(addedRows);
                    allAddedRows.AddRange(addedRows);
                }
            }

            if (this._employeeAssetTableAdapter != null)
            {
                DataRow[] addedRows = dataSet.EmployeeAsset.Select(null, null, DataViewRowState.Added);
                if (addedRows != null && 0 < addedRows.Length)
                {
                    result += this._employeeAssetTableAdapter.Update(addedRows);
                    allAddedRows.AddRange(addedRows);
                }
            }

            if (this._employeeJobTableAdapter != null)
            {
                DataRow[] addedRows = dataSet.EmployeeJob.Select(null, null, DataViewRowState.Added);
                if (addedRows != null && 0 < addedRows.Length)
                {
                    result += this._employeeJobTableAdapter.Update(addedRows);
                    allAddedRows.AddRange(addedRows);
                }
            }

            if (this._emergencyContactsTableAdapter != null)
            {
                DataRow[] addedRows = dataSet.EmergencyContacts.Select(null, null, DataViewRowState.Added);
                if (addedRows != null && 0 < addedRows.Length)
                {
                    result += this._emergencyContactsTableAdapter.Update(addedRows);
                    allAddedRows.AddRange(addedRows);
                }
            }

            if (this._employeeTableAdapter != null)
            {
                DataRow[] addedRows = dataSet.Employee.Select(null, null, DataViewRowState.Added);
                if (addedRows != null && 0 < addedRows.Length)
                {
                    result += this._employeeTableAdapter.Update(addedRows);
                    allAddedRows.AddRange(addedRows);
                }
            }

            return result;
        }

        /// <summary>
        /// Writes the deleted rows, child tables first.
        /// </summary>
        [DebuggerNonUserCode]
        private int UpdateDeletedRows(SelnoFenDataSet dataSet, List<DataRow> allChangedRows)
        {
            int result = 0;
            if (this._employeeTableAdapter != null)
            {
                DataRow[] deletedRows = dataSet.Employee.Select(null, null, DataViewRowState.Deleted);
                if (deletedRows != null && 0 < deletedRows.Length)
                {
                    result += this._employeeTableAdapter.Update(deletedRows);
                    allChangedRows.AddRange(deletedRows);
                }
            }

            if (this._emergencyContactsTableAdapter != null)
            {
                DataRow[] deletedRows = dataSet.EmergencyContacts.Select(null, null, DataViewRowState.Deleted);
                if (deletedRows != null && 0 < deletedRows.Length)
                {
                    result += this._emergencyContactsTableAdapter.Update(deletedRows);
                    allChangedRows.AddRange(deletedRows);
                }
            }

            if (this._employeeJobTableAdapter != null)
            {
                DataRow[] deletedRows = dataSet.EmployeeJob.Select(null, null, DataViewRowState.Deleted);
                if (deletedRows != null && 0 < deletedRows.Length)
                {
                    result += this._employeeJobTableAdapter.Update(deletedRows);
                    allChangedRows.AddRange(deletedRows);
                }
            }

            if (this._employeeAssetTableAdapter != null)
            {
                DataRow[] deletedRows = dataSet.EmployeeAsset.Select(null, null, DataViewRowState.Deleted);
                if (deletedRows != null && 0 < deletedRows.Length)
                {
                    result += this._employeeAssetTableAdapter.Update(deletedRows);
                    allChangedRows.AddRange(deletedRows);
                }
            }

            if (this._educationTableAdapter != null)
            {
                DataRow[] deletedRows = dataSet.Education.Select(null, null, DataViewRowState.Deleted);
                if (deletedRows != null && 0 < deletedRows.Length)
                {
                    result += this._educationTableAdapter.Update(deletedRows);
                    allChangedRows.AddRange(deletedRows);
                }
            }

            if (this._certificationTableAdapter != null)
            {
                DataRow[] deletedRows = dataSet.Certification.Select(null, null, DataViewRowState.Deleted);
                if (deletedRows != null && 0 < deletedRows.Length)
                {
                    result += this._certificationTableAdapter.Update(deletedRows);
                    allChangedRows.AddRange(deletedRows);
                }
            }

            if (this._benefitsTableAdapter != null)
            {
                DataRow[] deletedRows = dataSet.Benefits.Select(null, null, DataViewRowState.Deleted);
                if (deletedRows != null && 0 < deletedRows.Length)
                {
                    result += this._benefitsTableAdapter.Update(deletedRows);
                    allChangedRows.AddRange(deletedRows);
                }
            }

            if (this._dependentsTableAdapter != null)
            {
                DataRow[] deletedRows = dataSet.Dependents.Select(null, null, DataViewRowState.Deleted);
                if (deletedRows != null && 0 < deletedRows.Length)
                {
                    result += this._dependentsTableAdapter.Update(deletedRows);
                    allChangedRows.AddRange(deletedRows);
                }
            }

            if (this._companyTableAdapter != null)
            {
                DataRow[] deletedRows = dataSet.Company.Select(null, null, DataViewRowState.Deleted);
                if (deletedRows != null && 0 < deletedRows.Length)
                {
                    result += this._companyTableAdapter.Update(deletedRows);
                    allChangedRows.AddRange(deletedRows);
                }
            }

            if (this._skillTableAdapter != null)
            {
                DataRow[] deletedRows = dataSet.Skill.Select(null, null, DataViewRowState.Deleted);
                if (deletedRows != null && 0 < deletedRows.Length)
                {
                    result += this._skillTableAdapter.Update(deletedRows);
                    allChangedRows.AddRange(deletedRows);
                }
            }

            if (this._salaryTableAdapter != null)
            {
                DataRow[] deletedRows = dataSet.Salary.Select(null, null, DataViewRowState.Deleted);
                if (deletedRows != null && 0 < deletedRows.Length)
                {
                    result += this._salaryTableAdapter.Update(deletedRows);
                    allChangedRows.AddRange(deletedRows);
                }
            }

            if (this._trainingTableAdapter != null)
            {
                DataRow[] deletedRows = dataSet.Training.Select(null, null, DataViewRowState.Deleted);
                if (deletedRows != null && 0 < deletedRows.Length)
                {
                    result += this._trainingTableAdapter.Update(deletedRows);
                    allChangedRows.AddRange(deletedRows);
                }
            }

            if (this._specialNotesTableAdapter != null)
            {
                DataRow[] deletedRows = dataSet.SpecialNotes.Select(null, null, DataViewRowState.Deleted);
                if (deletedRows != null && 0 < deletedRows.Length)
                {
                    result += this._specialNotesTableAdapter.Update(deletedRows);
                    allChangedRows.AddRange(deletedRows);
                }
            }

            if (this._performanceReviewTableAdapter != null)
            {
                DataRow[] deletedRows = dataSet.PerformanceReview.Select(null, null, DataViewRowState.Deleted);
                if (deletedRows != null && 0 < deletedRows.Length)
                {
                    result += this._performanceReviewTableAdapter.Update(deletedRows);
                    allChangedRows.AddRange(deletedRows);
                }
            }

            if (this._identificationTableAdapter != null)
            {
                DataRow[] deletedRows = dataSet.Identification.Select(null, null, DataViewRowState.Deleted);
                if (deletedRows != null && 0 < deletedRows.Length)
                {
                    result += this._identificationTableAdapter.Update(deletedRows);
                    allChangedRows.AddRange(deletedRows);
                }
            }

            if (this._employmentTableAdapter != null)
            {
                DataRow[] deletedRows = dataSet.Employment.Select(null, null, DataViewRowState.Deleted);
                if (deletedRows != null && 0 < deletedRows.Length)
                {
                    result += this._employmentTableAdapter.Update(deletedRows);
                    allChangedRows.AddRange(deletedRows);
                }
            }

            if (this._listsTableAdapter != null)
            {
                DataRow[] deletedRows = dataSet.Lists.Select(null, null, DataViewRowState.Deleted);
                if (deletedRows != null && 0 < deletedRows.Length)
                {
                    result += this._listsTableAdapter.Update(deletedRows);
                    allChangedRows.AddRange(deletedRows);
                }
            }

            if (this._leaveTableAdapter != null)
            {
                DataRow[] deletedRows = dataSet.Leave.Select(null, null, DataViewRowState.Deleted);
                if (deletedRows != null && 0 < deletedRows.Length)
                {
                    result += this._leaveTableAdapter.Update(deletedRows);
                    allChangedRows.AddRange(deletedRows);
                }
            }

            return result;
        }

        /// <summary>
        /// Removes the rows that were just inserted from the list of updated rows.
        /// </summary>
        [DebuggerNonUserCode]
        private DataRow[] GetRealUpdatedRows(DataRow[] updatedRows, List<DataRow> allAddedRows)
        {
            if (updatedRows == null || updatedRows.Length < 1)
            {
                return updatedRows;
            }

            if (allAddedRows == null || allAddedRows.Count < 1)
            {
                return updatedRows;
            }

            List<DataRow> realUpdatedRows = new List<DataRow>();
            for (int i = 0; i < updatedRows.Length; i++)
            {
                DataRow row = updatedRows[i];
                if (!allAddedRows.Contains(row))
                {
                    realUpdatedRows.Add(row);
                }
            }

            return realUpdatedRows.ToArray();
        }

        /// <summary>
        /// Orders rows of a self-referencing table so that parents and children are written in the right order.
        /// </summary>
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private class SelfReferenceComparer : IComparer<DataRow>
        {
            private DataRelation _relation;

            private int _childFirst;

            [DebuggerNonUserCode]
            internal SelfReferenceComparer(DataRelation relation, bool childFirst)
            {
                this._relation = relation;
                if (childFirst)
                {
                    this._childFirst = -1;
                    return;
                }

                this._childFirst = 1;
            }

            [DebuggerNonUserCode]
            public int Compare(DataRow row1, DataRow row2)
            {
                if (object.ReferenceEquals(row1, row2))
                {
                    return 0;
                }

                if (row1 == null)
                {
                    return -1;
                }

                if (row2 == null)
                {
                    return 1;
                }

                if (this.IsChildAndParent(row1, row2))
                {
                    return this._childFirst;
                }

                if (this.IsChildAndParent(row2, row1))
                {
                    return -1 * this._childFirst;
                }

                return 0;
            }

            [DebuggerNonUserCode]
            private bool IsChildAndParent(DataRow child, DataRow parent)
            {
                DataRow newParent = child.GetParentRow(this._relation, DataRowVersion.Default);
                while (newParent != null && !object.ReferenceEquals(newParent, child) && !object.ReferenceEquals(newParent, parent))
                {
                    newParent = newParent.GetParentRow(this._relation, DataRowVersion.Default);
                }

                if (newParent == null)
                {
                    newParent = child.GetParentRow(this._relation, DataRowVersion.Original);
                    while (newParent != null && !object.ReferenceEquals(newParent, child) && !object.ReferenceEquals(newParent, parent))
                    {
                        newParent = newParent.GetParentRow(this._relation, DataRowVersion.Original);
                    }
                }

                if (object.ReferenceEquals(newParent, parent))
                {
                    return true;
                }

                return false;
            }
        }
    }
}
