/*
 * Exercises the data-access layer against an in-process SQL Server stub that listens on a local
 * port and answers calls to registered procedures. Each test builds a fresh stub, points the
 * framework's default connection string at its port and registers SaveOrder, CountOrders and
 * ListOrders handlers that share the in-memory orders list. Typed procedure classes declare their
 * parameters with attributes. The tests then check parameters, outputs, return status, result
 * sets, transactions and logging through the stub's orders and log rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Transactions;
using GenericFramework.DAL;
using GenericFramework.Exceptions;
using log4net.Appender;
using log4net.Layout;
using SqlServerStandIn;
using Xunit;

// GenericFramework keeps static state (connection string, e-mail settings, loggers): run the tests one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GenericFramework.Tests
{
    /// <summary>
    /// Byte-backed so that the TinyInt output 3 written by the stub converts to Gold.
    /// </summary>
    public enum Grade : byte { None, Gold = 3 }

    /// <summary>
    /// Covers each attribute shape: explicit name and size, no name, table-valued, defaulted input
    /// and output fields.
    /// </summary>
    public class SaveOrder : ExecuteNonQuery
    {
        protected override string SPName => "SaveOrder";
        [AdaptData("@customer", SqlDbType.NVarChar, ParameterDirection.Input, 50)] public string Customer;
        [AdaptData(SqlDbType.Decimal, ParameterDirection.Input)] public decimal Amount { get; set; }
        [AdaptData("@Lines", SqlDbType.Structured)] public DataTable Lines;
        [AdaptData("@Pairs", SqlDbType.Structured)] public DataTable Pairs;
        [AdaptData("@orderedAt", SqlDbType.DateTime)] public DateTime OrderedAt = new DateTime(2026, 12, 10, 8, 30, 0);
        [AdaptData("@urgent", SqlDbType.Bit)] public bool Urgent = true;
        /// <summary>
        /// Has 5000 characters and no size, so the recorded length shows whether a long NVarChar
        /// input arrives untruncated.
        /// </summary>
        [AdaptData("@comment", SqlDbType.NVarChar)] public string Comment = new string('x', 5000);
        [AdaptData("@orderId", SqlDbType.Int, ParameterDirection.Output)] public int OrderId;
        [AdaptData("@grade", SqlDbType.TinyInt, ParameterDirection.Output)] public Grade Grade;
        /// <summary>
        /// Starts non-null so the test can see the DBNull output from the stub turn it into null.
        /// </summary>
        [AdaptData("@note", SqlDbType.NVarChar, ParameterDirection.Output)] public string Note = "unset";
        public SaveOrder(IEnumerable<int> lines)
        {
            Lines = CreateIdTableFromIntList(lines);
            Pairs = CreateIntIdTableType(lines, id => new KeyValuePair<int, int>(id, id * 10));
        }
    }

    public class CountOrders : ExecuteScalar
    {
        protected override string SPName => "dbo.CountOrders";
        /// <summary>
        /// The scalar's value is boxed as it came back, so a test compares it with an int.
        /// </summary>
        public object Count => Item;
    }

    public class ListOrders : ExecuteDataset
    {
        protected override string SPName => "ListOrders";
    }

    /// <summary>
    /// Reads at most rowsToRead rows, which lets a test leave rows unread on purpose.
    /// </summary>
    public class ReadOrders : ExecuteDataReader
    {
        private readonly int rowsToRead;
        public readonly List<string> Customers = new List<string>();
        protected override string SPName => "ListOrders";
        public ReadOrders(int rowsToRead) { this.rowsToRead = rowsToRead; }
        protected override void ProcessDataReader(SqlDataReader reader)
        {
            // Column 1 is Customer in the ListOrders result set (Id, Customer).
            for (int i = 0; i < rowsToRead && reader.Read(); i++) Customers.Add(reader.GetString(1));
        }
    }

    public class MissingProcedure : ExecuteNonQuery
    {
        protected override string SPName => "NoSuchProcedure";
    }

    /// <summary>
    /// Fails the same way as MissingProcedure, but ITestQuery makes Execute throw instead of
    /// returning 999.
    /// </summary>
    public class MissingTestProcedure : MissingProcedure, ITestQuery
    {
    }

    public class DataAccessTests : IDisposable
    {
        /// <summary>
        /// A new stub per test instance, so orders and log rows never carry over between tests.
        /// </summary>
        private readonly SqlServerStub server = new SqlServerStub();
        private readonly List<object[]> orders = new List<object[]>();

        public DataAccessTests()
        {
            SQL.SetDefaultConnectionString(ConnectionString);
            server.AddProcedure("SaveOrder", call =>
            {
                var lines = (DataTable)call.Parameters["@Lines"];
                // The row is added only on commit, so an order saved inside a rolled-back scope
                // leaves no trace; the id is the list count plus one, giving 1, 2, … in save
                // order.
                call.OnCommit(() => orders.Add(new object[] { orders.Count + 1, call.Parameters["@customer"], call.Parameters["@Amount"], lines.Rows.Count,
                    Get(call, "@orderedAt"), Get(call, "@urgent"), (Get(call, "@comment") as string)?.Length,
                    (Get(call, "@Pairs") as DataTable)?.Rows.Cast<DataRow>().Select(row => row[0] + "=" + row[1]).LastOrDefault() }));
                // Three lines give order id 44, which the first test checks.
                call.Parameters["@orderId"] = 41 + lines.Rows.Count;
                call.Parameters["@grade"] = (byte)3;
                call.Parameters["@note"] = DBNull.Value;
                // Return status 5 is non-zero, so the framework also logs a "DB Error Result" row
                // for every save.
                return 5;
            });
            server.AddProcedure("CountOrders", call =>
            {
                var table = new DataTable();
                table.Columns.Add("Count", typeof(int));
                table.Rows.Add(orders.Count);
                call.ResultSets.Add(table);
                return 0;
            });
            server.AddProcedure("ListOrders", call =>
            {
                var table = new DataTable();
                table.Columns.Add("Id", typeof(int));
                table.Columns.Add("Customer", typeof(string));
                orders.ForEach(order => table.Rows.Add(order[0], order[1]));
                call.ResultSets.Add(table);
                return 0;
            });
        }

        /// <summary>
        /// Returns null for a parameter the caller did not send, so a SaveOrder call through
        /// SQLUtils without the optional inputs still records an order.
        /// </summary>
        private static object Get(ProcedureCall call, string name) => call.Parameters.TryGetValue(name, out object value) ? value : null;

        private string ConnectionString => "Data Source=127.0.0.1," + server.Port + ";User ID=sa;Password=stand-in";

        public void Dispose() => server.Dispose();

        private void AddOrders(params string[] customers)
        {
            // Each order has one line and must return status 5; customers are stored in the order
            // given.
            foreach (string customer in customers) Assert.Equal(5, new SaveOrder(new[] { 1 }) { Customer = customer, Amount = 1m }.Execute());
        }

        [Fact]
        public void TypedProceduresPassParametersAndGetOutputsReturnStatusAndResults()
        {
            var save = new SaveOrder(new[] { 7, 8, 9 }) { Customer = "ACME", Amount = 12.5m, LogPrefix = "Shop" };
            Assert.Equal(5, save.Execute());
            Assert.Equal(5, save.Result);
            Assert.Equal(44, save.OrderId);
            Assert.Equal(Grade.Gold, save.Grade);
            Assert.Null(save.Note);
            // Traces the recorded row: id 1, the inputs as sent, three lines, comment length 5000
            // and last pair 9=90.
            Assert.Equal(new object[] { 1, "ACME", 12.5m, 3, new DateTime(2026, 12, 10, 8, 30, 0), true, 5000, "9=90" }, orders.Single());
            // LogPrefix is put in front of the title of the log row written for the non-zero
            // status.
            Assert.Equal("Shop - DB Error Result - SaveOrder", server.Log.Single().Title);

            var count = new CountOrders();
            Assert.Equal(0, count.Execute());
            // Only the ACME order exists at this point.
            Assert.Equal(1, count.Count);

            AddOrders("Globex");
            var list = new ListOrders();
            Assert.Equal(0, list.Execute());
            Assert.True(list.HasRows());
            // Index 1 asks for a second result set, which ListOrders never returns.
            Assert.False(list.HasRows(1));
            Assert.Equal(new[] { "ACME", "Globex" }, list.GetDataRows().Select(row => row.Field<string>("Customer")));
            Assert.Empty(list.GetDataRows(1));

            var reader = new ReadOrders(int.MaxValue);
            Assert.Equal(0, reader.Execute());
            Assert.Equal(new[] { "ACME", "Globex" }, reader.Customers);
        }

        [Fact]
        public void ADataReaderThatLeavesRowsUnreadFails()
        {
            AddOrders("ACME", "Globex");
            // Reading one of two rows makes Execute report failure with 999.
            Assert.Equal(999, new ReadOrders(1).Execute());
        }

        [Fact]
        public void ProceduresInATransactionScopeAreCommittedOrRolledBack()
        {
            // The server commits or rolls back; Mono's System.Transactions then rolls back the clone that SqlClient
            // disposes while it completes, so under Mono the scope's Dispose throws after the server has finished.
            Exception commitError = Record.Exception(() =>
            {
                using (var scope = SQL.GetTransactionScope())
                {
                    AddOrders("ACME");
                    // Logging to the database inside the scope joins the transaction, so this row
                    // is kept on commit.
                    LogUtils.Log("Committed", "kept", LogUtils.LogLevel.Debug, LogUtils.LogTarget.Database, 100);
                    scope.Complete();
                }
            });
            Exception rollbackError = Record.Exception(() =>
            {
                using (SQL.GetTransactionScope())
                {
                    AddOrders("Globex");
                    LogUtils.Log("Rolled back", "dropped", LogUtils.LogLevel.Debug, LogUtils.LogTarget.Database, 100);
                }
            });
            Assert.True(commitError == null || commitError is TransactionAbortedException, commitError?.ToString());
            Assert.True(rollbackError == null || rollbackError is ObjectDisposedException, rollbackError?.ToString());
            Assert.Equal("ACME", orders.Single()[1]);
            // The rolled-back scope's "DB Error Result" and "Rolled back" rows are gone along with
            // its order, and rows written outside a LogPrefix carry no prefix.
            Assert.Equal(new[] { "DB Error Result - SaveOrder", "Committed" }, server.Log.Select(row => row.Title));
        }

        [Fact]
        public void SqlUtilsCallsProceduresByName()
        {
            SQLUtils.ExecuteNonQuery(ConnectionString, "SaveOrder", new[]
            {
                SQLUtils.GetSqlParameter("@customer", SqlDbType.NVarChar, "Initech"),
                SQLUtils.GetSqlParameter("@Amount", 3m),
                new SqlParameter("@Lines", SqlDbType.Structured) { Value = new DataTable { Columns = { { "Id", typeof(int) } } } },
                SQLUtils.GetSqlParameter("@orderId", SqlDbType.Int, ParameterDirection.Output, 0)
            });
            using (var connection = new SqlConnection(ConnectionString))
            {
                connection.Open();
                // The order saved by name is the only one.
                Assert.Equal(1, SQLUtils.ExecuteScalar(connection, "CountOrders", new SqlParameter[0]));
                using (SqlDataReader reader = SQLUtils.ExecuteSqlDataReader(connection, "ListOrders", new SqlParameter[0]))
                {
                    Assert.True(reader.Read());
                    Assert.Equal("Initech", reader["Customer"]);
                }
            }
        }

        [Fact]
        public void LogUtilsWritesToTheDatabaseAndToTheFile()
        {
            string file = Path.GetTempFileName();
            // MinimalLock lets the test read the file while the appender is still configured.
            var appender = new FileAppender { File = file, Layout = new PatternLayout("%level %message%newline"), LockingModel = new FileAppender.MinimalLock() };
            appender.ActivateOptions();
            log4net.Config.BasicConfigurator.Configure(log4net.LogManager.GetRepository(typeof(LogUtils).Assembly), appender);
            try
            {
                // A maximum length of 4 cuts the message to "0123" in both targets.
                LogUtils.Log("Import", "0123456789", LogUtils.LogLevel.Warning, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 4);
                LogRow row = server.Log.Single();
                Assert.Equal(new object[] { 1, "Import", "0123", (byte)LogUtils.LogLevel.Warning }, new object[] { row.LogId, row.Title, row.Message, row.Severity });
                // The file line shows the title and message joined by " | " after the level.
                Assert.Contains("WARN Import | 0123" + Environment.NewLine, File.ReadAllText(file));
            }
            finally
            {
                // Resets the shared repository before deleting the file, so later tests do not
                // write to it.
                log4net.LogManager.GetRepository(typeof(LogUtils).Assembly).ResetConfiguration();
                File.Delete(file);
            }
        }

        [Fact]
        public void AFailedCallGives999AndIsLoggedAndATestQueryThrows()
        {
            Assert.Equal(999, new MissingProcedure().Execute());
            // The error text names the procedure with the dbo schema prefix.
            Assert.Contains(server.Log, row => row.Title == "DAL Exception - MissingProcedure" && row.Message.Contains("Could not find stored procedure 'dbo.NoSuchProcedure'"));
            Assert.Throws<TestStoredProcedureException>(() => new MissingTestProcedure().Execute());
        }
    }
}
