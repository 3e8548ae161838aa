#pragma warning disable 1591

namespace Insolvence.Klient.BankaExport {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsGenPlatebnichPrikazu")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsGenPlatebnichPrikazu : global::System.Data.DataSet {

        private ASP_GEN_PLATEBNICH_PRIKAZUDataTable tableASP_GEN_PLATEBNICH_PRIKAZU;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public dsGenPlatebnichPrikazu() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected dsGenPlatebnichPrikazu(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["ASP_GEN_PLATEBNICH_PRIKAZU"] != null)) {
                    base.Tables.Add(new ASP_GEN_PLATEBNICH_PRIKAZUDataTable(ds.Tables["ASP_GEN_PLATEBNICH_PRIKAZU"]));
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
        public ASP_GEN_PLATEBNICH_PRIKAZUDataTable ASP_GEN_PLATEBNICH_PRIKAZU {
            get {
                return this.tableASP_GEN_PLATEBNICH_PRIKAZU;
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
            dsGenPlatebnichPrikazu cln = ((dsGenPlatebnichPrikazu)(base.Clone()));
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
                if ((ds.Tables["ASP_GEN_PLATEBNICH_PRIKAZU"] != null)) {
                    base.Tables.Add(new ASP_GEN_PLATEBNICH_PRIKAZUDataTable(ds.Tables["ASP_GEN_PLATEBNICH_PRIKAZU"]));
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
            this.tableASP_GEN_PLATEBNICH_PRIKAZU = ((ASP_GEN_PLATEBNICH_PRIKAZUDataTable)(base.Tables["ASP_GEN_PLATEBNICH_PRIKAZU"]));
            if ((initTable == true)) {
                if ((this.tableASP_GEN_PLATEBNICH_PRIKAZU != null)) {
                    this.tableASP_GEN_PLATEBNICH_PRIKAZU.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsGenPlatebnichPrikazu";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsGenPlatebnichPrikazu.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableASP_GEN_PLATEBNICH_PRIKAZU = new ASP_GEN_PLATEBNICH_PRIKAZUDataTable();
            base.Tables.Add(this.tableASP_GEN_PLATEBNICH_PRIKAZU);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private bool ShouldSerializeASP_GEN_PLATEBNICH_PRIKAZU() {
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
            dsGenPlatebnichPrikazu ds = new dsGenPlatebnichPrikazu();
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
        public delegate void ASP_GEN_PLATEBNICH_PRIKAZURowChangeEventHandler(object sender, ASP_GEN_PLATEBNICH_PRIKAZURowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ASP_GEN_PLATEBNICH_PRIKAZUDataTable : global::System.Data.TypedTableBase<ASP_GEN_PLATEBNICH_PRIKAZURow> {

            private global::System.Data.DataColumn columnid_veritele;

            private global::System.Data.DataColumn columnveritel;

            private global::System.Data.DataColumn columncislo_prihlasky;

            private global::System.Data.DataColumn columnmesic;

            private global::System.Data.DataColumn columnpredcisli;

            private global::System.Data.DataColumn columncislo_uctu;

            private global::System.Data.DataColumn columnkod_banky;

            private global::System.Data.DataColumn columnvs;

            private global::System.Data.DataColumn columnks;

            private global::System.Data.DataColumn columnss;

            private global::System.Data.DataColumn columncastka;

            private global::System.Data.DataColumn columndatum_splatnosti;

            private global::System.Data.DataColumn columnspisova_znacka;

            private global::System.Data.DataColumn columndluznik;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public ASP_GEN_PLATEBNICH_PRIKAZUDataTable() {
                this.TableName = "ASP_GEN_PLATEBNICH_PRIKAZU";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal ASP_GEN_PLATEBNICH_PRIKAZUDataTable(global::System.Data.DataTable table) {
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
            protected ASP_GEN_PLATEBNICH_PRIKAZUDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn veritelColumn {
                get {
                    return this.columnveritel;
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
            public global::System.Data.DataColumn mesicColumn {
                get {
                    return this.columnmesic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn predcisliColumn {
                get {
                    return this.columnpredcisli;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn cislo_uctuColumn {
                get {
                    return this.columncislo_uctu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn kod_bankyColumn {
                get {
                    return this.columnkod_banky;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn vsColumn {
                get {
                    return this.columnvs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn ksColumn {
                get {
                    return this.columnks;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn ssColumn {
                get {
                    return this.columnss;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn castkaColumn {
                get {
                    return this.columncastka;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn datum_splatnostiColumn {
                get {
                    return this.columndatum_splatnosti;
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
            public global::System.Data.DataColumn dluznikColumn {
                get {
                    return this.columndluznik;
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
            public ASP_GEN_PLATEBNICH_PRIKAZURow this[int index] {
                get {
                    return ((ASP_GEN_PLATEBNICH_PRIKAZURow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event ASP_GEN_PLATEBNICH_PRIKAZURowChangeEventHandler ASP_GEN_PLATEBNICH_PRIKAZURowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event ASP_GEN_PLATEBNICH_PRIKAZURowChangeEventHandler ASP_GEN_PLATEBNICH_PRIKAZURowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event ASP_GEN_PLATEBNICH_PRIKAZURowChangeEventHandler ASP_GEN_PLATEBNICH_PRIKAZURowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event ASP_GEN_PLATEBNICH_PRIKAZURowChangeEventHandler ASP_GEN_PLATEBNICH_PRIKAZURowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void AddASP_GEN_PLATEBNICH_PRIKAZURow(ASP_GEN_PLATEBNICH_PRIKAZURow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public ASP_GEN_PLATEBNICH_PRIKAZURow AddASP_GEN_PLATEBNICH_PRIKAZURow(int id_veritele, string veritel, string cislo_prihlasky, string mesic, string predcisli, string cislo_uctu, string kod_banky, string vs, string ks, string ss, decimal castka, System.DateTime datum_splatnosti, string spisova_znacka, string dluznik) {
                ASP_GEN_PLATEBNICH_PRIKAZURow rowASP_GEN_PLATEBNICH_PRIKAZURow = ((ASP_GEN_PLATEBNICH_PRIKAZURow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id_veritele,
                        veritel,
                        cislo_prihlasky,
                        mesic,
                        predcisli,
                        cislo_uctu,
                        kod_banky,
                        vs,
                        ks,
                        ss,
                        castka,
                        datum_splatnosti,
                        spisova_znacka,
                        dluznik};
                rowASP_GEN_PLATEBNICH_PRIKAZURow.ItemArray = columnValuesArray;
                this.Rows.Add(rowASP_GEN_PLATEBNICH_PRIKAZURow);
                return rowASP_GEN_PLATEBNICH_PRIKAZURow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ASP_GEN_PLATEBNICH_PRIKAZUDataTable cln = ((ASP_GEN_PLATEBNICH_PRIKAZUDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ASP_GEN_PLATEBNICH_PRIKAZUDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.columnid_veritele = base.Columns["id_veritele"];
                this.columnveritel = base.Columns["veritel"];
                this.columncislo_prihlasky = base.Columns["cislo_prihlasky"];
                this.columnmesic = base.Columns["mesic"];
                this.columnpredcisli = base.Columns["predcisli"];
                this.columncislo_uctu = base.Columns["cislo_uctu"];
                this.columnkod_banky = base.Columns["kod_banky"];
                this.columnvs = base.Columns["vs"];
                this.columnks = base.Columns["ks"];
                this.columnss = base.Columns["ss"];
                this.columncastka = base.Columns["castka"];
                this.columndatum_splatnosti = base.Columns["datum_splatnosti"];
                this.columnspisova_znacka = base.Columns["spisova_znacka"];
                this.columndluznik = base.Columns["dluznik"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.columnid_veritele = new global::System.Data.DataColumn("id_veritele", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_veritele);
                this.columnveritel = new global::System.Data.DataColumn("veritel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnveritel);
                this.columncislo_prihlasky = new global::System.Data.DataColumn("cislo_prihlasky", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncislo_prihlasky);
                this.columnmesic = new global::System.Data.DataColumn("mesic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmesic);
                this.columnpredcisli = new global::System.Data.DataColumn("predcisli", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpredcisli);
                this.columncislo_uctu = new global::System.Data.DataColumn("cislo_uctu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncislo_uctu);
                this.columnkod_banky = new global::System.Data.DataColumn("kod_banky", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkod_banky);
                this.columnvs = new global::System.Data.DataColumn("vs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvs);
                this.columnks = new global::System.Data.DataColumn("ks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnks);
                this.columnss = new global::System.Data.DataColumn("ss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss);
                this.columncastka = new global::System.Data.DataColumn("castka", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncastka);
                this.columndatum_splatnosti = new global::System.Data.DataColumn("datum_splatnosti", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatum_splatnosti);
                this.columnspisova_znacka = new global::System.Data.DataColumn("spisova_znacka", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspisova_znacka);
                this.columndluznik = new global::System.Data.DataColumn("dluznik", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndluznik);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public ASP_GEN_PLATEBNICH_PRIKAZURow NewASP_GEN_PLATEBNICH_PRIKAZURow() {
                return ((ASP_GEN_PLATEBNICH_PRIKAZURow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ASP_GEN_PLATEBNICH_PRIKAZURow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ASP_GEN_PLATEBNICH_PRIKAZURow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ASP_GEN_PLATEBNICH_PRIKAZURowChanged != null)) {
                    this.ASP_GEN_PLATEBNICH_PRIKAZURowChanged(this, new ASP_GEN_PLATEBNICH_PRIKAZURowChangeEvent(((ASP_GEN_PLATEBNICH_PRIKAZURow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ASP_GEN_PLATEBNICH_PRIKAZURowChanging != null)) {
                    this.ASP_GEN_PLATEBNICH_PRIKAZURowChanging(this, new ASP_GEN_PLATEBNICH_PRIKAZURowChangeEvent(((ASP_GEN_PLATEBNICH_PRIKAZURow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ASP_GEN_PLATEBNICH_PRIKAZURowDeleted != null)) {
                    this.ASP_GEN_PLATEBNICH_PRIKAZURowDeleted(this, new ASP_GEN_PLATEBNICH_PRIKAZURowChangeEvent(((ASP_GEN_PLATEBNICH_PRIKAZURow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ASP_GEN_PLATEBNICH_PRIKAZURowDeleting != null)) {
                    this.ASP_GEN_PLATEBNICH_PRIKAZURowDeleting(this, new ASP_GEN_PLATEBNICH_PRIKAZURowChangeEvent(((ASP_GEN_PLATEBNICH_PRIKAZURow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void RemoveASP_GEN_PLATEBNICH_PRIKAZURow(ASP_GEN_PLATEBNICH_PRIKAZURow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsGenPlatebnichPrikazu ds = new dsGenPlatebnichPrikazu();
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
                attribute2.FixedValue = "ASP_GEN_PLATEBNICH_PRIKAZUDataTable";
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
        public partial class ASP_GEN_PLATEBNICH_PRIKAZURow : global::System.Data.DataRow {

            private ASP_GEN_PLATEBNICH_PRIKAZUDataTable tableASP_GEN_PLATEBNICH_PRIKAZU;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal ASP_GEN_PLATEBNICH_PRIKAZURow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableASP_GEN_PLATEBNICH_PRIKAZU = ((ASP_GEN_PLATEBNICH_PRIKAZUDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int id_veritele {
                get {
                    try {
                        return ((int)(this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.id_veriteleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_veritele\' in table \'ASP_GEN_PLATEBNICH_PRIKAZU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.id_veriteleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string veritel {
                get {
                    try {
                        return ((string)(this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.veritelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'veritel\' in table \'ASP_GEN_PLATEBNICH_PRIKAZU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.veritelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string cislo_prihlasky {
                get {
                    try {
                        return ((string)(this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.cislo_prihlaskyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cislo_prihlasky\' in table \'ASP_GEN_PLATEBNICH_PRIKAZU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.cislo_prihlaskyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string mesic {
                get {
                    try {
                        return ((string)(this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.mesicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mesic\' in table \'ASP_GEN_PLATEBNICH_PRIKAZU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.mesicColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string predcisli {
                get {
                    try {
                        return ((string)(this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.predcisliColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'predcisli\' in table \'ASP_GEN_PLATEBNICH_PRIKAZU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.predcisliColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string cislo_uctu {
                get {
                    try {
                        return ((string)(this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.cislo_uctuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cislo_uctu\' in table \'ASP_GEN_PLATEBNICH_PRIKAZU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.cislo_uctuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string kod_banky {
                get {
                    try {
                        return ((string)(this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.kod_bankyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_banky\' in table \'ASP_GEN_PLATEBNICH_PRIKAZU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.kod_bankyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string vs {
                get {
                    try {
                        return ((string)(this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.vsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vs\' in table \'ASP_GEN_PLATEBNICH_PRIKAZU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.vsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string ks {
                get {
                    try {
                        return ((string)(this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.ksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ks\' in table \'ASP_GEN_PLATEBNICH_PRIKAZU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.ksColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string ss {
                get {
                    try {
                        return ((string)(this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.ssColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ss\' in table \'ASP_GEN_PLATEBNICH_PRIKAZU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.ssColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal castka {
                get {
                    try {
                        return ((decimal)(this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.castkaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'castka\' in table \'ASP_GEN_PLATEBNICH_PRIKAZU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.castkaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.DateTime datum_splatnosti {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.datum_splatnostiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datum_splatnosti\' in table \'ASP_GEN_PLATEBNICH_PRIKAZU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.datum_splatnostiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string spisova_znacka {
                get {
                    try {
                        return ((string)(this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.spisova_znackaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spisova_znacka\' in table \'ASP_GEN_PLATEBNICH_PRIKAZU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.spisova_znackaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string dluznik {
                get {
                    try {
                        return ((string)(this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.dluznikColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dluznik\' in table \'ASP_GEN_PLATEBNICH_PRIKAZU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.dluznikColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isid_veriteleNull() {
                return this.IsNull(this.tableASP_GEN_PLATEBNICH_PRIKAZU.id_veriteleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setid_veriteleNull() {
                this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.id_veriteleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsveritelNull() {
                return this.IsNull(this.tableASP_GEN_PLATEBNICH_PRIKAZU.veritelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetveritelNull() {
                this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.veritelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iscislo_prihlaskyNull() {
                return this.IsNull(this.tableASP_GEN_PLATEBNICH_PRIKAZU.cislo_prihlaskyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setcislo_prihlaskyNull() {
                this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.cislo_prihlaskyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsmesicNull() {
                return this.IsNull(this.tableASP_GEN_PLATEBNICH_PRIKAZU.mesicColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetmesicNull() {
                this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.mesicColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IspredcisliNull() {
                return this.IsNull(this.tableASP_GEN_PLATEBNICH_PRIKAZU.predcisliColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetpredcisliNull() {
                this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.predcisliColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iscislo_uctuNull() {
                return this.IsNull(this.tableASP_GEN_PLATEBNICH_PRIKAZU.cislo_uctuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setcislo_uctuNull() {
                this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.cislo_uctuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Iskod_bankyNull() {
                return this.IsNull(this.tableASP_GEN_PLATEBNICH_PRIKAZU.kod_bankyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setkod_bankyNull() {
                this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.kod_bankyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsvsNull() {
                return this.IsNull(this.tableASP_GEN_PLATEBNICH_PRIKAZU.vsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetvsNull() {
                this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.vsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsksNull() {
                return this.IsNull(this.tableASP_GEN_PLATEBNICH_PRIKAZU.ksColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetksNull() {
                this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.ksColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsssNull() {
                return this.IsNull(this.tableASP_GEN_PLATEBNICH_PRIKAZU.ssColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetssNull() {
                this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.ssColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IscastkaNull() {
                return this.IsNull(this.tableASP_GEN_PLATEBNICH_PRIKAZU.castkaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetcastkaNull() {
                this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.castkaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isdatum_splatnostiNull() {
                return this.IsNull(this.tableASP_GEN_PLATEBNICH_PRIKAZU.datum_splatnostiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setdatum_splatnostiNull() {
                this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.datum_splatnostiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool Isspisova_znackaNull() {
                return this.IsNull(this.tableASP_GEN_PLATEBNICH_PRIKAZU.spisova_znackaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void Setspisova_znackaNull() {
                this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.spisova_znackaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bool IsdluznikNull() {
                return this.IsNull(this.tableASP_GEN_PLATEBNICH_PRIKAZU.dluznikColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void SetdluznikNull() {
                this[this.tableASP_GEN_PLATEBNICH_PRIKAZU.dluznikColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public class ASP_GEN_PLATEBNICH_PRIKAZURowChangeEvent : global::System.EventArgs {

            private ASP_GEN_PLATEBNICH_PRIKAZURow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public ASP_GEN_PLATEBNICH_PRIKAZURowChangeEvent(ASP_GEN_PLATEBNICH_PRIKAZURow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public ASP_GEN_PLATEBNICH_PRIKAZURow Row {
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
namespace Insolvence.Klient.BankaExport.dsGenPlatebnichPrikazuTableAdapters {
    
    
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
    public partial class ASP_GEN_PLATEBNICH_PRIKAZUTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlTransaction _transaction;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public ASP_GEN_PLATEBNICH_PRIKAZUTableAdapter() {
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
            tableMapping.DataSetTable = "ASP_GEN_PLATEBNICH_PRIKAZU";
            tableMapping.ColumnMappings.Add("id_veritele", "id_veritele");
            tableMapping.ColumnMappings.Add("veritel", "veritel");
            tableMapping.ColumnMappings.Add("cislo_prihlasky", "cislo_prihlasky");
            tableMapping.ColumnMappings.Add("mesic", "mesic");
            tableMapping.ColumnMappings.Add("predcisli", "predcisli");
            tableMapping.ColumnMappings.Add("cislo_uctu", "cislo_uctu");
            tableMapping.ColumnMappings.Add("kod_banky", "kod_banky");
            tableMapping.ColumnMappings.Add("vs", "vs");
            tableMapping.ColumnMappings.Add("ks", "ks");
            tableMapping.ColumnMappings.Add("ss", "ss");
            tableMapping.ColumnMappings.Add("castka", "castka");
            tableMapping.ColumnMappings.Add("datum_splatnosti", "datum_splatnosti");
            tableMapping.ColumnMappings.Add("spisova_znacka", "spisova_znacka");
            tableMapping.ColumnMappings.Add("dluznik", "dluznik");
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
            this._commandCollection[0].CommandText = "ASP_GEN_PLATEBNICH_PRIKAZU";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.ReturnValue, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@id_rizeni", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@id_mesice", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@datum_splatnosti", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@generovat", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsGenPlatebnichPrikazu.ASP_GEN_PLATEBNICH_PRIKAZUDataTable dataTable, global::System.Nullable<int> id_rizeni, global::System.Nullable<int> id_mesice, global::System.Nullable<System.DateTime> datum_splatnosti, global::System.Nullable<bool> generovat) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((id_rizeni.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(id_rizeni.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((id_mesice.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(id_mesice.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((datum_splatnosti.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(datum_splatnosti.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((generovat.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((bool)(generovat.Value));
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
        public virtual dsGenPlatebnichPrikazu.ASP_GEN_PLATEBNICH_PRIKAZUDataTable GetData(global::System.Nullable<int> id_rizeni, global::System.Nullable<int> id_mesice, global::System.Nullable<System.DateTime> datum_splatnosti, global::System.Nullable<bool> generovat) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((id_rizeni.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(id_rizeni.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((id_mesice.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(id_mesice.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((datum_splatnosti.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(datum_splatnosti.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((generovat.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((bool)(generovat.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            dsGenPlatebnichPrikazu.ASP_GEN_PLATEBNICH_PRIKAZUDataTable dataTable = new dsGenPlatebnichPrikazu.ASP_GEN_PLATEBNICH_PRIKAZUDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
