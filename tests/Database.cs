/*
 * Gives each table adapter test a new SelnoFen database, built by running SelnoFen.sql in a new
 * temporary folder. The constructor points the process-wide DataDirectory at that folder, which is
 * why tests in this assembly are not run in parallel. Execute opens a short-lived connection for
 * each call and returns the first value of the result.
 */
using System;
using System.Data.SqlServerCe;
using System.IO;
using NordeNo.SelnoFenDataSetTableAdapters;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NordeNo.Tests
{
    /// <summary>
    /// A SelnoFen database made from SelnoFen.sql in a new temporary folder, which DataDirectory names.
    /// </summary>
    public sealed class Database
    {
        public Database()
        {
            // A new folder for each instance keeps one test's rows out of the next.
            this.Folder = Directory.CreateTempSubdirectory("SelnoFenTest").FullName;
            AppDomain.CurrentDomain.SetData("DataDirectory", this.Folder);
            // Statements are found by splitting the script at every semicolon, so a statement may
            // not contain one.
            foreach (string statement in File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "SelnoFen.sql")).Split(';'))
            {
                // The text after the last semicolon is usually blank and is skipped.
                if (statement.Trim().Length > 0)
                {
                    this.Execute(statement);
                }
            }
        }

        public string Folder { get; }

        /// <summary>Runs SQL whose values are the parameters @p0, @p1, ...</summary>
        public object Execute(string sql, params object[] values)
        {
            using (SqlCeConnection connection = new SqlCeConnection(@"Data Source=|DataDirectory|\SelnoFen.sdf"))
            using (SqlCeCommand command = new SqlCeCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    // Binding through SqlCeParameter stores a DateTime as ISO text, as the
                    // adapters store it.
                    command.Parameters.Add(new SqlCeParameter { ParameterName = "@p" + i, Value = values[i] });
                }

                connection.Open();
                // Returns the first column of the first row, or null when the statement yields no
                // rows.
                return command.ExecuteScalar();
            }
        }

        public long Count(string table)
        {
            // COUNT(*) comes back as a long here.
            return (long)this.Execute("SELECT COUNT(*) FROM [" + table + "]");
        }

        public static TableAdapterManager Manager()
        {
            return new TableAdapterManager
            {
                EmployeeTableAdapter = new EmployeeTableAdapter(),
                LeaveTableAdapter = new LeaveTableAdapter(),
                EmploymentTableAdapter = new EmploymentTableAdapter(),
                IdentificationTableAdapter = new IdentificationTableAdapter(),
            };
        }
    }
}
