#pragma warning disable 1591

namespace TALLENEX.NET.DataEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSRMonth")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DSRMonth : global::System.Data.DataSet {
        
        private R_MonthDataTable tableR_Month;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DSRMonth() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DSRMonth(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["R_Month"] != null)) {
                    this.Tables.Add(new R_MonthDataTable(ds.Tables["R_Month"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public R_MonthDataTable R_Month {
            get {
                return this.tableR_Month;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DSRMonth cln = ((DSRMonth)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["R_Month"] != null)) {
                    this.Tables.Add(new R_MonthDataTable(ds.Tables["R_Month"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableR_Month = ((R_MonthDataTable)(base.Tables["R_Month"]));
            if ((initTable == true)) {
                if ((this.tableR_Month != null)) {
                    this.tableR_Month.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DSRMonth";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DSRMonth.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableR_Month = new R_MonthDataTable();
            base.Tables.Add(this.tableR_Month);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeR_Month() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DSRMonth ds = new DSRMonth();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        public delegate void R_MonthRowChangeEventHandler(object sender, R_MonthRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class R_MonthDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnMonthCD;
            
            private global::System.Data.DataColumn columnEmp_CD;
            
            private global::System.Data.DataColumn columnEmp_Name;
            
            private global::System.Data.DataColumn columnDept_CD;
            
            private global::System.Data.DataColumn columnDept_Name;
            
            private global::System.Data.DataColumn columnAtt_Date;
            
            private global::System.Data.DataColumn columnShouldPresent;
            
            private global::System.Data.DataColumn columnPresent;
            
            private global::System.Data.DataColumn columnAbsenceAmount;
            
            private global::System.Data.DataColumn columnAbsent;
            
            private global::System.Data.DataColumn columnShouldPresentDate;
            
            private global::System.Data.DataColumn columnPresentDate;
            
            private global::System.Data.DataColumn columnLate;
            
            private global::System.Data.DataColumn columnLateAmount;
            
            private global::System.Data.DataColumn columnEarlyout;
            
            private global::System.Data.DataColumn columnEarlyoutAmount;
            
            private global::System.Data.DataColumn columnOvertime;
            
            private global::System.Data.DataColumn columnLeave;
            
            private global::System.Data.DataColumn columnReg_Date;
            
            private global::System.Data.DataColumn columnReg_Emp_CD;
            
            private global::System.Data.DataColumn columnUpd_Date;
            
            private global::System.Data.DataColumn columnUpd_Emp_CD;

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public R_MonthDataTable() {
                this.TableName = "R_Month";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal R_MonthDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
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
            protected R_MonthDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonthCDColumn {
                get {
                    return this.columnMonthCD;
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
            public global::System.Data.DataColumn AbsenceAmountColumn {
                get {
                    return this.columnAbsenceAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsentColumn {
                get {
                    return this.columnAbsent;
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
            public global::System.Data.DataColumn LateColumn {
                get {
                    return this.columnLate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateAmountColumn {
                get {
                    return this.columnLateAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyoutColumn {
                get {
                    return this.columnEarlyout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyoutAmountColumn {
                get {
                    return this.columnEarlyoutAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OvertimeColumn {
                get {
                    return this.columnOvertime;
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
            public R_MonthRow this[int index] {
                get {
                    return ((R_MonthRow)(this.Rows[index]));
                }
            }
            
            public event R_MonthRowChangeEventHandler R_MonthRowChanging;
            
            public event R_MonthRowChangeEventHandler R_MonthRowChanged;
            
            public event R_MonthRowChangeEventHandler R_MonthRowDeleting;
            
            public event R_MonthRowChangeEventHandler R_MonthRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddR_MonthRow(R_MonthRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public R_MonthRow AddR_MonthRow(string MonthCD, string Emp_CD, string Emp_Name, string Dept_CD, string Dept_Name, System.DateTime Att_Date, decimal ShouldPresent, decimal Present, int AbsenceAmount, decimal Absent, decimal ShouldPresentDate, decimal PresentDate, decimal Late, int LateAmount, decimal Earlyout, int EarlyoutAmount, decimal Overtime, decimal Leave, System.DateTime Reg_Date, string Reg_Emp_CD, System.DateTime Upd_Date, string Upd_Emp_CD) {
                R_MonthRow rowR_MonthRow = ((R_MonthRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MonthCD,
                        Emp_CD,
                        Emp_Name,
                        Dept_CD,
                        Dept_Name,
                        Att_Date,
                        ShouldPresent,
                        Present,
                        AbsenceAmount,
                        Absent,
                        ShouldPresentDate,
                        PresentDate,
                        Late,
                        LateAmount,
                        Earlyout,
                        EarlyoutAmount,
                        Overtime,
                        Leave,
                        Reg_Date,
                        Reg_Emp_CD,
                        Upd_Date,
                        Upd_Emp_CD};
                rowR_MonthRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowR_MonthRow);
                return rowR_MonthRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public R_MonthRow FindByMonthCD(string MonthCD) {
                return ((R_MonthRow)(this.Rows.Find(new object[] {
                            MonthCD})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                R_MonthDataTable cln = ((R_MonthDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new R_MonthDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMonthCD = base.Columns["MonthCD"];
                this.columnEmp_CD = base.Columns["Emp_CD"];
                this.columnEmp_Name = base.Columns["Emp_Name"];
                this.columnDept_CD = base.Columns["Dept_CD"];
                this.columnDept_Name = base.Columns["Dept_Name"];
                this.columnAtt_Date = base.Columns["Att_Date"];
                this.columnShouldPresent = base.Columns["ShouldPresent"];
                this.columnPresent = base.Columns["Present"];
                this.columnAbsenceAmount = base.Columns["AbsenceAmount"];
                this.columnAbsent = base.Columns["Absent"];
                this.columnShouldPresentDate = base.Columns["ShouldPresentDate"];
                this.columnPresentDate = base.Columns["PresentDate"];
                this.columnLate = base.Columns["Late"];
                this.columnLateAmount = base.Columns["LateAmount"];
                this.columnEarlyout = base.Columns["Earlyout"];
                this.columnEarlyoutAmount = base.Columns["EarlyoutAmount"];
                this.columnOvertime = base.Columns["Overtime"];
                this.columnLeave = base.Columns["Leave"];
                this.columnReg_Date = base.Columns["Reg_Date"];
                this.columnReg_Emp_CD = base.Columns["Reg_Emp_CD"];
                this.columnUpd_Date = base.Columns["Upd_Date"];
                this.columnUpd_Emp_CD = base.Columns["Upd_Emp_CD"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMonthCD = new global::System.Data.DataColumn("MonthCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthCD);
                this.columnEmp_CD = new global::System.Data.DataColumn("Emp_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmp_CD);
                this.columnEmp_Name = new global::System.Data.DataColumn("Emp_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmp_Name);
                this.columnDept_CD = new global::System.Data.DataColumn("Dept_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDept_CD);
                this.columnDept_Name = new global::System.Data.DataColumn("Dept_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDept_Name);
                this.columnAtt_Date = new global::System.Data.DataColumn("Att_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAtt_Date);
                this.columnShouldPresent = new global::System.Data.DataColumn("ShouldPresent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShouldPresent);
                this.columnPresent = new global::System.Data.DataColumn("Present", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPresent);
                this.columnAbsenceAmount = new global::System.Data.DataColumn("AbsenceAmount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsenceAmount);
                this.columnAbsent = new global::System.Data.DataColumn("Absent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsent);
                this.columnShouldPresentDate = new global::System.Data.DataColumn("ShouldPresentDate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShouldPresentDate);
                this.columnPresentDate = new global::System.Data.DataColumn("PresentDate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPresentDate);
                this.columnLate = new global::System.Data.DataColumn("Late", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLate);
                this.columnLateAmount = new global::System.Data.DataColumn("LateAmount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLateAmount);
                this.columnEarlyout = new global::System.Data.DataColumn("Earlyout", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarlyout);
                this.columnEarlyoutAmount = new global::System.Data.DataColumn("EarlyoutAmount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarlyoutAmount);
                this.columnOvertime = new global::System.Data.DataColumn("Overtime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOvertime);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMonthCD}, true));
                this.columnMonthCD.AllowDBNull = false;
                this.columnMonthCD.Unique = true;
                this.columnMonthCD.MaxLength = 50;
                this.columnEmp_CD.MaxLength = 50;
                this.columnEmp_Name.MaxLength = 100;
                this.columnDept_CD.MaxLength = 50;
                this.columnDept_Name.MaxLength = 100;
                this.columnReg_Emp_CD.MaxLength = 50;
                this.columnUpd_Emp_CD.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public R_MonthRow NewR_MonthRow() {
                return ((R_MonthRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new R_MonthRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(R_MonthRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.R_MonthRowChanged != null)) {
                    this.R_MonthRowChanged(this, new R_MonthRowChangeEvent(((R_MonthRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.R_MonthRowChanging != null)) {
                    this.R_MonthRowChanging(this, new R_MonthRowChangeEvent(((R_MonthRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.R_MonthRowDeleted != null)) {
                    this.R_MonthRowDeleted(this, new R_MonthRowChangeEvent(((R_MonthRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.R_MonthRowDeleting != null)) {
                    this.R_MonthRowDeleting(this, new R_MonthRowChangeEvent(((R_MonthRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveR_MonthRow(R_MonthRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSRMonth ds = new DSRMonth();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "R_MonthDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class R_MonthRow : global::System.Data.DataRow {
            
            private R_MonthDataTable tableR_Month;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal R_MonthRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableR_Month = ((R_MonthDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonthCD {
                get {
                    return ((string)(this[this.tableR_Month.MonthCDColumn]));
                }
                set {
                    this[this.tableR_Month.MonthCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Emp_CD {
                get {
                    try {
                        return ((string)(this[this.tableR_Month.Emp_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Month”中列“Emp_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Month.Emp_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Emp_Name {
                get {
                    try {
                        return ((string)(this[this.tableR_Month.Emp_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Month”中列“Emp_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Month.Emp_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dept_CD {
                get {
                    try {
                        return ((string)(this[this.tableR_Month.Dept_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Month”中列“Dept_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Month.Dept_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dept_Name {
                get {
                    try {
                        return ((string)(this[this.tableR_Month.Dept_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Month”中列“Dept_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Month.Dept_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Att_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableR_Month.Att_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Month”中列“Att_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Month.Att_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ShouldPresent {
                get {
                    try {
                        return ((decimal)(this[this.tableR_Month.ShouldPresentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Month”中列“ShouldPresent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Month.ShouldPresentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Present {
                get {
                    try {
                        return ((decimal)(this[this.tableR_Month.PresentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Month”中列“Present”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Month.PresentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AbsenceAmount {
                get {
                    try {
                        return ((int)(this[this.tableR_Month.AbsenceAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Month”中列“AbsenceAmount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Month.AbsenceAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Absent {
                get {
                    try {
                        return ((decimal)(this[this.tableR_Month.AbsentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Month”中列“Absent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Month.AbsentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ShouldPresentDate {
                get {
                    try {
                        return ((decimal)(this[this.tableR_Month.ShouldPresentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Month”中列“ShouldPresentDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Month.ShouldPresentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PresentDate {
                get {
                    try {
                        return ((decimal)(this[this.tableR_Month.PresentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Month”中列“PresentDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Month.PresentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Late {
                get {
                    try {
                        return ((decimal)(this[this.tableR_Month.LateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Month”中列“Late”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Month.LateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LateAmount {
                get {
                    try {
                        return ((int)(this[this.tableR_Month.LateAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Month”中列“LateAmount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Month.LateAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Earlyout {
                get {
                    try {
                        return ((decimal)(this[this.tableR_Month.EarlyoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Month”中列“Earlyout”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Month.EarlyoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EarlyoutAmount {
                get {
                    try {
                        return ((int)(this[this.tableR_Month.EarlyoutAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Month”中列“EarlyoutAmount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Month.EarlyoutAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Overtime {
                get {
                    try {
                        return ((decimal)(this[this.tableR_Month.OvertimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Month”中列“Overtime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Month.OvertimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Leave {
                get {
                    try {
                        return ((decimal)(this[this.tableR_Month.LeaveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Month”中列“Leave”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Month.LeaveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Reg_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableR_Month.Reg_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Month”中列“Reg_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Month.Reg_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reg_Emp_CD {
                get {
                    try {
                        return ((string)(this[this.tableR_Month.Reg_Emp_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Month”中列“Reg_Emp_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Month.Reg_Emp_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Upd_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableR_Month.Upd_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Month”中列“Upd_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Month.Upd_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Upd_Emp_CD {
                get {
                    try {
                        return ((string)(this[this.tableR_Month.Upd_Emp_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“R_Month”中列“Upd_Emp_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableR_Month.Upd_Emp_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmp_CDNull() {
                return this.IsNull(this.tableR_Month.Emp_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmp_CDNull() {
                this[this.tableR_Month.Emp_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmp_NameNull() {
                return this.IsNull(this.tableR_Month.Emp_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmp_NameNull() {
                this[this.tableR_Month.Emp_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDept_CDNull() {
                return this.IsNull(this.tableR_Month.Dept_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDept_CDNull() {
                this[this.tableR_Month.Dept_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDept_NameNull() {
                return this.IsNull(this.tableR_Month.Dept_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDept_NameNull() {
                this[this.tableR_Month.Dept_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAtt_DateNull() {
                return this.IsNull(this.tableR_Month.Att_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAtt_DateNull() {
                this[this.tableR_Month.Att_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShouldPresentNull() {
                return this.IsNull(this.tableR_Month.ShouldPresentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShouldPresentNull() {
                this[this.tableR_Month.ShouldPresentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPresentNull() {
                return this.IsNull(this.tableR_Month.PresentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPresentNull() {
                this[this.tableR_Month.PresentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsenceAmountNull() {
                return this.IsNull(this.tableR_Month.AbsenceAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsenceAmountNull() {
                this[this.tableR_Month.AbsenceAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsentNull() {
                return this.IsNull(this.tableR_Month.AbsentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsentNull() {
                this[this.tableR_Month.AbsentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShouldPresentDateNull() {
                return this.IsNull(this.tableR_Month.ShouldPresentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShouldPresentDateNull() {
                this[this.tableR_Month.ShouldPresentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPresentDateNull() {
                return this.IsNull(this.tableR_Month.PresentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPresentDateNull() {
                this[this.tableR_Month.PresentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLateNull() {
                return this.IsNull(this.tableR_Month.LateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLateNull() {
                this[this.tableR_Month.LateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLateAmountNull() {
                return this.IsNull(this.tableR_Month.LateAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLateAmountNull() {
                this[this.tableR_Month.LateAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarlyoutNull() {
                return this.IsNull(this.tableR_Month.EarlyoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarlyoutNull() {
                this[this.tableR_Month.EarlyoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarlyoutAmountNull() {
                return this.IsNull(this.tableR_Month.EarlyoutAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarlyoutAmountNull() {
                this[this.tableR_Month.EarlyoutAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOvertimeNull() {
                return this.IsNull(this.tableR_Month.OvertimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOvertimeNull() {
                this[this.tableR_Month.OvertimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveNull() {
                return this.IsNull(this.tableR_Month.LeaveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveNull() {
                this[this.tableR_Month.LeaveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReg_DateNull() {
                return this.IsNull(this.tableR_Month.Reg_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReg_DateNull() {
                this[this.tableR_Month.Reg_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReg_Emp_CDNull() {
                return this.IsNull(this.tableR_Month.Reg_Emp_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReg_Emp_CDNull() {
                this[this.tableR_Month.Reg_Emp_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpd_DateNull() {
                return this.IsNull(this.tableR_Month.Upd_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpd_DateNull() {
                this[this.tableR_Month.Upd_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpd_Emp_CDNull() {
                return this.IsNull(this.tableR_Month.Upd_Emp_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpd_Emp_CDNull() {
                this[this.tableR_Month.Upd_Emp_CDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class R_MonthRowChangeEvent : global::System.EventArgs {
            
            private R_MonthRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public R_MonthRowChangeEvent(R_MonthRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public R_MonthRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
