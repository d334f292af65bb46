#pragma warning disable 1591

namespace TALLENEX.NET.DataEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSRDay : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RDay_ShilftScheduleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column property returns the field cached by InitVars. It stays null until
            /// InitVars has run on this instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartCheckout5Column {
                get {
                    return this.columnStartCheckout5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndCheckout5Column {
                get {
                    return this.columnEndCheckout5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpanDay5Column {
                get {
                    return this.columnSpanDay5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidStartRest15Column {
                get {
                    return this.columnMidStartRest15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidEndRest15Column {
                get {
                    return this.columnMidEndRest15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidStartRest25Column {
                get {
                    return this.columnMidStartRest25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidEndRest25Column {
                get {
                    return this.columnMidEndRest25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemoveMidReset5Column {
                get {
                    return this.columnRemoveMidReset5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Remark5Column {
                get {
                    return this.columnRemark5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Rows.Count includes rows marked Deleted until AcceptChanges is called. This
                    // count can therefore be higher than the number of live rows.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_ShilftScheduleRow this[int index] {
                get {
                    // Index runs from 0 to Count - 1, and anything outside that range throws. A
                    // row returned here may be in the Deleted state, and reading its fields then
                    // throws DeletedRowInaccessibleException.
                    return ((RDay_ShilftScheduleRow)(this.Rows[index]));
                }
            }
            
            public event RDay_ShilftScheduleRowChangeEventHandler RDay_ShilftScheduleRowChanging {
                // Synchronized add and remove lock on this table instance, so concurrent
                // subscriptions cannot lose a handler during Delegate.Combine. Removing a handler
                // that was never added leaves the list unchanged, and removing the last one sets
                // the field back to null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ec = ((RDay_ShilftScheduleRowChangeEventHandler)(global::System.Delegate.Combine(this.ec, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ec = ((RDay_ShilftScheduleRowChangeEventHandler)(global::System.Delegate.Remove(this.ec, value)));
                }
            }
            
            public event RDay_ShilftScheduleRowChangeEventHandler RDay_ShilftScheduleRowChanged {
                // Same locking and Combine/Remove rules as RDay_ShilftScheduleRowChanging, kept in
                // a separate handler field.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ed = ((RDay_ShilftScheduleRowChangeEventHandler)(global::System.Delegate.Combine(this.ed, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ed = ((RDay_ShilftScheduleRowChangeEventHandler)(global::System.Delegate.Remove(this.ed, value)));
                }
            }
            
            public event RDay_ShilftScheduleRowChangeEventHandler RDay_ShilftScheduleRowDeleting {
                // Same locking and Combine/Remove rules as RDay_ShilftScheduleRowChanging, kept in
                // a separate handler field.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ee = ((RDay_ShilftScheduleRowChangeEventHandler)(global::System.Delegate.Combine(this.ee, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ee = ((RDay_ShilftScheduleRowChangeEventHandler)(global::System.Delegate.Remove(this.ee, value)));
                }
            }
            
            public event RDay_ShilftScheduleRowChangeEventHandler RDay_ShilftScheduleRowDeleted {
                // Same locking and Combine/Remove rules as RDay_ShilftScheduleRowChanging, kept in
                // a separate handler field.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ef = ((RDay_ShilftScheduleRowChangeEventHandler)(global::System.Delegate.Combine(this.ef, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ef = ((RDay_ShilftScheduleRowChangeEventHandler)(global::System.Delegate.Remove(this.ef, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRDay_ShilftScheduleRow(RDay_ShilftScheduleRow row) {
                // Throws if the row already belongs to a table or breaks a constraint, such as a
                // duplicate primary key. A row made by another table's NewRow is rejected.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Every time, date and window parameter is a non-nullable DateTime, so this overload
            /// always writes a date value and can never leave one of those columns as DBNull. To
            /// leave a column empty, build the row with NewRow and add it with the other overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_ShilftScheduleRow AddRDay_ShilftScheduleRow(string ShiftSchedule_CD, string Schedule_CD, System.DateTime StartDate, string IsRest, string TimeSet_CD1, string TimeSet_CD2, string TimeSet_CD3, string TimeSet_CD5, string TimeSet_CD4, int ShiftSchedule_NO, string TimeSet_Name1, System.DateTime Checkin1, System.DateTime Checkout1, string MustCheckin1, string MustCheckout1, System.DateTime StartCheckin1, System.DateTime EndCheckin1, System.DateTime StartCheckout1, System.DateTime EndCheckout1, string SpanDay1, System.DateTime MidStartRest11, System.DateTime MidEndRest11, System.DateTime MidStartRest21, System.DateTime MidEndRest21, string RemoveMidReset1, string TimeSet_Name2, System.DateTime Checkin2, System.DateTime Checkout2, string MustCheckin2, string MustCheckout2, System.DateTime StartCheckin2, System.DateTime EndCheckin2, System.DateTime StartCheckout2, System.DateTime EndCheckout2, string SpanDay2, System.DateTime MidStartRest12, System.DateTime MidEndRest12, System.DateTime MidStartRest22, System.DateTime MidEndRest22, string RemoveMidReset2, string Remark1, string Remark2, string TimeSet_Name3, System.DateTime Checkin3, System.DateTime Checkout3, string MustCheckin3, string MustCheckout3, System.DateTime StartCheckin3, System.DateTime EndCheckin3, System.DateTime StartCheckout3, System.DateTime EndCheckout3, string SpanDay3, System.DateTime MidStartRest13, System.DateTime MidEndRest13, System.DateTime MidStartRest23, System.DateTime MidEndRest23, string RemoveMidReset3, string Remark3, string TimeSet_Name4, System.DateTime Checkin4, System.DateTime Checkout4, string MustCheckin4, string MustCheckout4, System.DateTime StartCheckin4, System.DateTime EndCheckin4, System.DateTime StartCheckout4, System.DateTime EndCheckout4, string SpanDay4, System.DateTime MidStartRest14, System.DateTime MidEndRest14, System.DateTime MidStartRest24, System.DateTime MidEndRest24, string RemoveMidReset4, string Remark4, string TimeSet_Name5, System.DateTime Checkin5, System.DateTime Checkout5, string MustCheckin5, string MustCheckout5, System.DateTime StartCheckin5, System.DateTime EndCheckin5, System.DateTime StartCheckout5, System.DateTime EndCheckout5, string SpanDay5, System.DateTime MidStartRest15, System.DateTime MidEndRest15, System.DateTime MidStartRest25, System.DateTime MidEndRest25, string RemoveMidReset5, string Remark5) {
                RDay_ShilftScheduleRow rowRDay_ShilftScheduleRow = ((RDay_ShilftScheduleRow)(this.NewRow()));
                // ItemArray fills columns by position, not by name, so this array must follow the
                // table's column order exactly. That order differs from the numbering in places:
                // TimeSet_CD5 comes before TimeSet_CD4, and Remark1 and Remark2 sit after the
                // second time set's fields. Callers must pass arguments in this same order,
                // because two string parameters in swapped places still compile and land in the
                // wrong columns.
                object[] columnValuesArray = new object[] {
                        ShiftSchedule_CD,
                        Schedule_CD,
                        StartDate,
                        IsRest,
                        TimeSet_CD1,
                        TimeSet_CD2,
                        TimeSet_CD3,
                        TimeSet_CD5,
                        TimeSet_CD4,
                        ShiftSchedule_NO,
                        TimeSet_Name1,
                        Checkin1,
                        Checkout1,
                        MustCheckin1,
                        MustCheckout1,
                        StartCheckin1,
                        EndCheckin1,
                        StartCheckout1,
                        EndCheckout1,
                        SpanDay1,
                        MidStartRest11,
                        MidEndRest11,
                        MidStartRest21,
                        MidEndRest21,
                        RemoveMidReset1,
                        TimeSet_Name2,
                        Checkin2,
                        Checkout2,
                        MustCheckin2,
                        MustCheckout2,
                        StartCheckin2,
                        EndCheckin2,
                        StartCheckout2,
                        EndCheckout2,
                        SpanDay2,
                        MidStartRest12,
                        MidEndRest12,
                        MidStartRest22,
                        MidEndRest22,
                        RemoveMidReset2,
                        Remark1,
                        Remark2,
                        TimeSet_Name3,
                        Checkin3,
                        Checkout3,
                        MustCheckin3,
                        MustCheckout3,
                        StartCheckin3,
                        EndCheckin3,
                        StartCheckout3,
                        EndCheckout3,
                        SpanDay3,
                        MidStartRest13,
                        MidEndRest13,
                        MidStartRest23,
                        MidEndRest23,
                        RemoveMidReset3,
                        Remark3,
                        TimeSet_Name4,
                        Checkin4,
                        Checkout4,
                        MustCheckin4,
                        MustCheckout4,
                        StartCheckin4,
                        EndCheckin4,
                        StartCheckout4,
                        EndCheckout4,
                        SpanDay4,
                        MidStartRest14,
                        MidEndRest14,
                        MidStartRest24,
                        MidEndRest24,
                        RemoveMidReset4,
                        Remark4,
                        TimeSet_Name5,
                        Checkin5,
                        Checkout5,
                        MustCheckin5,
                        MustCheckout5,
                        StartCheckin5,
                        EndCheckin5,
                        StartCheckout5,
                        EndCheckout5,
                        SpanDay5,
                        MidStartRest15,
                        MidEndRest15,
                        MidStartRest25,
                        MidEndRest25,
                        RemoveMidReset5,
                        Remark5};
                // The row is filled while still detached and only then added, so Rows.Add checks
                // the finished row against the table's constraints. A duplicate key or a bad value
                // fails there, and the row is never added half filled.
                rowRDay_ShilftScheduleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRDay_ShilftScheduleRow);
                return rowRDay_ShilftScheduleRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_ShilftScheduleRow FindByShiftSchedule_CD(string ShiftSchedule_CD) {
                // Rows.Find matches against the table's primary key. It returns null when no row
                // has this key and throws when the table has no primary key. A single-value lookup
                // only works while the key has exactly one column.
                return ((RDay_ShilftScheduleRow)(this.Rows.Find(new object[] {
                            ShiftSchedule_CD})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Yields untyped DataRow objects, including rows marked Deleted. Adding or
                // removing rows while enumerating invalidates the enumerator.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema into the instance from CreateInstance. InitVars
                // then re-reads the cached column fields from that copy, so the typed column
                // properties point at the clone's own columns and not at the source table's.
                global::System.Data.DataTable cln = base.Clone();
                ((RDay_ShilftScheduleDataTable)(cln)).InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Clone and Copy build their result through this method. Returning any other type
                // would make the cast in Clone throw, and typed rows would be lost on copies.
                return new RDay_ShilftScheduleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The columns are looked up by name. A name that is missing from Columns gives
                // null, so renaming a column without changing it here leaves that field null with
                // no error. Any code that swaps the Columns collection must call this method
                // again.
                this.columnShiftSchedule_CD = base.Columns["ShiftSchedule_CD"];
                this.columnSchedule_CD = base.Columns["Schedule_CD"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnIsRest = base.Columns["IsRest"];
                this.columnTimeSet_CD1 = base.Columns["TimeSet_CD1"];
                this.columnTimeSet_CD2 = base.Columns["TimeSet_CD2"];
                this.columnTimeSet_CD3 = base.Columns["TimeSet_CD3"];
                this.columnTimeSet_CD5 = base.Columns["TimeSet_CD5"];
                this.columnTimeSet_CD4 = base.Columns["TimeSet_CD4"];
                this.columnShiftSchedule_NO = base.Columns["ShiftSchedule_NO"];
                this.columnTimeSet_Name1 = base.Columns["TimeSet_Name1"];
                this.columnCheckin1 = base.Columns["Checkin1"];
                this.columnCheckout1 = base.Columns["Checkout1"];
                this.columnMustCheckin1 = base.Columns["MustCheckin1"];
                this.columnMustCheckout1 = base.Columns["MustCheckout1"];
                this.columnStartCheckin1 = base.Columns["StartCheckin1"];
                this.columnEndCheckin1 = base.Columns["EndCheckin1"];
                this.columnStartCheckout1 = base.Columns["StartCheckout1"];
                this.columnEndCheckout1 = base.Columns["EndCheckout1"];
                this.columnSpanDay1 = base.Columns["SpanDay1"];
                this.columnMidStartRest11 = base.Columns["MidStartRest11"];
                this.columnMidEndRest11 = base.Columns["MidEndRest11"];
                this.columnMidStartRest21 = base.Columns["MidStartRest21"];
                this.columnMidEndRest21 = base.Columns["MidEndRest21"];
                this.columnRemoveMidReset1 = base.Columns["RemoveMidReset1"];
                this.columnTimeSet_Name2 = base.Columns["TimeSet_Name2"];
                this.columnCheckin2 = base.Columns["Checkin2"];
                this.columnCheckout2 = base.Columns["Checkout2"];
                this.columnMustCheckin2 = base.Columns["MustCheckin2"];
                this.columnMustCheckout2 = base.Columns["MustCheckout2"];
                this.columnStartCheckin2 = base.Columns["StartCheckin2"];
                this.columnEndCheckin2 = base.Columns["EndCheckin2"];
                this.columnStartCheckout2 = base.Columns["StartCheckout2"];
                this.columnEndCheckout2 = base.Columns["EndCheckout2"];
                this.columnSpanDay2 = base.Columns["SpanDay2"];
                this.columnMidStartRest12 = base.Columns["MidStartRest12"];
                this.columnMidEndRest12 = base.Columns["MidEndRest12"];
                this.columnMidStartRest22 = base.Columns["MidStartRest22"];
                this.columnMidEndRest22 = base.Columns["MidEndRest22"];
                this.columnRemoveMidReset2 = base.Columns["RemoveMidReset2"];
                this.columnRemark1 = base.Columns["Remark1"];
                this.columnRemark2 = base.Columns["Remark2"];
                this.columnTimeSet_Name3 = base.Columns["TimeSet_Name3"];
                this.columnCheckin3 = base.Columns["Checkin3"];
                this.columnCheckout3 = base.Columns["Checkout3"];
                this.columnMustCheckin3 = base.Columns["MustCheckin3"];
                this.columnMustCheckout3 = base.Columns["MustCheckout3"];
                this.columnStartCheckin3 = base.Columns["StartCheckin3"];
                this.columnEndCheckin3 = base.Columns["EndCheckin3"];
                this.columnStartCheckout3 = base.Columns["StartCheckout3"];
                this.columnEndCheckout3 = base.Columns["EndCheckout3"];
                this.columnSpanDay3 = base.Columns["SpanDay3"];
                this.columnMidStartRest13 = base.Columns["MidStartRest13"];
                this.columnMidEndRest13 = base.Columns["MidEndRest13"];
                this.columnMidStartRest23 = base.Columns["MidStartRest23"];
                this.columnMidEndRest23 = base.Columns["MidEndRest23"];
                this.columnRemoveMidReset3 = base.Columns["RemoveMidReset3"];
                this.columnRemark3 = base.Columns["Remark3"];
                this.columnTimeSet_Name4 = base.Columns["TimeSet_Name4"];
                this.columnCheckin4 = base.Columns["Checkin4"];
                this.columnCheckout4 = base.Columns["Checkout4"];
                this.columnMustCheckin4 = base.Columns["MustCheckin4"];
                this.columnMustCheckout4 = base.Columns["MustCheckout4"];
                this.columnStartCheckin4 = base.Columns["StartCheckin4"];
                this.columnEndCheckin4 = base.Columns["EndCheckin4"];
                this.columnStartCheckout4 = base.Columns["StartCheckout4"];
                this.columnEndCheckout4 = base.Columns["EndCheckout4"];
                this.columnSpanDay4 = base.Columns["SpanDay4"];
                this.columnMidStartRest14 = base.Columns["MidStartRest14"];
                this.columnMidEndRest14 = base.Columns["MidEndRest14"];
                this.columnMidStartRest24 = base.Columns["MidStartRest24"];
                this.columnMidEndRest24 = base.Columns["MidEndRest24"];
                this.columnRemoveMidReset4 = base.Columns["RemoveMidReset4"];
                this.columnRemark4 = base.Columns["Remark4"];
                this.columnTimeSet_Name5 = base.Columns["TimeSet_Name5"];
                this.columnCheckin5 = base.Columns["Checkin5"];
                this.columnCheckout5 = base.Columns["Checkout5"];
                this.columnMustCheckin5 = base.Columns["MustCheckin5"];
                this.columnMustCheckout5 = base.Columns["MustCheckout5"];
                this.columnStartCheckin5 = base.Columns["StartCheckin5"];
                this.columnEndCheckin5 = base.Columns["EndCheckin5"];
                this.columnStartCheckout5 = base.Columns["StartCheckout5"];
                this.columnEndCheckout5 = base.Columns["EndCheckout5"];
                this.columnSpanDay5 = base.Columns["SpanDay5"];
                this.columnMidStartRest15 = base.Columns["MidStartRest15"];
                this.columnMidEndRest15 = base.Columns["MidEndRest15"];
                this.columnMidStartRest25 = base.Columns["MidStartRest25"];
                this.columnMidEndRest25 = base.Columns["MidEndRest25"];
                this.columnRemoveMidReset5 = base.Columns["RemoveMidReset5"];
                this.columnRemark5 = base.Columns["Remark5"];
            }
        }
    }
}

#pragma warning restore 1591
