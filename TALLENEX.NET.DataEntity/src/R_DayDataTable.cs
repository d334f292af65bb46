#pragma warning disable 1591

namespace TALLENEX.NET.DataEntity {
    
    
    public partial class DSRDay {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class R_DayDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached references to the table's columns, one field per column. InitClass creates
            /// and sets them on a new table, and InitVars looks them up by name after
            /// deserialization or Clone. They back the ...Column properties and stay null until one
            /// of those two methods has run.
            /// </summary>
            private global::System.Data.DataColumn columnDayCD;
            
            private global::System.Data.DataColumn columnEmp_CD;
            
            private global::System.Data.DataColumn columnEmp_Name;
            
            private global::System.Data.DataColumn columnDept_CD;
            
            private global::System.Data.DataColumn columnDept_Name;
            
            private global::System.Data.DataColumn columnAtt_Date;
            
            private global::System.Data.DataColumn columnAtt_Week;
            
            private global::System.Data.DataColumn columnWokType;
            
            private global::System.Data.DataColumn columnSchedule_CD;
            
            private global::System.Data.DataColumn columnSchedule_Name;
            
            private global::System.Data.DataColumn columnTimeSet_CD;
            
            private global::System.Data.DataColumn columnTimeSet_Name;
            
            /// <summary>
            /// ShouldCheckin and ShouldCheckout pair with Checkin and Checkout further down, and
            /// InitClass gives all four the DateTime type.
            /// </summary>
            private global::System.Data.DataColumn columnShouldCheckin;
            
            private global::System.Data.DataColumn columnShouldCheckout;
            
            private global::System.Data.DataColumn columnCheckin;
            
            private global::System.Data.DataColumn columnCheckout;
            
            /// <summary>
            /// The fields from ShouldPresent through Earlyout reference decimal columns, as do
            /// Overtime and Leave below.
            /// </summary>
            private global::System.Data.DataColumn columnShouldPresent;
            
            private global::System.Data.DataColumn columnPresent;
            
            private global::System.Data.DataColumn columnShouldPresentDate;
            
            private global::System.Data.DataColumn columnPresentDate;
            
            private global::System.Data.DataColumn columnAbsent;
            
            private global::System.Data.DataColumn columnLate;
            
            private global::System.Data.DataColumn columnEarlyout;
            
            private global::System.Data.DataColumn columnOvertimeTypeCD;
            
            private global::System.Data.DataColumn columnOvertimeTypeName;
            
            private global::System.Data.DataColumn columnOvertime;
            
            private global::System.Data.DataColumn columnLeaveTypeCD;
            
            private global::System.Data.DataColumn columnLeaveTypeName;
            
            private global::System.Data.DataColumn columnLeave;
            
            private global::System.Data.DataColumn columnReg_Date;
            
            private global::System.Data.DataColumn columnReg_Emp_CD;
            
            private global::System.Data.DataColumn columnUpd_Date;
            
