#pragma warning disable 1591

namespace TALLENEX.NET.DataEntity {
    
    
    public partial class DSRDay {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RDay_SpecialScheduleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each cached column field is set by InitClass on normal construction or by InitVars
            /// after deserialization or cloning, and the matching Column property returns it.
            /// Reading it before either has run gives null.
            /// </summary>
            private global::System.Data.DataColumn columnSpecialScheduleCD;
            
            private global::System.Data.DataColumn columnScheduleCD;
            
            /// <summary>
            /// The seven weekday fields are string columns limited to 2 characters by InitClass.
            /// They may hold DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnMondayRest;
            
            private global::System.Data.DataColumn columnTuesdayRest;
            
            private global::System.Data.DataColumn columnWednesdayRest;
            
            private global::System.Data.DataColumn columnThursdayRest;
            
            private global::System.Data.DataColumn columnFridayRest;
            
            private global::System.Data.DataColumn columnSaturdayRest;
            
            private global::System.Data.DataColumn columnSundayRest;
            
            private global::System.Data.DataColumn columnTimeSet_Name;
            
            private global::System.Data.DataColumn columnTimeSet_CD;
            
            /// <summary>
            /// Checkin and Checkout are DateTime columns and two of only four columns that
            /// InitClass marks as non-nullable.
            /// </summary>
            private global::System.Data.DataColumn columnCheckin;
            
            private global::System.Data.DataColumn columnCheckout;
            
            private global::System.Data.DataColumn columnMustCheckin;
            
            /// <summary>
            /// The start and end check-in window columns are DateTime and nullable, unlike Checkin
            /// itself. MustCheckin, next to them, is a 2-character string.
            /// </summary>
            private global::System.Data.DataColumn columnStartCheckin;
            
            private global::System.Data.DataColumn columnEndCheckin;
            
            private global::System.Data.DataColumn columnMustCheckout;
            
            private global::System.Data.DataColumn columnStartCheckout;
            
            private global::System.Data.DataColumn columnEndCheckout;
            
            private global::System.Data.DataColumn columnSpanDay;
            
            /// <summary>
            /// The two mid rest intervals are stored as separate DateTime start and end columns.
            /// Nothing in this table checks that a start precedes its end.
            /// </summary>
            private global::System.Data.DataColumn columnMidStartRest1;
            
            private global::System.Data.DataColumn columnMidEndRest1;
            
            private global::System.Data.DataColumn columnMidStartRest2;
            
            private global::System.Data.DataColumn columnMidEndRest2;
            
            private global::System.Data.DataColumn columnRemoveMidReset;
            
            /// <summary>
            /// Remark is the widest string column, capped at 400 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRemark;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_SpecialScheduleDataTable() {
                // TableName is set before BeginInit, so the name is already in place while
                // InitClass adds columns.
                this.TableName = "RDay_SpecialSchedule";
                // BeginInit and EndInit put the table in initialization mode while InitClass adds
                // all columns and sets their constraints.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RDay_SpecialScheduleDataTable(global::System.Data.DataTable table) {
                // This constructor copies only table-level settings from the given table. It adds
                // no columns and does not call InitVars, so the column fields stay null
                // afterwards.
                this.TableName = table.TableName;
                // A setting is copied only when the source table differs from its DataSet, so
                // values it merely inherits are left to be inherited again. The source table must
                // belong to a DataSet, because table.DataSet is read here.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name string, for example "en-US" against
                // "en-US", which is equal and so is not copied, instead of by object identity.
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
            protected RDay_SpecialScheduleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns from the serialized data and InitClass
                // is not run. InitVars therefore rebinds every cached field to the restored
                // columns by name.
                this.InitVars();
            }
            
