/*
 * Defines the strongly typed RDay_TempSchedule table nested in DSRDay: a DataTable with 89
 * columns, each cached in a private field and exposed through a read-only ...Column property. The
 * columns form five numbered slots of times and short flags, a remark per slot, the required
 * TempSchedule_CD, Schedule_CD, TempDate, IsRest and one TimeSet_CD per slot. The public
 * constructor creates the columns through InitClass. The serialization constructor and Clone
 * rebind the fields by name through InitVars, and the internal copy constructor does neither.
 * NewRowFromBuilder makes every row an RDay_TempScheduleRow, and the four row notifications are
 * re-raised as typed events after the base DataTable events.
 */
namespace TALLENEX.NET.DataEntity {
    using System;


    public partial class DSRDay {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RDay_TempScheduleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Every columnXxx field holds the DataColumn object that this table owns for one named
            /// column. The fields are set either by InitClass, which creates the columns, or by
            /// InitVars, which looks them up by name. Until one of the two has run they are null,
            /// and so is the matching ...Column property.
            /// </summary>
            private global::System.Data.DataColumn columnTimeSet_Name1;
            
            /// <summary>
            /// Checkin1 and Checkout1 are DateTime columns. A cell left unset holds DBNull, not a
            /// default DateTime.
            /// </summary>
            private global::System.Data.DataColumn columnCheckin1;
            
            private global::System.Data.DataColumn columnCheckout1;
            
            /// <summary>
            /// MustCheckin1 and MustCheckout1 are string columns that InitClass limits to 2
            /// characters. Assigning a longer string raises an ArgumentException at the point of
            /// assignment.
            /// </summary>
            private global::System.Data.DataColumn columnMustCheckin1;
            
            private global::System.Data.DataColumn columnMustCheckout1;
            
            /// <summary>
            /// StartCheckin1, EndCheckin1, StartCheckout1 and EndCheckout1 are four more DateTime
            /// columns of slot 1. No code here ties them to Checkin1 or Checkout1 or checks their
            /// order.
            /// </summary>
            private global::System.Data.DataColumn columnStartCheckin1;
            
            private global::System.Data.DataColumn columnEndCheckin1;
            
            private global::System.Data.DataColumn columnStartCheckout1;
            
            private global::System.Data.DataColumn columnEndCheckout1;
            
            /// <summary>
            /// SpanDay1 is stored as a string of at most 2 characters, not as a bool or a number.
            /// </summary>
            private global::System.Data.DataColumn columnSpanDay1;
            
            /// <summary>
            /// The MidStartRest and MidEndRest columns end in two digits. The last digit is the
            /// slot, since all four with a trailing 1 sit in slot 1. The first digit separates the
            /// two start/end pairs of that slot, so MidStartRest21 is the start of the second pair
            /// in slot 1. All four are DateTime.
            /// </summary>
            private global::System.Data.DataColumn columnMidStartRest11;
            
            private global::System.Data.DataColumn columnMidEndRest11;
            
            private global::System.Data.DataColumn columnMidStartRest21;
            
            private global::System.Data.DataColumn columnMidEndRest21;
            
            /// <summary>
            /// RemoveMidReset1 is the last column of slot 1. It is a string capped at 2 characters,
            /// like the other flag columns.
            /// </summary>
            private global::System.Data.DataColumn columnRemoveMidReset1;
            
            /// <summary>
            /// Slot 2 starts here. It repeats the fifteen slot-1 columns with the suffix 2, and the
            /// types and length limits are identical.
            /// </summary>
            private global::System.Data.DataColumn columnTimeSet_Name2;
            
            private global::System.Data.DataColumn columnCheckin2;
            
            private global::System.Data.DataColumn columnCheckout2;
            
            private global::System.Data.DataColumn columnMustCheckin2;
            
            private global::System.Data.DataColumn columnMustCheckout2;
            
            private global::System.Data.DataColumn columnStartCheckin2;
            
            private global::System.Data.DataColumn columnEndCheckin2;
            
            private global::System.Data.DataColumn columnStartCheckout2;
            
            private global::System.Data.DataColumn columnEndCheckout2;
            
            private global::System.Data.DataColumn columnSpanDay2;
            
            private global::System.Data.DataColumn columnMidStartRest12;
            
            private global::System.Data.DataColumn columnMidEndRest12;
            
            private global::System.Data.DataColumn columnMidStartRest22;
            
