namespace TALLENEX.NET.DataEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSRDay : global::System.Data.DataSet {
        public delegate void RDay_ShilftScheduleRowChangeEventHandler(object sender, RDay_ShilftScheduleRowChangeEvent e);

        public delegate void RDay_SpecialScheduleRowChangeEventHandler(object sender, RDay_SpecialScheduleRowChangeEvent e);

        public delegate void RDay_TempScheduleRowChangeEventHandler(object sender, RDay_TempScheduleRowChangeEvent e);

        public delegate void R_DayRowChangeEventHandler(object sender, R_DayRowChangeEvent e);

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RDay_TempScheduleRow : global::System.Data.DataRow {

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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemark3Null() {
                return this.IsNull(this.tableRDay_TempSchedule.Remark3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemark3Null() {
                this[this.tableRDay_TempSchedule.Remark3Column] = global::System.Convert.DBNull;
            }
            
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
                this[this.tableRDay_TempSchedule.TempDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRestNull() {
                return this.IsNull(this.tableRDay_TempSchedule.IsRestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRestNull() {
                this[this.tableRDay_TempSchedule.IsRestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_CD1Null() {
                return this.IsNull(this.tableRDay_TempSchedule.TimeSet_CD1Column);
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_CD5Null() {
                return this.IsNull(this.tableRDay_TempSchedule.TimeSet_CD5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_CD5Null() {
                this[this.tableRDay_TempSchedule.TimeSet_CD5Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RDay_ShilftScheduleRowChangeEvent : global::System.EventArgs {
            private RDay_ShilftScheduleRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_ShilftScheduleRowChangeEvent(RDay_ShilftScheduleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_ShilftScheduleRow Row {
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
