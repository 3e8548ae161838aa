namespace Insolvence.Klient
{
    public partial class fVyberZOPONew
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            pnlUdajeZOPOVnejsi = new DevExpress.XtraEditors.PanelControl();
            chkZOPO = new DevExpress.XtraEditors.CheckEdit();
            btnZopoKSOS = new DevExpress.XtraEditors.SimpleButton();
            scrollZOPO = new DevExpress.XtraEditors.XtraScrollableControl();
            pnlZOPO = new DevExpress.XtraEditors.PanelControl();
            LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            lueZpravaOdMesice = new DevExpress.XtraEditors.LookUpEdit();
            LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            cmbPocetMesicu = new DevExpress.XtraEditors.ComboBoxEdit();
            LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            spnPresnost = new DevExpress.XtraEditors.SpinEdit();
            LabelControl10 = new DevExpress.XtraEditors.LabelControl();
            LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            dePodpisDatum = new DevExpress.XtraEditors.DateEdit();
            LabelControl13 = new DevExpress.XtraEditors.LabelControl();
            txtPodpisMisto = new DevExpress.XtraEditors.TextEdit();
            lblMU = new DevExpress.XtraEditors.LabelControl();
            ceMU = new DevExpress.XtraEditors.CalcEdit();
            lblOMU = new DevExpress.XtraEditors.LabelControl();
            ceOMU = new DevExpress.XtraEditors.CalcEdit();
            lblOMU5let = new DevExpress.XtraEditors.LabelControl();
            ceOMU5Let = new DevExpress.XtraEditors.CalcEdit();
            lblOMU3RokyRucne = new DevExpress.XtraEditors.LabelControl();
            ceOMURucne3Roky = new DevExpress.XtraEditors.CalcEdit();
            lblOMU5LetRucne = new DevExpress.XtraEditors.LabelControl();
            ceOMURucne5let = new DevExpress.XtraEditors.CalcEdit();
            pnlUdajeZOPO = new DevExpress.XtraEditors.PanelControl();
            chkDluznikPorusuje = new DevExpress.XtraEditors.CheckEdit();
            chkNesplaciDle395ods1b = new DevExpress.XtraEditors.CheckEdit();
            lblDuvodNeplneni = new DevExpress.XtraEditors.LabelControl();
            uctxtDuvodNeplneni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            lblStanoviskoDluznika = new DevExpress.XtraEditors.LabelControl();
            uctxtStanoviskoDluznika = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            lblVyjadreniSpravce = new DevExpress.XtraEditors.LabelControl();
            uctxtVyjadreniSpravce = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            chkVyzvaDle412Ods5 = new DevExpress.XtraEditors.CheckEdit();
            lblVyjadreniDle412Ods5 = new DevExpress.XtraEditors.LabelControl();
            uctxtVyjadreniDle412Ods5 = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            chkNezamestnan = new DevExpress.XtraEditors.CheckEdit();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            chkNezamestnanPozadalDo15Dnu = new DevExpress.XtraEditors.CheckEdit();
            chkNezamestnanZadostZpet = new DevExpress.XtraEditors.CheckEdit();
            chkNezamestnanVyrazen = new DevExpress.XtraEditors.CheckEdit();
            lblNezamestnanDelka = new DevExpress.XtraEditors.LabelControl();
            txtNezamestnanDelka = new DevExpress.XtraEditors.TextEdit();
            lblNezamestnanVyjadreni = new DevExpress.XtraEditors.LabelControl();
            uctxtNezamestnanVyjadreni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            chkNepoctivyZamer = new DevExpress.XtraEditors.CheckEdit();
            lblNepoctivyZamerPopis = new DevExpress.XtraEditors.LabelControl();
            uctxtNepoctivyZamerPopis = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            chkPrehledPrijmuPouzeSpravci = new DevExpress.XtraEditors.CheckEdit();
            lblVyjadreniSpravceKPrijmum = new DevExpress.XtraEditors.LabelControl();
            uctxtVyjadreniSpravceKPrijmum = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            lblDoporuceniSpravce = new DevExpress.XtraEditors.LabelControl();
            lueDoporuceniSpravce = new DevExpress.XtraEditors.LookUpEdit();
            lblDelkaProdlouzeni = new DevExpress.XtraEditors.LabelControl();
            spinDelkaProdlouzeni = new DevExpress.XtraEditors.SpinEdit();
            lblOduvodneni = new DevExpress.XtraEditors.LabelControl();
            uctxtOduvodneni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            gcVyuctovaniOdmena = new DevExpress.XtraEditors.GroupControl();
            lblViceSpravcu = new DevExpress.XtraEditors.LabelControl();
            btnPrepocitatOdměnu = new DevExpress.XtraEditors.SimpleButton();
            picKontrolaDPH1 = new DevExpress.XtraEditors.PictureEdit();
            TableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            LabelControl17 = new DevExpress.XtraEditors.LabelControl();
            LabelControl18 = new DevExpress.XtraEditors.LabelControl();
            lblUspokojitZbyva = new DevExpress.XtraEditors.LabelControl();
            lblCelkovaOdmenaSDph = new DevExpress.XtraEditors.LabelControl();
            calcCelkovaOdmenaSDphVyse = new DevExpress.XtraEditors.CalcEdit();
            calcCelkovaOdmenaSDphNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            calcCelkovaOdmenaSDphZbyva = new DevExpress.XtraEditors.CalcEdit();
            lblCelkovaOdmenaBezDph = new DevExpress.XtraEditors.LabelControl();
            calcCelkovaOdmenaBezDphVyse = new DevExpress.XtraEditors.CalcEdit();
            calcCelkovaOdmenaBezDphNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            calcCelkovaOdmenaBezDphZbyva = new DevExpress.XtraEditors.CalcEdit();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            calcOdmenaPrezkumPocetPohledavek = new DevExpress.XtraEditors.CalcEdit();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            calcOdmenaPrezkumVyse = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaPrezkumNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaPrezkumZbyva = new DevExpress.XtraEditors.CalcEdit();
            lblOdmenaPoSchvaleni = new DevExpress.XtraEditors.LabelControl();
            calcOdmenaMeziobdobiVyse = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaMeziobdobiNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaMeziobdobiZbyva = new DevExpress.XtraEditors.CalcEdit();
            lblOdmenaPredSchvalenim = new DevExpress.XtraEditors.LabelControl();
            calcOdmenaPredSchvalenimVyse = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaPredSchvalenimNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaPredSchvalenimZbyva = new DevExpress.XtraEditors.CalcEdit();
            LabelControl15 = new DevExpress.XtraEditors.LabelControl();
            calcOdmenaZpenezeniVyse = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaZpenezeniNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaZpenezeniZbyva = new DevExpress.XtraEditors.CalcEdit();
            LabelControl16 = new DevExpress.XtraEditors.LabelControl();
            calcOdmenaZpenezeniKRozdeleniVyse = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaZpenezeniKRozdeleniNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaZpenezeniKRozdeleniZbyva = new DevExpress.XtraEditors.CalcEdit();
            lblHotoveVydaje = new DevExpress.XtraEditors.LabelControl();
            calcHotoveVydajeVyse = new DevExpress.XtraEditors.CalcEdit();
            calcHotoveVydajeNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            calcHotoveVydajeZbyva = new DevExpress.XtraEditors.CalcEdit();
            lblKomentarOdmena = new DevExpress.XtraEditors.LabelControl();
            uctxtKomentarOdmena = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            lblDuvodNeuhrazeni = new DevExpress.XtraEditors.LabelControl();
            uctxtDuvodNeuhrazeni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            pnlPoznamkyZopo = new DevExpress.XtraEditors.PanelControl();
            UcPoznamkyZopo1 = new ucPoznamkyZopo();
            chkODITA = new DevExpress.XtraEditors.CheckEdit();
            pnlODITA = new DevExpress.XtraEditors.PanelControl();
            UcZmenyODITA1 = new ucZmenyODITA();
            UcTlacitkaVytvoritOdeslat1 = new ucTlacitkaVytvoritOdeslat();
            btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            btnStorno = new DevExpress.XtraEditors.SimpleButton();
            bsZOPONastaveni = new System.Windows.Forms.BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)bsZOPONastaveni).BeginInit();
            TableLayoutPanel1.SuspendLayout();
            pnlUdajeZOPOVnejsi.SuspendLayout();
            scrollZOPO.SuspendLayout();
            pnlZOPO.SuspendLayout();
            pnlUdajeZOPO.SuspendLayout();
            panelControl1.SuspendLayout();
            gcVyuctovaniOdmena.SuspendLayout();
            TableLayoutPanel2.SuspendLayout();
            panelControl2.SuspendLayout();
            pnlPoznamkyZopo.SuspendLayout();
            pnlODITA.SuspendLayout();
            SuspendLayout();
            // 
            // bsZOPONastaveni
            // 
            bsZOPONastaveni.DataSource = typeof(EZopoNastaveni);
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TableLayoutPanel1.ColumnCount = 1;
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            TableLayoutPanel1.Controls.Add(pnlUdajeZOPOVnejsi, 0, 0);
            TableLayoutPanel1.Controls.Add(chkODITA, 0, 1);
            TableLayoutPanel1.Controls.Add(pnlODITA, 0, 2);
            TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 3;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            TableLayoutPanel1.Size = new System.Drawing.Size(900, 714);
            TableLayoutPanel1.TabIndex = 0;
            // 
            // pnlUdajeZOPOVnejsi
            // 
            pnlUdajeZOPOVnejsi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlUdajeZOPOVnejsi.Controls.Add(chkZOPO);
            pnlUdajeZOPOVnejsi.Controls.Add(btnZopoKSOS);
            pnlUdajeZOPOVnejsi.Controls.Add(scrollZOPO);
            pnlUdajeZOPOVnejsi.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlUdajeZOPOVnejsi.Margin = new System.Windows.Forms.Padding(0);
            pnlUdajeZOPOVnejsi.Name = "pnlUdajeZOPOVnejsi";
            pnlUdajeZOPOVnejsi.Size = new System.Drawing.Size(900, 518);
            pnlUdajeZOPOVnejsi.TabIndex = 0;
            // 
            // chkZOPO
            // 
            chkZOPO.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "VybranoZOPO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chkZOPO.Location = new System.Drawing.Point(6, 5);
            chkZOPO.Name = "chkZOPO";
            chkZOPO.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            chkZOPO.Properties.Appearance.Options.UseFont = true;
            chkZOPO.Properties.Caption = "Zpráva o plnění oddlužení (ZOPO)";
            chkZOPO.Size = new System.Drawing.Size(300, 20);
            chkZOPO.TabIndex = 0;
            chkZOPO.CheckedChanged += new System.EventHandler(chkZOPO_CheckedChanged);
            // 
            // btnZopoKSOS
            // 
            btnZopoKSOS.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnZopoKSOS.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Tisk16;
            btnZopoKSOS.Location = new System.Drawing.Point(706, 3);
            btnZopoKSOS.Name = "btnZopoKSOS";
            btnZopoKSOS.Size = new System.Drawing.Size(180, 24);
            btnZopoKSOS.TabIndex = 1;
            btnZopoKSOS.Text = "ZOPO dle vzoru KSOS";
            btnZopoKSOS.Click += new System.EventHandler(btnZopoKSOS_Click);
            // 
            // scrollZOPO
            // 
            scrollZOPO.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            scrollZOPO.Controls.Add(pnlZOPO);
            scrollZOPO.Controls.Add(pnlUdajeZOPO);
            scrollZOPO.Controls.Add(pnlPoznamkyZopo);
            scrollZOPO.Location = new System.Drawing.Point(0, 30);
            scrollZOPO.Name = "scrollZOPO";
            scrollZOPO.Size = new System.Drawing.Size(900, 488);
            scrollZOPO.TabIndex = 2;
            // 
            // pnlZOPO
            // 
            pnlZOPO.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlZOPO.Controls.Add(LabelControl3);
            pnlZOPO.Controls.Add(lueZpravaOdMesice);
            pnlZOPO.Controls.Add(LabelControl6);
            pnlZOPO.Controls.Add(cmbPocetMesicu);
            pnlZOPO.Controls.Add(LabelControl8);
            pnlZOPO.Controls.Add(spnPresnost);
            pnlZOPO.Controls.Add(LabelControl10);
            pnlZOPO.Controls.Add(LabelControl4);
            pnlZOPO.Controls.Add(dePodpisDatum);
            pnlZOPO.Controls.Add(LabelControl13);
            pnlZOPO.Controls.Add(txtPodpisMisto);
            pnlZOPO.Controls.Add(lblMU);
            pnlZOPO.Controls.Add(ceMU);
            pnlZOPO.Controls.Add(lblOMU);
            pnlZOPO.Controls.Add(ceOMU);
            pnlZOPO.Controls.Add(lblOMU5let);
            pnlZOPO.Controls.Add(ceOMU5Let);
            pnlZOPO.Controls.Add(lblOMU3RokyRucne);
            pnlZOPO.Controls.Add(ceOMURucne3Roky);
            pnlZOPO.Controls.Add(lblOMU5LetRucne);
            pnlZOPO.Controls.Add(ceOMURucne5let);
            pnlZOPO.Location = new System.Drawing.Point(0, 0);
            pnlZOPO.Name = "pnlZOPO";
            pnlZOPO.Size = new System.Drawing.Size(860, 112);
            pnlZOPO.TabIndex = 0;
            // 
            // LabelControl3
            // 
            LabelControl3.Location = new System.Drawing.Point(8, 11);
            LabelControl3.Name = "LabelControl3";
            LabelControl3.Size = new System.Drawing.Size(86, 13);
            LabelControl3.TabIndex = 0;
            LabelControl3.Text = "Zpráva od měsíce";
            // 
            // lueZpravaOdMesice
            // 
            lueZpravaOdMesice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "IdMesiceOd", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            lueZpravaOdMesice.Location = new System.Drawing.Point(130, 8);
            lueZpravaOdMesice.Name = "lueZpravaOdMesice";
            lueZpravaOdMesice.Properties.AllowMouseWheel = false;
            lueZpravaOdMesice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up) });
            lueZpravaOdMesice.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Měsíc") });
            lueZpravaOdMesice.Properties.DisplayMember = "Nazev";
            lueZpravaOdMesice.Properties.NullText = "";
            lueZpravaOdMesice.Properties.ShowFooter = false;
            lueZpravaOdMesice.Properties.ShowHeader = false;
            lueZpravaOdMesice.Properties.ValueMember = "Id";
            lueZpravaOdMesice.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lueZpravaOdMesice_Properties_ButtonClick);
            lueZpravaOdMesice.Size = new System.Drawing.Size(160, 20);
            lueZpravaOdMesice.TabIndex = 1;
            lueZpravaOdMesice.EditValueChanged += new System.EventHandler(lueZpravaOdMesice_EditValueChanged);
            // 
            // LabelControl6
            // 
            LabelControl6.Location = new System.Drawing.Point(310, 11);
            LabelControl6.Name = "LabelControl6";
            LabelControl6.Size = new System.Drawing.Size(64, 13);
            LabelControl6.TabIndex = 2;
            LabelControl6.Text = "Počet měsíců";
            // 
            // cmbPocetMesicu
            // 
            cmbPocetMesicu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "PocetMesicu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            cmbPocetMesicu.Location = new System.Drawing.Point(390, 8);
            cmbPocetMesicu.Name = "cmbPocetMesicu";
            cmbPocetMesicu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbPocetMesicu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cmbPocetMesicu.Size = new System.Drawing.Size(60, 20);
            cmbPocetMesicu.TabIndex = 3;
            cmbPocetMesicu.EditValueChanged += new System.EventHandler(cmbPocetMesicu_EditValueChanged);
            // 
            // LabelControl8
            // 
            LabelControl8.Location = new System.Drawing.Point(475, 11);
            LabelControl8.Name = "LabelControl8";
            LabelControl8.Size = new System.Drawing.Size(76, 13);
            LabelControl8.TabIndex = 4;
            LabelControl8.Text = "Přesnost podílů";
            // 
            // spnPresnost
            // 
            spnPresnost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "PresnostPodilu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            spnPresnost.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spnPresnost.Location = new System.Drawing.Point(560, 8);
            spnPresnost.Name = "spnPresnost";
            spnPresnost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            spnPresnost.Properties.IsFloatValue = false;
            spnPresnost.Properties.MaxValue = new decimal(new int[] { 4, 0, 0, 0 });
            spnPresnost.Size = new System.Drawing.Size(50, 20);
            spnPresnost.TabIndex = 5;
            // 
            // LabelControl10
            // 
            LabelControl10.Location = new System.Drawing.Point(616, 11);
            LabelControl10.Name = "LabelControl10";
            LabelControl10.Size = new System.Drawing.Size(85, 13);
            LabelControl10.TabIndex = 6;
            LabelControl10.Text = "(desetinná místa)";
            // 
            // LabelControl4
            // 
            LabelControl4.Location = new System.Drawing.Point(8, 37);
            LabelControl4.Name = "LabelControl4";
            LabelControl4.Size = new System.Drawing.Size(70, 13);
            LabelControl4.TabIndex = 7;
            LabelControl4.Text = "Datum podpisu";
            // 
            // dePodpisDatum
            // 
            dePodpisDatum.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "DatumPodpisu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            dePodpisDatum.EditValue = null;
            dePodpisDatum.Location = new System.Drawing.Point(130, 34);
            dePodpisDatum.Name = "dePodpisDatum";
            dePodpisDatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dePodpisDatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dePodpisDatum.Size = new System.Drawing.Size(160, 20);
            dePodpisDatum.TabIndex = 8;
            // 
            // LabelControl13
            // 
            LabelControl13.Location = new System.Drawing.Point(310, 37);
            LabelControl13.Name = "LabelControl13";
            LabelControl13.Size = new System.Drawing.Size(68, 13);
            LabelControl13.TabIndex = 9;
            LabelControl13.Text = "Místo podpisu";
            // 
            // txtPodpisMisto
            // 
            txtPodpisMisto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "PodpisMisto", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            txtPodpisMisto.Location = new System.Drawing.Point(390, 34);
            txtPodpisMisto.Name = "txtPodpisMisto";
            txtPodpisMisto.Size = new System.Drawing.Size(311, 20);
            txtPodpisMisto.TabIndex = 10;
            // 
            // lblMU
            // 
            lblMU.Location = new System.Drawing.Point(8, 63);
            lblMU.Name = "lblMU";
            lblMU.Size = new System.Drawing.Size(100, 13);
            lblMU.TabIndex = 11;
            lblMU.Text = "Míra uspokojení (MU)";
            // 
            // ceMU
            // 
            ceMU.Location = new System.Drawing.Point(130, 60);
            ceMU.Name = "ceMU";
            ceMU.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ceMU.Properties.DisplayFormat.FormatString = "p4";
            ceMU.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ceMU.Properties.ReadOnly = true;
            ceMU.Size = new System.Drawing.Size(110, 20);
            ceMU.TabIndex = 12;
            // 
            // lblOMU
            // 
            lblOMU.Location = new System.Drawing.Point(310, 63);
            lblOMU.Name = "lblOMU";
            lblOMU.Size = new System.Drawing.Size(58, 13);
            lblOMU.TabIndex = 13;
            lblOMU.Text = "OMU 3 roky";
            // 
            // ceOMU
            // 
            ceOMU.Location = new System.Drawing.Point(390, 60);
            ceOMU.Name = "ceOMU";
            ceOMU.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ceOMU.Properties.DisplayFormat.FormatString = "p4";
            ceOMU.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ceOMU.Properties.ReadOnly = true;
            ceOMU.Size = new System.Drawing.Size(110, 20);
            ceOMU.TabIndex = 14;
            // 
            // lblOMU5let
            // 
            lblOMU5let.Location = new System.Drawing.Point(520, 63);
            lblOMU5let.Name = "lblOMU5let";
            lblOMU5let.Size = new System.Drawing.Size(49, 13);
            lblOMU5let.TabIndex = 15;
            lblOMU5let.Text = "OMU 5 let";
            // 
            // ceOMU5Let
            // 
            ceOMU5Let.Location = new System.Drawing.Point(591, 60);
            ceOMU5Let.Name = "ceOMU5Let";
            ceOMU5Let.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ceOMU5Let.Properties.DisplayFormat.FormatString = "p4";
            ceOMU5Let.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ceOMU5Let.Properties.ReadOnly = true;
            ceOMU5Let.Size = new System.Drawing.Size(110, 20);
            ceOMU5Let.TabIndex = 16;
            // 
            // lblOMU3RokyRucne
            // 
            lblOMU3RokyRucne.Location = new System.Drawing.Point(8, 89);
            lblOMU3RokyRucne.Name = "lblOMU3RokyRucne";
            lblOMU3RokyRucne.Size = new System.Drawing.Size(94, 13);
            lblOMU3RokyRucne.TabIndex = 17;
            lblOMU3RokyRucne.Text = "OMU 3 roky (ručně)";
            // 
            // ceOMURucne3Roky
            // 
            ceOMURucne3Roky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "OMU3RokyRucne", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            ceOMURucne3Roky.Location = new System.Drawing.Point(130, 86);
            ceOMURucne3Roky.Name = "ceOMURucne3Roky";
            ceOMURucne3Roky.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ceOMURucne3Roky.Properties.DisplayFormat.FormatString = "p4";
            ceOMURucne3Roky.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ceOMURucne3Roky.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ceOMURucne3Roky.Size = new System.Drawing.Size(110, 20);
            ceOMURucne3Roky.TabIndex = 18;
            // 
            // lblOMU5LetRucne
            // 
            lblOMU5LetRucne.Location = new System.Drawing.Point(310, 89);
            lblOMU5LetRucne.Name = "lblOMU5LetRucne";
            lblOMU5LetRucne.Size = new System.Drawing.Size(77, 13);
            lblOMU5LetRucne.TabIndex = 19;
            lblOMU5LetRucne.Text = "OMU 5 let (ručně)";
            // 
            // ceOMURucne5let
            // 
            ceOMURucne5let.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "OMU5LetRucne", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            ceOMURucne5let.Location = new System.Drawing.Point(390, 86);
            ceOMURucne5let.Name = "ceOMURucne5let";
            ceOMURucne5let.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ceOMURucne5let.Properties.DisplayFormat.FormatString = "p4";
            ceOMURucne5let.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ceOMURucne5let.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ceOMURucne5let.Size = new System.Drawing.Size(110, 20);
            ceOMURucne5let.TabIndex = 20;
            // 
            // pnlUdajeZOPO
            // 
            pnlUdajeZOPO.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlUdajeZOPO.Controls.Add(chkDluznikPorusuje);
            pnlUdajeZOPO.Controls.Add(chkNesplaciDle395ods1b);
            pnlUdajeZOPO.Controls.Add(lblDuvodNeplneni);
            pnlUdajeZOPO.Controls.Add(uctxtDuvodNeplneni);
            pnlUdajeZOPO.Controls.Add(lblStanoviskoDluznika);
            pnlUdajeZOPO.Controls.Add(uctxtStanoviskoDluznika);
            pnlUdajeZOPO.Controls.Add(lblVyjadreniSpravce);
            pnlUdajeZOPO.Controls.Add(uctxtVyjadreniSpravce);
            pnlUdajeZOPO.Controls.Add(chkVyzvaDle412Ods5);
            pnlUdajeZOPO.Controls.Add(lblVyjadreniDle412Ods5);
            pnlUdajeZOPO.Controls.Add(uctxtVyjadreniDle412Ods5);
            pnlUdajeZOPO.Controls.Add(chkNezamestnan);
            pnlUdajeZOPO.Controls.Add(panelControl1);
            pnlUdajeZOPO.Controls.Add(chkNepoctivyZamer);
            pnlUdajeZOPO.Controls.Add(lblNepoctivyZamerPopis);
            pnlUdajeZOPO.Controls.Add(uctxtNepoctivyZamerPopis);
            pnlUdajeZOPO.Controls.Add(chkPrehledPrijmuPouzeSpravci);
            pnlUdajeZOPO.Controls.Add(lblVyjadreniSpravceKPrijmum);
            pnlUdajeZOPO.Controls.Add(uctxtVyjadreniSpravceKPrijmum);
            pnlUdajeZOPO.Controls.Add(lblDoporuceniSpravce);
            pnlUdajeZOPO.Controls.Add(lueDoporuceniSpravce);
            pnlUdajeZOPO.Controls.Add(lblDelkaProdlouzeni);
            pnlUdajeZOPO.Controls.Add(spinDelkaProdlouzeni);
            pnlUdajeZOPO.Controls.Add(lblOduvodneni);
            pnlUdajeZOPO.Controls.Add(uctxtOduvodneni);
            pnlUdajeZOPO.Controls.Add(gcVyuctovaniOdmena);
            pnlUdajeZOPO.Location = new System.Drawing.Point(0, 112);
            pnlUdajeZOPO.Name = "pnlUdajeZOPO";
            pnlUdajeZOPO.Size = new System.Drawing.Size(860, 1298);
            pnlUdajeZOPO.TabIndex = 1;
            // 
            // chkDluznikPorusuje
            // 
            chkDluznikPorusuje.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "TisknoutZjistPorusovani", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chkDluznikPorusuje.Location = new System.Drawing.Point(6, 5);
            chkDluznikPorusuje.Name = "chkDluznikPorusuje";
            chkDluznikPorusuje.Properties.Caption = "Dlužník porušuje své povinnosti";
            chkDluznikPorusuje.Size = new System.Drawing.Size(280, 20);
            chkDluznikPorusuje.TabIndex = 0;
            chkDluznikPorusuje.CheckedChanged += new System.EventHandler(chkDluznikPorusuje_CheckedChanged);
            // 
            // chkNesplaciDle395ods1b
            // 
            chkNesplaciDle395ods1b.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "NesplaciDle395Ods1b", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chkNesplaciDle395ods1b.Location = new System.Drawing.Point(300, 5);
            chkNesplaciDle395ods1b.Name = "chkNesplaciDle395ods1b";
            chkNesplaciDle395ods1b.Properties.Caption = "Dlužník nesplácí podle § 395 odst. 1 písm. b) IZ";
            chkNesplaciDle395ods1b.Size = new System.Drawing.Size(400, 20);
            chkNesplaciDle395ods1b.TabIndex = 1;
            // 
            // lblDuvodNeplneni
            // 
            lblDuvodNeplneni.Location = new System.Drawing.Point(8, 31);
            lblDuvodNeplneni.Name = "lblDuvodNeplneni";
            lblDuvodNeplneni.Size = new System.Drawing.Size(75, 13);
            lblDuvodNeplneni.TabIndex = 2;
            lblDuvodNeplneni.Text = "Důvod neplnění";
            // 
            // uctxtDuvodNeplneni
            // 
            uctxtDuvodNeplneni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZOPONastaveni, "DuvodNeplneni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtDuvodNeplneni.Location = new System.Drawing.Point(8, 47);
            uctxtDuvodNeplneni.Name = "uctxtDuvodNeplneni";
            uctxtDuvodNeplneni.PovinnaPolozka = null;
            uctxtDuvodNeplneni.Size = new System.Drawing.Size(845, 50);
            uctxtDuvodNeplneni.TabIndex = 3;
            uctxtDuvodNeplneni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.ZOPODuvodNeplneni;
            uctxtDuvodNeplneni.Tooltip = "";
            uctxtDuvodNeplneni.ZobrazitScrollBar = true;
            uctxtDuvodNeplneni.ZvetseniPovoleno = true;
            // 
            // lblStanoviskoDluznika
            // 
            lblStanoviskoDluznika.Location = new System.Drawing.Point(8, 101);
            lblStanoviskoDluznika.Name = "lblStanoviskoDluznika";
            lblStanoviskoDluznika.Size = new System.Drawing.Size(95, 13);
            lblStanoviskoDluznika.TabIndex = 4;
            lblStanoviskoDluznika.Text = "Stanovisko dlužníka";
            // 
            // uctxtStanoviskoDluznika
            // 
            uctxtStanoviskoDluznika.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZOPONastaveni, "StanoviskoDluznika", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtStanoviskoDluznika.Location = new System.Drawing.Point(8, 117);
            uctxtStanoviskoDluznika.Name = "uctxtStanoviskoDluznika";
            uctxtStanoviskoDluznika.PovinnaPolozka = null;
            uctxtStanoviskoDluznika.Size = new System.Drawing.Size(845, 50);
            uctxtStanoviskoDluznika.TabIndex = 5;
            uctxtStanoviskoDluznika.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.ZOPOStanoviskoDluznika;
            uctxtStanoviskoDluznika.Tooltip = "";
            uctxtStanoviskoDluznika.ZobrazitScrollBar = true;
            uctxtStanoviskoDluznika.ZvetseniPovoleno = true;
            // 
            // lblVyjadreniSpravce
            // 
            lblVyjadreniSpravce.Location = new System.Drawing.Point(8, 171);
            lblVyjadreniSpravce.Name = "lblVyjadreniSpravce";
            lblVyjadreniSpravce.Size = new System.Drawing.Size(250, 13);
            lblVyjadreniSpravce.TabIndex = 6;
            lblVyjadreniSpravce.Text = "Vyjádření správce ke zjištěnému porušování povinností";
            // 
            // uctxtVyjadreniSpravce
            // 
            uctxtVyjadreniSpravce.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZOPONastaveni, "ZjistenePorusovani", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtVyjadreniSpravce.Location = new System.Drawing.Point(8, 187);
            uctxtVyjadreniSpravce.Name = "uctxtVyjadreniSpravce";
            uctxtVyjadreniSpravce.PovinnaPolozka = null;
            uctxtVyjadreniSpravce.Size = new System.Drawing.Size(845, 50);
            uctxtVyjadreniSpravce.TabIndex = 7;
            uctxtVyjadreniSpravce.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.ZOPOVyjadreniSpravce;
            uctxtVyjadreniSpravce.Tooltip = "";
            uctxtVyjadreniSpravce.ZobrazitScrollBar = true;
            uctxtVyjadreniSpravce.ZvetseniPovoleno = true;
            // 
            // chkVyzvaDle412Ods5
            // 
            chkVyzvaDle412Ods5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "VyzvaDle412Ods5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chkVyzvaDle412Ods5.Location = new System.Drawing.Point(6, 243);
            chkVyzvaDle412Ods5.Name = "chkVyzvaDle412Ods5";
            chkVyzvaDle412Ods5.Properties.Caption = "Správce vyzval dlužníka podle § 412 odst. 5 IZ";
            chkVyzvaDle412Ods5.Size = new System.Drawing.Size(400, 20);
            chkVyzvaDle412Ods5.TabIndex = 8;
            chkVyzvaDle412Ods5.CheckedChanged += new System.EventHandler(chkVyzvaDle412Ods5_CheckedChanged);
            // 
            // lblVyjadreniDle412Ods5
            // 
            lblVyjadreniDle412Ods5.Location = new System.Drawing.Point(8, 268);
            lblVyjadreniDle412Ods5.Name = "lblVyjadreniDle412Ods5";
            lblVyjadreniDle412Ods5.Size = new System.Drawing.Size(220, 13);
            lblVyjadreniDle412Ods5.TabIndex = 9;
            lblVyjadreniDle412Ods5.Text = "Vyjádření správce k výzvě podle § 412 odst. 5";
            // 
            // uctxtVyjadreniDle412Ods5
            // 
            uctxtVyjadreniDle412Ods5.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZOPONastaveni, "VyjadreniDle412Ods5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtVyjadreniDle412Ods5.Location = new System.Drawing.Point(8, 284);
            uctxtVyjadreniDle412Ods5.Name = "uctxtVyjadreniDle412Ods5";
            uctxtVyjadreniDle412Ods5.PovinnaPolozka = null;
            uctxtVyjadreniDle412Ods5.Size = new System.Drawing.Size(845, 50);
            uctxtVyjadreniDle412Ods5.TabIndex = 10;
            uctxtVyjadreniDle412Ods5.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.ZOPOVyjadreniDle412Ods5;
            uctxtVyjadreniDle412Ods5.Tooltip = "";
            uctxtVyjadreniDle412Ods5.ZobrazitScrollBar = true;
            uctxtVyjadreniDle412Ods5.ZvetseniPovoleno = true;
            // 
            // chkNezamestnan
            // 
            chkNezamestnan.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "Nezamestnan", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chkNezamestnan.Location = new System.Drawing.Point(6, 340);
            chkNezamestnan.Name = "chkNezamestnan";
            chkNezamestnan.Properties.Caption = "Dlužník je nezaměstnaný";
            chkNezamestnan.Size = new System.Drawing.Size(280, 20);
            chkNezamestnan.TabIndex = 11;
            chkNezamestnan.CheckedChanged += new System.EventHandler(chkNezamestnan_CheckedChanged);
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(chkNezamestnanPozadalDo15Dnu);
            panelControl1.Controls.Add(chkNezamestnanZadostZpet);
            panelControl1.Controls.Add(chkNezamestnanVyrazen);
            panelControl1.Controls.Add(lblNezamestnanDelka);
            panelControl1.Controls.Add(txtNezamestnanDelka);
            panelControl1.Controls.Add(lblNezamestnanVyjadreni);
            panelControl1.Controls.Add(uctxtNezamestnanVyjadreni);
            panelControl1.Enabled = false;
            panelControl1.Location = new System.Drawing.Point(8, 364);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(845, 170);
            panelControl1.TabIndex = 12;
            // 
            // chkNezamestnanPozadalDo15Dnu
            // 
            chkNezamestnanPozadalDo15Dnu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "NezamestnanPozadalDo15Dnu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chkNezamestnanPozadalDo15Dnu.Location = new System.Drawing.Point(5, 5);
            chkNezamestnanPozadalDo15Dnu.Name = "chkNezamestnanPozadalDo15Dnu";
            chkNezamestnanPozadalDo15Dnu.Properties.Caption = "Dlužník požádal o zařazení do evidence uchazečů o zaměstnání do 15 dnů";
            chkNezamestnanPozadalDo15Dnu.Size = new System.Drawing.Size(600, 20);
            chkNezamestnanPozadalDo15Dnu.TabIndex = 0;
            // 
            // chkNezamestnanZadostZpet
            // 
            chkNezamestnanZadostZpet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "NezamestnanZadostZpet", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chkNezamestnanZadostZpet.Location = new System.Drawing.Point(5, 28);
            chkNezamestnanZadostZpet.Name = "chkNezamestnanZadostZpet";
            chkNezamestnanZadostZpet.Properties.Caption = "Dlužník vzal žádost o zařazení do evidence zpět";
            chkNezamestnanZadostZpet.Size = new System.Drawing.Size(600, 20);
            chkNezamestnanZadostZpet.TabIndex = 1;
            // 
            // chkNezamestnanVyrazen
            // 
            chkNezamestnanVyrazen.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "NezamestnanVyrazen", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chkNezamestnanVyrazen.Location = new System.Drawing.Point(5, 51);
            chkNezamestnanVyrazen.Name = "chkNezamestnanVyrazen";
            chkNezamestnanVyrazen.Properties.Caption = "Dlužník byl vyřazen z evidence uchazečů o zaměstnání";
            chkNezamestnanVyrazen.Size = new System.Drawing.Size(600, 20);
            chkNezamestnanVyrazen.TabIndex = 2;
            // 
            // lblNezamestnanDelka
            // 
            lblNezamestnanDelka.Location = new System.Drawing.Point(7, 80);
            lblNezamestnanDelka.Name = "lblNezamestnanDelka";
            lblNezamestnanDelka.Size = new System.Drawing.Size(107, 13);
            lblNezamestnanDelka.TabIndex = 3;
            lblNezamestnanDelka.Text = "Délka nezaměstnanosti";
            // 
            // txtNezamestnanDelka
            // 
            txtNezamestnanDelka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "NezamestnanDelka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            txtNezamestnanDelka.Location = new System.Drawing.Point(130, 77);
            txtNezamestnanDelka.Name = "txtNezamestnanDelka";
            txtNezamestnanDelka.Size = new System.Drawing.Size(250, 20);
            txtNezamestnanDelka.TabIndex = 4;
            // 
            // lblNezamestnanVyjadreni
            // 
            lblNezamestnanVyjadreni.Location = new System.Drawing.Point(7, 103);
            lblNezamestnanVyjadreni.Name = "lblNezamestnanVyjadreni";
            lblNezamestnanVyjadreni.Size = new System.Drawing.Size(240, 13);
            lblNezamestnanVyjadreni.TabIndex = 5;
            lblNezamestnanVyjadreni.Text = "Vyjádření správce k nezaměstnanosti dlužníka";
            // 
            // uctxtNezamestnanVyjadreni
            // 
            uctxtNezamestnanVyjadreni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZOPONastaveni, "NezamestnanVyjadreni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtNezamestnanVyjadreni.Location = new System.Drawing.Point(5, 119);
            uctxtNezamestnanVyjadreni.Name = "uctxtNezamestnanVyjadreni";
            uctxtNezamestnanVyjadreni.PovinnaPolozka = null;
            uctxtNezamestnanVyjadreni.Size = new System.Drawing.Size(833, 46);
            uctxtNezamestnanVyjadreni.TabIndex = 6;
            uctxtNezamestnanVyjadreni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.ZOPONezamestnanVyjadreni;
            uctxtNezamestnanVyjadreni.Tooltip = "";
            uctxtNezamestnanVyjadreni.ZobrazitScrollBar = true;
            uctxtNezamestnanVyjadreni.ZvetseniPovoleno = true;
            // 
            // chkNepoctivyZamer
            // 
            chkNepoctivyZamer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "NepoctivyZamer", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chkNepoctivyZamer.Location = new System.Drawing.Point(6, 540);
            chkNepoctivyZamer.Name = "chkNepoctivyZamer";
            chkNepoctivyZamer.Properties.Caption = "Správce zjistil nepoctivý záměr dlužníka";
            chkNepoctivyZamer.Size = new System.Drawing.Size(400, 20);
            chkNepoctivyZamer.TabIndex = 13;
            chkNepoctivyZamer.CheckedChanged += new System.EventHandler(chkNepoctivyZamer_CheckedChanged);
            // 
            // lblNepoctivyZamerPopis
            // 
            lblNepoctivyZamerPopis.Location = new System.Drawing.Point(8, 565);
            lblNepoctivyZamerPopis.Name = "lblNepoctivyZamerPopis";
            lblNepoctivyZamerPopis.Size = new System.Drawing.Size(125, 13);
            lblNepoctivyZamerPopis.TabIndex = 14;
            lblNepoctivyZamerPopis.Text = "Popis nepoctivého záměru";
            // 
            // uctxtNepoctivyZamerPopis
            // 
            uctxtNepoctivyZamerPopis.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZOPONastaveni, "NepoctivyZamerPopis", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtNepoctivyZamerPopis.Location = new System.Drawing.Point(8, 581);
            uctxtNepoctivyZamerPopis.Name = "uctxtNepoctivyZamerPopis";
            uctxtNepoctivyZamerPopis.PovinnaPolozka = null;
            uctxtNepoctivyZamerPopis.Size = new System.Drawing.Size(845, 50);
            uctxtNepoctivyZamerPopis.TabIndex = 15;
            uctxtNepoctivyZamerPopis.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.ZOPONepoctivyZamerPopis;
            uctxtNepoctivyZamerPopis.Tooltip = "";
            uctxtNepoctivyZamerPopis.ZobrazitScrollBar = true;
            uctxtNepoctivyZamerPopis.ZvetseniPovoleno = true;
            // 
            // chkPrehledPrijmuPouzeSpravci
            // 
            chkPrehledPrijmuPouzeSpravci.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "PrehledPrijmuPouzeSpravci", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chkPrehledPrijmuPouzeSpravci.Location = new System.Drawing.Point(6, 637);
            chkPrehledPrijmuPouzeSpravci.Name = "chkPrehledPrijmuPouzeSpravci";
            chkPrehledPrijmuPouzeSpravci.Properties.Caption = "Dlužník předkládá přehled příjmů pouze správci";
            chkPrehledPrijmuPouzeSpravci.Size = new System.Drawing.Size(400, 20);
            chkPrehledPrijmuPouzeSpravci.TabIndex = 16;
            // 
            // lblVyjadreniSpravceKPrijmum
            // 
            lblVyjadreniSpravceKPrijmum.Location = new System.Drawing.Point(8, 662);
            lblVyjadreniSpravceKPrijmum.Name = "lblVyjadreniSpravceKPrijmum";
            lblVyjadreniSpravceKPrijmum.Size = new System.Drawing.Size(210, 13);
            lblVyjadreniSpravceKPrijmum.TabIndex = 17;
            lblVyjadreniSpravceKPrijmum.Text = "Vyjádření správce k příjmům dlužníka";
            // 
            // uctxtVyjadreniSpravceKPrijmum
            // 
            uctxtVyjadreniSpravceKPrijmum.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZOPONastaveni, "VyjadreniSpravceKPrijmum", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtVyjadreniSpravceKPrijmum.Location = new System.Drawing.Point(8, 678);
            uctxtVyjadreniSpravceKPrijmum.Name = "uctxtVyjadreniSpravceKPrijmum";
            uctxtVyjadreniSpravceKPrijmum.PovinnaPolozka = null;
            uctxtVyjadreniSpravceKPrijmum.Size = new System.Drawing.Size(845, 50);
            uctxtVyjadreniSpravceKPrijmum.TabIndex = 18;
            uctxtVyjadreniSpravceKPrijmum.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.ZOPOVyjadreniSpravceKPrijmum;
            uctxtVyjadreniSpravceKPrijmum.Tooltip = "";
            uctxtVyjadreniSpravceKPrijmum.ZobrazitScrollBar = true;
            uctxtVyjadreniSpravceKPrijmum.ZvetseniPovoleno = true;
            // 
            // lblDoporuceniSpravce
            // 
            lblDoporuceniSpravce.Location = new System.Drawing.Point(8, 739);
            lblDoporuceniSpravce.Name = "lblDoporuceniSpravce";
            lblDoporuceniSpravce.Size = new System.Drawing.Size(95, 13);
            lblDoporuceniSpravce.TabIndex = 19;
            lblDoporuceniSpravce.Text = "Doporučení správce";
            // 
            // lueDoporuceniSpravce
            // 
            lueDoporuceniSpravce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "DoporuceniSpravce", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            lueDoporuceniSpravce.Location = new System.Drawing.Point(130, 736);
            lueDoporuceniSpravce.Name = "lueDoporuceniSpravce";
            lueDoporuceniSpravce.Properties.AllowMouseWheel = false;
            lueDoporuceniSpravce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueDoporuceniSpravce.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Doporučení") });
            lueDoporuceniSpravce.Properties.DisplayMember = "Key";
            lueDoporuceniSpravce.Properties.DropDownRows = 5;
            lueDoporuceniSpravce.Properties.NullText = "";
            lueDoporuceniSpravce.Properties.ShowFooter = false;
            lueDoporuceniSpravce.Properties.ShowHeader = false;
            lueDoporuceniSpravce.Properties.ValueMember = "Value";
            lueDoporuceniSpravce.Size = new System.Drawing.Size(400, 20);
            lueDoporuceniSpravce.TabIndex = 20;
            lueDoporuceniSpravce.EditValueChanged += new System.EventHandler(lueDoporuceniSpravce_EditValueChanged);
            // 
            // lblDelkaProdlouzeni
            // 
            lblDelkaProdlouzeni.Location = new System.Drawing.Point(560, 739);
            lblDelkaProdlouzeni.Name = "lblDelkaProdlouzeni";
            lblDelkaProdlouzeni.Size = new System.Drawing.Size(150, 13);
            lblDelkaProdlouzeni.TabIndex = 21;
            lblDelkaProdlouzeni.Text = "Délka prodloužení (v měsících)";
            // 
            // spinDelkaProdlouzeni
            // 
            spinDelkaProdlouzeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "DelkaProdlouzeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            spinDelkaProdlouzeni.EditValue = null;
            spinDelkaProdlouzeni.Enabled = false;
            spinDelkaProdlouzeni.Location = new System.Drawing.Point(773, 736);
            spinDelkaProdlouzeni.Name = "spinDelkaProdlouzeni";
            spinDelkaProdlouzeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            spinDelkaProdlouzeni.Properties.IsFloatValue = false;
            spinDelkaProdlouzeni.Properties.MaxValue = new decimal(new int[] { 120, 0, 0, 0 });
            spinDelkaProdlouzeni.Size = new System.Drawing.Size(80, 20);
            spinDelkaProdlouzeni.TabIndex = 22;
            // 
            // lblOduvodneni
            // 
            lblOduvodneni.Location = new System.Drawing.Point(8, 762);
            lblOduvodneni.Name = "lblOduvodneni";
            lblOduvodneni.Size = new System.Drawing.Size(150, 13);
            lblOduvodneni.TabIndex = 23;
            lblOduvodneni.Text = "Odůvodnění doporučení správce";
            // 
            // uctxtOduvodneni
            // 
            uctxtOduvodneni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZOPONastaveni, "ZruseniDuvod", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtOduvodneni.Location = new System.Drawing.Point(8, 778);
            uctxtOduvodneni.Name = "uctxtOduvodneni";
            uctxtOduvodneni.PovinnaPolozka = null;
            uctxtOduvodneni.Size = new System.Drawing.Size(845, 50);
            uctxtOduvodneni.TabIndex = 24;
            uctxtOduvodneni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.ZOPOOduvodneni;
            uctxtOduvodneni.Tooltip = "";
            uctxtOduvodneni.ZobrazitScrollBar = true;
            uctxtOduvodneni.ZvetseniPovoleno = true;
            // 
            // gcVyuctovaniOdmena
            // 
            gcVyuctovaniOdmena.Controls.Add(lblViceSpravcu);
            gcVyuctovaniOdmena.Controls.Add(btnPrepocitatOdměnu);
            gcVyuctovaniOdmena.Controls.Add(picKontrolaDPH1);
            gcVyuctovaniOdmena.Controls.Add(TableLayoutPanel2);
            gcVyuctovaniOdmena.Controls.Add(lblKomentarOdmena);
            gcVyuctovaniOdmena.Controls.Add(uctxtKomentarOdmena);
            gcVyuctovaniOdmena.Controls.Add(lblDuvodNeuhrazeni);
            gcVyuctovaniOdmena.Controls.Add(uctxtDuvodNeuhrazeni);
            gcVyuctovaniOdmena.Enabled = false;
            gcVyuctovaniOdmena.Location = new System.Drawing.Point(8, 836);
            gcVyuctovaniOdmena.Name = "gcVyuctovaniOdmena";
            gcVyuctovaniOdmena.Size = new System.Drawing.Size(845, 455);
            gcVyuctovaniOdmena.TabIndex = 25;
            gcVyuctovaniOdmena.Text = "Vyúčtování odměny a hotových výdajů insolvenčního správce (při návrhu na zastavení řízení)";
            // 
            // lblViceSpravcu
            // 
            lblViceSpravcu.Location = new System.Drawing.Point(5, 25);
            lblViceSpravcu.Name = "lblViceSpravcu";
            lblViceSpravcu.Size = new System.Drawing.Size(527, 13);
            lblViceSpravcu.TabIndex = 0;
            lblViceSpravcu.Text = "Pokud je v řízení více insolvenčních správců, tak patřičné hodnoty vyplňte přímo ve vygenerovaném formuláři.";
            // 
            // btnPrepocitatOdměnu
            // 
            btnPrepocitatOdměnu.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Refresh16;
            btnPrepocitatOdměnu.Location = new System.Drawing.Point(716, 44);
            btnPrepocitatOdměnu.Name = "btnPrepocitatOdměnu";
            btnPrepocitatOdměnu.Size = new System.Drawing.Size(120, 24);
            btnPrepocitatOdměnu.TabIndex = 1;
            btnPrepocitatOdměnu.Text = "Přepočítat odměnu";
            btnPrepocitatOdměnu.Click += new System.EventHandler(btnPrepocitatOdměnu_Click);
            // 
            // picKontrolaDPH1
            // 
            picKontrolaDPH1.EditValue = global::Insolvence.Klient.My.Resources.NoveIkony.Varovani24;
            picKontrolaDPH1.Location = new System.Drawing.Point(716, 80);
            picKontrolaDPH1.Name = "picKontrolaDPH1";
            picKontrolaDPH1.Properties.AllowFocused = false;
            picKontrolaDPH1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            picKontrolaDPH1.Properties.Appearance.Options.UseBackColor = true;
            picKontrolaDPH1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            picKontrolaDPH1.Size = new System.Drawing.Size(24, 24);
            picKontrolaDPH1.TabIndex = 2;
            picKontrolaDPH1.ToolTip = "Zkontrolujte vypočtené DPH";
            // 
            // TableLayoutPanel2
            // 
            TableLayoutPanel2.ColumnCount = 4;
            TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 43F));
            TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19F));
            TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19F));
            TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19F));
            TableLayoutPanel2.Controls.Add(LabelControl17, 1, 0);
            TableLayoutPanel2.Controls.Add(LabelControl18, 2, 0);
            TableLayoutPanel2.Controls.Add(lblUspokojitZbyva, 3, 0);
            TableLayoutPanel2.Controls.Add(lblCelkovaOdmenaSDph, 0, 1);
            TableLayoutPanel2.Controls.Add(calcCelkovaOdmenaSDphVyse, 1, 1);
            TableLayoutPanel2.Controls.Add(calcCelkovaOdmenaSDphNeuhrazeno, 2, 1);
            TableLayoutPanel2.Controls.Add(calcCelkovaOdmenaSDphZbyva, 3, 1);
            TableLayoutPanel2.Controls.Add(lblCelkovaOdmenaBezDph, 0, 2);
            TableLayoutPanel2.Controls.Add(calcCelkovaOdmenaBezDphVyse, 1, 2);
            TableLayoutPanel2.Controls.Add(calcCelkovaOdmenaBezDphNeuhrazeno, 2, 2);
            TableLayoutPanel2.Controls.Add(calcCelkovaOdmenaBezDphZbyva, 3, 2);
            TableLayoutPanel2.Controls.Add(panelControl2, 0, 3);
            TableLayoutPanel2.Controls.Add(calcOdmenaPrezkumVyse, 1, 3);
            TableLayoutPanel2.Controls.Add(calcOdmenaPrezkumNeuhrazeno, 2, 3);
            TableLayoutPanel2.Controls.Add(calcOdmenaPrezkumZbyva, 3, 3);
            TableLayoutPanel2.Controls.Add(lblOdmenaPoSchvaleni, 0, 4);
            TableLayoutPanel2.Controls.Add(calcOdmenaMeziobdobiVyse, 1, 4);
            TableLayoutPanel2.Controls.Add(calcOdmenaMeziobdobiNeuhrazeno, 2, 4);
            TableLayoutPanel2.Controls.Add(calcOdmenaMeziobdobiZbyva, 3, 4);
            TableLayoutPanel2.Controls.Add(lblOdmenaPredSchvalenim, 0, 5);
            TableLayoutPanel2.Controls.Add(calcOdmenaPredSchvalenimVyse, 1, 5);
            TableLayoutPanel2.Controls.Add(calcOdmenaPredSchvalenimNeuhrazeno, 2, 5);
            TableLayoutPanel2.Controls.Add(calcOdmenaPredSchvalenimZbyva, 3, 5);
            TableLayoutPanel2.Controls.Add(LabelControl15, 0, 6);
            TableLayoutPanel2.Controls.Add(calcOdmenaZpenezeniVyse, 1, 6);
            TableLayoutPanel2.Controls.Add(calcOdmenaZpenezeniNeuhrazeno, 2, 6);
            TableLayoutPanel2.Controls.Add(calcOdmenaZpenezeniZbyva, 3, 6);
            TableLayoutPanel2.Controls.Add(LabelControl16, 0, 7);
            TableLayoutPanel2.Controls.Add(calcOdmenaZpenezeniKRozdeleniVyse, 1, 7);
            TableLayoutPanel2.Controls.Add(calcOdmenaZpenezeniKRozdeleniNeuhrazeno, 2, 7);
            TableLayoutPanel2.Controls.Add(calcOdmenaZpenezeniKRozdeleniZbyva, 3, 7);
            TableLayoutPanel2.Controls.Add(lblHotoveVydaje, 0, 8);
            TableLayoutPanel2.Controls.Add(calcHotoveVydajeVyse, 1, 8);
            TableLayoutPanel2.Controls.Add(calcHotoveVydajeNeuhrazeno, 2, 8);
            TableLayoutPanel2.Controls.Add(calcHotoveVydajeZbyva, 3, 8);
            TableLayoutPanel2.Location = new System.Drawing.Point(2, 44);
            TableLayoutPanel2.Name = "TableLayoutPanel2";
            TableLayoutPanel2.RowCount = 9;
            for (int i = 0; i < 9; i++)
                TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            TableLayoutPanel2.Size = new System.Drawing.Size(708, 302);
            TableLayoutPanel2.TabIndex = 3;
            // 
            // LabelControl17, LabelControl18, lblUspokojitZbyva (záhlaví sloupců)
            // 
            LabelControl17.Anchor = System.Windows.Forms.AnchorStyles.None;
            LabelControl17.Name = "LabelControl17";
            LabelControl17.Text = "Výše";
            LabelControl18.Anchor = System.Windows.Forms.AnchorStyles.None;
            LabelControl18.Name = "LabelControl18";
            LabelControl18.Text = "Neuhrazeno";
            lblUspokojitZbyva.Anchor = System.Windows.Forms.AnchorStyles.None;
            lblUspokojitZbyva.Name = "lblUspokojitZbyva";
            lblUspokojitZbyva.Text = "Uspokojit zbývá";
            // 
            // popisky řádků
            // 
            NastavitPopisekRadku(lblCelkovaOdmenaSDph, nameof(lblCelkovaOdmenaSDph), "Celková odměna insolvenčního správce s DPH");
            NastavitPopisekRadku(lblCelkovaOdmenaBezDph, nameof(lblCelkovaOdmenaBezDph), "Celková odměna insolvenčního správce bez DPH");
            NastavitPopisekRadku(lblOdmenaPoSchvaleni, nameof(lblOdmenaPoSchvaleni), "Odměna za období po schválení oddlužení (včetně přerušení)");
            NastavitPopisekRadku(lblOdmenaPredSchvalenim, nameof(lblOdmenaPredSchvalenim), "Odměna za období od rozhodnutí o úpadku do schválení oddlužení");
            NastavitPopisekRadku(LabelControl15, nameof(LabelControl15), "Odměna z výtěžku zpeněžení zajištěného majetku");
            NastavitPopisekRadku(LabelControl16, nameof(LabelControl16), "Odměna z výtěžku zpeněžení určeného k rozdělení mezi nezajištěné věřitele");
            NastavitPopisekRadku(lblHotoveVydaje, nameof(lblHotoveVydaje), "Hotové výdaje insolvenčního správce");
            // 
            // panelControl2
            // 
            panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl2.Controls.Add(labelControl7);
            panelControl2.Controls.Add(calcOdmenaPrezkumPocetPohledavek);
            panelControl2.Controls.Add(labelControl11);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl2.Margin = new System.Windows.Forms.Padding(0);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(304, 33);
            panelControl2.TabIndex = 0;
            labelControl7.Location = new System.Drawing.Point(3, 10);
            labelControl7.Name = "labelControl7";
            labelControl7.Text = "Odměna za přezkum";
            calcOdmenaPrezkumPocetPohledavek.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "OdmenaPrezkumPocetPohledavek", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            calcOdmenaPrezkumPocetPohledavek.Location = new System.Drawing.Point(106, 7);
            calcOdmenaPrezkumPocetPohledavek.Name = "calcOdmenaPrezkumPocetPohledavek";
            calcOdmenaPrezkumPocetPohledavek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            calcOdmenaPrezkumPocetPohledavek.Properties.DisplayFormat.FormatString = "n0";
            calcOdmenaPrezkumPocetPohledavek.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcOdmenaPrezkumPocetPohledavek.Size = new System.Drawing.Size(73, 20);
            calcOdmenaPrezkumPocetPohledavek.TabIndex = 1;
            labelControl11.Location = new System.Drawing.Point(185, 10);
            labelControl11.Name = "labelControl11";
            labelControl11.Text = "přihlášek pohledávek";
            // 
            // částky (Výše, Neuhrazeno, Uspokojit zbývá)
            // 
            NastavitCastku(calcCelkovaOdmenaSDphVyse, "CelkovaOdmenaSDphVyse", null);
            NastavitCastku(calcCelkovaOdmenaSDphNeuhrazeno, "CelkovaOdmenaSDphNeuhrazeno", calcCelkovaOdmenaSDphNeuhrazeno_EditValueChanged);
            NastavitCastku(calcCelkovaOdmenaSDphZbyva, "CelkovaOdmenaSDphZbyva", calcCelkovaOdmenaSDphZbyva_EditValueChanged);
            NastavitCastku(calcCelkovaOdmenaBezDphVyse, "CelkovaOdmenaBezDphVyse", null);
            NastavitCastku(calcCelkovaOdmenaBezDphNeuhrazeno, "CelkovaOdmenaBezDphNeuhrazeno", null);
            NastavitCastku(calcCelkovaOdmenaBezDphZbyva, "CelkovaOdmenaBezDphZbyva", null);
            NastavitCastku(calcOdmenaPrezkumVyse, "OdmenaPrezkumVyse", CelkemVyse_EditValueChanged);
            NastavitCastku(calcOdmenaPrezkumNeuhrazeno, "OdmenaPrezkumNeuhrazeno", CelkemNeuhrazeno_EditValueChanged);
            NastavitCastku(calcOdmenaPrezkumZbyva, "OdmenaPrezkumZbyva", CelkemZbyva_EditValueChanged);
            NastavitCastku(calcOdmenaMeziobdobiVyse, "OdmenaMeziobdobiVyse", CelkemVyse_EditValueChanged);
            NastavitCastku(calcOdmenaMeziobdobiNeuhrazeno, "OdmenaMeziobdobiNeuhrazeno", CelkemNeuhrazeno_EditValueChanged);
            NastavitCastku(calcOdmenaMeziobdobiZbyva, "OdmenaMeziobdobiZbyva", CelkemZbyva_EditValueChanged);
            NastavitCastku(calcOdmenaPredSchvalenimVyse, "OdmenaPredSchvalenimVyse", CelkemVyse_EditValueChanged);
            NastavitCastku(calcOdmenaPredSchvalenimNeuhrazeno, "OdmenaPredSchvalenimNeuhrazeno", CelkemNeuhrazeno_EditValueChanged);
            NastavitCastku(calcOdmenaPredSchvalenimZbyva, "OdmenaPredSchvalenimZbyva", CelkemZbyva_EditValueChanged);
            NastavitCastku(calcOdmenaZpenezeniVyse, "OdmenaZpenezeniVyse", CelkemVyse_EditValueChanged);
            NastavitCastku(calcOdmenaZpenezeniNeuhrazeno, "OdmenaZpenezeniNeuhrazeno", CelkemNeuhrazeno_EditValueChanged);
            NastavitCastku(calcOdmenaZpenezeniZbyva, "OdmenaZpenezeniZbyva", CelkemZbyva_EditValueChanged);
            NastavitCastku(calcOdmenaZpenezeniKRozdeleniVyse, "OdmenaZpenezeniKRozdeleniVyse", CelkemVyse_EditValueChanged);
            NastavitCastku(calcOdmenaZpenezeniKRozdeleniNeuhrazeno, "OdmenaZpenezeniKRozdeleniNeuhrazeno", CelkemNeuhrazeno_EditValueChanged);
            NastavitCastku(calcOdmenaZpenezeniKRozdeleniZbyva, "OdmenaZpenezeniKRozdeleniZbyva", CelkemZbyva_EditValueChanged);
            NastavitCastku(calcHotoveVydajeVyse, "HotoveVydajeVyse", null);
            NastavitCastku(calcHotoveVydajeNeuhrazeno, "HotoveVydajeNeuhrazeno", calcHotoveVydajeNeuhrazeno_EditValueChanged);
            NastavitCastku(calcHotoveVydajeZbyva, "HotoveVydajeZbyva", calcHotoveVydajeZbyva_EditValueChanged);
            // 
            // lblKomentarOdmena
            // 
            lblKomentarOdmena.Location = new System.Drawing.Point(5, 352);
            lblKomentarOdmena.Name = "lblKomentarOdmena";
            lblKomentarOdmena.Size = new System.Drawing.Size(140, 13);
            lblKomentarOdmena.TabIndex = 4;
            lblKomentarOdmena.Text = "Komentář k vyúčtování odměny";
            // 
            // uctxtKomentarOdmena
            // 
            uctxtKomentarOdmena.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZOPONastaveni, "KomentarOdmena", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtKomentarOdmena.Location = new System.Drawing.Point(5, 368);
            uctxtKomentarOdmena.Name = "uctxtKomentarOdmena";
            uctxtKomentarOdmena.PovinnaPolozka = null;
            uctxtKomentarOdmena.Size = new System.Drawing.Size(835, 32);
            uctxtKomentarOdmena.TabIndex = 5;
            uctxtKomentarOdmena.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.ZOPOKomentarOdmena;
            uctxtKomentarOdmena.Tooltip = "";
            uctxtKomentarOdmena.ZobrazitScrollBar = true;
            uctxtKomentarOdmena.ZvetseniPovoleno = true;
            // 
            // lblDuvodNeuhrazeni
            // 
            lblDuvodNeuhrazeni.Location = new System.Drawing.Point(5, 404);
            lblDuvodNeuhrazeni.Name = "lblDuvodNeuhrazeni";
            lblDuvodNeuhrazeni.Size = new System.Drawing.Size(259, 13);
            lblDuvodNeuhrazeni.TabIndex = 6;
            lblDuvodNeuhrazeni.Text = "Důvod neuhrazení zálohy na odměnu a hotové výdaje";
            // 
            // uctxtDuvodNeuhrazeni
            // 
            uctxtDuvodNeuhrazeni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZOPONastaveni, "DuvodNeuhrazeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtDuvodNeuhrazeni.Location = new System.Drawing.Point(5, 420);
            uctxtDuvodNeuhrazeni.Name = "uctxtDuvodNeuhrazeni";
            uctxtDuvodNeuhrazeni.PovinnaPolozka = null;
            uctxtDuvodNeuhrazeni.Size = new System.Drawing.Size(835, 30);
            uctxtDuvodNeuhrazeni.TabIndex = 7;
            uctxtDuvodNeuhrazeni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.DuvodNeuhrazeniZalohy;
            uctxtDuvodNeuhrazeni.Tooltip = "";
            uctxtDuvodNeuhrazeni.ZobrazitScrollBar = true;
            uctxtDuvodNeuhrazeni.ZvetseniPovoleno = true;
            // 
            // pnlPoznamkyZopo
            // 
            pnlPoznamkyZopo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlPoznamkyZopo.Controls.Add(UcPoznamkyZopo1);
            pnlPoznamkyZopo.Location = new System.Drawing.Point(0, 1410);
            pnlPoznamkyZopo.Name = "pnlPoznamkyZopo";
            pnlPoznamkyZopo.Size = new System.Drawing.Size(860, 200);
            pnlPoznamkyZopo.TabIndex = 2;
            UcPoznamkyZopo1.Dock = System.Windows.Forms.DockStyle.Fill;
            UcPoznamkyZopo1.Name = "UcPoznamkyZopo1";
            UcPoznamkyZopo1.TabIndex = 0;
            // 
            // chkODITA
            // 
            chkODITA.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, "VybranaODITA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chkODITA.Name = "chkODITA";
            chkODITA.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            chkODITA.Properties.Appearance.Options.UseFont = true;
            chkODITA.Properties.Caption = "Oznámení o změně distribuční tabulky (ODITA)";
            chkODITA.Size = new System.Drawing.Size(400, 20);
            chkODITA.TabIndex = 1;
            chkODITA.CheckedChanged += new System.EventHandler(chkODITA_CheckedChanged);
            // 
            // pnlODITA
            // 
            pnlODITA.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlODITA.Controls.Add(UcZmenyODITA1);
            pnlODITA.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlODITA.Enabled = false;
            pnlODITA.Margin = new System.Windows.Forms.Padding(0);
            pnlODITA.Name = "pnlODITA";
            pnlODITA.Size = new System.Drawing.Size(900, 170);
            pnlODITA.TabIndex = 2;
            UcZmenyODITA1.Dock = System.Windows.Forms.DockStyle.Fill;
            UcZmenyODITA1.Name = "UcZmenyODITA1";
            UcZmenyODITA1.TabIndex = 0;
            // 
            // UcTlacitkaVytvoritOdeslat1
            // 
            UcTlacitkaVytvoritOdeslat1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            UcTlacitkaVytvoritOdeslat1.DalsiData = null;
            UcTlacitkaVytvoritOdeslat1.Location = new System.Drawing.Point(8, 718);
            UcTlacitkaVytvoritOdeslat1.Margin = new System.Windows.Forms.Padding(0);
            UcTlacitkaVytvoritOdeslat1.MoznoRovnouOdeslat = true;
            UcTlacitkaVytvoritOdeslat1.Name = "UcTlacitkaVytvoritOdeslat1";
            UcTlacitkaVytvoritOdeslat1.NaplnitZasilkuPrilohami = null;
            UcTlacitkaVytvoritOdeslat1.Size = new System.Drawing.Size(222, 36);
            UcTlacitkaVytvoritOdeslat1.Stitek = SU.Base.Entity.EStitekSystemovy.ZOPO;
            UcTlacitkaVytvoritOdeslat1.StitkySU = new System.Collections.Generic.List<SU.Base.Entity.EStitekSystemovy>();
            UcTlacitkaVytvoritOdeslat1.TabIndex = 3;
            UcTlacitkaVytvoritOdeslat1.Ulozit = null;
            // 
            // btnUlozit
            // 
            btnUlozit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok16;
            btnUlozit.Location = new System.Drawing.Point(674, 720);
            btnUlozit.Name = "btnUlozit";
            btnUlozit.Size = new System.Drawing.Size(106, 32);
            btnUlozit.TabIndex = 4;
            btnUlozit.Text = "Uložit";
            btnUlozit.Click += new System.EventHandler(btnUlozit_Click);
            // 
            // btnStorno
            // 
            btnStorno.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno16;
            btnStorno.Location = new System.Drawing.Point(786, 720);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new System.Drawing.Size(106, 32);
            btnStorno.TabIndex = 5;
            btnStorno.Text = "Storno";
            btnStorno.Click += new System.EventHandler(btnStorno_Click);
            // 
            // fVyberZOPONew
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnStorno;
            ClientSize = new System.Drawing.Size(900, 760);
            Controls.Add(TableLayoutPanel1);
            Controls.Add(UcTlacitkaVytvoritOdeslat1);
            Controls.Add(btnUlozit);
            Controls.Add(btnStorno);
            MinimumSize = new System.Drawing.Size(916, 500);
            Name = "fVyberZOPONew";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Zpráva o plnění oddlužení (ZOPO) a oznámení o změně distribuční tabulky (ODITA)";
            ((System.ComponentModel.ISupportInitialize)bsZOPONastaveni).EndInit();
            panelControl2.ResumeLayout(false);
            panelControl2.PerformLayout();
            TableLayoutPanel2.ResumeLayout(false);
            TableLayoutPanel2.PerformLayout();
            gcVyuctovaniOdmena.ResumeLayout(false);
            gcVyuctovaniOdmena.PerformLayout();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            pnlUdajeZOPO.ResumeLayout(false);
            pnlUdajeZOPO.PerformLayout();
            pnlZOPO.ResumeLayout(false);
            pnlZOPO.PerformLayout();
            pnlPoznamkyZopo.ResumeLayout(false);
            scrollZOPO.ResumeLayout(false);
            pnlUdajeZOPOVnejsi.ResumeLayout(false);
            pnlODITA.ResumeLayout(false);
            TableLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// Popisek řádku tabulky vyúčtování: zalomí se na šířku prvního sloupce.
        /// </summary>
        private static void NastavitPopisekRadku(DevExpress.XtraEditors.LabelControl popisek, string nazev, string text)
        {
            popisek.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            popisek.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            popisek.Name = nazev;
            popisek.Text = text;
        }

        /// <summary>
        /// Částka tabulky vyúčtování svázaná s vlastností nastavení ZOPO; handler (je-li) přepočítá součty.
        /// </summary>
        private void NastavitCastku(DevExpress.XtraEditors.CalcEdit castka, string vlastnost, System.EventHandler zmena)
        {
            castka.Anchor = System.Windows.Forms.AnchorStyles.None;
            castka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZOPONastaveni, vlastnost, true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            castka.Name = "calc" + vlastnost;
            castka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            castka.Properties.DisplayFormat.FormatString = "c2";
            castka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            castka.Size = new System.Drawing.Size(115, 20);
            if (zmena != null)
                castka.EditValueChanged += zmena;
        }
    }
}