            private global::System.Data.DataColumn columnUpd_Emp_CD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public R_DayDataTable() {
                this.TableName = "R_Day";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal R_DayDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // overrides its DataSet's value; leaving them unset lets this table follow the
                // DataSet it is placed in.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString text, the culture name. Two distinct
                // CultureInfo objects for the same culture, such as both "en-US", therefore count
                // as equal, and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected R_DayDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DayCDColumn {
                get {
                    return this.columnDayCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Emp_CDColumn {
                get {
                    return this.columnEmp_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Emp_NameColumn {
                get {
                    return this.columnEmp_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dept_CDColumn {
                get {
                    return this.columnDept_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dept_NameColumn {
                get {
                    return this.columnDept_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Att_DateColumn {
                get {
                    return this.columnAtt_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Att_WeekColumn {
                get {
                    return this.columnAtt_Week;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WokTypeColumn {
                get {
                    return this.columnWokType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Schedule_CDColumn {
                get {
                    return this.columnSchedule_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Schedule_NameColumn {
                get {
                    return this.columnSchedule_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeSet_CDColumn {
                get {
                    return this.columnTimeSet_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeSet_NameColumn {
                get {
                    return this.columnTimeSet_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShouldCheckinColumn {
                get {
                    return this.columnShouldCheckin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShouldCheckoutColumn {
                get {
                    return this.columnShouldCheckout;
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
            public global::System.Data.DataColumn ShouldPresentColumn {
                get {
                    return this.columnShouldPresent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PresentColumn {
                get {
                    return this.columnPresent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShouldPresentDateColumn {
                get {
                    return this.columnShouldPresentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PresentDateColumn {
                get {
                    return this.columnPresentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsentColumn {
                get {
                    return this.columnAbsent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateColumn {
                get {
                    return this.columnLate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyoutColumn {
                get {
                    return this.columnEarlyout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OvertimeTypeCDColumn {
                get {
                    return this.columnOvertimeTypeCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OvertimeTypeNameColumn {
                get {
                    return this.columnOvertimeTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OvertimeColumn {
                get {
                    return this.columnOvertime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveTypeCDColumn {
                get {
                    return this.columnLeaveTypeCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveTypeNameColumn {
                get {
                    return this.columnLeaveTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveColumn {
                get {
                    return this.columnLeave;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Reg_DateColumn {
                get {
                    return this.columnReg_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Reg_Emp_CDColumn {
                get {
                    return this.columnReg_Emp_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Upd_DateColumn {
                get {
                    return this.columnUpd_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Upd_Emp_CDColumn {
                get {
                    return this.columnUpd_Emp_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public R_DayRow this[int index] {
                get {
                    return ((R_DayRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These are typed counterparts of the base row events. The On... overrides below raise
            /// them after the base handlers, and each one carries the row already cast to R_DayRow.
            /// </summary>
            public event R_DayRowChangeEventHandler R_DayRowChanging;
            
            public event R_DayRowChangeEventHandler R_DayRowChanged;
            
            public event R_DayRowChangeEventHandler R_DayRowDeleting;
            
            public event R_DayRowChangeEventHandler R_DayRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddR_DayRow(R_DayRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public R_DayRow FindByDayCD(string DayCD) {
                return ((R_DayRow)(this.Rows.Find(new object[] {
                            DayCD})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                R_DayDataTable cln = ((R_DayDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new R_DayDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDayCD = base.Columns["DayCD"];
                this.columnEmp_CD = base.Columns["Emp_CD"];
                this.columnEmp_Name = base.Columns["Emp_Name"];
                this.columnDept_CD = base.Columns["Dept_CD"];
                this.columnDept_Name = base.Columns["Dept_Name"];
                this.columnAtt_Date = base.Columns["Att_Date"];
                this.columnAtt_Week = base.Columns["Att_Week"];
                this.columnWokType = base.Columns["WokType"];
                this.columnSchedule_CD = base.Columns["Schedule_CD"];
                this.columnSchedule_Name = base.Columns["Schedule_Name"];
                this.columnTimeSet_CD = base.Columns["TimeSet_CD"];
                this.columnTimeSet_Name = base.Columns["TimeSet_Name"];
                this.columnShouldCheckin = base.Columns["ShouldCheckin"];
                this.columnShouldCheckout = base.Columns["ShouldCheckout"];
                this.columnCheckin = base.Columns["Checkin"];
                this.columnCheckout = base.Columns["Checkout"];
                this.columnShouldPresent = base.Columns["ShouldPresent"];
                this.columnPresent = base.Columns["Present"];
                this.columnShouldPresentDate = base.Columns["ShouldPresentDate"];
                this.columnPresentDate = base.Columns["PresentDate"];
                this.columnAbsent = base.Columns["Absent"];
                this.columnLate = base.Columns["Late"];
                this.columnEarlyout = base.Columns["Earlyout"];
                this.columnOvertimeTypeCD = base.Columns["OvertimeTypeCD"];
                this.columnOvertimeTypeName = base.Columns["OvertimeTypeName"];
                this.columnOvertime = base.Columns["Overtime"];
                this.columnLeaveTypeCD = base.Columns["LeaveTypeCD"];
                this.columnLeaveTypeName = base.Columns["LeaveTypeName"];
                this.columnLeave = base.Columns["Leave"];
                this.columnReg_Date = base.Columns["Reg_Date"];
                this.columnReg_Emp_CD = base.Columns["Reg_Emp_CD"];
                this.columnUpd_Date = base.Columns["Upd_Date"];
                this.columnUpd_Emp_CD = base.Columns["Upd_Emp_CD"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDayCD = new global::System.Data.DataColumn("DayCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayCD);
                this.columnEmp_CD = new global::System.Data.DataColumn("Emp_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmp_CD);
                this.columnEmp_Name = new global::System.Data.DataColumn("Emp_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmp_Name);
                this.columnDept_CD = new global::System.Data.DataColumn("Dept_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDept_CD);
                this.columnDept_Name = new global::System.Data.DataColumn("Dept_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDept_Name);
                // Att_Date is the first DateTime column. The scheduled and actual check-in and
                // check-out columns and the Reg_Date and Upd_Date columns are the others; the code
                // and name columns are strings.
                this.columnAtt_Date = new global::System.Data.DataColumn("Att_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAtt_Date);
                this.columnAtt_Week = new global::System.Data.DataColumn("Att_Week", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAtt_Week);
                this.columnWokType = new global::System.Data.DataColumn("WokType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWokType);
                this.columnSchedule_CD = new global::System.Data.DataColumn("Schedule_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchedule_CD);
                this.columnSchedule_Name = new global::System.Data.DataColumn("Schedule_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchedule_Name);
                this.columnTimeSet_CD = new global::System.Data.DataColumn("TimeSet_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSet_CD);
                this.columnTimeSet_Name = new global::System.Data.DataColumn("TimeSet_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSet_Name);
                this.columnShouldCheckin = new global::System.Data.DataColumn("ShouldCheckin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShouldCheckin);
                this.columnShouldCheckout = new global::System.Data.DataColumn("ShouldCheckout", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShouldCheckout);
                this.columnCheckin = new global::System.Data.DataColumn("Checkin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckin);
                this.columnCheckout = new global::System.Data.DataColumn("Checkout", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckout);
                // ShouldPresent through Earlyout, plus Overtime and Leave, are decimal, so
                // fractional amounts such as 7.5 are held exactly, without binary rounding.
                this.columnShouldPresent = new global::System.Data.DataColumn("ShouldPresent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShouldPresent);
                this.columnPresent = new global::System.Data.DataColumn("Present", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPresent);
                this.columnShouldPresentDate = new global::System.Data.DataColumn("ShouldPresentDate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShouldPresentDate);
                this.columnPresentDate = new global::System.Data.DataColumn("PresentDate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPresentDate);
                this.columnAbsent = new global::System.Data.DataColumn("Absent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsent);
                this.columnLate = new global::System.Data.DataColumn("Late", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLate);
                this.columnEarlyout = new global::System.Data.DataColumn("Earlyout", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarlyout);
                this.columnOvertimeTypeCD = new global::System.Data.DataColumn("OvertimeTypeCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOvertimeTypeCD);
                this.columnOvertimeTypeName = new global::System.Data.DataColumn("OvertimeTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOvertimeTypeName);
                this.columnOvertime = new global::System.Data.DataColumn("Overtime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOvertime);
                this.columnLeaveTypeCD = new global::System.Data.DataColumn("LeaveTypeCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveTypeCD);
                this.columnLeaveTypeName = new global::System.Data.DataColumn("LeaveTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveTypeName);
                this.columnLeave = new global::System.Data.DataColumn("Leave", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeave);
                this.columnReg_Date = new global::System.Data.DataColumn("Reg_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReg_Date);
                this.columnReg_Emp_CD = new global::System.Data.DataColumn("Reg_Emp_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReg_Emp_CD);
                this.columnUpd_Date = new global::System.Data.DataColumn("Upd_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpd_Date);
                this.columnUpd_Emp_CD = new global::System.Data.DataColumn("Upd_Emp_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpd_Emp_CD);
                // The final true marks this unique constraint as the primary key. That sets
                // PrimaryKey to DayCD, which FindByDayCD depends on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDayCD}, true));
                // AllowDBNull and Unique state that DayCD is required and distinct in each row, so
                // a second row with the same DayCD, or a row with none, is rejected when added.
                this.columnDayCD.AllowDBNull = false;
                this.columnDayCD.Unique = true;
                // MaxLength caps string length in characters, and assigning a longer value throws;
                // for example, a 51-character DayCD is refused. String columns not listed here,
                // such as Att_Week, WokType and Schedule_Name, keep the default of no limit.
                this.columnDayCD.MaxLength = 50;
                this.columnEmp_CD.MaxLength = 50;
                // Employee and department names allow 100 characters, twice the 50 used for the
                // code columns.
                this.columnEmp_Name.MaxLength = 100;
                this.columnDept_CD.MaxLength = 50;
                this.columnDept_Name.MaxLength = 100;
                this.columnSchedule_CD.MaxLength = 50;
                this.columnTimeSet_CD.MaxLength = 50;
                // TimeSet_Name is limited to 30, shorter than the code columns. A 31-character
                // name is rejected, although TimeSet_CD accepts up to 50.
                this.columnTimeSet_Name.MaxLength = 30;
                this.columnOvertimeTypeCD.MaxLength = 50;
                this.columnLeaveTypeCD.MaxLength = 50;
                this.columnReg_Emp_CD.MaxLength = 50;
                this.columnUpd_Emp_CD.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public R_DayRow NewR_DayRow() {
                return ((R_DayRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new R_DayRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(R_DayRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so untyped RowChanged handlers see the change before
                // the typed one. The null check skips building the event object when nothing is
                // subscribed. e.Action says what happened, such as Add after AddR_DayRow, or
                // Change after a field edit ends.
                base.OnRowChanged(e);
                if ((this.R_DayRowChanged != null)) {
                    this.R_DayRowChanged(this, new R_DayRowChangeEvent(((R_DayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the change is applied. An exception thrown by a handler propagates
                // to the code that changed the row.
                base.OnRowChanging(e);
                if ((this.R_DayRowChanging != null)) {
                    this.R_DayRowChanging(this, new R_DayRowChangeEvent(((R_DayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By now the row is marked Deleted, so handlers can read only its original values;
                // reading its current values throws.
                base.OnRowDeleted(e);
                if ((this.R_DayRowDeleted != null)) {
                    this.R_DayRowDeleted(this, new R_DayRowChangeEvent(((R_DayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised while the row is still readable. Handlers that need the row's current
                // values must use this event rather than R_DayRowDeleted.
                base.OnRowDeleting(e);
                if ((this.R_DayRowDeleting != null)) {
                    this.R_DayRowDeleting(this, new R_DayRowChangeEvent(((R_DayRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
