/*
 * Exercises the typed data sets DSRDay, DSRMonth and DSHREmployee in memory, with no database. A
 * shared Filled helper builds one row in each DSRDay table. Each test then checks one behavior:
 * table and column layout, key lookup, StrongTypingException on null cells, key and null
 * constraints, the long positional add method, typed row events, Clone and Copy, or an XML round
 * trip with an embedded schema. Every test builds its own data set, so no state passes between
 * tests.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using TALLENEX.NET.DataEntity;
using Xunit;

namespace Tests
{
    public class DSRDayTests
    {
        /// <summary>
        /// A fixed day lets dates compare exactly; the check-in and check-out times are derived
        /// from it with AddHours.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2026, 12, 14);

        /// <summary>
        /// Sets only the key and a few columns per table and leaves the rest DBNull for the null
        /// tests. Rows are added but never accepted, so they stay in the Added state.
        /// </summary>
        private static DSRDay Filled()
        {
            DSRDay ds = new DSRDay();
            DSRDay.R_DayRow day = ds.R_Day.NewR_DayRow();
            day.DayCD = "D1";
            day.Emp_CD = "E1";
            day.Att_Date = Day;
            day.Present = 7.5m;
            ds.R_Day.AddR_DayRow(day);

            DSRDay.RDay_ShilftScheduleRow shift = ds.RDay_ShilftSchedule.NewRDay_ShilftScheduleRow();
            shift.ShiftSchedule_CD = "S1";
            shift.StartDate = Day;
            shift.ShiftSchedule_NO = 3;
            shift.TimeSet_Name1 = "Morning";
            ds.RDay_ShilftSchedule.AddRDay_ShilftScheduleRow(shift);

            DSRDay.RDay_SpecialScheduleRow special = ds.RDay_SpecialSchedule.NewRDay_SpecialScheduleRow();
            special.SpecialScheduleCD = "P1";
            special.TimeSet_CD = "T1";
            special.Checkin = Day.AddHours(8);
            special.Checkout = Day.AddHours(17);
            special.MondayRest = "1";
            ds.RDay_SpecialSchedule.AddRDay_SpecialScheduleRow(special);

            DSRDay.RDay_TempScheduleRow temp = ds.RDay_TempSchedule.NewRDay_TempScheduleRow();
            temp.TempSchedule_CD = "M1";
            temp.TempDate = Day;
            temp.Remark5 = "note";
            ds.RDay_TempSchedule.AddRDay_TempScheduleRow(temp);
            return ds;
        }

        [Fact]
        public void HoldsFourTypedTablesWithTypedRows()
        {
            DSRDay ds = Filled();
            // The counts 33, 90, 26 and 89 pin each table's schema, so adding or removing a column
            // fails here first.
            Assert.Equal(new[] { "R_Day", "RDay_ShilftSchedule", "RDay_SpecialSchedule", "RDay_TempSchedule" }, ds.Tables.Cast<DataTable>().Select(t => t.TableName));
            Assert.Equal(new[] { 33, 90, 26, 89 }, ds.Tables.Cast<DataTable>().Select(t => t.Columns.Count));

            // FindByDayCD looks the row up by its primary key, and the decimal 7.5m comes back
            // unchanged.
            Assert.Equal(7.5m, ds.R_Day.FindByDayCD("D1").Present);
            Assert.Equal(Day, ds.R_Day[0].Att_Date);
            Assert.Equal(3, ds.RDay_ShilftSchedule.FindByShiftSchedule_CD("S1").ShiftSchedule_NO);
            Assert.Equal("Morning", ds.RDay_ShilftSchedule[0].TimeSet_Name1);
            // An unknown key gives null rather than an exception.
            Assert.Null(ds.RDay_ShilftSchedule.FindByShiftSchedule_CD("none"));
            Assert.Equal(Day.AddHours(17), ds.RDay_SpecialSchedule[0].Checkout);
            Assert.Equal("1", ds.RDay_SpecialSchedule[0].MondayRest);
            Assert.Equal("note", ds.RDay_TempSchedule[0].Remark5);
            Assert.Equal(Day, ds.RDay_TempSchedule.Cast<DSRDay.RDay_TempScheduleRow>().Single().TempDate);
        }

        [Fact]
        public void NullCellThrowsStrongTypingException()
        {
            DSRDay ds = Filled();
            // Leave was never set, so the Is…Null test is true and the typed getter throws; the
            // same pair of checks runs on one column of each table.
            Assert.True(ds.R_Day[0].IsLeaveNull());
            Assert.Throws<StrongTypingException>(() => ds.R_Day[0].Leave);
            Assert.True(ds.RDay_ShilftSchedule[0].IsCheckin1Null());
            Assert.Throws<StrongTypingException>(() => ds.RDay_ShilftSchedule[0].Checkin1);
            Assert.True(ds.RDay_SpecialSchedule[0].IsRemarkNull());
            Assert.Throws<StrongTypingException>(() => ds.RDay_SpecialSchedule[0].Remark);
            Assert.True(ds.RDay_TempSchedule[0].IsSchedule_CDNull());
            Assert.Throws<StrongTypingException>(() => ds.RDay_TempSchedule[0].Schedule_CD);
        }

        [Fact]
        public void KeysAndRequiredColumnsAreEnforced()
        {
            DSRDay ds = Filled();
            DSRDay.R_DayRow day = ds.R_Day.NewR_DayRow();
            day.DayCD = "D1";
            // A second row reusing key D1 breaks the primary key, so AddR_DayRow throws
            // ConstraintException and the first row stays.
            Assert.Throws<ConstraintException>(() => ds.R_Day.AddR_DayRow(day));
            // Fresh rows of these two tables leave a required column null, so adding them throws
            // NoNullAllowedException.
            Assert.Throws<NoNullAllowedException>(() => ds.RDay_SpecialSchedule.AddRDay_SpecialScheduleRow(ds.RDay_SpecialSchedule.NewRDay_SpecialScheduleRow()));
            Assert.Throws<NoNullAllowedException>(() => ds.RDay_TempSchedule.AddRDay_TempScheduleRow(ds.RDay_TempSchedule.NewRDay_TempScheduleRow()));
            // The string "yes" is refused with ArgumentException at the moment of assignment,
            // before any Add.
            Assert.Throws<ArgumentException>(() => ds.RDay_ShilftSchedule[0].IsRest = "yes");
        }

        [Fact]
        public void AddShiftScheduleRowFillsColumnsInParameterOrder()
        {
            DSRDay ds = new DSRDay();
            DateTime t = Day;
            // There are 90 arguments, one per column: 10 header values, then five time-set blocks
            // of 15, 17, 16, 16 and 16 values, where block two carries two remarks. Passing "c5"
            // before "c4" shows the fifth code column precedes the fourth in parameter order.
            DSRDay.RDay_ShilftScheduleRow row = ds.RDay_ShilftSchedule.AddRDay_ShilftScheduleRow("S9", "A", t, "0", "c1", "c2", "c3", "c5", "c4", 9,
                "n1", t, t, "1", "1", t, t, t, t, "0", t, t, t, t, "0",
                "n2", t, t, "1", "1", t, t, t, t, "0", t, t, t, t, "0", "r1", "r2",
                "n3", t, t, "1", "1", t, t, t, t, "0", t, t, t, t, "0", "r3",
                "n4", t, t, "1", "1", t, t, t, t, "0", t, t, t, t, "0", "r4",
                "n5", t, t, "1", "1", t, t, t, t, "0", t, t, t, t, "0", "r5");
            // TimeSet_CD4 gets "c4" although it was the ninth argument, after "c5".
            Assert.Equal("c4", row.TimeSet_CD4);
            Assert.Equal("c5", row.TimeSet_CD5);
            Assert.Equal(9, row.ShiftSchedule_NO);
            Assert.Equal("r2", row.Remark2);
            Assert.Equal("n3", row.TimeSet_Name3);
            Assert.Equal("r5", row.Remark5);
        }

        [Fact]
        public void TypedRowEventsFire()
        {
            DSRDay ds = Filled();
            List<string> seen = new List<string>();
            // Handlers are attached after Filled, so the initial Add events are not recorded.
            ds.RDay_ShilftSchedule.RDay_ShilftScheduleRowChanging += (s, e) => seen.Add("changing " + e.Action + " " + e.Row.ShiftSchedule_CD);
            ds.RDay_ShilftSchedule.RDay_ShilftScheduleRowChanged += (s, e) => seen.Add("changed " + e.Action + " " + e.Row.ShiftSchedule_CD);
            ds.RDay_ShilftSchedule.RDay_ShilftScheduleRowDeleting += (s, e) => seen.Add("deleting " + e.Action);
            ds.RDay_ShilftSchedule.RDay_ShilftScheduleRowDeleted += (s, e) => seen.Add("deleted " + e.Action);
            ds.R_Day.R_DayRowChanged += (s, e) => seen.Add("day " + e.Action + " " + e.Row.DayCD);
            ds.RDay_SpecialSchedule.RDay_SpecialScheduleRowChanged += (s, e) => seen.Add("special " + e.Action + " " + e.Row.SpecialScheduleCD);
            ds.RDay_TempSchedule.RDay_TempScheduleRowDeleted += (s, e) => seen.Add("temp " + e.Action);

            // One column change raises Changing then Changed; Delete raises Deleting then Deleted,
            // each with Action Delete.
            ds.RDay_ShilftSchedule[0].Schedule_CD = "B";
            ds.RDay_ShilftSchedule[0].Delete();
            ds.R_Day[0].Emp_CD = "E2";
            ds.RDay_SpecialSchedule[0].Remark = "x";
            ds.RDay_TempSchedule[0].Delete();
            // The list fixes both order and content, and each handler fires only for its own
            // table.
            Assert.Equal(new[] { "changing Change S1", "changed Change S1", "deleting Delete", "deleted Delete", "day Change D1", "special Change P1", "temp Delete" }, seen);
        }

        [Fact]
        public void CloneAndCopyKeepTypedTables()
        {
            DSRDay ds = Filled();
            // Clone copies the schema without rows, and each typed column property must point at
            // the cloned table's own column.
            DSRDay clone = (DSRDay)ds.Clone();
            Assert.Equal(0, clone.R_Day.Count);
            Assert.Equal(90, clone.RDay_ShilftSchedule.Columns.Count);
            Assert.Same(clone.RDay_ShilftSchedule.Columns["TimeSet_CD4"], clone.RDay_ShilftSchedule.TimeSet_CD4Column);
            Assert.Same(clone.RDay_TempSchedule, clone.Tables["RDay_TempSchedule"]);

            // Copy brings the rows too, so the key lookup finds S1 with its values.
            DSRDay copy = (DSRDay)ds.Copy();
            Assert.Equal("Morning", copy.RDay_ShilftSchedule.FindByShiftSchedule_CD("S1").TimeSet_Name1);
            // DataTable.Copy on a typed table returns the typed class, so the cast succeeds and
            // DayCDColumn is rebound to the copy.
            DSRDay.R_DayDataTable table = (DSRDay.R_DayDataTable)ds.R_Day.Copy();
            Assert.Equal(7.5m, table.FindByDayCD("D1").Present);
            Assert.Same(table.Columns["DayCD"], table.DayCDColumn);
        }

        [Fact]
        public void XmlWithSchemaRoundTrips()
        {
            StringWriter xml = new StringWriter();
            // WriteSchema embeds the schema, so ReadXml restores column types and the decimal and
            // DateTime values compare equal afterwards.
            Filled().WriteXml(xml, XmlWriteMode.WriteSchema);
            DSRDay read = new DSRDay();
            read.ReadXml(new StringReader(xml.ToString()));
            Assert.Equal(7.5m, read.R_Day.FindByDayCD("D1").Present);
            Assert.Equal(Day, read.RDay_ShilftSchedule.FindByShiftSchedule_CD("S1").StartDate);
            Assert.Equal(Day.AddHours(8), read.RDay_SpecialSchedule[0].Checkin);
            Assert.Equal("note", read.RDay_TempSchedule[0].Remark5);
        }
    }

    public class DSRMonthAndEmployeeTests
    {
        [Fact]
        public void DSRMonthRowsAreFoundAndRoundTrip()
        {
            DSRMonth ds = new DSRMonth();
            DSRMonth.R_MonthRow row = ds.R_Month.NewR_MonthRow();
            row.MonthCD = "M2026-12";
            row.Emp_CD = "E1";
            row.Present = 20m;
            ds.R_Month.AddR_MonthRow(row);
            int changed = 0;
            // Attached after the Add, so only the Late assignment counts, giving 1.
            ds.R_Month.R_MonthRowChanged += (s, e) => changed++;
            ds.R_Month[0].Late = 1.5m;
            Assert.Equal(1, changed);
            Assert.True(ds.R_Month[0].IsLeaveNull());
            Assert.Throws<StrongTypingException>(() => ds.R_Month[0].Leave);

            StringWriter xml = new StringWriter();
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            DSRMonth read = new DSRMonth();
            read.ReadXml(new StringReader(xml.ToString()));
            // The Late value written after the Add survives the XML round trip as 1.5.
            Assert.Equal(1.5m, read.R_Month.FindByMonthCD("M2026-12").Late);
            Assert.Equal(20m, ((DSRMonth)read.Copy()).R_Month.FindByMonthCD("M2026-12").Present);
        }

        [Fact]
        public void DSHREmployeeRowsAreFoundAndRoundTrip()
        {
            DSHREmployee ds = new DSHREmployee();
            DSHREmployee.HR_EmployeeRow row = ds.HR_Employee.NewHR_EmployeeRow();
            row.Employee_CD = "E1";
            row.Employee_Name = "Li Lei";
            row.Birthday = new DateTime(1990, 5, 6);
            ds.HR_Employee.AddHR_EmployeeRow(row);
            Assert.True(ds.HR_Employee[0].IsEmailNull());
            Assert.Throws<StrongTypingException>(() => ds.HR_Employee[0].Email);

            StringWriter xml = new StringWriter();
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            DSHREmployee read = new DSHREmployee();
            read.ReadXml(new StringReader(xml.ToString()));
            Assert.Equal("Li Lei", read.HR_Employee.FindByEmployee_CD("E1").Employee_Name);
            Assert.Equal(new DateTime(1990, 5, 6), read.HR_Employee[0].Birthday);
            // A Clone of the read-back set keeps all 26 employee columns.
            Assert.Equal(26, ((DSHREmployee)read.Clone()).HR_Employee.Columns.Count);
        }
    }
}
