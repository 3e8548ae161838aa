#pragma warning disable 1591

namespace Insolvence.Klient.Datasety {
    
    
    public partial class dsTisk : global::System.Data.DataSet {

        private SPV_TISKDataTable tableSPV_TISK;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public dsTisk() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected dsTisk(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["SPV_TISK"] != null)) {
                    base.Tables.Add(new SPV_TISKDataTable(ds.Tables["SPV_TISK"]));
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
        public SPV_TISKDataTable SPV_TISK {
            get {
                return this.tableSPV_TISK;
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
            dsTisk cln = ((dsTisk)(base.Clone()));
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
                if ((ds.Tables["SPV_TISK"] != null)) {
                    base.Tables.Add(new SPV_TISKDataTable(ds.Tables["SPV_TISK"]));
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
            this.tableSPV_TISK = ((SPV_TISKDataTable)(base.Tables["SPV_TISK"]));
            if ((initTable == true)) {
                if ((this.tableSPV_TISK != null)) {
                    this.tableSPV_TISK.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsTisk";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsTisk.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSPV_TISK = new SPV_TISKDataTable();
            base.Tables.Add(this.tableSPV_TISK);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private bool ShouldSerializeSPV_TISK() {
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
            dsTisk ds = new dsTisk();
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
        public delegate void SPV_TISKRowChangeEventHandler(object sender, SPV_TISKRowChangeEvent e);

        public partial class SPV_TISKDataTable : global::System.Data.TypedTableBase<SPV_TISKRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPV_TISKDataTable() {
                this.TableName = "SPV_TISK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal SPV_TISKDataTable(global::System.Data.DataTable table) {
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
            protected SPV_TISKDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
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
            public global::System.Data.DataColumn statutarColumn {
                get {
                    return this.columnstatutar;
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
            public global::System.Data.DataColumn podpisColumn {
                get {
                    return this.columnpodpis;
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
            public global::System.Data.DataColumn zastupceColumn {
                get {
                    return this.columnzastupce;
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
            public global::System.Data.DataColumn poradi_narokuColumn {
                get {
                    return this.columnporadi_naroku;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn cislo_prihlaskyColumn {
                get {
                    return this.columncislo_prihlasky;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn datum_doruceniColumn {
                get {
                    return this.columndatum_doruceni;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn jistinaColumn {
                get {
                    return this.columnjistina;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn prislusenstviColumn {
                get {
                    return this.columnprislusenstvi;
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
            public global::System.Data.DataColumn celkem_procColumn {
                get {
                    return this.columncelkem_proc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn seznamColumn {
                get {
                    return this.columnseznam;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn duvod_vznikuColumn {
                get {
                    return this.columnduvod_vzniku;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vykonavatelnostColumn {
                get {
                    return this.columnvykonavatelnost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn zpusob_vypoctu_prislusenstviColumn {
                get {
                    return this.columnzpusob_vypoctu_prislusenstvi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vyk_pro_castkuColumn {
                get {
                    return this.columnvyk_pro_castku;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn dluznik_duvod_popreniColumn {
                get {
                    return this.columndluznik_duvod_popreni;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn podpis_ins_spravceColumn {
                get {
                    return this.columnpodpis_ins_spravce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn spec_poperneho_ukonuColumn {
                get {
                    return this.columnspec_poperneho_ukonu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn je_zajistenaColumn {
                get {
                    return this.columnje_zajistena;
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
            public global::System.Data.DataColumn vyse_zajisteni_procColumn {
                get {
                    return this.columnvyse_zajisteni_proc;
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
            public global::System.Data.DataColumn duvod_zajisteniColumn {
                get {
                    return this.columnduvod_zajisteni;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn zpusob_zajisteniColumn {
                get {
                    return this.columnzpusob_zajisteni;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn datum_vzniku_zajisteniColumn {
                get {
                    return this.columndatum_vzniku_zajisteni;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vyk_duvodColumn {
                get {
                    return this.columnvyk_duvod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn povaha_podrizenaColumn {
                get {
                    return this.columnpovaha_podrizena;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn zpusob_podrizeniColumn {
                get {
                    return this.columnzpusob_podrizeni;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn povaha_nepenezitaColumn {
                get {
                    return this.columnpovaha_nepenezita;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vycisleniColumn {
                get {
                    return this.columnvycisleni;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn povaha_podminenaColumn {
                get {
                    return this.columnpovaha_podminena;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn povaha_rozvazovaciColumn {
                get {
                    return this.columnpovaha_rozvazovaci;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn text_podminkyColumn {
                get {
                    return this.columntext_podminky;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn spravce_duvod_popreniColumn {
                get {
                    return this.columnspravce_duvod_popreni;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn datum_podpisuColumn {
                get {
                    return this.columndatum_podpisu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vysledek_ins_sporuColumn {
                get {
                    return this.columnvysledek_ins_sporu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn pohl_zjistena_ve_vysiColumn {
                get {
                    return this.columnpohl_zjistena_ve_vysi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn pohl_zjistena_od_dneColumn {
                get {
                    return this.columnpohl_zjistena_od_dne;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn datum_prezkumuColumn {
                get {
                    return this.columndatum_prezkumu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vysledek_prezkumuColumn {
                get {
                    return this.columnvysledek_prezkumu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn prezkum_s_pravem_ve_vysiColumn {
                get {
                    return this.columnprezkum_s_pravem_ve_vysi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn prezkum_bez_prava_ve_vysiColumn {
                get {
                    return this.columnprezkum_bez_prava_ve_vysi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn prezkum_nezjistena_ve_vysiColumn {
                get {
                    return this.columnprezkum_nezjistena_ve_vysi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn prezkum_popira_ve_vysiColumn {
                get {
                    return this.columnprezkum_popira_ve_vysi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn prezkum_nepopira_ve_vysiColumn {
                get {
                    return this.columnprezkum_nepopira_ve_vysi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn prezkum_stanoviskoColumn {
                get {
                    return this.columnprezkum_stanovisko;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn datum_podpisu_dluznikaColumn {
                get {
                    return this.columndatum_podpisu_dluznika;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn seznam_prihlasek_upravilColumn {
                get {
                    return this.columnseznam_prihlasek_upravil;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn zpetvzeti_prihlaskyColumn {
                get {
                    return this.columnzpetvzeti_prihlasky;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn zpetvzeti_popreni_spravcemColumn {
                get {
                    return this.columnzpetvzeti_popreni_spravcem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn neprihlizi_ode_dneColumn {
                get {
                    return this.columnneprihlizi_ode_dne;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vysledek_sporu_zapsalColumn {
                get {
                    return this.columnvysledek_sporu_zapsal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vysledek_sporu_zapsal_dneColumn {
                get {
                    return this.columnvysledek_sporu_zapsal_dne;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn pohl_sporna_ve_vysiColumn {
                get {
                    return this.columnpohl_sporna_ve_vysi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn dluznik_stanoviskoColumn {
                get {
                    return this.columndluznik_stanovisko;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn spravce_stanoviskoColumn {
                get {
                    return this.columnspravce_stanovisko;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn spravce_se_nevyjadrilColumn {
                get {
                    return this.columnspravce_se_nevyjadril;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn spravce_popira_pravostColumn {
                get {
                    return this.columnspravce_popira_pravost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn spravce_popira_poradiColumn {
                get {
                    return this.columnspravce_popira_poradi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn spravce_popira_vysiColumn {
                get {
                    return this.columnspravce_popira_vysi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn spravce_popira_ve_vysi_cisloColumn {
                get {
                    return this.columnspravce_popira_ve_vysi_cislo;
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
            public global::System.Data.DataColumn dluznik_popira_ve_vysiColumn {
                get {
                    return this.columndluznik_popira_ve_vysi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn stanovisko_dluznika_prihlaskaColumn {
                get {
                    return this.columnstanovisko_dluznika_prihlaska;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn stanovisko_spravce_prihlaskaColumn {
                get {
                    return this.columnstanovisko_spravce_prihlaska;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn dalsi_okolnosti_prihlaskaColumn {
                get {
                    return this.columndalsi_okolnosti_prihlaska;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vysledek_prezkumu_prihlaskaColumn {
                get {
                    return this.columnvysledek_prezkumu_prihlaska;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn UspokojenoNColumn {
                get {
                    return this.columnUspokojenoN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn UspokojenoZColumn {
                get {
                    return this.columnUspokojenoZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn UspokojenoNPColumn {
                get {
                    return this.columnUspokojenoNP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn UspokojenoZPColumn {
                get {
                    return this.columnUspokojenoZP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn nevyk_pro_castkuColumn {
                get {
                    return this.columnnevyk_pro_castku;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn PPVColumn {
                get {
                    return this.columnPPV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn PPPColumn {
                get {
                    return this.columnPPP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn dluznik_nepopiraColumn {
                get {
                    return this.columndluznik_nepopira;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn UspokojitNColumn {
                get {
                    return this.columnUspokojitN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn UspokojitZColumn {
                get {
                    return this.columnUspokojitZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn UspokojitZbyvaNColumn {
                get {
                    return this.columnUspokojitZbyvaN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn UspokojitZbyvaZColumn {
                get {
                    return this.columnUspokojitZbyvaZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn pocet_pohledavek_prihlaskyColumn {
                get {
                    return this.columnpocet_pohledavek_prihlasky;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn zpetvzeti_popreni_spravcem_zajColumn {
                get {
                    return this.columnzpetvzeti_popreni_spravcem_zaj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn zpetvzeti_popreni_spravcem_nezColumn {
                get {
                    return this.columnzpetvzeti_popreni_spravcem_nez;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn zpetvzeti_popreni_spravcem_datColumn {
                get {
                    return this.columnzpetvzeti_popreni_spravcem_dat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn zpetvzeti_prihlasky_po_pr_zajColumn {
                get {
                    return this.columnzpetvzeti_prihlasky_po_pr_zaj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn zpetvzeti_prihlasky_po_pr_nezColumn {
                get {
                    return this.columnzpetvzeti_prihlasky_po_pr_nez;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn zpetvzeti_prihlasky_po_pr_datColumn {
                get {
                    return this.columnzpetvzeti_prihlasky_po_pr_dat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn ve_sporu_urceno_zajColumn {
                get {
                    return this.columnve_sporu_urceno_zaj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn ve_sporu_urceno_nezColumn {
                get {
                    return this.columnve_sporu_urceno_nez;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn ve_sporu_urceno_datColumn {
                get {
                    return this.columnve_sporu_urceno_dat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn zaloba_nepodana_chColumn {
                get {
                    return this.columnzaloba_nepodana_ch;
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
            public global::System.Data.DataColumn soudceColumn {
                get {
                    return this.columnsoudce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn nesplatna_ve_vysiColumn {
                get {
                    return this.columnnesplatna_ve_vysi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn duplicitni_ve_vysiColumn {
                get {
                    return this.columnduplicitni_ve_vysi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn duplicitni_znackaColumn {
                get {
                    return this.columnduplicitni_znacka;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn duplicitni_k_idColumn {
                get {
                    return this.columnduplicitni_k_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn duplicitni_k_prColumn {
                get {
                    return this.columnduplicitni_k_pr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn duplicitni_k_poColumn {
                get {
                    return this.columnduplicitni_k_po;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn nesplatna_chColumn {
                get {
                    return this.columnnesplatna_ch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn DluznikJmenoColumn {
                get {
                    return this.columnDluznikJmeno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn dluznikSPSCColumn {
                get {
                    return this.columndluznikSPSC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn veritelSPSCColumn {
                get {
                    return this.columnveritelSPSC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vyse_nepodminenaColumn {
                get {
                    return this.columnvyse_nepodminena;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn spravceSPSCColumn {
                get {
                    return this.columnspravceSPSC;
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
            public SPV_TISKRow this[int index] {
                get {
                    return ((SPV_TISKRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event SPV_TISKRowChangeEventHandler SPV_TISKRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event SPV_TISKRowChangeEventHandler SPV_TISKRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event SPV_TISKRowChangeEventHandler SPV_TISKRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event SPV_TISKRowChangeEventHandler SPV_TISKRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void AddSPV_TISKRow(SPV_TISKRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SPV_TISKRowChanging != null)) {
                    this.SPV_TISKRowChanging(this, new SPV_TISKRowChangeEvent(((SPV_TISKRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SPV_TISKRowDeleted != null)) {
                    this.SPV_TISKRowDeleted(this, new SPV_TISKRowChangeEvent(((SPV_TISKRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SPV_TISKRowDeleting != null)) {
                    this.SPV_TISKRowDeleting(this, new SPV_TISKRowChangeEvent(((SPV_TISKRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void RemoveSPV_TISKRow(SPV_TISKRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsTisk ds = new dsTisk();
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
                attribute2.FixedValue = "SPV_TISKDataTable";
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
        public partial class SPV_TISKRow : global::System.Data.DataRow {

            private SPV_TISKDataTable tableSPV_TISK;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal SPV_TISKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSPV_TISK = ((SPV_TISKDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int id {
                get {
                    return ((int)(this[this.tableSPV_TISK.idColumn]));
                }
                set {
                    this[this.tableSPV_TISK.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spisova_znacka {
                get {
                    return ((string)(this[this.tableSPV_TISK.spisova_znackaColumn]));
                }
                set {
                    this[this.tableSPV_TISK.spisova_znackaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string soud {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.soudColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'soud\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.soudColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string dluznik {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.dluznikColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dluznik\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.dluznikColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string statutar {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.statutarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'statutar\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.statutarColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spravce {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.spravceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.spravceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public byte[] podpis {
                get {
                    try {
                        return ((byte[])(this[this.tableSPV_TISK.podpisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'podpis\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.podpisColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string veritel {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.veritelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'veritel\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.veritelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string zastupce {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.zastupceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zastupce\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.zastupceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int poradi_veritele {
                get {
                    try {
                        return ((int)(this[this.tableSPV_TISK.poradi_veriteleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'poradi_veritele\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.poradi_veriteleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int poradi_prihlasky {
                get {
                    try {
                        return ((int)(this[this.tableSPV_TISK.poradi_prihlaskyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'poradi_prihlasky\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.poradi_prihlaskyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int poradi_naroku {
                get {
                    try {
                        return ((int)(this[this.tableSPV_TISK.poradi_narokuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'poradi_naroku\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.poradi_narokuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string cislo_prihlasky {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.cislo_prihlaskyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cislo_prihlasky\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.cislo_prihlaskyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime datum_doruceni {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK.datum_doruceniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datum_doruceni\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.datum_doruceniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal jistina {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.jistinaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jistina\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.jistinaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal prislusenstvi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.prislusenstviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prislusenstvi\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.prislusenstviColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal celkem {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.celkemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'celkem\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.celkemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal celkem_proc {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.celkem_procColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'celkem_proc\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.celkem_procColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string seznam {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.seznamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seznam\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.seznamColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string duvod_vzniku {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.duvod_vznikuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duvod_vzniku\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.duvod_vznikuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool vykonavatelnost {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK.vykonavatelnostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vykonavatelnost\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.vykonavatelnostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string zpusob_vypoctu_prislusenstvi {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.zpusob_vypoctu_prislusenstviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpusob_vypoctu_prislusenstvi\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.zpusob_vypoctu_prislusenstviColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyk_pro_castku {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.vyk_pro_castkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyk_pro_castku\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.vyk_pro_castkuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string dluznik_duvod_popreni {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.dluznik_duvod_popreniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dluznik_duvod_popreni\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.dluznik_duvod_popreniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string podpis_ins_spravce {
                get {
                    return ((string)(this[this.tableSPV_TISK.podpis_ins_spravceColumn]));
                }
                set {
                    this[this.tableSPV_TISK.podpis_ins_spravceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spec_poperneho_ukonu {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.spec_poperneho_ukonuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spec_poperneho_ukonu\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.spec_poperneho_ukonuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool je_zajistena {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK.je_zajistenaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'je_zajistena\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.je_zajistenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_zajisteni {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.vyse_zajisteniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_zajisteni\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.vyse_zajisteniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_zajisteni_proc {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.vyse_zajisteni_procColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_zajisteni_proc\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.vyse_zajisteni_procColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_nezajisteni {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.vyse_nezajisteniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_nezajisteni\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.vyse_nezajisteniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_nezajisteni_proc {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.vyse_nezajisteni_procColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_nezajisteni_proc\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.vyse_nezajisteni_procColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string duvod_zajisteni {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.duvod_zajisteniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duvod_zajisteni\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.duvod_zajisteniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string zpusob_zajisteni {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.zpusob_zajisteniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpusob_zajisteni\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.zpusob_zajisteniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime datum_vzniku_zajisteni {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK.datum_vzniku_zajisteniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datum_vzniku_zajisteni\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.datum_vzniku_zajisteniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string vyk_duvod {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.vyk_duvodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyk_duvod\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.vyk_duvodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool povaha_podrizena {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK.povaha_podrizenaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'povaha_podrizena\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.povaha_podrizenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string zpusob_podrizeni {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.zpusob_podrizeniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpusob_podrizeni\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.zpusob_podrizeniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool povaha_nepenezita {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK.povaha_nepenezitaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'povaha_nepenezita\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.povaha_nepenezitaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vycisleni {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.vycisleniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vycisleni\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.vycisleniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool povaha_podminena {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK.povaha_podminenaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'povaha_podminena\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.povaha_podminenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool povaha_rozvazovaci {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK.povaha_rozvazovaciColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'povaha_rozvazovaci\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.povaha_rozvazovaciColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string text_podminky {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.text_podminkyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'text_podminky\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.text_podminkyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spravce_duvod_popreni {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.spravce_duvod_popreniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_duvod_popreni\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.spravce_duvod_popreniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime datum_podpisu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK.datum_podpisuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datum_podpisu\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.datum_podpisuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string vysledek_ins_sporu {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.vysledek_ins_sporuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vysledek_ins_sporu\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.vysledek_ins_sporuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal pohl_zjistena_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.pohl_zjistena_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pohl_zjistena_ve_vysi\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.pohl_zjistena_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime pohl_zjistena_od_dne {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK.pohl_zjistena_od_dneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pohl_zjistena_od_dne\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.pohl_zjistena_od_dneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime datum_prezkumu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK.datum_prezkumuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datum_prezkumu\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.datum_prezkumuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string vysledek_prezkumu {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.vysledek_prezkumuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vysledek_prezkumu\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.vysledek_prezkumuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal prezkum_s_pravem_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.prezkum_s_pravem_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prezkum_s_pravem_ve_vysi\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.prezkum_s_pravem_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal prezkum_bez_prava_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.prezkum_bez_prava_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prezkum_bez_prava_ve_vysi\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.prezkum_bez_prava_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal prezkum_nezjistena_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.prezkum_nezjistena_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prezkum_nezjistena_ve_vysi\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.prezkum_nezjistena_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal prezkum_popira_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.prezkum_popira_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prezkum_popira_ve_vysi\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.prezkum_popira_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal prezkum_nepopira_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.prezkum_nepopira_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prezkum_nepopira_ve_vysi\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.prezkum_nepopira_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string prezkum_stanovisko {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.prezkum_stanoviskoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prezkum_stanovisko\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.prezkum_stanoviskoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime datum_podpisu_dluznika {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK.datum_podpisu_dluznikaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datum_podpisu_dluznika\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.datum_podpisu_dluznikaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string seznam_prihlasek_upravil {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.seznam_prihlasek_upravilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seznam_prihlasek_upravil\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.seznam_prihlasek_upravilColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string zpetvzeti_prihlasky {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.zpetvzeti_prihlaskyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpetvzeti_prihlasky\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.zpetvzeti_prihlaskyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string zpetvzeti_popreni_spravcem {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.zpetvzeti_popreni_spravcemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpetvzeti_popreni_spravcem\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.zpetvzeti_popreni_spravcemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime neprihlizi_ode_dne {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK.neprihlizi_ode_dneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'neprihlizi_ode_dne\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.neprihlizi_ode_dneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string vysledek_sporu_zapsal {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.vysledek_sporu_zapsalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vysledek_sporu_zapsal\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.vysledek_sporu_zapsalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime vysledek_sporu_zapsal_dne {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK.vysledek_sporu_zapsal_dneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vysledek_sporu_zapsal_dne\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.vysledek_sporu_zapsal_dneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal pohl_sporna_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.pohl_sporna_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pohl_sporna_ve_vysi\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.pohl_sporna_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string dluznik_stanovisko {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.dluznik_stanoviskoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dluznik_stanovisko\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.dluznik_stanoviskoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spravce_stanovisko {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.spravce_stanoviskoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_stanovisko\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.spravce_stanoviskoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool spravce_se_nevyjadril {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK.spravce_se_nevyjadrilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_se_nevyjadril\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.spravce_se_nevyjadrilColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool spravce_popira_pravost {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK.spravce_popira_pravostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_popira_pravost\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.spravce_popira_pravostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool spravce_popira_poradi {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK.spravce_popira_poradiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_popira_poradi\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.spravce_popira_poradiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool spravce_popira_vysi {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK.spravce_popira_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_popira_vysi\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.spravce_popira_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal spravce_popira_ve_vysi_cislo {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.spravce_popira_ve_vysi_cisloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_popira_ve_vysi_cislo\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.spravce_popira_ve_vysi_cisloColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal spravce_popira_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.spravce_popira_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_popira_ve_vysi\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.spravce_popira_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal dluznik_popira_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.dluznik_popira_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dluznik_popira_ve_vysi\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.dluznik_popira_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string stanovisko_dluznika_prihlaska {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.stanovisko_dluznika_prihlaskaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stanovisko_dluznika_prihlaska\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.stanovisko_dluznika_prihlaskaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string stanovisko_spravce_prihlaska {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.stanovisko_spravce_prihlaskaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stanovisko_spravce_prihlaska\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.stanovisko_spravce_prihlaskaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string dalsi_okolnosti_prihlaska {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.dalsi_okolnosti_prihlaskaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dalsi_okolnosti_prihlaska\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.dalsi_okolnosti_prihlaskaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string vysledek_prezkumu_prihlaska {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.vysledek_prezkumu_prihlaskaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vysledek_prezkumu_prihlaska\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.vysledek_prezkumu_prihlaskaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal UspokojenoN {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.UspokojenoNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UspokojenoN\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.UspokojenoNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal UspokojenoZ {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.UspokojenoZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UspokojenoZ\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.UspokojenoZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public double UspokojenoNP {
                get {
                    try {
                        return ((double)(this[this.tableSPV_TISK.UspokojenoNPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UspokojenoNP\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.UspokojenoNPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public double UspokojenoZP {
                get {
                    try {
                        return ((double)(this[this.tableSPV_TISK.UspokojenoZPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UspokojenoZP\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.UspokojenoZPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal nevyk_pro_castku {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.nevyk_pro_castkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nevyk_pro_castku\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.nevyk_pro_castkuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal PPV {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.PPVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPV\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.PPVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal PPP {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.PPPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPP\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.PPPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal dluznik_nepopira {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.dluznik_nepopiraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dluznik_nepopira\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.dluznik_nepopiraColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal UspokojitN {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.UspokojitNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UspokojitN\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.UspokojitNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal UspokojitZ {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.UspokojitZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UspokojitZ\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.UspokojitZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal UspokojitZbyvaN {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.UspokojitZbyvaNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UspokojitZbyvaN\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.UspokojitZbyvaNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal UspokojitZbyvaZ {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.UspokojitZbyvaZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UspokojitZbyvaZ\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.UspokojitZbyvaZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int pocet_pohledavek_prihlasky {
                get {
                    try {
                        return ((int)(this[this.tableSPV_TISK.pocet_pohledavek_prihlaskyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pocet_pohledavek_prihlasky\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.pocet_pohledavek_prihlaskyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal zpetvzeti_popreni_spravcem_zaj {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.zpetvzeti_popreni_spravcem_zajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpetvzeti_popreni_spravcem_zaj\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.zpetvzeti_popreni_spravcem_zajColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal zpetvzeti_popreni_spravcem_nez {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.zpetvzeti_popreni_spravcem_nezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpetvzeti_popreni_spravcem_nez\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.zpetvzeti_popreni_spravcem_nezColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime zpetvzeti_popreni_spravcem_dat {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK.zpetvzeti_popreni_spravcem_datColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpetvzeti_popreni_spravcem_dat\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.zpetvzeti_popreni_spravcem_datColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal zpetvzeti_prihlasky_po_pr_zaj {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.zpetvzeti_prihlasky_po_pr_zajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpetvzeti_prihlasky_po_pr_zaj\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.zpetvzeti_prihlasky_po_pr_zajColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal zpetvzeti_prihlasky_po_pr_nez {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.zpetvzeti_prihlasky_po_pr_nezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpetvzeti_prihlasky_po_pr_nez\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.zpetvzeti_prihlasky_po_pr_nezColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime zpetvzeti_prihlasky_po_pr_dat {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK.zpetvzeti_prihlasky_po_pr_datColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpetvzeti_prihlasky_po_pr_dat\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.zpetvzeti_prihlasky_po_pr_datColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal ve_sporu_urceno_zaj {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.ve_sporu_urceno_zajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ve_sporu_urceno_zaj\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.ve_sporu_urceno_zajColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal ve_sporu_urceno_nez {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.ve_sporu_urceno_nezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ve_sporu_urceno_nez\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.ve_sporu_urceno_nezColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime ve_sporu_urceno_dat {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK.ve_sporu_urceno_datColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ve_sporu_urceno_dat\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.ve_sporu_urceno_datColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool zaloba_nepodana_ch {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK.zaloba_nepodana_chColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zaloba_nepodana_ch\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.zaloba_nepodana_chColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_podminena {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.vyse_podminenaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_podminena\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.vyse_podminenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string soudce {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.soudceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'soudce\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.soudceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal nesplatna_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.nesplatna_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nesplatna_ve_vysi\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.nesplatna_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal duplicitni_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.duplicitni_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duplicitni_ve_vysi\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.duplicitni_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string duplicitni_znacka {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.duplicitni_znackaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duplicitni_znacka\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.duplicitni_znackaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int duplicitni_k_id {
                get {
                    try {
                        return ((int)(this[this.tableSPV_TISK.duplicitni_k_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duplicitni_k_id\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.duplicitni_k_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string duplicitni_k_pr {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.duplicitni_k_prColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duplicitni_k_pr\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.duplicitni_k_prColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int duplicitni_k_po {
                get {
                    try {
                        return ((int)(this[this.tableSPV_TISK.duplicitni_k_poColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duplicitni_k_po\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.duplicitni_k_poColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool nesplatna_ch {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK.nesplatna_chColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nesplatna_ch\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.nesplatna_chColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string DluznikJmeno {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.DluznikJmenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DluznikJmeno\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.DluznikJmenoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string dluznikSPSC {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.dluznikSPSCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dluznikSPSC\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.dluznikSPSCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string veritelSPSC {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.veritelSPSCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'veritelSPSC\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.veritelSPSCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_nepodminena {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK.vyse_nepodminenaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_nepodminena\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.vyse_nepodminenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spravceSPSC {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK.spravceSPSCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravceSPSC\' in table \'SPV_TISK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK.spravceSPSCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IssoudNull() {
                return this.IsNull(this.tableSPV_TISK.soudColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetsoudNull() {
                this[this.tableSPV_TISK.soudColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsdluznikNull() {
                return this.IsNull(this.tableSPV_TISK.dluznikColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetdluznikNull() {
                this[this.tableSPV_TISK.dluznikColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsstatutarNull() {
                return this.IsNull(this.tableSPV_TISK.statutarColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetstatutarNull() {
                this[this.tableSPV_TISK.statutarColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsspravceNull() {
                return this.IsNull(this.tableSPV_TISK.spravceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetspravceNull() {
                this[this.tableSPV_TISK.spravceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IspodpisNull() {
                return this.IsNull(this.tableSPV_TISK.podpisColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetpodpisNull() {
                this[this.tableSPV_TISK.podpisColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsveritelNull() {
                return this.IsNull(this.tableSPV_TISK.veritelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetveritelNull() {
                this[this.tableSPV_TISK.veritelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IszastupceNull() {
                return this.IsNull(this.tableSPV_TISK.zastupceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetzastupceNull() {
                this[this.tableSPV_TISK.zastupceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isporadi_veriteleNull() {
                return this.IsNull(this.tableSPV_TISK.poradi_veriteleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setporadi_veriteleNull() {
                this[this.tableSPV_TISK.poradi_veriteleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isporadi_prihlaskyNull() {
                return this.IsNull(this.tableSPV_TISK.poradi_prihlaskyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setporadi_prihlaskyNull() {
                this[this.tableSPV_TISK.poradi_prihlaskyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isporadi_narokuNull() {
                return this.IsNull(this.tableSPV_TISK.poradi_narokuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setporadi_narokuNull() {
                this[this.tableSPV_TISK.poradi_narokuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iscislo_prihlaskyNull() {
                return this.IsNull(this.tableSPV_TISK.cislo_prihlaskyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setcislo_prihlaskyNull() {
                this[this.tableSPV_TISK.cislo_prihlaskyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdatum_doruceniNull() {
                return this.IsNull(this.tableSPV_TISK.datum_doruceniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdatum_doruceniNull() {
                this[this.tableSPV_TISK.datum_doruceniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsjistinaNull() {
                return this.IsNull(this.tableSPV_TISK.jistinaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetjistinaNull() {
                this[this.tableSPV_TISK.jistinaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsprislusenstviNull() {
                return this.IsNull(this.tableSPV_TISK.prislusenstviColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetprislusenstviNull() {
                this[this.tableSPV_TISK.prislusenstviColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IscelkemNull() {
                return this.IsNull(this.tableSPV_TISK.celkemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetcelkemNull() {
                this[this.tableSPV_TISK.celkemColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iscelkem_procNull() {
                return this.IsNull(this.tableSPV_TISK.celkem_procColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setcelkem_procNull() {
                this[this.tableSPV_TISK.celkem_procColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsseznamNull() {
                return this.IsNull(this.tableSPV_TISK.seznamColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetseznamNull() {
                this[this.tableSPV_TISK.seznamColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isduvod_vznikuNull() {
                return this.IsNull(this.tableSPV_TISK.duvod_vznikuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setduvod_vznikuNull() {
                this[this.tableSPV_TISK.duvod_vznikuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsvykonavatelnostNull() {
                return this.IsNull(this.tableSPV_TISK.vykonavatelnostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetvykonavatelnostNull() {
                this[this.tableSPV_TISK.vykonavatelnostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpusob_vypoctu_prislusenstviNull() {
                return this.IsNull(this.tableSPV_TISK.zpusob_vypoctu_prislusenstviColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpusob_vypoctu_prislusenstviNull() {
                this[this.tableSPV_TISK.zpusob_vypoctu_prislusenstviColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyk_pro_castkuNull() {
                return this.IsNull(this.tableSPV_TISK.vyk_pro_castkuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyk_pro_castkuNull() {
                this[this.tableSPV_TISK.vyk_pro_castkuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdluznik_duvod_popreniNull() {
                return this.IsNull(this.tableSPV_TISK.dluznik_duvod_popreniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdluznik_duvod_popreniNull() {
                this[this.tableSPV_TISK.dluznik_duvod_popreniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspec_poperneho_ukonuNull() {
                return this.IsNull(this.tableSPV_TISK.spec_poperneho_ukonuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspec_poperneho_ukonuNull() {
                this[this.tableSPV_TISK.spec_poperneho_ukonuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isje_zajistenaNull() {
                return this.IsNull(this.tableSPV_TISK.je_zajistenaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setje_zajistenaNull() {
                this[this.tableSPV_TISK.je_zajistenaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_zajisteniNull() {
                return this.IsNull(this.tableSPV_TISK.vyse_zajisteniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_zajisteniNull() {
                this[this.tableSPV_TISK.vyse_zajisteniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_zajisteni_procNull() {
                return this.IsNull(this.tableSPV_TISK.vyse_zajisteni_procColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_zajisteni_procNull() {
                this[this.tableSPV_TISK.vyse_zajisteni_procColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_nezajisteniNull() {
                return this.IsNull(this.tableSPV_TISK.vyse_nezajisteniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_nezajisteniNull() {
                this[this.tableSPV_TISK.vyse_nezajisteniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_nezajisteni_procNull() {
                return this.IsNull(this.tableSPV_TISK.vyse_nezajisteni_procColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_nezajisteni_procNull() {
                this[this.tableSPV_TISK.vyse_nezajisteni_procColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isduvod_zajisteniNull() {
                return this.IsNull(this.tableSPV_TISK.duvod_zajisteniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setduvod_zajisteniNull() {
                this[this.tableSPV_TISK.duvod_zajisteniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpusob_zajisteniNull() {
                return this.IsNull(this.tableSPV_TISK.zpusob_zajisteniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpusob_zajisteniNull() {
                this[this.tableSPV_TISK.zpusob_zajisteniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdatum_vzniku_zajisteniNull() {
                return this.IsNull(this.tableSPV_TISK.datum_vzniku_zajisteniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdatum_vzniku_zajisteniNull() {
                this[this.tableSPV_TISK.datum_vzniku_zajisteniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyk_duvodNull() {
                return this.IsNull(this.tableSPV_TISK.vyk_duvodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyk_duvodNull() {
                this[this.tableSPV_TISK.vyk_duvodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispovaha_podrizenaNull() {
                return this.IsNull(this.tableSPV_TISK.povaha_podrizenaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpovaha_podrizenaNull() {
                this[this.tableSPV_TISK.povaha_podrizenaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpusob_podrizeniNull() {
                return this.IsNull(this.tableSPV_TISK.zpusob_podrizeniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpusob_podrizeniNull() {
                this[this.tableSPV_TISK.zpusob_podrizeniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispovaha_nepenezitaNull() {
                return this.IsNull(this.tableSPV_TISK.povaha_nepenezitaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpovaha_nepenezitaNull() {
                this[this.tableSPV_TISK.povaha_nepenezitaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsvycisleniNull() {
                return this.IsNull(this.tableSPV_TISK.vycisleniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetvycisleniNull() {
                this[this.tableSPV_TISK.vycisleniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispovaha_podminenaNull() {
                return this.IsNull(this.tableSPV_TISK.povaha_podminenaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpovaha_podminenaNull() {
                this[this.tableSPV_TISK.povaha_podminenaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispovaha_rozvazovaciNull() {
                return this.IsNull(this.tableSPV_TISK.povaha_rozvazovaciColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpovaha_rozvazovaciNull() {
                this[this.tableSPV_TISK.povaha_rozvazovaciColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Istext_podminkyNull() {
                return this.IsNull(this.tableSPV_TISK.text_podminkyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Settext_podminkyNull() {
                this[this.tableSPV_TISK.text_podminkyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_duvod_popreniNull() {
                return this.IsNull(this.tableSPV_TISK.spravce_duvod_popreniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_duvod_popreniNull() {
                this[this.tableSPV_TISK.spravce_duvod_popreniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdatum_podpisuNull() {
                return this.IsNull(this.tableSPV_TISK.datum_podpisuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdatum_podpisuNull() {
                this[this.tableSPV_TISK.datum_podpisuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvysledek_ins_sporuNull() {
                return this.IsNull(this.tableSPV_TISK.vysledek_ins_sporuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvysledek_ins_sporuNull() {
                this[this.tableSPV_TISK.vysledek_ins_sporuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispohl_zjistena_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK.pohl_zjistena_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpohl_zjistena_ve_vysiNull() {
                this[this.tableSPV_TISK.pohl_zjistena_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispohl_zjistena_od_dneNull() {
                return this.IsNull(this.tableSPV_TISK.pohl_zjistena_od_dneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpohl_zjistena_od_dneNull() {
                this[this.tableSPV_TISK.pohl_zjistena_od_dneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdatum_prezkumuNull() {
                return this.IsNull(this.tableSPV_TISK.datum_prezkumuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdatum_prezkumuNull() {
                this[this.tableSPV_TISK.datum_prezkumuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvysledek_prezkumuNull() {
                return this.IsNull(this.tableSPV_TISK.vysledek_prezkumuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvysledek_prezkumuNull() {
                this[this.tableSPV_TISK.vysledek_prezkumuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isprezkum_s_pravem_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK.prezkum_s_pravem_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setprezkum_s_pravem_ve_vysiNull() {
                this[this.tableSPV_TISK.prezkum_s_pravem_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isprezkum_bez_prava_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK.prezkum_bez_prava_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setprezkum_bez_prava_ve_vysiNull() {
                this[this.tableSPV_TISK.prezkum_bez_prava_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isprezkum_nezjistena_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK.prezkum_nezjistena_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setprezkum_nezjistena_ve_vysiNull() {
                this[this.tableSPV_TISK.prezkum_nezjistena_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isprezkum_popira_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK.prezkum_popira_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setprezkum_popira_ve_vysiNull() {
                this[this.tableSPV_TISK.prezkum_popira_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isprezkum_nepopira_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK.prezkum_nepopira_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setprezkum_nepopira_ve_vysiNull() {
                this[this.tableSPV_TISK.prezkum_nepopira_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isprezkum_stanoviskoNull() {
                return this.IsNull(this.tableSPV_TISK.prezkum_stanoviskoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setprezkum_stanoviskoNull() {
                this[this.tableSPV_TISK.prezkum_stanoviskoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdatum_podpisu_dluznikaNull() {
                return this.IsNull(this.tableSPV_TISK.datum_podpisu_dluznikaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdatum_podpisu_dluznikaNull() {
                this[this.tableSPV_TISK.datum_podpisu_dluznikaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isseznam_prihlasek_upravilNull() {
                return this.IsNull(this.tableSPV_TISK.seznam_prihlasek_upravilColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setseznam_prihlasek_upravilNull() {
                this[this.tableSPV_TISK.seznam_prihlasek_upravilColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpetvzeti_prihlaskyNull() {
                return this.IsNull(this.tableSPV_TISK.zpetvzeti_prihlaskyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpetvzeti_prihlaskyNull() {
                this[this.tableSPV_TISK.zpetvzeti_prihlaskyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpetvzeti_popreni_spravcemNull() {
                return this.IsNull(this.tableSPV_TISK.zpetvzeti_popreni_spravcemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpetvzeti_popreni_spravcemNull() {
                this[this.tableSPV_TISK.zpetvzeti_popreni_spravcemColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isneprihlizi_ode_dneNull() {
                return this.IsNull(this.tableSPV_TISK.neprihlizi_ode_dneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setneprihlizi_ode_dneNull() {
                this[this.tableSPV_TISK.neprihlizi_ode_dneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvysledek_sporu_zapsalNull() {
                return this.IsNull(this.tableSPV_TISK.vysledek_sporu_zapsalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvysledek_sporu_zapsalNull() {
                this[this.tableSPV_TISK.vysledek_sporu_zapsalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvysledek_sporu_zapsal_dneNull() {
                return this.IsNull(this.tableSPV_TISK.vysledek_sporu_zapsal_dneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvysledek_sporu_zapsal_dneNull() {
                this[this.tableSPV_TISK.vysledek_sporu_zapsal_dneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispohl_sporna_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK.pohl_sporna_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpohl_sporna_ve_vysiNull() {
                this[this.tableSPV_TISK.pohl_sporna_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdluznik_stanoviskoNull() {
                return this.IsNull(this.tableSPV_TISK.dluznik_stanoviskoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdluznik_stanoviskoNull() {
                this[this.tableSPV_TISK.dluznik_stanoviskoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_stanoviskoNull() {
                return this.IsNull(this.tableSPV_TISK.spravce_stanoviskoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_stanoviskoNull() {
                this[this.tableSPV_TISK.spravce_stanoviskoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_se_nevyjadrilNull() {
                return this.IsNull(this.tableSPV_TISK.spravce_se_nevyjadrilColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_se_nevyjadrilNull() {
                this[this.tableSPV_TISK.spravce_se_nevyjadrilColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_popira_pravostNull() {
                return this.IsNull(this.tableSPV_TISK.spravce_popira_pravostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_popira_pravostNull() {
                this[this.tableSPV_TISK.spravce_popira_pravostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_popira_poradiNull() {
                return this.IsNull(this.tableSPV_TISK.spravce_popira_poradiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_popira_poradiNull() {
                this[this.tableSPV_TISK.spravce_popira_poradiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_popira_vysiNull() {
                return this.IsNull(this.tableSPV_TISK.spravce_popira_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_popira_vysiNull() {
                this[this.tableSPV_TISK.spravce_popira_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_popira_ve_vysi_cisloNull() {
                return this.IsNull(this.tableSPV_TISK.spravce_popira_ve_vysi_cisloColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_popira_ve_vysi_cisloNull() {
                this[this.tableSPV_TISK.spravce_popira_ve_vysi_cisloColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_popira_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK.spravce_popira_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_popira_ve_vysiNull() {
                this[this.tableSPV_TISK.spravce_popira_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdluznik_popira_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK.dluznik_popira_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdluznik_popira_ve_vysiNull() {
                this[this.tableSPV_TISK.dluznik_popira_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isstanovisko_dluznika_prihlaskaNull() {
                return this.IsNull(this.tableSPV_TISK.stanovisko_dluznika_prihlaskaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setstanovisko_dluznika_prihlaskaNull() {
                this[this.tableSPV_TISK.stanovisko_dluznika_prihlaskaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isstanovisko_spravce_prihlaskaNull() {
                return this.IsNull(this.tableSPV_TISK.stanovisko_spravce_prihlaskaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setstanovisko_spravce_prihlaskaNull() {
                this[this.tableSPV_TISK.stanovisko_spravce_prihlaskaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdalsi_okolnosti_prihlaskaNull() {
                return this.IsNull(this.tableSPV_TISK.dalsi_okolnosti_prihlaskaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdalsi_okolnosti_prihlaskaNull() {
                this[this.tableSPV_TISK.dalsi_okolnosti_prihlaskaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvysledek_prezkumu_prihlaskaNull() {
                return this.IsNull(this.tableSPV_TISK.vysledek_prezkumu_prihlaskaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvysledek_prezkumu_prihlaskaNull() {
                this[this.tableSPV_TISK.vysledek_prezkumu_prihlaskaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsUspokojenoNNull() {
                return this.IsNull(this.tableSPV_TISK.UspokojenoNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetUspokojenoNNull() {
                this[this.tableSPV_TISK.UspokojenoNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsUspokojenoZNull() {
                return this.IsNull(this.tableSPV_TISK.UspokojenoZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetUspokojenoZNull() {
                this[this.tableSPV_TISK.UspokojenoZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsUspokojenoNPNull() {
                return this.IsNull(this.tableSPV_TISK.UspokojenoNPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetUspokojenoNPNull() {
                this[this.tableSPV_TISK.UspokojenoNPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsUspokojenoZPNull() {
                return this.IsNull(this.tableSPV_TISK.UspokojenoZPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetUspokojenoZPNull() {
                this[this.tableSPV_TISK.UspokojenoZPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isnevyk_pro_castkuNull() {
                return this.IsNull(this.tableSPV_TISK.nevyk_pro_castkuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setnevyk_pro_castkuNull() {
                this[this.tableSPV_TISK.nevyk_pro_castkuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsPPVNull() {
                return this.IsNull(this.tableSPV_TISK.PPVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetPPVNull() {
                this[this.tableSPV_TISK.PPVColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsPPPNull() {
                return this.IsNull(this.tableSPV_TISK.PPPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetPPPNull() {
                this[this.tableSPV_TISK.PPPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdluznik_nepopiraNull() {
                return this.IsNull(this.tableSPV_TISK.dluznik_nepopiraColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdluznik_nepopiraNull() {
                this[this.tableSPV_TISK.dluznik_nepopiraColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsUspokojitNNull() {
                return this.IsNull(this.tableSPV_TISK.UspokojitNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetUspokojitNNull() {
                this[this.tableSPV_TISK.UspokojitNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsUspokojitZNull() {
                return this.IsNull(this.tableSPV_TISK.UspokojitZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetUspokojitZNull() {
                this[this.tableSPV_TISK.UspokojitZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsUspokojitZbyvaNNull() {
                return this.IsNull(this.tableSPV_TISK.UspokojitZbyvaNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetUspokojitZbyvaNNull() {
                this[this.tableSPV_TISK.UspokojitZbyvaNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsUspokojitZbyvaZNull() {
                return this.IsNull(this.tableSPV_TISK.UspokojitZbyvaZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetUspokojitZbyvaZNull() {
                this[this.tableSPV_TISK.UspokojitZbyvaZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispocet_pohledavek_prihlaskyNull() {
                return this.IsNull(this.tableSPV_TISK.pocet_pohledavek_prihlaskyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpocet_pohledavek_prihlaskyNull() {
                this[this.tableSPV_TISK.pocet_pohledavek_prihlaskyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpetvzeti_popreni_spravcem_zajNull() {
                return this.IsNull(this.tableSPV_TISK.zpetvzeti_popreni_spravcem_zajColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpetvzeti_popreni_spravcem_zajNull() {
                this[this.tableSPV_TISK.zpetvzeti_popreni_spravcem_zajColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpetvzeti_popreni_spravcem_nezNull() {
                return this.IsNull(this.tableSPV_TISK.zpetvzeti_popreni_spravcem_nezColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpetvzeti_popreni_spravcem_nezNull() {
                this[this.tableSPV_TISK.zpetvzeti_popreni_spravcem_nezColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpetvzeti_popreni_spravcem_datNull() {
                return this.IsNull(this.tableSPV_TISK.zpetvzeti_popreni_spravcem_datColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpetvzeti_popreni_spravcem_datNull() {
                this[this.tableSPV_TISK.zpetvzeti_popreni_spravcem_datColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpetvzeti_prihlasky_po_pr_zajNull() {
                return this.IsNull(this.tableSPV_TISK.zpetvzeti_prihlasky_po_pr_zajColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpetvzeti_prihlasky_po_pr_zajNull() {
                this[this.tableSPV_TISK.zpetvzeti_prihlasky_po_pr_zajColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpetvzeti_prihlasky_po_pr_nezNull() {
                return this.IsNull(this.tableSPV_TISK.zpetvzeti_prihlasky_po_pr_nezColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpetvzeti_prihlasky_po_pr_nezNull() {
                this[this.tableSPV_TISK.zpetvzeti_prihlasky_po_pr_nezColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpetvzeti_prihlasky_po_pr_datNull() {
                return this.IsNull(this.tableSPV_TISK.zpetvzeti_prihlasky_po_pr_datColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpetvzeti_prihlasky_po_pr_datNull() {
                this[this.tableSPV_TISK.zpetvzeti_prihlasky_po_pr_datColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isve_sporu_urceno_zajNull() {
                return this.IsNull(this.tableSPV_TISK.ve_sporu_urceno_zajColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setve_sporu_urceno_zajNull() {
                this[this.tableSPV_TISK.ve_sporu_urceno_zajColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isve_sporu_urceno_nezNull() {
                return this.IsNull(this.tableSPV_TISK.ve_sporu_urceno_nezColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setve_sporu_urceno_nezNull() {
                this[this.tableSPV_TISK.ve_sporu_urceno_nezColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isve_sporu_urceno_datNull() {
                return this.IsNull(this.tableSPV_TISK.ve_sporu_urceno_datColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setve_sporu_urceno_datNull() {
                this[this.tableSPV_TISK.ve_sporu_urceno_datColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszaloba_nepodana_chNull() {
                return this.IsNull(this.tableSPV_TISK.zaloba_nepodana_chColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzaloba_nepodana_chNull() {
                this[this.tableSPV_TISK.zaloba_nepodana_chColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_podminenaNull() {
                return this.IsNull(this.tableSPV_TISK.vyse_podminenaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_podminenaNull() {
                this[this.tableSPV_TISK.vyse_podminenaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IssoudceNull() {
                return this.IsNull(this.tableSPV_TISK.soudceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetsoudceNull() {
                this[this.tableSPV_TISK.soudceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isnesplatna_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK.nesplatna_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setnesplatna_ve_vysiNull() {
                this[this.tableSPV_TISK.nesplatna_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isduplicitni_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK.duplicitni_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setduplicitni_ve_vysiNull() {
                this[this.tableSPV_TISK.duplicitni_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isduplicitni_znackaNull() {
                return this.IsNull(this.tableSPV_TISK.duplicitni_znackaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setduplicitni_znackaNull() {
                this[this.tableSPV_TISK.duplicitni_znackaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isduplicitni_k_idNull() {
                return this.IsNull(this.tableSPV_TISK.duplicitni_k_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setduplicitni_k_idNull() {
                this[this.tableSPV_TISK.duplicitni_k_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isduplicitni_k_prNull() {
                return this.IsNull(this.tableSPV_TISK.duplicitni_k_prColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setduplicitni_k_prNull() {
                this[this.tableSPV_TISK.duplicitni_k_prColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isduplicitni_k_poNull() {
                return this.IsNull(this.tableSPV_TISK.duplicitni_k_poColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setduplicitni_k_poNull() {
                this[this.tableSPV_TISK.duplicitni_k_poColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isnesplatna_chNull() {
                return this.IsNull(this.tableSPV_TISK.nesplatna_chColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setnesplatna_chNull() {
                this[this.tableSPV_TISK.nesplatna_chColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsDluznikJmenoNull() {
                return this.IsNull(this.tableSPV_TISK.DluznikJmenoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetDluznikJmenoNull() {
                this[this.tableSPV_TISK.DluznikJmenoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsdluznikSPSCNull() {
                return this.IsNull(this.tableSPV_TISK.dluznikSPSCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetdluznikSPSCNull() {
                this[this.tableSPV_TISK.dluznikSPSCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsveritelSPSCNull() {
                return this.IsNull(this.tableSPV_TISK.veritelSPSCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetveritelSPSCNull() {
                this[this.tableSPV_TISK.veritelSPSCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_nepodminenaNull() {
                return this.IsNull(this.tableSPV_TISK.vyse_nepodminenaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_nepodminenaNull() {
                this[this.tableSPV_TISK.vyse_nepodminenaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsspravceSPSCNull() {
                return this.IsNull(this.tableSPV_TISK.spravceSPSCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetspravceSPSCNull() {
                this[this.tableSPV_TISK.spravceSPSCColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public class SPV_TISKRowChangeEvent : global::System.EventArgs {

            private SPV_TISKRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPV_TISKRowChangeEvent(SPV_TISKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPV_TISKRow Row {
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
namespace Insolvence.Klient.Datasety.dsTiskTableAdapters {
    
    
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
    public partial class SPV_TISKTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlTransaction _transaction;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public SPV_TISKTableAdapter() {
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
            tableMapping.DataSetTable = "SPV_TISK";
            tableMapping.ColumnMappings.Add("id", "id");
            tableMapping.ColumnMappings.Add("spisova_znacka", "spisova_znacka");
            tableMapping.ColumnMappings.Add("soud", "soud");
            tableMapping.ColumnMappings.Add("dluznik", "dluznik");
            tableMapping.ColumnMappings.Add("statutar", "statutar");
            tableMapping.ColumnMappings.Add("spravce", "spravce");
            tableMapping.ColumnMappings.Add("podpis", "podpis");
            tableMapping.ColumnMappings.Add("veritel", "veritel");
            tableMapping.ColumnMappings.Add("zastupce", "zastupce");
            tableMapping.ColumnMappings.Add("poradi_veritele", "poradi_veritele");
            tableMapping.ColumnMappings.Add("poradi_prihlasky", "poradi_prihlasky");
            tableMapping.ColumnMappings.Add("poradi_naroku", "poradi_naroku");
            tableMapping.ColumnMappings.Add("cislo_prihlasky", "cislo_prihlasky");
            tableMapping.ColumnMappings.Add("datum_doruceni", "datum_doruceni");
            tableMapping.ColumnMappings.Add("jistina", "jistina");
            tableMapping.ColumnMappings.Add("prislusenstvi", "prislusenstvi");
            tableMapping.ColumnMappings.Add("celkem", "celkem");
            tableMapping.ColumnMappings.Add("celkem_proc", "celkem_proc");
            tableMapping.ColumnMappings.Add("seznam", "seznam");
            tableMapping.ColumnMappings.Add("duvod_vzniku", "duvod_vzniku");
            tableMapping.ColumnMappings.Add("vykonavatelnost", "vykonavatelnost");
            tableMapping.ColumnMappings.Add("zpusob_vypoctu_prislusenstvi", "zpusob_vypoctu_prislusenstvi");
            tableMapping.ColumnMappings.Add("vyk_pro_castku", "vyk_pro_castku");
            tableMapping.ColumnMappings.Add("dluznik_duvod_popreni", "dluznik_duvod_popreni");
            tableMapping.ColumnMappings.Add("podpis_ins_spravce", "podpis_ins_spravce");
            tableMapping.ColumnMappings.Add("spec_poperneho_ukonu", "spec_poperneho_ukonu");
            tableMapping.ColumnMappings.Add("je_zajistena", "je_zajistena");
            tableMapping.ColumnMappings.Add("vyse_zajisteni", "vyse_zajisteni");
            tableMapping.ColumnMappings.Add("vyse_zajisteni_proc", "vyse_zajisteni_proc");
            tableMapping.ColumnMappings.Add("vyse_nezajisteni", "vyse_nezajisteni");
            tableMapping.ColumnMappings.Add("vyse_nezajisteni_proc", "vyse_nezajisteni_proc");
            tableMapping.ColumnMappings.Add("duvod_zajisteni", "duvod_zajisteni");
            tableMapping.ColumnMappings.Add("zpusob_zajisteni", "zpusob_zajisteni");
            tableMapping.ColumnMappings.Add("datum_vzniku_zajisteni", "datum_vzniku_zajisteni");
            tableMapping.ColumnMappings.Add("vyk_duvod", "vyk_duvod");
            tableMapping.ColumnMappings.Add("povaha_podrizena", "povaha_podrizena");
            tableMapping.ColumnMappings.Add("zpusob_podrizeni", "zpusob_podrizeni");
            tableMapping.ColumnMappings.Add("povaha_nepenezita", "povaha_nepenezita");
            tableMapping.ColumnMappings.Add("vycisleni", "vycisleni");
            tableMapping.ColumnMappings.Add("povaha_podminena", "povaha_podminena");
            tableMapping.ColumnMappings.Add("povaha_rozvazovaci", "povaha_rozvazovaci");
            tableMapping.ColumnMappings.Add("text_podminky", "text_podminky");
            tableMapping.ColumnMappings.Add("spravce_duvod_popreni", "spravce_duvod_popreni");
            tableMapping.ColumnMappings.Add("datum_podpisu", "datum_podpisu");
            tableMapping.ColumnMappings.Add("vysledek_ins_sporu", "vysledek_ins_sporu");
            tableMapping.ColumnMappings.Add("pohl_zjistena_ve_vysi", "pohl_zjistena_ve_vysi");
            tableMapping.ColumnMappings.Add("pohl_zjistena_od_dne", "pohl_zjistena_od_dne");
            tableMapping.ColumnMappings.Add("datum_prezkumu", "datum_prezkumu");
            tableMapping.ColumnMappings.Add("vysledek_prezkumu", "vysledek_prezkumu");
            tableMapping.ColumnMappings.Add("prezkum_s_pravem_ve_vysi", "prezkum_s_pravem_ve_vysi");
            tableMapping.ColumnMappings.Add("prezkum_bez_prava_ve_vysi", "prezkum_bez_prava_ve_vysi");
            tableMapping.ColumnMappings.Add("prezkum_nezjistena_ve_vysi", "prezkum_nezjistena_ve_vysi");
            tableMapping.ColumnMappings.Add("prezkum_popira_ve_vysi", "prezkum_popira_ve_vysi");
            tableMapping.ColumnMappings.Add("prezkum_nepopira_ve_vysi", "prezkum_nepopira_ve_vysi");
            tableMapping.ColumnMappings.Add("prezkum_stanovisko", "prezkum_stanovisko");
            tableMapping.ColumnMappings.Add("datum_podpisu_dluznika", "datum_podpisu_dluznika");
            tableMapping.ColumnMappings.Add("seznam_prihlasek_upravil", "seznam_prihlasek_upravil");
            tableMapping.ColumnMappings.Add("zpetvzeti_prihlasky", "zpetvzeti_prihlasky");
            tableMapping.ColumnMappings.Add("zpetvzeti_popreni_spravcem", "zpetvzeti_popreni_spravcem");
            tableMapping.ColumnMappings.Add("neprihlizi_ode_dne", "neprihlizi_ode_dne");
            tableMapping.ColumnMappings.Add("vysledek_sporu_zapsal", "vysledek_sporu_zapsal");
            tableMapping.ColumnMappings.Add("vysledek_sporu_zapsal_dne", "vysledek_sporu_zapsal_dne");
            tableMapping.ColumnMappings.Add("pohl_sporna_ve_vysi", "pohl_sporna_ve_vysi");
            tableMapping.ColumnMappings.Add("dluznik_stanovisko", "dluznik_stanovisko");
            tableMapping.ColumnMappings.Add("spravce_stanovisko", "spravce_stanovisko");
            tableMapping.ColumnMappings.Add("spravce_se_nevyjadril", "spravce_se_nevyjadril");
            tableMapping.ColumnMappings.Add("spravce_popira_pravost", "spravce_popira_pravost");
            tableMapping.ColumnMappings.Add("spravce_popira_poradi", "spravce_popira_poradi");
            tableMapping.ColumnMappings.Add("spravce_popira_vysi", "spravce_popira_vysi");
            tableMapping.ColumnMappings.Add("spravce_popira_ve_vysi_cislo", "spravce_popira_ve_vysi_cislo");
            tableMapping.ColumnMappings.Add("spravce_popira_ve_vysi", "spravce_popira_ve_vysi");
            tableMapping.ColumnMappings.Add("dluznik_popira_ve_vysi", "dluznik_popira_ve_vysi");
            tableMapping.ColumnMappings.Add("stanovisko_dluznika_prihlaska", "stanovisko_dluznika_prihlaska");
            tableMapping.ColumnMappings.Add("stanovisko_spravce_prihlaska", "stanovisko_spravce_prihlaska");
            tableMapping.ColumnMappings.Add("dalsi_okolnosti_prihlaska", "dalsi_okolnosti_prihlaska");
            tableMapping.ColumnMappings.Add("vysledek_prezkumu_prihlaska", "vysledek_prezkumu_prihlaska");
            tableMapping.ColumnMappings.Add("UspokojenoN", "UspokojenoN");
            tableMapping.ColumnMappings.Add("UspokojenoZ", "UspokojenoZ");
            tableMapping.ColumnMappings.Add("UspokojenoNP", "UspokojenoNP");
            tableMapping.ColumnMappings.Add("UspokojenoZP", "UspokojenoZP");
            tableMapping.ColumnMappings.Add("nevyk_pro_castku", "nevyk_pro_castku");
            tableMapping.ColumnMappings.Add("PPV", "PPV");
            tableMapping.ColumnMappings.Add("PPP", "PPP");
            tableMapping.ColumnMappings.Add("dluznik_nepopira", "dluznik_nepopira");
            tableMapping.ColumnMappings.Add("UspokojitN", "UspokojitN");
            tableMapping.ColumnMappings.Add("UspokojitZ", "UspokojitZ");
            tableMapping.ColumnMappings.Add("UspokojitZbyvaN", "UspokojitZbyvaN");
            tableMapping.ColumnMappings.Add("UspokojitZbyvaZ", "UspokojitZbyvaZ");
            tableMapping.ColumnMappings.Add("pocet_pohledavek_prihlasky", "pocet_pohledavek_prihlasky");
            tableMapping.ColumnMappings.Add("zpetvzeti_popreni_spravcem_zaj", "zpetvzeti_popreni_spravcem_zaj");
            tableMapping.ColumnMappings.Add("zpetvzeti_popreni_spravcem_nez", "zpetvzeti_popreni_spravcem_nez");
            tableMapping.ColumnMappings.Add("zpetvzeti_popreni_spravcem_dat", "zpetvzeti_popreni_spravcem_dat");
            tableMapping.ColumnMappings.Add("zpetvzeti_prihlasky_po_pr_zaj", "zpetvzeti_prihlasky_po_pr_zaj");
            tableMapping.ColumnMappings.Add("zpetvzeti_prihlasky_po_pr_nez", "zpetvzeti_prihlasky_po_pr_nez");
            tableMapping.ColumnMappings.Add("zpetvzeti_prihlasky_po_pr_dat", "zpetvzeti_prihlasky_po_pr_dat");
            tableMapping.ColumnMappings.Add("ve_sporu_urceno_zaj", "ve_sporu_urceno_zaj");
            tableMapping.ColumnMappings.Add("ve_sporu_urceno_nez", "ve_sporu_urceno_nez");
            tableMapping.ColumnMappings.Add("ve_sporu_urceno_dat", "ve_sporu_urceno_dat");
            tableMapping.ColumnMappings.Add("zaloba_nepodana_ch", "zaloba_nepodana_ch");
            tableMapping.ColumnMappings.Add("vyse_podminena", "vyse_podminena");
            tableMapping.ColumnMappings.Add("soudce", "soudce");
            tableMapping.ColumnMappings.Add("nesplatna_ve_vysi", "nesplatna_ve_vysi");
            tableMapping.ColumnMappings.Add("duplicitni_ve_vysi", "duplicitni_ve_vysi");
            tableMapping.ColumnMappings.Add("duplicitni_znacka", "duplicitni_znacka");
            tableMapping.ColumnMappings.Add("duplicitni_k_id", "duplicitni_k_id");
            tableMapping.ColumnMappings.Add("duplicitni_k_pr", "duplicitni_k_pr");
            tableMapping.ColumnMappings.Add("duplicitni_k_po", "duplicitni_k_po");
            tableMapping.ColumnMappings.Add("nesplatna_ch", "nesplatna_ch");
            tableMapping.ColumnMappings.Add("DluznikJmeno", "DluznikJmeno");
            tableMapping.ColumnMappings.Add("dluznikSPSC", "dluznikSPSC");
            tableMapping.ColumnMappings.Add("veritelSPSC", "veritelSPSC");
            tableMapping.ColumnMappings.Add("vyse_nepodminena", "vyse_nepodminena");
            tableMapping.ColumnMappings.Add("spravceSPSC", "spravceSPSC");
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
            this._commandCollection[0].CommandText = "SPV_TISK";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.ReturnValue, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@id_rizeni", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@datum_prezkumu", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@id_pohledavka", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@oba_dluznici", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsTisk.SPV_TISKDataTable dataTable, global::System.Nullable<int> id_rizeni, global::System.Nullable<System.DateTime> datum_prezkumu, global::System.Nullable<int> id_pohledavka, global::System.Nullable<int> oba_dluznici) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((id_rizeni.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(id_rizeni.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((datum_prezkumu.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(datum_prezkumu.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((id_pohledavka.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(id_pohledavka.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((oba_dluznici.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(oba_dluznici.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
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
        public virtual dsTisk.SPV_TISKDataTable GetData(global::System.Nullable<int> id_rizeni, global::System.Nullable<System.DateTime> datum_prezkumu, global::System.Nullable<int> id_pohledavka, global::System.Nullable<int> oba_dluznici) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((id_rizeni.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(id_rizeni.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((datum_prezkumu.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(datum_prezkumu.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((id_pohledavka.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(id_pohledavka.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((oba_dluznici.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(oba_dluznici.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            dsTisk.SPV_TISKDataTable dataTable = new dsTisk.SPV_TISKDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
