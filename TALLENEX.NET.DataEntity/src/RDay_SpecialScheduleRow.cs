/*
 * Gives typed read and write access to each cell of a special-schedule row, keyed by the column
 * objects of the owning RDay_SpecialScheduleDataTable. The internal constructor stores that table
 * once. Every property then indexes the base DataRow with one of the table's columns, casting the
 * boxed value to string or DateTime on read and storing the assigned value on write. Most getters
 * catch the failed cast on a DBNull cell and rethrow it as StrongTypingException;
 * SpecialScheduleCD, TimeSet_CD, Checkin and Checkout have no catch, so DBNull there escapes as
 * InvalidCastException.
 */
#pragma warning disable 1591

namespace TALLENEX.NET.DataEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSRDay : global::System.Data.DataSet {
		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class RDay_SpecialScheduleRow : global::System.Data.DataRow {
			/// <summary>
			/// The typed table this row belongs to, set once in the constructor. Every property
			/// here and every Is/Set null helper reads its column objects through this field
			/// instead of looking columns up by name.
			/// </summary>
			private RDay_SpecialScheduleDataTable tableRDay_SpecialSchedule;
			
			/// <summary>
			/// The base DataRow constructor binds the row to the table and record carried by the
			/// builder, which must happen before this.Table can be read on the next line.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RDay_SpecialScheduleRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				// The cast throws InvalidCastException if the builder's table is not an
				// RDay_SpecialScheduleDataTable. Storing the result spares each accessor a
				// repeated cast.
				this.tableRDay_SpecialSchedule = ((RDay_SpecialScheduleDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SpecialScheduleCD {
				get {
					// There is no try/catch here: a DBNull cell makes the string cast throw
					// InvalidCastException directly, not StrongTypingException.
					return ((string)(this[this.tableRDay_SpecialSchedule.SpecialScheduleCDColumn]));
				}
				set {
					// The DataRow indexer checks the value against the column's type and
					// constraints and raises the table's column-change events before storing it.
					this[this.tableRDay_SpecialSchedule.SpecialScheduleCDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ScheduleCD {
				get {
					try {
						// On a DBNull cell the string cast fails with InvalidCastException. The
						// catch below rethrows it as StrongTypingException with the original as
						// inner exception, so callers test IsScheduleCDNull before reading.
						return ((string)(this[this.tableRDay_SpecialSchedule.ScheduleCDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// The message names the table and the column whose value was DBNull.
						throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“ScheduleCD”的值为 DBNull。", e);
					}
				}
				set {
					// Assigning a string replaces any DBNull, after which IsScheduleCDNull returns
					// false.
					this[this.tableRDay_SpecialSchedule.ScheduleCDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MondayRest {
				get {
					try {
						// Each weekday getter reads only its own column; a row with MondayRest set
						// and TuesdayRest cleared reads Monday and throws on Tuesday.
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
						// Same guarded string read as the other weekdays; only the column differs.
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
						// The catch covers only the failed cast on DBNull. An exception the
						// indexer itself raises is not caught here.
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
						// Guarded string read; check IsTimeSet_NameNull first on rows where the
						// name may be unset.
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
					// Unguarded: if this cell is DBNull, the cast throws InvalidCastException,
					// unlike the TimeSet_Name getter above.
					return ((string)(this[this.tableRDay_SpecialSchedule.TimeSet_CDColumn]));
				}
				set {
					this[this.tableRDay_SpecialSchedule.TimeSet_CDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Checkin {
				get {
					// Unboxing to DateTime throws InvalidCastException on DBNull, and this getter
					// does not translate it into StrongTypingException.
					return ((global::System.DateTime)(this[this.tableRDay_SpecialSchedule.CheckinColumn]));
				}
				set {
					this[this.tableRDay_SpecialSchedule.CheckinColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Checkout {
				get {
					// Same unguarded DateTime unboxing as Checkin.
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
						// MustCheckin is held as a string; the guarded read throws
						// StrongTypingException when the cell is DBNull.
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
						// DateTime cannot be null, so the getter has no way to report an empty
						// cell except by throwing; callers test IsStartCheckinNull first. To empty
						// the cell they call SetStartCheckinNull, since assigning
						// default(DateTime) stores a real date.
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
						// Guarded DateTime read; EndCheckin may be DBNull even when StartCheckin
						// holds a value, because each column is read on its own.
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
						// Guarded string read that mirrors MustCheckin for the checkout side.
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
						// Guarded DateTime read of the checkout window start; test
						// IsStartCheckoutNull before reading.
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
						// Guarded DateTime read of the checkout window end. Nothing here relates
						// it to StartCheckout; any ordering between them is left to callers.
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
						// SpanDay is stored and returned as a string; the getter does not parse or
						// interpret it.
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
						// Guarded DateTime read of the first mid-rest start; a DBNull cell throws
						// StrongTypingException.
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
						// Reads the end of the first mid rest independently of its start, so test
						// both Is...Null methods when using the pair.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime MidStartRest2 {
                get {
                    try {
                        // Same guarded DateTime read as for rest 1, applied to the second mid-rest
                        // start column.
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
                        // Guarded DateTime read of the second mid-rest end; a row can hold rest 1
                        // values while rest 2 stays DBNull.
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
                        // Guarded string read of RemoveMidReset; the value is returned as stored,
                        // with no conversion.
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
                        // Guarded read of the free-text remark; test IsRemarkNull before reading
                        // on rows where no remark was entered.
                        return ((string)(this[this.tableRDay_SpecialSchedule.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RDay_SpecialSchedule”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a string stores it as the remark; to empty the cell, call
                    // SetRemarkNull, which stores DBNull.
                    this[this.tableRDay_SpecialSchedule.RemarkColumn] = value;
                }
            }
		}
    }
}

#pragma warning restore 1591
