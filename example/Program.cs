// The calling program's part, in short: a SelnoFen database in a folder, an employee and a leave
// saved through the TableAdapterManager, and what the database then holds.
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using NordeNo;
using NordeNo.SelnoFenDataSetTableAdapters;

// Creates or reuses a SelnoFen.sdf database in a folder, then saves one employee and one leave
// through a TableAdapterManager and prints what the database holds afterwards. The folder comes
// from the first argument or a new temporary subdirectory, and the name comes from the second
// argument or a default. The schema script runs only when the database file is absent.
// DataDirectory must be set before any adapter opens its connection, because the stored connection
// string refers to it.
string folder = args.Length > 0 ? args[0] : Directory.CreateTempSubdirectory("SelnoFen").FullName;
// Splits at the first space only, into at most two parts. "Mary Ann Evans" gives FirstName Mary
// and LastName "Ann Evans", and a single word leaves LastName null.
string[] name = (args.Length > 1 ? args[1] : "Ada Lovelace").Split(' ', 2);
Directory.CreateDirectory(folder);
string database = Path.Combine(folder, "SelnoFen.sdf");
if (!File.Exists(database))
{
    using (SqlCeConnection connection = new SqlCeConnection("Data Source=" + database))
    {
        connection.Open();
        // Splits the script at every semicolon and runs each non-blank piece in order on the open
        // connection, so every semicolon in the script ends a statement.
        foreach (string statement in File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "SelnoFen.sql")).Split(';'))
        {
            if (statement.Trim().Length > 0)
            {
                new SqlCeCommand(statement, connection).ExecuteNonQuery();
            }
        }
    }
}

// Makes |DataDirectory| in the default connection string resolve to this folder, so every adapter
// reaches the same file.
AppDomain.CurrentDomain.SetData("DataDirectory", folder);
TableAdapterManager manager = new TableAdapterManager
{
    BenefitsTableAdapter = new BenefitsTableAdapter(),
    CertificationTableAdapter = new CertificationTableAdapter(),
    CompanyTableAdapter = new CompanyTableAdapter(),
    DependentsTableAdapter = new DependentsTableAdapter(),
    EducationTableAdapter = new EducationTableAdapter(),
    EmergencyContactsTableAdapter = new EmergencyContactsTableAdapter(),
    EmployeeTableAdapter = new EmployeeTableAdapter(),
    EmployeeAssetTableAdapter = new EmployeeAssetTableAdapter(),
    EmployeeJobTableAdapter = new EmployeeJobTableAdapter(),
    EmploymentTableAdapter = new EmploymentTableAdapter(),
    IdentificationTableAdapter = new IdentificationTableAdapter(),
    LeaveTableAdapter = new LeaveTableAdapter(),
    ListsTableAdapter = new ListsTableAdapter(),
    PerformanceReviewTableAdapter = new PerformanceReviewTableAdapter(),
    SalaryTableAdapter = new SalaryTableAdapter(),
    SkillTableAdapter = new SkillTableAdapter(),
    SpecialNotesTableAdapter = new SpecialNotesTableAdapter(),
    TrainingTableAdapter = new TrainingTableAdapter(),
};

SelnoFenDataSet dataSet = new SelnoFenDataSet();
SelnoFenDataSet.EmployeeRow employee = dataSet.Employee.NewEmployeeRow();
employee["FirstName"] = name[0];
employee["LastName"] = name.Length > 1 ? name[1] : null;
dataSet.Employee.AddEmployeeRow(employee);
manager.UpdateAll(dataSet);

manager.EmployeeTableAdapter.Fill(dataSet.Employee);
// The Fill above cleared the in-memory rows and reloaded them from the database, so the largest
// stored EmployeeId is taken as the new employee's. The cast throws when the table is empty,
// because Compute then returns DBNull.
int employeeId = (int)dataSet.Employee.Compute("MAX(EmployeeId)", null);
// The refilled employee rows were accepted during the fill and carry no pending changes. The leave
// row added here is therefore the only new row the second UpdateAll sees.
SelnoFenDataSet.LeaveRow leave = (SelnoFenDataSet.LeaveRow)dataSet.Leave.NewRow();
leave.EmployeeId = employeeId;
leave.LeaveType = "Vacation";
leave.StartDate = DateTime.Today.AddDays(7);
leave.EndDate = DateTime.Today.AddDays(11);
dataSet.Leave.Rows.Add(leave);
manager.UpdateAll(dataSet);

// A fresh data set, so the output shows rows read back from the database rather than rows added in
// memory.
SelnoFenDataSet saved = new SelnoFenDataSet();
manager.EmployeeTableAdapter.Fill(saved.Employee);
manager.LeaveTableAdapter.Fill(saved.Leave);
foreach (DataRow row in saved.Employee.Rows)
{
    Console.WriteLine("Employee {0}: {1} {2}", row["EmployeeId"], row["FirstName"], row["LastName"]);
}

foreach (SelnoFenDataSet.LeaveRow row in saved.Leave.Rows)
{
    Console.WriteLine("Leave {0}: employee {1}, {2}, {3:yyyy-MM-dd} to {4:yyyy-MM-dd}", row.LeaveId, row.EmployeeId, row.LeaveType, row.StartDate, row.EndDate);
}
