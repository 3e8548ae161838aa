#pragma warning disable 1591

namespace Insolvence.Klient.Datasety {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsSeznamPrihlasekV")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsSeznamPrihlasekV : global::System.Data.DataSet {

        private SPT_SEZNAM_PRIHLASEKVDataTable tableSPT_SEZNAM_PRIHLASEKV;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public dsSeznamPrihlasekV() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected dsSeznamPrihlasekV(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["SPT_SEZNAM_PRIHLASEKV"] != null)) {
                    base.Tables.Add(new SPT_SEZNAM_PRIHLASEKVDataTable(ds.Tables["SPT_SEZNAM_PRIHLASEKV"]));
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
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPT_SEZNAM_PRIHLASEKVDataTable SPT_SEZNAM_PRIHLASEKV {
            get {
                return this.tableSPT_SEZNAM_PRIHLASEKV;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsSeznamPrihlasekV cln = ((dsSeznamPrihlasekV)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["SPT_SEZNAM_PRIHLASEKV"] != null)) {
                    base.Tables.Add(new SPT_SEZNAM_PRIHLASEKVDataTable(ds.Tables["SPT_SEZNAM_PRIHLASEKV"]));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableSPT_SEZNAM_PRIHLASEKV = ((SPT_SEZNAM_PRIHLASEKVDataTable)(base.Tables["SPT_SEZNAM_PRIHLASEKV"]));
            if ((initTable == true)) {
                if ((this.tableSPT_SEZNAM_PRIHLASEKV != null)) {
                    this.tableSPT_SEZNAM_PRIHLASEKV.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsSeznamPrihlasekV";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsSeznamPrihlasekV.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSPT_SEZNAM_PRIHLASEKV = new SPT_SEZNAM_PRIHLASEKVDataTable();
            base.Tables.Add(this.tableSPT_SEZNAM_PRIHLASEKV);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private bool ShouldSerializeSPT_SEZNAM_PRIHLASEKV() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsSeznamPrihlasekV ds = new dsSeznamPrihlasekV();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public delegate void SPT_SEZNAM_PRIHLASEKVRowChangeEventHandler(object sender, SPT_SEZNAM_PRIHLASEKVRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SPT_SEZNAM_PRIHLASEKVDataTable : global::System.Data.TypedTableBase<SPT_SEZNAM_PRIHLASEKVRow> {

            private global::System.Data.DataColumn columnspisova_znacka;

            private global::System.Data.DataColumn columnsoud;

            private global::System.Data.DataColumn columndluznik;

            private global::System.Data.DataColumn columnspravce;

            private global::System.Data.DataColumn columnveritel;

            private global::System.Data.DataColumn columnporadi_veritele;

            private global::System.Data.DataColumn columnporadi_prihlasky;

            private global::System.Data.DataColumn columncelkem;

            private global::System.Data.DataColumn columnvylouceno;

            private global::System.Data.DataColumn columndluznik_popira_ve_vysi;

            private global::System.Data.DataColumn columnspravce_popira_ve_vysi;

            private global::System.Data.DataColumn columnvyse_zajisteni_dle_spravce;

            private global::System.Data.DataColumn columnvyse_nezajisteni_dle_spravce;

            private global::System.Data.DataColumn columnvyse_nezajisteni_proc_dle_spravce;

            private global::System.Data.DataColumn columnvyse_zajisteni_proc_dle_spravce;

            private global::System.Data.DataColumn columnduplicitni;

            private global::System.Data.DataColumn columnvykonatelne;

            private global::System.Data.DataColumn columnvykonatelna_ve_vysi;

            private global::System.Data.DataColumn columnvyse_podminena;

            private global::System.Data.DataColumn columnneprezkoumavase;

            private global::System.Data.DataColumn columnvyse_zajisteni;

            private global::System.Data.DataColumn columnvyse_nezajisteni;

            private global::System.Data.DataColumn columnvyse_nezajisteni_proc;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPT_SEZNAM_PRIHLASEKVDataTable() {
                this.TableName = "SPT_SEZNAM_PRIHLASEKV";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal SPT_SEZNAM_PRIHLASEKVDataTable(global::System.Data.DataTable table) {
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected SPT_SEZNAM_PRIHLASEKVDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn spisova_znackaColumn {
                get {
                    return this.columnspisova_znacka;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn soudColumn {
                get {
                    return this.columnsoud;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn dluznikColumn {
                get {
                    return this.columndluznik;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn spravceColumn {
                get {
                    return this.columnspravce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn veritelColumn {
                get {
                    return this.columnveritel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn poradi_veriteleColumn {
                get {
                    return this.columnporadi_veritele;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn poradi_prihlaskyColumn {
                get {
                    return this.columnporadi_prihlasky;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn celkemColumn {
                get {
                    return this.columncelkem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vyloucenoColumn {
                get {
                    return this.columnvylouceno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn dluznik_popira_ve_vysiColumn {
                get {
                    return this.columndluznik_popira_ve_vysi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn spravce_popira_ve_vysiColumn {
                get {
                    return this.columnspravce_popira_ve_vysi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vyse_zajisteni_dle_spravceColumn {
                get {
                    return this.columnvyse_zajisteni_dle_spravce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vyse_nezajisteni_dle_spravceColumn {
                get {
                    return this.columnvyse_nezajisteni_dle_spravce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vyse_nezajisteni_proc_dle_spravceColumn {
                get {
                    return this.columnvyse_nezajisteni_proc_dle_spravce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vyse_zajisteni_proc_dle_spravceColumn {
                get {
                    return this.columnvyse_zajisteni_proc_dle_spravce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn duplicitniColumn {
                get {
                    return this.columnduplicitni;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vykonatelneColumn {
                get {
                    return this.columnvykonatelne;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vykonatelna_ve_vysiColumn {
                get {
                    return this.columnvykonatelna_ve_vysi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vyse_podminenaColumn {
                get {
                    return this.columnvyse_podminena;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn neprezkoumavaseColumn {
                get {
                    return this.columnneprezkoumavase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vyse_zajisteniColumn {
                get {
                    return this.columnvyse_zajisteni;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vyse_nezajisteniColumn {
                get {
                    return this.columnvyse_nezajisteni;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vyse_nezajisteni_procColumn {
                get {
                    return this.columnvyse_nezajisteni_proc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPT_SEZNAM_PRIHLASEKVRow this[int index] {
                get {
                    return ((SPT_SEZNAM_PRIHLASEKVRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event SPT_SEZNAM_PRIHLASEKVRowChangeEventHandler SPT_SEZNAM_PRIHLASEKVRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event SPT_SEZNAM_PRIHLASEKVRowChangeEventHandler SPT_SEZNAM_PRIHLASEKVRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event SPT_SEZNAM_PRIHLASEKVRowChangeEventHandler SPT_SEZNAM_PRIHLASEKVRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event SPT_SEZNAM_PRIHLASEKVRowChangeEventHandler SPT_SEZNAM_PRIHLASEKVRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void AddSPT_SEZNAM_PRIHLASEKVRow(SPT_SEZNAM_PRIHLASEKVRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPT_SEZNAM_PRIHLASEKVRow AddSPT_SEZNAM_PRIHLASEKVRow(string spisova_znacka, string soud, string dluznik, string spravce, string veritel, int poradi_veritele, int poradi_prihlasky, decimal celkem, decimal vylouceno, decimal dluznik_popira_ve_vysi, decimal spravce_popira_ve_vysi, decimal vyse_zajisteni_dle_spravce, decimal vyse_nezajisteni_dle_spravce, decimal vyse_nezajisteni_proc_dle_spravce, decimal vyse_zajisteni_proc_dle_spravce, decimal duplicitni, decimal vykonatelne, decimal vykonatelna_ve_vysi, decimal vyse_podminena, decimal neprezkoumavase, decimal vyse_zajisteni, decimal vyse_nezajisteni, decimal vyse_nezajisteni_proc) {
                SPT_SEZNAM_PRIHLASEKVRow rowSPT_SEZNAM_PRIHLASEKVRow = ((SPT_SEZNAM_PRIHLASEKVRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        spisova_znacka,
                        soud,
                        dluznik,
                        spravce,
                        veritel,
                        poradi_veritele,
                        poradi_prihlasky,
                        celkem,
                        vylouceno,
                        dluznik_popira_ve_vysi,
                        spravce_popira_ve_vysi,
                        vyse_zajisteni_dle_spravce,
                        vyse_nezajisteni_dle_spravce,
                        vyse_nezajisteni_proc_dle_spravce,
                        vyse_zajisteni_proc_dle_spravce,
                        duplicitni,
                        vykonatelne,
                        vykonatelna_ve_vysi,
                        vyse_podminena,
                        neprezkoumavase,
                        vyse_zajisteni,
                        vyse_nezajisteni,
                        vyse_nezajisteni_proc};
                rowSPT_SEZNAM_PRIHLASEKVRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSPT_SEZNAM_PRIHLASEKVRow);
                return rowSPT_SEZNAM_PRIHLASEKVRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SPT_SEZNAM_PRIHLASEKVDataTable cln = ((SPT_SEZNAM_PRIHLASEKVDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SPT_SEZNAM_PRIHLASEKVDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.columnspisova_znacka = base.Columns["spisova_znacka"];
                this.columnsoud = base.Columns["soud"];
                this.columndluznik = base.Columns["dluznik"];
                this.columnspravce = base.Columns["spravce"];
                this.columnveritel = base.Columns["veritel"];
                this.columnporadi_veritele = base.Columns["poradi_veritele"];
                this.columnporadi_prihlasky = base.Columns["poradi_prihlasky"];
                this.columncelkem = base.Columns["celkem"];
                this.columnvylouceno = base.Columns["vylouceno"];
                this.columndluznik_popira_ve_vysi = base.Columns["dluznik_popira_ve_vysi"];
                this.columnspravce_popira_ve_vysi = base.Columns["spravce_popira_ve_vysi"];
                this.columnvyse_zajisteni_dle_spravce = base.Columns["vyse_zajisteni_dle_spravce"];
                this.columnvyse_nezajisteni_dle_spravce = base.Columns["vyse_nezajisteni_dle_spravce"];
                this.columnvyse_nezajisteni_proc_dle_spravce = base.Columns["vyse_nezajisteni_proc_dle_spravce"];
                this.columnvyse_zajisteni_proc_dle_spravce = base.Columns["vyse_zajisteni_proc_dle_spravce"];
                this.columnduplicitni = base.Columns["duplicitni"];
                this.columnvykonatelne = base.Columns["vykonatelne"];
                this.columnvykonatelna_ve_vysi = base.Columns["vykonatelna_ve_vysi"];
                this.columnvyse_podminena = base.Columns["vyse_podminena"];
                this.columnneprezkoumavase = base.Columns["neprezkoumavase"];
                this.columnvyse_zajisteni = base.Columns["vyse_zajisteni"];
                this.columnvyse_nezajisteni = base.Columns["vyse_nezajisteni"];
                this.columnvyse_nezajisteni_proc = base.Columns["vyse_nezajisteni_proc"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.columnspisova_znacka = new global::System.Data.DataColumn("spisova_znacka", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspisova_znacka);
                this.columnsoud = new global::System.Data.DataColumn("soud", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoud);
                this.columndluznik = new global::System.Data.DataColumn("dluznik", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndluznik);
                this.columnspravce = new global::System.Data.DataColumn("spravce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspravce);
                this.columnveritel = new global::System.Data.DataColumn("veritel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnveritel);
                this.columnporadi_veritele = new global::System.Data.DataColumn("poradi_veritele", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporadi_veritele);
                this.columnporadi_prihlasky = new global::System.Data.DataColumn("poradi_prihlasky", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporadi_prihlasky);
                this.columncelkem = new global::System.Data.DataColumn("celkem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncelkem);
                this.columnvylouceno = new global::System.Data.DataColumn("vylouceno", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvylouceno);
                this.columndluznik_popira_ve_vysi = new global::System.Data.DataColumn("dluznik_popira_ve_vysi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndluznik_popira_ve_vysi);
                this.columnspravce_popira_ve_vysi = new global::System.Data.DataColumn("spravce_popira_ve_vysi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspravce_popira_ve_vysi);
                this.columnvyse_zajisteni_dle_spravce = new global::System.Data.DataColumn("vyse_zajisteni_dle_spravce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_zajisteni_dle_spravce);
                this.columnvyse_nezajisteni_dle_spravce = new global::System.Data.DataColumn("vyse_nezajisteni_dle_spravce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_nezajisteni_dle_spravce);
                this.columnvyse_nezajisteni_proc_dle_spravce = new global::System.Data.DataColumn("vyse_nezajisteni_proc_dle_spravce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_nezajisteni_proc_dle_spravce);
                this.columnvyse_zajisteni_proc_dle_spravce = new global::System.Data.DataColumn("vyse_zajisteni_proc_dle_spravce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_zajisteni_proc_dle_spravce);
                this.columnduplicitni = new global::System.Data.DataColumn("duplicitni", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduplicitni);
                this.columnvykonatelne = new global::System.Data.DataColumn("vykonatelne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvykonatelne);
                this.columnvykonatelna_ve_vysi = new global::System.Data.DataColumn("vykonatelna_ve_vysi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvykonatelna_ve_vysi);
                this.columnvyse_podminena = new global::System.Data.DataColumn("vyse_podminena", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_podminena);
                this.columnneprezkoumavase = new global::System.Data.DataColumn("neprezkoumavase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneprezkoumavase);
                this.columnvyse_zajisteni = new global::System.Data.DataColumn("vyse_zajisteni", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_zajisteni);
                this.columnvyse_nezajisteni = new global::System.Data.DataColumn("vyse_nezajisteni", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_nezajisteni);
                this.columnvyse_nezajisteni_proc = new global::System.Data.DataColumn("vyse_nezajisteni_proc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_nezajisteni_proc);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPT_SEZNAM_PRIHLASEKVRow NewSPT_SEZNAM_PRIHLASEKVRow() {
                return ((SPT_SEZNAM_PRIHLASEKVRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SPT_SEZNAM_PRIHLASEKVRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SPT_SEZNAM_PRIHLASEKVRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SPT_SEZNAM_PRIHLASEKVRowChanged != null)) {
                    this.SPT_SEZNAM_PRIHLASEKVRowChanged(this, new SPT_SEZNAM_PRIHLASEKVRowChangeEvent(((SPT_SEZNAM_PRIHLASEKVRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SPT_SEZNAM_PRIHLASEKVRowChanging != null)) {
                    this.SPT_SEZNAM_PRIHLASEKVRowChanging(this, new SPT_SEZNAM_PRIHLASEKVRowChangeEvent(((SPT_SEZNAM_PRIHLASEKVRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SPT_SEZNAM_PRIHLASEKVRowDeleted != null)) {
                    this.SPT_SEZNAM_PRIHLASEKVRowDeleted(this, new SPT_SEZNAM_PRIHLASEKVRowChangeEvent(((SPT_SEZNAM_PRIHLASEKVRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SPT_SEZNAM_PRIHLASEKVRowDeleting != null)) {
                    this.SPT_SEZNAM_PRIHLASEKVRowDeleting(this, new SPT_SEZNAM_PRIHLASEKVRowChangeEvent(((SPT_SEZNAM_PRIHLASEKVRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void RemoveSPT_SEZNAM_PRIHLASEKVRow(SPT_SEZNAM_PRIHLASEKVRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSeznamPrihlasekV ds = new dsSeznamPrihlasekV();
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
                attribute2.FixedValue = "SPT_SEZNAM_PRIHLASEKVDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SPT_SEZNAM_PRIHLASEKVRow : global::System.Data.DataRow {

            private SPT_SEZNAM_PRIHLASEKVDataTable tableSPT_SEZNAM_PRIHLASEKV;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal SPT_SEZNAM_PRIHLASEKVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSPT_SEZNAM_PRIHLASEKV = ((SPT_SEZNAM_PRIHLASEKVDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spisova_znacka {
                get {
                    try {
                        return ((string)(this[this.tableSPT_SEZNAM_PRIHLASEKV.spisova_znackaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spisova_znacka\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.spisova_znackaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string soud {
                get {
                    try {
                        return ((string)(this[this.tableSPT_SEZNAM_PRIHLASEKV.soudColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'soud\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.soudColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string dluznik {
                get {
                    try {
                        return ((string)(this[this.tableSPT_SEZNAM_PRIHLASEKV.dluznikColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dluznik\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.dluznikColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spravce {
                get {
                    try {
                        return ((string)(this[this.tableSPT_SEZNAM_PRIHLASEKV.spravceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.spravceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string veritel {
                get {
                    try {
                        return ((string)(this[this.tableSPT_SEZNAM_PRIHLASEKV.veritelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'veritel\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.veritelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int poradi_veritele {
                get {
                    try {
                        return ((int)(this[this.tableSPT_SEZNAM_PRIHLASEKV.poradi_veriteleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'poradi_veritele\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.poradi_veriteleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int poradi_prihlasky {
                get {
                    try {
                        return ((int)(this[this.tableSPT_SEZNAM_PRIHLASEKV.poradi_prihlaskyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'poradi_prihlasky\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.poradi_prihlaskyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal celkem {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_PRIHLASEKV.celkemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'celkem\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.celkemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vylouceno {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_PRIHLASEKV.vyloucenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vylouceno\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.vyloucenoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal dluznik_popira_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_PRIHLASEKV.dluznik_popira_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dluznik_popira_ve_vysi\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.dluznik_popira_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal spravce_popira_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_PRIHLASEKV.spravce_popira_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_popira_ve_vysi\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.spravce_popira_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_zajisteni_dle_spravce {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_zajisteni_dle_spravceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_zajisteni_dle_spravce\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_zajisteni_dle_spravceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_nezajisteni_dle_spravce {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_nezajisteni_dle_spravceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_nezajisteni_dle_spravce\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_nezajisteni_dle_spravceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_nezajisteni_proc_dle_spravce {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_nezajisteni_proc_dle_spravceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_nezajisteni_proc_dle_spravce\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_nezajisteni_proc_dle_spravceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_zajisteni_proc_dle_spravce {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_zajisteni_proc_dle_spravceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_zajisteni_proc_dle_spravce\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_zajisteni_proc_dle_spravceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal duplicitni {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_PRIHLASEKV.duplicitniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duplicitni\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.duplicitniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vykonatelne {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_PRIHLASEKV.vykonatelneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vykonatelne\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.vykonatelneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vykonatelna_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_PRIHLASEKV.vykonatelna_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vykonatelna_ve_vysi\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.vykonatelna_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_podminena {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_podminenaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_podminena\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_podminenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal neprezkoumavase {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_PRIHLASEKV.neprezkoumavaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'neprezkoumavase\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.neprezkoumavaseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_zajisteni {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_zajisteniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_zajisteni\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_zajisteniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_nezajisteni {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_nezajisteniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_nezajisteni\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_nezajisteniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_nezajisteni_proc {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_nezajisteni_procColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_nezajisteni_proc\' in table \'SPT_SEZNAM_PRIHLASEKV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_nezajisteni_procColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspisova_znackaNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.spisova_znackaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspisova_znackaNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.spisova_znackaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IssoudNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.soudColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetsoudNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.soudColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsdluznikNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.dluznikColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetdluznikNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.dluznikColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsspravceNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.spravceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetspravceNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.spravceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsveritelNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.veritelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetveritelNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.veritelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isporadi_veriteleNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.poradi_veriteleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setporadi_veriteleNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.poradi_veriteleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isporadi_prihlaskyNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.poradi_prihlaskyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setporadi_prihlaskyNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.poradi_prihlaskyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IscelkemNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.celkemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetcelkemNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.celkemColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsvyloucenoNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.vyloucenoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetvyloucenoNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.vyloucenoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdluznik_popira_ve_vysiNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.dluznik_popira_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdluznik_popira_ve_vysiNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.dluznik_popira_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_popira_ve_vysiNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.spravce_popira_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_popira_ve_vysiNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.spravce_popira_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_zajisteni_dle_spravceNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.vyse_zajisteni_dle_spravceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_zajisteni_dle_spravceNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_zajisteni_dle_spravceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_nezajisteni_dle_spravceNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.vyse_nezajisteni_dle_spravceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_nezajisteni_dle_spravceNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_nezajisteni_dle_spravceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_nezajisteni_proc_dle_spravceNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.vyse_nezajisteni_proc_dle_spravceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_nezajisteni_proc_dle_spravceNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_nezajisteni_proc_dle_spravceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_zajisteni_proc_dle_spravceNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.vyse_zajisteni_proc_dle_spravceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_zajisteni_proc_dle_spravceNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_zajisteni_proc_dle_spravceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsduplicitniNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.duplicitniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetduplicitniNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.duplicitniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsvykonatelneNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.vykonatelneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetvykonatelneNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.vykonatelneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvykonatelna_ve_vysiNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.vykonatelna_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvykonatelna_ve_vysiNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.vykonatelna_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_podminenaNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.vyse_podminenaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_podminenaNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_podminenaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsneprezkoumavaseNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.neprezkoumavaseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetneprezkoumavaseNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.neprezkoumavaseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_zajisteniNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.vyse_zajisteniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_zajisteniNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_zajisteniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_nezajisteniNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.vyse_nezajisteniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_nezajisteniNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_nezajisteniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_nezajisteni_procNull() {
                return this.IsNull(this.tableSPT_SEZNAM_PRIHLASEKV.vyse_nezajisteni_procColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_nezajisteni_procNull() {
                this[this.tableSPT_SEZNAM_PRIHLASEKV.vyse_nezajisteni_procColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public class SPT_SEZNAM_PRIHLASEKVRowChangeEvent : global::System.EventArgs {

            private SPT_SEZNAM_PRIHLASEKVRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPT_SEZNAM_PRIHLASEKVRowChangeEvent(SPT_SEZNAM_PRIHLASEKVRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPT_SEZNAM_PRIHLASEKVRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
namespace Insolvence.Klient.Datasety.dsSeznamPrihlasekVTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class SPT_SEZNAM_PRIHLASEKVTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlTransaction _transaction;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public SPT_SEZNAM_PRIHLASEKVTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SPT_SEZNAM_PRIHLASEKV";
            tableMapping.ColumnMappings.Add("spisova_znacka", "spisova_znacka");
            tableMapping.ColumnMappings.Add("soud", "soud");
            tableMapping.ColumnMappings.Add("dluznik", "dluznik");
            tableMapping.ColumnMappings.Add("spravce", "spravce");
            tableMapping.ColumnMappings.Add("veritel", "veritel");
            tableMapping.ColumnMappings.Add("poradi_veritele", "poradi_veritele");
            tableMapping.ColumnMappings.Add("poradi_prihlasky", "poradi_prihlasky");
            tableMapping.ColumnMappings.Add("celkem", "celkem");
            tableMapping.ColumnMappings.Add("vylouceno", "vylouceno");
            tableMapping.ColumnMappings.Add("dluznik_popira_ve_vysi", "dluznik_popira_ve_vysi");
            tableMapping.ColumnMappings.Add("spravce_popira_ve_vysi", "spravce_popira_ve_vysi");
            tableMapping.ColumnMappings.Add("vyse_zajisteni_dle_spravce", "vyse_zajisteni_dle_spravce");
            tableMapping.ColumnMappings.Add("vyse_nezajisteni_dle_spravce", "vyse_nezajisteni_dle_spravce");
            tableMapping.ColumnMappings.Add("vyse_nezajisteni_proc_dle_spravce", "vyse_nezajisteni_proc_dle_spravce");
            tableMapping.ColumnMappings.Add("vyse_zajisteni_proc_dle_spravce", "vyse_zajisteni_proc_dle_spravce");
            tableMapping.ColumnMappings.Add("duplicitni", "duplicitni");
            tableMapping.ColumnMappings.Add("vykonatelne", "vykonatelne");
            tableMapping.ColumnMappings.Add("vykonatelna_ve_vysi", "vykonatelna_ve_vysi");
            tableMapping.ColumnMappings.Add("vyse_podminena", "vyse_podminena");
            tableMapping.ColumnMappings.Add("neprezkoumavase", "neprezkoumavase");
            tableMapping.ColumnMappings.Add("vyse_zajisteni", "vyse_zajisteni");
            tableMapping.ColumnMappings.Add("vyse_nezajisteni", "vyse_nezajisteni");
            tableMapping.ColumnMappings.Add("vyse_nezajisteni_proc", "vyse_nezajisteni_proc");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::Database.DB.GetConnectionString();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SPT_SEZNAM_PRIHLASEKV";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.ReturnValue, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@id_rizeni", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@vsechny", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsSeznamPrihlasekV.SPT_SEZNAM_PRIHLASEKVDataTable dataTable, global::System.Nullable<int> id_rizeni, global::System.Nullable<bool> vsechny) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((id_rizeni.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(id_rizeni.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((vsechny.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(vsechny.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsSeznamPrihlasekV.SPT_SEZNAM_PRIHLASEKVDataTable GetData(global::System.Nullable<int> id_rizeni, global::System.Nullable<bool> vsechny) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((id_rizeni.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(id_rizeni.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((vsechny.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(vsechny.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            dsSeznamPrihlasekV.SPT_SEZNAM_PRIHLASEKVDataTable dataTable = new dsSeznamPrihlasekV.SPT_SEZNAM_PRIHLASEKVDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
