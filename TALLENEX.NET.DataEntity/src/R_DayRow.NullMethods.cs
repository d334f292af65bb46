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
			/// <summary>
			/// DebuggerNonUserCode makes the debugger step over these one-line accessors, so
			/// stepping through caller code does not stop inside them; every method in this file
			/// carries it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEmp_CDNull() {
				// IsNull reads the row's default version: the proposed value while BeginEdit is
				// open, otherwise the current one. A row that has been deleted has no such
				// version, so the call throws instead of answering.
				return this.IsNull(this.tableR_Day.Emp_CDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEmp_CDNull() {
				// Convert.DBNull is DBNull.Value. Assigning it through the indexer runs the same
				// column checks and raises the same change events as any other write, so
				// R_DayRowChanged handlers see Action Change. Inside BeginEdit the null stays
				// proposed until EndEdit.
				this[this.tableR_Day.Emp_CDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEmp_NameNull() {
				// A column left unset when a row is added stays DBNull unless the column has a
				// default. On the test row, which sets only DayCD, Emp_CD, Att_Date and Present,
				// this therefore returns true.
				return this.IsNull(this.tableR_Day.Emp_NameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEmp_NameNull() {
				this[this.tableR_Day.Emp_NameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDept_CDNull() {
				// Once SetDept_CDNull runs, this returns true until a non-null value is written to
				// the column again.
				return this.IsNull(this.tableR_Day.Dept_CDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDept_CDNull() {
				// Each Set…Null touches one cell only, so clearing a code leaves Dept_NameColumn
				// unchanged; a code and its name must be cleared separately.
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
				// The test row sets Att_Date to the fixed test day, so this returns false there
				// and the Att_Date property can be read.
				return this.IsNull(this.tableR_Day.Att_DateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAtt_DateNull() {
				this[this.tableR_Day.Att_DateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAtt_WeekNull() {
				// No rule ties this column to Att_Date here, so a row may hold a week with a null
				// date or the reverse.
				return this.IsNull(this.tableR_Day.Att_WeekColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAtt_WeekNull() {
				this[this.tableR_Day.Att_WeekColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsWokTypeNull() {
				// The check is made through the DataColumn object rather than a name lookup, so it
				// keeps working if the column's name changes.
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
				// Checks only this column; a row may keep a Schedule_CD while its name is null.
				return this.IsNull(this.tableR_Day.Schedule_NameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSchedule_NameNull() {
				this[this.tableR_Day.Schedule_NameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTimeSet_CDNull() {
				// Same test as the others, on TimeSet_CDColumn; a null code makes reading
				// TimeSet_CD fail, so this gates that read.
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
				// Returns true for any row whose ShouldCheckin was never assigned, including a row
				// made with NewR_DayRow and not yet added.
				return this.IsNull(this.tableR_Day.ShouldCheckinColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetShouldCheckinNull() {
				// Clearing the expected time does not touch Checkin or Checkout; they stay as
				// written.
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
				// Works on the row it is called on; other R_Day rows keep their Checkin values.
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
				// This and IsPresentNull are independent tests; one can be null while the other
				// holds a value.
				return this.IsNull(this.tableR_Day.ShouldPresentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetShouldPresentNull() {
				this[this.tableR_Day.ShouldPresentColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPresentNull() {
				// The test row sets Present to 7.5m, so this returns false there.
				return this.IsNull(this.tableR_Day.PresentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPresentNull() {
				// After this call, FindByDayCD still finds the row, because only Present is
				// emptied and the key column DayCD is untouched.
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
				// Like every Is…Null here, this only reports the cell's state; it never reads the
				// typed value, so it does not throw on null.
				return this.IsNull(this.tableR_Day.AbsentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAbsentNull() {
				this[this.tableR_Day.AbsentColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLateNull() {
				// False only after a value such as 1.5m has been stored in Late.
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
				// Tests the code column only; OvertimeTypeNameColumn is checked by the next pair.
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
				// Called before the Overtime getter, it avoids the StrongTypingException raised
				// for a null cell.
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
				// The tests assert true here for the filled row, since Leave is never set, and
				// they assert that the Leave getter then throws StrongTypingException.
				return this.IsNull(this.tableR_Day.LeaveColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLeaveNull() {
				// Writing DBNull into a cell that is already null still goes through the indexer
				// and still raises change events.
				this[this.tableR_Day.LeaveColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsReg_DateNull() {
				// Reg_Date, Reg_Emp_CD, Upd_Date and Upd_Emp_CD follow the same pattern; nothing
				// here fills them, so they stay null unless a caller writes them.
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
				// On a deleted row this write throws, as the read in the Is…Null half does,
				// because no current version is left to change.
				this[this.tableR_Day.Upd_Emp_CDColumn] = global::System.Convert.DBNull;
			}
		}
    }
}

#pragma warning restore 1591
