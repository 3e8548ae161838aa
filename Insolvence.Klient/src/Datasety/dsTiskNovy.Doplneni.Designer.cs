#pragma warning disable 1591

namespace Insolvence.Klient.Datasety {
    
    
    public partial class dsTiskNovy : global::System.Data.DataSet {

        private SPV_TISK_NOVYDataTable tableSPV_TISK_NOVY;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public dsTiskNovy() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected dsTiskNovy(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["SPV_TISK_NOVY"] != null)) {
                    base.Tables.Add(new SPV_TISK_NOVYDataTable(ds.Tables["SPV_TISK_NOVY"]));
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
        public SPV_TISK_NOVYDataTable SPV_TISK_NOVY {
            get {
                return this.tableSPV_TISK_NOVY;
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
            dsTiskNovy cln = ((dsTiskNovy)(base.Clone()));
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
                if ((ds.Tables["SPV_TISK_NOVY"] != null)) {
                    base.Tables.Add(new SPV_TISK_NOVYDataTable(ds.Tables["SPV_TISK_NOVY"]));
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
            this.tableSPV_TISK_NOVY = ((SPV_TISK_NOVYDataTable)(base.Tables["SPV_TISK_NOVY"]));
            if ((initTable == true)) {
                if ((this.tableSPV_TISK_NOVY != null)) {
                    this.tableSPV_TISK_NOVY.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsTiskNovy";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsTiskNovy.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSPV_TISK_NOVY = new SPV_TISK_NOVYDataTable();
            base.Tables.Add(this.tableSPV_TISK_NOVY);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private bool ShouldSerializeSPV_TISK_NOVY() {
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
            dsTiskNovy ds = new dsTiskNovy();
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
        public delegate void SPV_TISK_NOVYRowChangeEventHandler(object sender, SPV_TISK_NOVYRowChangeEvent e);

        public partial class SPV_TISK_NOVYDataTable : global::System.Data.TypedTableBase<SPV_TISK_NOVYRow> {

            private global::System.Data.DataColumn columnid_pohledavky;

            private global::System.Data.DataColumn columnspisova_znacka;

            private global::System.Data.DataColumn columnsoud_vcetne_adresy;

            private global::System.Data.DataColumn columnsoudce;

            private global::System.Data.DataColumn columndluznik_jmeno;

            private global::System.Data.DataColumn columndluznik_adresa;

            private global::System.Data.DataColumn columnspoludluznik_jmeno;

            private global::System.Data.DataColumn columnspoludluznik_adresa;

            private global::System.Data.DataColumn columnspravce_vcetne_adresy;

            private global::System.Data.DataColumn columnspravce_nazev;

            private global::System.Data.DataColumn columnspravce_podpis;

            private global::System.Data.DataColumn columnveritel_jmeno;

            private global::System.Data.DataColumn columnveritel_adresa;

            private global::System.Data.DataColumn columnveritel_ic;

            private global::System.Data.DataColumn columnzastupce_veritele;

            private global::System.Data.DataColumn columnporadi_veritele;

            private global::System.Data.DataColumn columnporadi_prihlasky;

            private global::System.Data.DataColumn columnporadi_naroku;

            private global::System.Data.DataColumn columnpocet_pohledavek_prihlasky;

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

            private global::System.Data.DataColumn columnvyse_podminena;

            private global::System.Data.DataColumn columnvyse_nepodminena;

            private global::System.Data.DataColumn columnnevyk_pro_castku;

            private global::System.Data.DataColumn columnje_zajistena;

            private global::System.Data.DataColumn columnvyse_zajisteni;

            private global::System.Data.DataColumn columnvyse_zajisteni_proc;

            private global::System.Data.DataColumn columnvyse_nezajisteni;

            private global::System.Data.DataColumn columnvyse_nezajisteni_proc;

            private global::System.Data.DataColumn columncelkem_prihlaska;

            private global::System.Data.DataColumn columnnesplatna_ch;

            private global::System.Data.DataColumn columnnesplatna_ve_vysi;

            private global::System.Data.DataColumn columnduplicitni_ve_vysi;

            private global::System.Data.DataColumn columnduplicitni_znacka;

            private global::System.Data.DataColumn columnduplicitni_k_id;

            private global::System.Data.DataColumn columnduplicitni_k_pr;

            private global::System.Data.DataColumn columnduplicitni_k_po;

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

            private global::System.Data.DataColumn columnpohl_zjistena_ve_vysi;

            private global::System.Data.DataColumn columnpohl_zjistena_od_dne;

            private global::System.Data.DataColumn columndatum_prezkumu;

            private global::System.Data.DataColumn columnvysledek_prezkumu;

            private global::System.Data.DataColumn columnprezkum_s_pravem_ve_vysi;

            private global::System.Data.DataColumn columnprezkum_bez_prava_ve_vysi;

            private global::System.Data.DataColumn columnprezkum_nezjistena_ve_vysi;

            private global::System.Data.DataColumn columnprezkum_popira_pravost;

            private global::System.Data.DataColumn columnprezkum_popira_ve_vysi;

            private global::System.Data.DataColumn columnprezkum_nepopira_ve_vysi;

            private global::System.Data.DataColumn columnprezkum_stanovisko;

            private global::System.Data.DataColumn columnzpetvzeti_popreni_spravcem_zaj;

            private global::System.Data.DataColumn columnzpetvzeti_popreni_spravcem_nez;

            private global::System.Data.DataColumn columnzpetvzeti_popreni_spravcem_dat;

            private global::System.Data.DataColumn columnzpetvzeti_popreni_spravcem;

            private global::System.Data.DataColumn columnzpetvzeti_prihlasky_po_pr_zaj;

            private global::System.Data.DataColumn columnzpetvzeti_prihlasky_po_pr_nez;

            private global::System.Data.DataColumn columnzpetvzeti_prihlasky_po_pr_dat;

            private global::System.Data.DataColumn columnzpetvzeti_prihlasky;

            private global::System.Data.DataColumn columnve_sporu_urceno_zaj;

            private global::System.Data.DataColumn columnve_sporu_urceno_nez;

            private global::System.Data.DataColumn columnve_sporu_urceno_dat;

            private global::System.Data.DataColumn columnvysledek_ins_sporu;

            private global::System.Data.DataColumn columnvysledek_sporu_zapsal;

            private global::System.Data.DataColumn columnvysledek_sporu_zapsal_dne;

            private global::System.Data.DataColumn columnseznam_prihlasek_upravil;

            private global::System.Data.DataColumn columnzaloba_nepodana_ch;

            private global::System.Data.DataColumn columnneprihlizi_ode_dne;

            private global::System.Data.DataColumn columnpohl_sporna_ve_vysi;

            private global::System.Data.DataColumn columnspravce_nepopira;

            private global::System.Data.DataColumn columnspravce_stanovisko;

            private global::System.Data.DataColumn columnspravce_se_nevyjadril;

            private global::System.Data.DataColumn columnspravce_popira_pravost;

            private global::System.Data.DataColumn columnspravce_popira_poradi;

            private global::System.Data.DataColumn columnspravce_popira_vysi;

            private global::System.Data.DataColumn columnspravce_popira_ve_vysi;

            private global::System.Data.DataColumn columnspec_poperneho_ukonu;

            private global::System.Data.DataColumn columnspravce_duvod_popreni;

            private global::System.Data.DataColumn columndatum_podpisu;

            private global::System.Data.DataColumn columndluznik_stanovisko;

            private global::System.Data.DataColumn columndluznik_popira_ve_vysi;

            private global::System.Data.DataColumn columnstanovisko_dluznika_prihlaska;

            private global::System.Data.DataColumn columnstanovisko_spravce_prihlaska;

            private global::System.Data.DataColumn columndluznik_nepopira;

            private global::System.Data.DataColumn columndluznik_se_nevyjadril;

            private global::System.Data.DataColumn columndatum_podpisu_dluznika;

            private global::System.Data.DataColumn columndluznik_duvod_popreni;

            private global::System.Data.DataColumn columndalsi_okolnosti_prihlaska;

            private global::System.Data.DataColumn columnvysledek_prezkumu_prihlaska;

            private global::System.Data.DataColumn columnuspokojeno_nezaj;

            private global::System.Data.DataColumn columnuspokojeno_zaj;

            private global::System.Data.DataColumn columnuspokojeno_nezaj_proc;

            private global::System.Data.DataColumn columnuspokojeno_zaj_proc;

            private global::System.Data.DataColumn columnuspokojit_nezaj;

            private global::System.Data.DataColumn columnuspokojit_zaj;

            private global::System.Data.DataColumn columnuspokojit_nezaj_zbyva;

            private global::System.Data.DataColumn columnuspokojit_zaj_zbyva;

            private global::System.Data.DataColumn columnodmitnuto;

            private global::System.Data.DataColumn columnneprezkoumava_se;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPV_TISK_NOVYDataTable() {
                this.TableName = "SPV_TISK_NOVY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal SPV_TISK_NOVYDataTable(global::System.Data.DataTable table) {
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
            protected SPV_TISK_NOVYDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn id_pohledavkyColumn {
                get {
                    return this.columnid_pohledavky;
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
            public global::System.Data.DataColumn soud_vcetne_adresyColumn {
                get {
                    return this.columnsoud_vcetne_adresy;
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
            public global::System.Data.DataColumn dluznik_jmenoColumn {
                get {
                    return this.columndluznik_jmeno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn dluznik_adresaColumn {
                get {
                    return this.columndluznik_adresa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn spoludluznik_jmenoColumn {
                get {
                    return this.columnspoludluznik_jmeno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn spoludluznik_adresaColumn {
                get {
                    return this.columnspoludluznik_adresa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn spravce_vcetne_adresyColumn {
                get {
                    return this.columnspravce_vcetne_adresy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn spravce_nazevColumn {
                get {
                    return this.columnspravce_nazev;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn spravce_podpisColumn {
                get {
                    return this.columnspravce_podpis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn veritel_jmenoColumn {
                get {
                    return this.columnveritel_jmeno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn veritel_adresaColumn {
                get {
                    return this.columnveritel_adresa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn veritel_icColumn {
                get {
                    return this.columnveritel_ic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn zastupce_veriteleColumn {
                get {
                    return this.columnzastupce_veritele;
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
            public global::System.Data.DataColumn pocet_pohledavek_prihlaskyColumn {
                get {
                    return this.columnpocet_pohledavek_prihlasky;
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
            public global::System.Data.DataColumn vyse_podminenaColumn {
                get {
                    return this.columnvyse_podminena;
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
            public global::System.Data.DataColumn nevyk_pro_castkuColumn {
                get {
                    return this.columnnevyk_pro_castku;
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
            public global::System.Data.DataColumn celkem_prihlaskaColumn {
                get {
                    return this.columncelkem_prihlaska;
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
            public global::System.Data.DataColumn prezkum_popira_pravostColumn {
                get {
                    return this.columnprezkum_popira_pravost;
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
            public global::System.Data.DataColumn zpetvzeti_popreni_spravcemColumn {
                get {
                    return this.columnzpetvzeti_popreni_spravcem;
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
            public global::System.Data.DataColumn zpetvzeti_prihlaskyColumn {
                get {
                    return this.columnzpetvzeti_prihlasky;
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
            public global::System.Data.DataColumn vysledek_ins_sporuColumn {
                get {
                    return this.columnvysledek_ins_sporu;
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
            public global::System.Data.DataColumn seznam_prihlasek_upravilColumn {
                get {
                    return this.columnseznam_prihlasek_upravil;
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
            public global::System.Data.DataColumn neprihlizi_ode_dneColumn {
                get {
                    return this.columnneprihlizi_ode_dne;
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
            public global::System.Data.DataColumn spravce_nepopiraColumn {
                get {
                    return this.columnspravce_nepopira;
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
            public global::System.Data.DataColumn spravce_popira_ve_vysiColumn {
                get {
                    return this.columnspravce_popira_ve_vysi;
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
            public global::System.Data.DataColumn dluznik_stanoviskoColumn {
                get {
                    return this.columndluznik_stanovisko;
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
            public global::System.Data.DataColumn dluznik_nepopiraColumn {
                get {
                    return this.columndluznik_nepopira;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn dluznik_se_nevyjadrilColumn {
                get {
                    return this.columndluznik_se_nevyjadril;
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
            public global::System.Data.DataColumn dluznik_duvod_popreniColumn {
                get {
                    return this.columndluznik_duvod_popreni;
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
            public global::System.Data.DataColumn uspokojeno_nezajColumn {
                get {
                    return this.columnuspokojeno_nezaj;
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
            public global::System.Data.DataColumn uspokojeno_nezaj_procColumn {
                get {
                    return this.columnuspokojeno_nezaj_proc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn uspokojeno_zaj_procColumn {
                get {
                    return this.columnuspokojeno_zaj_proc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn uspokojit_nezajColumn {
                get {
                    return this.columnuspokojit_nezaj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn uspokojit_zajColumn {
                get {
                    return this.columnuspokojit_zaj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn uspokojit_nezaj_zbyvaColumn {
                get {
                    return this.columnuspokojit_nezaj_zbyva;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn uspokojit_zaj_zbyvaColumn {
                get {
                    return this.columnuspokojit_zaj_zbyva;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn odmitnutoColumn {
                get {
                    return this.columnodmitnuto;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPV_TISK_NOVYRow this[int index] {
                get {
                    return ((SPV_TISK_NOVYRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event SPV_TISK_NOVYRowChangeEventHandler SPV_TISK_NOVYRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event SPV_TISK_NOVYRowChangeEventHandler SPV_TISK_NOVYRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event SPV_TISK_NOVYRowChangeEventHandler SPV_TISK_NOVYRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event SPV_TISK_NOVYRowChangeEventHandler SPV_TISK_NOVYRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void AddSPV_TISK_NOVYRow(SPV_TISK_NOVYRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPV_TISK_NOVYRow NewSPV_TISK_NOVYRow() {
                return ((SPV_TISK_NOVYRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SPV_TISK_NOVYRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SPV_TISK_NOVYRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SPV_TISK_NOVYRowChanged != null)) {
                    this.SPV_TISK_NOVYRowChanged(this, new SPV_TISK_NOVYRowChangeEvent(((SPV_TISK_NOVYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SPV_TISK_NOVYRowChanging != null)) {
                    this.SPV_TISK_NOVYRowChanging(this, new SPV_TISK_NOVYRowChangeEvent(((SPV_TISK_NOVYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SPV_TISK_NOVYRowDeleted != null)) {
                    this.SPV_TISK_NOVYRowDeleted(this, new SPV_TISK_NOVYRowChangeEvent(((SPV_TISK_NOVYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SPV_TISK_NOVYRowDeleting != null)) {
                    this.SPV_TISK_NOVYRowDeleting(this, new SPV_TISK_NOVYRowChangeEvent(((SPV_TISK_NOVYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void RemoveSPV_TISK_NOVYRow(SPV_TISK_NOVYRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsTiskNovy ds = new dsTiskNovy();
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
                attribute2.FixedValue = "SPV_TISK_NOVYDataTable";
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
        public partial class SPV_TISK_NOVYRow : global::System.Data.DataRow {

            private SPV_TISK_NOVYDataTable tableSPV_TISK_NOVY;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal SPV_TISK_NOVYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSPV_TISK_NOVY = ((SPV_TISK_NOVYDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int id_pohledavky {
                get {
                    return ((int)(this[this.tableSPV_TISK_NOVY.id_pohledavkyColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.id_pohledavkyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spisova_znacka {
                get {
                    return ((string)(this[this.tableSPV_TISK_NOVY.spisova_znackaColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.spisova_znackaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string soud_vcetne_adresy {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.soud_vcetne_adresyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'soud_vcetne_adresy\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.soud_vcetne_adresyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string soudce {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.soudceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'soudce\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.soudceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string dluznik_jmeno {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.dluznik_jmenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dluznik_jmeno\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.dluznik_jmenoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string dluznik_adresa {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.dluznik_adresaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dluznik_adresa\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.dluznik_adresaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spoludluznik_jmeno {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.spoludluznik_jmenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoludluznik_jmeno\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.spoludluznik_jmenoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spoludluznik_adresa {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.spoludluznik_adresaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoludluznik_adresa\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.spoludluznik_adresaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spravce_vcetne_adresy {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.spravce_vcetne_adresyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_vcetne_adresy\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.spravce_vcetne_adresyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spravce_nazev {
                get {
                    return ((string)(this[this.tableSPV_TISK_NOVY.spravce_nazevColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.spravce_nazevColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public byte[] spravce_podpis {
                get {
                    try {
                        return ((byte[])(this[this.tableSPV_TISK_NOVY.spravce_podpisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_podpis\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.spravce_podpisColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string veritel_jmeno {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.veritel_jmenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'veritel_jmeno\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.veritel_jmenoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string veritel_adresa {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.veritel_adresaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'veritel_adresa\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.veritel_adresaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string veritel_ic {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.veritel_icColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'veritel_ic\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.veritel_icColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string zastupce_veritele {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.zastupce_veriteleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zastupce_veritele\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.zastupce_veriteleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int poradi_veritele {
                get {
                    return ((int)(this[this.tableSPV_TISK_NOVY.poradi_veriteleColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.poradi_veriteleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int poradi_prihlasky {
                get {
                    return ((int)(this[this.tableSPV_TISK_NOVY.poradi_prihlaskyColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.poradi_prihlaskyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int poradi_naroku {
                get {
                    return ((int)(this[this.tableSPV_TISK_NOVY.poradi_narokuColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.poradi_narokuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int pocet_pohledavek_prihlasky {
                get {
                    try {
                        return ((int)(this[this.tableSPV_TISK_NOVY.pocet_pohledavek_prihlaskyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pocet_pohledavek_prihlasky\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.pocet_pohledavek_prihlaskyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string cislo_prihlasky {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.cislo_prihlaskyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cislo_prihlasky\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.cislo_prihlaskyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime datum_doruceni {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK_NOVY.datum_doruceniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datum_doruceni\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.datum_doruceniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal jistina {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.jistinaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jistina\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.jistinaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal prislusenstvi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.prislusenstviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prislusenstvi\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.prislusenstviColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal celkem {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.celkemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'celkem\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.celkemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal celkem_proc {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.celkem_procColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'celkem_proc\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.celkem_procColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string seznam {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.seznamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seznam\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.seznamColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string duvod_vzniku {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.duvod_vznikuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duvod_vzniku\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.duvod_vznikuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool vykonavatelnost {
                get {
                    return ((bool)(this[this.tableSPV_TISK_NOVY.vykonavatelnostColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.vykonavatelnostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string zpusob_vypoctu_prislusenstvi {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.zpusob_vypoctu_prislusenstviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpusob_vypoctu_prislusenstvi\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.zpusob_vypoctu_prislusenstviColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyk_pro_castku {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.vyk_pro_castkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyk_pro_castku\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.vyk_pro_castkuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_podminena {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.vyse_podminenaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_podminena\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.vyse_podminenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_nepodminena {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.vyse_nepodminenaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_nepodminena\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.vyse_nepodminenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal nevyk_pro_castku {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.nevyk_pro_castkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nevyk_pro_castku\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.nevyk_pro_castkuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool je_zajistena {
                get {
                    try {
                        return ((bool)(this[this.tableSPV_TISK_NOVY.je_zajistenaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'je_zajistena\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.je_zajistenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_zajisteni {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.vyse_zajisteniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_zajisteni\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.vyse_zajisteniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_zajisteni_proc {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.vyse_zajisteni_procColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_zajisteni_proc\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.vyse_zajisteni_procColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_nezajisteni {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.vyse_nezajisteniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_nezajisteni\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.vyse_nezajisteniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyse_nezajisteni_proc {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.vyse_nezajisteni_procColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyse_nezajisteni_proc\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.vyse_nezajisteni_procColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal celkem_prihlaska {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.celkem_prihlaskaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'celkem_prihlaska\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.celkem_prihlaskaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool nesplatna_ch {
                get {
                    return ((bool)(this[this.tableSPV_TISK_NOVY.nesplatna_chColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.nesplatna_chColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal nesplatna_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.nesplatna_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nesplatna_ve_vysi\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.nesplatna_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal duplicitni_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.duplicitni_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duplicitni_ve_vysi\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.duplicitni_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string duplicitni_znacka {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.duplicitni_znackaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duplicitni_znacka\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.duplicitni_znackaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int duplicitni_k_id {
                get {
                    try {
                        return ((int)(this[this.tableSPV_TISK_NOVY.duplicitni_k_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duplicitni_k_id\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.duplicitni_k_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string duplicitni_k_pr {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.duplicitni_k_prColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duplicitni_k_pr\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.duplicitni_k_prColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int duplicitni_k_po {
                get {
                    try {
                        return ((int)(this[this.tableSPV_TISK_NOVY.duplicitni_k_poColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duplicitni_k_po\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.duplicitni_k_poColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string duvod_zajisteni {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.duvod_zajisteniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duvod_zajisteni\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.duvod_zajisteniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string zpusob_zajisteni {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.zpusob_zajisteniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpusob_zajisteni\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.zpusob_zajisteniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime datum_vzniku_zajisteni {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK_NOVY.datum_vzniku_zajisteniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datum_vzniku_zajisteni\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.datum_vzniku_zajisteniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string vyk_duvod {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.vyk_duvodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyk_duvod\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.vyk_duvodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool povaha_podrizena {
                get {
                    return ((bool)(this[this.tableSPV_TISK_NOVY.povaha_podrizenaColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.povaha_podrizenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string zpusob_podrizeni {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.zpusob_podrizeniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpusob_podrizeni\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.zpusob_podrizeniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool povaha_nepenezita {
                get {
                    return ((bool)(this[this.tableSPV_TISK_NOVY.povaha_nepenezitaColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.povaha_nepenezitaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vycisleni {
                get {
                    return ((decimal)(this[this.tableSPV_TISK_NOVY.vycisleniColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.vycisleniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool povaha_podminena {
                get {
                    return ((bool)(this[this.tableSPV_TISK_NOVY.povaha_podminenaColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.povaha_podminenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool povaha_rozvazovaci {
                get {
                    return ((bool)(this[this.tableSPV_TISK_NOVY.povaha_rozvazovaciColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.povaha_rozvazovaciColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string text_podminky {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.text_podminkyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'text_podminky\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.text_podminkyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal pohl_zjistena_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.pohl_zjistena_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pohl_zjistena_ve_vysi\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.pohl_zjistena_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime pohl_zjistena_od_dne {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK_NOVY.pohl_zjistena_od_dneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pohl_zjistena_od_dne\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.pohl_zjistena_od_dneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime datum_prezkumu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK_NOVY.datum_prezkumuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datum_prezkumu\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.datum_prezkumuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string vysledek_prezkumu {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.vysledek_prezkumuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vysledek_prezkumu\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.vysledek_prezkumuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal prezkum_s_pravem_ve_vysi {
                get {
                    return ((decimal)(this[this.tableSPV_TISK_NOVY.prezkum_s_pravem_ve_vysiColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.prezkum_s_pravem_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal prezkum_bez_prava_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.prezkum_bez_prava_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prezkum_bez_prava_ve_vysi\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.prezkum_bez_prava_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal prezkum_nezjistena_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.prezkum_nezjistena_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prezkum_nezjistena_ve_vysi\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.prezkum_nezjistena_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal prezkum_popira_pravost {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.prezkum_popira_pravostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prezkum_popira_pravost\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.prezkum_popira_pravostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal prezkum_popira_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.prezkum_popira_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prezkum_popira_ve_vysi\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.prezkum_popira_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal prezkum_nepopira_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.prezkum_nepopira_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prezkum_nepopira_ve_vysi\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.prezkum_nepopira_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string prezkum_stanovisko {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.prezkum_stanoviskoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prezkum_stanovisko\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.prezkum_stanoviskoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal zpetvzeti_popreni_spravcem_zaj {
                get {
                    return ((decimal)(this[this.tableSPV_TISK_NOVY.zpetvzeti_popreni_spravcem_zajColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.zpetvzeti_popreni_spravcem_zajColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal zpetvzeti_popreni_spravcem_nez {
                get {
                    return ((decimal)(this[this.tableSPV_TISK_NOVY.zpetvzeti_popreni_spravcem_nezColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.zpetvzeti_popreni_spravcem_nezColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime zpetvzeti_popreni_spravcem_dat {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK_NOVY.zpetvzeti_popreni_spravcem_datColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpetvzeti_popreni_spravcem_dat\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.zpetvzeti_popreni_spravcem_datColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string zpetvzeti_popreni_spravcem {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.zpetvzeti_popreni_spravcemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpetvzeti_popreni_spravcem\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.zpetvzeti_popreni_spravcemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal zpetvzeti_prihlasky_po_pr_zaj {
                get {
                    return ((decimal)(this[this.tableSPV_TISK_NOVY.zpetvzeti_prihlasky_po_pr_zajColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.zpetvzeti_prihlasky_po_pr_zajColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal zpetvzeti_prihlasky_po_pr_nez {
                get {
                    return ((decimal)(this[this.tableSPV_TISK_NOVY.zpetvzeti_prihlasky_po_pr_nezColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.zpetvzeti_prihlasky_po_pr_nezColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime zpetvzeti_prihlasky_po_pr_dat {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK_NOVY.zpetvzeti_prihlasky_po_pr_datColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpetvzeti_prihlasky_po_pr_dat\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.zpetvzeti_prihlasky_po_pr_datColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string zpetvzeti_prihlasky {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.zpetvzeti_prihlaskyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zpetvzeti_prihlasky\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.zpetvzeti_prihlaskyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal ve_sporu_urceno_zaj {
                get {
                    return ((decimal)(this[this.tableSPV_TISK_NOVY.ve_sporu_urceno_zajColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.ve_sporu_urceno_zajColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal ve_sporu_urceno_nez {
                get {
                    return ((decimal)(this[this.tableSPV_TISK_NOVY.ve_sporu_urceno_nezColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.ve_sporu_urceno_nezColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime ve_sporu_urceno_dat {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK_NOVY.ve_sporu_urceno_datColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ve_sporu_urceno_dat\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.ve_sporu_urceno_datColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string vysledek_ins_sporu {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.vysledek_ins_sporuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vysledek_ins_sporu\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.vysledek_ins_sporuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string vysledek_sporu_zapsal {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.vysledek_sporu_zapsalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vysledek_sporu_zapsal\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.vysledek_sporu_zapsalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime vysledek_sporu_zapsal_dne {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK_NOVY.vysledek_sporu_zapsal_dneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vysledek_sporu_zapsal_dne\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.vysledek_sporu_zapsal_dneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string seznam_prihlasek_upravil {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.seznam_prihlasek_upravilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seznam_prihlasek_upravil\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.seznam_prihlasek_upravilColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool zaloba_nepodana_ch {
                get {
                    return ((bool)(this[this.tableSPV_TISK_NOVY.zaloba_nepodana_chColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.zaloba_nepodana_chColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime neprihlizi_ode_dne {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK_NOVY.neprihlizi_ode_dneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'neprihlizi_ode_dne\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.neprihlizi_ode_dneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal pohl_sporna_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.pohl_sporna_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pohl_sporna_ve_vysi\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.pohl_sporna_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal spravce_nepopira {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.spravce_nepopiraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_nepopira\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.spravce_nepopiraColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spravce_stanovisko {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.spravce_stanoviskoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_stanovisko\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.spravce_stanoviskoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool spravce_se_nevyjadril {
                get {
                    return ((bool)(this[this.tableSPV_TISK_NOVY.spravce_se_nevyjadrilColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.spravce_se_nevyjadrilColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool spravce_popira_pravost {
                get {
                    return ((bool)(this[this.tableSPV_TISK_NOVY.spravce_popira_pravostColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.spravce_popira_pravostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool spravce_popira_poradi {
                get {
                    return ((bool)(this[this.tableSPV_TISK_NOVY.spravce_popira_poradiColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.spravce_popira_poradiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool spravce_popira_vysi {
                get {
                    return ((bool)(this[this.tableSPV_TISK_NOVY.spravce_popira_vysiColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.spravce_popira_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal spravce_popira_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.spravce_popira_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_popira_ve_vysi\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.spravce_popira_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spec_poperneho_ukonu {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.spec_poperneho_ukonuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spec_poperneho_ukonu\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.spec_poperneho_ukonuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spravce_duvod_popreni {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.spravce_duvod_popreniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spravce_duvod_popreni\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.spravce_duvod_popreniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime datum_podpisu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK_NOVY.datum_podpisuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datum_podpisu\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.datum_podpisuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string dluznik_stanovisko {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.dluznik_stanoviskoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dluznik_stanovisko\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.dluznik_stanoviskoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal dluznik_popira_ve_vysi {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.dluznik_popira_ve_vysiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dluznik_popira_ve_vysi\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.dluznik_popira_ve_vysiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string stanovisko_dluznika_prihlaska {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.stanovisko_dluznika_prihlaskaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stanovisko_dluznika_prihlaska\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.stanovisko_dluznika_prihlaskaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string stanovisko_spravce_prihlaska {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.stanovisko_spravce_prihlaskaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stanovisko_spravce_prihlaska\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.stanovisko_spravce_prihlaskaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal dluznik_nepopira {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.dluznik_nepopiraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dluznik_nepopira\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.dluznik_nepopiraColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool dluznik_se_nevyjadril {
                get {
                    return ((bool)(this[this.tableSPV_TISK_NOVY.dluznik_se_nevyjadrilColumn]));
                }
                set {
                    this[this.tableSPV_TISK_NOVY.dluznik_se_nevyjadrilColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime datum_podpisu_dluznika {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPV_TISK_NOVY.datum_podpisu_dluznikaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datum_podpisu_dluznika\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.datum_podpisu_dluznikaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string dluznik_duvod_popreni {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.dluznik_duvod_popreniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dluznik_duvod_popreni\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.dluznik_duvod_popreniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string dalsi_okolnosti_prihlaska {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.dalsi_okolnosti_prihlaskaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dalsi_okolnosti_prihlaska\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.dalsi_okolnosti_prihlaskaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string vysledek_prezkumu_prihlaska {
                get {
                    try {
                        return ((string)(this[this.tableSPV_TISK_NOVY.vysledek_prezkumu_prihlaskaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vysledek_prezkumu_prihlaska\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.vysledek_prezkumu_prihlaskaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal uspokojeno_nezaj {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.uspokojeno_nezajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uspokojeno_nezaj\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.uspokojeno_nezajColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal uspokojeno_zaj {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.uspokojeno_zajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uspokojeno_zaj\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.uspokojeno_zajColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public double uspokojeno_nezaj_proc {
                get {
                    try {
                        return ((double)(this[this.tableSPV_TISK_NOVY.uspokojeno_nezaj_procColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uspokojeno_nezaj_proc\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.uspokojeno_nezaj_procColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public double uspokojeno_zaj_proc {
                get {
                    try {
                        return ((double)(this[this.tableSPV_TISK_NOVY.uspokojeno_zaj_procColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uspokojeno_zaj_proc\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.uspokojeno_zaj_procColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal uspokojit_nezaj {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.uspokojit_nezajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uspokojit_nezaj\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.uspokojit_nezajColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal uspokojit_zaj {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.uspokojit_zajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uspokojit_zaj\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.uspokojit_zajColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal uspokojit_nezaj_zbyva {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.uspokojit_nezaj_zbyvaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uspokojit_nezaj_zbyva\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.uspokojit_nezaj_zbyvaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal uspokojit_zaj_zbyva {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.uspokojit_zaj_zbyvaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uspokojit_zaj_zbyva\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.uspokojit_zaj_zbyvaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal odmitnuto {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.odmitnutoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'odmitnuto\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.odmitnutoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal neprezkoumava_se {
                get {
                    try {
                        return ((decimal)(this[this.tableSPV_TISK_NOVY.neprezkoumava_seColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'neprezkoumava_se\' in table \'SPV_TISK_NOVY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPV_TISK_NOVY.neprezkoumava_seColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Issoud_vcetne_adresyNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.soud_vcetne_adresyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setsoud_vcetne_adresyNull() {
                this[this.tableSPV_TISK_NOVY.soud_vcetne_adresyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IssoudceNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.soudceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetsoudceNull() {
                this[this.tableSPV_TISK_NOVY.soudceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdluznik_jmenoNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.dluznik_jmenoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdluznik_jmenoNull() {
                this[this.tableSPV_TISK_NOVY.dluznik_jmenoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdluznik_adresaNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.dluznik_adresaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdluznik_adresaNull() {
                this[this.tableSPV_TISK_NOVY.dluznik_adresaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspoludluznik_jmenoNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.spoludluznik_jmenoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspoludluznik_jmenoNull() {
                this[this.tableSPV_TISK_NOVY.spoludluznik_jmenoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspoludluznik_adresaNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.spoludluznik_adresaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspoludluznik_adresaNull() {
                this[this.tableSPV_TISK_NOVY.spoludluznik_adresaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_vcetne_adresyNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.spravce_vcetne_adresyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_vcetne_adresyNull() {
                this[this.tableSPV_TISK_NOVY.spravce_vcetne_adresyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_podpisNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.spravce_podpisColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_podpisNull() {
                this[this.tableSPV_TISK_NOVY.spravce_podpisColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isveritel_jmenoNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.veritel_jmenoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setveritel_jmenoNull() {
                this[this.tableSPV_TISK_NOVY.veritel_jmenoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isveritel_adresaNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.veritel_adresaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setveritel_adresaNull() {
                this[this.tableSPV_TISK_NOVY.veritel_adresaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isveritel_icNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.veritel_icColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setveritel_icNull() {
                this[this.tableSPV_TISK_NOVY.veritel_icColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszastupce_veriteleNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.zastupce_veriteleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzastupce_veriteleNull() {
                this[this.tableSPV_TISK_NOVY.zastupce_veriteleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispocet_pohledavek_prihlaskyNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.pocet_pohledavek_prihlaskyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpocet_pohledavek_prihlaskyNull() {
                this[this.tableSPV_TISK_NOVY.pocet_pohledavek_prihlaskyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iscislo_prihlaskyNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.cislo_prihlaskyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setcislo_prihlaskyNull() {
                this[this.tableSPV_TISK_NOVY.cislo_prihlaskyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdatum_doruceniNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.datum_doruceniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdatum_doruceniNull() {
                this[this.tableSPV_TISK_NOVY.datum_doruceniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsjistinaNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.jistinaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetjistinaNull() {
                this[this.tableSPV_TISK_NOVY.jistinaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsprislusenstviNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.prislusenstviColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetprislusenstviNull() {
                this[this.tableSPV_TISK_NOVY.prislusenstviColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IscelkemNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.celkemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetcelkemNull() {
                this[this.tableSPV_TISK_NOVY.celkemColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iscelkem_procNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.celkem_procColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setcelkem_procNull() {
                this[this.tableSPV_TISK_NOVY.celkem_procColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsseznamNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.seznamColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetseznamNull() {
                this[this.tableSPV_TISK_NOVY.seznamColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isduvod_vznikuNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.duvod_vznikuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setduvod_vznikuNull() {
                this[this.tableSPV_TISK_NOVY.duvod_vznikuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpusob_vypoctu_prislusenstviNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.zpusob_vypoctu_prislusenstviColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpusob_vypoctu_prislusenstviNull() {
                this[this.tableSPV_TISK_NOVY.zpusob_vypoctu_prislusenstviColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyk_pro_castkuNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.vyk_pro_castkuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyk_pro_castkuNull() {
                this[this.tableSPV_TISK_NOVY.vyk_pro_castkuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_podminenaNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.vyse_podminenaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_podminenaNull() {
                this[this.tableSPV_TISK_NOVY.vyse_podminenaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_nepodminenaNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.vyse_nepodminenaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_nepodminenaNull() {
                this[this.tableSPV_TISK_NOVY.vyse_nepodminenaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isnevyk_pro_castkuNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.nevyk_pro_castkuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setnevyk_pro_castkuNull() {
                this[this.tableSPV_TISK_NOVY.nevyk_pro_castkuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isje_zajistenaNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.je_zajistenaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setje_zajistenaNull() {
                this[this.tableSPV_TISK_NOVY.je_zajistenaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_zajisteniNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.vyse_zajisteniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_zajisteniNull() {
                this[this.tableSPV_TISK_NOVY.vyse_zajisteniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_zajisteni_procNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.vyse_zajisteni_procColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_zajisteni_procNull() {
                this[this.tableSPV_TISK_NOVY.vyse_zajisteni_procColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_nezajisteniNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.vyse_nezajisteniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_nezajisteniNull() {
                this[this.tableSPV_TISK_NOVY.vyse_nezajisteniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyse_nezajisteni_procNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.vyse_nezajisteni_procColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyse_nezajisteni_procNull() {
                this[this.tableSPV_TISK_NOVY.vyse_nezajisteni_procColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iscelkem_prihlaskaNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.celkem_prihlaskaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setcelkem_prihlaskaNull() {
                this[this.tableSPV_TISK_NOVY.celkem_prihlaskaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isnesplatna_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.nesplatna_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setnesplatna_ve_vysiNull() {
                this[this.tableSPV_TISK_NOVY.nesplatna_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isduplicitni_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.duplicitni_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setduplicitni_ve_vysiNull() {
                this[this.tableSPV_TISK_NOVY.duplicitni_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isduplicitni_znackaNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.duplicitni_znackaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setduplicitni_znackaNull() {
                this[this.tableSPV_TISK_NOVY.duplicitni_znackaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isduplicitni_k_idNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.duplicitni_k_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setduplicitni_k_idNull() {
                this[this.tableSPV_TISK_NOVY.duplicitni_k_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isduplicitni_k_prNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.duplicitni_k_prColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setduplicitni_k_prNull() {
                this[this.tableSPV_TISK_NOVY.duplicitni_k_prColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isduplicitni_k_poNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.duplicitni_k_poColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setduplicitni_k_poNull() {
                this[this.tableSPV_TISK_NOVY.duplicitni_k_poColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isduvod_zajisteniNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.duvod_zajisteniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setduvod_zajisteniNull() {
                this[this.tableSPV_TISK_NOVY.duvod_zajisteniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpusob_zajisteniNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.zpusob_zajisteniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpusob_zajisteniNull() {
                this[this.tableSPV_TISK_NOVY.zpusob_zajisteniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdatum_vzniku_zajisteniNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.datum_vzniku_zajisteniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdatum_vzniku_zajisteniNull() {
                this[this.tableSPV_TISK_NOVY.datum_vzniku_zajisteniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyk_duvodNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.vyk_duvodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyk_duvodNull() {
                this[this.tableSPV_TISK_NOVY.vyk_duvodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpusob_podrizeniNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.zpusob_podrizeniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpusob_podrizeniNull() {
                this[this.tableSPV_TISK_NOVY.zpusob_podrizeniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Istext_podminkyNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.text_podminkyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Settext_podminkyNull() {
                this[this.tableSPV_TISK_NOVY.text_podminkyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispohl_zjistena_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.pohl_zjistena_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpohl_zjistena_ve_vysiNull() {
                this[this.tableSPV_TISK_NOVY.pohl_zjistena_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispohl_zjistena_od_dneNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.pohl_zjistena_od_dneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpohl_zjistena_od_dneNull() {
                this[this.tableSPV_TISK_NOVY.pohl_zjistena_od_dneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdatum_prezkumuNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.datum_prezkumuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdatum_prezkumuNull() {
                this[this.tableSPV_TISK_NOVY.datum_prezkumuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvysledek_prezkumuNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.vysledek_prezkumuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvysledek_prezkumuNull() {
                this[this.tableSPV_TISK_NOVY.vysledek_prezkumuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isprezkum_bez_prava_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.prezkum_bez_prava_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setprezkum_bez_prava_ve_vysiNull() {
                this[this.tableSPV_TISK_NOVY.prezkum_bez_prava_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isprezkum_nezjistena_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.prezkum_nezjistena_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setprezkum_nezjistena_ve_vysiNull() {
                this[this.tableSPV_TISK_NOVY.prezkum_nezjistena_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isprezkum_popira_pravostNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.prezkum_popira_pravostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setprezkum_popira_pravostNull() {
                this[this.tableSPV_TISK_NOVY.prezkum_popira_pravostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isprezkum_popira_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.prezkum_popira_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setprezkum_popira_ve_vysiNull() {
                this[this.tableSPV_TISK_NOVY.prezkum_popira_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isprezkum_nepopira_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.prezkum_nepopira_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setprezkum_nepopira_ve_vysiNull() {
                this[this.tableSPV_TISK_NOVY.prezkum_nepopira_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isprezkum_stanoviskoNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.prezkum_stanoviskoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setprezkum_stanoviskoNull() {
                this[this.tableSPV_TISK_NOVY.prezkum_stanoviskoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpetvzeti_popreni_spravcem_datNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.zpetvzeti_popreni_spravcem_datColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpetvzeti_popreni_spravcem_datNull() {
                this[this.tableSPV_TISK_NOVY.zpetvzeti_popreni_spravcem_datColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpetvzeti_popreni_spravcemNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.zpetvzeti_popreni_spravcemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpetvzeti_popreni_spravcemNull() {
                this[this.tableSPV_TISK_NOVY.zpetvzeti_popreni_spravcemColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpetvzeti_prihlasky_po_pr_datNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.zpetvzeti_prihlasky_po_pr_datColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpetvzeti_prihlasky_po_pr_datNull() {
                this[this.tableSPV_TISK_NOVY.zpetvzeti_prihlasky_po_pr_datColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszpetvzeti_prihlaskyNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.zpetvzeti_prihlaskyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzpetvzeti_prihlaskyNull() {
                this[this.tableSPV_TISK_NOVY.zpetvzeti_prihlaskyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isve_sporu_urceno_datNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.ve_sporu_urceno_datColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setve_sporu_urceno_datNull() {
                this[this.tableSPV_TISK_NOVY.ve_sporu_urceno_datColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvysledek_ins_sporuNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.vysledek_ins_sporuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvysledek_ins_sporuNull() {
                this[this.tableSPV_TISK_NOVY.vysledek_ins_sporuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvysledek_sporu_zapsalNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.vysledek_sporu_zapsalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvysledek_sporu_zapsalNull() {
                this[this.tableSPV_TISK_NOVY.vysledek_sporu_zapsalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvysledek_sporu_zapsal_dneNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.vysledek_sporu_zapsal_dneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvysledek_sporu_zapsal_dneNull() {
                this[this.tableSPV_TISK_NOVY.vysledek_sporu_zapsal_dneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isseznam_prihlasek_upravilNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.seznam_prihlasek_upravilColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setseznam_prihlasek_upravilNull() {
                this[this.tableSPV_TISK_NOVY.seznam_prihlasek_upravilColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isneprihlizi_ode_dneNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.neprihlizi_ode_dneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setneprihlizi_ode_dneNull() {
                this[this.tableSPV_TISK_NOVY.neprihlizi_ode_dneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispohl_sporna_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.pohl_sporna_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpohl_sporna_ve_vysiNull() {
                this[this.tableSPV_TISK_NOVY.pohl_sporna_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_nepopiraNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.spravce_nepopiraColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_nepopiraNull() {
                this[this.tableSPV_TISK_NOVY.spravce_nepopiraColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_stanoviskoNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.spravce_stanoviskoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_stanoviskoNull() {
                this[this.tableSPV_TISK_NOVY.spravce_stanoviskoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_popira_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.spravce_popira_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_popira_ve_vysiNull() {
                this[this.tableSPV_TISK_NOVY.spravce_popira_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspec_poperneho_ukonuNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.spec_poperneho_ukonuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspec_poperneho_ukonuNull() {
                this[this.tableSPV_TISK_NOVY.spec_poperneho_ukonuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspravce_duvod_popreniNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.spravce_duvod_popreniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspravce_duvod_popreniNull() {
                this[this.tableSPV_TISK_NOVY.spravce_duvod_popreniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdatum_podpisuNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.datum_podpisuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdatum_podpisuNull() {
                this[this.tableSPV_TISK_NOVY.datum_podpisuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdluznik_stanoviskoNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.dluznik_stanoviskoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdluznik_stanoviskoNull() {
                this[this.tableSPV_TISK_NOVY.dluznik_stanoviskoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdluznik_popira_ve_vysiNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.dluznik_popira_ve_vysiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdluznik_popira_ve_vysiNull() {
                this[this.tableSPV_TISK_NOVY.dluznik_popira_ve_vysiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isstanovisko_dluznika_prihlaskaNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.stanovisko_dluznika_prihlaskaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setstanovisko_dluznika_prihlaskaNull() {
                this[this.tableSPV_TISK_NOVY.stanovisko_dluznika_prihlaskaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isstanovisko_spravce_prihlaskaNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.stanovisko_spravce_prihlaskaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setstanovisko_spravce_prihlaskaNull() {
                this[this.tableSPV_TISK_NOVY.stanovisko_spravce_prihlaskaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdluznik_nepopiraNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.dluznik_nepopiraColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdluznik_nepopiraNull() {
                this[this.tableSPV_TISK_NOVY.dluznik_nepopiraColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdatum_podpisu_dluznikaNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.datum_podpisu_dluznikaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdatum_podpisu_dluznikaNull() {
                this[this.tableSPV_TISK_NOVY.datum_podpisu_dluznikaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdluznik_duvod_popreniNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.dluznik_duvod_popreniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdluznik_duvod_popreniNull() {
                this[this.tableSPV_TISK_NOVY.dluznik_duvod_popreniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdalsi_okolnosti_prihlaskaNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.dalsi_okolnosti_prihlaskaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdalsi_okolnosti_prihlaskaNull() {
                this[this.tableSPV_TISK_NOVY.dalsi_okolnosti_prihlaskaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvysledek_prezkumu_prihlaskaNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.vysledek_prezkumu_prihlaskaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvysledek_prezkumu_prihlaskaNull() {
                this[this.tableSPV_TISK_NOVY.vysledek_prezkumu_prihlaskaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isuspokojeno_nezajNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.uspokojeno_nezajColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setuspokojeno_nezajNull() {
                this[this.tableSPV_TISK_NOVY.uspokojeno_nezajColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isuspokojeno_zajNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.uspokojeno_zajColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setuspokojeno_zajNull() {
                this[this.tableSPV_TISK_NOVY.uspokojeno_zajColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isuspokojeno_nezaj_procNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.uspokojeno_nezaj_procColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setuspokojeno_nezaj_procNull() {
                this[this.tableSPV_TISK_NOVY.uspokojeno_nezaj_procColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isuspokojeno_zaj_procNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.uspokojeno_zaj_procColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setuspokojeno_zaj_procNull() {
                this[this.tableSPV_TISK_NOVY.uspokojeno_zaj_procColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isuspokojit_nezajNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.uspokojit_nezajColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setuspokojit_nezajNull() {
                this[this.tableSPV_TISK_NOVY.uspokojit_nezajColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isuspokojit_zajNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.uspokojit_zajColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setuspokojit_zajNull() {
                this[this.tableSPV_TISK_NOVY.uspokojit_zajColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isuspokojit_nezaj_zbyvaNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.uspokojit_nezaj_zbyvaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setuspokojit_nezaj_zbyvaNull() {
                this[this.tableSPV_TISK_NOVY.uspokojit_nezaj_zbyvaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isuspokojit_zaj_zbyvaNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.uspokojit_zaj_zbyvaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setuspokojit_zaj_zbyvaNull() {
                this[this.tableSPV_TISK_NOVY.uspokojit_zaj_zbyvaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsodmitnutoNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.odmitnutoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetodmitnutoNull() {
                this[this.tableSPV_TISK_NOVY.odmitnutoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isneprezkoumava_seNull() {
                return this.IsNull(this.tableSPV_TISK_NOVY.neprezkoumava_seColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setneprezkoumava_seNull() {
                this[this.tableSPV_TISK_NOVY.neprezkoumava_seColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public class SPV_TISK_NOVYRowChangeEvent : global::System.EventArgs {

            private SPV_TISK_NOVYRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPV_TISK_NOVYRowChangeEvent(SPV_TISK_NOVYRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPV_TISK_NOVYRow Row {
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
namespace Insolvence.Klient.Datasety.dsTiskNovyTableAdapters {
    
    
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
    public partial class SPV_TISK_NOVYTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlTransaction _transaction;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public SPV_TISK_NOVYTableAdapter() {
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
            tableMapping.DataSetTable = "SPV_TISK_NOVY";
            tableMapping.ColumnMappings.Add("id_pohledavky", "id_pohledavky");
            tableMapping.ColumnMappings.Add("spisova_znacka", "spisova_znacka");
            tableMapping.ColumnMappings.Add("soud_vcetne_adresy", "soud_vcetne_adresy");
            tableMapping.ColumnMappings.Add("soudce", "soudce");
            tableMapping.ColumnMappings.Add("dluznik_jmeno", "dluznik_jmeno");
            tableMapping.ColumnMappings.Add("dluznik_adresa", "dluznik_adresa");
            tableMapping.ColumnMappings.Add("spoludluznik_jmeno", "spoludluznik_jmeno");
            tableMapping.ColumnMappings.Add("spoludluznik_adresa", "spoludluznik_adresa");
            tableMapping.ColumnMappings.Add("spravce_vcetne_adresy", "spravce_vcetne_adresy");
            tableMapping.ColumnMappings.Add("spravce_nazev", "spravce_nazev");
            tableMapping.ColumnMappings.Add("spravce_podpis", "spravce_podpis");
            tableMapping.ColumnMappings.Add("veritel_jmeno", "veritel_jmeno");
            tableMapping.ColumnMappings.Add("veritel_adresa", "veritel_adresa");
            tableMapping.ColumnMappings.Add("veritel_ic", "veritel_ic");
            tableMapping.ColumnMappings.Add("zastupce_veritele", "zastupce_veritele");
            tableMapping.ColumnMappings.Add("poradi_veritele", "poradi_veritele");
            tableMapping.ColumnMappings.Add("poradi_prihlasky", "poradi_prihlasky");
            tableMapping.ColumnMappings.Add("poradi_naroku", "poradi_naroku");
            tableMapping.ColumnMappings.Add("pocet_pohledavek_prihlasky", "pocet_pohledavek_prihlasky");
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
            tableMapping.ColumnMappings.Add("vyse_podminena", "vyse_podminena");
            tableMapping.ColumnMappings.Add("vyse_nepodminena", "vyse_nepodminena");
            tableMapping.ColumnMappings.Add("nevyk_pro_castku", "nevyk_pro_castku");
            tableMapping.ColumnMappings.Add("je_zajistena", "je_zajistena");
            tableMapping.ColumnMappings.Add("vyse_zajisteni", "vyse_zajisteni");
            tableMapping.ColumnMappings.Add("vyse_zajisteni_proc", "vyse_zajisteni_proc");
            tableMapping.ColumnMappings.Add("vyse_nezajisteni", "vyse_nezajisteni");
            tableMapping.ColumnMappings.Add("vyse_nezajisteni_proc", "vyse_nezajisteni_proc");
            tableMapping.ColumnMappings.Add("celkem_prihlaska", "celkem_prihlaska");
            tableMapping.ColumnMappings.Add("nesplatna_ch", "nesplatna_ch");
            tableMapping.ColumnMappings.Add("nesplatna_ve_vysi", "nesplatna_ve_vysi");
            tableMapping.ColumnMappings.Add("duplicitni_ve_vysi", "duplicitni_ve_vysi");
            tableMapping.ColumnMappings.Add("duplicitni_znacka", "duplicitni_znacka");
            tableMapping.ColumnMappings.Add("duplicitni_k_id", "duplicitni_k_id");
            tableMapping.ColumnMappings.Add("duplicitni_k_pr", "duplicitni_k_pr");
            tableMapping.ColumnMappings.Add("duplicitni_k_po", "duplicitni_k_po");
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
            tableMapping.ColumnMappings.Add("pohl_zjistena_ve_vysi", "pohl_zjistena_ve_vysi");
            tableMapping.ColumnMappings.Add("pohl_zjistena_od_dne", "pohl_zjistena_od_dne");
            tableMapping.ColumnMappings.Add("datum_prezkumu", "datum_prezkumu");
            tableMapping.ColumnMappings.Add("vysledek_prezkumu", "vysledek_prezkumu");
            tableMapping.ColumnMappings.Add("prezkum_s_pravem_ve_vysi", "prezkum_s_pravem_ve_vysi");
            tableMapping.ColumnMappings.Add("prezkum_bez_prava_ve_vysi", "prezkum_bez_prava_ve_vysi");
            tableMapping.ColumnMappings.Add("prezkum_nezjistena_ve_vysi", "prezkum_nezjistena_ve_vysi");
            tableMapping.ColumnMappings.Add("prezkum_popira_pravost", "prezkum_popira_pravost");
            tableMapping.ColumnMappings.Add("prezkum_popira_ve_vysi", "prezkum_popira_ve_vysi");
            tableMapping.ColumnMappings.Add("prezkum_nepopira_ve_vysi", "prezkum_nepopira_ve_vysi");
            tableMapping.ColumnMappings.Add("prezkum_stanovisko", "prezkum_stanovisko");
            tableMapping.ColumnMappings.Add("zpetvzeti_popreni_spravcem_zaj", "zpetvzeti_popreni_spravcem_zaj");
            tableMapping.ColumnMappings.Add("zpetvzeti_popreni_spravcem_nez", "zpetvzeti_popreni_spravcem_nez");
            tableMapping.ColumnMappings.Add("zpetvzeti_popreni_spravcem_dat", "zpetvzeti_popreni_spravcem_dat");
            tableMapping.ColumnMappings.Add("zpetvzeti_popreni_spravcem", "zpetvzeti_popreni_spravcem");
            tableMapping.ColumnMappings.Add("zpetvzeti_prihlasky_po_pr_zaj", "zpetvzeti_prihlasky_po_pr_zaj");
            tableMapping.ColumnMappings.Add("zpetvzeti_prihlasky_po_pr_nez", "zpetvzeti_prihlasky_po_pr_nez");
            tableMapping.ColumnMappings.Add("zpetvzeti_prihlasky_po_pr_dat", "zpetvzeti_prihlasky_po_pr_dat");
            tableMapping.ColumnMappings.Add("zpetvzeti_prihlasky", "zpetvzeti_prihlasky");
            tableMapping.ColumnMappings.Add("ve_sporu_urceno_zaj", "ve_sporu_urceno_zaj");
            tableMapping.ColumnMappings.Add("ve_sporu_urceno_nez", "ve_sporu_urceno_nez");
            tableMapping.ColumnMappings.Add("ve_sporu_urceno_dat", "ve_sporu_urceno_dat");
            tableMapping.ColumnMappings.Add("vysledek_ins_sporu", "vysledek_ins_sporu");
            tableMapping.ColumnMappings.Add("vysledek_sporu_zapsal", "vysledek_sporu_zapsal");
            tableMapping.ColumnMappings.Add("vysledek_sporu_zapsal_dne", "vysledek_sporu_zapsal_dne");
            tableMapping.ColumnMappings.Add("seznam_prihlasek_upravil", "seznam_prihlasek_upravil");
            tableMapping.ColumnMappings.Add("zaloba_nepodana_ch", "zaloba_nepodana_ch");
            tableMapping.ColumnMappings.Add("neprihlizi_ode_dne", "neprihlizi_ode_dne");
            tableMapping.ColumnMappings.Add("pohl_sporna_ve_vysi", "pohl_sporna_ve_vysi");
            tableMapping.ColumnMappings.Add("spravce_nepopira", "spravce_nepopira");
            tableMapping.ColumnMappings.Add("spravce_stanovisko", "spravce_stanovisko");
            tableMapping.ColumnMappings.Add("spravce_se_nevyjadril", "spravce_se_nevyjadril");
            tableMapping.ColumnMappings.Add("spravce_popira_pravost", "spravce_popira_pravost");
            tableMapping.ColumnMappings.Add("spravce_popira_poradi", "spravce_popira_poradi");
            tableMapping.ColumnMappings.Add("spravce_popira_vysi", "spravce_popira_vysi");
            tableMapping.ColumnMappings.Add("spravce_popira_ve_vysi", "spravce_popira_ve_vysi");
            tableMapping.ColumnMappings.Add("spec_poperneho_ukonu", "spec_poperneho_ukonu");
            tableMapping.ColumnMappings.Add("spravce_duvod_popreni", "spravce_duvod_popreni");
            tableMapping.ColumnMappings.Add("datum_podpisu", "datum_podpisu");
            tableMapping.ColumnMappings.Add("dluznik_stanovisko", "dluznik_stanovisko");
            tableMapping.ColumnMappings.Add("dluznik_popira_ve_vysi", "dluznik_popira_ve_vysi");
            tableMapping.ColumnMappings.Add("stanovisko_dluznika_prihlaska", "stanovisko_dluznika_prihlaska");
            tableMapping.ColumnMappings.Add("stanovisko_spravce_prihlaska", "stanovisko_spravce_prihlaska");
            tableMapping.ColumnMappings.Add("dluznik_nepopira", "dluznik_nepopira");
            tableMapping.ColumnMappings.Add("dluznik_se_nevyjadril", "dluznik_se_nevyjadril");
            tableMapping.ColumnMappings.Add("datum_podpisu_dluznika", "datum_podpisu_dluznika");
            tableMapping.ColumnMappings.Add("dluznik_duvod_popreni", "dluznik_duvod_popreni");
            tableMapping.ColumnMappings.Add("dalsi_okolnosti_prihlaska", "dalsi_okolnosti_prihlaska");
            tableMapping.ColumnMappings.Add("vysledek_prezkumu_prihlaska", "vysledek_prezkumu_prihlaska");
            tableMapping.ColumnMappings.Add("uspokojeno_nezaj", "uspokojeno_nezaj");
            tableMapping.ColumnMappings.Add("uspokojeno_zaj", "uspokojeno_zaj");
            tableMapping.ColumnMappings.Add("uspokojeno_nezaj_proc", "uspokojeno_nezaj_proc");
            tableMapping.ColumnMappings.Add("uspokojeno_zaj_proc", "uspokojeno_zaj_proc");
            tableMapping.ColumnMappings.Add("uspokojit_nezaj", "uspokojit_nezaj");
            tableMapping.ColumnMappings.Add("uspokojit_zaj", "uspokojit_zaj");
            tableMapping.ColumnMappings.Add("uspokojit_nezaj_zbyva", "uspokojit_nezaj_zbyva");
            tableMapping.ColumnMappings.Add("uspokojit_zaj_zbyva", "uspokojit_zaj_zbyva");
            tableMapping.ColumnMappings.Add("odmitnuto", "odmitnuto");
            tableMapping.ColumnMappings.Add("neprezkoumava_se", "neprezkoumava_se");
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
            this._commandCollection[0].CommandText = "SPV_TISK_NOVY";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.ReturnValue, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@id_rizeni", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@jen_vyber", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@jen_prvni_dluznik", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@datum_prezkumu", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsTiskNovy.SPV_TISK_NOVYDataTable dataTable, int id_rizeni, bool jen_vyber, bool jen_prvni_dluznik, global::System.Nullable<System.DateTime> datum_prezkumu) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(id_rizeni));
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(jen_vyber));
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(jen_prvni_dluznik));
            if ((datum_prezkumu.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(datum_prezkumu.Value));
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
        public virtual dsTiskNovy.SPV_TISK_NOVYDataTable GetData(int id_rizeni, bool jen_vyber, bool jen_prvni_dluznik, global::System.Nullable<System.DateTime> datum_prezkumu) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(id_rizeni));
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(jen_vyber));
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(jen_prvni_dluznik));
            if ((datum_prezkumu.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(datum_prezkumu.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            dsTiskNovy.SPV_TISK_NOVYDataTable dataTable = new dsTiskNovy.SPV_TISK_NOVYDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
