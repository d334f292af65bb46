#pragma warning disable 1591

namespace TALLENEX.NET.DataEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSRDay : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RDay_SpecialScheduleRow : global::System.Data.DataRow {
            /// <summary>
            /// DebuggerNonUserCode marks this member as non-user code, so with Just My Code enabled
            /// the debugger steps over it; every method in this file carries the same attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScheduleCDNull() {
                // DataRow.IsNull returns true only when the cell holds DBNull; any stored string,
                // such as a code "A01", gives false.
                return this.IsNull(this.tableRDay_SpecialSchedule.ScheduleCDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScheduleCDNull() {
                // Convert.DBNull is DBNull.Value. Writing it through the indexer passes the
                // column's normal checks, so a column that disallows nulls raises
                // NoNullAllowedException, and an Unchanged row already in a table becomes
                // Modified.
                this[this.tableRDay_SpecialSchedule.ScheduleCDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMondayRestNull() {
                // Worked trace: after SetMondayRestNull this returns true and the MondayRest
                // getter throws; after assigning any string to MondayRest it returns false again.
                return this.IsNull(this.tableRDay_SpecialSchedule.MondayRestColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMondayRestNull() {
                // Clears only the MondayRest cell; the other weekday rest columns keep their
                // values.
                this[this.tableRDay_SpecialSchedule.MondayRestColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTuesdayRestNull() {
                // Each weekday has its own test-and-clear pair over a separate column, so the
                // weekdays can be null independently of one another.
                return this.IsNull(this.tableRDay_SpecialSchedule.TuesdayRestColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTuesdayRestNull() {
                this[this.tableRDay_SpecialSchedule.TuesdayRestColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWednesdayRestNull() {
                return this.IsNull(this.tableRDay_SpecialSchedule.WednesdayRestColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWednesdayRestNull() {
                this[this.tableRDay_SpecialSchedule.WednesdayRestColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThursdayRestNull() {
                return this.IsNull(this.tableRDay_SpecialSchedule.ThursdayRestColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThursdayRestNull() {
                // Like every setter here, this affects one cell only; clearing ThursdayRest does
                // not touch FridayRest or any time column.
                this[this.tableRDay_SpecialSchedule.ThursdayRestColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFridayRestNull() {
                return this.IsNull(this.tableRDay_SpecialSchedule.FridayRestColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFridayRestNull() {
                this[this.tableRDay_SpecialSchedule.FridayRestColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaturdayRestNull() {
                return this.IsNull(this.tableRDay_SpecialSchedule.SaturdayRestColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaturdayRestNull() {
                this[this.tableRDay_SpecialSchedule.SaturdayRestColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSundayRestNull() {
                // Reading SundayRest without this test on a row whose cell was never filled
                // surfaces as StrongTypingException, not as a null string.
                return this.IsNull(this.tableRDay_SpecialSchedule.SundayRestColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSundayRestNull() {
                this[this.tableRDay_SpecialSchedule.SundayRestColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_NameNull() {
                // Tests only the TimeSet_Name cell; TimeSet_CD on the same row is read by a getter
                // that has no DBNull guard.
                return this.IsNull(this.tableRDay_SpecialSchedule.TimeSet_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_NameNull() {
                this[this.tableRDay_SpecialSchedule.TimeSet_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckinNull() {
                // MustCheckin is stored as a string, so this test tells a cleared cell apart from
                // any stored text.
                return this.IsNull(this.tableRDay_SpecialSchedule.MustCheckinColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckinNull() {
                this[this.tableRDay_SpecialSchedule.MustCheckinColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckinNull() {
                // StartCheckin is read as DateTime, a value type with no null of its own, so this
                // test is the only way to see that the cell is empty without catching an
                // exception.
                return this.IsNull(this.tableRDay_SpecialSchedule.StartCheckinColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckinNull() {
                // Clearing stores DBNull. Assigning default(DateTime) instead would store the real
                // value 0001-01-01, and this test would then return false.
                this[this.tableRDay_SpecialSchedule.StartCheckinColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckinNull() {
                return this.IsNull(this.tableRDay_SpecialSchedule.EndCheckinColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckinNull() {
                this[this.tableRDay_SpecialSchedule.EndCheckinColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckoutNull() {
                // MustCheckout pairs with StartCheckout and EndCheckout in the same way that
                // MustCheckin pairs with StartCheckin and EndCheckin. Each column is tested on its
                // own.
                return this.IsNull(this.tableRDay_SpecialSchedule.MustCheckoutColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckoutNull() {
                this[this.tableRDay_SpecialSchedule.MustCheckoutColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckoutNull() {
                return this.IsNull(this.tableRDay_SpecialSchedule.StartCheckoutColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckoutNull() {
                // Clears only the StartCheckout cell; EndCheckout keeps whatever it held.
                this[this.tableRDay_SpecialSchedule.StartCheckoutColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckoutNull() {
                return this.IsNull(this.tableRDay_SpecialSchedule.EndCheckoutColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckoutNull() {
                this[this.tableRDay_SpecialSchedule.EndCheckoutColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpanDayNull() {
                // SpanDay is a string column; this returns true only for DBNull, not for any
                // particular text.
                return this.IsNull(this.tableRDay_SpecialSchedule.SpanDayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpanDayNull() {
                this[this.tableRDay_SpecialSchedule.SpanDayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest1Null() {
                // The start and end of a mid rest are separate cells, so a row can have
                // MidStartRest1 set while MidEndRest1 is DBNull; test both before reading the
                // pair.
                return this.IsNull(this.tableRDay_SpecialSchedule.MidStartRest1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest1Null() {
                this[this.tableRDay_SpecialSchedule.MidStartRest1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest1Null() {
                return this.IsNull(this.tableRDay_SpecialSchedule.MidEndRest1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest1Null() {
                // Clearing the end of rest 1 leaves MidStartRest1 unchanged, so a pair stays
                // half-set unless both setters are called.
                this[this.tableRDay_SpecialSchedule.MidEndRest1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest2Null() {
                return this.IsNull(this.tableRDay_SpecialSchedule.MidStartRest2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest2Null() {
                this[this.tableRDay_SpecialSchedule.MidStartRest2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest2Null() {
                // Rest 2 follows the same per-cell rule as rest 1; MidEndRest2 can be null while
                // MidStartRest2 holds a time.
                return this.IsNull(this.tableRDay_SpecialSchedule.MidEndRest2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest2Null() {
                this[this.tableRDay_SpecialSchedule.MidEndRest2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemoveMidResetNull() {
                // Tests the RemoveMidReset string cell, the same way MustCheckin is tested.
                return this.IsNull(this.tableRDay_SpecialSchedule.RemoveMidResetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoveMidResetNull() {
                this[this.tableRDay_SpecialSchedule.RemoveMidResetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                // Remark is a free-text string column; test it here before reading Remark to avoid
                // StrongTypingException.
                return this.IsNull(this.tableRDay_SpecialSchedule.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                // Clears the remark; a later read of Remark throws until a string is assigned
                // again.
                this[this.tableRDay_SpecialSchedule.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
