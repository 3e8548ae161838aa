#pragma warning disable 1591

namespace Insolvence.Klient.Datasety {
    
    
    public partial class dsTiskZbyle : global::System.Data.DataSet {

        private SPV_TISK_ZBYLEDataTable tableSPV_TISK_ZBYLE;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public dsTiskZbyle() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected dsTiskZbyle(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["SPV_TISK_ZBYLE"] != null)) {
                    base.Tables.Add(new SPV_TISK_ZBYLEDataTable(ds.Tables["SPV_TISK_ZBYLE"]));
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
        public SPV_TISK_ZBYLEDataTable SPV_TISK_ZBYLE {
            get {
                return this.tableSPV_TISK_ZBYLE;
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
            dsTiskZbyle cln = ((dsTiskZbyle)(base.Clone()));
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
                if ((ds.Tables["SPV_TISK_ZBYLE"] != null)) {
                    base.Tables.Add(new SPV_TISK_ZBYLEDataTable(ds.Tables["SPV_TISK_ZBYLE"]));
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
            this.tableSPV_TISK_ZBYLE = ((SPV_TISK_ZBYLEDataTable)(base.Tables["SPV_TISK_ZBYLE"]));
            if ((initTable == true)) {
                if ((this.tableSPV_TISK_ZBYLE != null)) {
                    this.tableSPV_TISK_ZBYLE.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsTiskZbyle";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsTiskZbyle.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSPV_TISK_ZBYLE = new SPV_TISK_ZBYLEDataTable();
            base.Tables.Add(this.tableSPV_TISK_ZBYLE);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private bool ShouldSerializeSPV_TISK_ZBYLE() {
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
            dsTiskZbyle ds = new dsTiskZbyle();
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
        public delegate void SPV_TISK_ZBYLERowChangeEventHandler(object sender, SPV_TISK_ZBYLERowChangeEvent e);

        public partial class SPV_TISK_ZBYLEDataTable : global::System.Data.TypedTableBase<SPV_TISK_ZBYLERow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnspisova_znacka;

            private global::System.Data.DataColumn columnsoud;

            private global::System.Data.DataColumn columndluznik;

            private global::System.Data.DataColumn columnspravce;

            private global::System.Data.DataColumn columnpodpis;

            private global::System.Data.DataColumn columnveritel;

            private global::System.Data.DataColumn columnzastupce;

            private global::System.Data.DataColumn columnporadi_veritele;

            private global::System.Data.DataColumn columnporadi_prihlasky;

            private global::System.Data.DataColumn columnporadi_naroku;

            private global::System.Data.DataColumn columncislo_prihlasky;

            private global::System.Data.DataColumn columndatum_doruceni;

            private global::System.Data.DataColumn columnjistina;

            private global::System.Data.DataColumn columnprislusenstvi;

            private global::System.Data.DataColumn columncelkem;

            private global::System.Data.DataColumn columncelkem_proc;

            private global::System.Data.DataColumn columnseznam;

            private global::System.Data.DataColumn columnduvod_vzniku;

            private global::System.Data.DataColumn columnvykonavatelnost;

            private global::System.Data.DataColumn columnzpusob_vypoctu_prislusenstvi;

            private global::System.Data.DataColumn columnvyk_pro_castku;

            private global::System.Data.DataColumn columndluznik_duvod_popreni;

            private global::System.Data.DataColumn columnpodpis_ins_spravce;

            private global::System.Data.DataColumn columnspec_poperneho_ukonu;

            private global::System.Data.DataColumn columnje_zajistena;

            private global::System.Data.DataColumn columnvyse_zajisteni;

            private global::System.Data.DataColumn columnvyse_zajisteni_proc;

            private global::System.Data.DataColumn columnvyse_nezajisteni;

            private global::System.Data.DataColumn columnvyse_nezajisteni_proc;

            private global::System.Data.DataColumn columnduvod_zajisteni;

            private global::System.Data.DataColumn columnzpusob_zajisteni;

            private global::System.Data.DataColumn columndatum_vzniku_zajisteni;

            private global::System.Data.DataColumn columnvyk_duvod;

            private global::System.Data.DataColumn columnpovaha_podrizena;

            private global::System.Data.DataColumn columnzpusob_podrizeni;

            private global::System.Data.DataColumn columnpovaha_nepenezita;

            private global::System.Data.DataColumn columnvycisleni;

            private global::System.Data.DataColumn columnpovaha_podminena;

            private global::System.Data.DataColumn columnpovaha_rozvazovaci;

            private global::System.Data.DataColumn columntext_podminky;

            private global::System.Data.DataColumn columnspravce_duvod_popreni;

            private global::System.Data.DataColumn columndatum_podpisu;

            private global::System.Data.DataColumn columnvysledek_ins_sporu;

            private global::System.Data.DataColumn columnpohl_zjistena_ve_vysi;

            private global::System.Data.DataColumn columnpohl_zjistena_od_dne;

            private global::System.Data.DataColumn columndatum_prezkumu;

            private global::System.Data.DataColumn columnvysledek_prezkumu;

            private global::System.Data.DataColumn columnprezkum_s_pravem_ve_vysi;

            private global::System.Data.DataColumn columnprezkum_bez_prava_ve_vysi;

            private global::System.Data.DataColumn columnprezkum_nezjistena_ve_vysi;

            private global::System.Data.DataColumn columnprezkum_popira_ve_vysi;

            private global::System.Data.DataColumn columnprezkum_nepopira_ve_vysi;

            private global::System.Data.DataColumn columnprezkum_stanovisko;

            private global::System.Data.DataColumn columndatum_podpisu_dluznika;

            private global::System.Data.DataColumn columnseznam_prihlasek_upravil;

            private global::System.Data.DataColumn columnzpetvzeti_prihlasky;

            private global::System.Data.DataColumn columnzpetvzeti_popreni_spravcem;

            private global::System.Data.DataColumn columnneprihlizi_ode_dne;

            private global::System.Data.DataColumn columnvysledek_sporu_zapsal;

            private global::System.Data.DataColumn columnvysledek_sporu_zapsal_dne;

            private global::System.Data.DataColumn columnpohl_sporna_ve_vysi;

            private global::System.Data.DataColumn columndluznik_stanovisko;

            private global::System.Data.DataColumn columnspravce_stanovisko;

            private global::System.Data.DataColumn columnspravce_se_nevyjadril;

            private global::System.Data.DataColumn columnspravce_popira_pravost;

            private global::System.Data.DataColumn columnspravce_popira_poradi;

            private global::System.Data.DataColumn columnspravce_popira_vysi;

            private global::System.Data.DataColumn columnspravce_popira_ve_vysi_cislo;

            private global::System.Data.DataColumn columnspravce_popira_ve_vysi;

            private global::System.Data.DataColumn columndluznik_popira_ve_vysi;

            private global::System.Data.DataColumn columnstanovisko_dluznika_prihlaska;

            private global::System.Data.DataColumn columnstanovisko_spravce_prihlaska;

            private global::System.Data.DataColumn columndalsi_okolnosti_prihlaska;

            private global::System.Data.DataColumn columnvysledek_prezkumu_prihlaska;

            private global::System.Data.DataColumn columnid_stavu;

            private global::System.Data.DataColumn columnid_typu;

            private global::System.Data.DataColumn columnneprezkoumava_se;

            private global::System.Data.DataColumn columnduvod_vyzvy;

            private global::System.Data.DataColumn columnsloucene_pole;

            private global::System.Data.DataColumn columnduplicitni_znacka;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPV_TISK_ZBYLEDataTable() {
                this.TableName = "SPV_TISK_ZBYLE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal SPV_TISK_ZBYLEDataTable(global::System.Data.DataTable table) {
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
            protected SPV_TISK_ZBYLEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn id_stavuColumn {
                get {
                    return this.columnid_stavu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn id_typuColumn {
                get {
                    return this.columnid_typu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn neprezkoumava_seColumn {
                get {
                    return this.columnneprezkoumava_se;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn duvod_vyzvyColumn {
                get {
                    return this.columnduvod_vyzvy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn sloucene_poleColumn {
                get {
                    return this.columnsloucene_pole;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPV_TISK_ZBYLERow this[int index] {
                get {
                    return ((SPV_TISK_ZBYLERow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event SPV_TISK_ZBYLERowChangeEventHandler SPV_TISK_ZBYLERowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event SPV_TISK_ZBYLERowChangeEventHandler SPV_TISK_ZBYLERowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event SPV_TISK_ZBYLERowChangeEventHandler SPV_TISK_ZBYLERowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event SPV_TISK_ZBYLERowChangeEventHandler SPV_TISK_ZBYLERowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void AddSPV_TISK_ZBYLERow(SPV_TISK_ZBYLERow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPV_TISK_ZBYLERow AddSPV_TISK_ZBYLERow(string spisova_znacka, string soud, string dluznik, string spravce, byte[] podpis, string veritel, string zastupce, int poradi_veritele, int poradi_prihlasky, int poradi_naroku, string cislo_prihlasky, System.DateTime datum_doruceni, decimal jistina, decimal prislusenstvi, decimal celkem, decimal celkem_proc, string seznam, string duvod_vzniku, bool vykonavatelnost, string zpusob_vypoctu_prislusenstvi, decimal vyk_pro_castku, string dluznik_duvod_popreni, string podpis_ins_spravce, string spec_poperneho_ukonu, bool je_zajistena, decimal vyse_zajisteni, decimal vyse_zajisteni_proc, decimal vyse_nezajisteni, decimal vyse_nezajisteni_proc, string duvod_zajisteni, string zpusob_zajisteni, System.DateTime datum_vzniku_zajisteni, string vyk_duvod, bool povaha_podrizena, string zpusob_podrizeni, bool povaha_nepenezita, decimal vycisleni, bool povaha_podminena, bool povaha_rozvazovaci, string text_podminky, string spravce_duvod_popreni, System.DateTime datum_podpisu, string vysledek_ins_sporu, decimal pohl_zjistena_ve_vysi, System.DateTime pohl_zjistena_od_dne, System.DateTime datum_prezkumu, string vysledek_prezkumu, decimal prezkum_s_pravem_ve_vysi, decimal prezkum_bez_prava_ve_vysi, decimal prezkum_nezjistena_ve_vysi, decimal prezkum_popira_ve_vysi, decimal prezkum_nepopira_ve_vysi, string prezkum_stanovisko, System.DateTime datum_podpisu_dluznika, string seznam_prihlasek_upravil, string zpetvzeti_prihlasky, string zpetvzeti_popreni_spravcem, System.DateTime neprihlizi_ode_dne, string vysledek_sporu_zapsal, System.DateTime vysledek_sporu_zapsal_dne, decimal pohl_sporna_ve_vysi, string dluznik_stanovisko, string spravce_stanovisko, bool spravce_se_nevyjadril, bool spravce_popira_pravost, bool spravce_popira_poradi, bool spravce_popira_vysi, decimal spravce_popira_ve_vysi_cislo, decimal spravce_popira_ve_vysi, decimal dluznik_popira_ve_vysi, string stanovisko_dluznika_prihlaska, string stanovisko_spravce_prihlaska, string dalsi_okolnosti_prihlaska, string vysledek_prezkumu_prihlaska, int id_stavu, int id_typu, bool neprezkoumava_se, string duvod_vyzvy, string sloucene_pole, string duplicitni_znacka) {
                SPV_TISK_ZBYLERow rowSPV_TISK_ZBYLERow = ((SPV_TISK_ZBYLERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        spisova_znacka,
                        soud,
                        dluznik,
                        spravce,
                        podpis,
                        veritel,
                        zastupce,
                        poradi_veritele,
                        poradi_prihlasky,
                        poradi_naroku,
                        cislo_prihlasky,
                        datum_doruceni,
                        jistina,
                        prislusenstvi,
                        celkem,
                        celkem_proc,
                        seznam,
                        duvod_vzniku,
                        vykonavatelnost,
                        zpusob_vypoctu_prislusenstvi,
                        vyk_pro_castku,
                        dluznik_duvod_popreni,
                        podpis_ins_spravce,
                        spec_poperneho_ukonu,
                        je_zajistena,
                        vyse_zajisteni,
                        vyse_zajisteni_proc,
                        vyse_nezajisteni,
                        vyse_nezajisteni_proc,
                        duvod_zajisteni,
                        zpusob_zajisteni,
                        datum_vzniku_zajisteni,
                        vyk_duvod,
                        povaha_podrizena,
                        zpusob_podrizeni,
                        povaha_nepenezita,
                        vycisleni,
                        povaha_podminena,
                        povaha_rozvazovaci,
                        text_podminky,
                        spravce_duvod_popreni,
                        datum_podpisu,
                        vysledek_ins_sporu,
                        pohl_zjistena_ve_vysi,
                        pohl_zjistena_od_dne,
                        datum_prezkumu,
                        vysledek_prezkumu,
                        prezkum_s_pravem_ve_vysi,
                        prezkum_bez_prava_ve_vysi,
                        prezkum_nezjistena_ve_vysi,
                        prezkum_popira_ve_vysi,
                        prezkum_nepopira_ve_vysi,
                        prezkum_stanovisko,
                        datum_podpisu_dluznika,
                        seznam_prihlasek_upravil,
                        zpetvzeti_prihlasky,
                        zpetvzeti_popreni_spravcem,
                        neprihlizi_ode_dne,
                        vysledek_sporu_zapsal,
                        vysledek_sporu_zapsal_dne,
                        pohl_sporna_ve_vysi,
                        dluznik_stanovisko,
                        spravce_stanovisko,
                        spravce_se_nevyjadril,
                        spravce_popira_pravost,
                        spravce_popira_poradi,
                        spravce_popira_vysi,
                        spravce_popira_ve_vysi_cislo,
                        spravce_popira_ve_vysi,
                        dluznik_popira_ve_vysi,
                        stanovisko_dluznika_prihlaska,
                        stanovisko_spravce_prihlaska,
                        dalsi_okolnosti_prihlaska,
                        vysledek_prezkumu_prihlaska,
                        id_stavu,
                        id_typu,
                        neprezkoumava_se,
                        duvod_vyzvy,
                        sloucene_pole,
                        duplicitni_znacka};
                rowSPV_TISK_ZBYLERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSPV_TISK_ZBYLERow);
                return rowSPV_TISK_ZBYLERow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SPV_TISK_ZBYLEDataTable cln = ((SPV_TISK_ZBYLEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SPV_TISK_ZBYLEDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnspisova_znacka = base.Columns["spisova_znacka"];
                this.columnsoud = base.Columns["soud"];
                this.columndluznik = base.Columns["dluznik"];
                this.columnspravce = base.Columns["spravce"];
                this.columnpodpis = base.Columns["podpis"];
                this.columnveritel = base.Columns["veritel"];
                this.columnzastupce = base.Columns["zastupce"];
                this.columnporadi_veritele = base.Columns["poradi_veritele"];
                this.columnporadi_prihlasky = base.Columns["poradi_prihlasky"];
                this.columnporadi_naroku = base.Columns["poradi_naroku"];
                this.columncislo_prihlasky = base.Columns["cislo_prihlasky"];
                this.columndatum_doruceni = base.Columns["datum_doruceni"];
                this.columnjistina = base.Columns["jistina"];
                this.columnprislusenstvi = base.Columns["prislusenstvi"];
                this.columncelkem = base.Columns["celkem"];
                this.columncelkem_proc = base.Columns["celkem_proc"];
                this.columnseznam = base.Columns["seznam"];
                this.columnduvod_vzniku = base.Columns["duvod_vzniku"];
                this.columnvykonavatelnost = base.Columns["vykonavatelnost"];
                this.columnzpusob_vypoctu_prislusenstvi = base.Columns["zpusob_vypoctu_prislusenstvi"];
                this.columnvyk_pro_castku = base.Columns["vyk_pro_castku"];
                this.columndluznik_duvod_popreni = base.Columns["dluznik_duvod_popreni"];
                this.columnpodpis_ins_spravce = base.Columns["podpis_ins_spravce"];
                this.columnspec_poperneho_ukonu = base.Columns["spec_poperneho_ukonu"];
                this.columnje_zajistena = base.Columns["je_zajistena"];
                this.columnvyse_zajisteni = base.Columns["vyse_zajisteni"];
                this.columnvyse_zajisteni_proc = base.Columns["vyse_zajisteni_proc"];
                this.columnvyse_nezajisteni = base.Columns["vyse_nezajisteni"];
                this.columnvyse_nezajisteni_proc = base.Columns["vyse_nezajisteni_proc"];
                this.columnduvod_zajisteni = base.Columns["duvod_zajisteni"];
                this.columnzpusob_zajisteni = base.Columns["zpusob_zajisteni"];
                this.columndatum_vzniku_zajisteni = base.Columns["datum_vzniku_zajisteni"];
                this.columnvyk_duvod = base.Columns["vyk_duvod"];
                this.columnpovaha_podrizena = base.Columns["povaha_podrizena"];
                this.columnzpusob_podrizeni = base.Columns["zpusob_podrizeni"];
                this.columnpovaha_nepenezita = base.Columns["povaha_nepenezita"];
                this.columnvycisleni = base.Columns["vycisleni"];
                this.columnpovaha_podminena = base.Columns["povaha_podminena"];
                this.columnpovaha_rozvazovaci = base.Columns["povaha_rozvazovaci"];
                this.columntext_podminky = base.Columns["text_podminky"];
                this.columnspravce_duvod_popreni = base.Columns["spravce_duvod_popreni"];
                this.columndatum_podpisu = base.Columns["datum_podpisu"];
                this.columnvysledek_ins_sporu = base.Columns["vysledek_ins_sporu"];
                this.columnpohl_zjistena_ve_vysi = base.Columns["pohl_zjistena_ve_vysi"];
                this.columnpohl_zjistena_od_dne = base.Columns["pohl_zjistena_od_dne"];
                this.columndatum_prezkumu = base.Columns["datum_prezkumu"];
                this.columnvysledek_prezkumu = base.Columns["vysledek_prezkumu"];
                this.columnprezkum_s_pravem_ve_vysi = base.Columns["prezkum_s_pravem_ve_vysi"];
                this.columnprezkum_bez_prava_ve_vysi = base.Columns["prezkum_bez_prava_ve_vysi"];
                this.columnprezkum_nezjistena_ve_vysi = base.Columns["prezkum_nezjistena_ve_vysi"];
                this.columnprezkum_popira_ve_vysi = base.Columns["prezkum_popira_ve_vysi"];
                this.columnprezkum_nepopira_ve_vysi = base.Columns["prezkum_nepopira_ve_vysi"];
                this.columnprezkum_stanovisko = base.Columns["prezkum_stanovisko"];
                this.columndatum_podpisu_dluznika = base.Columns["datum_podpisu_dluznika"];
                this.columnseznam_prihlasek_upravil = base.Columns["seznam_prihlasek_upravil"];
                this.columnzpetvzeti_prihlasky = base.Columns["zpetvzeti_prihlasky"];
                this.columnzpetvzeti_popreni_spravcem = base.Columns["zpetvzeti_popreni_spravcem"];
                this.columnneprihlizi_ode_dne = base.Columns["neprihlizi_ode_dne"];
                this.columnvysledek_sporu_zapsal = base.Columns["vysledek_sporu_zapsal"];
                this.columnvysledek_sporu_zapsal_dne = base.Columns["vysledek_sporu_zapsal_dne"];
                this.columnpohl_sporna_ve_vysi = base.Columns["pohl_sporna_ve_vysi"];
                this.columndluznik_stanovisko = base.Columns["dluznik_stanovisko"];
                this.columnspravce_stanovisko = base.Columns["spravce_stanovisko"];
                this.columnspravce_se_nevyjadril = base.Columns["spravce_se_nevyjadril"];
                this.columnspravce_popira_pravost = base.Columns["spravce_popira_pravost"];
                this.columnspravce_popira_poradi = base.Columns["spravce_popira_poradi"];
                this.columnspravce_popira_vysi = base.Columns["spravce_popira_vysi"];
                this.columnspravce_popira_ve_vysi_cislo = base.Columns["spravce_popira_ve_vysi_cislo"];
                this.columnspravce_popira_ve_vysi = base.Columns["spravce_popira_ve_vysi"];
                this.columndluznik_popira_ve_vysi = base.Columns["dluznik_popira_ve_vysi"];
                this.columnstanovisko_dluznika_prihlaska = base.Columns["stanovisko_dluznika_prihlaska"];
                this.columnstanovisko_spravce_prihlaska = base.Columns["stanovisko_spravce_prihlaska"];
                this.columndalsi_okolnosti_prihlaska = base.Columns["dalsi_okolnosti_prihlaska"];
                this.columnvysledek_prezkumu_prihlaska = base.Columns["vysledek_prezkumu_prihlaska"];
                this.columnid_stavu = base.Columns["id_stavu"];
                this.columnid_typu = base.Columns["id_typu"];
                this.columnneprezkoumava_se = base.Columns["neprezkoumava_se"];
                this.columnduvod_vyzvy = base.Columns["duvod_vyzvy"];
                this.columnsloucene_pole = base.Columns["sloucene_pole"];
                this.columnduplicitni_znacka = base.Columns["duplicitni_znacka"];
            }
        }

        public partial class SPV_TISK_ZBYLERow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spravce {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.spravceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.spravceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public byte[] podpis {
                get {
                    try {
                        return ((byte[])(this[this.tableSPV_TISK_ZBYLE.podpisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'podpis\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.podpisColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string veritel {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.veritelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'veritel\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.veritelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string zastupce {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.zastupceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zastupce\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.zastupceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int poradi_veritele {
                get {
                    try {
                        return ((int)(this[this.tableSPV_TISK_ZBYLE.poradi_veriteleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'poradi_veritele\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.poradi_veriteleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int poradi_prihlasky {
                get {
                    try {
                        return ((int)(this[this.tableSPV_TISK_ZBYLE.poradi_prihlaskyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'poradi_prihlasky\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.poradi_prihlaskyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int poradi_naroku {
                get {
                    try {
                        return ((int)(this[this.tableSPV_TISK_ZBYLE.poradi_narokuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'poradi_naroku\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.poradi_narokuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string cislo_prihlasky {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.cislo_prihlaskyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cislo_prihlasky\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.cislo_prihlaskyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime datum_doruceni {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK_ZBYLE.datum_doruceniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datum_doruceni\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.datum_doruceniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal jistina {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_ZBYLE.jistinaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jistina\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.jistinaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal prislusenstvi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_ZBYLE.prislusenstviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prislusenstvi\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.prislusenstviColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal celkem {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_ZBYLE.celkemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'celkem\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.celkemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal celkem_proc {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_ZBYLE.celkem_procColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'celkem_proc\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.celkem_procColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string seznam {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.seznamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seznam\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.seznamColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string duvod_vzniku {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.duvod_vznikuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duvod_vzniku\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.duvod_vznikuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool vykonavatelnost {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK_ZBYLE.vykonavatelnostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vykonavatelnost\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.vykonavatelnostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string zpusob_vypoctu_prislusenstvi {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.zpusob_vypoctu_prislusenstviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpusob_vypoctu_prislusenstvi\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.zpusob_vypoctu_prislusenstviColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyk_pro_castku {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_ZBYLE.vyk_pro_castkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyk_pro_castku\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.vyk_pro_castkuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string dluznik_duvod_popreni {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.dluznik_duvod_popreniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dluznik_duvod_popreni\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.dluznik_duvod_popreniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string podpis_ins_spravce {
                get {
                    return ((string)(this[this.tableSPV_TISK_ZBYLE.podpis_ins_spravceColumn]));
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.podpis_ins_spravceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spec_poperneho_ukonu {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.spec_poperneho_ukonuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spec_poperneho_ukonu\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.spec_poperneho_ukonuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool je_zajistena {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK_ZBYLE.je_zajistenaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'je_zajistena\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.je_zajistenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_zajisteni {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_ZBYLE.vyse_zajisteniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_zajisteni\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.vyse_zajisteniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_zajisteni_proc {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_ZBYLE.vyse_zajisteni_procColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_zajisteni_proc\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.vyse_zajisteni_procColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_nezajisteni {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_ZBYLE.vyse_nezajisteniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_nezajisteni\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.vyse_nezajisteniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_nezajisteni_proc {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_ZBYLE.vyse_nezajisteni_procColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_nezajisteni_proc\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.vyse_nezajisteni_procColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string duvod_zajisteni {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.duvod_zajisteniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duvod_zajisteni\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.duvod_zajisteniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string zpusob_zajisteni {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.zpusob_zajisteniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpusob_zajisteni\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.zpusob_zajisteniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime datum_vzniku_zajisteni {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK_ZBYLE.datum_vzniku_zajisteniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datum_vzniku_zajisteni\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.datum_vzniku_zajisteniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string vyk_duvod {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.vyk_duvodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyk_duvod\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.vyk_duvodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool povaha_podrizena {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK_ZBYLE.povaha_podrizenaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'povaha_podrizena\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.povaha_podrizenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string zpusob_podrizeni {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.zpusob_podrizeniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpusob_podrizeni\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.zpusob_podrizeniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool povaha_nepenezita {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK_ZBYLE.povaha_nepenezitaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'povaha_nepenezita\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.povaha_nepenezitaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vycisleni {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_ZBYLE.vycisleniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vycisleni\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.vycisleniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool povaha_podminena {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK_ZBYLE.povaha_podminenaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'povaha_podminena\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.povaha_podminenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool povaha_rozvazovaci {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK_ZBYLE.povaha_rozvazovaciColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'povaha_rozvazovaci\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.povaha_rozvazovaciColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string text_podminky {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.text_podminkyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'text_podminky\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.text_podminkyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spravce_duvod_popreni {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.spravce_duvod_popreniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_duvod_popreni\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.spravce_duvod_popreniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime datum_podpisu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK_ZBYLE.datum_podpisuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datum_podpisu\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.datum_podpisuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string vysledek_ins_sporu {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.vysledek_ins_sporuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vysledek_ins_sporu\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.vysledek_ins_sporuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal pohl_zjistena_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_ZBYLE.pohl_zjistena_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pohl_zjistena_ve_vysi\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.pohl_zjistena_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime pohl_zjistena_od_dne {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK_ZBYLE.pohl_zjistena_od_dneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pohl_zjistena_od_dne\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.pohl_zjistena_od_dneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime datum_prezkumu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK_ZBYLE.datum_prezkumuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datum_prezkumu\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.datum_prezkumuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string vysledek_prezkumu {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.vysledek_prezkumuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vysledek_prezkumu\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.vysledek_prezkumuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal prezkum_s_pravem_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_ZBYLE.prezkum_s_pravem_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prezkum_s_pravem_ve_vysi\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.prezkum_s_pravem_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal prezkum_bez_prava_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_ZBYLE.prezkum_bez_prava_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prezkum_bez_prava_ve_vysi\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.prezkum_bez_prava_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal prezkum_nezjistena_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_ZBYLE.prezkum_nezjistena_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prezkum_nezjistena_ve_vysi\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.prezkum_nezjistena_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal prezkum_popira_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_ZBYLE.prezkum_popira_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prezkum_popira_ve_vysi\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.prezkum_popira_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal prezkum_nepopira_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_ZBYLE.prezkum_nepopira_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prezkum_nepopira_ve_vysi\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.prezkum_nepopira_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string prezkum_stanovisko {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.prezkum_stanoviskoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prezkum_stanovisko\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.prezkum_stanoviskoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime datum_podpisu_dluznika {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK_ZBYLE.datum_podpisu_dluznikaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datum_podpisu_dluznika\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.datum_podpisu_dluznikaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string seznam_prihlasek_upravil {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.seznam_prihlasek_upravilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seznam_prihlasek_upravil\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.seznam_prihlasek_upravilColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string zpetvzeti_prihlasky {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.zpetvzeti_prihlaskyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpetvzeti_prihlasky\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.zpetvzeti_prihlaskyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string zpetvzeti_popreni_spravcem {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.zpetvzeti_popreni_spravcemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpetvzeti_popreni_spravcem\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.zpetvzeti_popreni_spravcemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime neprihlizi_ode_dne {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK_ZBYLE.neprihlizi_ode_dneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'neprihlizi_ode_dne\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.neprihlizi_ode_dneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string vysledek_sporu_zapsal {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.vysledek_sporu_zapsalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vysledek_sporu_zapsal\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.vysledek_sporu_zapsalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime vysledek_sporu_zapsal_dne {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK_ZBYLE.vysledek_sporu_zapsal_dneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vysledek_sporu_zapsal_dne\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.vysledek_sporu_zapsal_dneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal pohl_sporna_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_ZBYLE.pohl_sporna_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pohl_sporna_ve_vysi\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.pohl_sporna_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string dluznik_stanovisko {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.dluznik_stanoviskoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dluznik_stanovisko\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.dluznik_stanoviskoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spravce_stanovisko {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.spravce_stanoviskoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_stanovisko\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.spravce_stanoviskoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool spravce_se_nevyjadril {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK_ZBYLE.spravce_se_nevyjadrilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_se_nevyjadril\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.spravce_se_nevyjadrilColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool spravce_popira_pravost {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK_ZBYLE.spravce_popira_pravostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_popira_pravost\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.spravce_popira_pravostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool spravce_popira_poradi {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK_ZBYLE.spravce_popira_poradiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_popira_poradi\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.spravce_popira_poradiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool spravce_popira_vysi {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK_ZBYLE.spravce_popira_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_popira_vysi\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.spravce_popira_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal spravce_popira_ve_vysi_cislo {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_ZBYLE.spravce_popira_ve_vysi_cisloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_popira_ve_vysi_cislo\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.spravce_popira_ve_vysi_cisloColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal spravce_popira_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_ZBYLE.spravce_popira_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_popira_ve_vysi\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.spravce_popira_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal dluznik_popira_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_ZBYLE.dluznik_popira_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dluznik_popira_ve_vysi\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.dluznik_popira_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string stanovisko_dluznika_prihlaska {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.stanovisko_dluznika_prihlaskaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stanovisko_dluznika_prihlaska\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.stanovisko_dluznika_prihlaskaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string stanovisko_spravce_prihlaska {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.stanovisko_spravce_prihlaskaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stanovisko_spravce_prihlaska\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.stanovisko_spravce_prihlaskaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string dalsi_okolnosti_prihlaska {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.dalsi_okolnosti_prihlaskaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dalsi_okolnosti_prihlaska\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.dalsi_okolnosti_prihlaskaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string vysledek_prezkumu_prihlaska {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.vysledek_prezkumu_prihlaskaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vysledek_prezkumu_prihlaska\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.vysledek_prezkumu_prihlaskaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int id_stavu {
                get {
                    try {
                        return ((int)(this[this.tableSPV_TISK_ZBYLE.id_stavuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_stavu\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.id_stavuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int id_typu {
                get {
                    try {
                        return ((int)(this[this.tableSPV_TISK_ZBYLE.id_typuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_typu\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.id_typuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool neprezkoumava_se {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK_ZBYLE.neprezkoumava_seColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'neprezkoumava_se\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.neprezkoumava_seColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string duvod_vyzvy {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.duvod_vyzvyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duvod_vyzvy\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.duvod_vyzvyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string sloucene_pole {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.sloucene_poleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sloucene_pole\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.sloucene_poleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string duplicitni_znacka {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_ZBYLE.duplicitni_znackaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duplicitni_znacka\' in table \'SPV_TISK_ZBYLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_ZBYLE.duplicitni_znackaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IssoudNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.soudColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetsoudNull() {
                this[this.tableSPV_TISK_ZBYLE.soudColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsdluznikNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.dluznikColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetdluznikNull() {
                this[this.tableSPV_TISK_ZBYLE.dluznikColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsspravceNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.spravceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetspravceNull() {
                this[this.tableSPV_TISK_ZBYLE.spravceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IspodpisNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.podpisColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetpodpisNull() {
                this[this.tableSPV_TISK_ZBYLE.podpisColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsveritelNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.veritelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetveritelNull() {
                this[this.tableSPV_TISK_ZBYLE.veritelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IszastupceNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.zastupceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetzastupceNull() {
                this[this.tableSPV_TISK_ZBYLE.zastupceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isporadi_veriteleNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.poradi_veriteleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setporadi_veriteleNull() {
                this[this.tableSPV_TISK_ZBYLE.poradi_veriteleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isporadi_prihlaskyNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.poradi_prihlaskyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setporadi_prihlaskyNull() {
                this[this.tableSPV_TISK_ZBYLE.poradi_prihlaskyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isporadi_narokuNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.poradi_narokuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setporadi_narokuNull() {
                this[this.tableSPV_TISK_ZBYLE.poradi_narokuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iscislo_prihlaskyNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.cislo_prihlaskyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setcislo_prihlaskyNull() {
                this[this.tableSPV_TISK_ZBYLE.cislo_prihlaskyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdatum_doruceniNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.datum_doruceniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdatum_doruceniNull() {
                this[this.tableSPV_TISK_ZBYLE.datum_doruceniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsjistinaNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.jistinaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetjistinaNull() {
                this[this.tableSPV_TISK_ZBYLE.jistinaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsprislusenstviNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.prislusenstviColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetprislusenstviNull() {
                this[this.tableSPV_TISK_ZBYLE.prislusenstviColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IscelkemNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.celkemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetcelkemNull() {
                this[this.tableSPV_TISK_ZBYLE.celkemColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iscelkem_procNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.celkem_procColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setcelkem_procNull() {
                this[this.tableSPV_TISK_ZBYLE.celkem_procColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsseznamNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.seznamColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetseznamNull() {
                this[this.tableSPV_TISK_ZBYLE.seznamColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isduvod_vznikuNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.duvod_vznikuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setduvod_vznikuNull() {
                this[this.tableSPV_TISK_ZBYLE.duvod_vznikuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsvykonavatelnostNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.vykonavatelnostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetvykonavatelnostNull() {
                this[this.tableSPV_TISK_ZBYLE.vykonavatelnostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpusob_vypoctu_prislusenstviNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.zpusob_vypoctu_prislusenstviColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpusob_vypoctu_prislusenstviNull() {
                this[this.tableSPV_TISK_ZBYLE.zpusob_vypoctu_prislusenstviColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyk_pro_castkuNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.vyk_pro_castkuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyk_pro_castkuNull() {
                this[this.tableSPV_TISK_ZBYLE.vyk_pro_castkuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdluznik_duvod_popreniNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.dluznik_duvod_popreniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdluznik_duvod_popreniNull() {
                this[this.tableSPV_TISK_ZBYLE.dluznik_duvod_popreniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspec_poperneho_ukonuNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.spec_poperneho_ukonuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspec_poperneho_ukonuNull() {
                this[this.tableSPV_TISK_ZBYLE.spec_poperneho_ukonuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isje_zajistenaNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.je_zajistenaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setje_zajistenaNull() {
                this[this.tableSPV_TISK_ZBYLE.je_zajistenaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_zajisteniNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.vyse_zajisteniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_zajisteniNull() {
                this[this.tableSPV_TISK_ZBYLE.vyse_zajisteniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_zajisteni_procNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.vyse_zajisteni_procColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_zajisteni_procNull() {
                this[this.tableSPV_TISK_ZBYLE.vyse_zajisteni_procColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_nezajisteniNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.vyse_nezajisteniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_nezajisteniNull() {
                this[this.tableSPV_TISK_ZBYLE.vyse_nezajisteniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_nezajisteni_procNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.vyse_nezajisteni_procColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_nezajisteni_procNull() {
                this[this.tableSPV_TISK_ZBYLE.vyse_nezajisteni_procColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isduvod_zajisteniNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.duvod_zajisteniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setduvod_zajisteniNull() {
                this[this.tableSPV_TISK_ZBYLE.duvod_zajisteniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpusob_zajisteniNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.zpusob_zajisteniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpusob_zajisteniNull() {
                this[this.tableSPV_TISK_ZBYLE.zpusob_zajisteniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdatum_vzniku_zajisteniNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.datum_vzniku_zajisteniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdatum_vzniku_zajisteniNull() {
                this[this.tableSPV_TISK_ZBYLE.datum_vzniku_zajisteniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyk_duvodNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.vyk_duvodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyk_duvodNull() {
                this[this.tableSPV_TISK_ZBYLE.vyk_duvodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispovaha_podrizenaNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.povaha_podrizenaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpovaha_podrizenaNull() {
                this[this.tableSPV_TISK_ZBYLE.povaha_podrizenaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpusob_podrizeniNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.zpusob_podrizeniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpusob_podrizeniNull() {
                this[this.tableSPV_TISK_ZBYLE.zpusob_podrizeniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispovaha_nepenezitaNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.povaha_nepenezitaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpovaha_nepenezitaNull() {
                this[this.tableSPV_TISK_ZBYLE.povaha_nepenezitaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsvycisleniNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.vycisleniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetvycisleniNull() {
                this[this.tableSPV_TISK_ZBYLE.vycisleniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispovaha_podminenaNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.povaha_podminenaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpovaha_podminenaNull() {
                this[this.tableSPV_TISK_ZBYLE.povaha_podminenaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispovaha_rozvazovaciNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.povaha_rozvazovaciColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpovaha_rozvazovaciNull() {
                this[this.tableSPV_TISK_ZBYLE.povaha_rozvazovaciColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Istext_podminkyNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.text_podminkyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Settext_podminkyNull() {
                this[this.tableSPV_TISK_ZBYLE.text_podminkyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_duvod_popreniNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.spravce_duvod_popreniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_duvod_popreniNull() {
                this[this.tableSPV_TISK_ZBYLE.spravce_duvod_popreniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdatum_podpisuNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.datum_podpisuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdatum_podpisuNull() {
                this[this.tableSPV_TISK_ZBYLE.datum_podpisuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvysledek_ins_sporuNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.vysledek_ins_sporuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvysledek_ins_sporuNull() {
                this[this.tableSPV_TISK_ZBYLE.vysledek_ins_sporuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispohl_zjistena_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.pohl_zjistena_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpohl_zjistena_ve_vysiNull() {
                this[this.tableSPV_TISK_ZBYLE.pohl_zjistena_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispohl_zjistena_od_dneNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.pohl_zjistena_od_dneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpohl_zjistena_od_dneNull() {
                this[this.tableSPV_TISK_ZBYLE.pohl_zjistena_od_dneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdatum_prezkumuNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.datum_prezkumuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdatum_prezkumuNull() {
                this[this.tableSPV_TISK_ZBYLE.datum_prezkumuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvysledek_prezkumuNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.vysledek_prezkumuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvysledek_prezkumuNull() {
                this[this.tableSPV_TISK_ZBYLE.vysledek_prezkumuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isprezkum_s_pravem_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.prezkum_s_pravem_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setprezkum_s_pravem_ve_vysiNull() {
                this[this.tableSPV_TISK_ZBYLE.prezkum_s_pravem_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isprezkum_bez_prava_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.prezkum_bez_prava_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setprezkum_bez_prava_ve_vysiNull() {
                this[this.tableSPV_TISK_ZBYLE.prezkum_bez_prava_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isprezkum_nezjistena_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.prezkum_nezjistena_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setprezkum_nezjistena_ve_vysiNull() {
                this[this.tableSPV_TISK_ZBYLE.prezkum_nezjistena_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isprezkum_popira_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.prezkum_popira_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setprezkum_popira_ve_vysiNull() {
                this[this.tableSPV_TISK_ZBYLE.prezkum_popira_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isprezkum_nepopira_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.prezkum_nepopira_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setprezkum_nepopira_ve_vysiNull() {
                this[this.tableSPV_TISK_ZBYLE.prezkum_nepopira_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isprezkum_stanoviskoNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.prezkum_stanoviskoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setprezkum_stanoviskoNull() {
                this[this.tableSPV_TISK_ZBYLE.prezkum_stanoviskoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdatum_podpisu_dluznikaNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.datum_podpisu_dluznikaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdatum_podpisu_dluznikaNull() {
                this[this.tableSPV_TISK_ZBYLE.datum_podpisu_dluznikaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isseznam_prihlasek_upravilNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.seznam_prihlasek_upravilColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setseznam_prihlasek_upravilNull() {
                this[this.tableSPV_TISK_ZBYLE.seznam_prihlasek_upravilColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpetvzeti_prihlaskyNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.zpetvzeti_prihlaskyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpetvzeti_prihlaskyNull() {
                this[this.tableSPV_TISK_ZBYLE.zpetvzeti_prihlaskyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpetvzeti_popreni_spravcemNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.zpetvzeti_popreni_spravcemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpetvzeti_popreni_spravcemNull() {
                this[this.tableSPV_TISK_ZBYLE.zpetvzeti_popreni_spravcemColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isneprihlizi_ode_dneNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.neprihlizi_ode_dneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setneprihlizi_ode_dneNull() {
                this[this.tableSPV_TISK_ZBYLE.neprihlizi_ode_dneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvysledek_sporu_zapsalNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.vysledek_sporu_zapsalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvysledek_sporu_zapsalNull() {
                this[this.tableSPV_TISK_ZBYLE.vysledek_sporu_zapsalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvysledek_sporu_zapsal_dneNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.vysledek_sporu_zapsal_dneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvysledek_sporu_zapsal_dneNull() {
                this[this.tableSPV_TISK_ZBYLE.vysledek_sporu_zapsal_dneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispohl_sporna_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.pohl_sporna_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpohl_sporna_ve_vysiNull() {
                this[this.tableSPV_TISK_ZBYLE.pohl_sporna_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdluznik_stanoviskoNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.dluznik_stanoviskoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdluznik_stanoviskoNull() {
                this[this.tableSPV_TISK_ZBYLE.dluznik_stanoviskoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_stanoviskoNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.spravce_stanoviskoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_stanoviskoNull() {
                this[this.tableSPV_TISK_ZBYLE.spravce_stanoviskoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_se_nevyjadrilNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.spravce_se_nevyjadrilColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_se_nevyjadrilNull() {
                this[this.tableSPV_TISK_ZBYLE.spravce_se_nevyjadrilColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_popira_pravostNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.spravce_popira_pravostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_popira_pravostNull() {
                this[this.tableSPV_TISK_ZBYLE.spravce_popira_pravostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_popira_poradiNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.spravce_popira_poradiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_popira_poradiNull() {
                this[this.tableSPV_TISK_ZBYLE.spravce_popira_poradiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_popira_vysiNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.spravce_popira_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_popira_vysiNull() {
                this[this.tableSPV_TISK_ZBYLE.spravce_popira_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_popira_ve_vysi_cisloNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.spravce_popira_ve_vysi_cisloColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_popira_ve_vysi_cisloNull() {
                this[this.tableSPV_TISK_ZBYLE.spravce_popira_ve_vysi_cisloColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_popira_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.spravce_popira_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_popira_ve_vysiNull() {
                this[this.tableSPV_TISK_ZBYLE.spravce_popira_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdluznik_popira_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.dluznik_popira_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdluznik_popira_ve_vysiNull() {
                this[this.tableSPV_TISK_ZBYLE.dluznik_popira_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isstanovisko_dluznika_prihlaskaNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.stanovisko_dluznika_prihlaskaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setstanovisko_dluznika_prihlaskaNull() {
                this[this.tableSPV_TISK_ZBYLE.stanovisko_dluznika_prihlaskaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isstanovisko_spravce_prihlaskaNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.stanovisko_spravce_prihlaskaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setstanovisko_spravce_prihlaskaNull() {
                this[this.tableSPV_TISK_ZBYLE.stanovisko_spravce_prihlaskaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdalsi_okolnosti_prihlaskaNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.dalsi_okolnosti_prihlaskaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdalsi_okolnosti_prihlaskaNull() {
                this[this.tableSPV_TISK_ZBYLE.dalsi_okolnosti_prihlaskaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvysledek_prezkumu_prihlaskaNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.vysledek_prezkumu_prihlaskaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvysledek_prezkumu_prihlaskaNull() {
                this[this.tableSPV_TISK_ZBYLE.vysledek_prezkumu_prihlaskaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isid_stavuNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.id_stavuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setid_stavuNull() {
                this[this.tableSPV_TISK_ZBYLE.id_stavuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isid_typuNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.id_typuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setid_typuNull() {
                this[this.tableSPV_TISK_ZBYLE.id_typuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isneprezkoumava_seNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.neprezkoumava_seColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setneprezkoumava_seNull() {
                this[this.tableSPV_TISK_ZBYLE.neprezkoumava_seColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isduvod_vyzvyNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.duvod_vyzvyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setduvod_vyzvyNull() {
                this[this.tableSPV_TISK_ZBYLE.duvod_vyzvyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Issloucene_poleNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.sloucene_poleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setsloucene_poleNull() {
                this[this.tableSPV_TISK_ZBYLE.sloucene_poleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isduplicitni_znackaNull() {
                return this.IsNull(this.tableSPV_TISK_ZBYLE.duplicitni_znackaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setduplicitni_znackaNull() {
                this[this.tableSPV_TISK_ZBYLE.duplicitni_znackaColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public class SPV_TISK_ZBYLERowChangeEvent : global::System.EventArgs {

            private SPV_TISK_ZBYLERow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPV_TISK_ZBYLERowChangeEvent(SPV_TISK_ZBYLERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPV_TISK_ZBYLERow Row {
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

#pragma warning restore 1591
