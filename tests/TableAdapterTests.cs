/*
 * Tests two table adapters against a database file that ACNetDBFile rebuilds once for the class:
 * it deletes any old file, runs the schema script copied beside the test binaries, then inserts
 * two time sets, two shift schedules and three temp schedules. Some seed rows leave a slot empty
 * (S2's third slot, P3's second) so the tests can check that joined names and times come back null
 * where no time set is linked. Each test gets new adapter instances because xUnit creates the test
 * class once per test.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using TALLENEX.NET.DataEntity;
using TALLENEX.NET.DataEntity.DSRDayTableAdapters;
using Xunit;

namespace Tests
{
    /// <summary>
    /// A fresh ACNetDB.db in the working directory, made from ACNetDB.sql, with the rows below.
    /// </summary>
    public class ACNetDBFile
    {
        public ACNetDBFile()
        {
            // Deleting first means the script runs on a new file, so counts reflect only the rows
            // inserted below.
            File.Delete("ACNetDB.db");
            using (SqlConnection connection = new SqlConnection())
            {
                connection.ConnectionString = "Data Source=ACNetDB.db";
                connection.Open();
                Execute(connection, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "ACNetDB.sql")));
                string timeSet = "INSERT INTO ATT_TimeSet (TimeSet_CD, TimeSet_Name, Checkin, Checkout) VALUES (@cd, @name, @in, @out)";
                Execute(connection, timeSet, "@cd", "T1", "@name", "Morning", "@in", new DateTime(1900, 1, 1, 8, 0, 0), "@out", new DateTime(1900, 1, 1, 12, 0, 0));
                Execute(connection, timeSet, "@cd", "T3", "@name", "Afternoon", "@in", new DateTime(1900, 1, 1, 13, 0, 0), "@out", new DateTime(1900, 1, 1, 17, 0, 0));
                string shift = "INSERT INTO ATT_ShiftSchedule (ShiftSchedule_CD, Schedule_CD, StartDate, TimeSet_CD1, TimeSet_CD3, ShiftSchedule_NO) VALUES (@cd, 'A', @start, @ts1, @ts3, @no)";
                Execute(connection, shift, "@cd", "S1", "@start", new DateTime(2026, 12, 10), "@ts1", "T1", "@ts3", "T3", "@no", 1);
                // S2 starts one day before S1, uses T3 in slot one and has no slot-three time set.
                Execute(connection, shift, "@cd", "S2", "@start", new DateTime(2026, 12, 9), "@ts1", "T3", "@ts3", DBNull.Value, "@no", 2);
                string temp = "INSERT INTO ATT_TempSchedule (TempSchedule_CD, Schedule_CD, TempDate, TimeSet_CD2) VALUES (@cd, @schedule, @date, @ts2)";
                Execute(connection, temp, "@cd", "P1", "@schedule", "A", "@date", new DateTime(2026, 12, 20), "@ts2", "T1");
                Execute(connection, temp, "@cd", "P2", "@schedule", "B", "@date", new DateTime(2026, 12, 21), "@ts2", "T3");
                // P2 alone belongs to schedule B, and P3 has no slot-two time set.
                Execute(connection, temp, "@cd", "P3", "@schedule", "A", "@date", new DateTime(2026, 12, 22), "@ts2", DBNull.Value);
            }
        }

        /// <summary>
        /// Parameters come as name, value pairs: each even index holds a name and the next index
        /// its value.
        /// </summary>
        private static void Execute(SqlConnection connection, string sql, params object[] parameters)
        {
            SqlCommand command = new SqlCommand();
            command.Connection = connection;
            command.CommandText = sql;
            for (int i = 0; i < parameters.Length; i += 2)
            {
                command.Parameters.AddWithValue((string)parameters[i], parameters[i + 1]);
            }
            command.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// Every test that uses the database file stays in this class.
    /// </summary>
    public class TableAdapterTests : IClassFixture<ACNetDBFile>
    {
        /// <summary>
        /// Fields are created per test instance, so a ClearBeforeFill change in one test doesn't
        /// carry into another.
        /// </summary>
        private readonly RDay_ShilftScheduleTableAdapter shift = new RDay_ShilftScheduleTableAdapter();
        private readonly RDay_TempScheduleTableAdapter temp = new RDay_TempScheduleTableAdapter();

        private static string[] Codes(DSRDay.RDay_TempScheduleDataTable table)
        {
            return table.Cast<DSRDay.RDay_TempScheduleRow>().Select(r => r.TempSchedule_CD).OrderBy(c => c).ToArray();
        }

        private static DSRDay.RDay_TempScheduleRow Row(DSRDay.RDay_TempScheduleDataTable table, string code)
        {
            return table.Cast<DSRDay.RDay_TempScheduleRow>().Single(r => r.TempSchedule_CD == code);
        }

        [Fact]
        public void ShiftScheduleGetDataJoinsFilledSlots()
        {
            DSRDay.RDay_ShilftScheduleDataTable table = shift.GetData();
            Assert.Equal(2, table.Count);
            DSRDay.RDay_ShilftScheduleRow row = table.FindByShiftSchedule_CD("S1");
            Assert.Equal(new DateTime(2026, 12, 10), row.StartDate);
            Assert.Equal(1, row.ShiftSchedule_NO);
            Assert.Equal("Morning", row.TimeSet_Name1);
            Assert.Equal(new DateTime(1900, 1, 1, 8, 0, 0), row.Checkin1);
            Assert.Equal("Afternoon", row.TimeSet_Name3);
            Assert.Equal(new DateTime(1900, 1, 1, 17, 0, 0), row.Checkout3);
            // S1 never set slot two, so its code and the joined name and times are null.
            Assert.True(row.IsTimeSet_CD2Null());
            Assert.True(row.IsTimeSet_Name2Null());
            Assert.True(row.IsCheckin2Null());

            DSRDay ds = new DSRDay();
            // Fill returns the number of rows loaded, the same two that GetData gives.
            Assert.Equal(2, shift.Fill(ds.RDay_ShilftSchedule));
            Assert.Equal("Afternoon", ds.RDay_ShilftSchedule.FindByShiftSchedule_CD("S2").TimeSet_Name1);
        }

        [Fact]
        public void ShiftScheduleByCodeFiltersAndRejectsNull()
        {
            // Both shift rows have Schedule_CD 'A', yet "S2" returns only S2, so this query
            // matches on the shift schedule code; a null argument throws, unlike the temp
            // adapter's query.
            Assert.Equal(new[] { "S2" }, shift.GetDataByScheduleCD("S2").Cast<DSRDay.RDay_ShilftScheduleRow>().Select(r => r.ShiftSchedule_CD));
            Assert.Equal(0, shift.GetDataByScheduleCD("S9").Count);
            Assert.Throws<ArgumentNullException>(() => shift.GetDataByScheduleCD(null));
        }

        [Fact]
        public void ShiftScheduleForRDayStartsOnOrAfterTheDate()
        {
            // Only rows starting on or after the given day are returned: S1's start day excludes
            // the earlier S2, while S2's start day includes both.
            Assert.Equal(new[] { "S1" }, shift.GetDataForRDay(new DateTime(2026, 12, 10)).Cast<DSRDay.RDay_ShilftScheduleRow>().Select(r => r.ShiftSchedule_CD));
            Assert.Equal(2, shift.GetDataForRDay(new DateTime(2026, 12, 9)).Count);
        }

        [Fact]
        public void TempScheduleFillHonoursClearBeforeFill()
        {
            DSRDay.RDay_TempScheduleDataTable table = temp.GetData();
            Assert.Equal(new[] { "P1", "P2", "P3" }, Codes(table));
            DSRDay.RDay_TempScheduleRow p1 = Row(table, "P1");
            Assert.Equal("Morning", p1.TimeSet_Name2);
            // P1's slot two is T1, so Checkout2 is T1's check-out time.
            Assert.Equal(new DateTime(1900, 1, 1, 12, 0, 0), p1.Checkout2);
            Assert.True(p1.IsTimeSet_Name1Null());
            Assert.True(Row(table, "P3").IsTimeSet_Name2Null());

            Assert.Equal(3, temp.Fill(table));
            Assert.Equal(3, table.Count);
            // With its initial setting, the refill replaces the three rows; once ClearBeforeFill
            // is false, Fill appends, so 3 + 3 gives 6.
            temp.ClearBeforeFill = false;
            Assert.Equal(3, temp.Fill(table));
            Assert.Equal(6, table.Count);
        }

        [Fact]
        public void TempScheduleByScheduleCodeFilters()
        {
            DSRDay.RDay_TempScheduleDataTable table = temp.GetData();
            // FillBy also clears before loading: the table held three rows from GetData and ends
            // with only schedule A's P1 and P3.
            Assert.Equal(2, temp.FillBy(table, "A"));
            Assert.Equal(new[] { "P1", "P3" }, Codes(table));
            Assert.Equal(new[] { "P2" }, Codes(temp.GetDataByScheduleCD("B")));
            // A null schedule code gives an empty table here rather than an exception.
            Assert.Equal(0, temp.GetDataByScheduleCD(null).Count);
        }
    }
}
