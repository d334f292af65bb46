/*
 * Loads rows for the RDay_TempSchedule table from SQL Server by joining each ATT_TempSchedule row
 * with up to five ATT_TimeSet rows, one per TimeSet_CD1 to TimeSet_CD5 slot, and flattening their
 * fields into numbered columns. The adapter, the connection and the command array are each built
 * on first use. The connection comes from the ACNetDBConnectionString setting unless a caller
 * assigns one through Connection, which also repoints the commands. Fill and GetData run the
 * unfiltered query at index 0, while FillBy and GetDataByScheduleCD run the query at index 1,
 * which adds a Schedule_CD filter. Every read method first installs its command as the shared
 * adapter's SelectCommand, so the adapter holds whichever command the latest call chose.
 */
namespace TALLENEX.NET.DataEntity.DSRDayTableAdapters {
    using System;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class RDay_TempScheduleTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter; it holds the column mapping and receives whichever
        /// SELECT command the current read method installs.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read or assigned; the commands are bound to whatever this
        /// holds when the command array is built.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Two SELECT commands: index 0 reads every temp schedule row and index 1 adds the
        /// Schedule_CD filter. The read methods address them by position, so reordering the array
        /// changes which query each method runs.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Read by Fill and FillBy to decide whether the target table is emptied first; GetData and
        /// GetDataByScheduleCD never consult it because they fill a new table.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true, so by default Fill and FillBy replace the table's contents
        /// instead of appending. The adapter, connection and commands are not created here but on
        /// first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RDay_TempScheduleTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the SqlDataAdapter on first access, so the table mapping is in place before any
        /// Fill runs; being private, it is reached only through the read methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Creates a connection from the settings string on first read when none was assigned;
        /// being internal, it lets code in the same assembly read or replace the connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is stored first because reading CommandCollection below may build the
            // commands, and InitCommandCollection takes this.Connection, which by then returns the
            // new value. Reading Adapter here also builds the adapter if needed.
            set {
                this._connection = value;
                // InitAdapter leaves the insert, delete and update commands unset, so each of
                // these checks finds null and is skipped unless one of them has been assigned on
                // the adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Repoints both SELECT commands so later reads use the assigned connection; the
                // null check passes over any empty slot in the array.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds the two SELECT commands on first access; protected, so a subclass can reach or
        /// alter them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// When true, Fill and FillBy empty the target table before loading; when false they add to
        /// it. With false and no primary key on the table, two Fill calls leave every row in twice;
        /// if the table defines a primary key, the adapter refreshes matching rows instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Maps the adapter's default result-set name onto the RDay_TempSchedule table and lists
        /// every query column against a table column of the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name SqlDataAdapter gives the first result set of a Fill, so this
            // mapping applies to the single result set each SELECT returns.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RDay_TempSchedule";
            // Each source alias equals its table column name, so these entries rename nothing. A
            // column added to the SELECT without an entry here is matched by its own name. The
            // trailing digit marks the slot: TimeSet_Name1 through RemoveMidReset1 come from the
            // time set joined on TimeSet_CD1.
            tableMapping.ColumnMappings.Add("TimeSet_Name1", "TimeSet_Name1");
            tableMapping.ColumnMappings.Add("Checkin1", "Checkin1");
            tableMapping.ColumnMappings.Add("Checkout1", "Checkout1");
            tableMapping.ColumnMappings.Add("MustCheckin1", "MustCheckin1");
            tableMapping.ColumnMappings.Add("MustCheckout1", "MustCheckout1");
            tableMapping.ColumnMappings.Add("StartCheckin1", "StartCheckin1");
            tableMapping.ColumnMappings.Add("EndCheckin1", "EndCheckin1");
            tableMapping.ColumnMappings.Add("StartCheckout1", "StartCheckout1");
            tableMapping.ColumnMappings.Add("EndCheckout1", "EndCheckout1");
            tableMapping.ColumnMappings.Add("SpanDay1", "SpanDay1");
            // Two-digit names read as rest-field number and then slot: MidStartRest21 is the time
            // set's MidStartRest2 column taken from slot 1, not a slot 21.
            tableMapping.ColumnMappings.Add("MidStartRest11", "MidStartRest11");
            tableMapping.ColumnMappings.Add("MidEndRest11", "MidEndRest11");
            tableMapping.ColumnMappings.Add("MidStartRest21", "MidStartRest21");
            tableMapping.ColumnMappings.Add("MidEndRest21", "MidEndRest21");
            tableMapping.ColumnMappings.Add("RemoveMidReset1", "RemoveMidReset1");
            tableMapping.ColumnMappings.Add("TimeSet_Name2", "TimeSet_Name2");
            tableMapping.ColumnMappings.Add("Checkin2", "Checkin2");
            tableMapping.ColumnMappings.Add("Checkout2", "Checkout2");
            tableMapping.ColumnMappings.Add("MustCheckin2", "MustCheckin2");
            tableMapping.ColumnMappings.Add("MustCheckout2", "MustCheckout2");
            tableMapping.ColumnMappings.Add("StartCheckin2", "StartCheckin2");
            tableMapping.ColumnMappings.Add("EndCheckin2", "EndCheckin2");
            tableMapping.ColumnMappings.Add("StartCheckout2", "StartCheckout2");
            tableMapping.ColumnMappings.Add("EndCheckout2", "EndCheckout2");
            tableMapping.ColumnMappings.Add("SpanDay2", "SpanDay2");
            tableMapping.ColumnMappings.Add("MidStartRest12", "MidStartRest12");
            tableMapping.ColumnMappings.Add("MidEndRest12", "MidEndRest12");
            tableMapping.ColumnMappings.Add("MidStartRest22", "MidStartRest22");
            tableMapping.ColumnMappings.Add("MidEndRest22", "MidEndRest22");
            tableMapping.ColumnMappings.Add("RemoveMidReset2", "RemoveMidReset2");
            // Remark1 and Remark2 sit after slot 2's fields, matching their place in the SELECT
            // list; the order here has no effect because matching is by name.
            tableMapping.ColumnMappings.Add("Remark1", "Remark1");
            tableMapping.ColumnMappings.Add("Remark2", "Remark2");
            tableMapping.ColumnMappings.Add("TimeSet_Name3", "TimeSet_Name3");
            tableMapping.ColumnMappings.Add("Checkin3", "Checkin3");
            tableMapping.ColumnMappings.Add("Checkout3", "Checkout3");
            tableMapping.ColumnMappings.Add("MustCheckin3", "MustCheckin3");
            tableMapping.ColumnMappings.Add("MustCheckout3", "MustCheckout3");
            tableMapping.ColumnMappings.Add("StartCheckin3", "StartCheckin3");
            tableMapping.ColumnMappings.Add("EndCheckin3", "EndCheckin3");
            tableMapping.ColumnMappings.Add("StartCheckout3", "StartCheckout3");
            tableMapping.ColumnMappings.Add("EndCheckout3", "EndCheckout3");
            tableMapping.ColumnMappings.Add("SpanDay3", "SpanDay3");
            tableMapping.ColumnMappings.Add("MidStartRest13", "MidStartRest13");
            tableMapping.ColumnMappings.Add("MidEndRest13", "MidEndRest13");
            tableMapping.ColumnMappings.Add("MidStartRest23", "MidStartRest23");
            tableMapping.ColumnMappings.Add("MidEndRest23", "MidEndRest23");
            tableMapping.ColumnMappings.Add("RemoveMidReset3", "RemoveMidReset3");
            tableMapping.ColumnMappings.Add("Remark3", "Remark3");
            tableMapping.ColumnMappings.Add("TimeSet_Name4", "TimeSet_Name4");
            tableMapping.ColumnMappings.Add("Checkin4", "Checkin4");
            tableMapping.ColumnMappings.Add("Checkout4", "Checkout4");
            tableMapping.ColumnMappings.Add("MustCheckin4", "MustCheckin4");
            tableMapping.ColumnMappings.Add("MustCheckout4", "MustCheckout4");
            tableMapping.ColumnMappings.Add("StartCheckin4", "StartCheckin4");
            tableMapping.ColumnMappings.Add("EndCheckin4", "EndCheckin4");
            tableMapping.ColumnMappings.Add("StartCheckout4", "StartCheckout4");
            tableMapping.ColumnMappings.Add("EndCheckout4", "EndCheckout4");
            tableMapping.ColumnMappings.Add("SpanDay4", "SpanDay4");
            tableMapping.ColumnMappings.Add("MidStartRest14", "MidStartRest14");
            tableMapping.ColumnMappings.Add("MidEndRest14", "MidEndRest14");
            tableMapping.ColumnMappings.Add("MidStartRest24", "MidStartRest24");
            tableMapping.ColumnMappings.Add("MidEndRest24", "MidEndRest24");
            tableMapping.ColumnMappings.Add("RemoveMidReset4", "RemoveMidReset4");
            tableMapping.ColumnMappings.Add("Remark4", "Remark4");
            tableMapping.ColumnMappings.Add("TimeSet_Name5", "TimeSet_Name5");
            tableMapping.ColumnMappings.Add("Checkin5", "Checkin5");
            tableMapping.ColumnMappings.Add("Checkout5", "Checkout5");
            tableMapping.ColumnMappings.Add("MustCheckin5", "MustCheckin5");
            tableMapping.ColumnMappings.Add("MustCheckout5", "MustCheckout5");
            tableMapping.ColumnMappings.Add("StartCheckin5", "StartCheckin5");
            tableMapping.ColumnMappings.Add("EndCheckin5", "EndCheckin5");
            tableMapping.ColumnMappings.Add("StartCheckout5", "StartCheckout5");
            tableMapping.ColumnMappings.Add("EndCheckout5", "EndCheckout5");
            tableMapping.ColumnMappings.Add("SpanDay5", "SpanDay5");
            tableMapping.ColumnMappings.Add("MidStartRest15", "MidStartRest15");
            tableMapping.ColumnMappings.Add("MidEndRest15", "MidEndRest15");
            tableMapping.ColumnMappings.Add("MidStartRest25", "MidStartRest25");
            tableMapping.ColumnMappings.Add("MidEndRest25", "MidEndRest25");
            tableMapping.ColumnMappings.Add("RemoveMidReset5", "RemoveMidReset5");
            tableMapping.ColumnMappings.Add("Remark5", "Remark5");
            // These columns come straight from ATT_TempSchedule without aliases; TimeSet_CD1 to
            // TimeSet_CD5 are the keys the joins use to pick each slot's time set.
            tableMapping.ColumnMappings.Add("TempSchedule_CD", "TempSchedule_CD");
            tableMapping.ColumnMappings.Add("Schedule_CD", "Schedule_CD");
            tableMapping.ColumnMappings.Add("TempDate", "TempDate");
            tableMapping.ColumnMappings.Add("IsRest", "IsRest");
            tableMapping.ColumnMappings.Add("TimeSet_CD1", "TimeSet_CD1");
            tableMapping.ColumnMappings.Add("TimeSet_CD2", "TimeSet_CD2");
            tableMapping.ColumnMappings.Add("TimeSet_CD3", "TimeSet_CD3");
            tableMapping.ColumnMappings.Add("TimeSet_CD4", "TimeSet_CD4");
            tableMapping.ColumnMappings.Add("TimeSet_CD5", "TimeSet_CD5");
            // Runs once per adapter, since Adapter calls InitAdapter only while _adapter is null.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Creates the connection but does not open it. Fill opens a closed connection itself and
        /// closes it afterwards, and it leaves a connection that was already open still open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The string is read from the application settings each time a connection is created
            // here; assigning Connection bypasses it.
            this._connection.ConnectionString = global::TALLENEX.NET.DataEntity.Properties.Settings.Default.ACNetDBConnectionString;
        }
        
