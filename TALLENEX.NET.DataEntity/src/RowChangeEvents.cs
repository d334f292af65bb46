/*
 * Declares the typed delegates and EventArgs classes that carry change notifications for the four
 * DSRDay tables: R_Day, RDay_ShilftSchedule, RDay_SpecialSchedule and RDay_TempSchedule. Each
 * argument object is built once from a typed row and a DataRowAction and is only read after that.
 * A handler can therefore learn which row changed and whether the action was Change, Delete or
 * another kind, without casting. The tests subscribe to the typed Changing, Changed, Deleting and
 * Deleted events and read Row and Action from these objects.
 */
#pragma warning disable 1591

namespace TALLENEX.NET.DataEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSRDay : global::System.Data.DataSet {
        /// <summary>
        /// Handlers get the sender plus the typed argument, so e.Row is already an
        /// RDay_ShilftScheduleRow.
        /// </summary>
        public delegate void RDay_ShilftScheduleRowChangeEventHandler(object sender, RDay_ShilftScheduleRowChangeEvent e);

        public delegate void RDay_SpecialScheduleRowChangeEventHandler(object sender, RDay_SpecialScheduleRowChangeEvent e);

        public delegate void RDay_TempScheduleRowChangeEventHandler(object sender, RDay_TempScheduleRowChangeEvent e);

        public delegate void R_DayRowChangeEventHandler(object sender, R_DayRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RDay_ShilftScheduleRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds a reference to the live row, not a snapshot; a handler that reads it later
            /// sees whatever values the row holds then.
            /// </summary>
            private RDay_ShilftScheduleRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Neither argument is checked: a null row is stored as given and shows up only when a
            /// handler reads Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_ShilftScheduleRowChangeEvent(RDay_ShilftScheduleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// In a Deleted handler the row has no current version left, so reading its columns
            /// through Row throws. The tests read only Action there, while their Changing and
            /// Changed handlers read ShiftSchedule_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_ShilftScheduleRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Changing one column reports Change; Delete() reports Delete in both the Deleting and
            /// the Deleted notification, as the event test expects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RDay_SpecialScheduleRowChangeEvent : global::System.EventArgs {
            private RDay_SpecialScheduleRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_SpecialScheduleRowChangeEvent(RDay_SpecialScheduleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_SpecialScheduleRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RDay_TempScheduleRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Same shape as the other argument classes; the tests see it with Action Delete when
            /// the temp row is deleted.
            /// </summary>
            private RDay_TempScheduleRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_TempScheduleRowChangeEvent(RDay_TempScheduleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_TempScheduleRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class R_DayRowChangeEvent : global::System.EventArgs {
            private R_DayRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// In the tests, setting Emp_CD on the filled row raises this with Action Change and a
            /// Row whose DayCD is D1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public R_DayRowChangeEvent(R_DayRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public R_DayRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
