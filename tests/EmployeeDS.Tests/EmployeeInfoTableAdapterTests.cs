/*
 * These tests check the generated adapter against the live EmployeeInfo table. xUnit builds a new
 * instance for each test, so the constructor empties the table first and every test starts from no
 * rows. The tests write through the adapter's Insert and two Update overloads, which Named.Call
 * picks by argument count. They then read the results back over a separate Npgsql connection, so
 * what is asserted is what the database holds.
 */
using System;
using System.Collections.Generic;
using ElsaTix.DS.EmployeeDSTableAdapters;
using Npgsql;
using Xunit;

namespace ElsaTix.DS.Tests {
    // Runs against the database that db/setup makes, through the library's own connection setting.
    public class EmployeeInfoTableAdapterTests {
        /// <summary>
        /// Each test gets its own adapter, because its class instance is new each time.
        /// </summary>
        private readonly EmployeeInfoTableAdapter adapter = new EmployeeInfoTableAdapter();

        public EmployeeInfoTableAdapterTests() {
            using var connection = new NpgsqlConnection(Properties.Settings.Default.EmployeeConnectionString);
            connection.Open();
            // The table is emptied so that checks like Read("E2") being null only see rows the
            // current test wrote.
            using var command = new NpgsqlCommand("DELETE FROM EmployeeInfo", connection);
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// It returns null when no row has the id. Otherwise it maps each column name to its value,
        /// with NULL coming back as DBNull.Value.
        /// </summary>
        private static Dictionary<string, object> Read(string employeeID) {
            using var connection = new NpgsqlConnection(Properties.Settings.Default.EmployeeConnectionString);
            connection.Open();
            using var command = new NpgsqlCommand("SELECT * FROM EmployeeInfo WHERE EmployeeID = @id", connection);
            command.Parameters.AddWithValue("id", employeeID);
            using NpgsqlDataReader reader = command.ExecuteReader();
            if (!reader.Read()) {
                return null;
            }
            // Names are matched without regard to case, so "CName" finds the column in whatever
            // case the database reports it.
            var row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < reader.FieldCount; i++) {
                row[reader.GetName(i)] = reader.GetValue(i);
            }
            return row;
        }

        /// <summary>
        /// The count picks the overload: Insert has 114 parameters, the full Update 115 (new key
        /// plus Original_EmployeeID), and the short Update 114. Single throws if no method, or more
        /// than one, has that name and count.
        /// </summary>
        private int Insert(object values) => (int)Named.Call(adapter, "Insert", 114, values);
        private int FullUpdate(object values) => (int)Named.Call(adapter, "Update", 115, values);
        private int ShortUpdate(object values) => (int)Named.Call(adapter, "Update", 114, values);

        [Fact]
        public void Insert_StoresTheValuesAndNulls() {
            // The values span text, date-time, decimal, int, bool, bytes and date columns so that
            // each type makes the round trip.
            int result = Insert(new { EmployeeID = "E1", CName = "张三", EName = "Zhang San", Birthday = new DateTime(1990, 5, 1, 8, 30, 0),
                wage = 1234.56m, Status = 2, Resume = true, Photo = new byte[] { 0, 255, 7 }, RepairFromDate_1 = new DateTime(2021, 3, 4), ZS_Num = "Z1" });

            Dictionary<string, object> row = Read("E1");
            Assert.Equal(1, result);
            Assert.Equal("张三", row["CName"]);
            Assert.Equal("Zhang San", row["EName"]);
            Assert.Equal(new DateTime(1990, 5, 1, 8, 30, 0), row["Birthday"]);
            Assert.Equal(1234.56m, row["wage"]);
            Assert.Equal(2, row["Status"]);
            Assert.Equal(true, row["Resume"]);
            Assert.Equal(new byte[] { 0, 255, 7 }, row["Photo"]);
            Assert.Equal(new DateTime(2021, 3, 4), row["RepairFromDate_1"]);
            Assert.Equal("Z1", row["ZS_Num"]);
            // Columns not named get null from Named.Call and are stored as NULL.
            Assert.Equal(DBNull.Value, row["SerialsID"]);
            Assert.Equal(DBNull.Value, row["GraduateDate"]);
            Assert.Equal(DBNull.Value, row["Auditing"]);
            Assert.Equal(DBNull.Value, row["HousingRepairBase_2"]);
        }

