#pragma warning disable 1591

namespace TALLENEX.NET.DataEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSRDay : global::System.Data.DataSet {
        /// <summary>
        ///代表类型化的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RDay_TempScheduleRow : global::System.Data.DataRow {
            /// <summary>
            /// This is set once in the constructor and never reassigned. A DataRow keeps the table
            /// that created it, so every accessor below can index through this table's column
            /// objects without checking the reference again. Those column objects always belong to
            /// the row's own table, which the column-object indexer requires.
            /// </summary>
            private RDay_TempScheduleDataTable tableRDay_TempSchedule;
            
            /// <summary>
            /// DebuggerNonUserCode marks these members as outside user code. With Just My Code on,
            /// the debugger steps over them and does not stop inside the accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RDay_TempScheduleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Rows of this type are built only through this internal constructor, and
                // DataRowBuilder has no public constructor, so the builder always comes from a
                // DataTable that is creating a row. The cast assumes that table is an
                // RDay_TempScheduleDataTable. Any other table type would make it throw
                // InvalidCastException here, before a single column is read.
                this.tableRDay_TempSchedule = ((RDay_TempScheduleDataTable)(this.Table));
            }
            
            /// <summary>
            /// From here on each slot repeats one block of columns, with the slot number as the
            /// trailing digit: TimeSet_Name, Checkin, Checkout, MustCheckin, MustCheckout,
            /// StartCheckin, EndCheckin, StartCheckout, EndCheckout, SpanDay, four rest times and
            /// RemoveMidReset. Slot 1's block starts here. Its Remark1 is declared further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_Name1 {
                get {
                    try {
                        // The column-object indexer reads the row's default version. That is the
                        // proposed value while an edit is open and the current value otherwise. A
                        // row from NewRow starts each column at its DefaultValue, which is DBNull
                        // unless the table sets another, so reading this before assigning it
                        // throws.
                        return ((string)(this[this.tableRDay_TempSchedule.TimeSet_Name1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch turns every InvalidCastException from the cast into this
                        // DBNull message. A cell holding a value of some other type would
                        // therefore be reported the same way as an unset one. The text says that
                        // column TimeSet_Name1 of table RDay_TempSchedule holds DBNull.
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“TimeSet_Name1”的值为 DBNull。", e);
                    }
                }
                set {
                    // The write goes to the proposed value if an edit is open, and to the current
                    // value otherwise. A row already marked Deleted rejects it with
                    // DeletedRowInaccessibleException. If the table gives this column a MaxLength,
                    // a longer string throws ArgumentException, because nothing here trims it
                    // first.
                    this[this.tableRDay_TempSchedule.TimeSet_Name1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkin1 {
                get {
                    try {
                        // Unboxing to DateTime succeeds only when the cell holds a boxed DateTime,
                        // and DBNull fails it. No sentinel such as DateTime.MinValue stands for an
                        // unset time. The only way to find out that Checkin1 is unset, short of
                        // catching the exception, is IsNull with this column.
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.Checkin1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException derives from DataException, so a handler for
                        // DataException around row reads also catches this one.
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“Checkin1”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DateTime is boxed and handed to the column as given. This setter does
                    // not change its Kind or round it. Writing default(DateTime) stores
                    // DateTime.MinValue as a real value, not an empty cell, so afterwards IsNull
                    // reports the cell as set.
                    this[this.tableRDay_TempSchedule.Checkin1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkout1 {
                get {
                    try {
                        // Checkout1 is stored apart from Checkin1 and SpanDay1, and nothing here
                        // derives one from another. Changing any of the three leaves the other two
                        // as they were, so code that needs them consistent must write all of them.
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.Checkout1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every getter carries its own copy of this message with its column name
                        // filled in. The exception text therefore names the exact cell that was
                        // unset, which is the quickest way to trace which slot a caller read too
                        // early.
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“Checkout1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.Checkout1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MustCheckin1 {
                get {
                    try {
                        // The text written here is kept exactly as given. An empty string reads
                        // back as empty, while an unset cell throws. "Empty" and "unset" are
                        // therefore two different states for MustCheckin1, and a caller that
                        // treats both as "no" must test for DBNull before reading.
                        return ((string)(this[this.tableRDay_TempSchedule.MustCheckin1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MustCheckin1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MustCheckin1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MustCheckout1 {
                get {
                    try {
                        // MustCheckout1 is linked to MustCheckin1 only by its slot digit. No code
                        // here ties the two together or checks one against the other.
                        return ((string)(this[this.tableRDay_TempSchedule.MustCheckout1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MustCheckout1”的值为 DBNull。", e);
                    }
                }
                set {
                    // After AcceptChanges the value written here becomes the original version.
                    // Calling RejectChanges before that puts back the value the cell held at the
                    // last accept.
                    this[this.tableRDay_TempSchedule.MustCheckout1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckin1 {
                get {
                    try {
                        // To test whether Checkin1 falls between StartCheckin1 and EndCheckin1, a
                        // caller must read all three cells. Any of them can be DBNull on its own
                        // and throw, so each one needs its own null test first.
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.StartCheckin1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“StartCheckin1”的值为 DBNull。", e);
                    }
                }
                set {
                    // DataTable and DataRow are not safe for concurrent writes. Several threads
                    // assigning these properties on rows of one table need their own lock around
                    // the writes.
                    this[this.tableRDay_TempSchedule.StartCheckin1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndCheckin1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.EndCheckin1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“EndCheckin1”的值为 DBNull。", e);
                    }
                }
                set {
                    // On a row not yet added to a table's Rows, this write changes only the row's
                    // own values. RowState stays Detached and no Modified state is recorded until
                    // the row is added.
                    this[this.tableRDay_TempSchedule.EndCheckin1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckout1 {
                get {
                    try {
                        // The checkout window of slot 1, StartCheckout1 to EndCheckout1, is stored
                        // the same way as the checkin window. No accessor here compares it with
                        // Checkout1 or with the checkin window.
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.StartCheckout1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“StartCheckout1”的值为 DBNull。", e);
                    }
                }
                set {
                    // If the table marks this column ReadOnly, this assignment throws
                    // ReadOnlyException once the row belongs to the table's Rows. The same applies
                    // when the column has an Expression, because such a column is read-only.
                    this[this.tableRDay_TempSchedule.StartCheckout1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndCheckout1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.EndCheckout1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“EndCheckout1”的值为 DBNull。", e);
                    }
                }
                set {
                    // Because this setter takes a non-nullable DateTime, it always stores a real
                    // time. If the column disallows DBNull, that requirement is met for this cell
                    // only after it has been assigned at least once.
                    this[this.tableRDay_TempSchedule.EndCheckout1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpanDay1 {
                get {
                    try {
                        // SpanDay1 is held as text. Any reading of it as a number or a flag
                        // happens in the caller, which must also tell DBNull apart from an empty
                        // string.
                        return ((string)(this[this.tableRDay_TempSchedule.SpanDay1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“SpanDay1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.SpanDay1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidStartRest11 {
                get {
                    try {
                        // MidStartRest11 with MidEndRest11 and MidStartRest21 with MidEndRest21
                        // are the two rest periods of slot 1. None of the four is checked against
                        // Checkin1 or Checkout1, or against each other.
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.MidStartRest11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MidStartRest11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MidStartRest11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidEndRest11 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.MidEndRest11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MidEndRest11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MidEndRest11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidStartRest21 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.MidStartRest21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MidStartRest21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MidStartRest21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidEndRest21 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.MidEndRest21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MidEndRest21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MidEndRest21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemoveMidReset1 {
                get {
                    try {
                        // RemoveMidReset1 is stored next to slot 1's rest times. Nothing in this
                        // row clears, skips or adjusts those rest times based on its value; any
                        // such rule lives in the code that reads the row.
                        return ((string)(this[this.tableRDay_TempSchedule.RemoveMidReset1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“RemoveMidReset1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.RemoveMidReset1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_Name2 {
                get {
                    try {
                        // Slot 2 starts here and repeats slot 1's columns with the digit 2. Its
                        // cells are independent of slot 1's, so filling or clearing one slot never
                        // changes the values of another.
                        return ((string)(this[this.tableRDay_TempSchedule.TimeSet_Name2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“TimeSet_Name2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.TimeSet_Name2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkin2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.Checkin2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“Checkin2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.Checkin2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkout2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.Checkout2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“Checkout2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.Checkout2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MustCheckin2 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.MustCheckin2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MustCheckin2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MustCheckin2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MustCheckout2 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.MustCheckout2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MustCheckout2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MustCheckout2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckin2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.StartCheckin2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“StartCheckin2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.StartCheckin2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndCheckin2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.EndCheckin2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“EndCheckin2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.EndCheckin2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckout2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.StartCheckout2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“StartCheckout2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.StartCheckout2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndCheckout2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.EndCheckout2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“EndCheckout2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.EndCheckout2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpanDay2 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.SpanDay2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“SpanDay2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.SpanDay2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidStartRest12 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.MidStartRest12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MidStartRest12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MidStartRest12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidEndRest12 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.MidEndRest12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MidEndRest12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MidEndRest12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidStartRest22 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.MidStartRest22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MidStartRest22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MidStartRest22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidEndRest22 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.MidEndRest22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MidEndRest22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MidEndRest22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemoveMidReset2 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.RemoveMidReset2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“RemoveMidReset2”的值为 DBNull。", e);
                    }
                }
                // Like the other RemoveMidReset columns, this one only stores text and has no
                // effect on slot 2's rest times within this row.
                set {
                    this[this.tableRDay_TempSchedule.RemoveMidReset2Column] = value;
                }
            }
            
            /// <summary>
            /// Remark1 and Remark2 are declared together here, after slot 2, while Remark3 to
            /// Remark5 follow their own slots. Each accessor reaches its cell through its own
            /// column object, so where a property is declared has no effect on which value it reads
            /// or writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark1 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.Remark1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“Remark1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.Remark1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark2 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.Remark2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“Remark2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.Remark2Column] = value;
                }
            }
            
            /// <summary>
            /// Slot 3 starts here, with the same column block and the digit 3. As with the other
            /// slots, each of its cells can be DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_Name3 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.TimeSet_Name3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“TimeSet_Name3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.TimeSet_Name3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkin3 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.Checkin3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“Checkin3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.Checkin3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkout3 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.Checkout3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“Checkout3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.Checkout3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MustCheckin3 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.MustCheckin3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MustCheckin3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MustCheckin3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MustCheckout3 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.MustCheckout3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MustCheckout3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MustCheckout3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckin3 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.StartCheckin3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“StartCheckin3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.StartCheckin3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndCheckin3 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.EndCheckin3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“EndCheckin3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.EndCheckin3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckout3 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.StartCheckout3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“StartCheckout3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.StartCheckout3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndCheckout3 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.EndCheckout3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“EndCheckout3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.EndCheckout3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpanDay3 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.SpanDay3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“SpanDay3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.SpanDay3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidStartRest13 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.MidStartRest13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MidStartRest13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MidStartRest13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidEndRest13 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.MidEndRest13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MidEndRest13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MidEndRest13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidStartRest23 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.MidStartRest23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MidStartRest23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MidStartRest23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidEndRest23 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.MidEndRest23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MidEndRest23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MidEndRest23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemoveMidReset3 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.RemoveMidReset3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“RemoveMidReset3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.RemoveMidReset3Column] = value;
                }
            }
            
            /// <summary>
            /// Unlike Remark1 and Remark2, Remark3 is declared within its own slot's block. Like
            /// them, it is plain text whose getter throws only on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark3 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.Remark3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“Remark3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.Remark3Column] = value;
                }
            }
            
            /// <summary>
            /// Slot 4 starts here. Every cell of this slot needs its own DBNull test before
            /// reading, because the getters throw instead of returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_Name4 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.TimeSet_Name4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“TimeSet_Name4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.TimeSet_Name4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkin4 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.Checkin4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“Checkin4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.Checkin4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkout4 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.Checkout4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“Checkout4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.Checkout4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MustCheckin4 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.MustCheckin4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MustCheckin4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MustCheckin4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MustCheckout4 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.MustCheckout4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MustCheckout4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MustCheckout4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckin4 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.StartCheckin4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“StartCheckin4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.StartCheckin4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndCheckin4 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.EndCheckin4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“EndCheckin4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.EndCheckin4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckout4 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.StartCheckout4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“StartCheckout4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.StartCheckout4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndCheckout4 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.EndCheckout4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“EndCheckout4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.EndCheckout4Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 SpanDay4 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpanDay4 {
                get {
                    // A DBNull cell cannot be cast to string, so the cast throws
                    // InvalidCastException and the catch below turns it into
                    // StrongTypingException. Test the cell for DBNull before reading whenever the
                    // slot may be unset. Reading through the indexer on a deleted row throws
                    // DeletedRowInaccessibleException, which this catch does not translate.
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.SpanDay4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says the value of column SpanDay4 in table RDay_TempSchedule
                        // is DBNull. The original InvalidCastException is kept as the inner
                        // exception so the failed cast can still be inspected.
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“SpanDay4”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events. An Unchanged row becomes Modified. Between BeginEdit
                    // and EndEdit the value stays a proposed version, and CancelEdit drops it.
                    this[this.tableRDay_TempSchedule.SpanDay4Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 MidStartRest14 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidStartRest14 {
                get {
                    try {
                        // DateTime is a value type, so this getter has no null to return for an
                        // unset rest start. It throws instead, and only a DBNull test on the
                        // column can tell an unset cell from a set one.
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.MidStartRest14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MidStartRest14”的值为 DBNull。", e);
                    }
                }
                set {
                    // The value is a non-nullable DateTime, so this setter can never clear the
                    // cell. Clearing it takes an explicit DBNull write to the column.
                    this[this.tableRDay_TempSchedule.MidStartRest14Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 MidEndRest14 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidEndRest14 {
                get {
                    try {
                        // Nothing here checks that MidEndRest14 is later than MidStartRest14,
                        // because each cell is read and written on its own. Any ordering rule has
                        // to be enforced by the code that fills the row.
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.MidEndRest14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MidEndRest14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MidEndRest14Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 MidStartRest24 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidStartRest24 {
                get {
                    try {
                        // Each rest column carries two digits. The first is 1 or 2, and the second
                        // matches the slot digit of the neighbouring columns. So MidStartRest14
                        // and MidStartRest24 are two separate rests of the same slot 4.
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.MidStartRest24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MidStartRest24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MidStartRest24Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 MidEndRest24 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidEndRest24 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.MidEndRest24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MidEndRest24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MidEndRest24Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 RemoveMidReset4 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemoveMidReset4 {
                get {
                    try {
                        // This is held as text, not bool, and no conversion happens on either read
                        // or write. Any stored string, empty included, reads back without error;
                        // only DBNull makes this getter throw.
                        return ((string)(this[this.tableRDay_TempSchedule.RemoveMidReset4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“RemoveMidReset4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.RemoveMidReset4Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Remark4 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark4 {
                get {
                    try {
                        // Remark4 is plain text with no length or content check here, beyond any
                        // MaxLength the table itself may set on the column.
                        return ((string)(this[this.tableRDay_TempSchedule.Remark4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“Remark4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.Remark4Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 TimeSet_Name5 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_Name5 {
                get {
                    try {
                        // Rows use up to five slots, so slot-5 cells may hold DBNull. Reading any
                        // of them unchecked then throws StrongTypingException.
                        return ((string)(this[this.tableRDay_TempSchedule.TimeSet_Name5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“TimeSet_Name5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.TimeSet_Name5Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Checkin5 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkin5 {
                get {
                    try {
                        // Checkin5 and Checkout5 are independent cells. Nothing here keeps
                        // Checkout5 after Checkin5 or within the StartCheckin5 to EndCheckout5
                        // window.
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.Checkin5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“Checkin5”的值为 DBNull。", e);
                    }
                }
                set {
                    // Checkin5 is written as given, with no check against any other slot-5 cell. A
                    // row can hold a slot-5 check-in time while the other slot-5 cells are still
                    // DBNull.
                    this[this.tableRDay_TempSchedule.Checkin5Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Checkout5 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkout5 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.Checkout5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“Checkout5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.Checkout5Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 MustCheckin5 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MustCheckin5 {
                get {
                    try {
                        // This is a text column, not bool. Callers must compare against exactly
                        // the text the writer stored, because nothing here normalises case or
                        // trims.
                        return ((string)(this[this.tableRDay_TempSchedule.MustCheckin5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MustCheckin5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MustCheckin5Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 MustCheckout5 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MustCheckout5 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.MustCheckout5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MustCheckout5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MustCheckout5Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 StartCheckin5 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckin5 {
                get {
                    try {
                        // StartCheckin5 and EndCheckin5 bound a window but are stored without any
                        // check against each other or against Checkin5.
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.StartCheckin5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“StartCheckin5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.StartCheckin5Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 EndCheckin5 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndCheckin5 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.EndCheckin5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“EndCheckin5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.EndCheckin5Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 StartCheckout5 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckout5 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.StartCheckout5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“StartCheckout5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.StartCheckout5Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 EndCheckout5 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndCheckout5 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.EndCheckout5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“EndCheckout5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.EndCheckout5Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 SpanDay5 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpanDay5 {
                get {
                    try {
                        // SpanDay5 is stored as a string, not a number or bool. Arithmetic on it
                        // needs an explicit parse that can fail on text the writer chose.
                        return ((string)(this[this.tableRDay_TempSchedule.SpanDay5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“SpanDay5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.SpanDay5Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 MidStartRest15 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidStartRest15 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.MidStartRest15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MidStartRest15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MidStartRest15Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 MidEndRest15 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidEndRest15 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.MidEndRest15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MidEndRest15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MidEndRest15Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 MidStartRest25 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidStartRest25 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.MidStartRest25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MidStartRest25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MidStartRest25Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 MidEndRest25 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidEndRest25 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.MidEndRest25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MidEndRest25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MidEndRest25Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 RemoveMidReset5 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemoveMidReset5 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.RemoveMidReset5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“RemoveMidReset5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.RemoveMidReset5Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Remark5 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark5 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.Remark5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“Remark5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.Remark5Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 TempSchedule_CD 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TempSchedule_CD {
                get {
                    // This getter has no try/catch, unlike every other column in this row. A
                    // DBNull cell here reaches the caller as a raw InvalidCastException, not a
                    // StrongTypingException, so code that catches only StrongTypingException
                    // around row reads will not catch it.
                    return ((string)(this[this.tableRDay_TempSchedule.TempSchedule_CDColumn]));
                }
                set {
                    // If this column is part of a unique constraint or the primary key and
                    // constraints are enforced, assigning a value another row already holds throws
                    // ConstraintException right here, not at a later save.
                    this[this.tableRDay_TempSchedule.TempSchedule_CDColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Schedule_CD 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Schedule_CD {
                get {
                    try {
                        // Unlike TempSchedule_CD, this code column is guarded, so a DBNull
                        // Schedule_CD raises StrongTypingException.
                        return ((string)(this[this.tableRDay_TempSchedule.Schedule_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“Schedule_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    // Any string is written as given. This setter does not check the code against
                    // any other table or list.
                    this[this.tableRDay_TempSchedule.Schedule_CDColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 TempDate 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TempDate {
                get {
                    try {
                        // TempDate is stored as a full DateTime and nothing here strips its time
                        // part. A row written with a time of day will not equal a plain date in
                        // comparisons unless the caller truncates both sides.
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.TempDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“TempDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // A time of day passed in here is stored with the date. A caller that needs
                    // date-only matching should pass a value with its time part already removed.
                    this[this.tableRDay_TempSchedule.TempDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 IsRest 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsRest {
                get {
                    try {
                        // IsRest is a string despite its name. A DBNull IsRest throws here rather
                        // than reading as false.
                        return ((string)(this[this.tableRDay_TempSchedule.IsRestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“IsRest”的值为 DBNull。", e);
                    }
                }
                set {
                    // IsRest accepts any text, and this setter does not limit it to a fixed set of
                    // values. Readers must match exactly what the writer stored.
                    this[this.tableRDay_TempSchedule.IsRestColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 TimeSet_CD1 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_CD1 {
                get {
                    try {
                        // There is one TimeSet_CD column per slot, 1 to 5. The slot count is fixed
                        // by the columns themselves, so a sixth slot would need new columns and
                        // new accessors, not new rows.
                        return ((string)(this[this.tableRDay_TempSchedule.TimeSet_CD1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“TimeSet_CD1”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing TimeSet_CD1 does not update TimeSet_Name1. The code and the name of
                    // a slot are separate cells and must be written together to stay in step.
                    this[this.tableRDay_TempSchedule.TimeSet_CD1Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 TimeSet_CD2 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_CD2 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.TimeSet_CD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“TimeSet_CD2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.TimeSet_CD2Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 TimeSet_CD3 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_CD3 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.TimeSet_CD3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“TimeSet_CD3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.TimeSet_CD3Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 TimeSet_CD4 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_CD4 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.TimeSet_CD4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“TimeSet_CD4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.TimeSet_CD4Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 TimeSet_CD5 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_CD5 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.TimeSet_CD5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“TimeSet_CD5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.TimeSet_CD5Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