            private global::System.Data.DataColumn columnMidEndRest22;
            
            private global::System.Data.DataColumn columnRemoveMidReset2;
            
            /// <summary>
            /// Remark1 and Remark2 are declared together after slot 2. Remark3 to Remark5 each
            /// follow their own slot. The position only affects the column order that InitClass
            /// creates. Each remark is a string of up to 400 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRemark1;
            
            private global::System.Data.DataColumn columnRemark2;
            
            /// <summary>
            /// Slot 3 has the same fifteen columns with the suffix 3, followed by Remark3.
            /// </summary>
            private global::System.Data.DataColumn columnTimeSet_Name3;
            
            private global::System.Data.DataColumn columnCheckin3;
            
            private global::System.Data.DataColumn columnCheckout3;
            
            private global::System.Data.DataColumn columnMustCheckin3;
            
            private global::System.Data.DataColumn columnMustCheckout3;
            
            private global::System.Data.DataColumn columnStartCheckin3;
            
            private global::System.Data.DataColumn columnEndCheckin3;
            
            private global::System.Data.DataColumn columnStartCheckout3;
            
            private global::System.Data.DataColumn columnEndCheckout3;
            
            private global::System.Data.DataColumn columnSpanDay3;
            
            private global::System.Data.DataColumn columnMidStartRest13;
            
            private global::System.Data.DataColumn columnMidEndRest13;
            
            private global::System.Data.DataColumn columnMidStartRest23;
            
            private global::System.Data.DataColumn columnMidEndRest23;
            
            private global::System.Data.DataColumn columnRemoveMidReset3;
            
            private global::System.Data.DataColumn columnRemark3;
            
            /// <summary>
            /// Slot 4 has the same fifteen columns with the suffix 4, followed by Remark4.
            /// </summary>
            private global::System.Data.DataColumn columnTimeSet_Name4;
            
            private global::System.Data.DataColumn columnCheckin4;
            
            private global::System.Data.DataColumn columnCheckout4;
            
            private global::System.Data.DataColumn columnMustCheckin4;
            
            private global::System.Data.DataColumn columnMustCheckout4;
            
            private global::System.Data.DataColumn columnStartCheckin4;
            
            private global::System.Data.DataColumn columnEndCheckin4;
            
            private global::System.Data.DataColumn columnStartCheckout4;
            
            private global::System.Data.DataColumn columnEndCheckout4;
            
            private global::System.Data.DataColumn columnSpanDay4;
            
            private global::System.Data.DataColumn columnMidStartRest14;
            
            private global::System.Data.DataColumn columnMidEndRest14;
            
            private global::System.Data.DataColumn columnMidStartRest24;
            
            private global::System.Data.DataColumn columnMidEndRest24;
            
            private global::System.Data.DataColumn columnRemoveMidReset4;
            
            private global::System.Data.DataColumn columnRemark4;
            
            /// <summary>
            /// Slot 5 has the same fifteen columns with the suffix 5, followed by Remark5.
            /// </summary>
            private global::System.Data.DataColumn columnTimeSet_Name5;
            
            private global::System.Data.DataColumn columnCheckin5;
            
            private global::System.Data.DataColumn columnCheckout5;
            
            private global::System.Data.DataColumn columnMustCheckin5;
            
            private global::System.Data.DataColumn columnMustCheckout5;
            
            private global::System.Data.DataColumn columnStartCheckin5;
            
            private global::System.Data.DataColumn columnEndCheckin5;
            
            private global::System.Data.DataColumn columnStartCheckout5;
            
            private global::System.Data.DataColumn columnEndCheckout5;
            
            private global::System.Data.DataColumn columnSpanDay5;
            
            private global::System.Data.DataColumn columnMidStartRest15;
            
            private global::System.Data.DataColumn columnMidEndRest15;
            
            private global::System.Data.DataColumn columnMidStartRest25;
            
            private global::System.Data.DataColumn columnMidEndRest25;
            
            private global::System.Data.DataColumn columnRemoveMidReset5;
            
            private global::System.Data.DataColumn columnRemark5;
            
            /// <summary>
            /// TempSchedule_CD is the only column that InitClass marks AllowDBNull = false. A row
            /// without a value for it is rejected when it is added to the table. It holds up to 50
            /// characters.
            /// </summary>
            private global::System.Data.DataColumn columnTempSchedule_CD;
            
