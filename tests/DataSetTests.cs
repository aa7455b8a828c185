/*
 * Tests the typed SelnoFenDataSet in memory, with no database. They cover how added Employee rows
 * get their keys and are found again, which typed row events fire and in what order, and how the
 * null helpers and typed getters treat DBNull. They also check that cloned tables, GetChanges and
 * Copy keep typed columns and rows working. Each test builds its own data set, so the keys it
 * expects start again at -1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace NordeNo.Tests
{
    public class DataSetTests
    {
        [Fact]
        public void AddedEmployeesGetNegativeIdsAndAreFound()
        {
            SelnoFenDataSet.EmployeeDataTable table = new SelnoFenDataSet().Employee;
            // EmployeeId is not among the arguments; the table fills it in. The asserts below read
            // the values back by column name, which shows each argument landed in its own column.
            SelnoFenDataSet.EmployeeRow ada = table.AddEmployeeRow("E1", "Ms", "Ada", "Lovelace", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, "No", "Active", "Female", new DateTime(1815, 12, 10), DateTime.Today, DateTime.Today, DateTime.Today, null, null, null, DateTime.Today, null, DateTime.Today, null, null, DateTime.Today, null, null, null, DateTime.Today, null, "Notes", null, null, null, null, null, null, DateTime.Today, DateTime.Today, DateTime.Today, DateTime.Today, DateTime.Today, DateTime.Today, DateTime.Today, DateTime.Today, DateTime.Today, null, null, true, false, false, 1200.50m, "P-42");
            SelnoFenDataSet.EmployeeRow blank = table.NewEmployeeRow();
            table.AddEmployeeRow(blank);

            // Keys of unsaved rows count down from -1 in the order the rows are added, so they
            // cannot clash with the keys from 1 up that the database gives.
            Assert.Equal(-1, ada["EmployeeId"]);
            Assert.Equal(-2, blank["EmployeeId"]);
            Assert.Same(ada, table.FindByEmployeeId(-1));
            Assert.Same(blank, table.FindByEmployeeId(-2));
            // No row here has a positive key, so looking one up gives null rather than throwing.
            Assert.Null(table.FindByEmployeeId(1));
            Assert.Equal(2, table.Count);
            // The indexer counts rows by position in add order, so the second row added is at 1.
            Assert.Same(blank, table[1]);
            Assert.Equal("Lovelace", ada["LastName"]);
            Assert.Equal("No", ada["Smoker"]);
            Assert.Equal(new DateTime(1815, 12, 10), ada["DateOfBirth"]);
            Assert.Equal("Notes", ada["Note"]);
            Assert.Equal(true, ada["OKToRehire"]);
            Assert.Equal(1200.50m, ada["SeveranceAmount"]);
            Assert.Equal("P-42", ada["PassportNumber"]);
        }

        [Fact]
        public void EmployeeEventsReportTheirRowAndAction()
        {
            SelnoFenDataSet.EmployeeDataTable table = new SelnoFenDataSet().Employee;
            List<string> seen = new List<string>();
            SelnoFenDataSet.EmployeeRow row = table.NewEmployeeRow();
            // Each entry joins the event, its action and whether the event carried this very row,
            // for example "Changing AddTrue".
            table.EmployeeRowChanging += (sender, e) => seen.Add("Changing " + e.Action + (e.Row == row));
            table.EmployeeRowChanged += (sender, e) => seen.Add("Changed " + e.Action + (e.Row == row));
            table.EmployeeRowDeleting += (sender, e) => seen.Add("Deleting " + e.Action + (e.Row == row));
            table.EmployeeRowDeleted += (sender, e) => seen.Add("Deleted " + e.Action + (e.Row == row));

            // Adding the row raises the Add pair, setting a column on the attached row the Change
            // pair, and Delete the Deleting and Deleted pair. Each pair fires its -ing event
            // first.
            table.AddEmployeeRow(row);
            row["FirstName"] = "Ada";
            row.Delete();

            Assert.Equal(new[] { "Changing AddTrue", "Changed AddTrue", "Changing ChangeTrue", "Changed ChangeTrue", "Deleting DeleteTrue", "Deleted DeleteTrue" }, seen);
        }

        [Fact]
        public void NullHelpersClearColumnsAndTypedGettersNameTheNullColumn()
        {
            SelnoFenDataSet dataSet = new SelnoFenDataSet();
            SelnoFenDataSet.EmployeeRow employee = dataSet.Employee.NewEmployeeRow();
            // Values are set through the column indexer, so the typed null checks below see
            // exactly what was stored.
            employee["Smoker"] = "No";
            employee["UserDate5"] = DateTime.Today;
            Assert.False(employee.IsSmokerNull());
            Assert.False(employee.IsUserDate5Null());
            employee.SetSmokerNull();
            employee.SetUserDate5Null();
            Assert.True(employee.IsSmokerNull());
            Assert.True(employee.IsUserDate5Null());

            SelnoFenDataSet.BenefitsRow benefit = (SelnoFenDataSet.BenefitsRow)dataSet.Benefits.NewRow();
            benefit.EmployerContribution = 12.5m;
            Assert.False(benefit.IsEmployerContributionNull());
            benefit.SetEmployerContributionNull();
            Assert.True(benefit.IsEmployerContributionNull());
            // Reading a typed property whose column holds DBNull throws StrongTypingException
            // instead of returning a default, and its message names both the column and the table.
            StrongTypingException error = Assert.Throws<StrongTypingException>(() => benefit.EmployerContribution);
            Assert.Contains("'EmployerContribution' in table 'Benefits'", error.Message);

            SelnoFenDataSet.LeaveRow leave = (SelnoFenDataSet.LeaveRow)dataSet.Leave.NewRow();
            // Leave.Approved is a bool column; it follows the same null rules as the decimal and
            // string columns above.
            leave.Approved = true;
            Assert.True(leave.Approved);
            leave.SetApprovedNull();
            Assert.True(leave.IsApprovedNull());
            error = Assert.Throws<StrongTypingException>(() => leave.Approved);
            Assert.Contains("'Approved' in table 'Leave'", error.Message);
        }

        [Fact]
        public void ClonedTablesAndDataSetsHaveWorkingTypedColumnsAndRows()
        {
            // Clone must return the typed table class, or this cast fails.
            SelnoFenDataSet.EmployeeDataTable clone = (SelnoFenDataSet.EmployeeDataTable)new SelnoFenDataSet().Employee.Clone();
            SelnoFenDataSet.EmployeeRow row = clone.NewEmployeeRow();
            clone.AddEmployeeRow(row);
            row["Smoker"] = "Yes";

            // The clone's typed column properties must point at the clone's own columns, not the
            // original's.
            Assert.Same(clone.Columns["Smoker"], clone.SmokerColumn);
            Assert.False(row.IsSmokerNull());
            row.SetSmokerNull();
            Assert.True(row.IsSmokerNull());
            // The clone numbers its added rows from -1 on its own.
            Assert.Same(row, clone.FindByEmployeeId(-1));

            SelnoFenDataSet dataSet = new SelnoFenDataSet();
            dataSet.Employee.AddEmployeeRow(dataSet.Employee.NewEmployeeRow());
            SelnoFenDataSet.LeaveRow leave = (SelnoFenDataSet.LeaveRow)dataSet.Leave.NewRow();
            leave.LeaveType = "Sick";
            dataSet.Leave.Rows.Add(leave);
            // GetChanges keeps only the added rows and returns a typed SelnoFenDataSet whose typed
            // table properties point at its own tables.
            SelnoFenDataSet changes = (SelnoFenDataSet)dataSet.GetChanges();
            Assert.Same(changes.Tables["Leave"], changes.Leave);
            Assert.Equal("Sick", ((SelnoFenDataSet.LeaveRow)changes.Leave.Rows[0]).LeaveType);
            // The employee was added with no Smoker value, so the copied row still reads as null.
            Assert.True(changes.Employee[0].IsSmokerNull());
            Assert.Equal("Sick", ((SelnoFenDataSet.LeaveRow)dataSet.Leave.Copy().Rows[0]).LeaveType);
        }
    }
}