        /// <summary>
        /// Reading this.Connection while building the commands creates the default connection if
        /// none was assigned beforehand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Joins ATT_TimeSet five times, once per slot. The RIGHT OUTER JOIN keeps every
            // ATT_TempSchedule row even without a TimeSet_CD5 match, and the LEFT OUTER JOINs
            // after it keep those rows. A row whose slots 1 and 2 match but whose slots 3 to 5 do
            // not still comes back, with every slot 3 to 5 column NULL. A TimeSet_CD that matches
            // several ATT_TimeSet rows repeats the schedule row.
            this._commandCollection[0].CommandText = @"SELECT     ATT_TimeSet_1.TimeSet_Name AS TimeSet_Name1, ATT_TimeSet_1.Checkin AS Checkin1, ATT_TimeSet_1.Checkout AS Checkout1, 
                      ATT_TimeSet_1.MustCheckin AS MustCheckin1, ATT_TimeSet_1.MustCheckout AS MustCheckout1, ATT_TimeSet_1.StartCheckin AS StartCheckin1, 
                      ATT_TimeSet_1.EndCheckin AS EndCheckin1, ATT_TimeSet_1.StartCheckout AS StartCheckout1, ATT_TimeSet_1.EndCheckout AS EndCheckout1, 
                      ATT_TimeSet_1.SpanDay AS SpanDay1, ATT_TimeSet_1.MidStartRest1 AS MidStartRest11, ATT_TimeSet_1.MidEndRest1 AS MidEndRest11, 
                      ATT_TimeSet_1.MidStartRest2 AS MidStartRest21, ATT_TimeSet_1.MidEndRest2 AS MidEndRest21, 
                      ATT_TimeSet_1.RemoveMidReset AS RemoveMidReset1, ATT_TimeSet_2.TimeSet_Name AS TimeSet_Name2, ATT_TimeSet_2.Checkin AS Checkin2, 
                      ATT_TimeSet_2.Checkout AS Checkout2, ATT_TimeSet_2.MustCheckin AS MustCheckin2, ATT_TimeSet_2.MustCheckout AS MustCheckout2, 
                      ATT_TimeSet_2.StartCheckin AS StartCheckin2, ATT_TimeSet_2.EndCheckin AS EndCheckin2, ATT_TimeSet_2.StartCheckout AS StartCheckout2, 
                      ATT_TimeSet_2.EndCheckout AS EndCheckout2, ATT_TimeSet_2.SpanDay AS SpanDay2, ATT_TimeSet_2.MidStartRest1 AS MidStartRest12, 
                      ATT_TimeSet_2.MidEndRest1 AS MidEndRest12, ATT_TimeSet_2.MidStartRest2 AS MidStartRest22, ATT_TimeSet_2.MidEndRest2 AS MidEndRest22, 
                      ATT_TimeSet_2.RemoveMidReset AS RemoveMidReset2, ATT_TimeSet_1.Remark AS Remark1, ATT_TimeSet_2.Remark AS Remark2, 
                      ATT_TimeSet_3.TimeSet_Name AS TimeSet_Name3, ATT_TimeSet_3.Checkin AS Checkin3, ATT_TimeSet_3.Checkout AS Checkout3, 
                      ATT_TimeSet_3.MustCheckin AS MustCheckin3, ATT_TimeSet_3.MustCheckout AS MustCheckout3, ATT_TimeSet_3.StartCheckin AS StartCheckin3, 
                      ATT_TimeSet_3.EndCheckin AS EndCheckin3, ATT_TimeSet_3.StartCheckout AS StartCheckout3, ATT_TimeSet_3.EndCheckout AS EndCheckout3, 
                      ATT_TimeSet_3.SpanDay AS SpanDay3, ATT_TimeSet_3.MidStartRest1 AS MidStartRest13, ATT_TimeSet_3.MidEndRest1 AS MidEndRest13, 
                      ATT_TimeSet_3.MidStartRest2 AS MidStartRest23, ATT_TimeSet_3.MidEndRest2 AS MidEndRest23, 
                      ATT_TimeSet_3.RemoveMidReset AS RemoveMidReset3, ATT_TimeSet_3.Remark AS Remark3, ATT_TimeSet_4.TimeSet_Name AS TimeSet_Name4, 
                      ATT_TimeSet_4.Checkin AS Checkin4, ATT_TimeSet_4.Checkout AS Checkout4, ATT_TimeSet_4.MustCheckin AS MustCheckin4, 
                      ATT_TimeSet_4.MustCheckout AS MustCheckout4, ATT_TimeSet_4.StartCheckin AS StartCheckin4, ATT_TimeSet_4.EndCheckin AS EndCheckin4, 
                      ATT_TimeSet_4.StartCheckout AS StartCheckout4, ATT_TimeSet_4.EndCheckout AS EndCheckout4, ATT_TimeSet_4.SpanDay AS SpanDay4, 
                      ATT_TimeSet_4.MidStartRest1 AS MidStartRest14, ATT_TimeSet_4.MidEndRest1 AS MidEndRest14, ATT_TimeSet_4.MidStartRest2 AS MidStartRest24, 
                      ATT_TimeSet_4.MidEndRest2 AS MidEndRest24, ATT_TimeSet_4.RemoveMidReset AS RemoveMidReset4, ATT_TimeSet_4.Remark AS Remark4, 
                      ATT_TimeSet_5.TimeSet_Name AS TimeSet_Name5, ATT_TimeSet_5.Checkin AS Checkin5, ATT_TimeSet_5.Checkout AS Checkout5, 
                      ATT_TimeSet_5.MustCheckin AS MustCheckin5, ATT_TimeSet_5.MustCheckout AS MustCheckout5, ATT_TimeSet_5.StartCheckin AS StartCheckin5, 
                      ATT_TimeSet_5.EndCheckin AS EndCheckin5, ATT_TimeSet_5.StartCheckout AS StartCheckout5, ATT_TimeSet_5.EndCheckout AS EndCheckout5, 
                      ATT_TimeSet_5.SpanDay AS SpanDay5, ATT_TimeSet_5.MidStartRest1 AS MidStartRest15, ATT_TimeSet_5.MidEndRest1 AS MidEndRest15, 
                      ATT_TimeSet_5.MidStartRest2 AS MidStartRest25, ATT_TimeSet_5.MidEndRest2 AS MidEndRest25, 
                      ATT_TimeSet_5.RemoveMidReset AS RemoveMidReset5, ATT_TimeSet_5.Remark AS Remark5, ATT_TempSchedule.TempSchedule_CD, 
                      ATT_TempSchedule.Schedule_CD, ATT_TempSchedule.TempDate, ATT_TempSchedule.IsRest, ATT_TempSchedule.TimeSet_CD1, 
                      ATT_TempSchedule.TimeSet_CD2, ATT_TempSchedule.TimeSet_CD3, ATT_TempSchedule.TimeSet_CD4, ATT_TempSchedule.TimeSet_CD5
FROM         ATT_TimeSet AS ATT_TimeSet_5 RIGHT OUTER JOIN
                      ATT_TempSchedule ON ATT_TimeSet_5.TimeSet_CD = ATT_TempSchedule.TimeSet_CD5 LEFT OUTER JOIN
                      ATT_TimeSet AS ATT_TimeSet_4 ON ATT_TempSchedule.TimeSet_CD4 = ATT_TimeSet_4.TimeSet_CD LEFT OUTER JOIN
                      ATT_TimeSet AS ATT_TimeSet_3 ON ATT_TempSchedule.TimeSet_CD3 = ATT_TimeSet_3.TimeSet_CD LEFT OUTER JOIN
                      ATT_TimeSet AS ATT_TimeSet_2 ON ATT_TempSchedule.TimeSet_CD2 = ATT_TimeSet_2.TimeSet_CD LEFT OUTER JOIN
                      ATT_TimeSet AS ATT_TimeSet_1 ON ATT_TempSchedule.TimeSet_CD1 = ATT_TimeSet_1.TimeSet_CD";
            // Plain SQL text with no parameters, so this command returns the whole joined table.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Same column list and joins as index 0, so both commands fill the same table shape
            // and only the WHERE clause differs. Changing one select list without the other makes
            // the two reads return different columns into the same table.
            this._commandCollection[1].CommandText = @"SELECT     ATT_TimeSet_1.TimeSet_Name AS TimeSet_Name1, ATT_TimeSet_1.Checkin AS Checkin1, ATT_TimeSet_1.Checkout AS Checkout1, 
                      ATT_TimeSet_1.MustCheckin AS MustCheckin1, ATT_TimeSet_1.MustCheckout AS MustCheckout1, ATT_TimeSet_1.StartCheckin AS StartCheckin1, 
                      ATT_TimeSet_1.EndCheckin AS EndCheckin1, ATT_TimeSet_1.StartCheckout AS StartCheckout1, ATT_TimeSet_1.EndCheckout AS EndCheckout1, 
                      ATT_TimeSet_1.SpanDay AS SpanDay1, ATT_TimeSet_1.MidStartRest1 AS MidStartRest11, ATT_TimeSet_1.MidEndRest1 AS MidEndRest11, 
                      ATT_TimeSet_1.MidStartRest2 AS MidStartRest21, ATT_TimeSet_1.MidEndRest2 AS MidEndRest21, 
                      ATT_TimeSet_1.RemoveMidReset AS RemoveMidReset1, ATT_TimeSet_2.TimeSet_Name AS TimeSet_Name2, ATT_TimeSet_2.Checkin AS Checkin2, 
                      ATT_TimeSet_2.Checkout AS Checkout2, ATT_TimeSet_2.MustCheckin AS MustCheckin2, ATT_TimeSet_2.MustCheckout AS MustCheckout2, 
                      ATT_TimeSet_2.StartCheckin AS StartCheckin2, ATT_TimeSet_2.EndCheckin AS EndCheckin2, ATT_TimeSet_2.StartCheckout AS StartCheckout2, 
                      ATT_TimeSet_2.EndCheckout AS EndCheckout2, ATT_TimeSet_2.SpanDay AS SpanDay2, ATT_TimeSet_2.MidStartRest1 AS MidStartRest12, 
                      ATT_TimeSet_2.MidEndRest1 AS MidEndRest12, ATT_TimeSet_2.MidStartRest2 AS MidStartRest22, ATT_TimeSet_2.MidEndRest2 AS MidEndRest22, 
                      ATT_TimeSet_2.RemoveMidReset AS RemoveMidReset2, ATT_TimeSet_1.Remark AS Remark1, ATT_TimeSet_2.Remark AS Remark2, 
                      ATT_TimeSet_3.TimeSet_Name AS TimeSet_Name3, ATT_TimeSet_3.Checkin AS Checkin3, ATT_TimeSet_3.Checkout AS Checkout3, 
                      ATT_TimeSet_3.MustCheckin AS MustCheckin3, ATT_TimeSet_3.MustCheckout AS MustCheckout3, ATT_TimeSet_3.StartCheckin AS StartCheckin3, 
                      ATT_TimeSet_3.EndCheckin AS EndCheckin3, ATT_TimeSet_3.StartCheckout AS StartCheckout3, ATT_TimeSet_3.EndCheckout AS EndCheckout3, 
                      ATT_TimeSet_3.SpanDay AS SpanDay3, ATT_TimeSet_3.MidStartRest1 AS MidStartRest13, ATT_TimeSet_3.MidEndRest1 AS MidEndRest13, 
                      ATT_TimeSet_3.MidStartRest2 AS MidStartRest23, ATT_TimeSet_3.MidEndRest2 AS MidEndRest23, 
                      ATT_TimeSet_3.RemoveMidReset AS RemoveMidReset3, ATT_TimeSet_3.Remark AS Remark3, ATT_TimeSet_4.TimeSet_Name AS TimeSet_Name4, 
                      ATT_TimeSet_4.Checkin AS Checkin4, ATT_TimeSet_4.Checkout AS Checkout4, ATT_TimeSet_4.MustCheckin AS MustCheckin4, 
                      ATT_TimeSet_4.MustCheckout AS MustCheckout4, ATT_TimeSet_4.StartCheckin AS StartCheckin4, ATT_TimeSet_4.EndCheckin AS EndCheckin4, 
                      ATT_TimeSet_4.StartCheckout AS StartCheckout4, ATT_TimeSet_4.EndCheckout AS EndCheckout4, ATT_TimeSet_4.SpanDay AS SpanDay4, 
                      ATT_TimeSet_4.MidStartRest1 AS MidStartRest14, ATT_TimeSet_4.MidEndRest1 AS MidEndRest14, ATT_TimeSet_4.MidStartRest2 AS MidStartRest24, 
                      ATT_TimeSet_4.MidEndRest2 AS MidEndRest24, ATT_TimeSet_4.RemoveMidReset AS RemoveMidReset4, ATT_TimeSet_4.Remark AS Remark4, 
                      ATT_TimeSet_5.TimeSet_Name AS TimeSet_Name5, ATT_TimeSet_5.Checkin AS Checkin5, ATT_TimeSet_5.Checkout AS Checkout5, 
                      ATT_TimeSet_5.MustCheckin AS MustCheckin5, ATT_TimeSet_5.MustCheckout AS MustCheckout5, ATT_TimeSet_5.StartCheckin AS StartCheckin5, 
                      ATT_TimeSet_5.EndCheckin AS EndCheckin5, ATT_TimeSet_5.StartCheckout AS StartCheckout5, ATT_TimeSet_5.EndCheckout AS EndCheckout5, 
                      ATT_TimeSet_5.SpanDay AS SpanDay5, ATT_TimeSet_5.MidStartRest1 AS MidStartRest15, ATT_TimeSet_5.MidEndRest1 AS MidEndRest15, 
                      ATT_TimeSet_5.MidStartRest2 AS MidStartRest25, ATT_TimeSet_5.MidEndRest2 AS MidEndRest25, 
                      ATT_TimeSet_5.RemoveMidReset AS RemoveMidReset5, ATT_TimeSet_5.Remark AS Remark5, ATT_TempSchedule.TempSchedule_CD, 
                      ATT_TempSchedule.Schedule_CD, ATT_TempSchedule.TempDate, ATT_TempSchedule.IsRest, ATT_TempSchedule.TimeSet_CD1, 
                      ATT_TempSchedule.TimeSet_CD2, ATT_TempSchedule.TimeSet_CD3, ATT_TempSchedule.TimeSet_CD4, ATT_TempSchedule.TimeSet_CD5
FROM         ATT_TimeSet AS ATT_TimeSet_5 RIGHT OUTER JOIN
                      ATT_TempSchedule ON ATT_TimeSet_5.TimeSet_CD = ATT_TempSchedule.TimeSet_CD5 LEFT OUTER JOIN
                      ATT_TimeSet AS ATT_TimeSet_4 ON ATT_TempSchedule.TimeSet_CD4 = ATT_TimeSet_4.TimeSet_CD LEFT OUTER JOIN
                      ATT_TimeSet AS ATT_TimeSet_3 ON ATT_TempSchedule.TimeSet_CD3 = ATT_TimeSet_3.TimeSet_CD LEFT OUTER JOIN
                      ATT_TimeSet AS ATT_TimeSet_2 ON ATT_TempSchedule.TimeSet_CD2 = ATT_TimeSet_2.TimeSet_CD LEFT OUTER JOIN
                      ATT_TimeSet AS ATT_TimeSet_1 ON ATT_TempSchedule.TimeSet_CD1 = ATT_TimeSet_1.TimeSet_CD
where ATT_TempSchedule.Schedule_CD =@Schedule_CD ";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Declares @Schedule_CD as an input VarChar of size 50 tied to the Schedule_CD source
            // column. FillBy and GetDataByScheduleCD set its value through Parameters[0], so it
            // has to stay the first parameter.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Schedule_CD", global::System.Data.SqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Schedule_CD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Loads every temp schedule row with its joined time sets into dataTable and returns the
        /// number of rows the adapter added or refreshed. dataTable must not be null, because with
        /// ClearBeforeFill set Clear is called on it directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DSRDay.RDay_TempScheduleDataTable dataTable) {
            // The command is installed on every call because an earlier FillBy or
            // GetDataByScheduleCD may have left command 1 on the shared adapter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Example: with ClearBeforeFill true, one joined row per schedule, a table holding 10
            // rows and a database holding 3 temp schedules, the table ends with 3 rows and Fill
            // returns 3.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table holding every joined row. ClearBeforeFill plays no part because the
        /// table starts empty, and the row count from Fill is dropped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DSRDay.RDay_TempScheduleDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DSRDay.RDay_TempScheduleDataTable dataTable = new DSRDay.RDay_TempScheduleDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Loads only rows whose Schedule_CD equals the argument, under the same ClearBeforeFill
        /// rule as Fill, and returns the adapter's row count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DSRDay.RDay_TempScheduleDataTable dataTable, string Schedule_CD) {
            // The filtered command is installed before its parameter is set, so Parameters[0]
            // below refers to @Schedule_CD.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // A null code is sent as DBNull. The WHERE clause compares with =, which under SQL
            // Server's default ANSI_NULLS setting is never true against NULL. So FillBy(table,
            // null) adds no rows, and with ClearBeforeFill true it leaves the table empty.
            if ((Schedule_CD == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                // The value stays on the shared parameter after the call until the next FillBy or
                // GetDataByScheduleCD overwrites it.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Schedule_CD));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Example: if three ATT_TempSchedule rows carry Schedule_CD "A" and two carry "B", and
            // each slot matches at most one time set, FillBy(table, "A") returns 3. With
            // ClearBeforeFill true, the table then holds just those three rows.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Filtered counterpart of GetData. It handles the parameter as FillBy does but fills and
        /// returns a new table, so ClearBeforeFill is ignored and an unmatched or null code yields
        /// an empty table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual DSRDay.RDay_TempScheduleDataTable GetDataByScheduleCD(string Schedule_CD) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((Schedule_CD == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Schedule_CD));
            }
            // A fresh table each call, so rows from earlier reads never appear in the result.
            DSRDay.RDay_TempScheduleDataTable dataTable = new DSRDay.RDay_TempScheduleDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
#pragma warning restore 1591
