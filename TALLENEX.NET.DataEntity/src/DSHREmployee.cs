namespace TALLENEX.NET.DataEntity
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [Serializable, DesignerCategory("code"), ToolboxItem(true), XmlSchemaProvider("GetTypedDataSetSchema"), XmlRoot("DSHREmployee"), HelpKeyword("vs.data.DataSet"), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DSHREmployee : DataSet
    {
        private HR_EmployeeDataTable tableHR_Employee;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        [DebuggerNonUserCode]
        public DSHREmployee()
        {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler handler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += handler;
            base.Relations.CollectionChanged += handler;
            this.EndInit();
        }

        [DebuggerNonUserCode]
        protected DSHREmployee(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            if (this.IsBinarySerialized(info, context))
            {
                this.InitVars(false);
                CollectionChangeEventHandler handler = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += handler;
                this.Relations.CollectionChanged += handler;
            }
            else
            {
                DataSet set;
                CollectionChangeEventHandler handler;
                string xsd = (string) info.GetValue("XmlSchema", typeof(string));
                if (this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)
                {
                    set = new DataSet();
                    set.ReadXmlSchema(new XmlTextReader(new StringReader(xsd)));
                    if (set.Tables["HR_Employee"] != null)
                    {
                        base.Tables.Add(new HR_EmployeeDataTable(set.Tables["HR_Employee"]));
                    }
                    this.DataSetName = set.DataSetName;
                    this.Prefix = set.Prefix;
                    this.Namespace = set.Namespace;
                    this.Locale = set.Locale;
                    this.CaseSensitive = set.CaseSensitive;
                    this.EnforceConstraints = set.EnforceConstraints;
                    this.Merge(set, false, MissingSchemaAction.Add);
                    this.InitVars();
                }
                else
                {
                    this.ReadXmlSchema(new XmlTextReader(new StringReader(xsd)));
                }
                this.GetSerializationData(info, context);
                handler = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += handler;
                this.Relations.CollectionChanged += handler;
            }
        }

        [DebuggerNonUserCode, Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public HR_EmployeeDataTable HR_Employee
        {
            get
            {
                return this.tableHR_Employee;
            }
        }

        [DebuggerNonUserCode, Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get
            {
                return this._schemaSerializationMode;
            }
            set
            {
                this._schemaSerializationMode = value;
            }
        }

        [DebuggerNonUserCode, DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataTableCollection Tables
        {
            get
            {
                return base.Tables;
            }
        }

        [DebuggerNonUserCode, DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataRelationCollection Relations
        {
            get
            {
                return base.Relations;
            }
        }

        [DebuggerNonUserCode]
        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [DebuggerNonUserCode]
        public override DataSet Clone()
        {
            DSHREmployee employee = (DSHREmployee) base.Clone();
            employee.InitVars();
            employee.SchemaSerializationMode = this.SchemaSerializationMode;
            return employee;
        }

        [DebuggerNonUserCode]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        [DebuggerNonUserCode]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        [DebuggerNonUserCode]
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            if (this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)
            {
                this.Reset();
                DataSet set = new DataSet();
                set.ReadXml(reader);
                if (set.Tables["HR_Employee"] != null)
                {
                    base.Tables.Add(new HR_EmployeeDataTable(set.Tables["HR_Employee"]));
                }
                this.DataSetName = set.DataSetName;
                this.Prefix = set.Prefix;
                this.Namespace = set.Namespace;
                this.Locale = set.Locale;
                this.CaseSensitive = set.CaseSensitive;
                this.EnforceConstraints = set.EnforceConstraints;
                this.Merge(set, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [DebuggerNonUserCode]
        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream w = new MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(w, null));
            w.Position = 0L;
            return XmlSchema.Read(new XmlTextReader(w), null);
        }

        [DebuggerNonUserCode]
        internal void InitVars()
        {
            this.InitVars(true);
        }

        [DebuggerNonUserCode]
        internal void InitVars(bool initTable)
        {
            this.tableHR_Employee = (HR_EmployeeDataTable) base.Tables["HR_Employee"];
            if ((initTable && (this.tableHR_Employee != null)))
            {
                this.tableHR_Employee.InitVars();
            }
        }

        [DebuggerNonUserCode]
        private void InitClass()
        {
            this.DataSetName = "DSHREmployee";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DSHREmployee.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableHR_Employee = new HR_EmployeeDataTable();
            base.Tables.Add(this.tableHR_Employee);
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeHR_Employee()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            if (e.Action == CollectionChangeAction.Remove)
            {
                this.InitVars();
            }
        }

        [DebuggerNonUserCode]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            DSHREmployee employee = new DSHREmployee();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            xs.Add(employee.GetSchemaSerializable());
            XmlSchemaAny item = new XmlSchemaAny {
                Namespace = employee.Namespace
            };
            sequence.Items.Add(item);
            type.Particle = sequence;
            return type;
        }

        [Serializable, XmlSchemaProvider("GetTypedTableSchema"), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HR_EmployeeDataTable : DataTable, IEnumerable
        {
            public event HR_EmployeeRowChangeEventHandler HR_EmployeeRowChanged;
            public event HR_EmployeeRowChangeEventHandler HR_EmployeeRowChanging;
            public event HR_EmployeeRowChangeEventHandler HR_EmployeeRowDeleted;
            public event HR_EmployeeRowChangeEventHandler HR_EmployeeRowDeleting;
            private DataColumn columnBirthday;
            private DataColumn columnClassCD;
            private DataColumn columnClassName;
            private DataColumn columnDept_CD;
            private DataColumn columnDept_Name;
            private DataColumn columnDuty;
            private DataColumn columnEmail;
            private DataColumn columnEmployee_CD;
            private DataColumn columnEmployee_Name;
            private DataColumn columnEmployee_Password;
            private DataColumn columnExpiredDate;
            private DataColumn columnMobile;
            private DataColumn columnMustCheckOverTimeLeave;
            private DataColumn columnPhoto;
            private DataColumn columnRecordAtt;
            private DataColumn columnReg_Date;
            private DataColumn columnReg_Emp_CD;
            private DataColumn columnRemark;
            private DataColumn columnScheduleCD;
            private DataColumn columnScheduleName;
            private DataColumn columnStartDate;
            private DataColumn columnStatus;
            private DataColumn columnTitleCD;
            private DataColumn columnTitleName;
            private DataColumn columnUpd_Date;
            private DataColumn columnUpd_Emp_CD;

            [DebuggerNonUserCode]
            public HR_EmployeeDataTable()
            {
                base.TableName = "HR_Employee";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal HR_EmployeeDataTable(DataTable table)
            {
                base.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected HR_EmployeeDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn Employee_CDColumn
            {
                get
                {
                    return this.columnEmployee_CD;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Employee_NameColumn
            {
                get
                {
                    return this.columnEmployee_Name;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Employee_PasswordColumn
            {
                get
                {
                    return this.columnEmployee_Password;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BirthdayColumn
            {
                get
                {
                    return this.columnBirthday;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn MobileColumn
            {
                get
                {
                    return this.columnMobile;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Dept_CDColumn
            {
                get
                {
                    return this.columnDept_CD;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Dept_NameColumn
            {
                get
                {
                    return this.columnDept_Name;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn DutyColumn
            {
                get
                {
                    return this.columnDuty;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ClassCDColumn
            {
                get
                {
                    return this.columnClassCD;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ClassNameColumn
            {
                get
                {
                    return this.columnClassName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn TitleCDColumn
            {
                get
                {
                    return this.columnTitleCD;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn TitleNameColumn
            {
                get
                {
                    return this.columnTitleName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn PhotoColumn
            {
                get
                {
                    return this.columnPhoto;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn EmailColumn
            {
                get
                {
                    return this.columnEmail;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn StatusColumn
            {
                get
                {
                    return this.columnStatus;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn RemarkColumn
            {
                get
                {
                    return this.columnRemark;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn RecordAttColumn
            {
                get
                {
                    return this.columnRecordAtt;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn StartDateColumn
            {
                get
                {
                    return this.columnStartDate;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ExpiredDateColumn
            {
                get
                {
                    return this.columnExpiredDate;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Reg_DateColumn
            {
                get
                {
                    return this.columnReg_Date;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Reg_Emp_CDColumn
            {
                get
                {
                    return this.columnReg_Emp_CD;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Upd_DateColumn
            {
                get
                {
                    return this.columnUpd_Date;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Upd_Emp_CDColumn
            {
                get
                {
                    return this.columnUpd_Emp_CD;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ScheduleCDColumn
            {
                get
                {
                    return this.columnScheduleCD;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ScheduleNameColumn
            {
                get
                {
                    return this.columnScheduleName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn MustCheckOverTimeLeaveColumn
            {
                get
                {
                    return this.columnMustCheckOverTimeLeave;
                }
            }

            [DebuggerNonUserCode, Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode]
            public HR_EmployeeRow this[int index]
            {
                get
                {
                    return (HR_EmployeeRow) this.Rows[index];
                }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public void AddHR_EmployeeRow(HR_EmployeeRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public HR_EmployeeRow AddHR_EmployeeRow(string Employee_CD, string Employee_Name, string Employee_Password, DateTime Birthday, string Mobile, string Dept_CD, string Dept_Name, string Duty, string ClassCD, string ClassName, string TitleCD, string TitleName, byte[] Photo, string Email, string Status, string Remark, string RecordAtt, DateTime StartDate, DateTime ExpiredDate, DateTime Reg_Date, string Reg_Emp_CD, DateTime Upd_Date, string Upd_Emp_CD, string ScheduleCD, string ScheduleName, string MustCheckOverTimeLeave)
            {
                HR_EmployeeRow row = (HR_EmployeeRow) this.NewRow();
                row.ItemArray = new object[] { 
                    Employee_CD, Employee_Name, Employee_Password, Birthday, Mobile, Dept_CD, Dept_Name, Duty, ClassCD, ClassName, 
                    TitleCD, TitleName, Photo, Email, Status, Remark, RecordAtt, StartDate, ExpiredDate, Reg_Date, 
                    Reg_Emp_CD, Upd_Date, Upd_Emp_CD, ScheduleCD, ScheduleName, MustCheckOverTimeLeave
                 };
                this.Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public HR_EmployeeRow FindByEmployee_CD(string Employee_CD)
            {
                return (HR_EmployeeRow) this.Rows.Find(new object[] { Employee_CD });
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HR_EmployeeDataTable table = (HR_EmployeeDataTable) base.Clone();
                table.InitVars();
                return table;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HR_EmployeeDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnEmployee_CD = base.Columns["Employee_CD"];
                this.columnEmployee_Name = base.Columns["Employee_Name"];
                this.columnEmployee_Password = base.Columns["Employee_Password"];
                this.columnBirthday = base.Columns["Birthday"];
                this.columnMobile = base.Columns["Mobile"];
                this.columnDept_CD = base.Columns["Dept_CD"];
                this.columnDept_Name = base.Columns["Dept_Name"];
                this.columnDuty = base.Columns["Duty"];
                this.columnClassCD = base.Columns["ClassCD"];
                this.columnClassName = base.Columns["ClassName"];
                this.columnTitleCD = base.Columns["TitleCD"];
                this.columnTitleName = base.Columns["TitleName"];
                this.columnPhoto = base.Columns["Photo"];
                this.columnEmail = base.Columns["Email"];
                this.columnStatus = base.Columns["Status"];
                this.columnRemark = base.Columns["Remark"];
                this.columnRecordAtt = base.Columns["RecordAtt"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnExpiredDate = base.Columns["ExpiredDate"];
                this.columnReg_Date = base.Columns["Reg_Date"];
                this.columnReg_Emp_CD = base.Columns["Reg_Emp_CD"];
                this.columnUpd_Date = base.Columns["Upd_Date"];
                this.columnUpd_Emp_CD = base.Columns["Upd_Emp_CD"];
                this.columnScheduleCD = base.Columns["ScheduleCD"];
                this.columnScheduleName = base.Columns["ScheduleName"];
                this.columnMustCheckOverTimeLeave = base.Columns["MustCheckOverTimeLeave"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnEmployee_CD = new DataColumn("Employee_CD", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployee_CD);
                this.columnEmployee_Name = new DataColumn("Employee_Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployee_Name);
                this.columnEmployee_Password = new DataColumn("Employee_Password", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployee_Password);
                this.columnBirthday = new DataColumn("Birthday", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBirthday);
                this.columnMobile = new DataColumn("Mobile", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnDept_CD = new DataColumn("Dept_CD", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDept_CD);
                this.columnDept_Name = new DataColumn("Dept_Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDept_Name);
                this.columnDuty = new DataColumn("Duty", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDuty);
                this.columnClassCD = new DataColumn("ClassCD", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClassCD);
                this.columnClassName = new DataColumn("ClassName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClassName);
                this.columnTitleCD = new DataColumn("TitleCD", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTitleCD);
                this.columnTitleName = new DataColumn("TitleName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTitleName);
                this.columnPhoto = new DataColumn("Photo", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPhoto);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnStatus = new DataColumn("Status", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnRecordAtt = new DataColumn("RecordAtt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRecordAtt);
                this.columnStartDate = new DataColumn("StartDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnExpiredDate = new DataColumn("ExpiredDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnExpiredDate);
                this.columnReg_Date = new DataColumn("Reg_Date", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnReg_Date);
                this.columnReg_Emp_CD = new DataColumn("Reg_Emp_CD", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReg_Emp_CD);
                this.columnUpd_Date = new DataColumn("Upd_Date", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnUpd_Date);
                this.columnUpd_Emp_CD = new DataColumn("Upd_Emp_CD", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUpd_Emp_CD);
                this.columnScheduleCD = new DataColumn("ScheduleCD", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnScheduleCD);
                this.columnScheduleName = new DataColumn("ScheduleName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnScheduleName);
                this.columnMustCheckOverTimeLeave = new DataColumn("MustCheckOverTimeLeave", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMustCheckOverTimeLeave);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnEmployee_CD }, true));
                this.columnEmployee_CD.AllowDBNull = false;
                this.columnEmployee_CD.Unique = true;
                this.columnEmployee_CD.MaxLength = 50;
                this.columnEmployee_Name.MaxLength = 100;
                this.columnEmployee_Password.MaxLength = 50;
                this.columnMobile.MaxLength = 50;
                this.columnDept_CD.MaxLength = 50;
                this.columnDept_Name.MaxLength = 100;
                this.columnDuty.MaxLength = 50;
                this.columnClassCD.MaxLength = 50;
                this.columnClassName.MaxLength = 10;
                this.columnTitleCD.MaxLength = 50;
                this.columnTitleName.MaxLength = 10;
                this.columnEmail.MaxLength = 50;
                this.columnStatus.MaxLength = 8;
                this.columnRemark.MaxLength = 500;
                this.columnRecordAtt.MaxLength = 2;
                this.columnReg_Emp_CD.MaxLength = 50;
                this.columnUpd_Emp_CD.MaxLength = 50;
                this.columnScheduleCD.MaxLength = 50;
                this.columnScheduleName.MaxLength = 100;
                this.columnMustCheckOverTimeLeave.MaxLength = 2;
            }

            [DebuggerNonUserCode]
            public HR_EmployeeRow NewHR_EmployeeRow()
            {
                return (HR_EmployeeRow) this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HR_EmployeeRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HR_EmployeeRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.HR_EmployeeRowChanged != null)
                {
                    this.HR_EmployeeRowChanged(this, new HR_EmployeeRowChangeEvent((HR_EmployeeRow) e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.HR_EmployeeRowChanging != null)
                {
                    this.HR_EmployeeRowChanging(this, new HR_EmployeeRowChangeEvent((HR_EmployeeRow) e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.HR_EmployeeRowDeleted != null)
                {
                    this.HR_EmployeeRowDeleted(this, new HR_EmployeeRowChangeEvent((HR_EmployeeRow) e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.HR_EmployeeRowDeleting != null)
                {
                    this.HR_EmployeeRowDeleting(this, new HR_EmployeeRowChangeEvent((HR_EmployeeRow) e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveHR_EmployeeRow(HR_EmployeeRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DSHREmployee employee = new DSHREmployee();
                xs.Add(employee.GetSchemaSerializable());
                XmlSchemaAny item = new XmlSchemaAny {
                    Namespace = "http://www.w3.org/2001/XMLSchema",
                    MinOccurs = 0M,
                    MaxOccurs = decimal.MaxValue,
                    ProcessContents = XmlSchemaContentProcessing.Lax
                };
                sequence.Items.Add(item);
                XmlSchemaAny any2 = new XmlSchemaAny {
                    Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1",
                    MinOccurs = 1M,
                    ProcessContents = XmlSchemaContentProcessing.Lax
                };
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute = new XmlSchemaAttribute {
                    Name = "namespace",
                    FixedValue = employee.Namespace
                };
                type.Attributes.Add(attribute);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute {
                    Name = "tableTypeName",
                    FixedValue = "HR_EmployeeDataTable"
                };
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HR_EmployeeRow : DataRow
        {
            private HR_EmployeeDataTable tableHR_Employee;

            [DebuggerNonUserCode]
            internal HR_EmployeeRow(DataRowBuilder rb) : base(rb)
            {
                this.tableHR_Employee = (HR_EmployeeDataTable) this.Table;
            }

            [DebuggerNonUserCode]
            public bool IsBirthdayNull()
            {
                return this.IsNull(this.tableHR_Employee.BirthdayColumn);
            }

            [DebuggerNonUserCode]
            public bool IsClassCDNull()
            {
                return this.IsNull(this.tableHR_Employee.ClassCDColumn);
            }

            [DebuggerNonUserCode]
            public bool IsClassNameNull()
            {
                return this.IsNull(this.tableHR_Employee.ClassNameColumn);
            }

            [DebuggerNonUserCode]
            public bool IsDept_CDNull()
            {
                return this.IsNull(this.tableHR_Employee.Dept_CDColumn);
            }

            [DebuggerNonUserCode]
            public bool IsDept_NameNull()
            {
                return this.IsNull(this.tableHR_Employee.Dept_NameColumn);
            }

            [DebuggerNonUserCode]
            public bool IsDutyNull()
            {
                return this.IsNull(this.tableHR_Employee.DutyColumn);
            }

            [DebuggerNonUserCode]
            public bool IsEmployee_NameNull()
            {
                return this.IsNull(this.tableHR_Employee.Employee_NameColumn);
            }

            [DebuggerNonUserCode]
            public bool IsEmployee_PasswordNull()
            {
                return this.IsNull(this.tableHR_Employee.Employee_PasswordColumn);
            }

            [DebuggerNonUserCode]
            public bool IsEmailNull()
            {
                return this.IsNull(this.tableHR_Employee.EmailColumn);
            }

            [DebuggerNonUserCode]
            public bool IsExpiredDateNull()
            {
                return this.IsNull(this.tableHR_Employee.ExpiredDateColumn);
            }

            [DebuggerNonUserCode]
            public bool IsMobileNull()
            {
                return this.IsNull(this.tableHR_Employee.MobileColumn);
            }

            [DebuggerNonUserCode]
            public bool IsMustCheckOverTimeLeaveNull()
            {
                return this.IsNull(this.tableHR_Employee.MustCheckOverTimeLeaveColumn);
            }

            [DebuggerNonUserCode]
            public bool IsPhotoNull()
            {
                return this.IsNull(this.tableHR_Employee.PhotoColumn);
            }

            [DebuggerNonUserCode]
            public bool IsRecordAttNull()
            {
                return this.IsNull(this.tableHR_Employee.RecordAttColumn);
            }

            [DebuggerNonUserCode]
            public bool IsReg_DateNull()
            {
                return this.IsNull(this.tableHR_Employee.Reg_DateColumn);
            }

            [DebuggerNonUserCode]
            public bool IsReg_Emp_CDNull()
            {
                return this.IsNull(this.tableHR_Employee.Reg_Emp_CDColumn);
            }

            [DebuggerNonUserCode]
            public bool IsRemarkNull()
            {
                return this.IsNull(this.tableHR_Employee.RemarkColumn);
            }

            [DebuggerNonUserCode]
            public bool IsScheduleCDNull()
            {
                return this.IsNull(this.tableHR_Employee.ScheduleCDColumn);
            }

            [DebuggerNonUserCode]
            public bool IsScheduleNameNull()
            {
                return this.IsNull(this.tableHR_Employee.ScheduleNameColumn);
            }

            [DebuggerNonUserCode]
            public bool IsStartDateNull()
            {
                return this.IsNull(this.tableHR_Employee.StartDateColumn);
            }

            [DebuggerNonUserCode]
            public bool IsStatusNull()
            {
                return this.IsNull(this.tableHR_Employee.StatusColumn);
            }

            [DebuggerNonUserCode]
            public bool IsTitleCDNull()
            {
                return this.IsNull(this.tableHR_Employee.TitleCDColumn);
            }

            [DebuggerNonUserCode]
            public bool IsTitleNameNull()
            {
                return this.IsNull(this.tableHR_Employee.TitleNameColumn);
            }

            [DebuggerNonUserCode]
            public bool IsUpd_DateNull()
            {
                return this.IsNull(this.tableHR_Employee.Upd_DateColumn);
            }

            [DebuggerNonUserCode]
            public bool IsUpd_Emp_CDNull()
            {
                return this.IsNull(this.tableHR_Employee.Upd_Emp_CDColumn);
            }

            [DebuggerNonUserCode]
            public void SetBirthdayNull()
            {
                this[this.tableHR_Employee.BirthdayColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetClassCDNull()
            {
                this[this.tableHR_Employee.ClassCDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetClassNameNull()
            {
                this[this.tableHR_Employee.ClassNameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetDept_CDNull()
            {
                this[this.tableHR_Employee.Dept_CDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetDept_NameNull()
            {
                this[this.tableHR_Employee.Dept_NameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetDutyNull()
            {
                this[this.tableHR_Employee.DutyColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetEmailNull()
            {
                this[this.tableHR_Employee.EmailColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetEmployee_NameNull()
            {
                this[this.tableHR_Employee.Employee_NameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetEmployee_PasswordNull()
            {
                this[this.tableHR_Employee.Employee_PasswordColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetExpiredDateNull()
            {
                this[this.tableHR_Employee.ExpiredDateColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetMobileNull()
            {
                this[this.tableHR_Employee.MobileColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetMustCheckOverTimeLeaveNull()
            {
                this[this.tableHR_Employee.MustCheckOverTimeLeaveColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetPhotoNull()
            {
                this[this.tableHR_Employee.PhotoColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetRecordAttNull()
            {
                this[this.tableHR_Employee.RecordAttColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetReg_DateNull()
            {
                this[this.tableHR_Employee.Reg_DateColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetReg_Emp_CDNull()
            {
                this[this.tableHR_Employee.Reg_Emp_CDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetRemarkNull()
            {
                this[this.tableHR_Employee.RemarkColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetScheduleCDNull()
            {
                this[this.tableHR_Employee.ScheduleCDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetScheduleNameNull()
            {
                this[this.tableHR_Employee.ScheduleNameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetStartDateNull()
            {
                this[this.tableHR_Employee.StartDateColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetStatusNull()
            {
                this[this.tableHR_Employee.StatusColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetTitleCDNull()
            {
                this[this.tableHR_Employee.TitleCDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetTitleNameNull()
            {
                this[this.tableHR_Employee.TitleNameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetUpd_DateNull()
            {
                this[this.tableHR_Employee.Upd_DateColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public void SetUpd_Emp_CDNull()
            {
                this[this.tableHR_Employee.Upd_Emp_CDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public DateTime Birthday
            {
                get
                {
                    try
                    {
                        return (DateTime) this[this.tableHR_Employee.BirthdayColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“Birthday”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.BirthdayColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string ClassCD
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableHR_Employee.ClassCDColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“ClassCD”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.ClassCDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string ClassName
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableHR_Employee.ClassNameColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“ClassName”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.ClassNameColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Dept_CD
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableHR_Employee.Dept_CDColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“Dept_CD”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.Dept_CDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Dept_Name
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableHR_Employee.Dept_NameColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“Dept_Name”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.Dept_NameColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Duty
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableHR_Employee.DutyColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“Duty”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.DutyColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Email
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableHR_Employee.EmailColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“Email”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.EmailColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Employee_CD
            {
                get
                {
                    return (string) this[this.tableHR_Employee.Employee_CDColumn];
                }
                set
                {
                    this[this.tableHR_Employee.Employee_CDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Employee_Name
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableHR_Employee.Employee_NameColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“Employee_Name”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.Employee_NameColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Employee_Password
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableHR_Employee.Employee_PasswordColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“Employee_Password”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.Employee_PasswordColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public DateTime ExpiredDate
            {
                get
                {
                    try
                    {
                        return (DateTime) this[this.tableHR_Employee.ExpiredDateColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“ExpiredDate”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.ExpiredDateColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Mobile
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableHR_Employee.MobileColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“Mobile”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.MobileColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string MustCheckOverTimeLeave
            {
                get
                {
                    if (this.IsMustCheckOverTimeLeaveNull())
                    {
                        return string.Empty;
                    }
                    return (string) this[this.tableHR_Employee.MustCheckOverTimeLeaveColumn];
                }
                set
                {
                    this[this.tableHR_Employee.MustCheckOverTimeLeaveColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public byte[] Photo
            {
                get
                {
                    try
                    {
                        return (byte[]) this[this.tableHR_Employee.PhotoColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“Photo”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.PhotoColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string RecordAtt
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableHR_Employee.RecordAttColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“RecordAtt”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.RecordAttColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public DateTime Reg_Date
            {
                get
                {
                    try
                    {
                        return (DateTime) this[this.tableHR_Employee.Reg_DateColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“Reg_Date”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.Reg_DateColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Reg_Emp_CD
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableHR_Employee.Reg_Emp_CDColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“Reg_Emp_CD”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.Reg_Emp_CDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Remark
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableHR_Employee.RemarkColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“Remark”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.RemarkColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string ScheduleCD
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableHR_Employee.ScheduleCDColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“ScheduleCD”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.ScheduleCDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string ScheduleName
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableHR_Employee.ScheduleNameColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“ScheduleName”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.ScheduleNameColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public DateTime StartDate
            {
                get
                {
                    try
                    {
                        return (DateTime) this[this.tableHR_Employee.StartDateColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“StartDate”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.StartDateColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Status
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableHR_Employee.StatusColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“Status”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.StatusColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string TitleCD
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableHR_Employee.TitleCDColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“TitleCD”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.TitleCDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string TitleName
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableHR_Employee.TitleNameColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“TitleName”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.TitleNameColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public DateTime Upd_Date
            {
                get
                {
                    try
                    {
                        return (DateTime) this[this.tableHR_Employee.Upd_DateColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“Upd_Date”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.Upd_DateColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Upd_Emp_CD
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableHR_Employee.Upd_Emp_CDColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("表“HR_Employee”中列“Upd_Emp_CD”的值为 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableHR_Employee.Upd_Emp_CDColumn] = value;
                }
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HR_EmployeeRowChangeEvent : EventArgs
        {
            private DSHREmployee.HR_EmployeeRow eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public HR_EmployeeRowChangeEvent(DSHREmployee.HR_EmployeeRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode]
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }

            [DebuggerNonUserCode]
            public DSHREmployee.HR_EmployeeRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
        }

        public delegate void HR_EmployeeRowChangeEventHandler(object sender, DSHREmployee.HR_EmployeeRowChangeEvent e);
    }
}
