#pragma warning disable 1591

namespace Insolvence.Klient.Datasety {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsRepSeznamVeritelu")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsRepSeznamVeritelu : global::System.Data.DataSet {

        private SPT_SEZNAM_VERITELUDataTable tableSPT_SEZNAM_VERITELU;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public dsRepSeznamVeritelu() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected dsRepSeznamVeritelu(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["SPT_SEZNAM_VERITELU"] != null)) {
                    base.Tables.Add(new SPT_SEZNAM_VERITELUDataTable(ds.Tables["SPT_SEZNAM_VERITELU"]));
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
        public SPT_SEZNAM_VERITELUDataTable SPT_SEZNAM_VERITELU {
            get {
                return this.tableSPT_SEZNAM_VERITELU;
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
            dsRepSeznamVeritelu cln = ((dsRepSeznamVeritelu)(base.Clone()));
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
                if ((ds.Tables["SPT_SEZNAM_VERITELU"] != null)) {
                    base.Tables.Add(new SPT_SEZNAM_VERITELUDataTable(ds.Tables["SPT_SEZNAM_VERITELU"]));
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
            this.tableSPT_SEZNAM_VERITELU = ((SPT_SEZNAM_VERITELUDataTable)(base.Tables["SPT_SEZNAM_VERITELU"]));
            if ((initTable == true)) {
                if ((this.tableSPT_SEZNAM_VERITELU != null)) {
                    this.tableSPT_SEZNAM_VERITELU.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsRepSeznamVeritelu";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsRepSeznamVeritelu.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSPT_SEZNAM_VERITELU = new SPT_SEZNAM_VERITELUDataTable();
            base.Tables.Add(this.tableSPT_SEZNAM_VERITELU);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private bool ShouldSerializeSPT_SEZNAM_VERITELU() {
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
            dsRepSeznamVeritelu ds = new dsRepSeznamVeritelu();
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
        public delegate void SPT_SEZNAM_VERITELURowChangeEventHandler(object sender, SPT_SEZNAM_VERITELURowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SPT_SEZNAM_VERITELUDataTable : global::System.Data.TypedTableBase<SPT_SEZNAM_VERITELURow> {

            private global::System.Data.DataColumn columnspisova_znacka;

            private global::System.Data.DataColumn columnsoud;

            private global::System.Data.DataColumn columndluznik;

            private global::System.Data.DataColumn columnspravce;

            private global::System.Data.DataColumn columnporadi_veritele;

            private global::System.Data.DataColumn columnveritel;

            private global::System.Data.DataColumn columncelkem;

            private global::System.Data.DataColumn columnspravce_popira_ve_vysi;

            private global::System.Data.DataColumn columnvykonatelna_ve_vysi;

            private global::System.Data.DataColumn columnvyse_zajisteni;

            private global::System.Data.DataColumn columnvyse_zajisteni_proc;

            private global::System.Data.DataColumn columnvyse_nezajisteni;

            private global::System.Data.DataColumn columnvyse_nezajisteni_proc;

            private global::System.Data.DataColumn columnvyse_podminena;

            private global::System.Data.DataColumn columnvyse_zajisteni_dle_spravce;

            private global::System.Data.DataColumn columnvyse_zajisteni_proc_dle_spravce;

            private global::System.Data.DataColumn columnvyse_nezajisteni_dle_spravce;

            private global::System.Data.DataColumn columnvyse_nezajisteni_proc_dle_spravce;

            private global::System.Data.DataColumn columnuspokojit_s_pravem;

            private global::System.Data.DataColumn columnuspokojeno_zaj;

            private global::System.Data.DataColumn columnuspokojeno_mira_zaj;

            private global::System.Data.DataColumn columnuspokojit_bez_prava;

            private global::System.Data.DataColumn columnuspokojeno_nez;

            private global::System.Data.DataColumn columnuspokojit_nez_proc;

            private global::System.Data.DataColumn columnuspokojeno_mira_nez;

            private global::System.Data.DataColumn columnuspokojeno_zbyva;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPT_SEZNAM_VERITELUDataTable() {
                this.TableName = "SPT_SEZNAM_VERITELU";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal SPT_SEZNAM_VERITELUDataTable(global::System.Data.DataTable table) {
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
            protected SPT_SEZNAM_VERITELUDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn poradi_veriteleColumn {
                get {
                    return this.columnporadi_veritele;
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
            public global::System.Data.DataColumn celkemColumn {
                get {
                    return this.columncelkem;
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
            public global::System.Data.DataColumn vykonatelna_ve_vysiColumn {
                get {
                    return this.columnvykonatelna_ve_vysi;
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
            public global::System.Data.DataColumn vyse_podminenaColumn {
                get {
                    return this.columnvyse_podminena;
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
            public global::System.Data.DataColumn vyse_zajisteni_proc_dle_spravceColumn {
                get {
                    return this.columnvyse_zajisteni_proc_dle_spravce;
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
            public global::System.Data.DataColumn uspokojit_s_pravemColumn {
                get {
                    return this.columnuspokojit_s_pravem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn uspokojeno_zajColumn {
                get {
                    return this.columnuspokojeno_zaj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn uspokojeno_mira_zajColumn {
                get {
                    return this.columnuspokojeno_mira_zaj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn uspokojit_bez_pravaColumn {
                get {
                    return this.columnuspokojit_bez_prava;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn uspokojeno_nezColumn {
                get {
                    return this.columnuspokojeno_nez;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn uspokojit_nez_procColumn {
                get {
                    return this.columnuspokojit_nez_proc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn uspokojeno_mira_nezColumn {
                get {
                    return this.columnuspokojeno_mira_nez;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn uspokojeno_zbyvaColumn {
                get {
                    return this.columnuspokojeno_zbyva;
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
            public SPT_SEZNAM_VERITELURow this[int index] {
                get {
                    return ((SPT_SEZNAM_VERITELURow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event SPT_SEZNAM_VERITELURowChangeEventHandler SPT_SEZNAM_VERITELURowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event SPT_SEZNAM_VERITELURowChangeEventHandler SPT_SEZNAM_VERITELURowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event SPT_SEZNAM_VERITELURowChangeEventHandler SPT_SEZNAM_VERITELURowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event SPT_SEZNAM_VERITELURowChangeEventHandler SPT_SEZNAM_VERITELURowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void AddSPT_SEZNAM_VERITELURow(SPT_SEZNAM_VERITELURow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPT_SEZNAM_VERITELURow AddSPT_SEZNAM_VERITELURow(string spisova_znacka, string soud, string dluznik, string spravce, int poradi_veritele, string veritel, decimal celkem, decimal spravce_popira_ve_vysi, decimal vykonatelna_ve_vysi, decimal vyse_zajisteni, decimal vyse_zajisteni_proc, decimal vyse_nezajisteni, decimal vyse_nezajisteni_proc, decimal vyse_podminena, decimal vyse_zajisteni_dle_spravce, decimal vyse_zajisteni_proc_dle_spravce, decimal vyse_nezajisteni_dle_spravce, decimal vyse_nezajisteni_proc_dle_spravce, decimal uspokojit_s_pravem, decimal uspokojeno_zaj, decimal uspokojeno_mira_zaj, decimal uspokojit_bez_prava, decimal uspokojeno_nez, decimal uspokojit_nez_proc, decimal uspokojeno_mira_nez, decimal uspokojeno_zbyva) {
                SPT_SEZNAM_VERITELURow rowSPT_SEZNAM_VERITELURow = ((SPT_SEZNAM_VERITELURow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        spisova_znacka,
                        soud,
                        dluznik,
                        spravce,
                        poradi_veritele,
                        veritel,
                        celkem,
                        spravce_popira_ve_vysi,
                        vykonatelna_ve_vysi,
                        vyse_zajisteni,
                        vyse_zajisteni_proc,
                        vyse_nezajisteni,
                        vyse_nezajisteni_proc,
                        vyse_podminena,
                        vyse_zajisteni_dle_spravce,
                        vyse_zajisteni_proc_dle_spravce,
                        vyse_nezajisteni_dle_spravce,
                        vyse_nezajisteni_proc_dle_spravce,
                        uspokojit_s_pravem,
                        uspokojeno_zaj,
                        uspokojeno_mira_zaj,
                        uspokojit_bez_prava,
                        uspokojeno_nez,
                        uspokojit_nez_proc,
                        uspokojeno_mira_nez,
                        uspokojeno_zbyva};
                rowSPT_SEZNAM_VERITELURow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSPT_SEZNAM_VERITELURow);
                return rowSPT_SEZNAM_VERITELURow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SPT_SEZNAM_VERITELUDataTable cln = ((SPT_SEZNAM_VERITELUDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SPT_SEZNAM_VERITELUDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.columnspisova_znacka = base.Columns["spisova_znacka"];
                this.columnsoud = base.Columns["soud"];
                this.columndluznik = base.Columns["dluznik"];
                this.columnspravce = base.Columns["spravce"];
                this.columnporadi_veritele = base.Columns["poradi_veritele"];
                this.columnveritel = base.Columns["veritel"];
                this.columncelkem = base.Columns["celkem"];
                this.columnspravce_popira_ve_vysi = base.Columns["spravce_popira_ve_vysi"];
                this.columnvykonatelna_ve_vysi = base.Columns["vykonatelna_ve_vysi"];
                this.columnvyse_zajisteni = base.Columns["vyse_zajisteni"];
                this.columnvyse_zajisteni_proc = base.Columns["vyse_zajisteni_proc"];
                this.columnvyse_nezajisteni = base.Columns["vyse_nezajisteni"];
                this.columnvyse_nezajisteni_proc = base.Columns["vyse_nezajisteni_proc"];
                this.columnvyse_podminena = base.Columns["vyse_podminena"];
                this.columnvyse_zajisteni_dle_spravce = base.Columns["vyse_zajisteni_dle_spravce"];
                this.columnvyse_zajisteni_proc_dle_spravce = base.Columns["vyse_zajisteni_proc_dle_spravce"];
                this.columnvyse_nezajisteni_dle_spravce = base.Columns["vyse_nezajisteni_dle_spravce"];
                this.columnvyse_nezajisteni_proc_dle_spravce = base.Columns["vyse_nezajisteni_proc_dle_spravce"];
                this.columnuspokojit_s_pravem = base.Columns["uspokojit_s_pravem"];
                this.columnuspokojeno_zaj = base.Columns["uspokojeno_zaj"];
                this.columnuspokojeno_mira_zaj = base.Columns["uspokojeno_mira_zaj"];
                this.columnuspokojit_bez_prava = base.Columns["uspokojit_bez_prava"];
                this.columnuspokojeno_nez = base.Columns["uspokojeno_nez"];
                this.columnuspokojit_nez_proc = base.Columns["uspokojit_nez_proc"];
                this.columnuspokojeno_mira_nez = base.Columns["uspokojeno_mira_nez"];
                this.columnuspokojeno_zbyva = base.Columns["uspokojeno_zbyva"];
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
                this.columnporadi_veritele = new global::System.Data.DataColumn("poradi_veritele", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporadi_veritele);
                this.columnveritel = new global::System.Data.DataColumn("veritel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnveritel);
                this.columncelkem = new global::System.Data.DataColumn("celkem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncelkem);
                this.columnspravce_popira_ve_vysi = new global::System.Data.DataColumn("spravce_popira_ve_vysi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspravce_popira_ve_vysi);
                this.columnvykonatelna_ve_vysi = new global::System.Data.DataColumn("vykonatelna_ve_vysi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvykonatelna_ve_vysi);
                this.columnvyse_zajisteni = new global::System.Data.DataColumn("vyse_zajisteni", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_zajisteni);
                this.columnvyse_zajisteni_proc = new global::System.Data.DataColumn("vyse_zajisteni_proc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_zajisteni_proc);
                this.columnvyse_nezajisteni = new global::System.Data.DataColumn("vyse_nezajisteni", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_nezajisteni);
                this.columnvyse_nezajisteni_proc = new global::System.Data.DataColumn("vyse_nezajisteni_proc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_nezajisteni_proc);
                this.columnvyse_podminena = new global::System.Data.DataColumn("vyse_podminena", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_podminena);
                this.columnvyse_zajisteni_dle_spravce = new global::System.Data.DataColumn("vyse_zajisteni_dle_spravce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_zajisteni_dle_spravce);
                this.columnvyse_zajisteni_proc_dle_spravce = new global::System.Data.DataColumn("vyse_zajisteni_proc_dle_spravce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_zajisteni_proc_dle_spravce);
                this.columnvyse_nezajisteni_dle_spravce = new global::System.Data.DataColumn("vyse_nezajisteni_dle_spravce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_nezajisteni_dle_spravce);
                this.columnvyse_nezajisteni_proc_dle_spravce = new global::System.Data.DataColumn("vyse_nezajisteni_proc_dle_spravce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_nezajisteni_proc_dle_spravce);
                this.columnuspokojit_s_pravem = new global::System.Data.DataColumn("uspokojit_s_pravem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuspokojit_s_pravem);
                this.columnuspokojeno_zaj = new global::System.Data.DataColumn("uspokojeno_zaj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuspokojeno_zaj);
                this.columnuspokojeno_mira_zaj = new global::System.Data.DataColumn("uspokojeno_mira_zaj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuspokojeno_mira_zaj);
                this.columnuspokojit_bez_prava = new global::System.Data.DataColumn("uspokojit_bez_prava", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuspokojit_bez_prava);
                this.columnuspokojeno_nez = new global::System.Data.DataColumn("uspokojeno_nez", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuspokojeno_nez);
                this.columnuspokojit_nez_proc = new global::System.Data.DataColumn("uspokojit_nez_proc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuspokojit_nez_proc);
                this.columnuspokojeno_mira_nez = new global::System.Data.DataColumn("uspokojeno_mira_nez", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuspokojeno_mira_nez);
                this.columnuspokojeno_zbyva = new global::System.Data.DataColumn("uspokojeno_zbyva", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuspokojeno_zbyva);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPT_SEZNAM_VERITELURow NewSPT_SEZNAM_VERITELURow() {
                return ((SPT_SEZNAM_VERITELURow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SPT_SEZNAM_VERITELURow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SPT_SEZNAM_VERITELURow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SPT_SEZNAM_VERITELURowChanged != null)) {
                    this.SPT_SEZNAM_VERITELURowChanged(this, new SPT_SEZNAM_VERITELURowChangeEvent(((SPT_SEZNAM_VERITELURow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SPT_SEZNAM_VERITELURowChanging != null)) {
                    this.SPT_SEZNAM_VERITELURowChanging(this, new SPT_SEZNAM_VERITELURowChangeEvent(((SPT_SEZNAM_VERITELURow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SPT_SEZNAM_VERITELURowDeleted != null)) {
                    this.SPT_SEZNAM_VERITELURowDeleted(this, new SPT_SEZNAM_VERITELURowChangeEvent(((SPT_SEZNAM_VERITELURow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SPT_SEZNAM_VERITELURowDeleting != null)) {
                    this.SPT_SEZNAM_VERITELURowDeleting(this, new SPT_SEZNAM_VERITELURowChangeEvent(((SPT_SEZNAM_VERITELURow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void RemoveSPT_SEZNAM_VERITELURow(SPT_SEZNAM_VERITELURow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsRepSeznamVeritelu ds = new dsRepSeznamVeritelu();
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
                attribute2.FixedValue = "SPT_SEZNAM_VERITELUDataTable";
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
        public partial class SPT_SEZNAM_VERITELURow : global::System.Data.DataRow {

            private SPT_SEZNAM_VERITELUDataTable tableSPT_SEZNAM_VERITELU;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal SPT_SEZNAM_VERITELURow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSPT_SEZNAM_VERITELU = ((SPT_SEZNAM_VERITELUDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spisova_znacka {
                get {
                    try {
                        return ((string)(this[this.tableSPT_SEZNAM_VERITELU.spisova_znackaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spisova_znacka\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.spisova_znackaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string soud {
                get {
                    try {
                        return ((string)(this[this.tableSPT_SEZNAM_VERITELU.soudColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'soud\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.soudColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string dluznik {
                get {
                    try {
                        return ((string)(this[this.tableSPT_SEZNAM_VERITELU.dluznikColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dluznik\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.dluznikColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spravce {
                get {
                    try {
                        return ((string)(this[this.tableSPT_SEZNAM_VERITELU.spravceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.spravceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int poradi_veritele {
                get {
                    try {
                        return ((int)(this[this.tableSPT_SEZNAM_VERITELU.poradi_veriteleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'poradi_veritele\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.poradi_veriteleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string veritel {
                get {
                    try {
                        return ((string)(this[this.tableSPT_SEZNAM_VERITELU.veritelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'veritel\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.veritelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal celkem {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_VERITELU.celkemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'celkem\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.celkemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal spravce_popira_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_VERITELU.spravce_popira_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_popira_ve_vysi\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.spravce_popira_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vykonatelna_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_VERITELU.vykonatelna_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vykonatelna_ve_vysi\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.vykonatelna_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_zajisteni {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_VERITELU.vyse_zajisteniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_zajisteni\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.vyse_zajisteniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_zajisteni_proc {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_VERITELU.vyse_zajisteni_procColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_zajisteni_proc\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.vyse_zajisteni_procColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_nezajisteni {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_VERITELU.vyse_nezajisteniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_nezajisteni\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.vyse_nezajisteniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_nezajisteni_proc {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_VERITELU.vyse_nezajisteni_procColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_nezajisteni_proc\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.vyse_nezajisteni_procColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_podminena {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_VERITELU.vyse_podminenaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_podminena\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.vyse_podminenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_zajisteni_dle_spravce {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_VERITELU.vyse_zajisteni_dle_spravceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_zajisteni_dle_spravce\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.vyse_zajisteni_dle_spravceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_zajisteni_proc_dle_spravce {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_VERITELU.vyse_zajisteni_proc_dle_spravceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_zajisteni_proc_dle_spravce\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.vyse_zajisteni_proc_dle_spravceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_nezajisteni_dle_spravce {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_VERITELU.vyse_nezajisteni_dle_spravceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_nezajisteni_dle_spravce\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.vyse_nezajisteni_dle_spravceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_nezajisteni_proc_dle_spravce {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_VERITELU.vyse_nezajisteni_proc_dle_spravceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_nezajisteni_proc_dle_spravce\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.vyse_nezajisteni_proc_dle_spravceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal uspokojit_s_pravem {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_VERITELU.uspokojit_s_pravemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uspokojit_s_pravem\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.uspokojit_s_pravemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal uspokojeno_zaj {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_VERITELU.uspokojeno_zajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uspokojeno_zaj\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.uspokojeno_zajColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal uspokojeno_mira_zaj {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_VERITELU.uspokojeno_mira_zajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uspokojeno_mira_zaj\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.uspokojeno_mira_zajColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal uspokojit_bez_prava {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_VERITELU.uspokojit_bez_pravaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uspokojit_bez_prava\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.uspokojit_bez_pravaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal uspokojeno_nez {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_VERITELU.uspokojeno_nezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uspokojeno_nez\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.uspokojeno_nezColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal uspokojit_nez_proc {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_VERITELU.uspokojit_nez_procColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uspokojit_nez_proc\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.uspokojit_nez_procColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal uspokojeno_mira_nez {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_VERITELU.uspokojeno_mira_nezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uspokojeno_mira_nez\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.uspokojeno_mira_nezColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal uspokojeno_zbyva {
                get {
                    try {
                        return ((decimal)(this[this.tableSPT_SEZNAM_VERITELU.uspokojeno_zbyvaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uspokojeno_zbyva\' in table \'SPT_SEZNAM_VERITELU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPT_SEZNAM_VERITELU.uspokojeno_zbyvaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspisova_znackaNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.spisova_znackaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspisova_znackaNull() {
                this[this.tableSPT_SEZNAM_VERITELU.spisova_znackaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IssoudNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.soudColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetsoudNull() {
                this[this.tableSPT_SEZNAM_VERITELU.soudColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsdluznikNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.dluznikColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetdluznikNull() {
                this[this.tableSPT_SEZNAM_VERITELU.dluznikColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsspravceNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.spravceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetspravceNull() {
                this[this.tableSPT_SEZNAM_VERITELU.spravceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isporadi_veriteleNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.poradi_veriteleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setporadi_veriteleNull() {
                this[this.tableSPT_SEZNAM_VERITELU.poradi_veriteleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsveritelNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.veritelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetveritelNull() {
                this[this.tableSPT_SEZNAM_VERITELU.veritelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IscelkemNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.celkemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetcelkemNull() {
                this[this.tableSPT_SEZNAM_VERITELU.celkemColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_popira_ve_vysiNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.spravce_popira_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_popira_ve_vysiNull() {
                this[this.tableSPT_SEZNAM_VERITELU.spravce_popira_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvykonatelna_ve_vysiNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.vykonatelna_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvykonatelna_ve_vysiNull() {
                this[this.tableSPT_SEZNAM_VERITELU.vykonatelna_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_zajisteniNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.vyse_zajisteniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_zajisteniNull() {
                this[this.tableSPT_SEZNAM_VERITELU.vyse_zajisteniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_zajisteni_procNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.vyse_zajisteni_procColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_zajisteni_procNull() {
                this[this.tableSPT_SEZNAM_VERITELU.vyse_zajisteni_procColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_nezajisteniNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.vyse_nezajisteniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_nezajisteniNull() {
                this[this.tableSPT_SEZNAM_VERITELU.vyse_nezajisteniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_nezajisteni_procNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.vyse_nezajisteni_procColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_nezajisteni_procNull() {
                this[this.tableSPT_SEZNAM_VERITELU.vyse_nezajisteni_procColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_podminenaNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.vyse_podminenaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_podminenaNull() {
                this[this.tableSPT_SEZNAM_VERITELU.vyse_podminenaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_zajisteni_dle_spravceNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.vyse_zajisteni_dle_spravceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_zajisteni_dle_spravceNull() {
                this[this.tableSPT_SEZNAM_VERITELU.vyse_zajisteni_dle_spravceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_zajisteni_proc_dle_spravceNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.vyse_zajisteni_proc_dle_spravceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_zajisteni_proc_dle_spravceNull() {
                this[this.tableSPT_SEZNAM_VERITELU.vyse_zajisteni_proc_dle_spravceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_nezajisteni_dle_spravceNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.vyse_nezajisteni_dle_spravceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_nezajisteni_dle_spravceNull() {
                this[this.tableSPT_SEZNAM_VERITELU.vyse_nezajisteni_dle_spravceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_nezajisteni_proc_dle_spravceNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.vyse_nezajisteni_proc_dle_spravceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_nezajisteni_proc_dle_spravceNull() {
                this[this.tableSPT_SEZNAM_VERITELU.vyse_nezajisteni_proc_dle_spravceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isuspokojit_s_pravemNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.uspokojit_s_pravemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setuspokojit_s_pravemNull() {
                this[this.tableSPT_SEZNAM_VERITELU.uspokojit_s_pravemColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isuspokojeno_zajNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.uspokojeno_zajColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setuspokojeno_zajNull() {
                this[this.tableSPT_SEZNAM_VERITELU.uspokojeno_zajColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isuspokojeno_mira_zajNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.uspokojeno_mira_zajColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setuspokojeno_mira_zajNull() {
                this[this.tableSPT_SEZNAM_VERITELU.uspokojeno_mira_zajColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isuspokojit_bez_pravaNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.uspokojit_bez_pravaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setuspokojit_bez_pravaNull() {
                this[this.tableSPT_SEZNAM_VERITELU.uspokojit_bez_pravaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isuspokojeno_nezNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.uspokojeno_nezColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setuspokojeno_nezNull() {
                this[this.tableSPT_SEZNAM_VERITELU.uspokojeno_nezColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isuspokojit_nez_procNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.uspokojit_nez_procColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setuspokojit_nez_procNull() {
                this[this.tableSPT_SEZNAM_VERITELU.uspokojit_nez_procColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isuspokojeno_mira_nezNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.uspokojeno_mira_nezColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setuspokojeno_mira_nezNull() {
                this[this.tableSPT_SEZNAM_VERITELU.uspokojeno_mira_nezColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isuspokojeno_zbyvaNull() {
                return this.IsNull(this.tableSPT_SEZNAM_VERITELU.uspokojeno_zbyvaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setuspokojeno_zbyvaNull() {
                this[this.tableSPT_SEZNAM_VERITELU.uspokojeno_zbyvaColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public class SPT_SEZNAM_VERITELURowChangeEvent : global::System.EventArgs {

            private SPT_SEZNAM_VERITELURow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPT_SEZNAM_VERITELURowChangeEvent(SPT_SEZNAM_VERITELURow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPT_SEZNAM_VERITELURow Row {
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
namespace Insolvence.Klient.Datasety.dsRepSeznamVeriteluTableAdapters {
    
    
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
    public partial class SPT_SEZNAM_VERITELUAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlTransaction _transaction;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public SPT_SEZNAM_VERITELUAdapter() {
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
            tableMapping.DataSetTable = "SPT_SEZNAM_VERITELU";
            tableMapping.ColumnMappings.Add("spisova_znacka", "spisova_znacka");
            tableMapping.ColumnMappings.Add("soud", "soud");
            tableMapping.ColumnMappings.Add("dluznik", "dluznik");
            tableMapping.ColumnMappings.Add("spravce", "spravce");
            tableMapping.ColumnMappings.Add("poradi_veritele", "poradi_veritele");
            tableMapping.ColumnMappings.Add("veritel", "veritel");
            tableMapping.ColumnMappings.Add("celkem", "celkem");
            tableMapping.ColumnMappings.Add("spravce_popira_ve_vysi", "spravce_popira_ve_vysi");
            tableMapping.ColumnMappings.Add("vykonatelna_ve_vysi", "vykonatelna_ve_vysi");
            tableMapping.ColumnMappings.Add("vyse_zajisteni", "vyse_zajisteni");
            tableMapping.ColumnMappings.Add("vyse_zajisteni_proc", "vyse_zajisteni_proc");
            tableMapping.ColumnMappings.Add("vyse_nezajisteni", "vyse_nezajisteni");
            tableMapping.ColumnMappings.Add("vyse_nezajisteni_proc", "vyse_nezajisteni_proc");
            tableMapping.ColumnMappings.Add("vyse_podminena", "vyse_podminena");
            tableMapping.ColumnMappings.Add("vyse_zajisteni_dle_spravce", "vyse_zajisteni_dle_spravce");
            tableMapping.ColumnMappings.Add("vyse_zajisteni_proc_dle_spravce", "vyse_zajisteni_proc_dle_spravce");
            tableMapping.ColumnMappings.Add("vyse_nezajisteni_dle_spravce", "vyse_nezajisteni_dle_spravce");
            tableMapping.ColumnMappings.Add("vyse_nezajisteni_proc_dle_spravce", "vyse_nezajisteni_proc_dle_spravce");
            tableMapping.ColumnMappings.Add("uspokojit_s_pravem", "uspokojit_s_pravem");
            tableMapping.ColumnMappings.Add("uspokojeno_zaj", "uspokojeno_zaj");
            tableMapping.ColumnMappings.Add("uspokojeno_mira_zaj", "uspokojeno_mira_zaj");
            tableMapping.ColumnMappings.Add("uspokojit_bez_prava", "uspokojit_bez_prava");
            tableMapping.ColumnMappings.Add("uspokojeno_nez", "uspokojeno_nez");
            tableMapping.ColumnMappings.Add("uspokojit_nez_proc", "uspokojit_nez_proc");
            tableMapping.ColumnMappings.Add("uspokojeno_mira_nez", "uspokojeno_mira_nez");
            tableMapping.ColumnMappings.Add("uspokojeno_zbyva", "uspokojeno_zbyva");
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
            this._commandCollection[0].CommandText = "SPT_SEZNAM_VERITELU";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.ReturnValue, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@id_rizeni", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@vsechny", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsRepSeznamVeritelu.SPT_SEZNAM_VERITELUDataTable dataTable, global::System.Nullable<int> id_rizeni, global::System.Nullable<bool> vsechny) {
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
        public virtual dsRepSeznamVeritelu.SPT_SEZNAM_VERITELUDataTable GetData(global::System.Nullable<int> id_rizeni, global::System.Nullable<bool> vsechny) {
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
            dsRepSeznamVeritelu.SPT_SEZNAM_VERITELUDataTable dataTable = new dsRepSeznamVeritelu.SPT_SEZNAM_VERITELUDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
