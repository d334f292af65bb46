#pragma warning disable 1591

namespace TALLENEX.NET.DataEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSRDay : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RDay_TempScheduleRow : global::System.Data.DataRow {
            /// <summary>
            /// This is the only non-throwing way to learn whether TimeSet_Name1 is set, so call it
            /// before the getter. IsNull reads the row's current record, so on a deleted row it
            /// throws instead of answering. DebuggerNonUserCode makes the debugger step over these
            /// members when Just My Code is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_Name1Null() {
                // While a BeginEdit is open, this reads the proposed version. A Set…Null made
                // earlier in the same edit already reads as true here before EndEdit. A row taken
                // out with Remove, rather than Delete, also throws here, with
                // RowNotInTableException.
                return this.IsNull(this.tableRDay_TempSchedule.TimeSet_Name1Column);
            }
            
            /// <summary>
            /// On an Unchanged row, this write moves RowState to Modified and keeps the old value
            /// as the Original version, so RejectChanges brings it back. On an Added row the state
            /// stays Added, and there is no Original version to return to.
            /// </summary>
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
                // Checkin1 and Checkout1 keep separate null states. A row can hold a check-in with
                // no check-out, so test both before pairing them.
                return this.IsNull(this.tableRDay_TempSchedule.Checkin1Column);
            }
            
            /// <summary>
            /// The write starts an implicit edit. On a row whose RowState is Deleted, that throws
            /// DeletedRowInaccessibleException, so any clearing has to happen before Delete is
            /// called.
            /// </summary>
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
                // Each Set…Null writes exactly one column. Clearing Checkout1 leaves SpanDay1,
                // MustCheckout1 and the checkout window bounds as they were.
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
                // Clearing the flag leaves Checkin1, StartCheckin1 and EndCheckin1 unchanged. Code
                // that reads those columns gets their stored values whether or not the flag is
                // DBNull.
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
                // Outside a BeginEdit block, each Set…Null call is its own implicit edit. Clearing
                // the four slot-1 bounds one after another therefore raises RowChanging and
                // RowChanged four times, and handlers see the window partly cleared in between.
                // Wrapping the four calls in BeginEdit and EndEdit makes them one row change, and
                // CancelEdit then undoes all four together.
                return this.IsNull(this.tableRDay_TempSchedule.StartCheckin1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckin1Null() {
                // A ColumnChanging handler can replace e.ProposedValue, and the indexer stores
                // whatever the handler leaves there. So after this call the cell is not certain to
                // be DBNull. Check with IsStartCheckin1Null when that matters.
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
                // Calling any Set…Null from a RowChanging handler for this same row throws,
                // because the row cannot be edited while that event is running.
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
                // SpanDay1 is cleared on its own. Checkin1 and Checkout1 keep their values, so the
                // row can still show times for the slot with no span set.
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
                // Clearing the start of a rest does not touch RemoveMidReset1, so the flag can
                // still be set for a rest that has no start.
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
            
            /// <summary>
            /// The last digit is the slot. This column belongs to slot 1, and the first digit
            /// separates its two rests. MidStartRest12 is the slot-2 column, and swapping the two
            /// still compiles.
            /// </summary>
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
                // This changes only the flag. The four slot-1 rest columns keep their values, and
                // IsMidStartRest11Null and the others answer as before.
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
            
            /// <summary>
            /// Slot 2's Checkin2 and Checkout2 have the same split null states as slot 1. A null
            /// test on one says nothing about the other.
            /// </summary>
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
            
            /// <summary>
            /// Like EndCheckin1, clearing only this end leaves StartCheckin2 set, so slot 2 can
            /// also hold a half-open window.
            /// </summary>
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
            
            /// <summary>
            /// MidStartRest12 and MidStartRest21 differ only in digit order. Both compile anywhere
            /// a rest column is expected, so a mix-up is not caught at build time.
            /// </summary>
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
            
            /// <summary>
            /// RemoveMidReset2 is independent of the four slot-2 rest columns, in the same way as
            /// RemoveMidReset1 in slot 1.
            /// </summary>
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
            
            /// <summary>
            /// Each slot's Checkin column has its own null state. A value in Checkin1 or Checkin2
            /// does not make IsCheckin3Null return false.
            /// </summary>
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckout3Null() {
                return this.IsNull(this.tableRDay_TempSchedule.StartCheckout3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckout3Null() {
                this[this.tableRDay_TempSchedule.StartCheckout3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckout3Null() {
                return this.IsNull(this.tableRDay_TempSchedule.EndCheckout3Column);
            }
            
            /// <summary>
            /// Clearing EndCheckout3 alone leaves StartCheckout3 set, so the slot-3 checkout window
            /// can be half open.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckout3Null() {
                this[this.tableRDay_TempSchedule.EndCheckout3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpanDay3Null() {
                return this.IsNull(this.tableRDay_TempSchedule.SpanDay3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpanDay3Null() {
                this[this.tableRDay_TempSchedule.SpanDay3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest13Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MidStartRest13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest13Null() {
                this[this.tableRDay_TempSchedule.MidStartRest13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest13Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MidEndRest13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest13Null() {
                this[this.tableRDay_TempSchedule.MidEndRest13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest23Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MidStartRest23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest23Null() {
                this[this.tableRDay_TempSchedule.MidStartRest23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest23Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MidEndRest23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest23Null() {
                this[this.tableRDay_TempSchedule.MidEndRest23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemoveMidReset3Null() {
                return this.IsNull(this.tableRDay_TempSchedule.RemoveMidReset3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoveMidReset3Null() {
                this[this.tableRDay_TempSchedule.RemoveMidReset3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Remark3 comes right after slot 3's RemoveMidReset3, while Remark1 and Remark2 sit
            /// together after slot 2. The order of methods here is therefore not a guide to which
            /// remark goes with which slot; the digit is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemark3Null() {
                return this.IsNull(this.tableRDay_TempSchedule.Remark3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemark3Null() {
                this[this.tableRDay_TempSchedule.Remark3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A slot has sixteen columns with Is…Null and Set…Null pairs here, from TimeSet_Name4
            /// to Remark4. No single call clears a whole slot, so emptying slot 4 takes sixteen
            /// Set…Null calls. Run inside one BeginEdit and EndEdit, listeners see one row change
            /// instead of sixteen.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_Name4Null() {
                return this.IsNull(this.tableRDay_TempSchedule.TimeSet_Name4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_Name4Null() {
                this[this.tableRDay_TempSchedule.TimeSet_Name4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckin4Null() {
                return this.IsNull(this.tableRDay_TempSchedule.Checkin4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckin4Null() {
                this[this.tableRDay_TempSchedule.Checkin4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckout4Null() {
                return this.IsNull(this.tableRDay_TempSchedule.Checkout4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckout4Null() {
                this[this.tableRDay_TempSchedule.Checkout4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckin4Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MustCheckin4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckin4Null() {
                this[this.tableRDay_TempSchedule.MustCheckin4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckout4Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MustCheckout4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckout4Null() {
                this[this.tableRDay_TempSchedule.MustCheckout4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckin4Null() {
                return this.IsNull(this.tableRDay_TempSchedule.StartCheckin4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckin4Null() {
                this[this.tableRDay_TempSchedule.StartCheckin4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckin4Null() {
                return this.IsNull(this.tableRDay_TempSchedule.EndCheckin4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckin4Null() {
                this[this.tableRDay_TempSchedule.EndCheckin4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckout4Null() {
                return this.IsNull(this.tableRDay_TempSchedule.StartCheckout4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckout4Null() {
                this[this.tableRDay_TempSchedule.StartCheckout4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckout4Null() {
                return this.IsNull(this.tableRDay_TempSchedule.EndCheckout4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckout4Null() {
                this[this.tableRDay_TempSchedule.EndCheckout4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpanDay4Null() {
                return this.IsNull(this.tableRDay_TempSchedule.SpanDay4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpanDay4Null() {
                this[this.tableRDay_TempSchedule.SpanDay4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest14Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MidStartRest14Column);
            }
            
            /// <summary>
            /// The last digit 4 ties this rest to slot 4. Clearing it leaves MidEndRest14 and
            /// RemoveMidReset4 untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest14Null() {
                this[this.tableRDay_TempSchedule.MidStartRest14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest14Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MidEndRest14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest14Null() {
                this[this.tableRDay_TempSchedule.MidEndRest14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest24Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MidStartRest24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest24Null() {
                this[this.tableRDay_TempSchedule.MidStartRest24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest24Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MidEndRest24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest24Null() {
                this[this.tableRDay_TempSchedule.MidEndRest24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemoveMidReset4Null() {
                return this.IsNull(this.tableRDay_TempSchedule.RemoveMidReset4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoveMidReset4Null() {
                this[this.tableRDay_TempSchedule.RemoveMidReset4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemark4Null() {
                return this.IsNull(this.tableRDay_TempSchedule.Remark4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemark4Null() {
                this[this.tableRDay_TempSchedule.Remark4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Slot 5 is the highest slot with these pairs, matching TimeSet_CD5 further down. A
            /// sixth slot would need its own sixteen pairs plus a TimeSet_CD6 pair to stay uniform
            /// with the rest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_Name5Null() {
                return this.IsNull(this.tableRDay_TempSchedule.TimeSet_Name5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_Name5Null() {
                this[this.tableRDay_TempSchedule.TimeSet_Name5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckin5Null() {
                return this.IsNull(this.tableRDay_TempSchedule.Checkin5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckin5Null() {
                this[this.tableRDay_TempSchedule.Checkin5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckout5Null() {
                return this.IsNull(this.tableRDay_TempSchedule.Checkout5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckout5Null() {
                this[this.tableRDay_TempSchedule.Checkout5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckin5Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MustCheckin5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckin5Null() {
                this[this.tableRDay_TempSchedule.MustCheckin5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckout5Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MustCheckout5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckout5Null() {
                this[this.tableRDay_TempSchedule.MustCheckout5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckin5Null() {
                return this.IsNull(this.tableRDay_TempSchedule.StartCheckin5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckin5Null() {
                this[this.tableRDay_TempSchedule.StartCheckin5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckin5Null() {
                return this.IsNull(this.tableRDay_TempSchedule.EndCheckin5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckin5Null() {
                this[this.tableRDay_TempSchedule.EndCheckin5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckout5Null() {
                return this.IsNull(this.tableRDay_TempSchedule.StartCheckout5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckout5Null() {
                this[this.tableRDay_TempSchedule.StartCheckout5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCheckout5Null() {
                return this.IsNull(this.tableRDay_TempSchedule.EndCheckout5Column);
            }
            
            /// <summary>
            /// Clearing the last checkout bound of slot 5 leaves the slot's other three bounds set.
            /// Emptying the whole window still takes four calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCheckout5Null() {
                this[this.tableRDay_TempSchedule.EndCheckout5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpanDay5Null() {
                return this.IsNull(this.tableRDay_TempSchedule.SpanDay5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpanDay5Null() {
                this[this.tableRDay_TempSchedule.SpanDay5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest15Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MidStartRest15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest15Null() {
                this[this.tableRDay_TempSchedule.MidStartRest15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest15Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MidEndRest15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest15Null() {
                this[this.tableRDay_TempSchedule.MidEndRest15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest25Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MidStartRest25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidStartRest25Null() {
                this[this.tableRDay_TempSchedule.MidStartRest25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidEndRest25Null() {
                return this.IsNull(this.tableRDay_TempSchedule.MidEndRest25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest25Null() {
                this[this.tableRDay_TempSchedule.MidEndRest25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemoveMidReset5Null() {
                return this.IsNull(this.tableRDay_TempSchedule.RemoveMidReset5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoveMidReset5Null() {
                // This clears only the slot-5 flag. The four slot-5 rest columns keep whatever
                // values they held.
                this[this.tableRDay_TempSchedule.RemoveMidReset5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemark5Null() {
                return this.IsNull(this.tableRDay_TempSchedule.Remark5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemark5Null() {
                this[this.tableRDay_TempSchedule.Remark5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Schedule_CD, TempDate and IsRest belong to the row as a whole, not to a slot, and
            /// clearing them touches no slot column. ADO.NET sets AllowDBNull to false on primary
            /// key columns, so if one of these is part of the key, its Set…Null throws
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSchedule_CDNull() {
                return this.IsNull(this.tableRDay_TempSchedule.Schedule_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSchedule_CDNull() {
                this[this.tableRDay_TempSchedule.Schedule_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTempDateNull() {
                return this.IsNull(this.tableRDay_TempSchedule.TempDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTempDateNull() {
                // Clearing TempDate leaves every slot column as it was, so the slot times remain
                // in the row with no date beside them.
                this[this.tableRDay_TempSchedule.TempDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The doubled Is comes from putting the Is prefix on the column name IsRest. The
            /// result says only whether the cell is DBNull, never what IsRest holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRestNull() {
                return this.IsNull(this.tableRDay_TempSchedule.IsRestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRestNull() {
                this[this.tableRDay_TempSchedule.IsRestColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TimeSet_CD1 and TimeSet_Name1 are separate columns with separate null states.
            /// Clearing one leaves the other, so a slot can keep a name with no code or a code with
            /// no name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_CD1Null() {
                return this.IsNull(this.tableRDay_TempSchedule.TimeSet_CD1Column);
            }
            
            /// <summary>
            /// Nothing here clears TimeSet_Name1 or the slot-1 times along with the code. Callers
            /// that want the slot empty must clear those as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_CD1Null() {
                this[this.tableRDay_TempSchedule.TimeSet_CD1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_CD2Null() {
                return this.IsNull(this.tableRDay_TempSchedule.TimeSet_CD2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_CD2Null() {
                this[this.tableRDay_TempSchedule.TimeSet_CD2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_CD3Null() {
                return this.IsNull(this.tableRDay_TempSchedule.TimeSet_CD3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_CD3Null() {
                this[this.tableRDay_TempSchedule.TimeSet_CD3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_CD4Null() {
                return this.IsNull(this.tableRDay_TempSchedule.TimeSet_CD4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_CD4Null() {
                this[this.tableRDay_TempSchedule.TimeSet_CD4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The TimeSet_CD pairs stop at 5, one per slot. Loops that walk slots by number should
            /// use 1 to 5 for both the slot columns and these.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_CD5Null() {
                return this.IsNull(this.tableRDay_TempSchedule.TimeSet_CD5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_CD5Null() {
                this[this.tableRDay_TempSchedule.TimeSet_CD5Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
