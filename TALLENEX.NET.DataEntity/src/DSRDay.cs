/*
 * Holds a typed DataSet with four tables (R_Day, RDay_ShilftSchedule, RDay_SpecialSchedule and
 * RDay_TempSchedule), each also kept in a typed field that must point at the same instance stored
 * in the base Tables collection. The default constructor builds the four tables through InitClass.
 * The serialization constructor and ReadXmlSerializable rebuild them from a schema or from XML,
 * then call InitVars to re-bind the fields by table name. SchemaChanged re-binds the fields
 * whenever a table or relation is removed, so the fields do not keep pointing at detached tables.
 * GetTypedDataSetSchema supplies the XML schema type named by the XmlSchemaProvider attribute.
 */
#pragma warning disable 1591

namespace TALLENEX.NET.DataEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSRDay")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DSRDay : global::System.Data.DataSet {
        
        /// <summary>
        /// Typed references to the tables in base.Tables, looked up by name in InitVars; a field is
        /// null when no table of that name is present, for example after reading a schema that
        /// lacks it.
        /// </summary>
        private R_DayDataTable tableR_Day;
        
        private RDay_ShilftScheduleDataTable tableRDay_ShilftSchedule;
        
        private RDay_SpecialScheduleDataTable tableRDay_SpecialSchedule;
        
        private RDay_TempScheduleDataTable tableRDay_TempSchedule;
        
        /// <summary>
        /// Starts as IncludeSchema; the value lives only in this field, which is why Clone copies
        /// it by hand.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DSRDay() {
            // BeginInit and EndInit bracket the table creation so InitClass adds the four tables
            // while the DataSet is in its initializing state.
            this.BeginInit();
            this.InitClass();
            // The handler is attached only after InitClass, so the four initial adds are never
            // seen by it; SchemaChanged ignores adds anyway.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor; the false argument to the base constructor leaves building
        /// the schema to the code below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DSRDay(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // In the binary format the base has already restored the typed tables, so
            // InitVars(false) only re-binds the fields and skips each table's own InitVars.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The "XmlSchema" entry carries the schema as text and is read before any row data.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // Under IncludeSchema the schema goes into a plain DataSet first, and each table found
            // under a known name is wrapped in its typed class; for example, if the schema has no
            // RDay_TempSchedule, only three typed tables are added and that property later returns
            // null.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["R_Day"] != null)) {
                    base.Tables.Add(new R_DayDataTable(ds.Tables["R_Day"]));
                }
                if ((ds.Tables["RDay_ShilftSchedule"] != null)) {
                    base.Tables.Add(new RDay_ShilftScheduleDataTable(ds.Tables["RDay_ShilftSchedule"]));
                }
                if ((ds.Tables["RDay_SpecialSchedule"] != null)) {
                    base.Tables.Add(new RDay_SpecialScheduleDataTable(ds.Tables["RDay_SpecialSchedule"]));
                }
                if ((ds.Tables["RDay_TempSchedule"] != null)) {
                    base.Tables.Add(new RDay_TempScheduleDataTable(ds.Tables["RDay_TempSchedule"]));
                }
                // Copies the DataSet-level settings so this instance matches the one read from the
                // schema.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // With MissingSchemaAction.Add, Merge brings over any schema from ds that is not
                // already here, such as tables under other names.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Binds the fields to the typed tables now held in Tables.
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the serialized row data into the schema built above; it has to run after the
            // tables exist.
            this.GetSerializationData(info, context);
            // As in the default constructor, the handler is attached last so the table adds made
            // during deserialization do not trigger it.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Returns the cached field, which can be null if the table was absent when the data was
        /// read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public R_DayDataTable R_Day {
            get {
                return this.tableR_Day;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RDay_ShilftScheduleDataTable RDay_ShilftSchedule {
            get {
                return this.tableRDay_ShilftSchedule;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RDay_SpecialScheduleDataTable RDay_SpecialSchedule {
            get {
                return this.tableRDay_SpecialSchedule;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RDay_TempScheduleDataTable RDay_TempSchedule {
            get {
                return this.tableRDay_TempSchedule;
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
        
        /// <summary>
        /// Hidden from designer serialization, which together with ShouldSerializeTables returning
        /// false keeps the designer from writing the tables out separately.
        /// </summary>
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
        
        /// <summary>
        /// Called by the base DataSet when it needs the typed tables set up; it runs the same
        /// InitClass steps as the default constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// base.Clone gives a new DSRDay carrying the same schema, but its fields are not yet
        /// bound, so InitVars binds them to the cloned tables; the serialization mode is copied
        /// because the base does not know about this field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DSRDay cln = ((DSRDay)(base.Clone()));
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
        
        /// <summary>
        /// Reset clears the current tables first, so reading XML replaces the contents instead of
        /// adding to them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // The IncludeSchema branch reads everything into a plain DataSet, wraps the known
            // tables, copies the settings and merges, in the same steps as the deserialization
            // constructor.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["R_Day"] != null)) {
                    base.Tables.Add(new R_DayDataTable(ds.Tables["R_Day"]));
                }
                if ((ds.Tables["RDay_ShilftSchedule"] != null)) {
                    base.Tables.Add(new RDay_ShilftScheduleDataTable(ds.Tables["RDay_ShilftSchedule"]));
                }
                if ((ds.Tables["RDay_SpecialSchedule"] != null)) {
                    base.Tables.Add(new RDay_SpecialScheduleDataTable(ds.Tables["RDay_SpecialSchedule"]));
                }
                if ((ds.Tables["RDay_TempSchedule"] != null)) {
                    base.Tables.Add(new RDay_TempScheduleDataTable(ds.Tables["RDay_TempSchedule"]));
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
                // Without an embedded schema the XML is read straight into this instance, and
                // InitVars then refreshes the field bindings.
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The schema is written into memory and read back as an XmlSchema object.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream to the start; otherwise the reader would begin at the end of what
            // was just written and find no schema.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Each lookup is by table name, and the cast requires that the table under that name is of
        /// the typed class. With initTable false, only the field references are refreshed and the
        /// tables' own InitVars is skipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableR_Day = ((R_DayDataTable)(base.Tables["R_Day"]));
            if ((initTable == true)) {
                if ((this.tableR_Day != null)) {
                    this.tableR_Day.InitVars();
                }
            }
            this.tableRDay_ShilftSchedule = ((RDay_ShilftScheduleDataTable)(base.Tables["RDay_ShilftSchedule"]));
            if ((initTable == true)) {
                if ((this.tableRDay_ShilftSchedule != null)) {
                    this.tableRDay_ShilftSchedule.InitVars();
                }
            }
            this.tableRDay_SpecialSchedule = ((RDay_SpecialScheduleDataTable)(base.Tables["RDay_SpecialSchedule"]));
            if ((initTable == true)) {
                if ((this.tableRDay_SpecialSchedule != null)) {
                    this.tableRDay_SpecialSchedule.InitVars();
                }
            }
            this.tableRDay_TempSchedule = ((RDay_TempScheduleDataTable)(base.Tables["RDay_TempSchedule"]));
            if ((initTable == true)) {
                if ((this.tableRDay_TempSchedule != null)) {
                    this.tableRDay_TempSchedule.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // These names set the XML root, prefix and namespace; GetTypedDataSetSchema reuses
            // this namespace for its wildcard element.
            this.DataSetName = "DSRDay";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DSRDay.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The four tables are created and added in this order, which also fixes their order in
            // Tables.
            this.tableR_Day = new R_DayDataTable();
            base.Tables.Add(this.tableR_Day);
            this.tableRDay_ShilftSchedule = new RDay_ShilftScheduleDataTable();
            base.Tables.Add(this.tableRDay_ShilftSchedule);
            this.tableRDay_SpecialSchedule = new RDay_SpecialScheduleDataTable();
            base.Tables.Add(this.tableRDay_SpecialSchedule);
            this.tableRDay_TempSchedule = new RDay_TempScheduleDataTable();
            base.Tables.Add(this.tableRDay_TempSchedule);
        }
        
        /// <summary>
        /// Only Remove triggers a re-bind. A table added later under one of the four names stays
        /// unbound until InitVars runs from another path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Builds a new DSRDay, adds its full schema to the given set, and returns a complex type
        /// whose sequence holds a single any element limited to this DataSet's namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DSRDay ds = new DSRDay();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
    }
}

#pragma warning restore 1591