            /// <summary>
            /// Each Column property returns the cached DataColumn object, for use in lookups such
            /// as row[table.SpecialScheduleCDColumn], which avoid passing column names as strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecialScheduleCDColumn {
                get {
                    return this.columnSpecialScheduleCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScheduleCDColumn {
                get {
                    return this.columnScheduleCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MondayRestColumn {
                get {
                    return this.columnMondayRest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TuesdayRestColumn {
                get {
                    return this.columnTuesdayRest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WednesdayRestColumn {
                get {
                    return this.columnWednesdayRest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThursdayRestColumn {
                get {
                    return this.columnThursdayRest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FridayRestColumn {
                get {
                    return this.columnFridayRest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaturdayRestColumn {
                get {
                    return this.columnSaturdayRest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SundayRestColumn {
                get {
                    return this.columnSundayRest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeSet_NameColumn {
                get {
                    return this.columnTimeSet_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeSet_CDColumn {
                get {
                    return this.columnTimeSet_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckinColumn {
                get {
                    return this.columnCheckin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckoutColumn {
                get {
                    return this.columnCheckout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MustCheckinColumn {
                get {
                    return this.columnMustCheckin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartCheckinColumn {
                get {
                    return this.columnStartCheckin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndCheckinColumn {
                get {
                    return this.columnEndCheckin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MustCheckoutColumn {
                get {
                    return this.columnMustCheckout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartCheckoutColumn {
                get {
                    return this.columnStartCheckout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndCheckoutColumn {
                get {
                    return this.columnEndCheckout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpanDayColumn {
                get {
                    return this.columnSpanDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidStartRest1Column {
                get {
                    return this.columnMidStartRest1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidEndRest1Column {
                get {
                    return this.columnMidEndRest1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidStartRest2Column {
                get {
                    return this.columnMidStartRest2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidEndRest2Column {
                get {
                    return this.columnMidEndRest2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemoveMidResetColumn {
                get {
                    return this.columnRemoveMidReset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            /// <summary>
            /// Browsable(false) hides Count from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Rows.Count includes rows marked Deleted that have not yet been removed by
                    // AcceptChanges, so it can exceed the number of live rows.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_SpecialScheduleRow this[int index] {
                get {
                    // The cast holds because NewRowFromBuilder makes every row of this table an
                    // RDay_SpecialScheduleRow. An index outside 0 to Count-1 throws from the
                    // underlying Rows indexer.
                    return ((RDay_SpecialScheduleRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four typed events are raised by the On* overrides at the end of the file, each
            /// after the base DataTable event has fired.
            /// </summary>
            public event RDay_SpecialScheduleRowChangeEventHandler RDay_SpecialScheduleRowChanging;
            
            public event RDay_SpecialScheduleRowChangeEventHandler RDay_SpecialScheduleRowChanged;
            
            public event RDay_SpecialScheduleRowChangeEventHandler RDay_SpecialScheduleRowDeleting;
            
            public event RDay_SpecialScheduleRowChangeEventHandler RDay_SpecialScheduleRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRDay_SpecialScheduleRow(RDay_SpecialScheduleRow row) {
                // The row should come from NewRDay_SpecialScheduleRow on this table, because
                // Rows.Add rejects a row that belongs to another table. With constraints enforced,
                // a row whose SpecialScheduleCD, TimeSet_CD, Checkin or Checkout is still DBNull
                // is also refused.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // The enumerator yields DataRow objects typed as object, so foreach callers cast
                // each item to RDay_SpecialScheduleRow themselves.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance and then copies this table's
                // schema into it. The cast is valid because CreateInstance returns this type.
                RDay_SpecialScheduleDataTable cln = ((RDay_SpecialScheduleDataTable)(base.Clone()));
                // InitVars points the copy's fields at the copy's own current column objects, so
                // its Column properties do not refer to columns it no longer holds.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Overriding CreateInstance makes base operations such as Clone and Copy produce
                // this typed table instead of a plain DataTable.
                return new RDay_SpecialScheduleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Every lookup is by column name and must match the names used in InitClass
                // exactly. An unknown name makes the DataColumnCollection indexer return null
                // rather than throw, so a renamed column leaves its field null.
                this.columnSpecialScheduleCD = base.Columns["SpecialScheduleCD"];
                this.columnScheduleCD = base.Columns["ScheduleCD"];
                this.columnMondayRest = base.Columns["MondayRest"];
                this.columnTuesdayRest = base.Columns["TuesdayRest"];
                this.columnWednesdayRest = base.Columns["WednesdayRest"];
                this.columnThursdayRest = base.Columns["ThursdayRest"];
                this.columnFridayRest = base.Columns["FridayRest"];
                this.columnSaturdayRest = base.Columns["SaturdayRest"];
                this.columnSundayRest = base.Columns["SundayRest"];
                this.columnTimeSet_Name = base.Columns["TimeSet_Name"];
                this.columnTimeSet_CD = base.Columns["TimeSet_CD"];
                this.columnCheckin = base.Columns["Checkin"];
                this.columnCheckout = base.Columns["Checkout"];
                this.columnMustCheckin = base.Columns["MustCheckin"];
                this.columnStartCheckin = base.Columns["StartCheckin"];
                this.columnEndCheckin = base.Columns["EndCheckin"];
                this.columnMustCheckout = base.Columns["MustCheckout"];
                this.columnStartCheckout = base.Columns["StartCheckout"];
                this.columnEndCheckout = base.Columns["EndCheckout"];
                this.columnSpanDay = base.Columns["SpanDay"];
                this.columnMidStartRest1 = base.Columns["MidStartRest1"];
                this.columnMidEndRest1 = base.Columns["MidEndRest1"];
                this.columnMidStartRest2 = base.Columns["MidStartRest2"];
                this.columnMidEndRest2 = base.Columns["MidEndRest2"];
                this.columnRemoveMidReset = base.Columns["RemoveMidReset"];
                this.columnRemark = base.Columns["Remark"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is built with a name, a CLR type, no computed expression and
                // MappingType.Element, which writes it as an XML child element. The order of the
                // Add calls sets the ordinals, from SpecialScheduleCD at 0 up to Remark at 25.
                this.columnSpecialScheduleCD = new global::System.Data.DataColumn("SpecialScheduleCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialScheduleCD);
                this.columnScheduleCD = new global::System.Data.DataColumn("ScheduleCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScheduleCD);
                this.columnMondayRest = new global::System.Data.DataColumn("MondayRest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMondayRest);
                this.columnTuesdayRest = new global::System.Data.DataColumn("TuesdayRest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTuesdayRest);
                this.columnWednesdayRest = new global::System.Data.DataColumn("WednesdayRest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWednesdayRest);
                this.columnThursdayRest = new global::System.Data.DataColumn("ThursdayRest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThursdayRest);
                this.columnFridayRest = new global::System.Data.DataColumn("FridayRest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFridayRest);
                this.columnSaturdayRest = new global::System.Data.DataColumn("SaturdayRest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaturdayRest);
                this.columnSundayRest = new global::System.Data.DataColumn("SundayRest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSundayRest);
                this.columnTimeSet_Name = new global::System.Data.DataColumn("TimeSet_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSet_Name);
                this.columnTimeSet_CD = new global::System.Data.DataColumn("TimeSet_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSet_CD);
                // The time columns use System.DateTime. A single DateTime holds both date and time
                // of day, so any date part stored with these times is kept as given.
                this.columnCheckin = new global::System.Data.DataColumn("Checkin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckin);
                this.columnCheckout = new global::System.Data.DataColumn("Checkout", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckout);
                this.columnMustCheckin = new global::System.Data.DataColumn("MustCheckin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMustCheckin);
                this.columnStartCheckin = new global::System.Data.DataColumn("StartCheckin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartCheckin);
                this.columnEndCheckin = new global::System.Data.DataColumn("EndCheckin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndCheckin);
                this.columnMustCheckout = new global::System.Data.DataColumn("MustCheckout", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMustCheckout);
                this.columnStartCheckout = new global::System.Data.DataColumn("StartCheckout", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartCheckout);
                this.columnEndCheckout = new global::System.Data.DataColumn("EndCheckout", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndCheckout);
                this.columnSpanDay = new global::System.Data.DataColumn("SpanDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpanDay);
                this.columnMidStartRest1 = new global::System.Data.DataColumn("MidStartRest1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidStartRest1);
                this.columnMidEndRest1 = new global::System.Data.DataColumn("MidEndRest1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidEndRest1);
                this.columnMidStartRest2 = new global::System.Data.DataColumn("MidStartRest2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidStartRest2);
                this.columnMidEndRest2 = new global::System.Data.DataColumn("MidEndRest2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMidEndRest2);
                this.columnRemoveMidReset = new global::System.Data.DataColumn("RemoveMidReset", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemoveMidReset);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                // Constraints are set only after every column has been added. SpecialScheduleCD,
                // TimeSet_CD, Checkin and Checkout are the only non-nullable columns, and
                // ScheduleCD is nullable. No primary key or unique constraint is declared here.
                this.columnSpecialScheduleCD.AllowDBNull = false;
                // MaxLength applies only to string columns and counts characters. For example,
                // writing "abc" (3 characters) into MondayRest (limit 2) violates the limit and is
                // rejected, while "ab" is accepted.
                this.columnSpecialScheduleCD.MaxLength = 50;
                this.columnScheduleCD.MaxLength = 50;
                this.columnMondayRest.MaxLength = 2;
                this.columnTuesdayRest.MaxLength = 2;
                this.columnWednesdayRest.MaxLength = 2;
                this.columnThursdayRest.MaxLength = 2;
                this.columnFridayRest.MaxLength = 2;
                this.columnSaturdayRest.MaxLength = 2;
                this.columnSundayRest.MaxLength = 2;
                this.columnTimeSet_Name.MaxLength = 30;
                this.columnTimeSet_CD.AllowDBNull = false;
                this.columnTimeSet_CD.MaxLength = 50;
                this.columnCheckin.AllowDBNull = false;
                this.columnCheckout.AllowDBNull = false;
                this.columnMustCheckin.MaxLength = 2;
                this.columnMustCheckout.MaxLength = 2;
                this.columnSpanDay.MaxLength = 2;
                this.columnRemoveMidReset.MaxLength = 2;
                // None of the DateTime columns gets a length limit or a default value, so every
                // column not listed as non-nullable starts as DBNull in a new row.
                this.columnRemark.MaxLength = 400;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RDay_SpecialScheduleRow NewRDay_SpecialScheduleRow() {
                // NewRow calls NewRowFromBuilder, so the cast is valid. The row returned is
                // detached: it is not in Rows until passed to AddRDay_SpecialScheduleRow, and its
                // columns start as DBNull.
                return ((RDay_SpecialScheduleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Base table methods that create rows go through this override, which is what
                // makes every row of this table an RDay_SpecialScheduleRow.
                return new RDay_SpecialScheduleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // The base class uses this type when it needs typed row arrays, for example from
                // Select.
                return typeof(RDay_SpecialScheduleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so handlers of the plain RowChanged event run before
                // those of the typed event. The null check skips building the typed event argument
                // when nobody has subscribed.
                base.OnRowChanged(e);
                if ((this.RDay_SpecialScheduleRowChanged != null)) {
                    // e.Action is passed through unchanged, so handlers see the DataRowAction,
                    // such as Add, Change, Delete or Commit, that caused the event.
                    this.RDay_SpecialScheduleRowChanged(this, new RDay_SpecialScheduleRowChangeEvent(((RDay_SpecialScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // This hook fires before the change is applied, so typed handlers still see the
                // old values in the row's current version.
                base.OnRowChanging(e);
                if ((this.RDay_SpecialScheduleRowChanging != null)) {
                    this.RDay_SpecialScheduleRowChanging(this, new RDay_SpecialScheduleRowChangeEvent(((RDay_SpecialScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By the time this fires, the row's state is Deleted. Reading its current values
                // then throws, and handlers must ask for DataRowVersion.Original instead.
                base.OnRowDeleted(e);
                if ((this.RDay_SpecialScheduleRowDeleted != null)) {
                    this.RDay_SpecialScheduleRowDeleted(this, new RDay_SpecialScheduleRowChangeEvent(((RDay_SpecialScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Fires before the row is marked Deleted, so typed handlers can still read its
                // current values here.
                base.OnRowDeleting(e);
                if ((this.RDay_SpecialScheduleRowDeleting != null)) {
                    this.RDay_SpecialScheduleRowDeleting(this, new RDay_SpecialScheduleRowChangeEvent(((RDay_SpecialScheduleRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
