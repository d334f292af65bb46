#pragma warning disable 1591

namespace TALLENEX.NET.DataEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSRDay : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RDay_ShilftScheduleRow : global::System.Data.DataRow {
            /// <summary>
            /// Tells whether the row's Schedule_CD value is DBNull. The check changes neither the
            /// value nor the RowState and raises no events, so it can be called as often as needed
            /// before the column is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSchedule_CDNull() {
                // The test is for DBNull stored in the row, not for a C# null reference. A column
                // holding DBNull compares unequal to null, so use this method rather than reading
                // the value and comparing it with null. While a BeginEdit is open, the proposed
                // value is checked; otherwise the current one is. On a row that has been deleted
                // or removed from its table, ADO.NET throws instead of answering, so loops over
                // every row should skip such rows first.
                return this.IsNull(this.tableRDay_ShilftSchedule.Schedule_CDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Schedule_CD. If this column is part of the table's primary key,
            /// ADO.NET forces its AllowDBNull to false and the write is refused. For any other
            /// column, the column's own AllowDBNull setting decides whether DBNull is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSchedule_CDNull() {
                // The write goes through the row indexer, so ColumnChanging and ColumnChanged
                // fire. An Unchanged row becomes Modified, and an Added row stays Added.
                // Convert.DBNull is the same object as DBNull.Value.
                this[this.tableRDay_ShilftSchedule.Schedule_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this method when only user code is
            /// being debugged, so a breakpoint inside it may not be hit in that mode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableRDay_ShilftSchedule.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                // A column's DefaultValue is applied only when a new row is created. After this
                // call the column holds DBNull, and nothing puts the default back.
                this[this.tableRDay_ShilftSchedule.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRestNull() {
                return this.IsNull(this.tableRDay_ShilftSchedule.IsRestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRestNull() {
                // Before AcceptChanges, RejectChanges on the row brings back the value this call
                // replaced. After AcceptChanges, DBNull becomes the row's original value and the
                // earlier value can no longer be restored from the row.
                this[this.tableRDay_ShilftSchedule.IsRestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_CD1Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.TimeSet_CD1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_CD1Null() {
                // Inside an open BeginEdit, the DBNull is held as a proposed value. CancelEdit
                // discards it, and RowChanged fires only at EndEdit, although ColumnChanging and
                // ColumnChanged already fire during this call.
                this[this.tableRDay_ShilftSchedule.TimeSet_CD1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_CD2Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.TimeSet_CD2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_CD2Null() {
                this[this.tableRDay_ShilftSchedule.TimeSet_CD2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_CD3Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.TimeSet_CD3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_CD3Null() {
                this[this.tableRDay_ShilftSchedule.TimeSet_CD3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_CD5Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.TimeSet_CD5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_CD5Null() {
                this[this.tableRDay_ShilftSchedule.TimeSet_CD5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Declaration order in this class has no effect. Each method reaches its column
            /// through the table's column object, never by position, so this pair working on
            /// TimeSet_CD4 after the TimeSet_CD5 pair changes nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_CD4Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.TimeSet_CD4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_CD4Null() {
                this[this.tableRDay_ShilftSchedule.TimeSet_CD4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftSchedule_NONull() {
                // Passing the column object rather than its name means no name lookup takes place,
                // and a later change to ColumnName does not affect this call.
                return this.IsNull(this.tableRDay_ShilftSchedule.ShiftSchedule_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftSchedule_NONull() {
                // DataSet and DataRow give no protection against concurrent writers, so this call
                // must not run while another thread reads or writes the same table.
                this[this.tableRDay_ShilftSchedule.ShiftSchedule_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each numbered set of columns is checked one column at a time. No method here tests
            /// or clears a whole set at once, so code that treats a set as empty has to call every
            /// IsXNull of that set. Code that empties a set has to call every matching SetXNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_Name1Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.TimeSet_Name1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_Name1Null() {
                // A ColumnChanging handler that throws vetoes the change. The exception leaves
                // this method and the column keeps its previous value.
                this[this.tableRDay_ShilftSchedule.TimeSet_Name1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckin1Null() {
                // Reading the flag is independent of the row's edit state. It reports the same
                // result whether or not the row has pending changes, as long as no edit is open.
                return this.IsNull(this.tableRDay_ShilftSchedule.Checkin1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckin1Null() {
                // Calling this on a column that already holds DBNull leaves the value as it was.
                // The change events still fire, and an Unchanged row is still marked Modified.
                this[this.tableRDay_ShilftSchedule.Checkin1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckout1Null() {
                // Only a stored DBNull makes this return true. A zero, an empty string or any
                // other ordinary value kept in the column counts as present.
                return this.IsNull(this.tableRDay_ShilftSchedule.Checkout1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckout1Null() {
                this[this.tableRDay_ShilftSchedule.Checkout1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckin1Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MustCheckin1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckin1Null() {
                // After this call the row is reported by HasChanges and GetChanges, since its
                // RowState is no longer Unchanged.
                this[this.tableRDay_ShilftSchedule.MustCheckin1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckout1Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MustCheckout1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckout1Null() {
                // With the DataSet's EnforceConstraints turned off, DBNull is accepted here even
                // in a column that disallows it. The failure then comes later, when enforcement is
                // turned back on.
                this[this.tableRDay_ShilftSchedule.MustCheckout1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckin1Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.StartCheckin1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckin1Null() {
                // Any expression column in the DataSet that refers to this column is re-evaluated
                // after the change. Aggregates over it leave DBNull values out.
                this[this.tableRDay_ShilftSchedule.StartCheckin1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckin1Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.EndCheckin1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckin1Null() {
                // If this column is a key in a DataRelation, DBNull in it leaves the row with no
                // matching parent or child through that relation. A foreign-key constraint does
                // not require a parent for a null key, so this is accepted rather than rejected.
                this[this.tableRDay_ShilftSchedule.EndCheckin1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckout1Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.StartCheckout1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckout1Null() {
                // A DataView sorted or filtered on this column updates as soon as the value
                // changes, so the row may move within the view or drop out of it.
                this[this.tableRDay_ShilftSchedule.StartCheckout1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckout1Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.EndCheckout1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckout1Null() {
                // When the DataSet is written with WriteXml, a column holding DBNull is left out
                // of that row's element. When a row is read back with ReadXml, a missing element
                // likewise comes in as DBNull.
                this[this.tableRDay_ShilftSchedule.EndCheckout1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpanDay1Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.SpanDay1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpanDay1Null() {
                this[this.tableRDay_ShilftSchedule.SpanDay1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest11Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MidStartRest11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest11Null() {
                this[this.tableRDay_ShilftSchedule.MidStartRest11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest11Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MidEndRest11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest11Null() {
                this[this.tableRDay_ShilftSchedule.MidEndRest11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest21Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MidStartRest21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest21Null() {
                this[this.tableRDay_ShilftSchedule.MidStartRest21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest21Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MidEndRest21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest21Null() {
                this[this.tableRDay_ShilftSchedule.MidEndRest21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemoveMidReset1Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.RemoveMidReset1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoveMidReset1Null() {
                this[this.tableRDay_ShilftSchedule.RemoveMidReset1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The second numbered set follows the same rules as the first: each column is tested
            /// or cleared on its own, and clearing one leaves the others untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_Name2Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.TimeSet_Name2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_Name2Null() {
                this[this.tableRDay_ShilftSchedule.TimeSet_Name2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckin2Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.Checkin2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckin2Null() {
                this[this.tableRDay_ShilftSchedule.Checkin2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckout2Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.Checkout2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckout2Null() {
                this[this.tableRDay_ShilftSchedule.Checkout2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckin2Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MustCheckin2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckin2Null() {
                this[this.tableRDay_ShilftSchedule.MustCheckin2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckout2Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MustCheckout2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckout2Null() {
                this[this.tableRDay_ShilftSchedule.MustCheckout2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckin2Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.StartCheckin2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckin2Null() {
                this[this.tableRDay_ShilftSchedule.StartCheckin2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckin2Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.EndCheckin2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckin2Null() {
                this[this.tableRDay_ShilftSchedule.EndCheckin2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckout2Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.StartCheckout2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckout2Null() {
                this[this.tableRDay_ShilftSchedule.StartCheckout2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckout2Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.EndCheckout2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckout2Null() {
                this[this.tableRDay_ShilftSchedule.EndCheckout2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpanDay2Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.SpanDay2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpanDay2Null() {
                this[this.tableRDay_ShilftSchedule.SpanDay2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest12Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MidStartRest12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest12Null() {
                this[this.tableRDay_ShilftSchedule.MidStartRest12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest12Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MidEndRest12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest12Null() {
                this[this.tableRDay_ShilftSchedule.MidEndRest12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest22Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MidStartRest22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest22Null() {
                this[this.tableRDay_ShilftSchedule.MidStartRest22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest22Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MidEndRest22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest22Null() {
                this[this.tableRDay_ShilftSchedule.MidEndRest22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemoveMidReset2Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.RemoveMidReset2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoveMidReset2Null() {
                this[this.tableRDay_ShilftSchedule.RemoveMidReset2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemark1Null() {
                // The remark columns can be DBNull independently of the times and flags in the
                // same set, so checking one of them says nothing about the rest.
                return this.IsNull(this.tableRDay_ShilftSchedule.Remark1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemark1Null() {
                this[this.tableRDay_ShilftSchedule.Remark1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemark2Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.Remark2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemark2Null() {
                this[this.tableRDay_ShilftSchedule.Remark2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Clearing a column of the third set affects no column of the other sets, even when
            /// the columns share a name apart from the number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_Name3Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.TimeSet_Name3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_Name3Null() {
                this[this.tableRDay_ShilftSchedule.TimeSet_Name3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckin3Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.Checkin3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckin3Null() {
                this[this.tableRDay_ShilftSchedule.Checkin3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckout3Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.Checkout3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckout3Null() {
                this[this.tableRDay_ShilftSchedule.Checkout3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckin3Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MustCheckin3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckin3Null() {
                this[this.tableRDay_ShilftSchedule.MustCheckin3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckout3Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MustCheckout3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckout3Null() {
                this[this.tableRDay_ShilftSchedule.MustCheckout3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckin3Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.StartCheckin3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckin3Null() {
                this[this.tableRDay_ShilftSchedule.StartCheckin3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckin3Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.EndCheckin3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckin3Null() {
                this[this.tableRDay_ShilftSchedule.EndCheckin3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckout3Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.StartCheckout3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckout3Null() {
                this[this.tableRDay_ShilftSchedule.StartCheckout3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckout3Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.EndCheckout3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckout3Null() {
                this[this.tableRDay_ShilftSchedule.EndCheckout3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpanDay3Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.SpanDay3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpanDay3Null() {
                this[this.tableRDay_ShilftSchedule.SpanDay3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest13Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MidStartRest13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest13Null() {
                this[this.tableRDay_ShilftSchedule.MidStartRest13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest13Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MidEndRest13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest13Null() {
                this[this.tableRDay_ShilftSchedule.MidEndRest13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest23Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MidStartRest23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest23Null() {
                this[this.tableRDay_ShilftSchedule.MidStartRest23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest23Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MidEndRest23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest23Null() {
                this[this.tableRDay_ShilftSchedule.MidEndRest23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemoveMidReset3Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.RemoveMidReset3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoveMidReset3Null() {
                this[this.tableRDay_ShilftSchedule.RemoveMidReset3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemark3Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.Remark3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemark3Null() {
                this[this.tableRDay_ShilftSchedule.Remark3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The fourth set keeps the same per-column rule. A row can hold values in some columns
            /// of this set and DBNull in others, and nothing here prevents that mix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_Name4Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.TimeSet_Name4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_Name4Null() {
                this[this.tableRDay_ShilftSchedule.TimeSet_Name4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckin4Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.Checkin4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckin4Null() {
                this[this.tableRDay_ShilftSchedule.Checkin4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckout4Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.Checkout4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckout4Null() {
                this[this.tableRDay_ShilftSchedule.Checkout4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckin4Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MustCheckin4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckin4Null() {
                this[this.tableRDay_ShilftSchedule.MustCheckin4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckout4Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MustCheckout4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckout4Null() {
                this[this.tableRDay_ShilftSchedule.MustCheckout4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckin4Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.StartCheckin4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckin4Null() {
                this[this.tableRDay_ShilftSchedule.StartCheckin4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckin4Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.EndCheckin4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckin4Null() {
                this[this.tableRDay_ShilftSchedule.EndCheckin4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckout4Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.StartCheckout4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckout4Null() {
                this[this.tableRDay_ShilftSchedule.StartCheckout4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckout4Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.EndCheckout4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckout4Null() {
                this[this.tableRDay_ShilftSchedule.EndCheckout4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpanDay4Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.SpanDay4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpanDay4Null() {
                this[this.tableRDay_ShilftSchedule.SpanDay4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest14Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MidStartRest14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest14Null() {
                this[this.tableRDay_ShilftSchedule.MidStartRest14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest14Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MidEndRest14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest14Null() {
                this[this.tableRDay_ShilftSchedule.MidEndRest14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest24Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MidStartRest24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest24Null() {
                this[this.tableRDay_ShilftSchedule.MidStartRest24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest24Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MidEndRest24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest24Null() {
                this[this.tableRDay_ShilftSchedule.MidEndRest24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemoveMidReset4Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.RemoveMidReset4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoveMidReset4Null() {
                this[this.tableRDay_ShilftSchedule.RemoveMidReset4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemark4Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.Remark4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemark4Null() {
                this[this.tableRDay_ShilftSchedule.Remark4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The fifth set's columns follow the same rules. Any check that a set is complete has
            /// to cover each column of the set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_Name5Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.TimeSet_Name5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_Name5Null() {
                this[this.tableRDay_ShilftSchedule.TimeSet_Name5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckin5Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.Checkin5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckin5Null() {
                this[this.tableRDay_ShilftSchedule.Checkin5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckout5Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.Checkout5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckout5Null() {
                this[this.tableRDay_ShilftSchedule.Checkout5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckin5Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MustCheckin5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckin5Null() {
                this[this.tableRDay_ShilftSchedule.MustCheckin5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckout5Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MustCheckout5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckout5Null() {
                this[this.tableRDay_ShilftSchedule.MustCheckout5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckin5Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.StartCheckin5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckin5Null() {
                this[this.tableRDay_ShilftSchedule.StartCheckin5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckin5Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.EndCheckin5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckin5Null() {
                this[this.tableRDay_ShilftSchedule.EndCheckin5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckout5Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.StartCheckout5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckout5Null() {
                this[this.tableRDay_ShilftSchedule.StartCheckout5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckout5Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.EndCheckout5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckout5Null() {
                this[this.tableRDay_ShilftSchedule.EndCheckout5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpanDay5Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.SpanDay5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpanDay5Null() {
                this[this.tableRDay_ShilftSchedule.SpanDay5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest15Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MidStartRest15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest15Null() {
                this[this.tableRDay_ShilftSchedule.MidStartRest15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest15Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MidEndRest15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest15Null() {
                this[this.tableRDay_ShilftSchedule.MidEndRest15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest25Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MidStartRest25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest25Null() {
                this[this.tableRDay_ShilftSchedule.MidStartRest25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest25Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.MidEndRest25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest25Null() {
                this[this.tableRDay_ShilftSchedule.MidEndRest25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemoveMidReset5Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.RemoveMidReset5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoveMidReset5Null() {
                this[this.tableRDay_ShilftSchedule.RemoveMidReset5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemark5Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.Remark5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemark5Null() {
                // The assignment spans two lines, but it behaves exactly like the single-line
                // writes in the other SetXNull methods.
                this[this.tableRDay_ShilftSchedule.Remark5Column] =
                    global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
