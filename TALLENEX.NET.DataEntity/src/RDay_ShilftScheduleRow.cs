#pragma warning disable 1591

namespace TALLENEX.NET.DataEntity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSRDay : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RDay_ShilftScheduleRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed view of this.Table, assigned only in the constructor. Every accessor below
            /// reaches its column object through this field.
            /// </summary>
            private RDay_ShilftScheduleDataTable tableRDay_ShilftSchedule;

            /// <summary>
            /// This constructor is internal, so code outside the assembly cannot build a row
            /// directly. The DataTable supplies the DataRowBuilder when it creates rows, for
            /// example in NewRow or while loading data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RDay_ShilftScheduleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The table cast runs once per row, and the result is cached in the field. It
                // throws InvalidCastException if the builder comes from a table that is not an
                // RDay_ShilftScheduleDataTable. A DataRow never moves to another table, so the
                // cached reference stays valid for the row's lifetime.
                this.tableRDay_ShilftSchedule = ((RDay_ShilftScheduleDataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter has no try/catch, unlike every other accessor in this class. A DBNull in
            /// ShiftSchedule_CD therefore surfaces as a bare InvalidCastException, not a
            /// StrongTypingException, and a caller that catches only StrongTypingException will not
            /// catch it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShiftSchedule_CD {
                get {
                    // The cast fails with InvalidCastException on DBNull or on any value that is
                    // not a string. On a deleted row the indexer throws
                    // DeletedRowInaccessibleException before the cast runs. During an open edit
                    // the indexer returns the proposed value.
                    return ((string)(this[this.tableRDay_ShilftSchedule.ShiftSchedule_CDColumn]));
                }
                set {
                    // Assigning through the DataRow indexer runs the column's type conversion and
                    // constraint checks and raises ColumnChanging and ColumnChanged. Outside an
                    // edit, an Unchanged row becomes Modified.
                    this[this.tableRDay_ShilftSchedule.ShiftSchedule_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// This getter is the template for the wrapped accessors that follow. It casts the raw
            /// column value and turns an InvalidCastException into a StrongTypingException that
            /// names the table and column. Callers that must not throw can test the column with
            /// DataRow.IsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Schedule_CD {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.Schedule_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says, in Chinese, that column Schedule_CD of table
                        // RDay_ShilftSchedule holds DBNull. Every InvalidCastException from the
                        // cast above is reported with that text, and the original exception is
                        // kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“Schedule_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    // This setter makes no null check. What a null string becomes is decided by
                    // the DataRow indexer and the column, not by this accessor.
                    this[this.tableRDay_ShilftSchedule.Schedule_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// StartDate is the only date column outside the numbered slots. Its DBNull case is
            /// reported through StrongTypingException, like the slot dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        // Unboxing needs a boxed DateTime exactly. DBNull throws here, and so
                        // would a date stored as a string, because no parsing is done.
                        return ((global::System.DateTime)(this[this.tableRDay_ShilftSchedule.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“StartDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // The column's DateTimeMode decides how the Kind of the assigned DateTime is
                    // handled when it is stored.
                    this[this.tableRDay_ShilftSchedule.StartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// IsRest is held as a string, not a bool. Nothing here parses or restricts its values,
            /// so any meaning given to them is up to the code that reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsRest {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.IsRestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“IsRest”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.IsRestColumn] = value;
                }
            }
            
            /// <summary>
            /// TimeSet_CD1 through TimeSet_CD5 are five parallel string columns. The digit is the
            /// slot number that they share with TimeSet_Name1..5, Checkin1..5 and the other
            /// numbered fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_CD1 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.TimeSet_CD1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“TimeSet_CD1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.TimeSet_CD1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_CD2 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.TimeSet_CD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“TimeSet_CD2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.TimeSet_CD2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_CD3 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.TimeSet_CD3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“TimeSet_CD3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.TimeSet_CD3Column] = value;
                }
            }
            
            /// <summary>
            /// TimeSet_CD5 is declared before TimeSet_CD4, but declaration order has no effect.
            /// Each accessor reads its own column object by reference, not by position, so
            /// reordering members never changes which column is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_CD5 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.TimeSet_CD5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“TimeSet_CD5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.TimeSet_CD5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_CD4 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.TimeSet_CD4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“TimeSet_CD4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.TimeSet_CD4Column] = value;
                }
            }
            
            /// <summary>
            /// ShiftSchedule_NO is the only int column. Every other accessor returns a string or a
            /// DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShiftSchedule_NO {
                get {
                    try {
                        // Unboxing to int succeeds only when the stored object is a boxed Int32. A
                        // DBNull, or a number held as Int64 or decimal, throws
                        // InvalidCastException and goes to the catch below.
                        return ((int)(this[this.tableRDay_ShilftSchedule.ShiftSchedule_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping as the string accessors. Here the caught exception can
                        // come from either a DBNull or a stored number of another integer type.
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“ShiftSchedule_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    // The indexer converts the boxed int to the column's DataType before storing
                    // it. The getter's unboxing to int therefore round-trips only while that
                    // DataType is Int32; any other stored type makes the next read throw.
                    this[this.tableRDay_ShilftSchedule.ShiftSchedule_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Start of the slot-1 fields. Slots 1 to 5 each carry the same set, distinguished by
            /// the trailing digit: a name, check-in and check-out times, the two Must flags, start
            /// and end bounds for check-in and check-out, SpanDay, two rest ranges, RemoveMidReset
            /// and a remark.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_Name1 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.TimeSet_Name1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“TimeSet_Name1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.TimeSet_Name1Column] = value;
                }
            }
            
            /// <summary>
            /// Checkin1 is returned as stored, Kind included. No date or time-zone adjustment is
            /// made here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkin1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_ShilftSchedule.Checkin1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“Checkin1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.Checkin1Column] = value;
                }
            }
            
            /// <summary>
            /// Checkout1 is not compared with Checkin1 in this class. A check-out earlier than the
            /// check-in is stored and returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkout1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_ShilftSchedule.Checkout1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“Checkout1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.Checkout1Column] = value;
                }
            }
            
            /// <summary>
            /// MustCheckin1 and MustCheckout1 are strings, read and written as stored with no
            /// conversion to a flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MustCheckin1 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.MustCheckin1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MustCheckin1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MustCheckin1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MustCheckout1 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.MustCheckout1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MustCheckout1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MustCheckout1Column] = value;
                }
            }
            
            /// <summary>
            /// StartCheckin1 and EndCheckin1 are independent columns. Nothing in this class
            /// requires the start to come before the end, or either one to lie near Checkin1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckin1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_ShilftSchedule.StartCheckin1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“StartCheckin1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.StartCheckin1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndCheckin1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_ShilftSchedule.EndCheckin1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“EndCheckin1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.EndCheckin1Column] = value;
                }
            }
            
            /// <summary>
            /// StartCheckout1 and EndCheckout1 follow the same rule: each is read and written on
            /// its own, with no ordering check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckout1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_ShilftSchedule.StartCheckout1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“StartCheckout1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.StartCheckout1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndCheckout1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_ShilftSchedule.EndCheckout1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“EndCheckout1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.EndCheckout1Column] = value;
                }
            }
            
            /// <summary>
            /// SpanDay1 is a string column. No accessor here combines it with Checkout1 or any
            /// other time, so each value is returned exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpanDay1 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.SpanDay1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“SpanDay1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.SpanDay1Column] = value;
                }
            }
            
            /// <summary>
            /// In the rest names, the last digit is the slot and the first digit is the rest within
            /// that slot. MidStartRest11 and MidStartRest21 sit in slot 1, and MidStartRest12 and
            /// MidStartRest22 in slot 2. So MidEndRest23 is the end of the second rest of slot 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidStartRest11 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_ShilftSchedule.MidStartRest11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MidStartRest11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MidStartRest11Column] = value;
                }
            }
            
            /// <summary>
            /// MidEndRest11 is not checked against MidStartRest11. A range whose end precedes its
            /// start is kept as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidEndRest11 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_ShilftSchedule.MidEndRest11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MidEndRest11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MidEndRest11Column] = value;
                }
            }
            
            /// <summary>
            /// Second rest range of slot 1 (first digit 2, last digit 1).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidStartRest21 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_ShilftSchedule.MidStartRest21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MidStartRest21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MidStartRest21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidEndRest21 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_ShilftSchedule.MidEndRest21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MidEndRest21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MidEndRest21Column] = value;
                }
            }
            
            /// <summary>
            /// RemoveMidReset1 is a string column. A DBNull here throws StrongTypingException, as
            /// with the other slot fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemoveMidReset1 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.RemoveMidReset1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“RemoveMidReset1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.RemoveMidReset1Column] = value;
                }
            }
            
            /// <summary>
            /// Slot 2 repeats the slot-1 fields with the digit 2, under the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_Name2 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.TimeSet_Name2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“TimeSet_Name2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.TimeSet_Name2Column] = value;
                }
            }
            
            /// <summary>
            /// Checkin2 is stored separately from Checkin1. Nothing here orders the slots in time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkin2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_ShilftSchedule.Checkin2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“Checkin2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.Checkin2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkout2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_ShilftSchedule.Checkout2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“Checkout2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.Checkout2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MustCheckin2 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.MustCheckin2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MustCheckin2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MustCheckin2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MustCheckout2 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.MustCheckout2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MustCheckout2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MustCheckout2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckin2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_ShilftSchedule.StartCheckin2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“StartCheckin2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.StartCheckin2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndCheckin2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_ShilftSchedule.EndCheckin2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“EndCheckin2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.EndCheckin2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckout2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_ShilftSchedule.StartCheckout2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“StartCheckout2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.StartCheckout2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndCheckout2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_ShilftSchedule.EndCheckout2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“EndCheckout2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.EndCheckout2Column] = value;
                }
            }
            
            /// <summary>
            /// SpanDay2 is a string, returned as stored, and never applied to the slot-2 times by
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpanDay2 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.SpanDay2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“SpanDay2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.SpanDay2Column] = value;
                }
            }
            
            /// <summary>
            /// First rest range of slot 2 (first digit 1, last digit 2).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidStartRest12 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_ShilftSchedule.MidStartRest12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MidStartRest12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MidStartRest12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidEndRest12 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_ShilftSchedule.MidEndRest12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MidEndRest12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MidEndRest12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidStartRest22 {
                get {
                    try {
                        // This cast is spelled System.DateTime, without global::. It binds to the
                        // framework type only while nothing named System is declared inside
                        // TALLENEX.NET.DataEntity or its enclosing namespaces. The global:: form
                        // in the earlier accessors does not depend on that.
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.MidStartRest22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MidStartRest22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MidStartRest22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidEndRest22 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.MidEndRest22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MidEndRest22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MidEndRest22Column] = value;
                }
            }
            
            /// <summary>
            /// RemoveMidReset2 follows the same string-and-DBNull rule as RemoveMidReset1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemoveMidReset2 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.RemoveMidReset2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“RemoveMidReset2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.RemoveMidReset2Column] = value;
                }
            }
            
            /// <summary>
            /// Remark1 and Remark2 are declared together after slot 2's fields, not inside their
            /// own slots. Position is irrelevant, because each accessor reads its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark1 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.Remark1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“Remark1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.Remark1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark2 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.Remark2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“Remark2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.Remark2Column] = value;
                }
            }
            
            /// <summary>
            /// Slot 3 repeats the same fields with the digit 3. From here on, the DateTime casts
            /// are written without the global:: prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_Name3 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.TimeSet_Name3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“TimeSet_Name3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.TimeSet_Name3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkin3 {
                get {
                    try {
                        // Same unboxing rule as the slot-1 dates: only a boxed DateTime passes,
                        // and DBNull goes to the catch.
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.Checkin3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“Checkin3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.Checkin3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkout3 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.Checkout3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“Checkout3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.Checkout3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MustCheckin3 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.MustCheckin3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MustCheckin3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MustCheckin3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MustCheckout3 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.MustCheckout3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MustCheckout3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MustCheckout3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckin3 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.StartCheckin3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“StartCheckin3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.StartCheckin3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndCheckin3 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.EndCheckin3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“EndCheckin3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.EndCheckin3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckout3 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.StartCheckout3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“StartCheckout3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.StartCheckout3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndCheckout3 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.EndCheckout3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“EndCheckout3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.EndCheckout3Column] = value;
                }
            }
            
            /// <summary>
            /// SpanDay3 is a string, and no conversion or range check is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpanDay3 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.SpanDay3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“SpanDay3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.SpanDay3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidStartRest13 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.MidStartRest13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MidStartRest13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MidStartRest13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidEndRest13 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.MidEndRest13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MidEndRest13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MidEndRest13Column] = value;
                }
            }
            
            /// <summary>
            /// Second rest range of slot 3 (first digit 2, last digit 3).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidStartRest23 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.MidStartRest23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MidStartRest23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MidStartRest23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidEndRest23 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.MidEndRest23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MidEndRest23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MidEndRest23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemoveMidReset3 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.RemoveMidReset3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“RemoveMidReset3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.RemoveMidReset3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark3 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.Remark3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“Remark3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.Remark3Column] = value;
                }
            }
            
            /// <summary>
            /// Slot 4 repeats the same fields with the digit 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_Name4 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.TimeSet_Name4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“TimeSet_Name4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.TimeSet_Name4Column] = value;
                }
            }
            
            /// <summary>
            /// Checkin4 is a DateTime cast without global::. It resolves to the framework type
            /// under the same condition as the other slot-3 to slot-5 casts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkin4 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.Checkin4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“Checkin4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.Checkin4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkout4 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.Checkout4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“Checkout4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.Checkout4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MustCheckin4 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.MustCheckin4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MustCheckin4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MustCheckin4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MustCheckout4 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.MustCheckout4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MustCheckout4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MustCheckout4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckin4 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.StartCheckin4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“StartCheckin4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.StartCheckin4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndCheckin4 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.EndCheckin4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“EndCheckin4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.EndCheckin4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckout4 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.StartCheckout4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“StartCheckout4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.StartCheckout4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndCheckout4 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.EndCheckout4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“EndCheckout4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.EndCheckout4Column] = value;
                }
            }
            
            /// <summary>
            /// SpanDay4 is a string, returned as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpanDay4 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.SpanDay4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“SpanDay4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.SpanDay4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidStartRest14 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.MidStartRest14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MidStartRest14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MidStartRest14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidEndRest14 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.MidEndRest14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MidEndRest14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MidEndRest14Column] = value;
                }
            }
            
            /// <summary>
            /// Second rest range of slot 4 (first digit 2, last digit 4).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidStartRest24 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.MidStartRest24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MidStartRest24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MidStartRest24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidEndRest24 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.MidEndRest24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MidEndRest24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MidEndRest24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemoveMidReset4 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.RemoveMidReset4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“RemoveMidReset4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.RemoveMidReset4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark4 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.Remark4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“Remark4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.Remark4Column] = value;
                }
            }
            
            /// <summary>
            /// Slot 5 is the last slot. No sixth set of columns is read by this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_Name5 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.TimeSet_Name5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“TimeSet_Name5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.TimeSet_Name5Column] = value;
                }
            }
            
            /// <summary>
            /// Checkin5 follows the same DateTime unboxing and DBNull rule as the earlier slots.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkin5 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.Checkin5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“Checkin5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.Checkin5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkout5 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.Checkout5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“Checkout5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.Checkout5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MustCheckin5 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.MustCheckin5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MustCheckin5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MustCheckin5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MustCheckout5 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.MustCheckout5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MustCheckout5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MustCheckout5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckin5 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.StartCheckin5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“StartCheckin5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.StartCheckin5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndCheckin5 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.EndCheckin5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“EndCheckin5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.EndCheckin5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckout5 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.StartCheckout5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“StartCheckout5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.StartCheckout5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndCheckout5 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.EndCheckout5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“EndCheckout5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.EndCheckout5Column] = value;
                }
            }
            
            /// <summary>
            /// SpanDay5 is a string, with no link to Checkout5 made here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpanDay5 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.SpanDay5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“SpanDay5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.SpanDay5Column] = value;
                }
            }
            
            /// <summary>
            /// First rest range of slot 5 (first digit 1, last digit 5).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidStartRest15 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.MidStartRest15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MidStartRest15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MidStartRest15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidEndRest15 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.MidEndRest15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MidEndRest15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MidEndRest15Column] = value;
                }
            }
            
            /// <summary>
            /// Second rest range of slot 5 (first digit 2, last digit 5).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidStartRest25 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.MidStartRest25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MidStartRest25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MidStartRest25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidEndRest25 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRDay_ShilftSchedule.MidEndRest25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“MidEndRest25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.MidEndRest25Column] = value;
                }
            }
            
            /// <summary>
            /// RemoveMidReset5 is a string column under the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemoveMidReset5 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.RemoveMidReset5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“RemoveMidReset5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.RemoveMidReset5Column] = value;
                }
            }
            
            /// <summary>
            /// Remark5 is the last accessor. Like every wrapped getter here, it throws
            /// StrongTypingException on DBNull instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark5 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.Remark5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“Remark5”的值为 DBNull。", e);
                    }
                }
                set {
                    // Same indexer path as the other setters: conversion, constraint checks,
                    // change events and a RowState update.
                    this[this.tableRDay_ShilftSchedule.Remark5Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