            /// <summary>
            /// Schedule_CD is an optional string of up to 50 characters. Nothing here links it to
            /// another table.
            /// </summary>
            private global::System.Data.DataColumn columnSchedule_CD;
            
            /// <summary>
            /// TempDate is a single DateTime for the whole row, unlike the per-slot time columns.
            /// </summary>
            private global::System.Data.DataColumn columnTempDate;
            
            /// <summary>
            /// IsRest is a string flag of at most 2 characters.
            /// </summary>
            private global::System.Data.DataColumn columnIsRest;
            
            /// <summary>
            /// TimeSet_CD1 to TimeSet_CD5 are declared after all five slots. They match
            /// TimeSet_Name1 to TimeSet_Name5 only by their digit, and each holds up to 50
            /// characters.
            /// </summary>
            private global::System.Data.DataColumn columnTimeSet_CD1;
            
            private global::System.Data.DataColumn columnTimeSet_CD2;
            
            private global::System.Data.DataColumn columnTimeSet_CD3;
            
            private global::System.Data.DataColumn columnTimeSet_CD4;
            
            private global::System.Data.DataColumn columnTimeSet_CD5;
            
            /// <summary>
            /// Builds an empty table named RDay_TempSchedule with all its columns already defined,
            /// so rows can be created and added straight away.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_TempScheduleDataTable() {
                this.TableName = "RDay_TempSchedule";
                // InitClass runs between BeginInit and EndInit. Column additions and constraint
                // settings are therefore applied as one initialization step, not one by one on a
                // live table.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from another table. It does not call InitClass or
            /// InitVars, so no columns exist and every column field stays null until other code
            /// sets them up. The source table must belong to a DataSet, because table.DataSet is
            /// dereferenced without a check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RDay_TempScheduleDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its DataSet's value. Otherwise this table keeps inheriting the setting
                // from whatever DataSet it joins. For example, a source that is case sensitive
                // inside a case-insensitive DataSet passes true, and a source matching its DataSet
                // passes nothing.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString text, the culture name. Two CultureInfo
                // objects for the same culture therefore count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, because a DataTable does
                // not inherit these from its DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor. The base DataTable rebuilds the columns and rows from
            /// the serialized state. The fields of this class are not serialized, so they must be
            /// found again among the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RDay_TempScheduleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Without this call every ...Column property would return null on a deserialized
                // table, even though the columns exist.
                this.InitVars();
            }
            