        [Fact]
        public void FullUpdate_MovesTheRowToANewKey_AndRewritesIt() {
            Insert(new { EmployeeID = "E1", CName = "张三", Mobile = "123" });

            // Mobile is not given, so the rewrite clears it to DBNull even though the insert set
            // it.
            int result = FullUpdate(new { EmployeeID = "E2", CName = "李四", Age = 30, Original_EmployeeID = "E1" });

            Dictionary<string, object> row = Read("E2");
            Assert.Equal(1, result);
            Assert.Null(Read("E1"));
            Assert.Equal("李四", row["CName"]);
            Assert.Equal(30, row["Age"]);
            Assert.Equal(DBNull.Value, row["Mobile"]);
        }

        [Fact]
        public void ShortUpdate_RewritesTheRow_AndKeepsTheKey() {
            Insert(new { EmployeeID = "E1", CName = "张三", Mobile = "123" });
            Insert(new { EmployeeID = "E2", CName = "李四" });

            int result = ShortUpdate(new { CName = "王五", PostCard = false, Original_EmployeeID = "E1" });

            Dictionary<string, object> row = Read("E1");
            Assert.Equal(1, result);
            Assert.Equal("王五", row["CName"]);
            Assert.Equal(false, row["PostCard"]);
            Assert.Equal(DBNull.Value, row["Mobile"]);
            // E2 is unchanged, which shows the update touches only the row matched by
            // Original_EmployeeID.
            Assert.Equal("李四", Read("E2")["CName"]);
        }

        [Fact]
        public void MissingKeys_ThrowArgumentNullException() {
            // The generated methods throw these directly. Named.Call passes DoNotWrapExceptions,
            // so they are not wrapped in a TargetInvocationException.
            Assert.Equal("EmployeeID", Assert.Throws<ArgumentNullException>(() => Insert(new { CName = "张三" })).ParamName);
            Assert.Equal("EmployeeID", Assert.Throws<ArgumentNullException>(() => FullUpdate(new { Original_EmployeeID = "E1" })).ParamName);
            Assert.Equal("Original_EmployeeID", Assert.Throws<ArgumentNullException>(() => FullUpdate(new { EmployeeID = "E1" })).ParamName);
            Assert.Equal("EmployeeID", Assert.Throws<ArgumentNullException>(() => ShortUpdate(new { CName = "张三" })).ParamName);
        }

        [Fact]
        public void Update_OfAnUnknownEmployee_ChangesNothing() {
            Insert(new { EmployeeID = "E1", CName = "张三" });

            // An unknown original key affects 0 rows, and the full Update does not create E2 in
            // its place.
            Assert.Equal(0, FullUpdate(new { EmployeeID = "E2", CName = "李四", Original_EmployeeID = "E9" }));
            Assert.Equal(0, ShortUpdate(new { CName = "李四", Original_EmployeeID = "E9" }));
            Assert.Equal("张三", Read("E1")["CName"]);
            Assert.Null(Read("E2"));
        }

        [Fact]
        public void AConnectionOpenedByTheCaller_StaysOpen_AndAClosedOneIsClosedAgain() {
            // When the caller has opened the connection, the adapter leaves it open after each
            // call. When it is closed, the adapter opens it for the call and closes it again.
            adapter.Connection.Open();
            Insert(new { EmployeeID = "E1" });
            ShortUpdate(new { CName = "张三", Original_EmployeeID = "E1" });
            Assert.Equal(System.Data.ConnectionState.Open, adapter.Connection.State);

            adapter.Connection.Close();
            Insert(new { EmployeeID = "E2" });
            Assert.Equal(System.Data.ConnectionState.Closed, adapter.Connection.State);
            Assert.Equal("张三", Read("E1")["CName"]);
        }
    }
}
