/*
 * Tests the generated table adapters and TableAdapterManager against a real database file. Each
 * test starts from a new Database. Rows are seeded with direct SQL, loaded with Fill, changed in a
 * SelnoFenDataSet and written back with UpdateAll. The written rows are then checked with direct
 * SQL. The cases cover success in both update orders, a concurrency failure with and without a
 * backup of the data set, and argument and connection checks.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Globalization;
using NordeNo.SelnoFenDataSetTableAdapters;
using Xunit;

namespace NordeNo.Tests
{
    public class TableAdapterTests
    {
        [Fact]
        public void FillLoadsTheTableRowsWithTheirValues()
        {
            Database database = new Database();
            // The date goes in as ISO text through SqlCeParameter, and the decimal and int go in
            // as given.
            database.Execute("INSERT INTO [Employment] ([EmployeeId], [EmployerName], [StartDate], [Salary]) VALUES (@p0, @p1, @p2, @p3)", 7, "Acme", new DateTime(2020, 3, 1), 52000.50m);
            database.Execute("INSERT INTO [Leave] ([EmployeeId], [Approved], [Paid], [Hours]) VALUES (@p0, @p1, @p2, @p3)", 7, true, false, 16);
            database.Execute("INSERT INTO [Identification] ([EmployeeId], [Height]) VALUES (@p0, @p1)", 6, "180 cm");
            // The first Identification row has no Photo, so it must read back as null.
            database.Execute("INSERT INTO [Identification] ([EmployeeId], [Photo]) VALUES (@p0, @p1)", 7, new byte[] { 1, 2, 3 });
            SelnoFenDataSet dataSet = new SelnoFenDataSet();
            EmploymentTableAdapter adapter = new EmploymentTableAdapter();

            // Fill returns the number of rows it read. The second Fill matches the same row by
            // primary key and refreshes it rather than adding a copy, so one row remains.
            Assert.Equal(1, adapter.Fill(dataSet.Employment));
            Assert.Equal(1, adapter.Fill(dataSet.Employment));
            Assert.Equal(1, new LeaveTableAdapter().Fill(dataSet.Leave));
            Assert.Equal(2, new IdentificationTableAdapter().Fill(dataSet.Identification));

            SelnoFenDataSet.EmploymentRow employment = (SelnoFenDataSet.EmploymentRow)Assert.Single(dataSet.Employment.Rows);
            // The database gives the first Employment row key 1.
            Assert.Equal(1, employment.EmploymentId);
            Assert.Equal(7, employment.EmployeeId);
            Assert.Equal("Acme", employment.EmployerName);
            Assert.Equal(new DateTime(2020, 3, 1), employment.StartDate);
            Assert.Equal(52000.50m, employment.Salary);
            Assert.True(employment.IsEndDateNull());
            CultureInfo culture = CultureInfo.CurrentCulture;
            // Thai culture uses the Buddhist calendar, in which 2020 is 2563. The ISO text with a
            // T must still read back as 1 March 2020. The culture is restored in finally so that
            // other tests keep theirs.
            CultureInfo.CurrentCulture = new CultureInfo("th-TH");
            try
            {
                SelnoFenDataSet thai = new SelnoFenDataSet();
                adapter.Fill(thai.Employment);
                Assert.Equal(new DateTime(2020, 3, 1), ((SelnoFenDataSet.EmploymentRow)thai.Employment.Rows[0]).StartDate);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }

            SelnoFenDataSet.LeaveRow leave = (SelnoFenDataSet.LeaveRow)dataSet.Leave.Rows[0];
            Assert.True(leave.Approved);
            Assert.False(leave.Paid);
            // Leave and Identification were filled before the culture change, from the rows seeded
            // above.
            Assert.Equal(16, leave.Hours);
            Assert.True(((SelnoFenDataSet.IdentificationRow)dataSet.Identification.Rows[0]).IsPhotoNull());
            Assert.Equal(new byte[] { 1, 2, 3 }, ((SelnoFenDataSet.IdentificationRow)dataSet.Identification.Rows[1]).Photo);
        }

        [Theory]
        [InlineData(TableAdapterManager.UpdateOrderOption.InsertUpdateDelete)]
        [InlineData(TableAdapterManager.UpdateOrderOption.UpdateInsertDelete)]
        public void UpdateAllWritesAddedChangedAndDeletedRows(TableAdapterManager.UpdateOrderOption order)
        {
            Database database = new Database();
            database.Execute("INSERT INTO [Employee] ([FirstName]) VALUES (@p0)", "Ada");
            database.Execute("INSERT INTO [Employee] ([FirstName]) VALUES (@p0)", "Grace");
            TableAdapterManager manager = Database.Manager();
            manager.UpdateOrder = order;
            SelnoFenDataSet dataSet = new SelnoFenDataSet();
            manager.EmployeeTableAdapter.Fill(dataSet.Employee);
            // Nothing has changed since Fill, so UpdateAll writes no rows.
            Assert.Equal(0, manager.UpdateAll(dataSet));

            // One changed, one deleted and one added employee, plus one added leave, make four
            // rows for UpdateAll to write.
            dataSet.Employee.FindByEmployeeId(1)["LastName"] = "Lovelace";
            dataSet.Employee.FindByEmployeeId(2).Delete();
            SelnoFenDataSet.EmployeeRow alan = dataSet.Employee.NewEmployeeRow();
            alan["FirstName"] = "Alan";
            dataSet.Employee.AddEmployeeRow(alan);
            SelnoFenDataSet.LeaveRow leave = (SelnoFenDataSet.LeaveRow)dataSet.Leave.NewRow();
            leave.EmployeeId = 1;
            leave.LeaveType = "Sick";
            dataSet.Leave.Rows.Add(leave);

            Assert.Equal(4, manager.UpdateAll(dataSet));
            Assert.False(dataSet.HasChanges());
            Assert.Equal("Lovelace", database.Execute("SELECT [LastName] FROM [Employee] WHERE [FirstName] = @p0", "Ada"));
            Assert.Equal(0L, database.Execute("SELECT COUNT(*) FROM [Employee] WHERE [FirstName] = @p0", "Grace"));
            Assert.Equal(1L, database.Execute("SELECT COUNT(*) FROM [Employee] WHERE [FirstName] = @p0", "Alan"));
            Assert.Equal("Sick", database.Execute("SELECT [LeaveType] FROM [Leave] WHERE [EmployeeId] = @p0", 1));
            // After the insert, Alan's key -1 is replaced by the database's key 3, the next after
            // 1 and 2, and the leave gets key 1.
            Assert.Equal(3, alan["EmployeeId"]);
            Assert.Equal(1, leave.LeaveId);
            alan["LastName"] = "Turing";
            // Only Alan's new last name is pending, so one row is written.
            Assert.Equal(1, manager.UpdateAll(dataSet));
            Assert.Equal("Turing", database.Execute("SELECT [LastName] FROM [Employee] WHERE [EmployeeId] = @p0", 3));
            // The database does not give key 3 out again after its row is deleted, so the next
            // insert gets 4.
            database.Execute("DELETE FROM [Employee] WHERE [EmployeeId] = @p0", 3);
            SelnoFenDataSet.EmployeeRow edsger = dataSet.Employee.NewEmployeeRow();
            dataSet.Employee.AddEmployeeRow(edsger);
            Assert.Equal(1, manager.UpdateAll(dataSet));
            Assert.Equal(4, edsger["EmployeeId"]);
            // After UpdateAll the adapter accepts changes during update again and holds no
            // transaction.
            Assert.True(manager.EmployeeTableAdapter.Adapter.AcceptChangesDuringUpdate);
            Assert.Null(manager.EmployeeTableAdapter.Transaction);
        }

        [Fact]
        public void FailedUpdateAllWritesNothingAndLeavesAddedRowsAdded()
        {
            Database database = new Database();
            SelnoFenDataSet dataSet = RowsOfWhichOneIsGone(database);
            SelnoFenDataSet.LeaveRow leave = (SelnoFenDataSet.LeaveRow)dataSet.Leave.Rows[0];
            SelnoFenDataSet.EmployeeRow alan = dataSet.Employee.FindByEmployeeId(-1);

            // Ada's row was deleted from the database, so her update matches no row and raises the
            // concurrency error.
            Assert.Throws<DBConcurrencyException>(() => Database.Manager().UpdateAll(dataSet));

            // Neither Alan nor the leave reaches the database, and Grace's row is still there.
            Assert.Equal(1L, database.Count("Employee"));
            Assert.Equal(0L, database.Count("Leave"));
            // The added rows keep their Added state, so a later UpdateAll would try them again.
            Assert.Equal(DataRowState.Added, leave.RowState);
            Assert.Equal(DataRowState.Added, alan.RowState);
            // The row that matched nothing is marked with an error.
            Assert.True(dataSet.Employee.FindByEmployeeId(1).HasErrors);
        }

        [Fact]
        public void FailedUpdateAllWithBackupRestoresTheDataSet()
        {
            Database database = new Database();
            SelnoFenDataSet dataSet = RowsOfWhichOneIsGone(database);
            TableAdapterManager manager = Database.Manager();
            // With a backup, a failed UpdateAll puts the data set back as it was before the call.
            manager.BackupDataSetBeforeUpdate = true;

            Assert.Throws<DBConcurrencyException>(() => manager.UpdateAll(dataSet));

            Assert.Equal(1L, database.Count("Employee"));
            Assert.Equal(0L, database.Count("Leave"));
            SelnoFenDataSet.EmployeeRow ada = dataSet.Employee.FindByEmployeeId(1);
            // Ada's change is still pending and no row error is left.
            Assert.Equal(DataRowState.Modified, ada.RowState);
            Assert.False(dataSet.HasErrors);
            Assert.Equal("Lovelace", ada["LastName"]);
            Assert.Equal(DataRowState.Added, dataSet.Employee.FindByEmployeeId(-1).RowState);
            Assert.Equal(DataRowState.Added, dataSet.Leave.Rows[0].RowState);
        }

        [Fact]
        public void UpdateAllNeedsADataSetAndAnAdapter()
        {
            SelnoFenDataSet dataSet = new SelnoFenDataSet();
            dataSet.Employee.AddEmployeeRow(dataSet.Employee.NewEmployeeRow());

            // A null data set is rejected first. A data set with changes but a manager holding no
            // adapters gives ApplicationException.
            Assert.Throws<ArgumentNullException>(() => new TableAdapterManager().UpdateAll(null));
            Assert.Throws<ApplicationException>(() => new TableAdapterManager().UpdateAll(dataSet));
        }

        [Fact]
        public void AdapterWithAnotherConnectionStringIsRefused()
        {
            TableAdapterManager manager = new TableAdapterManager { EmployeeTableAdapter = new EmployeeTableAdapter() };
            // Other.sdf differs from the connection string of the adapter already set.
            LeaveTableAdapter other = new LeaveTableAdapter { Connection = new SqlCeConnection(@"Data Source=|DataDirectory|\Other.sdf") };

            // The refused adapter is not kept, and an adapter on the same connection string is
            // then accepted.
            Assert.Throws<ArgumentException>(() => manager.LeaveTableAdapter = other);
            Assert.Null(manager.LeaveTableAdapter);
            manager.LeaveTableAdapter = new LeaveTableAdapter();
            Assert.NotNull(manager.LeaveTableAdapter);
        }

        /// <summary>
        /// A data set with a changed employee whose row the database no longer has, an added
        /// employee and an added leave.
        /// </summary>
        private static SelnoFenDataSet RowsOfWhichOneIsGone(Database database)
        {
            // The two inserts get keys 1 and 2. Fill loads both before row 1 is deleted in the
            // database, so the data set still holds a row that no longer exists.
            database.Execute("INSERT INTO [Employee] ([FirstName]) VALUES (@p0)", "Ada");
            database.Execute("INSERT INTO [Employee] ([FirstName]) VALUES (@p0)", "Grace");
            SelnoFenDataSet dataSet = new SelnoFenDataSet();
            new EmployeeTableAdapter().Fill(dataSet.Employee);
            database.Execute("DELETE FROM [Employee] WHERE [EmployeeId] = @p0", 1);
            dataSet.Employee.FindByEmployeeId(1)["LastName"] = "Lovelace";
            SelnoFenDataSet.EmployeeRow alan = dataSet.Employee.NewEmployeeRow();
            alan["FirstName"] = "Alan";
            dataSet.Employee.AddEmployeeRow(alan);
            SelnoFenDataSet.LeaveRow leave = (SelnoFenDataSet.LeaveRow)dataSet.Leave.NewRow();
            // The leave points at employee 1, the row that is now gone.
            leave.EmployeeId = 1;
            dataSet.Leave.Rows.Add(leave);
            return dataSet;
        }
    }
}
