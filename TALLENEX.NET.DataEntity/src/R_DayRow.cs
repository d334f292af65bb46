/*
 * Gives typed, per-column access to a DSRDay row from the R_Day table, with warning 1591 for
 * missing XML documentation suppressed across the file. Every property reads or writes through the
 * row indexer, using the DataColumn objects exposed by the owning R_DayDataTable, which the
 * constructor caches once. Every getter except DayCD catches the InvalidCastException that a
 * DBNull cell causes when cast or unboxed. It rethrows it as a StrongTypingException whose Chinese
 * message names the table and column and says the value is DBNull. The setters only assign, and
 * cannot store DBNull.
 */
#pragma warning disable 1591

namespace TALLENEX.NET.DataEntity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSRDay : global::System.Data.DataSet {
        #region R_DayRow class

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class R_DayRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds the owning table, already cast, so property accessors can reach its ...Column
            /// objects without casting this.Table on every call.
            /// </summary>
            private R_DayDataTable tableR_Day;

            /// <summary>
            /// Reachable only through a DataRowBuilder, meaning rows are created by the table, not
            /// by callers. The cast fails with InvalidCastException if the builder belongs to a
            /// table that is not an R_DayDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal R_DayRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableR_Day = ((R_DayDataTable)(this.Table));
            }
            
            /// <summary>
            /// DayCD has no try/catch, so a DBNull cell surfaces as a plain InvalidCastException
            /// instead of the StrongTypingException thrown by the other getters. Callers handling
            /// one type should know about both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DayCD {
                get {
                    return ((string)(this[this.tableR_Day.DayCDColumn]));
                }
                set {
                    this[this.tableR_Day.DayCDColumn] = value;
                }
            }
            
            /// <summary>
            /// Emp_CD is the first getter with the common pattern. A string cell casts normally. A
            /// DBNull cell makes the string cast throw, and the exception is wrapped with the
            /// column name Emp_CD and the original exception as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Emp_CD {
                get {
                    try {
                        return ((string)(this[this.tableR_Day.Emp_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Day”中列“Emp_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Day.Emp_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Emp_Name {
                get {
                    try {
                        return ((string)(this[this.tableR_Day.Emp_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Day”中列“Emp_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Day.Emp_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dept_CD {
                get {
                    try {
                        return ((string)(this[this.tableR_Day.Dept_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Day”中列“Dept_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Day.Dept_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dept_Name {
                get {
                    try {
                        return ((string)(this[this.tableR_Day.Dept_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Day”中列“Dept_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Day.Dept_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// The value is unboxed to DateTime. The cell must hold a boxed DateTime, and a DBNull
            /// cell lands in the catch block exactly as it does for strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Att_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableR_Day.Att_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Day”中列“Att_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Day.Att_DateColumn] = value;
                }
            }
            
            /// <summary>
            /// Att_Week, WokType and the schedule and time-set code/name pairs that follow are read
            /// as strings. Empty cells in them throw just as Emp_CD does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Att_Week {
                get {
                    try {
                        return ((string)(this[this.tableR_Day.Att_WeekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Day”中列“Att_Week”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Day.Att_WeekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WokType {
                get {
                    try {
                        return ((string)(this[this.tableR_Day.WokTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Day”中列“WokType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Day.WokTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Schedule_CD {
                get {
                    try {
                        return ((string)(this[this.tableR_Day.Schedule_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Day”中列“Schedule_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Day.Schedule_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Schedule_Name {
                get {
                    try {
                        return ((string)(this[this.tableR_Day.Schedule_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Day”中列“Schedule_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Day.Schedule_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_CD {
                get {
                    try {
                        return ((string)(this[this.tableR_Day.TimeSet_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Day”中列“TimeSet_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Day.TimeSet_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeSet_Name {
                get {
                    try {
                        return ((string)(this[this.tableR_Day.TimeSet_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Day”中列“TimeSet_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Day.TimeSet_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// ShouldCheckin and ShouldCheckout are DateTime values, read and written independently
            /// of Checkin and Checkout below. Nothing here compares the planned times with the
            /// actual ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ShouldCheckin {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableR_Day.ShouldCheckinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Day”中列“ShouldCheckin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Day.ShouldCheckinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ShouldCheckout {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableR_Day.ShouldCheckoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Day”中列“ShouldCheckout”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Day.ShouldCheckoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Checkin {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableR_Day.CheckinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Day”中列“Checkin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Day.CheckinColumn] = value;
                }
            }
            
            /// <summary>
            /// Checkout is written with the global:: qualifier, unlike the other DateTime
            /// properties. The type is still System.DateTime.
            /// </summary>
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

            /// <summary>
            /// Unboxing to decimal succeeds only if the cell holds a boxed decimal. Any other boxed
            /// numeric type, like DBNull, throws InvalidCastException and is reported as if the
            /// value were DBNull.
            /// </summary>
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
                // The setter takes a non-nullable decimal, so this property cannot clear the cell
                // back to DBNull. That requires assigning DBNull.Value through the untyped row
                // indexer.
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
			
			/// <summary>
			/// Absent, Late and Earlyout share the decimal getter and setter pattern. Each setter
			/// writes only its own column, and no totals are derived here.
			/// </summary>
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
			
			/// <summary>
			/// OvertimeTypeCD and OvertimeTypeName are separate columns, and setting one does not
			/// update the other. The same holds for LeaveTypeCD and LeaveTypeName below.
			/// </summary>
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
			
			/// <summary>
			/// Reg_Date and Reg_Emp_CD, and Upd_Date and Upd_Emp_CD after them, are plain columns
			/// set only when a caller assigns them. Nothing in this class stamps them
			/// automatically.
			/// </summary>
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
        }
        #endregion
    }
}

#pragma warning restore 1591
