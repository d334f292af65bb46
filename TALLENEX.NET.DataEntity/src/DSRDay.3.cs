namespace TALLENEX.NET.DataEntity {
    
    
    public partial class DSRDay : global::System.Data.DataSet {
        
        /// <summary>
        ///代表类型化的 DataRow。
        ///</summary>
        public partial class RDay_TempScheduleRow : global::System.Data.DataRow {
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
            
            /// <summary>
            /// This is the only non-throwing way to learn whether TimeSet_Name1 is set, so call it
            /// before the getter. IsNull reads the row's current record, so on a deleted row it
            /// throws instead of answering. DebuggerNonUserCode makes the debugger step over these
            /// members when Just My Code is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_Name1Null() {
                return this.IsNull(this.tableRDay_TempSchedule.TimeSet_Name1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_Name1Null() {
                // Convert.DBNull is the same object as DBNull.Value. Writing it throws
                // NoNullAllowedException if the column's AllowDBNull is false. Otherwise it goes
                // through the same change events and row-state update as the property setter.
                this[this.tableRDay_TempSchedule.TimeSet_Name1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For DateTime columns this test is the only safe read guard, since the Checkin1
            /// getter cannot return an empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckin1Null() {
                return this.IsNull(this.tableRDay_TempSchedule.Checkin1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckin1Null() {
                // This is needed because the Checkin1 setter takes a non-nullable DateTime and
                // cannot store DBNull. It is the only way shown to return Checkin1 to the unset
                // state.
                this[this.tableRDay_TempSchedule.Checkin1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckout1Null() {
                return this.IsNull(this.tableRDay_TempSchedule.Checkout1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckout1Null() {
                this[this.tableRDay_TempSchedule.Checkout1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This reports only whether the flag cell is DBNull. A cell holding any text, whatever
            /// it says, returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckin1Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MustCheckin1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckin1Null() {
                this[this.tableRDay_TempSchedule.MustCheckin1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckout1Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MustCheckout1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckout1Null() {
                this[this.tableRDay_TempSchedule.MustCheckout1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The four window bounds of slot 1 (StartCheckin1, EndCheckin1, StartCheckout1,
            /// EndCheckout1) are tested and cleared one at a time. Clearing a whole window takes
            /// four calls, and nothing here keeps the four in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckin1Null() {
                return this.IsNull(this.tableRDay_TempSchedule.StartCheckin1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckin1Null() {
                this[this.tableRDay_TempSchedule.StartCheckin1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckin1Null() {
                return this.IsNull(this.tableRDay_TempSchedule.EndCheckin1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckin1Null() {
                // Clearing EndCheckin1 alone leaves StartCheckin1 set, so a half-open window can
                // exist in the row.
                this[this.tableRDay_TempSchedule.EndCheckin1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckout1Null() {
                return this.IsNull(this.tableRDay_TempSchedule.StartCheckout1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckout1Null() {
                this[this.tableRDay_TempSchedule.StartCheckout1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckout1Null() {
                return this.IsNull(this.tableRDay_TempSchedule.EndCheckout1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckout1Null() {
                this[this.tableRDay_TempSchedule.EndCheckout1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is true only for DBNull. After it returns false, the SpanDay1 getter will not
            /// throw for a null cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpanDay1Null() {
                return this.IsNull(this.tableRDay_TempSchedule.SpanDay1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpanDay1Null() {
                this[this.tableRDay_TempSchedule.SpanDay1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A rest's start and end are cleared by separate calls. Clearing only one leaves a
            /// half-set rest whose other end still reads back normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest11Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MidStartRest11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest11Null() {
                this[this.tableRDay_TempSchedule.MidStartRest11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest11Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MidEndRest11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest11Null() {
                this[this.tableRDay_TempSchedule.MidEndRest11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest21Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MidStartRest21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest21Null() {
                this[this.tableRDay_TempSchedule.MidStartRest21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest21Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MidEndRest21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest21Null() {
                this[this.tableRDay_TempSchedule.MidEndRest21Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This must be checked before RemoveMidReset1 is read. Clearing it with
            /// SetRemoveMidReset1Null leaves the slot's rest times untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemoveMidReset1Null() {
                return this.IsNull(this.tableRDay_TempSchedule.RemoveMidReset1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoveMidReset1Null() {
                this[this.tableRDay_TempSchedule.RemoveMidReset1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The slot-2 methods mirror slot 1 column for column. A column added to one slot's set
            /// needs its pair added for every other slot to keep the row uniform.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_Name2Null() {
                return this.IsNull(this.tableRDay_TempSchedule.TimeSet_Name2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_Name2Null() {
                this[this.tableRDay_TempSchedule.TimeSet_Name2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckin2Null() {
                return this.IsNull(this.tableRDay_TempSchedule.Checkin2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckin2Null() {
                this[this.tableRDay_TempSchedule.Checkin2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckout2Null() {
                return this.IsNull(this.tableRDay_TempSchedule.Checkout2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckout2Null() {
                this[this.tableRDay_TempSchedule.Checkout2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckin2Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MustCheckin2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckin2Null() {
                this[this.tableRDay_TempSchedule.MustCheckin2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckout2Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MustCheckout2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckout2Null() {
                this[this.tableRDay_TempSchedule.MustCheckout2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckin2Null() {
                return this.IsNull(this.tableRDay_TempSchedule.StartCheckin2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckin2Null() {
                this[this.tableRDay_TempSchedule.StartCheckin2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckin2Null() {
                return this.IsNull(this.tableRDay_TempSchedule.EndCheckin2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckin2Null() {
                this[this.tableRDay_TempSchedule.EndCheckin2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckout2Null() {
                return this.IsNull(this.tableRDay_TempSchedule.StartCheckout2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckout2Null() {
                this[this.tableRDay_TempSchedule.StartCheckout2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckout2Null() {
                return this.IsNull(this.tableRDay_TempSchedule.EndCheckout2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckout2Null() {
                this[this.tableRDay_TempSchedule.EndCheckout2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpanDay2Null() {
                return this.IsNull(this.tableRDay_TempSchedule.SpanDay2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpanDay2Null() {
                this[this.tableRDay_TempSchedule.SpanDay2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest12Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MidStartRest12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest12Null() {
                // The second digit 2 ties this rest to slot 2, the same as Checkin2 and Checkout2.
                this[this.tableRDay_TempSchedule.MidStartRest12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest12Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MidEndRest12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest12Null() {
                this[this.tableRDay_TempSchedule.MidEndRest12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest22Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MidStartRest22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest22Null() {
                this[this.tableRDay_TempSchedule.MidStartRest22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest22Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MidEndRest22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest22Null() {
                this[this.tableRDay_TempSchedule.MidEndRest22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemoveMidReset2Null() {
                return this.IsNull(this.tableRDay_TempSchedule.RemoveMidReset2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoveMidReset2Null() {
                this[this.tableRDay_TempSchedule.RemoveMidReset2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Remark1 and Remark2 are nullable text. A DBNull remark and a stored one are distinct
            /// states, and only this test tells them apart without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemark1Null() {
                return this.IsNull(this.tableRDay_TempSchedule.Remark1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemark1Null() {
                this[this.tableRDay_TempSchedule.Remark1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemark2Null() {
                return this.IsNull(this.tableRDay_TempSchedule.Remark2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemark2Null() {
                this[this.tableRDay_TempSchedule.Remark2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The slot-3 pairs follow the same pattern: Is…Null never throws for a live row, and
            /// Set…Null writes DBNull subject to the column's AllowDBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_Name3Null() {
                return this.IsNull(this.tableRDay_TempSchedule.TimeSet_Name3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_Name3Null() {
                this[this.tableRDay_TempSchedule.TimeSet_Name3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckin3Null() {
                return this.IsNull(this.tableRDay_TempSchedule.Checkin3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckin3Null() {
                this[this.tableRDay_TempSchedule.Checkin3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckout3Null() {
                return this.IsNull(this.tableRDay_TempSchedule.Checkout3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckout3Null() {
                this[this.tableRDay_TempSchedule.Checkout3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckin3Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MustCheckin3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckin3Null() {
                this[this.tableRDay_TempSchedule.MustCheckin3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckout3Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MustCheckout3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckout3Null() {
                this[this.tableRDay_TempSchedule.MustCheckout3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckin3Null() {
                return this.IsNull(this.tableRDay_TempSchedule.StartCheckin3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckin3Null() {
                this[this.tableRDay_TempSchedule.StartCheckin3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckin3Null() {
                return this.IsNull(this.tableRDay_TempSchedule.EndCheckin3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckin3Null() {
                this[this.tableRDay_TempSchedule.EndCheckin3Column] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
