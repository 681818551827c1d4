/*
 * These tests cover the typed EmployeeInfo table in memory, with no database involved. Rows go in
 * through AddEmployeeInfoRow, called by name through Named.Call with its 114 parameters. The tests
 * then check key lookup, the unique-key rule and what Clone and Copy carry over.
 */
using System;
using System.Data;
using Xunit;

namespace ElsaTix.DS.Tests {
    public class EmployeeInfoTableTests {
        private static EmployeeDS.EmployeeInfoRow Add(EmployeeDS.EmployeeInfoDataTable table, object values) {
            return (EmployeeDS.EmployeeInfoRow)Named.Call(table, "AddEmployeeInfoRow", 114, values);
        }

        [Fact]
        public void AddedRows_AreFoundByEmployeeID_WithTheirTypedValues() {
            EmployeeDS.EmployeeInfoDataTable table = new EmployeeDS().EmployeeInfo;
            Add(table, new { EmployeeID = "E1", CName = "张三" });
            Add(table, new { EmployeeID = "E2", CName = "李四", Birthday = new DateTime(1990, 5, 1), Photo = new byte[] { 1, 2 },
                Status = 3, wage = 1234.5m, Resume = true, HousingRepairTransactDate = new DateTime(2020, 1, 2), ZS_Num = "Z9" });

            // The lookup goes through the table's primary key on EmployeeID.
            EmployeeDS.EmployeeInfoRow row = table.FindByEmployeeID("E2");
            Assert.Equal(2, table.Rows.Count);
            Assert.Equal("李四", row["CName"]);
            Assert.Equal(new DateTime(1990, 5, 1), row["Birthday"]);
            Assert.Equal(new byte[] { 1, 2 }, row["Photo"]);
            Assert.Equal(3, row["Status"]);
            Assert.Equal(1234.5m, row["wage"]);
            Assert.Equal(true, row["Resume"]);
            Assert.Equal(new DateTime(2020, 1, 2), row["HousingRepairTransactDate"]);
            Assert.Equal("Z9", row["ZS_Num"]);
            Assert.Null(table.FindByEmployeeID("E3"));
        }

        [Fact]
        public void AddingAnEmployeeIDTwice_Throws() {
            EmployeeDS.EmployeeInfoDataTable table = new EmployeeDS().EmployeeInfo;
            Add(table, new { EmployeeID = "E1" });
            // The primary key makes a second row with E1 fail, and the first row stays in the
            // table.
            Assert.Throws<ConstraintException>(() => Add(table, new { EmployeeID = "E1" }));
        }

        [Fact]
        public void Clone_KeepsColumnsAndKey_WithoutRows() {
            EmployeeDS.EmployeeInfoDataTable table = new EmployeeDS().EmployeeInfo;
            Add(table, new { EmployeeID = "E1" });

            // Clone copies the schema and no rows.
            EmployeeDS.EmployeeInfoDataTable clone = (EmployeeDS.EmployeeInfoDataTable)table.Clone();
            Assert.Empty(clone.Rows);
            // The 114 columns match the 114 parameters of AddEmployeeInfoRow.
            Assert.Equal(114, clone.Columns.Count);
            Assert.Equal(typeof(decimal), clone.Columns["wage"].DataType);
            Assert.Equal("EmployeeID", Assert.Single(clone.PrimaryKey).ColumnName);
            Add(clone, new { EmployeeID = "E1", CName = "王五" });
            Assert.Equal("王五", clone.FindByEmployeeID("E1")["CName"]);
        }

        [Fact]
        public void DataSetCloneAndCopy_EmployeeInfo_IsTheirOwnTable() {
            EmployeeDS ds = new EmployeeDS();
            Add(ds.EmployeeInfo, new { EmployeeID = "E1" });

            // Clone copies only the schema, while Copy copies the schema and the rows. In each new
            // set, the typed EmployeeInfo property must return the same table as
            // Tables["EmployeeInfo"].
            EmployeeDS clone = (EmployeeDS)ds.Clone();
            EmployeeDS copy = (EmployeeDS)ds.Copy();
            Assert.Same(clone.Tables["EmployeeInfo"], clone.EmployeeInfo);
            Assert.Same(copy.Tables["EmployeeInfo"], copy.EmployeeInfo);
            // The copy carries E1 over, so its own FindByEmployeeID finds it.
            Assert.Equal("E1", copy.EmployeeInfo.FindByEmployeeID("E1")["EmployeeID"]);
        }
    }
}
