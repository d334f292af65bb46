#pragma warning disable 1591

namespace TALLENEX.NET.DataEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSRDay : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RDay_ShilftScheduleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column 0 and the only key: a string of at most 50 characters that InitClass makes
            /// non-null, unique and the primary key. FindByShiftSchedule_CD relies on it, and it is
            /// argument 1 of the long Add overload.
            /// </summary>
            private global::System.Data.DataColumn columnShiftSchedule_CD;
            
            /// <summary>
            /// Column 1, a nullable string of at most 50 characters and argument 2 of the long Add
            /// overload. Program copies it into R_Day.Schedule_CD.
            /// </summary>
            private global::System.Data.DataColumn columnSchedule_CD;
            
            /// <summary>
            /// Column 2, a DateTime. The long Add overload takes it as a non-nullable DateTime
            /// (argument 3), so rows added that way always carry a start date.
            /// </summary>
            private global::System.Data.DataColumn columnStartDate;
            
            /// <summary>
            /// Column 3, a string capped at 2 characters and argument 4. The value 0 fits, while a
            /// three-character value makes the assignment throw ArgumentException.
            /// </summary>
            private global::System.Data.DataColumn columnIsRest;
            
            /// <summary>
            /// Column 4, the first of five time-set code strings; each allows 50 characters and may
            /// be null. Program tests this one with IsTimeSet_CD1Null before copying slot 1.
            /// </summary>
            private global::System.Data.DataColumn columnTimeSet_CD1;
            
            /// <summary>
            /// Column 5, the second time-set code: up to 50 characters, nullable, argument 6.
            /// </summary>
            private global::System.Data.DataColumn columnTimeSet_CD2;
            
            /// <summary>
            /// Column 6, the third time-set code: up to 50 characters, nullable, argument 7.
            /// </summary>
            private global::System.Data.DataColumn columnTimeSet_CD3;
            
            /// <summary>
            /// Column 7. TimeSet_CD5 comes before TimeSet_CD4 in the column order, in InitClass and
            /// in the long Add overload, so a value meant for code 5 goes in argument 8.
            /// </summary>
            private global::System.Data.DataColumn columnTimeSet_CD5;
            
            /// <summary>
            /// Column 8, TimeSet_CD4, is argument 9. Both codes are strings, so swapping arguments
            /// 8 and 9 still compiles and stores each value in the other column.
            /// </summary>
            private global::System.Data.DataColumn columnTimeSet_CD4;
            
            /// <summary>
            /// Column 9, the only int column. The long Add overload takes it as a non-nullable int
            /// (argument 10), so rows added that way always get a number, 0 included.
            /// </summary>
            private global::System.Data.DataColumn columnShiftSchedule_NO;
            
            /// <summary>
            /// Column 10 opens the slot 1 block, which spans columns 10 to 24. It is a string of at
            /// most 30 characters, and PrintSlot tests it for null to decide whether to print the
            /// slot; it is argument 11.
            /// </summary>
            private global::System.Data.DataColumn columnTimeSet_Name1;
            
            /// <summary>
            /// Column 11, a DateTime and argument 12. PrintSlot formats it as HH:mm, so its date
            /// part is never shown.
            /// </summary>
            private global::System.Data.DataColumn columnCheckin1;
            
            /// <summary>
            /// Column 12, a DateTime and argument 13, read together with Checkin1 to print the
            /// slot's time range.
            /// </summary>
            private global::System.Data.DataColumn columnCheckout1;
            
            /// <summary>
            /// Column 13, a nullable string of at most 2 characters, argument 14.
            /// </summary>
            private global::System.Data.DataColumn columnMustCheckin1;
            
            /// <summary>
            /// Column 14, a nullable string of at most 2 characters, argument 15.
            /// </summary>
            private global::System.Data.DataColumn columnMustCheckout1;
            
            /// <summary>
            /// Column 15, a nullable DateTime and argument 16. It is the first of four Start/End
            /// times in the slot.
            /// </summary>
            private global::System.Data.DataColumn columnStartCheckin1;
            
            /// <summary>
            /// Column 16, a nullable DateTime, argument 17.
            /// </summary>
            private global::System.Data.DataColumn columnEndCheckin1;
            
            /// <summary>
            /// Column 17, a nullable DateTime, argument 18.
            /// </summary>
            private global::System.Data.DataColumn columnStartCheckout1;
            
            /// <summary>
            /// Column 18, a nullable DateTime and argument 19, the last of slot 1's four Start/End
            /// times.
            /// </summary>
            private global::System.Data.DataColumn columnEndCheckout1;
            
            /// <summary>
            /// Column 19, a nullable string capped at 2 characters, argument 20.
            /// </summary>
            private global::System.Data.DataColumn columnSpanDay1;
            
            /// <summary>
            /// Column 20, a DateTime and argument 21. In the four MidStartRest/MidEndRest names,
            /// the last digit is the slot number, so slot 2 uses MidStartRest12 and MidStartRest22.
            /// </summary>
            private global::System.Data.DataColumn columnMidStartRest11;
            
            /// <summary>
            /// Column 21, a nullable DateTime, argument 22.
            /// </summary>
            private global::System.Data.DataColumn columnMidEndRest11;
            
            /// <summary>
            /// Column 22, a nullable DateTime, argument 23.
            /// </summary>
            private global::System.Data.DataColumn columnMidStartRest21;
            
            /// <summary>
            /// Column 23, a nullable DateTime, argument 24.
            /// </summary>
            private global::System.Data.DataColumn columnMidEndRest21;
            
            /// <summary>
            /// Column 24, a nullable string of at most 2 characters and argument 25, the last
            /// column of slot 1.
            /// </summary>
            private global::System.Data.DataColumn columnRemoveMidReset1;
            
            /// <summary>
            /// Column 25 opens the slot 2 block, columns 25 to 39, which repeats the slot 1 layout
            /// with 2 in place of 1. This name allows 30 characters and is argument 26.
            /// </summary>
            private global::System.Data.DataColumn columnTimeSet_Name2;
            
            /// <summary>
            /// Column 26, a DateTime and argument 27, printed as HH:mm by PrintSlot for slot 2.
            /// </summary>
            private global::System.Data.DataColumn columnCheckin2;
            
            /// <summary>
            /// Column 27, a DateTime and argument 28, printed as HH:mm by PrintSlot for slot 2.
            /// </summary>
            private global::System.Data.DataColumn columnCheckout2;
            
            /// <summary>
            /// Column 28, a string of at most 2 characters, argument 29.
            /// </summary>
            private global::System.Data.DataColumn columnMustCheckin2;
            
            /// <summary>
            /// Column 29, a string of at most 2 characters, argument 30.
            /// </summary>
            private global::System.Data.DataColumn columnMustCheckout2;
            
            /// <summary>
            /// Column 30, a nullable DateTime, argument 31.
            /// </summary>
            private global::System.Data.DataColumn columnStartCheckin2;
            
            /// <summary>
            /// Column 31, a nullable DateTime, argument 32.
            /// </summary>
            private global::System.Data.DataColumn columnEndCheckin2;
            
            /// <summary>
            /// Column 32, a nullable DateTime, argument 33.
            /// </summary>
            private global::System.Data.DataColumn columnStartCheckout2;
            
            /// <summary>
            /// Column 33, a nullable DateTime, argument 34.
            /// </summary>
            private global::System.Data.DataColumn columnEndCheckout2;
            
            /// <summary>
            /// Column 34, a string of at most 2 characters, argument 35.
            /// </summary>
            private global::System.Data.DataColumn columnSpanDay2;
            
            /// <summary>
            /// Column 35, a nullable DateTime, argument 36.
            /// </summary>
            private global::System.Data.DataColumn columnMidStartRest12;
            
            /// <summary>
            /// Column 36, a nullable DateTime, argument 37.
            /// </summary>
            private global::System.Data.DataColumn columnMidEndRest12;
            
            /// <summary>
            /// Column 37, a nullable DateTime, argument 38.
            /// </summary>
            private global::System.Data.DataColumn columnMidStartRest22;
            
            /// <summary>
            /// Column 38, a nullable DateTime, argument 39.
            /// </summary>
            private global::System.Data.DataColumn columnMidEndRest22;
            
            /// <summary>
            /// Column 39, a string of at most 2 characters and argument 40; the slot 2 block ends
            /// here.
            /// </summary>
            private global::System.Data.DataColumn columnRemoveMidReset2;
            
            /// <summary>
            /// Column 40. Remark1 and Remark2 follow slot 2 rather than sitting inside slots 1 and
            /// 2, so in the long Add overload they come after RemoveMidReset2 as arguments 41 and
            /// 42. Each holds up to 400 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRemark1;
            
            /// <summary>
            /// Column 41, a nullable string of at most 400 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRemark2;
            
            /// <summary>
            /// Column 42 opens slot 3. From here on, each slot takes 16 columns, its 15 slot
            /// columns plus its own Remark: slot 3 spans 42 to 57, slot 4 spans 58 to 73, and slot
            /// 5 spans 74 to 89.
            /// </summary>
            private global::System.Data.DataColumn columnTimeSet_Name3;
            
            /// <summary>
            /// Column 43, a DateTime and argument 44, printed by PrintSlot for slot 3.
            /// </summary>
            private global::System.Data.DataColumn columnCheckin3;
            
            /// <summary>
            /// Column 44, a DateTime and argument 45, printed by PrintSlot for slot 3.
            /// </summary>
            private global::System.Data.DataColumn columnCheckout3;
            
            /// <summary>
            /// Column 45, a string of at most 2 characters, argument 46.
            /// </summary>
            private global::System.Data.DataColumn columnMustCheckin3;
            
            /// <summary>
            /// Column 46, a string of at most 2 characters, argument 47.
            /// </summary>
            private global::System.Data.DataColumn columnMustCheckout3;
            
            /// <summary>
            /// Column 47, a nullable DateTime, argument 48.
            /// </summary>
            private global::System.Data.DataColumn columnStartCheckin3;
            
            /// <summary>
            /// Column 48, a nullable DateTime, argument 49.
            /// </summary>
            private global::System.Data.DataColumn columnEndCheckin3;
            
            /// <summary>
            /// Column 49, a nullable DateTime, argument 50.
            /// </summary>
            private global::System.Data.DataColumn columnStartCheckout3;
            
            /// <summary>
            /// Column 50, a nullable DateTime, argument 51.
            /// </summary>
            private global::System.Data.DataColumn columnEndCheckout3;
            
            /// <summary>
            /// Column 51, a string of at most 2 characters, argument 52.
            /// </summary>
            private global::System.Data.DataColumn columnSpanDay3;
            
            /// <summary>
            /// Column 52, a nullable DateTime, argument 53.
            /// </summary>
            private global::System.Data.DataColumn columnMidStartRest13;
            
            /// <summary>
            /// Column 53, a nullable DateTime, argument 54.
            /// </summary>
            private global::System.Data.DataColumn columnMidEndRest13;
            
            /// <summary>
            /// Column 54, a nullable DateTime, argument 55.
            /// </summary>
            private global::System.Data.DataColumn columnMidStartRest23;
            
            /// <summary>
            /// Column 55, a nullable DateTime, argument 56.
            /// </summary>
            private global::System.Data.DataColumn columnMidEndRest23;
            
            /// <summary>
            /// Column 56, a string of at most 2 characters, argument 57.
            /// </summary>
            private global::System.Data.DataColumn columnRemoveMidReset3;
            
            /// <summary>
            /// Column 57, up to 400 characters and argument 58. Unlike slots 1 and 2, slot 3
            /// carries its Remark at the end of its own block.
            /// </summary>
            private global::System.Data.DataColumn columnRemark3;
            
            /// <summary>
            /// Column 58 opens slot 4. The name allows 30 characters and is argument 59.
            /// </summary>
            private global::System.Data.DataColumn columnTimeSet_Name4;
            
            /// <summary>
            /// Column 59, a DateTime, argument 60.
            /// </summary>
            private global::System.Data.DataColumn columnCheckin4;
            
            /// <summary>
            /// Column 60, a DateTime, argument 61.
            /// </summary>
            private global::System.Data.DataColumn columnCheckout4;
            
            /// <summary>
            /// Column 61, a string of at most 2 characters, argument 62.
            /// </summary>
            private global::System.Data.DataColumn columnMustCheckin4;
            
            /// <summary>
            /// Column 62, a string of at most 2 characters, argument 63.
            /// </summary>
            private global::System.Data.DataColumn columnMustCheckout4;
            
            /// <summary>
            /// Column 63, a nullable DateTime, argument 64.
            /// </summary>
            private global::System.Data.DataColumn columnStartCheckin4;
            
            /// <summary>
            /// Column 64, a nullable DateTime, argument 65.
            /// </summary>
            private global::System.Data.DataColumn columnEndCheckin4;
            
            /// <summary>
            /// Column 65, a nullable DateTime, argument 66.
            /// </summary>
            private global::System.Data.DataColumn columnStartCheckout4;
            
            /// <summary>
            /// Column 66, a nullable DateTime, argument 67.
            /// </summary>
            private global::System.Data.DataColumn columnEndCheckout4;
            
            /// <summary>
            /// Column 67, a string of at most 2 characters, argument 68.
            /// </summary>
            private global::System.Data.DataColumn columnSpanDay4;
            
            /// <summary>
            /// Column 68, a nullable DateTime, argument 69.
            /// </summary>
            private global::System.Data.DataColumn columnMidStartRest14;
            
            /// <summary>
            /// Column 69, a nullable DateTime, argument 70.
            /// </summary>
            private global::System.Data.DataColumn columnMidEndRest14;
            
            /// <summary>
            /// Column 70, a nullable DateTime, argument 71.
            /// </summary>
            private global::System.Data.DataColumn columnMidStartRest24;
            
            /// <summary>
            /// Column 71, a nullable DateTime, argument 72.
            /// </summary>
            private global::System.Data.DataColumn columnMidEndRest24;
            
            /// <summary>
            /// Column 72, a string of at most 2 characters, argument 73.
            /// </summary>
            private global::System.Data.DataColumn columnRemoveMidReset4;
            
            /// <summary>
            /// Column 73, up to 400 characters and argument 74, closing slot 4.
            /// </summary>
            private global::System.Data.DataColumn columnRemark4;
            
            /// <summary>
            /// Column 74 opens slot 5, the last block. The name allows 30 characters and is
            /// argument 75.
            /// </summary>
            private global::System.Data.DataColumn columnTimeSet_Name5;
            
            /// <summary>
            /// Column 75, a DateTime, argument 76.
            /// </summary>
            private global::System.Data.DataColumn columnCheckin5;
            
            /// <summary>
            /// Column 76, a DateTime, argument 77.
            /// </summary>
            private global::System.Data.DataColumn columnCheckout5;
            
            /// <summary>
            /// Column 77, a string of at most 2 characters, argument 78.
            /// </summary>
            private global::System.Data.DataColumn columnMustCheckin5;
            
            /// <summary>
            /// Column 78, a string of at most 2 characters, argument 79.
            /// </summary>
            private global::System.Data.DataColumn columnMustCheckout5;
            
            /// <summary>
            /// Column 79, a nullable DateTime, argument 80.
            /// </summary>
            private global::System.Data.DataColumn columnStartCheckin5;
            
            /// <summary>
            /// Column 80, a nullable DateTime, argument 81.
            /// </summary>
            private global::System.Data.DataColumn columnEndCheckin5;
            
            /// <summary>
            /// Column 81, a nullable DateTime, argument 82.
            /// </summary>
            private global::System.Data.DataColumn columnStartCheckout5;
            
            /// <summary>
            /// Column 82, a nullable DateTime, argument 83.
            /// </summary>
            private global::System.Data.DataColumn columnEndCheckout5;
            
            /// <summary>
            /// Column 83, a string of at most 2 characters, argument 84.
            /// </summary>
            private global::System.Data.DataColumn columnSpanDay5;
            
            /// <summary>
            /// Column 84, a nullable DateTime, argument 85.
            /// </summary>
            private global::System.Data.DataColumn columnMidStartRest15;
            
            /// <summary>
            /// Column 85, a nullable DateTime, argument 86.
            /// </summary>
            private global::System.Data.DataColumn columnMidEndRest15;
            
            /// <summary>
            /// Column 86, a nullable DateTime, argument 87.
            /// </summary>
            private global::System.Data.DataColumn columnMidStartRest25;
            
            /// <summary>
            /// Column 87, a nullable DateTime, argument 88.
            /// </summary>
            private global::System.Data.DataColumn columnMidEndRest25;
            
            /// <summary>
            /// Column 88, a string of at most 2 characters, argument 89.
            /// </summary>
            private global::System.Data.DataColumn columnRemoveMidReset5;
            
            /// <summary>
            /// Column 89, the last column and the last of the 90 arguments: a string of at most 400
            /// characters.
            /// </summary>
            private global::System.Data.DataColumn columnRemark5;
            
            /// <summary>
            /// Holds the subscribers to RDay_ShilftScheduleRowChanging. It is null until the first
            /// add and returns to null once the last handler is removed, which is why OnRowChanging
            /// checks it before calling.
            /// </summary>
            private RDay_ShilftScheduleRowChangeEventHandler rowChangingHandler;
            
            /// <summary>
            /// Holds the subscribers to RDay_ShilftScheduleRowChanged, invoked by OnRowChanged. It
            /// is null whenever nobody is subscribed.
            /// </summary>
            private RDay_ShilftScheduleRowChangeEventHandler rowChangedHandler;
            
            /// <summary>
            /// Holds the subscribers to RDay_ShilftScheduleRowDeleting, invoked by OnRowDeleting.
            /// It is null whenever nobody is subscribed.
            /// </summary>
            private RDay_ShilftScheduleRowChangeEventHandler rowDeletingHandler;
            
            /// <summary>
            /// Holds the subscribers to RDay_ShilftScheduleRowDeleted, invoked by OnRowDeleted. It
            /// is null whenever nobody is subscribed.
            /// </summary>
            private RDay_ShilftScheduleRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_ShilftScheduleDataTable() {
                this.TableName = "RDay_ShilftSchedule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RDay_ShilftScheduleDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Example: a case-sensitive source table inside a case-insensitive DataSet makes
                // CaseSensitive true here. When both match, the property is left unset and keeps
                // following the DataSet that holds this table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two CultureInfo objects for the
                // same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RDay_ShilftScheduleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each Column property returns the field cached by InitClass or InitVars. On a table
            /// made by the internal constructor, which runs neither, every one of them returns
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftSchedule_CDColumn {
                get {
                    return this.columnShiftSchedule_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Schedule_CDColumn {
                get {
                    return this.columnSchedule_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRestColumn {
                get {
                    return this.columnIsRest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeSet_CD1Column {
                get {
                    return this.columnTimeSet_CD1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeSet_CD2Column {
                get {
                    return this.columnTimeSet_CD2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeSet_CD3Column {
                get {
                    return this.columnTimeSet_CD3;
                }
            }
            
            /// <summary>
            /// TimeSet_CD5Column comes before TimeSet_CD4Column here as well, following the column
            /// order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeSet_CD5Column {
                get {
                    return this.columnTimeSet_CD5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeSet_CD4Column {
                get {
                    return this.columnTimeSet_CD4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftSchedule_NOColumn {
                get {
                    return this.columnShiftSchedule_NO;
                }
            }
            
            /// <summary>
            /// The properties from here through RemoveMidReset1Column expose slot 1's columns 10 to
            /// 24, in table order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeSet_Name1Column {
                get {
                    return this.columnTimeSet_Name1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Checkin1Column {
                get {
                    return this.columnCheckin1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Checkout1Column {
                get {
                    return this.columnCheckout1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MustCheckin1Column {
                get {
                    return this.columnMustCheckin1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MustCheckout1Column {
                get {
                    return this.columnMustCheckout1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartCheckin1Column {
                get {
                    return this.columnStartCheckin1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndCheckin1Column {
                get {
                    return this.columnEndCheckin1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartCheckout1Column {
                get {
                    return this.columnStartCheckout1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndCheckout1Column {
                get {
                    return this.columnEndCheckout1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpanDay1Column {
                get {
                    return this.columnSpanDay1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidStartRest11Column {
                get {
                    return this.columnMidStartRest11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidEndRest11Column {
                get {
                    return this.columnMidEndRest11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidStartRest21Column {
                get {
                    return this.columnMidStartRest21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidEndRest21Column {
                get {
                    return this.columnMidEndRest21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemoveMidReset1Column {
                get {
                    return this.columnRemoveMidReset1;
                }
            }
            
            /// <summary>
            /// The properties from here through RemoveMidReset2Column expose slot 2's columns 25 to
            /// 39.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeSet_Name2Column {
                get {
                    return this.columnTimeSet_Name2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Checkin2Column {
                get {
                    return this.columnCheckin2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Checkout2Column {
                get {
                    return this.columnCheckout2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MustCheckin2Column {
                get {
                    return this.columnMustCheckin2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MustCheckout2Column {
                get {
                    return this.columnMustCheckout2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartCheckin2Column {
                get {
                    return this.columnStartCheckin2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndCheckin2Column {
                get {
                    return this.columnEndCheckin2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartCheckout2Column {
                get {
                    return this.columnStartCheckout2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndCheckout2Column {
                get {
                    return this.columnEndCheckout2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpanDay2Column {
                get {
                    return this.columnSpanDay2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidStartRest12Column {
                get {
                    return this.columnMidStartRest12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidEndRest12Column {
                get {
                    return this.columnMidEndRest12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidStartRest22Column {
                get {
                    return this.columnMidStartRest22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidEndRest22Column {
                get {
                    return this.columnMidEndRest22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemoveMidReset2Column {
                get {
                    return this.columnRemoveMidReset2;
                }
            }
            
            /// <summary>
            /// Remark1Column and Remark2Column reach columns 40 and 41, which lie between slot 2
            /// and slot 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Remark1Column {
                get {
                    return this.columnRemark1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Remark2Column {
                get {
                    return this.columnRemark2;
                }
            }
            
            /// <summary>
            /// The properties from here through Remark3Column expose slot 3's columns 42 to 57.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeSet_Name3Column {
                get {
                    return this.columnTimeSet_Name3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Checkin3Column {
                get {
                    return this.columnCheckin3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Checkout3Column {
                get {
                    return this.columnCheckout3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MustCheckin3Column {
                get {
                    return this.columnMustCheckin3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MustCheckout3Column {
                get {
                    return this.columnMustCheckout3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartCheckin3Column {
                get {
                    return this.columnStartCheckin3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndCheckin3Column {
                get {
                    return this.columnEndCheckin3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartCheckout3Column {
                get {
                    return this.columnStartCheckout3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndCheckout3Column {
                get {
                    return this.columnEndCheckout3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpanDay3Column {
                get {
                    return this.columnSpanDay3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidStartRest13Column {
                get {
                    return this.columnMidStartRest13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidEndRest13Column {
                get {
                    return this.columnMidEndRest13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidStartRest23Column {
                get {
                    return this.columnMidStartRest23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidEndRest23Column {
                get {
                    return this.columnMidEndRest23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemoveMidReset3Column {
                get {
                    return this.columnRemoveMidReset3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Remark3Column {
                get {
                    return this.columnRemark3;
                }
            }
            
            /// <summary>
            /// The properties from here through Remark4Column expose slot 4's columns 58 to 73.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeSet_Name4Column {
                get {
                    return this.columnTimeSet_Name4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Checkin4Column {
                get {
                    return this.columnCheckin4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Checkout4Column {
                get {
                    return this.columnCheckout4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MustCheckin4Column {
                get {
                    return this.columnMustCheckin4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MustCheckout4Column {
                get {
                    return this.columnMustCheckout4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartCheckin4Column {
                get {
                    return this.columnStartCheckin4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndCheckin4Column {
                get {
                    return this.columnEndCheckin4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartCheckout4Column {
                get {
                    return this.columnStartCheckout4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndCheckout4Column {
                get {
                    return this.columnEndCheckout4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpanDay4Column {
                get {
                    return this.columnSpanDay4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidStartRest14Column {
                get {
                    return this.columnMidStartRest14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidEndRest14Column {
                get {
                    return this.columnMidEndRest14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidStartRest24Column {
                get {
                    return this.columnMidStartRest24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidEndRest24Column {
                get {
                    return this.columnMidEndRest24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemoveMidReset4Column {
                get {
                    return this.columnRemoveMidReset4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Remark4Column {
                get {
                    return this.columnRemark4;
                }
            }
            
            /// <summary>
            /// The properties from here through Remark5Column expose slot 5's columns 74 to 89.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeSet_Name5Column {
                get {
                    return this.columnTimeSet_Name5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Checkin5Column {
                get {
                    return this.columnCheckin5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Checkout5Column {
                get {
                    return this.columnCheckout5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MustCheckin5Column {
                get {
                    return this.columnMustCheckin5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MustCheckout5Column {
                get {
                    return this.columnMustCheckout5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartCheckin5Column {
                get {
                    return this.columnStartCheckin5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndCheckin5Column {
                get {
                    return this.columnEndCheckin5;
                }
            }
            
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
            
            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted until AcceptChanges removes
            /// them. Browsable(false) keeps the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at index to the typed row; the cast holds because NewRowFromBuilder
            /// creates every row of this table. An index outside 0 to Count - 1 throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_ShilftScheduleRow this[int index] {
                get {
                    return ((RDay_ShilftScheduleRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Synchronized add and remove lock the table instance, so two threads subscribing at
            /// once cannot lose each other's Delegate.Combine. OnRowChanging raises this event.
            /// </summary>
            public event RDay_ShilftScheduleRowChangeEventHandler RDay_ShilftScheduleRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((RDay_ShilftScheduleRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((RDay_ShilftScheduleRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            /// <summary>
            /// Raised by OnRowChanged after the base RowChanged event. Adding and removing handlers
            /// are synchronized on the instance.
            /// </summary>
            public event RDay_ShilftScheduleRowChangeEventHandler RDay_ShilftScheduleRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((RDay_ShilftScheduleRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((RDay_ShilftScheduleRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            /// <summary>
            /// Raised by OnRowDeleting after the base RowDeleting event. Removing a handler that
            /// was never added leaves the list unchanged.
            /// </summary>
            public event RDay_ShilftScheduleRowChangeEventHandler RDay_ShilftScheduleRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((RDay_ShilftScheduleRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((RDay_ShilftScheduleRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            /// <summary>
            /// Raised by OnRowDeleted after the base RowDeleted event. Adding the same handler
            /// twice makes it run twice.
            /// </summary>
            public event RDay_ShilftScheduleRowChangeEventHandler RDay_ShilftScheduleRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((RDay_ShilftScheduleRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((RDay_ShilftScheduleRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            /// <summary>
            /// Adds a row made by NewRDay_ShilftScheduleRow; a row that belongs to another table
            /// throws ArgumentException. While constraints are enforced, a null ShiftSchedule_CD
            /// throws NoNullAllowedException and a repeated one throws ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRDay_ShilftScheduleRow(RDay_ShilftScheduleRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from all 90 values in one call. The argument order must equal
            /// the column order set up in InitClass, since ItemArray assigns by position;
            /// TimeSet_CD5 precedes TimeSet_CD4, and Remark1 and Remark2 follow slot 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_ShilftScheduleRow AddRDay_ShilftScheduleRow(string ShiftSchedule_CD, string Schedule_CD, System.DateTime StartDate, string IsRest, string TimeSet_CD1, string TimeSet_CD2, string TimeSet_CD3, string TimeSet_CD5, string TimeSet_CD4, int ShiftSchedule_NO, string TimeSet_Name1, System.DateTime Checkin1, System.DateTime Checkout1, string MustCheckin1, string MustCheckout1, System.DateTime StartCheckin1, System.DateTime EndCheckin1, System.DateTime StartCheckout1, System.DateTime EndCheckout1, string SpanDay1, System.DateTime MidStartRest11, System.DateTime MidEndRest11, System.DateTime MidStartRest21, System.DateTime MidEndRest21, string RemoveMidReset1, string TimeSet_Name2, System.DateTime Checkin2, System.DateTime Checkout2, string MustCheckin2, string MustCheckout2, System.DateTime StartCheckin2, System.DateTime EndCheckin2, System.DateTime StartCheckout2, System.DateTime EndCheckout2, string SpanDay2, System.DateTime MidStartRest12, System.DateTime MidEndRest12, System.DateTime MidStartRest22, System.DateTime MidEndRest22, string RemoveMidReset2, string Remark1, string Remark2, string TimeSet_Name3, System.DateTime Checkin3, System.DateTime Checkout3, string MustCheckin3, string MustCheckout3, System.DateTime StartCheckin3, System.DateTime EndCheckin3, System.DateTime StartCheckout3, System.DateTime EndCheckout3, string SpanDay3, System.DateTime MidStartRest13, System.DateTime MidEndRest13, System.DateTime MidStartRest23, System.DateTime MidEndRest23, string RemoveMidReset3, string Remark3, string TimeSet_Name4, System.DateTime Checkin4, System.DateTime Checkout4, string MustCheckin4, string MustCheckout4, System.DateTime StartCheckin4, System.DateTime EndCheckin4, System.DateTime StartCheckout4, System.DateTime EndCheckout4, string SpanDay4, System.DateTime MidStartRest14, System.DateTime MidEndRest14, System.DateTime MidStartRest24, System.DateTime MidEndRest24, string RemoveMidReset4, string Remark4, string TimeSet_Name5, System.DateTime Checkin5, System.DateTime Checkout5, string MustCheckin5, string MustCheckout5, System.DateTime StartCheckin5, System.DateTime EndCheckin5, System.DateTime StartCheckout5, System.DateTime EndCheckout5, string SpanDay5, System.DateTime MidStartRest15, System.DateTime MidEndRest15, System.DateTime MidStartRest25, System.DateTime MidEndRest25, string RemoveMidReset5, string Remark5) {
                // NewRow returns an RDay_ShilftScheduleRow because NewRowFromBuilder creates that
                // type, so the cast holds.
                RDay_ShilftScheduleRow rowRDay_ShilftScheduleRow = ((RDay_ShilftScheduleRow)(this.NewRow()));
                // Positions match column indexes: Checkin3 sits at index 43 and Remark5 at 89. The
                // DateTime and int arguments cannot be null, so every date column gets a value; to
                // leave one null, use NewRDay_ShilftScheduleRow and set only the columns needed.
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
                // Values are placed on the detached row first. The key rules are then checked by
                // Rows.Add, so a null or repeated ShiftSchedule_CD fails there.
                rowRDay_ShilftScheduleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRDay_ShilftScheduleRow);
                // The returned row is already in the table, in the Added state until
                // AcceptChanges.
                return rowRDay_ShilftScheduleRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_ShilftScheduleRow FindByShiftSchedule_CD(string ShiftSchedule_CD) {
                // Looks up one row by the primary key that InitClass sets and returns null when no
                // row has that code. Rows.Find throws MissingPrimaryKeyException on a table with
                // no primary key, such as one made by the internal constructor.
                return ((RDay_ShilftScheduleRow)(this.Rows.Find(new object[] {
                            ShiftSchedule_CD})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Lets foreach walk the rows, as PrintShifts in Program does by casting each item
                // to RDay_ShilftScheduleRow. Deleted rows are included, and reading their current
                // values throws DeletedRowInaccessibleException.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema without the rows. InitVars then points the cached
                // column fields at the clone's own columns by name, so the clone's typed accessors
                // use its columns and not another table's.
                global::System.Data.DataTable cln = base.Clone();
                ((RDay_ShilftScheduleDataTable)(cln)).InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base class calls this from Clone, so copies are of this typed class rather
                // than a plain DataTable.
                return new RDay_ShilftScheduleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each field is reassigned from Columns by name; a missing name yields null, so a
                // column renamed in InitClass must be renamed here too. This runs after
                // deserialization and from Clone, where the base class supplies the columns.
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
                // Slot 1 columns are looked up from here; their names must match the ones given in
                // InitClass.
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
                // Slot 2 columns are looked up from here, with names ending in 2.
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
                // Remark1 and Remark2 are looked up after slot 2, mirroring the column order.
                this.columnRemark1 = base.Columns["Remark1"];
                this.columnRemark2 = base.Columns["Remark2"];
                // Slots 3 to 5 are looked up from here, each followed by its own Remark.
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
                // Slot 4 lookups begin here.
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
                // Slot 5 lookups begin here and run to Remark5.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Creates the 90 columns in their fixed order, then the key and the length limits;
                // only the public constructor runs this. MappingType.Element writes each column as
                // a child element in XML, as DSRDay.WriteXml does in Program.
                this.columnShiftSchedule_CD = new global::System.Data.DataColumn("ShiftSchedule_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftSchedule_CD);
                this.columnSchedule_CD = new global::System.Data.DataColumn("Schedule_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchedule_CD);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnIsRest = new global::System.Data.DataColumn("IsRest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRest);
                this.columnTimeSet_CD1 = new global::System.Data.DataColumn("TimeSet_CD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSet_CD1);
                this.columnTimeSet_CD2 = new global::System.Data.DataColumn("TimeSet_CD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSet_CD2);
                this.columnTimeSet_CD3 = new global::System.Data.DataColumn("TimeSet_CD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSet_CD3);
                // TimeSet_CD5 is added before TimeSet_CD4, which fixes their indexes at 7 and 8.
                this.columnTimeSet_CD5 = new global::System.Data.DataColumn("TimeSet_CD5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSet_CD5);
                this.columnTimeSet_CD4 = new global::System.Data.DataColumn("TimeSet_CD4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSet_CD4);
                // This is the only int column; every other column that is not a date is a string.
                this.columnShiftSchedule_NO = new global::System.Data.DataColumn("ShiftSchedule_NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftSchedule_NO);
                // Slot 1 columns are added in the order the long Add overload lists them: name,
                // Checkin, Checkout, two Must columns, four Start/End times, SpanDay, four
                // MidStart/MidEnd times, and RemoveMidReset.
                this.columnTimeSet_Name1 = new global::System.Data.DataColumn("TimeSet_Name1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSet_Name1);
                this.columnCheckin1 = new global::System.Data.DataColumn("Checkin1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckin1);
                this.columnCheckout1 = new global::System.Data.DataColumn("Checkout1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckout1);
                this.columnMustCheckin1 = new global::System.Data.DataColumn("MustCheckin1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMustCheckin1);
                this.columnMustCheckout1 = new global::System.Data.DataColumn("MustCheckout1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMustCheckout1);
                this.columnStartCheckin1 = new global::System.Data.DataColumn("StartCheckin1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartCheckin1);
                this.columnEndCheckin1 = new global::System.Data.DataColumn("EndCheckin1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndCheckin1);
                this.columnStartCheckout1 = new global::System.Data.DataColumn("StartCheckout1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartCheckout1);
                this.columnEndCheckout1 = new global::System.Data.DataColumn("EndCheckout1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndCheckout1);
                this.columnSpanDay1 = new global::System.Data.DataColumn("SpanDay1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpanDay1);
                this.columnMidStartRest11 = new global::System.Data.DataColumn("MidStartRest11", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidStartRest11);
                this.columnMidEndRest11 = new global::System.Data.DataColumn("MidEndRest11", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidEndRest11);
                this.columnMidStartRest21 = new global::System.Data.DataColumn("MidStartRest21", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidStartRest21);
                this.columnMidEndRest21 = new global::System.Data.DataColumn("MidEndRest21", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidEndRest21);
                this.columnRemoveMidReset1 = new global::System.Data.DataColumn("RemoveMidReset1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemoveMidReset1);
                // Slot 2 repeats the slot 1 sequence with names ending in 2, at indexes 25 to 39.
                this.columnTimeSet_Name2 = new global::System.Data.DataColumn("TimeSet_Name2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSet_Name2);
                this.columnCheckin2 = new global::System.Data.DataColumn("Checkin2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckin2);
                this.columnCheckout2 = new global::System.Data.DataColumn("Checkout2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckout2);
                this.columnMustCheckin2 = new global::System.Data.DataColumn("MustCheckin2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMustCheckin2);
                this.columnMustCheckout2 = new global::System.Data.DataColumn("MustCheckout2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMustCheckout2);
                this.columnStartCheckin2 = new global::System.Data.DataColumn("StartCheckin2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartCheckin2);
                this.columnEndCheckin2 = new global::System.Data.DataColumn("EndCheckin2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndCheckin2);
                this.columnStartCheckout2 = new global::System.Data.DataColumn("StartCheckout2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartCheckout2);
                this.columnEndCheckout2 = new global::System.Data.DataColumn("EndCheckout2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndCheckout2);
                this.columnSpanDay2 = new global::System.Data.DataColumn("SpanDay2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpanDay2);
                this.columnMidStartRest12 = new global::System.Data.DataColumn("MidStartRest12", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidStartRest12);
                this.columnMidEndRest12 = new global::System.Data.DataColumn("MidEndRest12", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidEndRest12);
                this.columnMidStartRest22 = new global::System.Data.DataColumn("MidStartRest22", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidStartRest22);
                this.columnMidEndRest22 = new global::System.Data.DataColumn("MidEndRest22", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidEndRest22);
                this.columnRemoveMidReset2 = new global::System.Data.DataColumn("RemoveMidReset2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemoveMidReset2);
                // Remark1 and Remark2 are added here, after all of slot 2, at indexes 40 and 41.
                this.columnRemark1 = new global::System.Data.DataColumn("Remark1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark1);
                this.columnRemark2 = new global::System.Data.DataColumn("Remark2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark2);
                // Slot 3 begins at index 42 and, unlike slots 1 and 2, ends with its own Remark3
                // at index 57.
                this.columnTimeSet_Name3 = new global::System.Data.DataColumn("TimeSet_Name3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSet_Name3);
                this.columnCheckin3 = new global::System.Data.DataColumn("Checkin3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckin3);
                this.columnCheckout3 = new global::System.Data.DataColumn("Checkout3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckout3);
                this.columnMustCheckin3 = new global::System.Data.DataColumn("MustCheckin3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMustCheckin3);
                this.columnMustCheckout3 = new global::System.Data.DataColumn("MustCheckout3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMustCheckout3);
                this.columnStartCheckin3 = new global::System.Data.DataColumn("StartCheckin3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartCheckin3);
                this.columnEndCheckin3 = new global::System.Data.DataColumn("EndCheckin3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndCheckin3);
                this.columnStartCheckout3 = new global::System.Data.DataColumn("StartCheckout3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartCheckout3);
                this.columnEndCheckout3 = new global::System.Data.DataColumn("EndCheckout3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndCheckout3);
                this.columnSpanDay3 = new global::System.Data.DataColumn("SpanDay3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpanDay3);
                this.columnMidStartRest13 = new global::System.Data.DataColumn("MidStartRest13", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidStartRest13);
                this.columnMidEndRest13 = new global::System.Data.DataColumn("MidEndRest13", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidEndRest13);
                this.columnMidStartRest23 = new global::System.Data.DataColumn("MidStartRest23", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidStartRest23);
                this.columnMidEndRest23 = new global::System.Data.DataColumn("MidEndRest23", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidEndRest23);
                this.columnRemoveMidReset3 = new global::System.Data.DataColumn("RemoveMidReset3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemoveMidReset3);
                this.columnRemark3 = new global::System.Data.DataColumn("Remark3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark3);
                // Slot 4 begins at index 58 and ends with Remark4 at 73.
                this.columnTimeSet_Name4 = new global::System.Data.DataColumn("TimeSet_Name4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSet_Name4);
                this.columnCheckin4 = new global::System.Data.DataColumn("Checkin4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckin4);
                this.columnCheckout4 = new global::System.Data.DataColumn("Checkout4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckout4);
                this.columnMustCheckin4 = new global::System.Data.DataColumn("MustCheckin4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMustCheckin4);
                this.columnMustCheckout4 = new global::System.Data.DataColumn("MustCheckout4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMustCheckout4);
                this.columnStartCheckin4 = new global::System.Data.DataColumn("StartCheckin4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartCheckin4);
                this.columnEndCheckin4 = new global::System.Data.DataColumn("EndCheckin4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndCheckin4);
                this.columnStartCheckout4 = new global::System.Data.DataColumn("StartCheckout4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartCheckout4);
                this.columnEndCheckout4 = new global::System.Data.DataColumn("EndCheckout4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndCheckout4);
                this.columnSpanDay4 = new global::System.Data.DataColumn("SpanDay4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpanDay4);
                this.columnMidStartRest14 = new global::System.Data.DataColumn("MidStartRest14", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidStartRest14);
                this.columnMidEndRest14 = new global::System.Data.DataColumn("MidEndRest14", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidEndRest14);
                this.columnMidStartRest24 = new global::System.Data.DataColumn("MidStartRest24", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidStartRest24);
                this.columnMidEndRest24 = new global::System.Data.DataColumn("MidEndRest24", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidEndRest24);
                this.columnRemoveMidReset4 = new global::System.Data.DataColumn("RemoveMidReset4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemoveMidReset4);
                this.columnRemark4 = new global::System.Data.DataColumn("Remark4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark4);
                // Slot 5 begins at index 74 and ends with Remark5 at 89, the last column.
                this.columnTimeSet_Name5 = new global::System.Data.DataColumn("TimeSet_Name5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSet_Name5);
                this.columnCheckin5 = new global::System.Data.DataColumn("Checkin5", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckin5);
                this.columnCheckout5 = new global::System.Data.DataColumn("Checkout5", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckout5);
                this.columnMustCheckin5 = new global::System.Data.DataColumn("MustCheckin5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMustCheckin5);
                this.columnMustCheckout5 = new global::System.Data.DataColumn("MustCheckout5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMustCheckout5);
                this.columnStartCheckin5 = new global::System.Data.DataColumn("StartCheckin5", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartCheckin5);
                this.columnEndCheckin5 = new global::System.Data.DataColumn("EndCheckin5", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndCheckin5);
                this.columnStartCheckout5 = new global::System.Data.DataColumn("StartCheckout5", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartCheckout5);
                this.columnEndCheckout5 = new global::System.Data.DataColumn("EndCheckout5", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndCheckout5);
                this.columnSpanDay5 = new global::System.Data.DataColumn("SpanDay5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpanDay5);
                this.columnMidStartRest15 = new global::System.Data.DataColumn("MidStartRest15", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidStartRest15);
                this.columnMidEndRest15 = new global::System.Data.DataColumn("MidEndRest15", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidEndRest15);
                this.columnMidStartRest25 = new global::System.Data.DataColumn("MidStartRest25", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidStartRest25);
                this.columnMidEndRest25 = new global::System.Data.DataColumn("MidEndRest25", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidEndRest25);
                this.columnRemoveMidReset5 = new global::System.Data.DataColumn("RemoveMidReset5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemoveMidReset5);
                this.columnRemark5 = new global::System.Data.DataColumn("Remark5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark5);
                // isPrimaryKey true makes this constraint the table's PrimaryKey, which Rows.Find
                // in FindByShiftSchedule_CD needs.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnShiftSchedule_CD}, true));
                // The key may not be null, so adding a row with no ShiftSchedule_CD throws
                // NoNullAllowedException.
                this.columnShiftSchedule_CD.AllowDBNull = false;
                this.columnShiftSchedule_CD.Unique = true;
                // MaxLength applies to string columns; assigning a longer string throws
                // ArgumentException. Each code column allows 50 characters.
                this.columnShiftSchedule_CD.MaxLength = 50;
                this.columnSchedule_CD.MaxLength = 50;
                // The 2-character limit covers IsRest and, in every slot, MustCheckinN,
                // MustCheckoutN, SpanDayN and RemoveMidResetN.
                this.columnIsRest.MaxLength = 2;
                this.columnTimeSet_CD1.MaxLength = 50;
                this.columnTimeSet_CD2.MaxLength = 50;
                this.columnTimeSet_CD3.MaxLength = 50;
                this.columnTimeSet_CD5.MaxLength = 50;
                this.columnTimeSet_CD4.MaxLength = 50;
                // Each TimeSet_NameN allows 30 characters, so Program's sample names, such as
                // Evening shift at 13 characters, fit.
                this.columnTimeSet_Name1.MaxLength = 30;
                this.columnMustCheckin1.MaxLength = 2;
                this.columnMustCheckout1.MaxLength = 2;
                this.columnSpanDay1.MaxLength = 2;
                this.columnRemoveMidReset1.MaxLength = 2;
                this.columnTimeSet_Name2.MaxLength = 30;
                this.columnMustCheckin2.MaxLength = 2;
                this.columnMustCheckout2.MaxLength = 2;
                this.columnSpanDay2.MaxLength = 2;
                this.columnRemoveMidReset2.MaxLength = 2;
                // Remark1 to Remark5 each allow 400 characters. DateTime and int columns get no
                // MaxLength.
                this.columnRemark1.MaxLength = 400;
                this.columnRemark2.MaxLength = 400;
                this.columnTimeSet_Name3.MaxLength = 30;
                this.columnMustCheckin3.MaxLength = 2;
                this.columnMustCheckout3.MaxLength = 2;
                this.columnSpanDay3.MaxLength = 2;
                this.columnRemoveMidReset3.MaxLength = 2;
                this.columnRemark3.MaxLength = 400;
                this.columnTimeSet_Name4.MaxLength = 30;
                this.columnMustCheckin4.MaxLength = 2;
                this.columnMustCheckout4.MaxLength = 2;
                this.columnSpanDay4.MaxLength = 2;
                this.columnRemoveMidReset4.MaxLength = 2;
                this.columnRemark4.MaxLength = 400;
                this.columnTimeSet_Name5.MaxLength = 30;
                this.columnMustCheckin5.MaxLength = 2;
                this.columnMustCheckout5.MaxLength = 2;
                this.columnSpanDay5.MaxLength = 2;
                this.columnRemoveMidReset5.MaxLength = 2;
                this.columnRemark5.MaxLength = 400;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_ShilftScheduleRow NewRDay_ShilftScheduleRow() {
                // Returns a detached typed row with every column DBNull. Set ShiftSchedule_CD
                // before passing the row to AddRDay_ShilftScheduleRow, since the key rejects null.
                return ((RDay_ShilftScheduleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // NewRow, and loading or importing rows, call this, so every row in the table is
                // an RDay_ShilftScheduleRow.
                return new RDay_ShilftScheduleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells the base class which row type the table holds, matching NewRowFromBuilder.
                return typeof(RDay_ShilftScheduleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base RowChanged event runs first, then the typed handlers with the same
                // Action. Casting e.Row holds because every row is made by NewRowFromBuilder.
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new RDay_ShilftScheduleRowChangeEvent(((RDay_ShilftScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // RowChanging handlers run before the change takes effect, and an exception thrown
                // from one propagates out of the call that made the change.
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new RDay_ShilftScheduleRowChangeEvent(((RDay_ShilftScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Deleted handlers run after the row is marked deleted. Reading its current values
                // then throws DeletedRowInaccessibleException if the row stays in the table as
                // Deleted.
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new RDay_ShilftScheduleRowChangeEvent(((RDay_ShilftScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Deleting handlers see the row before it is marked deleted, so its values can
                // still be read.
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new RDay_ShilftScheduleRowChangeEvent(((RDay_ShilftScheduleRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
