namespace TALLENEX.NET.DataEntity {
    public partial class DSRDay : global::System.Data.DataSet {
        public partial class RDay_ShilftScheduleRow : global::System.Data.DataRow {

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
                this[this.tableRDay_ShilftSchedule.Remark5Column] =
                    global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RDay_TempScheduleRow : global::System.Data.DataRow {
            
            private RDay_TempScheduleDataTable tableRDay_TempSchedule;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RDay_TempScheduleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRDay_TempSchedule = ((RDay_TempScheduleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_Name1 {
                get {
                    try {
                        return ((string)(this[this.tableRDay_TempSchedule.TimeSet_Name1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“TimeSet_Name1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.TimeSet_Name1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkin1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.Checkin1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“Checkin1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.Checkin1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkout1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.Checkout1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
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
                        return ((string)(this[this.tableRDay_TempSchedule.MustCheckout1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“MustCheckout1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRDay_TempSchedule.MustCheckout1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckin1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.StartCheckin1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“StartCheckin1”的值为 DBNull。", e);
                    }
                }
                set {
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
                    this[this.tableRDay_TempSchedule.EndCheckin1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartCheckout1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRDay_TempSchedule.StartCheckout1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_TempSchedule”中列“StartCheckout1”的值为 DBNull。", e);
                    }
                }
                set {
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
                    this[this.tableRDay_TempSchedule.EndCheckout1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpanDay1 {
                get {
                    try {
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
                set {
                    this[this.tableRDay_TempSchedule.RemoveMidReset2Column] = value;
                }
            }
            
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
        }
    }
}

#pragma warning restore 1591
