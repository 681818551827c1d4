// Uses the library against the database that db/setup made: inserts two employees, renames one with the
// full Update, changes a field of the other with the short Update, then finds a row in the typed table.
using System;
using ElsaTix.DS;
using ElsaTix.DS.EmployeeDSTableAdapters;

// The stamp runs from year down to milliseconds as 17 digits, so each run builds three keys of one
// letter plus 17 digits that an earlier run did not write, unless two runs start in the same
// millisecond.
string stamp = DateTime.Now.ToString("yyyyMMddHHmmssfff");
string first = "A" + stamp, second = "B" + stamp, renamed = "C" + stamp;
var adapter = new EmployeeInfoTableAdapter();

// The named arguments sit at their own parameter positions, so the plain nulls can follow them,
// and all 114 arguments are given. Every parameter left null is stored as NULL, and the returned
// count is 1 when the row is written.
int inserted = adapter.Insert(EmployeeID: first, null, null, CName: "张三", EName: "Zhang San", null, null,
        null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, Dept: "Sales", null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, null, null, null, null);
Console.WriteLine($"Insert {first}: {inserted}");
// The second employee has no EName but does have a Mobile, so that null and that value both land
// in the row.
inserted = adapter.Insert(EmployeeID: second, null, null, CName: "Li Si", null, null, null, null, null, null,
        null, null, null, null, null, null, null, null, null, Mobile: "13800000000", null, null, null, null,
        null, null, null, Dept: "Support", null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, null, null, null, null);
Console.WriteLine($"Insert {second}: {inserted}");

// This is the full Update, with 115 arguments: it finds the row by Original_EmployeeID, writes the
// new EmployeeID and writes every other column from its argument. Dept becomes Marketing, and the
// name is passed again because any column left null would be cleared. It returns 0 when no row has
// the original key.
int updated = adapter.Update(EmployeeID: renamed, null, null, CName: "张三", EName: "Zhang San", null, null,
        null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, Dept: "Marketing", null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, null, null, null, null, Original_EmployeeID: first);
Console.WriteLine($"Update {first} to {renamed}: {updated}");
// The short Update takes no new key, so the row keeps its EmployeeID. It still rewrites every
// column it takes, so CName and Dept are repeated here to keep them while only Mobile changes.
updated = adapter.Update(null, null, CName: "Li Si", null, null, null, null, null, null, null, null, null,
        null, null, null, null, null, null, Mobile: "13900000000", null, null, null, null, null, null, null,
        Dept: "Support", null, null, null, null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
        null, null, null, null, Original_EmployeeID: second);
Console.WriteLine($"Update {second}'s Mobile: {updated}");

// The typed table here is filled only in memory: nothing is loaded from the database, and nothing
// added is sent to it.
EmployeeDS.EmployeeInfoDataTable table = new EmployeeDS().EmployeeInfo;
foreach (var (id, name, birthday) in new[] { ("E1", "王五", new DateTime(1990, 5, 1)), ("E2", "Zhao Liu", new DateTime(1985, 11, 20)) }) {
    // Each default gives that parameter its type's default. The table's key rejects a repeated
    // EmployeeID with a ConstraintException, so the two tuples need distinct ids.
    table.AddEmployeeInfoRow(EmployeeID: id, default, default, CName: name, default, default,
            Birthday: birthday, default, default, default, default, default, default, default, default,
            default, default, default, default, default, default, default, default, default, default, default,
            default, default, default, default, default, default, default, default, default, default, default,
            default, default, default, default, default, default, default, default, default, default, default,
            default, default, default, default, default, default, default, default, default, default, default,
            default, default, default, default, default, default, default, default, default, default, default,
            default, default, default, default, default, default, default, default, default, default, default,
            default, default, default, default, default, default, default, default, default, default, default,
            default, default, default, default, default, default, default, default, default, default, default,
            default, default, default, default, default, default, default, default, default, default,
            default);
}
// FindByEmployeeID returns null for an absent key, so the lookup on the next line depends on E1
// having been added above.
EmployeeDS.EmployeeInfoRow found = table.FindByEmployeeID("E1");
// The boxed Birthday still formats as a DateTime, so the E1 row prints as 王五, born 1990-05-01.
Console.WriteLine($"FindByEmployeeID(\"E1\"): {found["CName"]}, born {found["Birthday"]:yyyy-MM-dd}");
