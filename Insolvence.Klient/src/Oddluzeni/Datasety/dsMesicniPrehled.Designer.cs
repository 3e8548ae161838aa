#pragma warning disable 1591

namespace Insolvence.Klient.Oddluzeni.Datasety {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsMesicniPrehled")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsMesicniPrehled : global::System.Data.DataSet {

        private ASPV_MESICNI_PREHLEDDataTable tableASPV_MESICNI_PREHLED;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public dsMesicniPrehled() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected dsMesicniPrehled(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["ASPV_MESICNI_PREHLED"] != null)) {
                    base.Tables.Add(new ASPV_MESICNI_PREHLEDDataTable(ds.Tables["ASPV_MESICNI_PREHLED"]));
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
        public ASPV_MESICNI_PREHLEDDataTable ASPV_MESICNI_PREHLED {
            get {
                return this.tableASPV_MESICNI_PREHLED;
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
            dsMesicniPrehled cln = ((dsMesicniPrehled)(base.Clone()));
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
                if ((ds.Tables["ASPV_MESICNI_PREHLED"] != null)) {
                    base.Tables.Add(new ASPV_MESICNI_PREHLEDDataTable(ds.Tables["ASPV_MESICNI_PREHLED"]));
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
            this.tableASPV_MESICNI_PREHLED = ((ASPV_MESICNI_PREHLEDDataTable)(base.Tables["ASPV_MESICNI_PREHLED"]));
            if ((initTable == true)) {
                if ((this.tableASPV_MESICNI_PREHLED != null)) {
                    this.tableASPV_MESICNI_PREHLED.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsMesicniPrehled";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsMesicniPrehled.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableASPV_MESICNI_PREHLED = new ASPV_MESICNI_PREHLEDDataTable();
            base.Tables.Add(this.tableASPV_MESICNI_PREHLED);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private bool ShouldSerializeASPV_MESICNI_PREHLED() {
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
            dsMesicniPrehled ds = new dsMesicniPrehled();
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
        public delegate void ASPV_MESICNI_PREHLEDRowChangeEventHandler(object sender, ASPV_MESICNI_PREHLEDRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ASPV_MESICNI_PREHLEDDataTable : global::System.Data.TypedTableBase<ASPV_MESICNI_PREHLEDRow> {

            private global::System.Data.DataColumn columnid_mesicni_par_veritele;

            private global::System.Data.DataColumn columnid_oddluzeni;

            private global::System.Data.DataColumn columnid_mesice;

            private global::System.Data.DataColumn columnid_veritele;

            private global::System.Data.DataColumn columncislo_podilu;

            private global::System.Data.DataColumn columnveritel;

            private global::System.Data.DataColumn columnmesic;

            private global::System.Data.DataColumn columnpocatecni_vyse;

            private global::System.Data.DataColumn columnvyplacet;

            private global::System.Data.DataColumn columndeponovat;

            private global::System.Data.DataColumn columnkoncova_vyse;

            private global::System.Data.DataColumn columnproc_uspokojeni;

            private global::System.Data.DataColumn columnocekavana_mira_uspokojeni;

            private global::System.Data.DataColumn columnrozpocteno_k_vyplaceni;

            private global::System.Data.DataColumn columnrozpocteno_do_depozitu;

            private global::System.Data.DataColumn columncelkova_castka;

            private global::System.Data.DataColumn columnplne_uspokojen;

            private global::System.Data.DataColumn columnpocitat_do_uspokojeni;

            private global::System.Data.DataColumn columnzobrazovat_ve_zprave;

            private global::System.Data.DataColumn columnvyrazeno_z_uspokojovani;

            private global::System.Data.DataColumn columnsplaceno;

            private global::System.Data.DataColumn columncislo_prihlasky;

            private global::System.Data.DataColumn columnposun_uspokojeni;

            private global::System.Data.DataColumn columnv_depozitu;

            private global::System.Data.DataColumn columnk_vyplaceni;

            private global::System.Data.DataColumn columnproc_s_dep;

            private global::System.Data.DataColumn columnproc_podilu;

            private global::System.Data.DataColumn columnpodrizena_vyse;

            private global::System.Data.DataColumn columnpodrizenost_vyresena;

            private global::System.Data.DataColumn columndeponovana_castka;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public ASPV_MESICNI_PREHLEDDataTable() {
                this.TableName = "ASPV_MESICNI_PREHLED";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal ASPV_MESICNI_PREHLEDDataTable(global::System.Data.DataTable table) {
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
            protected ASPV_MESICNI_PREHLEDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn id_mesicni_par_veriteleColumn {
                get {
                    return this.columnid_mesicni_par_veritele;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn id_oddluzeniColumn {
                get {
                    return this.columnid_oddluzeni;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn id_mesiceColumn {
                get {
                    return this.columnid_mesice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn id_veriteleColumn {
                get {
                    return this.columnid_veritele;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn cislo_podiluColumn {
                get {
                    return this.columncislo_podilu;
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
            public global::System.Data.DataColumn mesicColumn {
                get {
                    return this.columnmesic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn pocatecni_vyseColumn {
                get {
                    return this.columnpocatecni_vyse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vyplacetColumn {
                get {
                    return this.columnvyplacet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn deponovatColumn {
                get {
                    return this.columndeponovat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn koncova_vyseColumn {
                get {
                    return this.columnkoncova_vyse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn proc_uspokojeniColumn {
                get {
                    return this.columnproc_uspokojeni;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn ocekavana_mira_uspokojeniColumn {
                get {
                    return this.columnocekavana_mira_uspokojeni;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn rozpocteno_k_vyplaceniColumn {
                get {
                    return this.columnrozpocteno_k_vyplaceni;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn rozpocteno_do_depozituColumn {
                get {
                    return this.columnrozpocteno_do_depozitu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn celkova_castkaColumn {
                get {
                    return this.columncelkova_castka;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn plne_uspokojenColumn {
                get {
                    return this.columnplne_uspokojen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn pocitat_do_uspokojeniColumn {
                get {
                    return this.columnpocitat_do_uspokojeni;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn zobrazovat_ve_zpraveColumn {
                get {
                    return this.columnzobrazovat_ve_zprave;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vyrazeno_z_uspokojovaniColumn {
                get {
                    return this.columnvyrazeno_z_uspokojovani;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn splacenoColumn {
                get {
                    return this.columnsplaceno;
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
            public global::System.Data.DataColumn posun_uspokojeniColumn {
                get {
                    return this.columnposun_uspokojeni;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn v_depozituColumn {
                get {
                    return this.columnv_depozitu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn k_vyplaceniColumn {
                get {
                    return this.columnk_vyplaceni;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn proc_s_depColumn {
                get {
                    return this.columnproc_s_dep;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn proc_podiluColumn {
                get {
                    return this.columnproc_podilu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn podrizena_vyseColumn {
                get {
                    return this.columnpodrizena_vyse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn podrizenost_vyresenaColumn {
                get {
                    return this.columnpodrizenost_vyresena;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn deponovana_castkaColumn {
                get {
                    return this.columndeponovana_castka;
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
            public ASPV_MESICNI_PREHLEDRow this[int index] {
                get {
                    return ((ASPV_MESICNI_PREHLEDRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event ASPV_MESICNI_PREHLEDRowChangeEventHandler ASPV_MESICNI_PREHLEDRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event ASPV_MESICNI_PREHLEDRowChangeEventHandler ASPV_MESICNI_PREHLEDRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event ASPV_MESICNI_PREHLEDRowChangeEventHandler ASPV_MESICNI_PREHLEDRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event ASPV_MESICNI_PREHLEDRowChangeEventHandler ASPV_MESICNI_PREHLEDRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void AddASPV_MESICNI_PREHLEDRow(ASPV_MESICNI_PREHLEDRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public ASPV_MESICNI_PREHLEDRow AddASPV_MESICNI_PREHLEDRow(int id_mesicni_par_veritele, int id_oddluzeni, int id_mesice, int id_veritele, int cislo_podilu, string veritel, string mesic, decimal pocatecni_vyse, decimal vyplacet, decimal deponovat, decimal koncova_vyse, decimal proc_uspokojeni, decimal ocekavana_mira_uspokojeni, decimal rozpocteno_k_vyplaceni, decimal rozpocteno_do_depozitu, decimal celkova_castka, bool plne_uspokojen, bool pocitat_do_uspokojeni, bool zobrazovat_ve_zprave, bool vyrazeno_z_uspokojovani, decimal splaceno, string cislo_prihlasky, decimal posun_uspokojeni, decimal v_depozitu, decimal k_vyplaceni, decimal proc_s_dep, decimal proc_podilu, decimal podrizena_vyse, bool podrizenost_vyresena, decimal deponovana_castka) {
                ASPV_MESICNI_PREHLEDRow rowASPV_MESICNI_PREHLEDRow = ((ASPV_MESICNI_PREHLEDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id_mesicni_par_veritele,
                        id_oddluzeni,
                        id_mesice,
                        id_veritele,
                        cislo_podilu,
                        veritel,
                        mesic,
                        pocatecni_vyse,
                        vyplacet,
                        deponovat,
                        koncova_vyse,
                        proc_uspokojeni,
                        ocekavana_mira_uspokojeni,
                        rozpocteno_k_vyplaceni,
                        rozpocteno_do_depozitu,
                        celkova_castka,
                        plne_uspokojen,
                        pocitat_do_uspokojeni,
                        zobrazovat_ve_zprave,
                        vyrazeno_z_uspokojovani,
                        splaceno,
                        cislo_prihlasky,
                        posun_uspokojeni,
                        v_depozitu,
                        k_vyplaceni,
                        proc_s_dep,
                        proc_podilu,
                        podrizena_vyse,
                        podrizenost_vyresena,
                        deponovana_castka};
                rowASPV_MESICNI_PREHLEDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowASPV_MESICNI_PREHLEDRow);
                return rowASPV_MESICNI_PREHLEDRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ASPV_MESICNI_PREHLEDDataTable cln = ((ASPV_MESICNI_PREHLEDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ASPV_MESICNI_PREHLEDDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.columnid_mesicni_par_veritele = base.Columns["id_mesicni_par_veritele"];
                this.columnid_oddluzeni = base.Columns["id_oddluzeni"];
                this.columnid_mesice = base.Columns["id_mesice"];
                this.columnid_veritele = base.Columns["id_veritele"];
                this.columncislo_podilu = base.Columns["cislo_podilu"];
                this.columnveritel = base.Columns["veritel"];
                this.columnmesic = base.Columns["mesic"];
                this.columnpocatecni_vyse = base.Columns["pocatecni_vyse"];
                this.columnvyplacet = base.Columns["vyplacet"];
                this.columndeponovat = base.Columns["deponovat"];
                this.columnkoncova_vyse = base.Columns["koncova_vyse"];
                this.columnproc_uspokojeni = base.Columns["proc_uspokojeni"];
                this.columnocekavana_mira_uspokojeni = base.Columns["ocekavana_mira_uspokojeni"];
                this.columnrozpocteno_k_vyplaceni = base.Columns["rozpocteno_k_vyplaceni"];
                this.columnrozpocteno_do_depozitu = base.Columns["rozpocteno_do_depozitu"];
                this.columncelkova_castka = base.Columns["celkova_castka"];
                this.columnplne_uspokojen = base.Columns["plne_uspokojen"];
                this.columnpocitat_do_uspokojeni = base.Columns["pocitat_do_uspokojeni"];
                this.columnzobrazovat_ve_zprave = base.Columns["zobrazovat_ve_zprave"];
                this.columnvyrazeno_z_uspokojovani = base.Columns["vyrazeno_z_uspokojovani"];
                this.columnsplaceno = base.Columns["splaceno"];
                this.columncislo_prihlasky = base.Columns["cislo_prihlasky"];
                this.columnposun_uspokojeni = base.Columns["posun_uspokojeni"];
                this.columnv_depozitu = base.Columns["v_depozitu"];
                this.columnk_vyplaceni = base.Columns["k_vyplaceni"];
                this.columnproc_s_dep = base.Columns["proc_s_dep"];
                this.columnproc_podilu = base.Columns["proc_podilu"];
                this.columnpodrizena_vyse = base.Columns["podrizena_vyse"];
                this.columnpodrizenost_vyresena = base.Columns["podrizenost_vyresena"];
                this.columndeponovana_castka = base.Columns["deponovana_castka"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.columnid_mesicni_par_veritele = new global::System.Data.DataColumn("id_mesicni_par_veritele", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_mesicni_par_veritele);
                this.columnid_oddluzeni = new global::System.Data.DataColumn("id_oddluzeni", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_oddluzeni);
                this.columnid_mesice = new global::System.Data.DataColumn("id_mesice", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_mesice);
                this.columnid_veritele = new global::System.Data.DataColumn("id_veritele", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_veritele);
                this.columncislo_podilu = new global::System.Data.DataColumn("cislo_podilu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncislo_podilu);
                this.columnveritel = new global::System.Data.DataColumn("veritel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnveritel);
                this.columnmesic = new global::System.Data.DataColumn("mesic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmesic);
                this.columnpocatecni_vyse = new global::System.Data.DataColumn("pocatecni_vyse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpocatecni_vyse);
                this.columnvyplacet = new global::System.Data.DataColumn("vyplacet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyplacet);
                this.columndeponovat = new global::System.Data.DataColumn("deponovat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeponovat);
                this.columnkoncova_vyse = new global::System.Data.DataColumn("koncova_vyse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkoncova_vyse);
                this.columnproc_uspokojeni = new global::System.Data.DataColumn("proc_uspokojeni", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproc_uspokojeni);
                this.columnocekavana_mira_uspokojeni = new global::System.Data.DataColumn("ocekavana_mira_uspokojeni", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnocekavana_mira_uspokojeni);
                this.columnrozpocteno_k_vyplaceni = new global::System.Data.DataColumn("rozpocteno_k_vyplaceni", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrozpocteno_k_vyplaceni);
                this.columnrozpocteno_do_depozitu = new global::System.Data.DataColumn("rozpocteno_do_depozitu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrozpocteno_do_depozitu);
                this.columncelkova_castka = new global::System.Data.DataColumn("celkova_castka", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncelkova_castka);
                this.columnplne_uspokojen = new global::System.Data.DataColumn("plne_uspokojen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplne_uspokojen);
                this.columnpocitat_do_uspokojeni = new global::System.Data.DataColumn("pocitat_do_uspokojeni", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpocitat_do_uspokojeni);
                this.columnzobrazovat_ve_zprave = new global::System.Data.DataColumn("zobrazovat_ve_zprave", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzobrazovat_ve_zprave);
                this.columnvyrazeno_z_uspokojovani = new global::System.Data.DataColumn("vyrazeno_z_uspokojovani", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyrazeno_z_uspokojovani);
                this.columnsplaceno = new global::System.Data.DataColumn("splaceno", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsplaceno);
                this.columncislo_prihlasky = new global::System.Data.DataColumn("cislo_prihlasky", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncislo_prihlasky);
                this.columnposun_uspokojeni = new global::System.Data.DataColumn("posun_uspokojeni", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnposun_uspokojeni);
                this.columnv_depozitu = new global::System.Data.DataColumn("v_depozitu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_depozitu);
                this.columnk_vyplaceni = new global::System.Data.DataColumn("k_vyplaceni", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_vyplaceni);
                this.columnproc_s_dep = new global::System.Data.DataColumn("proc_s_dep", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproc_s_dep);
                this.columnproc_podilu = new global::System.Data.DataColumn("proc_podilu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproc_podilu);
                this.columnpodrizena_vyse = new global::System.Data.DataColumn("podrizena_vyse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpodrizena_vyse);
                this.columnpodrizenost_vyresena = new global::System.Data.DataColumn("podrizenost_vyresena", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpodrizenost_vyresena);
                this.columndeponovana_castka = new global::System.Data.DataColumn("deponovana_castka", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeponovana_castka);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public ASPV_MESICNI_PREHLEDRow NewASPV_MESICNI_PREHLEDRow() {
                return ((ASPV_MESICNI_PREHLEDRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ASPV_MESICNI_PREHLEDRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ASPV_MESICNI_PREHLEDRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ASPV_MESICNI_PREHLEDRowChanged != null)) {
                    this.ASPV_MESICNI_PREHLEDRowChanged(this, new ASPV_MESICNI_PREHLEDRowChangeEvent(((ASPV_MESICNI_PREHLEDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ASPV_MESICNI_PREHLEDRowChanging != null)) {
                    this.ASPV_MESICNI_PREHLEDRowChanging(this, new ASPV_MESICNI_PREHLEDRowChangeEvent(((ASPV_MESICNI_PREHLEDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ASPV_MESICNI_PREHLEDRowDeleted != null)) {
                    this.ASPV_MESICNI_PREHLEDRowDeleted(this, new ASPV_MESICNI_PREHLEDRowChangeEvent(((ASPV_MESICNI_PREHLEDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ASPV_MESICNI_PREHLEDRowDeleting != null)) {
                    this.ASPV_MESICNI_PREHLEDRowDeleting(this, new ASPV_MESICNI_PREHLEDRowChangeEvent(((ASPV_MESICNI_PREHLEDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void RemoveASPV_MESICNI_PREHLEDRow(ASPV_MESICNI_PREHLEDRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsMesicniPrehled ds = new dsMesicniPrehled();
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
                attribute2.FixedValue = "ASPV_MESICNI_PREHLEDDataTable";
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
        public partial class ASPV_MESICNI_PREHLEDRow : global::System.Data.DataRow {

            private ASPV_MESICNI_PREHLEDDataTable tableASPV_MESICNI_PREHLED;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal ASPV_MESICNI_PREHLEDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableASPV_MESICNI_PREHLED = ((ASPV_MESICNI_PREHLEDDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int id_mesicni_par_veritele {
                get {
                    try {
                        return ((int)(this[this.tableASPV_MESICNI_PREHLED.id_mesicni_par_veriteleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_mesicni_par_veritele\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.id_mesicni_par_veriteleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int id_oddluzeni {
                get {
                    try {
                        return ((int)(this[this.tableASPV_MESICNI_PREHLED.id_oddluzeniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_oddluzeni\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.id_oddluzeniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int id_mesice {
                get {
                    try {
                        return ((int)(this[this.tableASPV_MESICNI_PREHLED.id_mesiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_mesice\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.id_mesiceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int id_veritele {
                get {
                    try {
                        return ((int)(this[this.tableASPV_MESICNI_PREHLED.id_veriteleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_veritele\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.id_veriteleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int cislo_podilu {
                get {
                    try {
                        return ((int)(this[this.tableASPV_MESICNI_PREHLED.cislo_podiluColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cislo_podilu\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.cislo_podiluColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string veritel {
                get {
                    try {
                        return ((string)(this[this.tableASPV_MESICNI_PREHLED.veritelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'veritel\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.veritelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string mesic {
                get {
                    try {
                        return ((string)(this[this.tableASPV_MESICNI_PREHLED.mesicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mesic\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.mesicColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal pocatecni_vyse {
                get {
                    try {
                        return ((decimal)(this[this.tableASPV_MESICNI_PREHLED.pocatecni_vyseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pocatecni_vyse\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.pocatecni_vyseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal vyplacet {
                get {
                    try {
                        return ((decimal)(this[this.tableASPV_MESICNI_PREHLED.vyplacetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyplacet\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.vyplacetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal deponovat {
                get {
                    try {
                        return ((decimal)(this[this.tableASPV_MESICNI_PREHLED.deponovatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deponovat\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.deponovatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal koncova_vyse {
                get {
                    try {
                        return ((decimal)(this[this.tableASPV_MESICNI_PREHLED.koncova_vyseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'koncova_vyse\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.koncova_vyseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal proc_uspokojeni {
                get {
                    try {
                        return ((decimal)(this[this.tableASPV_MESICNI_PREHLED.proc_uspokojeniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'proc_uspokojeni\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.proc_uspokojeniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal ocekavana_mira_uspokojeni {
                get {
                    try {
                        return ((decimal)(this[this.tableASPV_MESICNI_PREHLED.ocekavana_mira_uspokojeniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ocekavana_mira_uspokojeni\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.ocekavana_mira_uspokojeniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal rozpocteno_k_vyplaceni {
                get {
                    try {
                        return ((decimal)(this[this.tableASPV_MESICNI_PREHLED.rozpocteno_k_vyplaceniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rozpocteno_k_vyplaceni\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.rozpocteno_k_vyplaceniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal rozpocteno_do_depozitu {
                get {
                    try {
                        return ((decimal)(this[this.tableASPV_MESICNI_PREHLED.rozpocteno_do_depozituColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rozpocteno_do_depozitu\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.rozpocteno_do_depozituColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal celkova_castka {
                get {
                    try {
                        return ((decimal)(this[this.tableASPV_MESICNI_PREHLED.celkova_castkaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'celkova_castka\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.celkova_castkaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool plne_uspokojen {
                get {
                    try {
                        return ((bool)(this[this.tableASPV_MESICNI_PREHLED.plne_uspokojenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'plne_uspokojen\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.plne_uspokojenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool pocitat_do_uspokojeni {
                get {
                    try {
                        return ((bool)(this[this.tableASPV_MESICNI_PREHLED.pocitat_do_uspokojeniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pocitat_do_uspokojeni\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.pocitat_do_uspokojeniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool zobrazovat_ve_zprave {
                get {
                    try {
                        return ((bool)(this[this.tableASPV_MESICNI_PREHLED.zobrazovat_ve_zpraveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zobrazovat_ve_zprave\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.zobrazovat_ve_zpraveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool vyrazeno_z_uspokojovani {
                get {
                    try {
                        return ((bool)(this[this.tableASPV_MESICNI_PREHLED.vyrazeno_z_uspokojovaniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyrazeno_z_uspokojovani\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.vyrazeno_z_uspokojovaniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal splaceno {
                get {
                    try {
                        return ((decimal)(this[this.tableASPV_MESICNI_PREHLED.splacenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'splaceno\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.splacenoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string cislo_prihlasky {
                get {
                    try {
                        return ((string)(this[this.tableASPV_MESICNI_PREHLED.cislo_prihlaskyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cislo_prihlasky\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.cislo_prihlaskyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal posun_uspokojeni {
                get {
                    try {
                        return ((decimal)(this[this.tableASPV_MESICNI_PREHLED.posun_uspokojeniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'posun_uspokojeni\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.posun_uspokojeniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal v_depozitu {
                get {
                    try {
                        return ((decimal)(this[this.tableASPV_MESICNI_PREHLED.v_depozituColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v_depozitu\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.v_depozituColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal k_vyplaceni {
                get {
                    try {
                        return ((decimal)(this[this.tableASPV_MESICNI_PREHLED.k_vyplaceniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'k_vyplaceni\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.k_vyplaceniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal proc_s_dep {
                get {
                    try {
                        return ((decimal)(this[this.tableASPV_MESICNI_PREHLED.proc_s_depColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'proc_s_dep\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.proc_s_depColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal proc_podilu {
                get {
                    try {
                        return ((decimal)(this[this.tableASPV_MESICNI_PREHLED.proc_podiluColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'proc_podilu\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.proc_podiluColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal podrizena_vyse {
                get {
                    try {
                        return ((decimal)(this[this.tableASPV_MESICNI_PREHLED.podrizena_vyseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'podrizena_vyse\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.podrizena_vyseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool podrizenost_vyresena {
                get {
                    try {
                        return ((bool)(this[this.tableASPV_MESICNI_PREHLED.podrizenost_vyresenaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'podrizenost_vyresena\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.podrizenost_vyresenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal deponovana_castka {
                get {
                    try {
                        return ((decimal)(this[this.tableASPV_MESICNI_PREHLED.deponovana_castkaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deponovana_castka\' in table \'ASPV_MESICNI_PREHLED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASPV_MESICNI_PREHLED.deponovana_castkaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isid_mesicni_par_veriteleNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.id_mesicni_par_veriteleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setid_mesicni_par_veriteleNull() {
                this[this.tableASPV_MESICNI_PREHLED.id_mesicni_par_veriteleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isid_oddluzeniNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.id_oddluzeniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setid_oddluzeniNull() {
                this[this.tableASPV_MESICNI_PREHLED.id_oddluzeniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isid_mesiceNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.id_mesiceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setid_mesiceNull() {
                this[this.tableASPV_MESICNI_PREHLED.id_mesiceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isid_veriteleNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.id_veriteleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setid_veriteleNull() {
                this[this.tableASPV_MESICNI_PREHLED.id_veriteleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iscislo_podiluNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.cislo_podiluColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setcislo_podiluNull() {
                this[this.tableASPV_MESICNI_PREHLED.cislo_podiluColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsveritelNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.veritelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetveritelNull() {
                this[this.tableASPV_MESICNI_PREHLED.veritelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsmesicNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.mesicColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetmesicNull() {
                this[this.tableASPV_MESICNI_PREHLED.mesicColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispocatecni_vyseNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.pocatecni_vyseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpocatecni_vyseNull() {
                this[this.tableASPV_MESICNI_PREHLED.pocatecni_vyseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsvyplacetNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.vyplacetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetvyplacetNull() {
                this[this.tableASPV_MESICNI_PREHLED.vyplacetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsdeponovatNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.deponovatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetdeponovatNull() {
                this[this.tableASPV_MESICNI_PREHLED.deponovatColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iskoncova_vyseNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.koncova_vyseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setkoncova_vyseNull() {
                this[this.tableASPV_MESICNI_PREHLED.koncova_vyseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isproc_uspokojeniNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.proc_uspokojeniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setproc_uspokojeniNull() {
                this[this.tableASPV_MESICNI_PREHLED.proc_uspokojeniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isocekavana_mira_uspokojeniNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.ocekavana_mira_uspokojeniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setocekavana_mira_uspokojeniNull() {
                this[this.tableASPV_MESICNI_PREHLED.ocekavana_mira_uspokojeniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isrozpocteno_k_vyplaceniNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.rozpocteno_k_vyplaceniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setrozpocteno_k_vyplaceniNull() {
                this[this.tableASPV_MESICNI_PREHLED.rozpocteno_k_vyplaceniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isrozpocteno_do_depozituNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.rozpocteno_do_depozituColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setrozpocteno_do_depozituNull() {
                this[this.tableASPV_MESICNI_PREHLED.rozpocteno_do_depozituColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iscelkova_castkaNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.celkova_castkaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setcelkova_castkaNull() {
                this[this.tableASPV_MESICNI_PREHLED.celkova_castkaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isplne_uspokojenNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.plne_uspokojenColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setplne_uspokojenNull() {
                this[this.tableASPV_MESICNI_PREHLED.plne_uspokojenColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispocitat_do_uspokojeniNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.pocitat_do_uspokojeniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpocitat_do_uspokojeniNull() {
                this[this.tableASPV_MESICNI_PREHLED.pocitat_do_uspokojeniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iszobrazovat_ve_zpraveNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.zobrazovat_ve_zpraveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setzobrazovat_ve_zpraveNull() {
                this[this.tableASPV_MESICNI_PREHLED.zobrazovat_ve_zpraveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isvyrazeno_z_uspokojovaniNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.vyrazeno_z_uspokojovaniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setvyrazeno_z_uspokojovaniNull() {
                this[this.tableASPV_MESICNI_PREHLED.vyrazeno_z_uspokojovaniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IssplacenoNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.splacenoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetsplacenoNull() {
                this[this.tableASPV_MESICNI_PREHLED.splacenoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iscislo_prihlaskyNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.cislo_prihlaskyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setcislo_prihlaskyNull() {
                this[this.tableASPV_MESICNI_PREHLED.cislo_prihlaskyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isposun_uspokojeniNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.posun_uspokojeniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setposun_uspokojeniNull() {
                this[this.tableASPV_MESICNI_PREHLED.posun_uspokojeniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isv_depozituNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.v_depozituColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setv_depozituNull() {
                this[this.tableASPV_MESICNI_PREHLED.v_depozituColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isk_vyplaceniNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.k_vyplaceniColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setk_vyplaceniNull() {
                this[this.tableASPV_MESICNI_PREHLED.k_vyplaceniColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isproc_s_depNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.proc_s_depColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setproc_s_depNull() {
                this[this.tableASPV_MESICNI_PREHLED.proc_s_depColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isproc_podiluNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.proc_podiluColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setproc_podiluNull() {
                this[this.tableASPV_MESICNI_PREHLED.proc_podiluColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispodrizena_vyseNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.podrizena_vyseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpodrizena_vyseNull() {
                this[this.tableASPV_MESICNI_PREHLED.podrizena_vyseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Ispodrizenost_vyresenaNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.podrizenost_vyresenaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setpodrizenost_vyresenaNull() {
                this[this.tableASPV_MESICNI_PREHLED.podrizenost_vyresenaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdeponovana_castkaNull() {
                return this.IsNull(this.tableASPV_MESICNI_PREHLED.deponovana_castkaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdeponovana_castkaNull() {
                this[this.tableASPV_MESICNI_PREHLED.deponovana_castkaColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public class ASPV_MESICNI_PREHLEDRowChangeEvent : global::System.EventArgs {

            private ASPV_MESICNI_PREHLEDRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public ASPV_MESICNI_PREHLEDRowChangeEvent(ASPV_MESICNI_PREHLEDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public ASPV_MESICNI_PREHLEDRow Row {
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
namespace Insolvence.Klient.Oddluzeni.Datasety.dsMesicniPrehledTableAdapters {
    
    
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
    public partial class ASPV_MESICNI_PREHLEDTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlTransaction _transaction;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public ASPV_MESICNI_PREHLEDTableAdapter() {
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
            tableMapping.DataSetTable = "ASPV_MESICNI_PREHLED";
            tableMapping.ColumnMappings.Add("id_mesicni_par_veritele", "id_mesicni_par_veritele");
            tableMapping.ColumnMappings.Add("id_oddluzeni", "id_oddluzeni");
            tableMapping.ColumnMappings.Add("id_mesice", "id_mesice");
            tableMapping.ColumnMappings.Add("id_veritele", "id_veritele");
            tableMapping.ColumnMappings.Add("cislo_podilu", "cislo_podilu");
            tableMapping.ColumnMappings.Add("veritel", "veritel");
            tableMapping.ColumnMappings.Add("mesic", "mesic");
            tableMapping.ColumnMappings.Add("pocatecni_vyse", "pocatecni_vyse");
            tableMapping.ColumnMappings.Add("vyplacet", "vyplacet");
            tableMapping.ColumnMappings.Add("deponovat", "deponovat");
            tableMapping.ColumnMappings.Add("koncova_vyse", "koncova_vyse");
            tableMapping.ColumnMappings.Add("proc_uspokojeni", "proc_uspokojeni");
            tableMapping.ColumnMappings.Add("ocekavana_mira_uspokojeni", "ocekavana_mira_uspokojeni");
            tableMapping.ColumnMappings.Add("rozpocteno_k_vyplaceni", "rozpocteno_k_vyplaceni");
            tableMapping.ColumnMappings.Add("rozpocteno_do_depozitu", "rozpocteno_do_depozitu");
            tableMapping.ColumnMappings.Add("celkova_castka", "celkova_castka");
            tableMapping.ColumnMappings.Add("plne_uspokojen", "plne_uspokojen");
            tableMapping.ColumnMappings.Add("pocitat_do_uspokojeni", "pocitat_do_uspokojeni");
            tableMapping.ColumnMappings.Add("zobrazovat_ve_zprave", "zobrazovat_ve_zprave");
            tableMapping.ColumnMappings.Add("vyrazeno_z_uspokojovani", "vyrazeno_z_uspokojovani");
            tableMapping.ColumnMappings.Add("splaceno", "splaceno");
            tableMapping.ColumnMappings.Add("cislo_prihlasky", "cislo_prihlasky");
            tableMapping.ColumnMappings.Add("posun_uspokojeni", "posun_uspokojeni");
            tableMapping.ColumnMappings.Add("v_depozitu", "v_depozitu");
            tableMapping.ColumnMappings.Add("k_vyplaceni", "k_vyplaceni");
            tableMapping.ColumnMappings.Add("proc_s_dep", "proc_s_dep");
            tableMapping.ColumnMappings.Add("proc_podilu", "proc_podilu");
            tableMapping.ColumnMappings.Add("podrizena_vyse", "podrizena_vyse");
            tableMapping.ColumnMappings.Add("podrizenost_vyresena", "podrizenost_vyresena");
            tableMapping.ColumnMappings.Add("deponovana_castka", "deponovana_castka");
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
            this._commandCollection[0].CommandText = "ASPV_MESICNI_PREHLED";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.ReturnValue, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@id_oddluzeni", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@id_mesice", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsMesicniPrehled.ASPV_MESICNI_PREHLEDDataTable dataTable, int id_oddluzeni, int id_mesice) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(id_oddluzeni));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(id_mesice));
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
        public virtual dsMesicniPrehled.ASPV_MESICNI_PREHLEDDataTable GetData(int id_oddluzeni, int id_mesice) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(id_oddluzeni));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(id_mesice));
            dsMesicniPrehled.ASPV_MESICNI_PREHLEDDataTable dataTable = new dsMesicniPrehled.ASPV_MESICNI_PREHLEDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
