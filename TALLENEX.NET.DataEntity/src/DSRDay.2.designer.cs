namespace TALLENEX.NET.DataEntity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSRDay : global::System.Data.DataSet {


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RDay_SpecialScheduleRow : global::System.Data.DataRow {


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime MidStartRest2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_SpecialSchedule.MidStartRest2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“MidStartRest2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_SpecialSchedule.MidStartRest2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime MidEndRest2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_SpecialSchedule.MidEndRest2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“MidEndRest2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_SpecialSchedule.MidEndRest2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemoveMidReset {
                get {
                    try {
                        return ((string)(this[this.tableRDay_SpecialSchedule.RemoveMidResetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“RemoveMidReset”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_SpecialSchedule.RemoveMidResetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableRDay_SpecialSchedule.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_SpecialSchedule.RemarkColumn] = value;
                }
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScheduleCDNull() {
                return this.IsNull(this.tableRDay_SpecialSchedule.ScheduleCDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScheduleCDNull() {
                this[this.tableRDay_SpecialSchedule.ScheduleCDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMondayRestNull() {
                return this.IsNull(this.tableRDay_SpecialSchedule.MondayRestColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMondayRestNull() {
                this[this.tableRDay_SpecialSchedule.MondayRestColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTuesdayRestNull() {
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
                return this.IsNull(this.tableRDay_SpecialSchedule.SundayRestColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSundayRestNull() {
                this[this.tableRDay_SpecialSchedule.SundayRestColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_NameNull() {
                return this.IsNull(this.tableRDay_SpecialSchedule.TimeSet_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_NameNull() {
                this[this.tableRDay_SpecialSchedule.TimeSet_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustCheckinNull() {
                return this.IsNull(this.tableRDay_SpecialSchedule.MustCheckinColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustCheckinNull() {
                this[this.tableRDay_SpecialSchedule.MustCheckinColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartCheckinNull() {
                return this.IsNull(this.tableRDay_SpecialSchedule.StartCheckinColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartCheckinNull() {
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
                return this.IsNull(this.tableRDay_SpecialSchedule.SpanDayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpanDayNull() {
                this[this.tableRDay_SpecialSchedule.SpanDayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidStartRest1Null() {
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
                return this.IsNull(this.tableRDay_SpecialSchedule.MidEndRest2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidEndRest2Null() {
                this[this.tableRDay_SpecialSchedule.MidEndRest2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemoveMidResetNull() {
                return this.IsNull(this.tableRDay_SpecialSchedule.RemoveMidResetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoveMidResetNull() {
                this[this.tableRDay_SpecialSchedule.RemoveMidResetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableRDay_SpecialSchedule.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableRDay_SpecialSchedule.RemarkColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RDay_ShilftScheduleRow : global::System.Data.DataRow {
            
            private RDay_ShilftScheduleDataTable tableRDay_ShilftSchedule;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RDay_ShilftScheduleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRDay_ShilftSchedule = ((RDay_ShilftScheduleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShiftSchedule_CD {
                get {
                    return ((string)(this[this.tableRDay_ShilftSchedule.ShiftSchedule_CDColumn]));
                }
                set {
                    this[this.tableRDay_ShilftSchedule.ShiftSchedule_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Schedule_CD {
                get {
                    try {
                        return ((string)(this[this.tableRDay_ShilftSchedule.Schedule_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“Schedule_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.Schedule_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_ShilftSchedule.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“StartDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.StartDateColumn] = value;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShiftSchedule_NO {
                get {
                    try {
                        return ((int)(this[this.tableRDay_ShilftSchedule.ShiftSchedule_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_ShilftSchedule”中列“ShiftSchedule_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_ShilftSchedule.ShiftSchedule_NOColumn] = value;
                }
            }
            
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
            }        }
    }
}

#pragma warning restore 1591