            /// <summary>
            /// Each ...Column property returns the cached DataColumn and never queries Columns by
            /// name. Rows and callers can use it as a fast, typo-proof key for the row indexer. The
            /// properties are read-only: replacing a column would leave the field pointing at the
            /// old one.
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
            /// Slot 2 accessors, which mirror slot 1 field for field.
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
            /// Remark1 and Remark2 accessors. Their position follows the field order, not the slot
            /// order.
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
            /// Slot 3 accessors, including Remark3 at the end.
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
            /// Slot 4 accessors, including Remark4 at the end.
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
            /// Slot 5 accessors, including Remark5 at the end.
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
            /// Accessor for the required key column. Its AllowDBNull setting lives on the returned
            /// DataColumn and can be read or changed there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TempSchedule_CDColumn {
                get {
                    return this.columnTempSchedule_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Schedule_CDColumn {
                get {
                    return this.columnSchedule_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TempDateColumn {
                get {
                    return this.columnTempDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRestColumn {
                get {
                    return this.columnIsRest;
                }
            }
            
            /// <summary>
            /// TimeSet_CD accessors, one per slot, in slot order.
            /// </summary>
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeSet_CD4Column {
                get {
                    return this.columnTimeSet_CD4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeSet_CD5Column {
                get {
                    return this.columnTimeSet_CD5;
                }
            }
            
            /// <summary>
            /// Number of rows currently in Rows, including rows marked Deleted but not yet removed.
            /// Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access. An index outside 0 to Count-1 fails inside
            /// DataRowCollection. The cast cannot fail, because NewRowFromBuilder creates every row
            /// of this table as an RDay_TempScheduleRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_TempScheduleRow this[int index] {
                get {
                    return ((RDay_TempScheduleRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the DataTable row events. They are raised only from the
            /// OnRow... overrides below, after the base events, and only when at least one handler
            /// is attached. Each one passes the affected row already cast together with the
            /// DataRowAction.
            /// </summary>
            public event RDay_TempScheduleRowChangeEventHandler RDay_TempScheduleRowChanging;
            
            public event RDay_TempScheduleRowChangeEventHandler RDay_TempScheduleRowChanged;
            
            public event RDay_TempScheduleRowChangeEventHandler RDay_TempScheduleRowDeleting;
            
            public event RDay_TempScheduleRowChangeEventHandler RDay_TempScheduleRowDeleted;
            
            /// <summary>
            /// Appends a detached row, normally one made by NewRDay_TempScheduleRow on this same
            /// table. Column constraints such as the non-null TempSchedule_CD are checked here. A
            /// row that already belongs to a table, or belongs to another table, is rejected by
            /// Rows.Add. RowChanging and RowChanged fire with action Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRDay_TempScheduleRow(RDay_TempScheduleRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Lets foreach run over the table itself. The items come back as object and must be
            /// cast to RDay_TempScheduleRow, since the non-generic IEnumerable gives no typed
            /// enumerator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base Clone copies the schema into a new instance made by CreateInstance, without
            /// rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RDay_TempScheduleDataTable cln = ((RDay_TempScheduleDataTable)(base.Clone()));
                // Rebinding by name makes the clone's column properties refer to the columns the
                // clone actually holds, not to this table's DataColumn objects.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base DataTable calls this when it needs a blank table of the same kind, as Clone
            /// does. Returning the derived type keeps clones strongly typed, so the cast in Clone
            /// succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RDay_TempScheduleDataTable();
            }
            
            /// <summary>
            /// Binds each field to the existing column with the same name, without creating
            /// anything. The DataColumnCollection string indexer returns null for a name it does
            /// not hold, so a missing or renamed column leaves its field null without any error.
            /// The names here must stay identical to those created in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The lookups follow the same order as the field declarations, slot by slot. The
                // order does not matter for correctness, because each lookup goes by name only.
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
                // Remark1 and Remark2 are bound here, between slot 2 and slot 3, to match their
                // declaration position.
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
                // The trailing key, date, flag and TimeSet_CD columns are bound last.
                this.columnTempSchedule_CD = base.Columns["TempSchedule_CD"];
                this.columnSchedule_CD = base.Columns["Schedule_CD"];
                this.columnTempDate = base.Columns["TempDate"];
                this.columnIsRest = base.Columns["IsRest"];
                this.columnTimeSet_CD1 = base.Columns["TimeSet_CD1"];
                this.columnTimeSet_CD2 = base.Columns["TimeSet_CD2"];
                this.columnTimeSet_CD3 = base.Columns["TimeSet_CD3"];
                this.columnTimeSet_CD4 = base.Columns["TimeSet_CD4"];
                this.columnTimeSet_CD5 = base.Columns["TimeSet_CD5"];
            }
            
            /// <summary>
            /// Defines the table schema. It creates each column with its name and type, stores it
            /// in its field and adds it to Columns, then applies length limits and the one null
            /// rule. It is called only from the public constructor. Calling it again would fail
            /// because the column names would already exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns.Add appends, so the creation order here becomes the column ordinals.
                // TimeSet_Name1 is ordinal 0, and TimeSet_CD5, added last, is ordinal 88. A null
                // expression means the column stores values rather than computing them.
                // MappingType.Element writes each value as a child XML element.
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
                this.columnRemark1 = new global::System.Data.DataColumn("Remark1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark1);
                this.columnRemark2 = new global::System.Data.DataColumn("Remark2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark2);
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
                // TempSchedule_CD, Schedule_CD, TempDate and IsRest are added after all five
                // slots, so they take ordinals 80 to 83.
                this.columnTempSchedule_CD = new global::System.Data.DataColumn("TempSchedule_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempSchedule_CD);
                this.columnSchedule_CD = new global::System.Data.DataColumn("Schedule_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchedule_CD);
                this.columnTempDate = new global::System.Data.DataColumn("TempDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempDate);
                this.columnIsRest = new global::System.Data.DataColumn("IsRest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRest);
                this.columnTimeSet_CD1 = new global::System.Data.DataColumn("TimeSet_CD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSet_CD1);
                this.columnTimeSet_CD2 = new global::System.Data.DataColumn("TimeSet_CD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSet_CD2);
                this.columnTimeSet_CD3 = new global::System.Data.DataColumn("TimeSet_CD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSet_CD3);
                this.columnTimeSet_CD4 = new global::System.Data.DataColumn("TimeSet_CD4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSet_CD4);
                this.columnTimeSet_CD5 = new global::System.Data.DataColumn("TimeSet_CD5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSet_CD5);
                // The constraints are set after the columns are added. MaxLength only affects
                // string columns. The DateTime columns get no limit and are left unlimited.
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
                // Remarks allow 400 characters. A 401-character string is refused when it is
                // assigned to the cell.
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
                // This is the only non-null rule on the table. Every other column accepts DBNull,
                // so typed row accessors for those columns must cope with missing values.
                this.columnTempSchedule_CD.AllowDBNull = false;
                this.columnTempSchedule_CD.MaxLength = 50;
                this.columnSchedule_CD.MaxLength = 50;
                // IsRest shares the 2-character limit of the other flag-like string columns.
                this.columnIsRest.MaxLength = 2;
                this.columnTimeSet_CD1.MaxLength = 50;
                this.columnTimeSet_CD2.MaxLength = 50;
                this.columnTimeSet_CD3.MaxLength = 50;
                this.columnTimeSet_CD4.MaxLength = 50;
                this.columnTimeSet_CD5.MaxLength = 50;
            }
            
            /// <summary>
            /// Creates a detached row with this table's schema and default values. It is not part
            /// of Rows until AddRDay_TempScheduleRow or Rows.Add is called. The cast is valid
            /// because the base NewRow goes through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_TempScheduleRow NewRDay_TempScheduleRow() {
                return ((RDay_TempScheduleRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base DataTable whenever it materializes a row, whether from NewRow,
            /// loading or merging. This is what guarantees that the casts in the indexer and the
            /// event overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RDay_TempScheduleRow(builder);
            }
            
            /// <summary>
            /// Reports RDay_TempScheduleRow as the row type to the base DataTable. It must stay
            /// consistent with the type NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RDay_TempScheduleRow);
            }
            
            /// <summary>
            /// The base call runs first, so the generic RowChanged handlers see the change before
            /// the typed RDay_TempScheduleRowChanged handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The check skips creating the event-argument object when no one is subscribed.
                if ((this.RDay_TempScheduleRowChanged != null)) {
                    this.RDay_TempScheduleRowChanged(this, new RDay_TempScheduleRowChangeEvent(((RDay_TempScheduleRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a change is committed. The base RowChanging handlers run before the
            /// typed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RDay_TempScheduleRowChanging != null)) {
                    this.RDay_TempScheduleRowChanging(this, new RDay_TempScheduleRowChangeEvent(((RDay_TempScheduleRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this fires the row is in the Deleted state. Handlers that read its
            /// current values get a DeletedRowInaccessibleException and must read the Original
            /// version instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RDay_TempScheduleRowDeleted != null)) {
                    this.RDay_TempScheduleRowDeleted(this, new RDay_TempScheduleRowChangeEvent(((RDay_TempScheduleRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before deletion, while the row's current values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RDay_TempScheduleRowDeleting != null)) {
                    this.RDay_TempScheduleRowDeleting(this, new RDay_TempScheduleRowChangeEvent(((RDay_TempScheduleRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows at once instead of marking it Deleted. Afterwards the row
            /// is detached, and no deleted row remains for a later data adapter update to act on.
            /// Use the row's Delete method when the deletion must be tracked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRDay_TempScheduleRow(RDay_TempScheduleRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Named in the XmlSchemaProvider attribute on the class, so XML serialization calls it
            /// to describe this table's type. The actual schema is the whole DSRDay dataset schema,
            /// which it adds to xs. It returns a wrapper type that accepts that content without
            /// validating its structure strictly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DSRDay is created on each call only to obtain its serializable schema and
                // its Namespace.
                DSRDay ds = new DSRDay();
                xs.Add(ds.GetSchemaSerializable());
                // The first wildcard allows any number of elements from the XML Schema namespace,
                // zero up to decimal.MaxValue, which stands for unbounded. Lax processing
                // validates them only when a schema for them is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the DiffGram namespace.
                // This is the format in which DataTable content and row states are serialized.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the dataset's namespace, so it can only ever
                // take that value.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The tableTypeName attribute is fixed to the class name, so readers of the schema
                // can tell which typed table is described.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RDay_TempScheduleDataTable";
                type.Attributes.Add(attribute2);
                // The sequence with both wildcards becomes the content model of the returned type.
                type.Particle = sequence;
                return type;
            }
        }
    }
}

#pragma warning restore 1591
