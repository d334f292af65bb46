namespace TALLENEX.NET.DataEntity {
    using System;
    public partial class DSRDay : global::System.Data.DataSet {
        public partial class RDay_ShilftScheduleRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MidStartRest22 {
                get {
                    try {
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
                    this[this.tableRDay_ShilftSchedule.Remark5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSchedule_CDNull() {
                return this.IsNull(this.tableRDay_ShilftSchedule.Schedule_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSchedule_CDNull() {
                this[this.tableRDay_ShilftSchedule.Schedule_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableRDay_ShilftSchedule.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableRDay_ShilftSchedule.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRestNull() {
                return this.IsNull(this.tableRDay_ShilftSchedule.IsRestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRestNull() {
                this[this.tableRDay_ShilftSchedule.IsRestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_CD1Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.TimeSet_CD1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSet_CD1Null() {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSet_CD4Null() {
                return this.IsNull(this.tableRDay_ShilftSchedule.TimeSet_CD4Column);
            }
        }
    }
}

#pragma warning restore 1591
