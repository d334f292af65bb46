#pragma warning disable 1591

namespace TALLENEX.NET.DataEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
	public partial class DSRDay : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
		public partial class R_DayRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.DateTime Checkout {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableR_Day.CheckoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Day”中列“Checkout”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Day.CheckoutColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ShouldPresent {
                get {
                    try {
                        return ((decimal)(this[this.tableR_Day.ShouldPresentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Day”中列“ShouldPresent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Day.ShouldPresentColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Present {
				get {
					try {
						return ((decimal)(this[this.tableR_Day.PresentColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“R_Day”中列“Present”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableR_Day.PresentColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal ShouldPresentDate {
				get {
					try {
						return ((decimal)(this[this.tableR_Day.ShouldPresentDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“R_Day”中列“ShouldPresentDate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableR_Day.ShouldPresentDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal PresentDate {
				get {
					try {
						return ((decimal)(this[this.tableR_Day.PresentDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“R_Day”中列“PresentDate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableR_Day.PresentDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Absent {
				get {
					try {
						return ((decimal)(this[this.tableR_Day.AbsentColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“R_Day”中列“Absent”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableR_Day.AbsentColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Late {
				get {
					try {
						return ((decimal)(this[this.tableR_Day.LateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“R_Day”中列“Late”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableR_Day.LateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Earlyout {
				get {
					try {
						return ((decimal)(this[this.tableR_Day.EarlyoutColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“R_Day”中列“Earlyout”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableR_Day.EarlyoutColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OvertimeTypeCD {
				get {
					try {
						return ((string)(this[this.tableR_Day.OvertimeTypeCDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“R_Day”中列“OvertimeTypeCD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableR_Day.OvertimeTypeCDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OvertimeTypeName {
				get {
					try {
						return ((string)(this[this.tableR_Day.OvertimeTypeNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“R_Day”中列“OvertimeTypeName”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableR_Day.OvertimeTypeNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Overtime {
				get {
					try {
						return ((decimal)(this[this.tableR_Day.OvertimeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“R_Day”中列“Overtime”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableR_Day.OvertimeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LeaveTypeCD {
				get {
					try {
						return ((string)(this[this.tableR_Day.LeaveTypeCDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“R_Day”中列“LeaveTypeCD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableR_Day.LeaveTypeCDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LeaveTypeName {
				get {
					try {
						return ((string)(this[this.tableR_Day.LeaveTypeNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“R_Day”中列“LeaveTypeName”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableR_Day.LeaveTypeNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Leave {
				get {
					try {
						return ((decimal)(this[this.tableR_Day.LeaveColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“R_Day”中列“Leave”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableR_Day.LeaveColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Reg_Date {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableR_Day.Reg_DateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“R_Day”中列“Reg_Date”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableR_Day.Reg_DateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Reg_Emp_CD {
				get {
					try {
						return ((string)(this[this.tableR_Day.Reg_Emp_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“R_Day”中列“Reg_Emp_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableR_Day.Reg_Emp_CDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Upd_Date {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableR_Day.Upd_DateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“R_Day”中列“Upd_Date”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableR_Day.Upd_DateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Upd_Emp_CD {
				get {
					try {
						return ((string)(this[this.tableR_Day.Upd_Emp_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“R_Day”中列“Upd_Emp_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableR_Day.Upd_Emp_CDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEmp_CDNull() {
				return this.IsNull(this.tableR_Day.Emp_CDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEmp_CDNull() {
				this[this.tableR_Day.Emp_CDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEmp_NameNull() {
				return this.IsNull(this.tableR_Day.Emp_NameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEmp_NameNull() {
				this[this.tableR_Day.Emp_NameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDept_CDNull() {
				return this.IsNull(this.tableR_Day.Dept_CDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDept_CDNull() {
				this[this.tableR_Day.Dept_CDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDept_NameNull() {
				return this.IsNull(this.tableR_Day.Dept_NameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDept_NameNull() {
				this[this.tableR_Day.Dept_NameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAtt_DateNull() {
				return this.IsNull(this.tableR_Day.Att_DateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAtt_DateNull() {
				this[this.tableR_Day.Att_DateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAtt_WeekNull() {
				return this.IsNull(this.tableR_Day.Att_WeekColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAtt_WeekNull() {
				this[this.tableR_Day.Att_WeekColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsWokTypeNull() {
				return this.IsNull(this.tableR_Day.WokTypeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetWokTypeNull() {
				this[this.tableR_Day.WokTypeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSchedule_CDNull() {
				return this.IsNull(this.tableR_Day.Schedule_CDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSchedule_CDNull() {
				this[this.tableR_Day.Schedule_CDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSchedule_NameNull() {
				return this.IsNull(this.tableR_Day.Schedule_NameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSchedule_NameNull() {
				this[this.tableR_Day.Schedule_NameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTimeSet_CDNull() {
				return this.IsNull(this.tableR_Day.TimeSet_CDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTimeSet_CDNull() {
				this[this.tableR_Day.TimeSet_CDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTimeSet_NameNull() {
				return this.IsNull(this.tableR_Day.TimeSet_NameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTimeSet_NameNull() {
				this[this.tableR_Day.TimeSet_NameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsShouldCheckinNull() {
				return this.IsNull(this.tableR_Day.ShouldCheckinColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetShouldCheckinNull() {
				this[this.tableR_Day.ShouldCheckinColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsShouldCheckoutNull() {
				return this.IsNull(this.tableR_Day.ShouldCheckoutColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetShouldCheckoutNull() {
				this[this.tableR_Day.ShouldCheckoutColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCheckinNull() {
				return this.IsNull(this.tableR_Day.CheckinColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCheckinNull() {
				this[this.tableR_Day.CheckinColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCheckoutNull() {
				return this.IsNull(this.tableR_Day.CheckoutColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCheckoutNull() {
				this[this.tableR_Day.CheckoutColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsShouldPresentNull() {
				return this.IsNull(this.tableR_Day.ShouldPresentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetShouldPresentNull() {
				this[this.tableR_Day.ShouldPresentColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPresentNull() {
				return this.IsNull(this.tableR_Day.PresentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPresentNull() {
				this[this.tableR_Day.PresentColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsShouldPresentDateNull() {
				return this.IsNull(this.tableR_Day.ShouldPresentDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetShouldPresentDateNull() {
				this[this.tableR_Day.ShouldPresentDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPresentDateNull() {
				return this.IsNull(this.tableR_Day.PresentDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPresentDateNull() {
				this[this.tableR_Day.PresentDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAbsentNull() {
				return this.IsNull(this.tableR_Day.AbsentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAbsentNull() {
				this[this.tableR_Day.AbsentColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLateNull() {
				return this.IsNull(this.tableR_Day.LateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLateNull() {
				this[this.tableR_Day.LateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEarlyoutNull() {
				return this.IsNull(this.tableR_Day.EarlyoutColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEarlyoutNull() {
				this[this.tableR_Day.EarlyoutColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOvertimeTypeCDNull() {
				return this.IsNull(this.tableR_Day.OvertimeTypeCDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOvertimeTypeCDNull() {
				this[this.tableR_Day.OvertimeTypeCDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOvertimeTypeNameNull() {
				return this.IsNull(this.tableR_Day.OvertimeTypeNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOvertimeTypeNameNull() {
				this[this.tableR_Day.OvertimeTypeNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOvertimeNull() {
				return this.IsNull(this.tableR_Day.OvertimeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOvertimeNull() {
				this[this.tableR_Day.OvertimeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLeaveTypeCDNull() {
				return this.IsNull(this.tableR_Day.LeaveTypeCDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLeaveTypeCDNull() {
				this[this.tableR_Day.LeaveTypeCDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLeaveTypeNameNull() {
				return this.IsNull(this.tableR_Day.LeaveTypeNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLeaveTypeNameNull() {
				this[this.tableR_Day.LeaveTypeNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLeaveNull() {
				return this.IsNull(this.tableR_Day.LeaveColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLeaveNull() {
				this[this.tableR_Day.LeaveColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsReg_DateNull() {
				return this.IsNull(this.tableR_Day.Reg_DateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetReg_DateNull() {
				this[this.tableR_Day.Reg_DateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsReg_Emp_CDNull() {
				return this.IsNull(this.tableR_Day.Reg_Emp_CDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetReg_Emp_CDNull() {
				this[this.tableR_Day.Reg_Emp_CDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUpd_DateNull() {
				return this.IsNull(this.tableR_Day.Upd_DateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUpd_DateNull() {
				this[this.tableR_Day.Upd_DateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUpd_Emp_CDNull() {
				return this.IsNull(this.tableR_Day.Upd_Emp_CDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUpd_Emp_CDNull() {
				this[this.tableR_Day.Upd_Emp_CDColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class RDay_SpecialScheduleRow : global::System.Data.DataRow {
			
			private RDay_SpecialScheduleDataTable tableRDay_SpecialSchedule;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RDay_SpecialScheduleRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRDay_SpecialSchedule = ((RDay_SpecialScheduleDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SpecialScheduleCD {
				get {
					return ((string)(this[this.tableRDay_SpecialSchedule.SpecialScheduleCDColumn]));
				}
				set {
					this[this.tableRDay_SpecialSchedule.SpecialScheduleCDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ScheduleCD {
				get {
					try {
						return ((string)(this[this.tableRDay_SpecialSchedule.ScheduleCDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“ScheduleCD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRDay_SpecialSchedule.ScheduleCDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MondayRest {
				get {
					try {
						return ((string)(this[this.tableRDay_SpecialSchedule.MondayRestColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“MondayRest”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRDay_SpecialSchedule.MondayRestColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TuesdayRest {
				get {
					try {
						return ((string)(this[this.tableRDay_SpecialSchedule.TuesdayRestColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“TuesdayRest”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRDay_SpecialSchedule.TuesdayRestColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string WednesdayRest {
				get {
					try {
						return ((string)(this[this.tableRDay_SpecialSchedule.WednesdayRestColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“WednesdayRest”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRDay_SpecialSchedule.WednesdayRestColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ThursdayRest {
				get {
					try {
						return ((string)(this[this.tableRDay_SpecialSchedule.ThursdayRestColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“ThursdayRest”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRDay_SpecialSchedule.ThursdayRestColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string FridayRest {
				get {
					try {
						return ((string)(this[this.tableRDay_SpecialSchedule.FridayRestColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“FridayRest”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRDay_SpecialSchedule.FridayRestColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SaturdayRest {
				get {
					try {
						return ((string)(this[this.tableRDay_SpecialSchedule.SaturdayRestColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“SaturdayRest”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRDay_SpecialSchedule.SaturdayRestColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SundayRest {
				get {
					try {
						return ((string)(this[this.tableRDay_SpecialSchedule.SundayRestColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“SundayRest”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRDay_SpecialSchedule.SundayRestColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TimeSet_Name {
				get {
					try {
						return ((string)(this[this.tableRDay_SpecialSchedule.TimeSet_NameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“TimeSet_Name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRDay_SpecialSchedule.TimeSet_NameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TimeSet_CD {
				get {
					return ((string)(this[this.tableRDay_SpecialSchedule.TimeSet_CDColumn]));
				}
				set {
					this[this.tableRDay_SpecialSchedule.TimeSet_CDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Checkin {
				get {
					return ((global::System.DateTime)(this[this.tableRDay_SpecialSchedule.CheckinColumn]));
				}
				set {
					this[this.tableRDay_SpecialSchedule.CheckinColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Checkout {
				get {
					return ((global::System.DateTime)(this[this.tableRDay_SpecialSchedule.CheckoutColumn]));
				}
				set {
					this[this.tableRDay_SpecialSchedule.CheckoutColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MustCheckin {
				get {
					try {
						return ((string)(this[this.tableRDay_SpecialSchedule.MustCheckinColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“MustCheckin”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRDay_SpecialSchedule.MustCheckinColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime StartCheckin {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableRDay_SpecialSchedule.StartCheckinColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“StartCheckin”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRDay_SpecialSchedule.StartCheckinColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime EndCheckin {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableRDay_SpecialSchedule.EndCheckinColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“EndCheckin”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRDay_SpecialSchedule.EndCheckinColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MustCheckout {
				get {
					try {
						return ((string)(this[this.tableRDay_SpecialSchedule.MustCheckoutColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“MustCheckout”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRDay_SpecialSchedule.MustCheckoutColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime StartCheckout {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableRDay_SpecialSchedule.StartCheckoutColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“StartCheckout”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRDay_SpecialSchedule.StartCheckoutColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime EndCheckout {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableRDay_SpecialSchedule.EndCheckoutColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“EndCheckout”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRDay_SpecialSchedule.EndCheckoutColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SpanDay {
				get {
					try {
						return ((string)(this[this.tableRDay_SpecialSchedule.SpanDayColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“SpanDay”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRDay_SpecialSchedule.SpanDayColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime MidStartRest1 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableRDay_SpecialSchedule.MidStartRest1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“MidStartRest1”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRDay_SpecialSchedule.MidStartRest1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime MidEndRest1 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableRDay_SpecialSchedule.MidEndRest1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“MidEndRest1”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRDay_SpecialSchedule.MidEndRest1Column] = value;
				}
			}
		}
	}
}

#pragma warning restore 1591
