/*
 * Reads shift and temporary schedule rows through the DSRDay table adapters, prints them, and
 * saves a DSRDay holding one derived R_Day row as XML. Main parses the three arguments, then calls
 * PrepareDatabase so that an empty database gets its tables and sample rows before any adapter
 * query runs. Each query result goes to PrintShifts or PrintTemps, and both share PrintSlot for
 * the five numbered time-set slots. Execute sends each SQL statement, binding its name and value
 * pairs as parameters.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using TALLENEX.NET.DataEntity;
using TALLENEX.NET.DataEntity.DSRDayTableAdapters;

namespace TALLENEX.NET.DataEntity.Example
{
    /// <summary>
    /// Reads shift and temporary schedules from ACNetDB.db in the current directory through the
    /// table adapters. Arguments: shift-schedule code, date, schedule code.
    /// </summary>
    public class Program
    {
        // The library's default connection string (Settings.ACNetDBConnectionString).
        private const string ConnectionString = "Data Source=ACNetDB.db";

        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.WriteLine("usage: <shift-schedule code> <date yyyy-MM-dd> <schedule code>");
                return 2;
            }
            string shiftScheduleCD = args[0];
            // DateTime.Parse throws FormatException for text that is not a date, before the
            // database is opened.
            DateTime date = DateTime.Parse(args[1]);
            string scheduleCD = args[2];

            // This must run before the adapters query, because on a database with no tables the
            // script has not yet created what they read.
            PrepareDatabase();

            RDay_ShilftScheduleTableAdapter shiftAdapter = new RDay_ShilftScheduleTableAdapter();
            RDay_TempScheduleTableAdapter tempAdapter = new RDay_TempScheduleTableAdapter();

            Console.WriteLine("RDay_ShilftSchedule GetData:");
            PrintShifts(shiftAdapter.GetData());
            Console.WriteLine("RDay_ShilftSchedule GetDataByScheduleCD(" + shiftScheduleCD + "):");
            PrintShifts(shiftAdapter.GetDataByScheduleCD(shiftScheduleCD));
            Console.WriteLine("RDay_ShilftSchedule GetDataForRDay(" + date.ToString("yyyy-MM-dd") + "):");
            PrintShifts(shiftAdapter.GetDataForRDay(date));
            Console.WriteLine("RDay_TempSchedule GetData:");
            PrintTemps(tempAdapter.GetData());
            Console.WriteLine("RDay_TempSchedule GetDataByScheduleCD(" + scheduleCD + "):");
            PrintTemps(tempAdapter.GetDataByScheduleCD(scheduleCD));

            // Fill loads every shift schedule into the data set's own table, so the new R_Day row
            // sits in the same DSRDay and WriteXml writes both.
            DSRDay day = new DSRDay();
            shiftAdapter.Fill(day.RDay_ShilftSchedule);
            // With no shift schedules, no R_Day row is added and the XML holds only empty tables.
            if (day.RDay_ShilftSchedule.Count > 0)
            {
                DSRDay.RDay_ShilftScheduleRow shift = day.RDay_ShilftSchedule[0];
                DSRDay.R_DayRow row = day.R_Day.NewR_DayRow();
                // DayCD joins the shift code and the date as eight digits: shift SS-01 gives
                // SS-01- followed by the argument date in yyyyMMdd.
                row.DayCD = shift.ShiftSchedule_CD + "-" + date.ToString("yyyyMMdd");
                row.Att_Date = date;
                row.Schedule_CD = shift.Schedule_CD;
                // Only slot 1 is copied, and only when TimeSet_CD1 is not null. Otherwise the new
                // row's time-set fields stay unset.
                if (!shift.IsTimeSet_CD1Null())
                {
                    row.TimeSet_CD = shift.TimeSet_CD1;
                    row.TimeSet_Name = shift.TimeSet_Name1;
                    row.ShouldCheckin = shift.Checkin1;
                    row.ShouldCheckout = shift.Checkout1;
                }
                day.R_Day.AddR_DayRow(row);
            }
            string xmlPath = Path.GetFullPath("DSRDay.xml");
            // WriteSchema puts the table definitions in the same file, so column types travel with
            // the rows.
            day.WriteXml(xmlPath, System.Data.XmlWriteMode.WriteSchema);
            Console.WriteLine("DSRDay written to " + xmlPath + ": " + day.RDay_ShilftSchedule.Count + " shift schedule(s), " + day.R_Day.Count + " R_Day row(s)");
            return 0;
        }

        private static void PrintShifts(DSRDay.RDay_ShilftScheduleDataTable table)
        {
            foreach (DSRDay.RDay_ShilftScheduleRow row in table)
            {
                Console.WriteLine("  " + row.ShiftSchedule_CD + " schedule " + row.Schedule_CD + " from " + row.StartDate.ToString("yyyy-MM-dd"));
                // Slots run from 1 to 5 to match the five TimeSet_NameN, CheckinN and CheckoutN
                // column sets.
                for (int i = 1; i <= 5; i++)
                {
                    PrintSlot(row, i);
                }
            }
            Console.WriteLine("  (" + table.Count + " row(s))");
        }

        private static void PrintTemps(DSRDay.RDay_TempScheduleDataTable table)
        {
            foreach (DSRDay.RDay_TempScheduleRow row in table)
            {
                Console.WriteLine("  " + row.TempSchedule_CD + " schedule " + row.Schedule_CD + " on " + row.TempDate.ToString("yyyy-MM-dd"));
                for (int i = 1; i <= 5; i++)
                {
                    PrintSlot(row, i);
                }
            }
            Console.WriteLine("  (" + table.Count + " row(s))");
        }

        /// <summary>
        /// Column names are built from the slot number; for example, slot 3 reads TimeSet_Name3,
        /// Checkin3 and Checkout3. A row without those columns makes IsNull throw
        /// ArgumentException.
        /// </summary>
        private static void PrintSlot(System.Data.DataRow row, int slot)
        {
            // An unnamed slot prints nothing. A named slot with a null Checkin or Checkout makes
            // the DateTime cast below throw InvalidCastException.
            if (row.IsNull("TimeSet_Name" + slot))
            {
                return;
            }
            // Only the time of day is printed, so the date part stored in these columns is ignored
            // here.
            Console.WriteLine("    slot " + slot + ": " + row["TimeSet_Name" + slot]
                + " " + ((DateTime)row["Checkin" + slot]).ToString("HH:mm")
                + "-" + ((DateTime)row["Checkout" + slot]).ToString("HH:mm"));
        }

        /// <summary>
        /// Creates the tables from ACNetDB.sql and a small sample when the database has none.
        /// </summary>
        private static void PrepareDatabase()
        {
            using (SqlConnection connection = new SqlConnection())
            {
                connection.ConnectionString = ConnectionString;
                connection.Open();
                SqlCommand count = new SqlCommand();
                count.Connection = connection;
                count.CommandText = "SELECT COUNT(*) FROM sqlite_master WHERE type = 'table'";
                // Any existing table counts as a prepared database, so the script and the sample
                // run only when there are no tables at all.
                if (Convert.ToInt32(count.ExecuteScalar()) > 0)
                {
                    return;
                }
                // The script is read from the folder of the running program,
                // AppContext.BaseDirectory, not from the current directory.
                Execute(connection, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "ACNetDB.sql")));
                // Time sets go in before the shift and temporary rows that name them in their
                // TimeSet_CD columns. Only the time of day of these check-in and check-out values
                // is printed later.
                string timeSet = "INSERT INTO ATT_TimeSet (TimeSet_CD, TimeSet_Name, Checkin, Checkout, MustCheckin, MustCheckout) VALUES (@cd, @name, @in, @out, '1', '1')";
                Execute(connection, timeSet, "@cd", "T-DAY", "@name", "Day shift", "@in", new DateTime(1900, 1, 1, 8, 0, 0), "@out", new DateTime(1900, 1, 1, 17, 0, 0));
                Execute(connection, timeSet, "@cd", "T-EVE", "@name", "Evening shift", "@in", new DateTime(1900, 1, 1, 18, 0, 0), "@out", new DateTime(1900, 1, 1, 22, 0, 0));
                string shift = "INSERT INTO ATT_ShiftSchedule (ShiftSchedule_CD, Schedule_CD, StartDate, IsRest, TimeSet_CD1, TimeSet_CD2, ShiftSchedule_NO) VALUES (@cd, @schedule, @start, '0', @ts1, @ts2, @no)";
                // SS-01 leaves its second slot null through DBNull.Value, while SS-02 fills both
                // slots with T-DAY and T-EVE.
                Execute(connection, shift, "@cd", "SS-01", "@schedule", "SCH-A", "@start", new DateTime(2026, 12, 1), "@ts1", "T-DAY", "@ts2", DBNull.Value, "@no", 1);
                Execute(connection, shift, "@cd", "SS-02", "@schedule", "SCH-A", "@start", new DateTime(2026, 12, 14), "@ts1", "T-DAY", "@ts2", "T-EVE", "@no", 2);
                Execute(connection, "INSERT INTO ATT_TempSchedule (TempSchedule_CD, Schedule_CD, TempDate, IsRest, TimeSet_CD1) VALUES (@cd, @schedule, @date, '0', @ts1)",
                    "@cd", "TS-01", "@schedule", "SCH-A", "@date", new DateTime(2026, 12, 20), "@ts1", "T-EVE");
                Console.WriteLine("ACNetDB.db created from ACNetDB.sql with a sample");
            }
        }

        /// <summary>
        /// parameters alternates names and values: indexes 0, 2, 4 hold names cast to string, and
        /// 1, 3, 5 hold their values. An odd count makes the last parameters[i + 1] throw
        /// IndexOutOfRangeException, and a non-string name throws InvalidCastException.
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
            // The whole text runs as one command; the ACNetDB.sql script also passes through here,
            // with no parameters.
            command.ExecuteNonQuery();
        }
    }
}
