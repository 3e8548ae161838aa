namespace Insolvence.Klient.Prezkum
{
    public partial class ucPrezkumZpravaProOddluzeni : DevExpress.XtraEditors.XtraUserControl, Spis.IUcZmeneno
    {





        #region "EntityForm"

        /// <summary>
        /// Inicializace komponenty
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip SuperToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ToolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip SuperToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ToolTipItem9 = new DevExpress.Utils.ToolTipItem();
            var _ConditionValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            var _ConditionValidationRule6 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip SuperToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ToolTipItem7 = new DevExpress.Utils.ToolTipItem();
            var _ConditionValidationRule7 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            XtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            gcPotencialDluznika = new DevExpress.XtraEditors.GroupControl();
            btnPropocetPlneniOddluzeni = new DevExpress.XtraEditors.SimpleButton();
            lblPrumernaVyseSplatky = new DevExpress.XtraEditors.LabelControl();
            calcPrumernaVyseSplatky = new DevExpress.XtraEditors.CalcEdit();
            bsZprava = new System.Windows.Forms.BindingSource(components);
            uctxtZhodnoceni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            lblZhodnoceni = new DevExpress.XtraEditors.LabelControl();
            lblSpoludluznik = new DevExpress.XtraEditors.LabelControl();
            lblDluznik = new DevExpress.XtraEditors.LabelControl();
            ucSpoludluznikPotencial = new Moduly.Prezkum.ucPrezkumPotencialDluznika();
            ucDluznikPotencial = new Moduly.Prezkum.ucPrezkumPotencialDluznika();
            gcOcekavanyVytezek = new DevExpress.XtraEditors.GroupControl();
            uctxtOcekavanyVytezekKomentar = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            lblOcekavanyVytezekKomentar = new DevExpress.XtraEditors.LabelControl();
            gcPrispevkyNaSplatky = new DevExpress.XtraEditors.GroupControl();
            uctxtPrispevkyNaSplatkyKomentar = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            lblPrispevkyNaSplatkyKomentar = new DevExpress.XtraEditors.LabelControl();
            uctxtZavaznyPrislibParagraf391Zduvodneni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            lblZavaznyPrislibParagraf391Zduvodnění = new DevExpress.XtraEditors.LabelControl();
            chkZavaznyPrislibParagraf391 = new DevExpress.XtraEditors.CheckEdit();
            gcObydli = new DevExpress.XtraEditors.GroupControl();
            lblDluznikPovinen = new DevExpress.XtraEditors.LabelControl();
            gcJinaVyseSplatekSpoludluznik = new DevExpress.XtraEditors.GroupControl();
            gcJinaVyseObsahSpoludluznik = new DevExpress.XtraEditors.GroupControl();
            uctxtNavrhJineSplatkyKomentarSpoludluznik = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            uctxtDuvodNavrhuSpoludluznik = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            uctxtOpatreniSpoludLuznik = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            uctxtZpusobUrceniSpoludluznik = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            uctxtDuvodyJineVyseSpoludluznik = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            uctxtDuvodyUpadkuSpoludluznik = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            lblDuvodyUpadkuSpoludluznik = new DevExpress.XtraEditors.LabelControl();
            lblZpusobUrceniSpoludluznik = new DevExpress.XtraEditors.LabelControl();
            lblVyjadreniSpravceSpoludluznik = new DevExpress.XtraEditors.LabelControl();
            lblVyjadreniSpravceKomentarSpoludluznik = new DevExpress.XtraEditors.LabelControl();
            lueVyjadreniSpravceSpoludluznik = new DevExpress.XtraEditors.LookUpEdit();
            lblDuvodyJineVyseSpoludluznik = new DevExpress.XtraEditors.LabelControl();
            lblDuvodNavrhuSpoludluznik = new DevExpress.XtraEditors.LabelControl();
            ceSplatkuStanovitVeVysiSpoludluznik = new DevExpress.XtraEditors.CalcEdit();
            lblOpatreniSpoludluznik = new DevExpress.XtraEditors.LabelControl();
            ceSplatkuStanovitJinakSpoludluznik = new DevExpress.XtraEditors.CalcEdit();
            rgSplatkuStanovitSpoludluznik = new DevExpress.XtraEditors.RadioGroup();
            chkNavrhJineSplatkySpoludluznik = new DevExpress.XtraEditors.CheckEdit();
            gcNavrhovanyZpusob = new DevExpress.XtraEditors.GroupControl();
            lueZpusobOddluzeniSpravce = new DevExpress.XtraEditors.LookUpEdit();
            LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            lueZpusobOddluzeniDluznik = new DevExpress.XtraEditors.LookUpEdit();
            LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            gcOstatni = new DevExpress.XtraEditors.GroupControl();
            uctxtSepisovatelNavrhu = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            chMinVyseZalohy = new DevExpress.XtraEditors.CheckEdit();
            ceVyseZalohyZbyva = new DevExpress.XtraEditors.CalcEdit();
            lblVyseZalohyZbyva = new DevExpress.XtraEditors.LabelControl();
            lblNeuhrazenaOdmenaVysvetleni = new DevExpress.XtraEditors.LabelControl();
            uctxtDalsiSdeleni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            uctxtPoradenstviPoskytovatel = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            uctxtDoporuceniSpravceOduvodneni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            uctxtOkolnostiBraniciOddluzeniKomentar = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            lblUhrazenoVeVysi = new DevExpress.XtraEditors.LabelControl();
            ceNeuhrazenaVyseOdmeny = new DevExpress.XtraEditors.CalcEdit();
            lblNeuhrazenaVyseOdmeny = new DevExpress.XtraEditors.LabelControl();
            rgOdmenaZaSepis = new DevExpress.XtraEditors.RadioGroup();
            lblPoradenstviPoskytovatel = new DevExpress.XtraEditors.LabelControl();
            LabelControl14 = new DevExpress.XtraEditors.LabelControl();
            chSepisovatelPlatceDPH = new DevExpress.XtraEditors.CheckEdit();
            lueKonkretniOkolnosti = new DevExpress.XtraEditors.LookUpEdit();
            lblKonkrtetniOkolnosti = new DevExpress.XtraEditors.LabelControl();
            chkOkolnostBranici = new DevExpress.XtraEditors.CheckEdit();
            LabelControl13 = new DevExpress.XtraEditors.LabelControl();
            ceVyseOdmenyZpracovatel = new DevExpress.XtraEditors.CalcEdit();
            LabelControl10 = new DevExpress.XtraEditors.LabelControl();
            LabelControl11 = new DevExpress.XtraEditors.LabelControl();
            lblPoradenstviDuvod = new DevExpress.XtraEditors.LabelControl();
            chkPoradenstviSpravceDoporucuje = new DevExpress.XtraEditors.CheckEdit();
            ceVyseZalohy = new DevExpress.XtraEditors.CalcEdit();
            chkExistenceDuvoduNa5Let = new DevExpress.XtraEditors.CheckEdit();
            gcJinaVyseSplatekDluznik = new DevExpress.XtraEditors.GroupControl();
            gcJinaVyseObsahDluznik = new DevExpress.XtraEditors.GroupControl();
            uctxtNavrhJineSplatkyKomentarDluznik = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            uctxtDuvodNavrhu = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            uctxtOpatreniDLuznik = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            uctxtZpusobUrceniDluznik = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            uctxtDuvodyJineVyseDluznik = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            uctxtDuvodyUpadkuDluznik = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            lblDuvodyUpadkuDluznik = new DevExpress.XtraEditors.LabelControl();
            lblZpusobUrceniDluznik = new DevExpress.XtraEditors.LabelControl();
            lblVyjadreniSpravceDluznik = new DevExpress.XtraEditors.LabelControl();
            lblVyjadreniSpravceKomentar = new DevExpress.XtraEditors.LabelControl();
            lueVyjadreniSpravceDluznik = new DevExpress.XtraEditors.LookUpEdit();
            lblDuvodyJineVyseDluznik = new DevExpress.XtraEditors.LabelControl();
            lblDuvodNavrhuDluznik = new DevExpress.XtraEditors.LabelControl();
            ceSplatkuStanovitVeVysiDluznik = new DevExpress.XtraEditors.CalcEdit();
            lblOpatreniDluznik = new DevExpress.XtraEditors.LabelControl();
            ceSplatkuStanovitJinakDluznik = new DevExpress.XtraEditors.CalcEdit();
            rgSplatkuStanovitDluznik = new DevExpress.XtraEditors.RadioGroup();
            chkNavrhJineSplatkyDluznik = new DevExpress.XtraEditors.CheckEdit();
            lueOduvodneniSplneniZa3 = new DevExpress.XtraEditors.LookUpEdit();
            LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            gcNeplatneUkony = new DevExpress.XtraEditors.GroupControl();
            uctxtNeplatneUkony = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            lblNeplatneUkony = new DevExpress.XtraEditors.LabelControl();
            PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
            chkPohledavkyPodle168a169 = new DevExpress.XtraEditors.CheckEdit();
            lblPohledavkyPodle168a169 = new DevExpress.XtraEditors.LabelControl();
            TableLayoutPanel1.SuspendLayout();
            XtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gcPotencialDluznika).BeginInit();
            gcPotencialDluznika.SuspendLayout();
            calcPrumernaVyseSplatky.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsZprava).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcOcekavanyVytezek).BeginInit();
            gcOcekavanyVytezek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gcPrispevkyNaSplatky).BeginInit();
            gcPrispevkyNaSplatky.SuspendLayout();
            chkZavaznyPrislibParagraf391.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcObydli).BeginInit();
            gcObydli.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gcJinaVyseSplatekSpoludluznik).BeginInit();
            gcJinaVyseSplatekSpoludluznik.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gcJinaVyseObsahSpoludluznik).BeginInit();
            gcJinaVyseObsahSpoludluznik.SuspendLayout();
            lueVyjadreniSpravceSpoludluznik.Properties.BeginInit();
            ceSplatkuStanovitVeVysiSpoludluznik.Properties.BeginInit();
            ceSplatkuStanovitJinakSpoludluznik.Properties.BeginInit();
            rgSplatkuStanovitSpoludluznik.Properties.BeginInit();
            chkNavrhJineSplatkySpoludluznik.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcNavrhovanyZpusob).BeginInit();
            gcNavrhovanyZpusob.SuspendLayout();
            lueZpusobOddluzeniSpravce.Properties.BeginInit();
            lueZpusobOddluzeniDluznik.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcOstatni).BeginInit();
            gcOstatni.SuspendLayout();
            chMinVyseZalohy.Properties.BeginInit();
            ceVyseZalohyZbyva.Properties.BeginInit();
            ceNeuhrazenaVyseOdmeny.Properties.BeginInit();
            rgOdmenaZaSepis.Properties.BeginInit();
            chSepisovatelPlatceDPH.Properties.BeginInit();
            lueKonkretniOkolnosti.Properties.BeginInit();
            chkOkolnostBranici.Properties.BeginInit();
            ceVyseOdmenyZpracovatel.Properties.BeginInit();
            chkPoradenstviSpravceDoporucuje.Properties.BeginInit();
            ceVyseZalohy.Properties.BeginInit();
            chkExistenceDuvoduNa5Let.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcJinaVyseSplatekDluznik).BeginInit();
            gcJinaVyseSplatekDluznik.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gcJinaVyseObsahDluznik).BeginInit();
            gcJinaVyseObsahDluznik.SuspendLayout();
            lueVyjadreniSpravceDluznik.Properties.BeginInit();
            ceSplatkuStanovitVeVysiDluznik.Properties.BeginInit();
            ceSplatkuStanovitJinakDluznik.Properties.BeginInit();
            rgSplatkuStanovitDluznik.Properties.BeginInit();
            chkNavrhJineSplatkyDluznik.Properties.BeginInit();
            lueOduvodneniSplneniZa3.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcNeplatneUkony).BeginInit();
            gcNeplatneUkony.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PanelControl1).BeginInit();
            PanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DxValidationProvider1).BeginInit();
            chkPohledavkyPodle168a169.Properties.BeginInit();
            SuspendLayout();
            // 
            // btnZavrit
            // 
            btnZavrit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnZavrit.Appearance.Options.UseFont = true;
            btnZavrit.ImageOptions.Image = Klient.My.Resources.NoveIkony.Zavrit32;
            btnZavrit.Location = new System.Drawing.Point(781, 3);
            btnZavrit.Name = "btnZavrit";
            btnZavrit.Size = new System.Drawing.Size(90, 36);
            btnZavrit.TabIndex = 126;
            btnZavrit.Text = "Zavřít";
            btnZavrit.Click += new System.EventHandler(btnZavrit_Click);
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.ColumnCount = 1;
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            TableLayoutPanel1.Controls.Add(XtraScrollableControl1, 0, 0);
            TableLayoutPanel1.Controls.Add(PanelControl1, 0, 1);
            TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 2;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48f));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            TableLayoutPanel1.Size = new System.Drawing.Size(879, 2112);
            TableLayoutPanel1.TabIndex = 99;
            // 
            // XtraScrollableControl1
            // 
            XtraScrollableControl1.Controls.Add(gcPotencialDluznika);
            XtraScrollableControl1.Controls.Add(gcOcekavanyVytezek);
            XtraScrollableControl1.Controls.Add(gcPrispevkyNaSplatky);
            XtraScrollableControl1.Controls.Add(gcObydli);
            XtraScrollableControl1.Controls.Add(gcJinaVyseSplatekSpoludluznik);
            XtraScrollableControl1.Controls.Add(gcNavrhovanyZpusob);
            XtraScrollableControl1.Controls.Add(gcOstatni);
            XtraScrollableControl1.Controls.Add(gcJinaVyseSplatekDluznik);
            XtraScrollableControl1.Controls.Add(lueOduvodneniSplneniZa3);
            XtraScrollableControl1.Controls.Add(LabelControl9);
            XtraScrollableControl1.Controls.Add(gcNeplatneUkony);
            XtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            XtraScrollableControl1.Location = new System.Drawing.Point(3, 3);
            XtraScrollableControl1.Name = "XtraScrollableControl1";
            XtraScrollableControl1.Size = new System.Drawing.Size(873, 2058);
            XtraScrollableControl1.TabIndex = 99;
            // 
            // gcPotencialDluznika
            // 
            gcPotencialDluznika.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gcPotencialDluznika.Controls.Add(lblPohledavkyPodle168a169);
            gcPotencialDluznika.Controls.Add(chkPohledavkyPodle168a169);
            gcPotencialDluznika.Controls.Add(btnPropocetPlneniOddluzeni);
            gcPotencialDluznika.Controls.Add(lblPrumernaVyseSplatky);
            gcPotencialDluznika.Controls.Add(calcPrumernaVyseSplatky);
            gcPotencialDluznika.Controls.Add(uctxtZhodnoceni);
            gcPotencialDluznika.Controls.Add(lblZhodnoceni);
            gcPotencialDluznika.Controls.Add(lblSpoludluznik);
            gcPotencialDluznika.Controls.Add(lblDluznik);
            gcPotencialDluznika.Controls.Add(ucSpoludluznikPotencial);
            gcPotencialDluznika.Controls.Add(ucDluznikPotencial);
            gcPotencialDluznika.Location = new System.Drawing.Point(0, 1705);
            gcPotencialDluznika.Name = "gcPotencialDluznika";
            gcPotencialDluznika.Size = new System.Drawing.Size(856, 321);
            gcPotencialDluznika.TabIndex = 115;
            gcPotencialDluznika.Text = "C9. Předpokládaná míra uspokojení nezajištěných věřitelů";
            // 
            // btnPropocetPlneniOddluzeni
            // 
            btnPropocetPlneniOddluzeni.Appearance.Options.UseTextOptions = true;
            btnPropocetPlneniOddluzeni.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnPropocetPlneniOddluzeni.ImageOptions.Image = Klient.My.Resources.NoveIkony.Propocet32;
            btnPropocetPlneniOddluzeni.Location = new System.Drawing.Point(716, 40);
            btnPropocetPlneniOddluzeni.Name = "btnPropocetPlneniOddluzeni";
            btnPropocetPlneniOddluzeni.Size = new System.Drawing.Size(132, 36);
            ToolTipItem8.Text = "Předpoklad plnění oddlužení/Výpočet předpokládaného plnění oddlužení podle pohle" + "dávek a zadaných příjmů a výdajů";
            SuperToolTip8.Items.Add(ToolTipItem8);
            btnPropocetPlneniOddluzeni.SuperTip = SuperToolTip8;
            btnPropocetPlneniOddluzeni.TabIndex = 190;
            btnPropocetPlneniOddluzeni.Text = "Propočet plnění oddlužení";
            btnPropocetPlneniOddluzeni.Click += new System.EventHandler(btnPropocetPlneniOddluzeni_Click);
            // 
            // lblPrumernaVyseSplatky
            // 
            lblPrumernaVyseSplatky.Location = new System.Drawing.Point(3, 51);
            lblPrumernaVyseSplatky.Name = "lblPrumernaVyseSplatky";
            lblPrumernaVyseSplatky.Size = new System.Drawing.Size(500, 13);
            lblPrumernaVyseSplatky.TabIndex = 113;
            lblPrumernaVyseSplatky.Text = "Průměrná výše měsíční splátky nutná pro dosažení předpokládané míry uspokojení n" + "ezajištěných věřitelů";
            // 
            // calcPrumernaVyseSplatky
            // 
            calcPrumernaVyseSplatky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "PrumernaVyseSplatky", true));
            calcPrumernaVyseSplatky.Location = new System.Drawing.Point(520, 48);
            calcPrumernaVyseSplatky.Name = "calcPrumernaVyseSplatky";
            calcPrumernaVyseSplatky.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            calcPrumernaVyseSplatky.Properties.DisplayFormat.FormatString = "c2";
            calcPrumernaVyseSplatky.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcPrumernaVyseSplatky.Properties.Precision = 2;
            calcPrumernaVyseSplatky.Size = new System.Drawing.Size(130, 20);
            calcPrumernaVyseSplatky.TabIndex = 112;
            calcPrumernaVyseSplatky.EditValueChanged += control_EditValueChanged;
            // 
            // bsZprava
            // 
            bsZprava.DataSource = typeof(Entity.EZpravaProOddluzeni);
            // 
            // uctxtZhodnoceni
            // 
            uctxtZhodnoceni.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtZhodnoceni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "Zhodnoceni", true));
            uctxtZhodnoceni.Location = new System.Drawing.Point(182, 281);
            uctxtZhodnoceni.Name = "uctxtZhodnoceni";
            uctxtZhodnoceni.PovinnaPolozka = null;
            uctxtZhodnoceni.Size = new System.Drawing.Size(669, 35);
            uctxtZhodnoceni.TabIndex = 118;
            uctxtZhodnoceni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.ZPPOOduvodneniNavrzeneVyseSplatky;
            uctxtZhodnoceni.Tooltip = "";
            uctxtZhodnoceni.ZobrazitScrollBar = true;
            uctxtZhodnoceni.ZvetseniPovoleno = true;
            uctxtZhodnoceni.Zmeneno += control_EditValueChanged;
            // 
            // lblZhodnoceni
            // 
            lblZhodnoceni.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblZhodnoceni.Location = new System.Drawing.Point(7, 277);
            lblZhodnoceni.Name = "lblZhodnoceni";
            lblZhodnoceni.Size = new System.Drawing.Size(161, 39);
            lblZhodnoceni.TabIndex = 110;
            lblZhodnoceni.Text = "Odůvodnění navržené výše měsíční splátky a vyhodnocení příjmových schopností dlu" + "žníka";
            // 
            // lblSpoludluznik
            // 
            lblSpoludluznik.Location = new System.Drawing.Point(376, 74);
            lblSpoludluznik.Name = "lblSpoludluznik";
            lblSpoludluznik.Size = new System.Drawing.Size(58, 13);
            lblSpoludluznik.TabIndex = 3;
            lblSpoludluznik.Text = "Spoludlužník";
            // 
            // lblDluznik
            // 
            lblDluznik.Location = new System.Drawing.Point(6, 74);
            lblDluznik.Name = "lblDluznik";
            lblDluznik.Size = new System.Drawing.Size(33, 13);
            lblDluznik.TabIndex = 2;
            lblDluznik.Text = "Dlužník";
            // 
            // ucSpoludluznikPotencial
            // 
            ucSpoludluznikPotencial.Location = new System.Drawing.Point(376, 93);
            ucSpoludluznikPotencial.Name = "ucSpoludluznikPotencial";
            ucSpoludluznikPotencial.Size = new System.Drawing.Size(359, 182);
            ucSpoludluznikPotencial.TabIndex = 116;
            ucSpoludluznikPotencial.Zmeneno += control_EditValueChanged;
            // 
            // ucDluznikPotencial
            // 
            ucDluznikPotencial.Location = new System.Drawing.Point(5, 93);
            ucDluznikPotencial.Name = "ucDluznikPotencial";
            ucDluznikPotencial.Size = new System.Drawing.Size(359, 182);
            ucDluznikPotencial.TabIndex = 114;
            ucDluznikPotencial.Zmeneno += control_EditValueChanged;
            // 
            // gcOcekavanyVytezek
            // 
            gcOcekavanyVytezek.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gcOcekavanyVytezek.Controls.Add(uctxtOcekavanyVytezekKomentar);
            gcOcekavanyVytezek.Controls.Add(lblOcekavanyVytezekKomentar);
            gcOcekavanyVytezek.Location = new System.Drawing.Point(0, 232);
            gcOcekavanyVytezek.Name = "gcOcekavanyVytezek";
            gcOcekavanyVytezek.Size = new System.Drawing.Size(853, 68);
            gcOcekavanyVytezek.TabIndex = 249;
            gcOcekavanyVytezek.Text = "C4. Očekávaný čistý výtěžek zpeněžení určený nezajištěným věřitelům";
            // 
            // uctxtOcekavanyVytezekKomentar
            // 
            uctxtOcekavanyVytezekKomentar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtOcekavanyVytezekKomentar.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "OcekavanyVytezekKomentar", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtOcekavanyVytezekKomentar.Location = new System.Drawing.Point(182, 26);
            uctxtOcekavanyVytezekKomentar.Name = "uctxtOcekavanyVytezekKomentar";
            uctxtOcekavanyVytezekKomentar.PovinnaPolozka = null;
            uctxtOcekavanyVytezekKomentar.Size = new System.Drawing.Size(667, 35);
            uctxtOcekavanyVytezekKomentar.TabIndex = 250;
            uctxtOcekavanyVytezekKomentar.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumOcekavanyVytezekZpenezeni;
            uctxtOcekavanyVytezekKomentar.Tooltip = "";
            uctxtOcekavanyVytezekKomentar.ZobrazitScrollBar = true;
            uctxtOcekavanyVytezekKomentar.ZvetseniPovoleno = true;
            uctxtOcekavanyVytezekKomentar.Zmeneno += control_EditValueChanged;
            // 
            // lblOcekavanyVytezekKomentar
            // 
            lblOcekavanyVytezekKomentar.Location = new System.Drawing.Point(6, 25);
            lblOcekavanyVytezekKomentar.Name = "lblOcekavanyVytezekKomentar";
            lblOcekavanyVytezekKomentar.Size = new System.Drawing.Size(46, 13);
            lblOcekavanyVytezekKomentar.TabIndex = 251;
            lblOcekavanyVytezekKomentar.Text = "Komentář";
            // 
            // gcPrispevkyNaSplatky
            // 
            gcPrispevkyNaSplatky.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gcPrispevkyNaSplatky.Controls.Add(uctxtPrispevkyNaSplatkyKomentar);
            gcPrispevkyNaSplatky.Controls.Add(lblPrispevkyNaSplatkyKomentar);
            gcPrispevkyNaSplatky.Controls.Add(uctxtZavaznyPrislibParagraf391Zduvodneni);
            gcPrispevkyNaSplatky.Controls.Add(lblZavaznyPrislibParagraf391Zduvodnění);
            gcPrispevkyNaSplatky.Controls.Add(chkZavaznyPrislibParagraf391);
            gcPrispevkyNaSplatky.Location = new System.Drawing.Point(0, 58);
            gcPrispevkyNaSplatky.Name = "gcPrispevkyNaSplatky";
            gcPrispevkyNaSplatky.Size = new System.Drawing.Size(853, 168);
            gcPrispevkyNaSplatky.TabIndex = 100;
            gcPrispevkyNaSplatky.Text = "C3. Příspěvky na splátky";
            // 
            // uctxtPrispevkyNaSplatkyKomentar
            // 
            uctxtPrispevkyNaSplatkyKomentar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtPrispevkyNaSplatkyKomentar.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "PrispevkyDalsiSkutecnosti", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtPrispevkyNaSplatkyKomentar.Location = new System.Drawing.Point(182, 127);
            uctxtPrispevkyNaSplatkyKomentar.Name = "uctxtPrispevkyNaSplatkyKomentar";
            uctxtPrispevkyNaSplatkyKomentar.PovinnaPolozka = null;
            uctxtPrispevkyNaSplatkyKomentar.Size = new System.Drawing.Size(667, 35);
            uctxtPrispevkyNaSplatkyKomentar.TabIndex = 248;
            uctxtPrispevkyNaSplatkyKomentar.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.DarTretiOsobaVyjadreniSpravce;
            uctxtPrispevkyNaSplatkyKomentar.Tooltip = "";
            uctxtPrispevkyNaSplatkyKomentar.ZobrazitScrollBar = true;
            uctxtPrispevkyNaSplatkyKomentar.ZvetseniPovoleno = true;
            uctxtPrispevkyNaSplatkyKomentar.Zmeneno += control_EditValueChanged;
            // 
            // lblPrispevkyNaSplatkyKomentar
            // 
            lblPrispevkyNaSplatkyKomentar.Location = new System.Drawing.Point(4, 127);
            lblPrispevkyNaSplatkyKomentar.Name = "lblPrispevkyNaSplatkyKomentar";
            lblPrispevkyNaSplatkyKomentar.Size = new System.Drawing.Size(46, 13);
            lblPrispevkyNaSplatkyKomentar.TabIndex = 247;
            lblPrispevkyNaSplatkyKomentar.Text = "Komentář";
            // 
            // uctxtZavaznyPrislibParagraf391Zduvodneni
            // 
            uctxtZavaznyPrislibParagraf391Zduvodneni.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtZavaznyPrislibParagraf391Zduvodneni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "ZavaznyPrislibParagraf391Zduvodneni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtZavaznyPrislibParagraf391Zduvodneni.Enabled = false;
            uctxtZavaznyPrislibParagraf391Zduvodneni.Location = new System.Drawing.Point(237, 50);
            uctxtZavaznyPrislibParagraf391Zduvodneni.Name = "uctxtZavaznyPrislibParagraf391Zduvodneni";
            uctxtZavaznyPrislibParagraf391Zduvodneni.PovinnaPolozka = null;
            uctxtZavaznyPrislibParagraf391Zduvodneni.Size = new System.Drawing.Size(615, 70);
            uctxtZavaznyPrislibParagraf391Zduvodneni.TabIndex = 246;
            uctxtZavaznyPrislibParagraf391Zduvodneni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.ZavaznyPrislibParagraf391Zduvodneni;
            uctxtZavaznyPrislibParagraf391Zduvodneni.Tooltip = "";
            uctxtZavaznyPrislibParagraf391Zduvodneni.ZobrazitScrollBar = true;
            uctxtZavaznyPrislibParagraf391Zduvodneni.ZvetseniPovoleno = true;
            uctxtZavaznyPrislibParagraf391Zduvodneni.Zmeneno += control_EditValueChanged;
            // 
            // lblZavaznyPrislibParagraf391Zduvodnění
            // 
            lblZavaznyPrislibParagraf391Zduvodnění.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblZavaznyPrislibParagraf391Zduvodnění.Location = new System.Drawing.Point(6, 50);
            lblZavaznyPrislibParagraf391Zduvodnění.Name = "lblZavaznyPrislibParagraf391Zduvodnění";
            lblZavaznyPrislibParagraf391Zduvodnění.Size = new System.Drawing.Size(212, 65);
            lblZavaznyPrislibParagraf391Zduvodnění.TabIndex = 245;
            lblZavaznyPrislibParagraf391Zduvodnění.Text = "Vyjádření insolvenčního správce k předpokladu, že plněním závazného příslibu dluž" + "ník neohrozí uspokojování svých základních hmotných potřeb nebo potřeb osob na ně" + "j odkázaných výživou";
            // 
            // chkZavaznyPrislibParagraf391
            // 
            chkZavaznyPrislibParagraf391.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "ZavaznyPrislibParagraf391", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chkZavaznyPrislibParagraf391.Location = new System.Drawing.Point(6, 25);
            chkZavaznyPrislibParagraf391.Name = "chkZavaznyPrislibParagraf391";
            chkZavaznyPrislibParagraf391.Properties.Caption = "Závazný příslib dlužníka dle §391";
            chkZavaznyPrislibParagraf391.Size = new System.Drawing.Size(191, 20);
            chkZavaznyPrislibParagraf391.TabIndex = 243;
            chkZavaznyPrislibParagraf391.CheckedChanged += chkZavaznyPrislibParagraf391_CheckedChanged;
            chkZavaznyPrislibParagraf391.EditValueChanged += control_EditValueChanged;
            // 
            // gcObydli
            // 
            gcObydli.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gcObydli.Controls.Add(lblDluznikPovinen);
            gcObydli.Location = new System.Drawing.Point(0, 306);
            gcObydli.Name = "gcObydli";
            gcObydli.Size = new System.Drawing.Size(853, 49);
            gcObydli.TabIndex = 1;
            gcObydli.Text = "C5. Povinnost dlužníka vydat obydlí ke zpeněžení";
            // 
            // lblDluznikPovinen
            // 
            lblDluznikPovinen.Location = new System.Drawing.Point(7, 27);
            lblDluznikPovinen.Name = "lblDluznikPovinen";
            lblDluznikPovinen.Size = new System.Drawing.Size(244, 13);
            lblDluznikPovinen.TabIndex = 0;
            lblDluznikPovinen.Text = "Jednotlivá obydlí dlužníka zadejte na kartě majetku";
            // 
            // gcJinaVyseSplatekSpoludluznik
            // 
            gcJinaVyseSplatekSpoludluznik.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gcJinaVyseSplatekSpoludluznik.Controls.Add(gcJinaVyseObsahSpoludluznik);
            gcJinaVyseSplatekSpoludluznik.Controls.Add(chkNavrhJineSplatkySpoludluznik);
            gcJinaVyseSplatekSpoludluznik.Location = new System.Drawing.Point(0, 852);
            gcJinaVyseSplatekSpoludluznik.Name = "gcJinaVyseSplatekSpoludluznik";
            gcJinaVyseSplatekSpoludluznik.Size = new System.Drawing.Size(856, 396);
            gcJinaVyseSplatekSpoludluznik.TabIndex = 4;
            gcJinaVyseSplatekSpoludluznik.Text = "C7. Stanovení jiné výše splátek - spoludlužník";
            // 
            // gcJinaVyseObsahSpoludluznik
            // 
            gcJinaVyseObsahSpoludluznik.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gcJinaVyseObsahSpoludluznik.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            gcJinaVyseObsahSpoludluznik.Controls.Add(uctxtNavrhJineSplatkyKomentarSpoludluznik);
            gcJinaVyseObsahSpoludluznik.Controls.Add(uctxtDuvodNavrhuSpoludluznik);
            gcJinaVyseObsahSpoludluznik.Controls.Add(uctxtOpatreniSpoludLuznik);
            gcJinaVyseObsahSpoludluznik.Controls.Add(uctxtZpusobUrceniSpoludluznik);
            gcJinaVyseObsahSpoludluznik.Controls.Add(uctxtDuvodyJineVyseSpoludluznik);
            gcJinaVyseObsahSpoludluznik.Controls.Add(uctxtDuvodyUpadkuSpoludluznik);
            gcJinaVyseObsahSpoludluznik.Controls.Add(lblDuvodyUpadkuSpoludluznik);
            gcJinaVyseObsahSpoludluznik.Controls.Add(lblZpusobUrceniSpoludluznik);
            gcJinaVyseObsahSpoludluznik.Controls.Add(lblVyjadreniSpravceSpoludluznik);
            gcJinaVyseObsahSpoludluznik.Controls.Add(lblVyjadreniSpravceKomentarSpoludluznik);
            gcJinaVyseObsahSpoludluznik.Controls.Add(lueVyjadreniSpravceSpoludluznik);
            gcJinaVyseObsahSpoludluznik.Controls.Add(lblDuvodyJineVyseSpoludluznik);
            gcJinaVyseObsahSpoludluznik.Controls.Add(lblDuvodNavrhuSpoludluznik);
            gcJinaVyseObsahSpoludluznik.Controls.Add(ceSplatkuStanovitVeVysiSpoludluznik);
            gcJinaVyseObsahSpoludluznik.Controls.Add(lblOpatreniSpoludluznik);
            gcJinaVyseObsahSpoludluznik.Controls.Add(ceSplatkuStanovitJinakSpoludluznik);
            gcJinaVyseObsahSpoludluznik.Controls.Add(rgSplatkuStanovitSpoludluznik);
            gcJinaVyseObsahSpoludluznik.Enabled = false;
            gcJinaVyseObsahSpoludluznik.Location = new System.Drawing.Point(1, 45);
            gcJinaVyseObsahSpoludluznik.Margin = new System.Windows.Forms.Padding(0);
            gcJinaVyseObsahSpoludluznik.Name = "gcJinaVyseObsahSpoludluznik";
            gcJinaVyseObsahSpoludluznik.Size = new System.Drawing.Size(853, 349);
            gcJinaVyseObsahSpoludluznik.TabIndex = 99;
            gcJinaVyseObsahSpoludluznik.Text = "GroupControl3";
            // 
            // uctxtNavrhJineSplatkyKomentarSpoludluznik
            // 
            uctxtNavrhJineSplatkyKomentarSpoludluznik.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtNavrhJineSplatkyKomentarSpoludluznik.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "NavrhJineSplatkyKomentarSpoludluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtNavrhJineSplatkyKomentarSpoludluznik.Location = new System.Drawing.Point(183, 308);
            uctxtNavrhJineSplatkyKomentarSpoludluznik.Name = "uctxtNavrhJineSplatkyKomentarSpoludluznik";
            uctxtNavrhJineSplatkyKomentarSpoludluznik.PovinnaPolozka = null;
            uctxtNavrhJineSplatkyKomentarSpoludluznik.Size = new System.Drawing.Size(667, 38);
            uctxtNavrhJineSplatkyKomentarSpoludluznik.TabIndex = 106;
            uctxtNavrhJineSplatkyKomentarSpoludluznik.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumNavrhJineSplatkyKomentar;
            uctxtNavrhJineSplatkyKomentarSpoludluznik.Tooltip = "";
            uctxtNavrhJineSplatkyKomentarSpoludluznik.ZobrazitScrollBar = true;
            uctxtNavrhJineSplatkyKomentarSpoludluznik.ZvetseniPovoleno = true;
            uctxtNavrhJineSplatkyKomentarSpoludluznik.Zmeneno += control_EditValueChanged;
            // 
            // uctxtDuvodNavrhuSpoludluznik
            // 
            uctxtDuvodNavrhuSpoludluznik.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtDuvodNavrhuSpoludluznik.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "DuvodNavrhuSpoludluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtDuvodNavrhuSpoludluznik.Location = new System.Drawing.Point(182, 241);
            uctxtDuvodNavrhuSpoludluznik.Name = "uctxtDuvodNavrhuSpoludluznik";
            uctxtDuvodNavrhuSpoludluznik.PovinnaPolozka = null;
            uctxtDuvodNavrhuSpoludluznik.Size = new System.Drawing.Size(667, 38);
            uctxtDuvodNavrhuSpoludluznik.TabIndex = 105;
            uctxtDuvodNavrhuSpoludluznik.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumDuvodNavrhu;
            uctxtDuvodNavrhuSpoludluznik.Tooltip = "";
            uctxtDuvodNavrhuSpoludluznik.ZobrazitScrollBar = true;
            uctxtDuvodNavrhuSpoludluznik.ZvetseniPovoleno = true;
            uctxtDuvodNavrhuSpoludluznik.Zmeneno += control_EditValueChanged;
            // 
            // uctxtOpatreniSpoludLuznik
            // 
            uctxtOpatreniSpoludLuznik.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtOpatreniSpoludLuznik.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "OpatreniSpoludLuznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtOpatreniSpoludLuznik.Location = new System.Drawing.Point(183, 197);
            uctxtOpatreniSpoludLuznik.Name = "uctxtOpatreniSpoludLuznik";
            uctxtOpatreniSpoludLuznik.PovinnaPolozka = null;
            uctxtOpatreniSpoludLuznik.Size = new System.Drawing.Size(667, 38);
            uctxtOpatreniSpoludLuznik.TabIndex = 104;
            uctxtOpatreniSpoludLuznik.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumOpatreni;
            uctxtOpatreniSpoludLuznik.Tooltip = "";
            uctxtOpatreniSpoludLuznik.ZobrazitScrollBar = true;
            uctxtOpatreniSpoludLuznik.ZvetseniPovoleno = true;
            uctxtOpatreniSpoludLuznik.Zmeneno += control_EditValueChanged;
            // 
            // uctxtZpusobUrceniSpoludluznik
            // 
            uctxtZpusobUrceniSpoludluznik.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtZpusobUrceniSpoludluznik.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "ZpusobUrceniSpoludluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtZpusobUrceniSpoludluznik.Location = new System.Drawing.Point(181, 153);
            uctxtZpusobUrceniSpoludluznik.Name = "uctxtZpusobUrceniSpoludluznik";
            uctxtZpusobUrceniSpoludluznik.PovinnaPolozka = null;
            uctxtZpusobUrceniSpoludluznik.Size = new System.Drawing.Size(667, 38);
            uctxtZpusobUrceniSpoludluznik.TabIndex = 103;
            uctxtZpusobUrceniSpoludluznik.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumZpusobUrceni;
            uctxtZpusobUrceniSpoludluznik.Tooltip = "";
            uctxtZpusobUrceniSpoludluznik.ZobrazitScrollBar = true;
            uctxtZpusobUrceniSpoludluznik.ZvetseniPovoleno = true;
            uctxtZpusobUrceniSpoludluznik.Zmeneno += control_EditValueChanged;
            // 
            // uctxtDuvodyJineVyseSpoludluznik
            // 
            uctxtDuvodyJineVyseSpoludluznik.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtDuvodyJineVyseSpoludluznik.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "DuvodyJineVyseSpoludluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtDuvodyJineVyseSpoludluznik.Location = new System.Drawing.Point(180, 47);
            uctxtDuvodyJineVyseSpoludluznik.Name = "uctxtDuvodyJineVyseSpoludluznik";
            uctxtDuvodyJineVyseSpoludluznik.PovinnaPolozka = null;
            uctxtDuvodyJineVyseSpoludluznik.Size = new System.Drawing.Size(667, 36);
            uctxtDuvodyJineVyseSpoludluznik.TabIndex = 102;
            uctxtDuvodyJineVyseSpoludluznik.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumDuvodyJineVyse;
            uctxtDuvodyJineVyseSpoludluznik.Tooltip = "";
            uctxtDuvodyJineVyseSpoludluznik.ZobrazitScrollBar = true;
            uctxtDuvodyJineVyseSpoludluznik.ZvetseniPovoleno = true;
            uctxtDuvodyJineVyseSpoludluznik.Zmeneno += control_EditValueChanged;
            // 
            // uctxtDuvodyUpadkuSpoludluznik
            // 
            uctxtDuvodyUpadkuSpoludluznik.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtDuvodyUpadkuSpoludluznik.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "DuvodyUpadkuSpoludluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtDuvodyUpadkuSpoludluznik.Location = new System.Drawing.Point(181, 7);
            uctxtDuvodyUpadkuSpoludluznik.Name = "uctxtDuvodyUpadkuSpoludluznik";
            uctxtDuvodyUpadkuSpoludluznik.PovinnaPolozka = null;
            uctxtDuvodyUpadkuSpoludluznik.Size = new System.Drawing.Size(667, 35);
            uctxtDuvodyUpadkuSpoludluznik.TabIndex = 101;
            uctxtDuvodyUpadkuSpoludluznik.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumDuvodyUpadku;
            uctxtDuvodyUpadkuSpoludluznik.Tooltip = "";
            uctxtDuvodyUpadkuSpoludluznik.ZobrazitScrollBar = true;
            uctxtDuvodyUpadkuSpoludluznik.ZvetseniPovoleno = true;
            uctxtDuvodyUpadkuSpoludluznik.Zmeneno += control_EditValueChanged;
            // 
            // lblDuvodyUpadkuSpoludluznik
            // 
            lblDuvodyUpadkuSpoludluznik.Location = new System.Drawing.Point(6, 6);
            lblDuvodyUpadkuSpoludluznik.Name = "lblDuvodyUpadkuSpoludluznik";
            lblDuvodyUpadkuSpoludluznik.Size = new System.Drawing.Size(164, 13);
            lblDuvodyUpadkuSpoludluznik.TabIndex = 99;
            lblDuvodyUpadkuSpoludluznik.Text = "Důvody vedoucí k úpadku dlužníka";
            // 
            // lblZpusobUrceniSpoludluznik
            // 
            lblZpusobUrceniSpoludluznik.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblZpusobUrceniSpoludluznik.Enabled = false;
            lblZpusobUrceniSpoludluznik.Location = new System.Drawing.Point(6, 155);
            lblZpusobUrceniSpoludluznik.Name = "lblZpusobUrceniSpoludluznik";
            lblZpusobUrceniSpoludluznik.Size = new System.Drawing.Size(168, 13);
            lblZpusobUrceniSpoludluznik.TabIndex = 99;
            lblZpusobUrceniSpoludluznik.Text = "Způsob stanovení jiné výše splátky";
            // 
            // lblVyjadreniSpravceSpoludluznik
            // 
            lblVyjadreniSpravceSpoludluznik.Location = new System.Drawing.Point(6, 287);
            lblVyjadreniSpravceSpoludluznik.Name = "lblVyjadreniSpravceSpoludluznik";
            lblVyjadreniSpravceSpoludluznik.Size = new System.Drawing.Size(153, 13);
            lblVyjadreniSpravceSpoludluznik.TabIndex = 99;
            lblVyjadreniSpravceSpoludluznik.Text = "Vyjádření insolvenčního správce";
            // 
            // lblVyjadreniSpravceKomentarSpoludluznik
            // 
            lblVyjadreniSpravceKomentarSpoludluznik.Location = new System.Drawing.Point(6, 309);
            lblVyjadreniSpravceKomentarSpoludluznik.Name = "lblVyjadreniSpravceKomentarSpoludluznik";
            lblVyjadreniSpravceKomentarSpoludluznik.Size = new System.Drawing.Size(154, 13);
            lblVyjadreniSpravceKomentarSpoludluznik.TabIndex = 99;
            lblVyjadreniSpravceKomentarSpoludluznik.Text = "Komentář insolvenčního správce";
            // 
            // lueVyjadreniSpravceSpoludluznik
            // 
            lueVyjadreniSpravceSpoludluznik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "VyjadreniSpravceSpoludluznik", true));
            lueVyjadreniSpravceSpoludluznik.Location = new System.Drawing.Point(182, 284);
            lueVyjadreniSpravceSpoludluznik.Name = "lueVyjadreniSpravceSpoludluznik";
            lueVyjadreniSpravceSpoludluznik.Properties.AllowMouseWheel = false;
            lueVyjadreniSpravceSpoludluznik.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            lueVyjadreniSpravceSpoludluznik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueVyjadreniSpravceSpoludluznik.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value") });
            lueVyjadreniSpravceSpoludluznik.Properties.DisplayMember = "Key";
            lueVyjadreniSpravceSpoludluznik.Properties.DropDownRows = 4;
            lueVyjadreniSpravceSpoludluznik.Properties.NullText = "";
            lueVyjadreniSpravceSpoludluznik.Properties.PopupSizeable = false;
            lueVyjadreniSpravceSpoludluznik.Properties.PopupWidth = 50;
            lueVyjadreniSpravceSpoludluznik.Properties.ShowFooter = false;
            lueVyjadreniSpravceSpoludluznik.Properties.ShowHeader = false;
            lueVyjadreniSpravceSpoludluznik.Properties.ValueMember = "Value";
            lueVyjadreniSpravceSpoludluznik.Size = new System.Drawing.Size(397, 20);
            lueVyjadreniSpravceSpoludluznik.TabIndex = 8;
            lueVyjadreniSpravceSpoludluznik.EditValueChanged += control_EditValueChanged;
            // 
            // lblDuvodyJineVyseSpoludluznik
            // 
            lblDuvodyJineVyseSpoludluznik.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblDuvodyJineVyseSpoludluznik.Location = new System.Drawing.Point(6, 47);
            lblDuvodyJineVyseSpoludluznik.Name = "lblDuvodyJineVyseSpoludluznik";
            lblDuvodyJineVyseSpoludluznik.Size = new System.Drawing.Size(172, 13);
            lblDuvodyJineVyseSpoludluznik.TabIndex = 99;
            lblDuvodyJineVyseSpoludluznik.Text = "Důvody pro jinou výši splátek";
            // 
            // lblDuvodNavrhuSpoludluznik
            // 
            lblDuvodNavrhuSpoludluznik.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblDuvodNavrhuSpoludluznik.Location = new System.Drawing.Point(6, 243);
            lblDuvodNavrhuSpoludluznik.Name = "lblDuvodNavrhuSpoludluznik";
            lblDuvodNavrhuSpoludluznik.Size = new System.Drawing.Size(172, 26);
            lblDuvodNavrhuSpoludluznik.TabIndex = 99;
            lblDuvodNavrhuSpoludluznik.Text = "Zdůvodnění, proč byl návrh učiněn až při jednání s IS";
            // 
            // ceSplatkuStanovitVeVysiSpoludluznik
            // 
            ceSplatkuStanovitVeVysiSpoludluznik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "SplatkuStanovitVeVysiSpoludluznik", true));
            ceSplatkuStanovitVeVysiSpoludluznik.Enabled = false;
            ceSplatkuStanovitVeVysiSpoludluznik.Location = new System.Drawing.Point(517, 101);
            ceSplatkuStanovitVeVysiSpoludluznik.Name = "ceSplatkuStanovitVeVysiSpoludluznik";
            ceSplatkuStanovitVeVysiSpoludluznik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ceSplatkuStanovitVeVysiSpoludluznik.Properties.DisplayFormat.FormatString = "c2";
            ceSplatkuStanovitVeVysiSpoludluznik.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ceSplatkuStanovitVeVysiSpoludluznik.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            ceSplatkuStanovitVeVysiSpoludluznik.Properties.Precision = 2;
            ceSplatkuStanovitVeVysiSpoludluznik.Size = new System.Drawing.Size(150, 20);
            ceSplatkuStanovitVeVysiSpoludluznik.TabIndex = 3;
            ceSplatkuStanovitVeVysiSpoludluznik.EditValueChanged += control_EditValueChanged;
            // 
            // lblOpatreniSpoludluznik
            // 
            lblOpatreniSpoludluznik.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblOpatreniSpoludluznik.Location = new System.Drawing.Point(6, 199);
            lblOpatreniSpoludluznik.Name = "lblOpatreniSpoludluznik";
            lblOpatreniSpoludluznik.Size = new System.Drawing.Size(168, 39);
            lblOpatreniSpoludluznik.TabIndex = 99;
            lblOpatreniSpoludluznik.Text = "Opatření, která dlužník činí k zachování a zvýšení svých příjmů a ke snížení svý" + "ch závazků";
            // 
            // ceSplatkuStanovitJinakSpoludluznik
            // 
            ceSplatkuStanovitJinakSpoludluznik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "SplatkuStanovitJinakSpoludluznik", true));
            ceSplatkuStanovitJinakSpoludluznik.Enabled = false;
            ceSplatkuStanovitJinakSpoludluznik.Location = new System.Drawing.Point(517, 127);
            ceSplatkuStanovitJinakSpoludluznik.Name = "ceSplatkuStanovitJinakSpoludluznik";
            ceSplatkuStanovitJinakSpoludluznik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ceSplatkuStanovitJinakSpoludluznik.Properties.DisplayFormat.FormatString = "c2";
            ceSplatkuStanovitJinakSpoludluznik.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ceSplatkuStanovitJinakSpoludluznik.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            ceSplatkuStanovitJinakSpoludluznik.Properties.Precision = 2;
            ceSplatkuStanovitJinakSpoludluznik.Size = new System.Drawing.Size(150, 20);
            ceSplatkuStanovitJinakSpoludluznik.TabIndex = 4;
            ceSplatkuStanovitJinakSpoludluznik.EditValueChanged += control_EditValueChanged;
            // 
            // rgSplatkuStanovitSpoludluznik
            // 
            rgSplatkuStanovitSpoludluznik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "SplatkuStanovitSpoludluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            rgSplatkuStanovitSpoludluznik.Location = new System.Drawing.Point(182, 89);
            rgSplatkuStanovitSpoludluznik.Name = "rgSplatkuStanovitSpoludluznik";
            rgSplatkuStanovitSpoludluznik.Properties.Columns = 1;
            rgSplatkuStanovitSpoludluznik.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Nevyplněno"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Splátku stanovit ve výši", true), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Splátku stanovit jiným způsobem, předpokládaná výše splátky", true) });
            rgSplatkuStanovitSpoludluznik.Size = new System.Drawing.Size(329, 58);
            rgSplatkuStanovitSpoludluznik.TabIndex = 2;
            rgSplatkuStanovitSpoludluznik.EditValueChanging += rgSplatkuStanovitSpoludluznik_EditValueChanged;
            // 
            // chkNavrhJineSplatkySpoludluznik
            // 
            chkNavrhJineSplatkySpoludluznik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "NavrhJineSplatkySpoludluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chkNavrhJineSplatkySpoludluznik.Location = new System.Drawing.Point(5, 26);
            chkNavrhJineSplatkySpoludluznik.Name = "chkNavrhJineSplatkySpoludluznik";
            chkNavrhJineSplatkySpoludluznik.Properties.Caption = "Návrh stanovení jiné výše splátek";
            chkNavrhJineSplatkySpoludluznik.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            chkNavrhJineSplatkySpoludluznik.RightToLeft = System.Windows.Forms.RightToLeft.No;
            chkNavrhJineSplatkySpoludluznik.Size = new System.Drawing.Size(195, 20);
            chkNavrhJineSplatkySpoludluznik.TabIndex = 0;
            chkNavrhJineSplatkySpoludluznik.CheckedChanged += chkNavrhJineSplatkySpoludluznik_CheckedChanged;
            chkNavrhJineSplatkySpoludluznik.EditValueChanged += control_EditValueChanged;
            // 
            // gcNavrhovanyZpusob
            // 
            gcNavrhovanyZpusob.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gcNavrhovanyZpusob.Controls.Add(lueZpusobOddluzeniSpravce);
            gcNavrhovanyZpusob.Controls.Add(LabelControl2);
            gcNavrhovanyZpusob.Controls.Add(lueZpusobOddluzeniDluznik);
            gcNavrhovanyZpusob.Controls.Add(LabelControl3);
            gcNavrhovanyZpusob.Location = new System.Drawing.Point(0, 2032);
            gcNavrhovanyZpusob.Name = "gcNavrhovanyZpusob";
            gcNavrhovanyZpusob.Size = new System.Drawing.Size(856, 78);
            gcNavrhovanyZpusob.TabIndex = 6;
            gcNavrhovanyZpusob.Text = "C10. Navrhovaný způsob oddlužení";
            // 
            // lueZpusobOddluzeniSpravce
            // 
            lueZpusobOddluzeniSpravce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "ZpusobOddluzeniSpravce", true));
            lueZpusobOddluzeniSpravce.Location = new System.Drawing.Point(216, 52);
            lueZpusobOddluzeniSpravce.Name = "lueZpusobOddluzeniSpravce";
            lueZpusobOddluzeniSpravce.Properties.AllowMouseWheel = false;
            lueZpusobOddluzeniSpravce.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            lueZpusobOddluzeniSpravce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueZpusobOddluzeniSpravce.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Způsob oddlužení") });
            lueZpusobOddluzeniSpravce.Properties.DisplayMember = "Key";
            lueZpusobOddluzeniSpravce.Properties.DropDownRows = 3;
            lueZpusobOddluzeniSpravce.Properties.NullText = "";
            lueZpusobOddluzeniSpravce.Properties.PopupSizeable = false;
            lueZpusobOddluzeniSpravce.Properties.PopupWidth = 50;
            lueZpusobOddluzeniSpravce.Properties.ShowFooter = false;
            lueZpusobOddluzeniSpravce.Properties.ShowHeader = false;
            lueZpusobOddluzeniSpravce.Properties.ValueMember = "Value";
            lueZpusobOddluzeniSpravce.Size = new System.Drawing.Size(364, 20);
            lueZpusobOddluzeniSpravce.TabIndex = 122;
            lueZpusobOddluzeniSpravce.EditValueChanged += control_EditValueChanged;
            // 
            // LabelControl2
            // 
            LabelControl2.Location = new System.Drawing.Point(6, 55);
            LabelControl2.Name = "LabelControl2";
            LabelControl2.Size = new System.Drawing.Size(193, 13);
            LabelControl2.TabIndex = 99;
            LabelControl2.Text = "Navrhovaný způsob oddlužení správcem";
            // 
            // lueZpusobOddluzeniDluznik
            // 
            lueZpusobOddluzeniDluznik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "ZpusobOddluzeniDluznik", true));
            lueZpusobOddluzeniDluznik.Location = new System.Drawing.Point(216, 26);
            lueZpusobOddluzeniDluznik.Name = "lueZpusobOddluzeniDluznik";
            lueZpusobOddluzeniDluznik.Properties.AllowMouseWheel = false;
            lueZpusobOddluzeniDluznik.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            lueZpusobOddluzeniDluznik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueZpusobOddluzeniDluznik.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Způsob oddlužení") });
            lueZpusobOddluzeniDluznik.Properties.DisplayMember = "Key";
            lueZpusobOddluzeniDluznik.Properties.DropDownRows = 4;
            lueZpusobOddluzeniDluznik.Properties.NullText = "";
            lueZpusobOddluzeniDluznik.Properties.PopupSizeable = false;
            lueZpusobOddluzeniDluznik.Properties.PopupWidth = 50;
            lueZpusobOddluzeniDluznik.Properties.ShowFooter = false;
            lueZpusobOddluzeniDluznik.Properties.ShowHeader = false;
            lueZpusobOddluzeniDluznik.Properties.ValueMember = "Value";
            lueZpusobOddluzeniDluznik.Size = new System.Drawing.Size(364, 20);
            lueZpusobOddluzeniDluznik.TabIndex = 120;
            lueZpusobOddluzeniDluznik.EditValueChanged += control_EditValueChanged;
            // 
            // LabelControl3
            // 
            LabelControl3.Location = new System.Drawing.Point(6, 29);
            LabelControl3.Name = "LabelControl3";
            LabelControl3.Size = new System.Drawing.Size(193, 13);
            LabelControl3.TabIndex = 99;
            LabelControl3.Text = "Navrhovaný způsob oddlužení dlužníkem";
            // 
            // gcOstatni
            // 
            gcOstatni.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gcOstatni.Controls.Add(uctxtSepisovatelNavrhu);
            gcOstatni.Controls.Add(chMinVyseZalohy);
            gcOstatni.Controls.Add(ceVyseZalohyZbyva);
            gcOstatni.Controls.Add(lblVyseZalohyZbyva);
            gcOstatni.Controls.Add(lblNeuhrazenaOdmenaVysvetleni);
            gcOstatni.Controls.Add(uctxtDalsiSdeleni);
            gcOstatni.Controls.Add(uctxtPoradenstviPoskytovatel);
            gcOstatni.Controls.Add(uctxtDoporuceniSpravceOduvodneni);
            gcOstatni.Controls.Add(uctxtOkolnostiBraniciOddluzeniKomentar);
            gcOstatni.Controls.Add(lblUhrazenoVeVysi);
            gcOstatni.Controls.Add(ceNeuhrazenaVyseOdmeny);
            gcOstatni.Controls.Add(lblNeuhrazenaVyseOdmeny);
            gcOstatni.Controls.Add(rgOdmenaZaSepis);
            gcOstatni.Controls.Add(lblPoradenstviPoskytovatel);
            gcOstatni.Controls.Add(LabelControl14);
            gcOstatni.Controls.Add(chSepisovatelPlatceDPH);
            gcOstatni.Controls.Add(lueKonkretniOkolnosti);
            gcOstatni.Controls.Add(lblKonkrtetniOkolnosti);
            gcOstatni.Controls.Add(chkOkolnostBranici);
            gcOstatni.Controls.Add(LabelControl13);
            gcOstatni.Controls.Add(ceVyseOdmenyZpracovatel);
            gcOstatni.Controls.Add(LabelControl10);
            gcOstatni.Controls.Add(LabelControl11);
            gcOstatni.Controls.Add(lblPoradenstviDuvod);
            gcOstatni.Controls.Add(chkPoradenstviSpravceDoporucuje);
            gcOstatni.Controls.Add(ceVyseZalohy);
            gcOstatni.Controls.Add(chkExistenceDuvoduNa5Let);
            gcOstatni.Location = new System.Drawing.Point(0, 1254);
            gcOstatni.Name = "gcOstatni";
            gcOstatni.Size = new System.Drawing.Size(856, 445);
            gcOstatni.TabIndex = 5;
            gcOstatni.Text = "C8. Ostatní";
            // 
            // uctxtSepisovatelNavrhu
            // 
            uctxtSepisovatelNavrhu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtSepisovatelNavrhu.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "NavrhOddluzeniZpracovatel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtSepisovatelNavrhu.Location = new System.Drawing.Point(182, 115);
            uctxtSepisovatelNavrhu.Name = "uctxtSepisovatelNavrhu";
            uctxtSepisovatelNavrhu.PovinnaPolozka = null;
            uctxtSepisovatelNavrhu.Size = new System.Drawing.Size(669, 40);
            uctxtSepisovatelNavrhu.TabIndex = 115;
            uctxtSepisovatelNavrhu.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.ZPPOSepisovatelInsolvencnihoNavrhu;
            uctxtSepisovatelNavrhu.Tooltip = "";
            uctxtSepisovatelNavrhu.ZobrazitScrollBar = true;
            uctxtSepisovatelNavrhu.ZvetseniPovoleno = true;
            // 
            // chMinVyseZalohy
            // 
            chMinVyseZalohy.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "MinVyseZalohy", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chMinVyseZalohy.Location = new System.Drawing.Point(609, 341);
            chMinVyseZalohy.Name = "chMinVyseZalohy";
            chMinVyseZalohy.Properties.Caption = "Uhrazena stanovená minimální výše zálohy";
            chMinVyseZalohy.Size = new System.Drawing.Size(256, 20);
            chMinVyseZalohy.TabIndex = 114;
            chMinVyseZalohy.EditValueChanged += control_EditValueChanged;
            // 
            // ceVyseZalohyZbyva
            // 
            ceVyseZalohyZbyva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "VyseZalohyZbyva", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            ceVyseZalohyZbyva.Location = new System.Drawing.Point(472, 340);
            ceVyseZalohyZbyva.Name = "ceVyseZalohyZbyva";
            ceVyseZalohyZbyva.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ceVyseZalohyZbyva.Properties.DisplayFormat.FormatString = "c2";
            ceVyseZalohyZbyva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ceVyseZalohyZbyva.Properties.Precision = 2;
            ceVyseZalohyZbyva.Size = new System.Drawing.Size(130, 20);
            ceVyseZalohyZbyva.TabIndex = 113;
            ceVyseZalohyZbyva.EditValueChanged += control_EditValueChanged;
            // 
            // lblVyseZalohyZbyva
            // 
            lblVyseZalohyZbyva.Location = new System.Drawing.Point(318, 343);
            lblVyseZalohyZbyva.Name = "lblVyseZalohyZbyva";
            lblVyseZalohyZbyva.Size = new System.Drawing.Size(146, 13);
            lblVyseZalohyZbyva.TabIndex = 112;
            lblVyseZalohyZbyva.Text = "Výše zálohy zbývající k úhradě";
            // 
            // lblNeuhrazenaOdmenaVysvetleni
            // 
            lblNeuhrazenaOdmenaVysvetleni.Location = new System.Drawing.Point(518, 209);
            lblNeuhrazenaOdmenaVysvetleni.Name = "lblNeuhrazenaOdmenaVysvetleni";
            lblNeuhrazenaOdmenaVysvetleni.Size = new System.Drawing.Size(245, 13);
            lblNeuhrazenaOdmenaVysvetleni.TabIndex = 111;
            lblNeuhrazenaOdmenaVysvetleni.Text = "Hodnota se dopočítává z propočtu plnění oddlužení";
            // 
            // uctxtDalsiSdeleni
            // 
            uctxtDalsiSdeleni.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtDalsiSdeleni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "DalsiSdeleni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtDalsiSdeleni.Location = new System.Drawing.Point(182, 366);
            uctxtDalsiSdeleni.Name = "uctxtDalsiSdeleni";
            uctxtDalsiSdeleni.PovinnaPolozka = null;
            uctxtDalsiSdeleni.Size = new System.Drawing.Size(669, 42);
            uctxtDalsiSdeleni.TabIndex = 110;
            uctxtDalsiSdeleni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumDalsiSdeleni;
            uctxtDalsiSdeleni.Tooltip = "";
            uctxtDalsiSdeleni.ZobrazitScrollBar = true;
            uctxtDalsiSdeleni.ZvetseniPovoleno = true;
            uctxtDalsiSdeleni.Zmeneno += control_EditValueChanged;
            // 
            // uctxtPoradenstviPoskytovatel
            // 
            uctxtPoradenstviPoskytovatel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtPoradenstviPoskytovatel.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "PoradenstviPoskytovatel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtPoradenstviPoskytovatel.Enabled = false;
            uctxtPoradenstviPoskytovatel.Location = new System.Drawing.Point(182, 297);
            uctxtPoradenstviPoskytovatel.Name = "uctxtPoradenstviPoskytovatel";
            uctxtPoradenstviPoskytovatel.PovinnaPolozka = null;
            uctxtPoradenstviPoskytovatel.Size = new System.Drawing.Size(669, 35);
            uctxtPoradenstviPoskytovatel.TabIndex = 109;
            uctxtPoradenstviPoskytovatel.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumSocPoradPoskytovatel;
            uctxtPoradenstviPoskytovatel.Tooltip = "";
            uctxtPoradenstviPoskytovatel.ZobrazitScrollBar = true;
            uctxtPoradenstviPoskytovatel.ZvetseniPovoleno = true;
            uctxtPoradenstviPoskytovatel.Zmeneno += control_EditValueChanged;
            // 
            // uctxtDoporuceniSpravceOduvodneni
            // 
            uctxtDoporuceniSpravceOduvodneni.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtDoporuceniSpravceOduvodneni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "DoporuceniSpravceOduvodneni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtDoporuceniSpravceOduvodneni.Enabled = false;
            uctxtDoporuceniSpravceOduvodneni.Location = new System.Drawing.Point(182, 256);
            uctxtDoporuceniSpravceOduvodneni.Name = "uctxtDoporuceniSpravceOduvodneni";
            uctxtDoporuceniSpravceOduvodneni.PovinnaPolozka = null;
            uctxtDoporuceniSpravceOduvodneni.Size = new System.Drawing.Size(669, 35);
            uctxtDoporuceniSpravceOduvodneni.TabIndex = 108;
            uctxtDoporuceniSpravceOduvodneni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumSocPoradDuvod;
            uctxtDoporuceniSpravceOduvodneni.Tooltip = "";
            uctxtDoporuceniSpravceOduvodneni.ZobrazitScrollBar = true;
            uctxtDoporuceniSpravceOduvodneni.ZvetseniPovoleno = true;
            uctxtDoporuceniSpravceOduvodneni.Zmeneno += control_EditValueChanged;
            // 
            // uctxtOkolnostiBraniciOddluzeniKomentar
            // 
            uctxtOkolnostiBraniciOddluzeniKomentar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtOkolnostiBraniciOddluzeniKomentar.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "OkolnostiBraniciOddluzeniKomentar", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtOkolnostiBraniciOddluzeniKomentar.Enabled = false;
            uctxtOkolnostiBraniciOddluzeniKomentar.Location = new System.Drawing.Point(182, 74);
            uctxtOkolnostiBraniciOddluzeniKomentar.Name = "uctxtOkolnostiBraniciOddluzeniKomentar";
            uctxtOkolnostiBraniciOddluzeniKomentar.PovinnaPolozka = null;
            uctxtOkolnostiBraniciOddluzeniKomentar.Size = new System.Drawing.Size(669, 35);
            uctxtOkolnostiBraniciOddluzeniKomentar.TabIndex = 107;
            uctxtOkolnostiBraniciOddluzeniKomentar.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumOkolnostiZduvodneni;
            uctxtOkolnostiBraniciOddluzeniKomentar.Tooltip = "";
            uctxtOkolnostiBraniciOddluzeniKomentar.ZobrazitScrollBar = true;
            uctxtOkolnostiBraniciOddluzeniKomentar.ZvetseniPovoleno = true;
            uctxtOkolnostiBraniciOddluzeniKomentar.Zmeneno += control_EditValueChanged;
            // 
            // lblUhrazenoVeVysi
            // 
            lblUhrazenoVeVysi.Location = new System.Drawing.Point(6, 343);
            lblUhrazenoVeVysi.Name = "lblUhrazenoVeVysi";
            lblUhrazenoVeVysi.Size = new System.Drawing.Size(117, 13);
            lblUhrazenoVeVysi.TabIndex = 99;
            lblUhrazenoVeVysi.Text = "Záloha uhrazena ve výši";
            // 
            // ceNeuhrazenaVyseOdmeny
            // 
            ceNeuhrazenaVyseOdmeny.Location = new System.Drawing.Point(355, 206);
            ceNeuhrazenaVyseOdmeny.Name = "ceNeuhrazenaVyseOdmeny";
            ceNeuhrazenaVyseOdmeny.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ceNeuhrazenaVyseOdmeny.Properties.DisplayFormat.FormatString = "c2";
            ceNeuhrazenaVyseOdmeny.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ceNeuhrazenaVyseOdmeny.Properties.Precision = 2;
            ceNeuhrazenaVyseOdmeny.Properties.ReadOnly = true;
            ceNeuhrazenaVyseOdmeny.Size = new System.Drawing.Size(150, 20);
            ceNeuhrazenaVyseOdmeny.TabIndex = 7;
            // 
            // lblNeuhrazenaVyseOdmeny
            // 
            lblNeuhrazenaVyseOdmeny.Location = new System.Drawing.Point(6, 209);
            lblNeuhrazenaVyseOdmeny.Name = "lblNeuhrazenaVyseOdmeny";
            lblNeuhrazenaVyseOdmeny.Size = new System.Drawing.Size(341, 13);
            lblNeuhrazenaVyseOdmeny.TabIndex = 99;
            lblNeuhrazenaVyseOdmeny.Text = "Neuhrazená výše zákonné odměny za sepis a podání návrhu (bez DPH)";
            // 
            // rgOdmenaZaSepis
            // 
            rgOdmenaZaSepis.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "OdmenaZaSepisUhrazeni", true));
            rgOdmenaZaSepis.Location = new System.Drawing.Point(355, 175);
            rgOdmenaZaSepis.Name = "rgOdmenaZaSepis";
            rgOdmenaZaSepis.Properties.Columns = 3;
            rgOdmenaZaSepis.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Uhrazeno", true, null, "Uhrazeno"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Neuhrazeno", true, null, "Neuhrazeno"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Neuplatněno", true, null, "Neuplatněno") });
            rgOdmenaZaSepis.Size = new System.Drawing.Size(289, 25);
            rgOdmenaZaSepis.TabIndex = 6;
            rgOdmenaZaSepis.EditValueChanged += rgOdmenaZaSepis_EditValueChanged;
            // 
            // lblPoradenstviPoskytovatel
            // 
            lblPoradenstviPoskytovatel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblPoradenstviPoskytovatel.Location = new System.Drawing.Point(6, 300);
            lblPoradenstviPoskytovatel.Name = "lblPoradenstviPoskytovatel";
            lblPoradenstviPoskytovatel.Size = new System.Drawing.Size(161, 26);
            lblPoradenstviPoskytovatel.TabIndex = 99;
            lblPoradenstviPoskytovatel.Text = "Navrhovaný poskytovatel, počet hodin a způsob jejich rozložení";
            // 
            // LabelControl14
            // 
            LabelControl14.Location = new System.Drawing.Point(6, 368);
            LabelControl14.Name = "LabelControl14";
            LabelControl14.Size = new System.Drawing.Size(59, 13);
            LabelControl14.TabIndex = 99;
            LabelControl14.Text = "Další sdělení";
            // 
            // chSepisovatelPlatceDPH
            // 
            chSepisovatelPlatceDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "SepisovatelPlatceDPH", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chSepisovatelPlatceDPH.Location = new System.Drawing.Point(4, 154);
            chSepisovatelPlatceDPH.Name = "chSepisovatelPlatceDPH";
            chSepisovatelPlatceDPH.Properties.Caption = "Sepisovatel je plátcem DPH";
            chSepisovatelPlatceDPH.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            chSepisovatelPlatceDPH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            chSepisovatelPlatceDPH.Size = new System.Drawing.Size(195, 20);
            ToolTipItem7.Text = "Byly zjištěny potenciálně neplatné úkony dlužníka?";
            SuperToolTip7.Items.Add(ToolTipItem7);
            chSepisovatelPlatceDPH.SuperTip = SuperToolTip7;
            chSepisovatelPlatceDPH.TabIndex = 4;
            _ConditionValidationRule5.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            _ConditionValidationRule5.ErrorText = "Povinná položka";
            _ConditionValidationRule5.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            DxValidationProvider1.SetValidationRule(chSepisovatelPlatceDPH, _ConditionValidationRule5);
            chSepisovatelPlatceDPH.EditValueChanged += chSepisovatelPlatceDPH_EditValueChanged;
            // 
            // lueKonkretniOkolnosti
            // 
            lueKonkretniOkolnosti.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "KonkretniOkolnosti", true));
            lueKonkretniOkolnosti.Enabled = false;
            lueKonkretniOkolnosti.Location = new System.Drawing.Point(182, 48);
            lueKonkretniOkolnosti.Name = "lueKonkretniOkolnosti";
            lueKonkretniOkolnosti.Properties.AllowMouseWheel = false;
            lueKonkretniOkolnosti.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            lueKonkretniOkolnosti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueKonkretniOkolnosti.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value") });
            lueKonkretniOkolnosti.Properties.DisplayMember = "Key";
            lueKonkretniOkolnosti.Properties.DropDownRows = 5;
            lueKonkretniOkolnosti.Properties.NullText = "";
            lueKonkretniOkolnosti.Properties.PopupSizeable = false;
            lueKonkretniOkolnosti.Properties.PopupWidth = 50;
            lueKonkretniOkolnosti.Properties.ShowFooter = false;
            lueKonkretniOkolnosti.Properties.ShowHeader = false;
            lueKonkretniOkolnosti.Properties.ValueMember = "Value";
            lueKonkretniOkolnosti.Size = new System.Drawing.Size(397, 20);
            lueKonkretniOkolnosti.TabIndex = 1;
            lueKonkretniOkolnosti.EditValueChanged += control_EditValueChanged;
            // 
            // lblKonkrtetniOkolnosti
            // 
            lblKonkrtetniOkolnosti.Location = new System.Drawing.Point(6, 51);
            lblKonkrtetniOkolnosti.Name = "lblKonkrtetniOkolnosti";
            lblKonkrtetniOkolnosti.Size = new System.Drawing.Size(90, 13);
            lblKonkrtetniOkolnosti.TabIndex = 99;
            lblKonkrtetniOkolnosti.Text = "Konkrétní okolnosti";
            // 
            // chkOkolnostBranici
            // 
            chkOkolnostBranici.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "OkolnostiBraniciOddluzeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chkOkolnostBranici.Location = new System.Drawing.Point(4, 27);
            chkOkolnostBranici.Name = "chkOkolnostBranici";
            chkOkolnostBranici.Properties.Caption = "Okolnosti bránící schválení oddlužení";
            chkOkolnostBranici.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            chkOkolnostBranici.RightToLeft = System.Windows.Forms.RightToLeft.No;
            chkOkolnostBranici.Size = new System.Drawing.Size(197, 20);
            chkOkolnostBranici.TabIndex = 0;
            chkOkolnostBranici.CheckedChanged += chkOkolnostiBranici_CheckedChanged;
            chkOkolnostBranici.EditValueChanged += control_EditValueChanged;
            // 
            // LabelControl13
            // 
            LabelControl13.Location = new System.Drawing.Point(6, 73);
            LabelControl13.Name = "LabelControl13";
            LabelControl13.Size = new System.Drawing.Size(57, 13);
            LabelControl13.TabIndex = 99;
            LabelControl13.Text = "Zdůvodnění";
            // 
            // ceVyseOdmenyZpracovatel
            // 
            ceVyseOdmenyZpracovatel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "NavrhOddluzeniVyse", true));
            ceVyseOdmenyZpracovatel.Location = new System.Drawing.Point(182, 177);
            ceVyseOdmenyZpracovatel.Name = "ceVyseOdmenyZpracovatel";
            ceVyseOdmenyZpracovatel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ceVyseOdmenyZpracovatel.Properties.DisplayFormat.FormatString = "c2";
            ceVyseOdmenyZpracovatel.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ceVyseOdmenyZpracovatel.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            ceVyseOdmenyZpracovatel.Properties.Precision = 2;
            ceVyseOdmenyZpracovatel.Size = new System.Drawing.Size(150, 20);
            ceVyseOdmenyZpracovatel.TabIndex = 5;
            _ConditionValidationRule6.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            _ConditionValidationRule6.ErrorText = "Povinná položka";
            _ConditionValidationRule6.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            DxValidationProvider1.SetValidationRule(ceVyseOdmenyZpracovatel, _ConditionValidationRule6);
            ceVyseOdmenyZpracovatel.EditValueChanged += control_EditValueChanged;
            // 
            // LabelControl10
            // 
            LabelControl10.Location = new System.Drawing.Point(6, 116);
            LabelControl10.Name = "LabelControl10";
            LabelControl10.Size = new System.Drawing.Size(162, 13);
            LabelControl10.TabIndex = 99;
            LabelControl10.Text = "Sepisovatel insolvenčního návrhu ";
            // 
            // LabelControl11
            // 
            LabelControl11.Location = new System.Drawing.Point(6, 180);
            LabelControl11.Name = "LabelControl11";
            LabelControl11.Size = new System.Drawing.Size(156, 13);
            LabelControl11.TabIndex = 99;
            LabelControl11.Text = "Výše odměny za sepis (bez DPH)";
            // 
            // lblPoradenstviDuvod
            // 
            lblPoradenstviDuvod.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblPoradenstviDuvod.Location = new System.Drawing.Point(6, 259);
            lblPoradenstviDuvod.Name = "lblPoradenstviDuvod";
            lblPoradenstviDuvod.Size = new System.Drawing.Size(161, 13);
            lblPoradenstviDuvod.TabIndex = 99;
            lblPoradenstviDuvod.Text = "Důvod návrhu";
            // 
            // chkPoradenstviSpravceDoporucuje
            // 
            chkPoradenstviSpravceDoporucuje.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "SpravceDoporucuje", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chkPoradenstviSpravceDoporucuje.Location = new System.Drawing.Point(4, 232);
            chkPoradenstviSpravceDoporucuje.Name = "chkPoradenstviSpravceDoporucuje";
            chkPoradenstviSpravceDoporucuje.Properties.Caption = "Návrh na uložení povinnosti dlužníku využít služeb odborného sociálního poradenst" + "ví";
            chkPoradenstviSpravceDoporucuje.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            chkPoradenstviSpravceDoporucuje.RightToLeft = System.Windows.Forms.RightToLeft.No;
            chkPoradenstviSpravceDoporucuje.Size = new System.Drawing.Size(436, 20);
            ToolTipItem9.Text = "Insolvenční správce doporučuje uložit dlužníku\r\npovinnost využít služeb odborného" + " sociálního poradenství";
            SuperToolTip9.Items.Add(ToolTipItem9);
            chkPoradenstviSpravceDoporucuje.SuperTip = SuperToolTip9;
            chkPoradenstviSpravceDoporucuje.TabIndex = 8;
            chkPoradenstviSpravceDoporucuje.CheckedChanged += chkPoradenstviSpravceDoporucuje_CheckedChanged;
            chkPoradenstviSpravceDoporucuje.EditValueChanged += control_EditValueChanged;
            // 
            // ceVyseZalohy
            // 
            ceVyseZalohy.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "ZalohaVyse", true));
            ceVyseZalohy.Location = new System.Drawing.Point(182, 340);
            ceVyseZalohy.Name = "ceVyseZalohy";
            ceVyseZalohy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ceVyseZalohy.Properties.DisplayFormat.FormatString = "c2";
            ceVyseZalohy.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ceVyseZalohy.Properties.Precision = 2;
            ceVyseZalohy.Size = new System.Drawing.Size(130, 20);
            ceVyseZalohy.TabIndex = 11;
            ceVyseZalohy.ToolTip = "Záloha na odměnu a hotové výdaje insolvenčního správce od úpadku uhrazena ve výši";
            _ConditionValidationRule7.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            _ConditionValidationRule7.ErrorText = "Povinná položka";
            _ConditionValidationRule7.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            DxValidationProvider1.SetValidationRule(ceVyseZalohy, _ConditionValidationRule7);
            ceVyseZalohy.EditValueChanged += control_EditValueChanged;
            // 
            // chkExistenceDuvoduNa5Let
            // 
            chkExistenceDuvoduNa5Let.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "ExistenceDuvoduNa5Let", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chkExistenceDuvoduNa5Let.Location = new System.Drawing.Point(5, 414);
            chkExistenceDuvoduNa5Let.Name = "chkExistenceDuvoduNa5Let";
            chkExistenceDuvoduNa5Let.Properties.Caption = "Existence důvodu pro oddlužení plněním splátkového kalendáře se zpeněžením majetk" + "ové podstaty v délce 5 let";
            chkExistenceDuvoduNa5Let.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            chkExistenceDuvoduNa5Let.Size = new System.Drawing.Size(565, 20);
            chkExistenceDuvoduNa5Let.TabIndex = 116;
            chkExistenceDuvoduNa5Let.ToolTip = "Zaškrtněte, existuje-li důvod pro to, aby doba trvání oddlužení plněním splátkové" + "ho kalendáře se zpeněžením majetkové podstaty měla podle § 412a odst. 3 InsZ. či" + "nit již v základu 5 let.";
            chkExistenceDuvoduNa5Let.CheckedChanged += control_EditValueChanged;
            // 
            // gcJinaVyseSplatekDluznik
            // 
            gcJinaVyseSplatekDluznik.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gcJinaVyseSplatekDluznik.Controls.Add(gcJinaVyseObsahDluznik);
            gcJinaVyseSplatekDluznik.Controls.Add(chkNavrhJineSplatkyDluznik);
            gcJinaVyseSplatekDluznik.Location = new System.Drawing.Point(0, 450);
            gcJinaVyseSplatekDluznik.Name = "gcJinaVyseSplatekDluznik";
            gcJinaVyseSplatekDluznik.Size = new System.Drawing.Size(856, 396);
            gcJinaVyseSplatekDluznik.TabIndex = 3;
            gcJinaVyseSplatekDluznik.Text = "C7. Stanovení jiné výše splátek - dlužník";
            // 
            // gcJinaVyseObsahDluznik
            // 
            gcJinaVyseObsahDluznik.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gcJinaVyseObsahDluznik.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            gcJinaVyseObsahDluznik.Controls.Add(uctxtNavrhJineSplatkyKomentarDluznik);
            gcJinaVyseObsahDluznik.Controls.Add(uctxtDuvodNavrhu);
            gcJinaVyseObsahDluznik.Controls.Add(uctxtOpatreniDLuznik);
            gcJinaVyseObsahDluznik.Controls.Add(uctxtZpusobUrceniDluznik);
            gcJinaVyseObsahDluznik.Controls.Add(uctxtDuvodyJineVyseDluznik);
            gcJinaVyseObsahDluznik.Controls.Add(uctxtDuvodyUpadkuDluznik);
            gcJinaVyseObsahDluznik.Controls.Add(lblDuvodyUpadkuDluznik);
            gcJinaVyseObsahDluznik.Controls.Add(lblZpusobUrceniDluznik);
            gcJinaVyseObsahDluznik.Controls.Add(lblVyjadreniSpravceDluznik);
            gcJinaVyseObsahDluznik.Controls.Add(lblVyjadreniSpravceKomentar);
            gcJinaVyseObsahDluznik.Controls.Add(lueVyjadreniSpravceDluznik);
            gcJinaVyseObsahDluznik.Controls.Add(lblDuvodyJineVyseDluznik);
            gcJinaVyseObsahDluznik.Controls.Add(lblDuvodNavrhuDluznik);
            gcJinaVyseObsahDluznik.Controls.Add(ceSplatkuStanovitVeVysiDluznik);
            gcJinaVyseObsahDluznik.Controls.Add(lblOpatreniDluznik);
            gcJinaVyseObsahDluznik.Controls.Add(ceSplatkuStanovitJinakDluznik);
            gcJinaVyseObsahDluznik.Controls.Add(rgSplatkuStanovitDluznik);
            gcJinaVyseObsahDluznik.Enabled = false;
            gcJinaVyseObsahDluznik.Location = new System.Drawing.Point(1, 45);
            gcJinaVyseObsahDluznik.Margin = new System.Windows.Forms.Padding(0);
            gcJinaVyseObsahDluznik.Name = "gcJinaVyseObsahDluznik";
            gcJinaVyseObsahDluznik.Size = new System.Drawing.Size(853, 349);
            gcJinaVyseObsahDluznik.TabIndex = 99;
            gcJinaVyseObsahDluznik.Text = "GroupControl2";
            // 
            // uctxtNavrhJineSplatkyKomentarDluznik
            // 
            uctxtNavrhJineSplatkyKomentarDluznik.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtNavrhJineSplatkyKomentarDluznik.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "NavrhJineSplatkyKomentarDluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtNavrhJineSplatkyKomentarDluznik.Location = new System.Drawing.Point(183, 308);
            uctxtNavrhJineSplatkyKomentarDluznik.Name = "uctxtNavrhJineSplatkyKomentarDluznik";
            uctxtNavrhJineSplatkyKomentarDluznik.PovinnaPolozka = null;
            uctxtNavrhJineSplatkyKomentarDluznik.Size = new System.Drawing.Size(667, 38);
            uctxtNavrhJineSplatkyKomentarDluznik.TabIndex = 105;
            uctxtNavrhJineSplatkyKomentarDluznik.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumNavrhJineSplatkyKomentar;
            uctxtNavrhJineSplatkyKomentarDluznik.Tooltip = "";
            uctxtNavrhJineSplatkyKomentarDluznik.ZobrazitScrollBar = true;
            uctxtNavrhJineSplatkyKomentarDluznik.ZvetseniPovoleno = true;
            uctxtNavrhJineSplatkyKomentarDluznik.Zmeneno += control_EditValueChanged;
            // 
            // uctxtDuvodNavrhu
            // 
            uctxtDuvodNavrhu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtDuvodNavrhu.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "DuvodNavrhuDluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtDuvodNavrhu.Location = new System.Drawing.Point(182, 241);
            uctxtDuvodNavrhu.Name = "uctxtDuvodNavrhu";
            uctxtDuvodNavrhu.PovinnaPolozka = null;
            uctxtDuvodNavrhu.Size = new System.Drawing.Size(667, 38);
            uctxtDuvodNavrhu.TabIndex = 104;
            uctxtDuvodNavrhu.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumDuvodNavrhu;
            uctxtDuvodNavrhu.Tooltip = "";
            uctxtDuvodNavrhu.ZobrazitScrollBar = true;
            uctxtDuvodNavrhu.ZvetseniPovoleno = true;
            uctxtDuvodNavrhu.Zmeneno += control_EditValueChanged;
            // 
            // uctxtOpatreniDLuznik
            // 
            uctxtOpatreniDLuznik.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtOpatreniDLuznik.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "OpatreniDLuznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtOpatreniDLuznik.Location = new System.Drawing.Point(183, 197);
            uctxtOpatreniDLuznik.Name = "uctxtOpatreniDLuznik";
            uctxtOpatreniDLuznik.PovinnaPolozka = null;
            uctxtOpatreniDLuznik.Size = new System.Drawing.Size(667, 38);
            uctxtOpatreniDLuznik.TabIndex = 103;
            uctxtOpatreniDLuznik.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumOpatreni;
            uctxtOpatreniDLuznik.Tooltip = "";
            uctxtOpatreniDLuznik.ZobrazitScrollBar = true;
            uctxtOpatreniDLuznik.ZvetseniPovoleno = true;
            uctxtOpatreniDLuznik.Zmeneno += control_EditValueChanged;
            // 
            // uctxtZpusobUrceniDluznik
            // 
            uctxtZpusobUrceniDluznik.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtZpusobUrceniDluznik.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "ZpusobUrceniDluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtZpusobUrceniDluznik.Location = new System.Drawing.Point(183, 153);
            uctxtZpusobUrceniDluznik.Name = "uctxtZpusobUrceniDluznik";
            uctxtZpusobUrceniDluznik.PovinnaPolozka = null;
            uctxtZpusobUrceniDluznik.Size = new System.Drawing.Size(667, 38);
            uctxtZpusobUrceniDluznik.TabIndex = 102;
            uctxtZpusobUrceniDluznik.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumZpusobUrceni;
            uctxtZpusobUrceniDluznik.Tooltip = "";
            uctxtZpusobUrceniDluznik.ZobrazitScrollBar = true;
            uctxtZpusobUrceniDluznik.ZvetseniPovoleno = true;
            uctxtZpusobUrceniDluznik.Zmeneno += control_EditValueChanged;
            // 
            // uctxtDuvodyJineVyseDluznik
            // 
            uctxtDuvodyJineVyseDluznik.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtDuvodyJineVyseDluznik.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "DuvodyJineVyseDluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtDuvodyJineVyseDluznik.Location = new System.Drawing.Point(182, 45);
            uctxtDuvodyJineVyseDluznik.Name = "uctxtDuvodyJineVyseDluznik";
            uctxtDuvodyJineVyseDluznik.PovinnaPolozka = null;
            uctxtDuvodyJineVyseDluznik.Size = new System.Drawing.Size(667, 38);
            uctxtDuvodyJineVyseDluznik.TabIndex = 101;
            uctxtDuvodyJineVyseDluznik.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumDuvodyJineVyse;
            uctxtDuvodyJineVyseDluznik.Tooltip = "";
            uctxtDuvodyJineVyseDluznik.ZobrazitScrollBar = true;
            uctxtDuvodyJineVyseDluznik.ZvetseniPovoleno = true;
            uctxtDuvodyJineVyseDluznik.Zmeneno += control_EditValueChanged;
            // 
            // uctxtDuvodyUpadkuDluznik
            // 
            uctxtDuvodyUpadkuDluznik.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtDuvodyUpadkuDluznik.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "DuvodyUpadkuDluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtDuvodyUpadkuDluznik.Location = new System.Drawing.Point(182, 4);
            uctxtDuvodyUpadkuDluznik.Name = "uctxtDuvodyUpadkuDluznik";
            uctxtDuvodyUpadkuDluznik.PovinnaPolozka = null;
            uctxtDuvodyUpadkuDluznik.Size = new System.Drawing.Size(667, 35);
            uctxtDuvodyUpadkuDluznik.TabIndex = 100;
            uctxtDuvodyUpadkuDluznik.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumDuvodyUpadku;
            uctxtDuvodyUpadkuDluznik.Tooltip = "";
            uctxtDuvodyUpadkuDluznik.ZobrazitScrollBar = true;
            uctxtDuvodyUpadkuDluznik.ZvetseniPovoleno = true;
            uctxtDuvodyUpadkuDluznik.Zmeneno += control_EditValueChanged;
            // 
            // lblDuvodyUpadkuDluznik
            // 
            lblDuvodyUpadkuDluznik.Location = new System.Drawing.Point(6, 4);
            lblDuvodyUpadkuDluznik.Name = "lblDuvodyUpadkuDluznik";
            lblDuvodyUpadkuDluznik.Size = new System.Drawing.Size(164, 13);
            lblDuvodyUpadkuDluznik.TabIndex = 99;
            lblDuvodyUpadkuDluznik.Text = "Důvody vedoucí k úpadku dlužníka";
            // 
            // lblZpusobUrceniDluznik
            // 
            lblZpusobUrceniDluznik.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblZpusobUrceniDluznik.Enabled = false;
            lblZpusobUrceniDluznik.Location = new System.Drawing.Point(6, 155);
            lblZpusobUrceniDluznik.Name = "lblZpusobUrceniDluznik";
            lblZpusobUrceniDluznik.Size = new System.Drawing.Size(168, 13);
            lblZpusobUrceniDluznik.TabIndex = 99;
            lblZpusobUrceniDluznik.Text = "Způsob stanovení jiné výše splátky";
            // 
            // lblVyjadreniSpravceDluznik
            // 
            lblVyjadreniSpravceDluznik.Location = new System.Drawing.Point(6, 287);
            lblVyjadreniSpravceDluznik.Name = "lblVyjadreniSpravceDluznik";
            lblVyjadreniSpravceDluznik.Size = new System.Drawing.Size(153, 13);
            lblVyjadreniSpravceDluznik.TabIndex = 99;
            lblVyjadreniSpravceDluznik.Text = "Vyjádření insolvenčního správce";
            // 
            // lblVyjadreniSpravceKomentar
            // 
            lblVyjadreniSpravceKomentar.Location = new System.Drawing.Point(6, 309);
            lblVyjadreniSpravceKomentar.Name = "lblVyjadreniSpravceKomentar";
            lblVyjadreniSpravceKomentar.Size = new System.Drawing.Size(154, 13);
            lblVyjadreniSpravceKomentar.TabIndex = 99;
            lblVyjadreniSpravceKomentar.Text = "Komentář insolvenčního správce";
            // 
            // lueVyjadreniSpravceDluznik
            // 
            lueVyjadreniSpravceDluznik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "VyjadreniSpravceDluznik", true));
            lueVyjadreniSpravceDluznik.Location = new System.Drawing.Point(182, 284);
            lueVyjadreniSpravceDluznik.Name = "lueVyjadreniSpravceDluznik";
            lueVyjadreniSpravceDluznik.Properties.AllowMouseWheel = false;
            lueVyjadreniSpravceDluznik.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            lueVyjadreniSpravceDluznik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueVyjadreniSpravceDluznik.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value") });
            lueVyjadreniSpravceDluznik.Properties.DisplayMember = "Key";
            lueVyjadreniSpravceDluznik.Properties.DropDownRows = 4;
            lueVyjadreniSpravceDluznik.Properties.NullText = "";
            lueVyjadreniSpravceDluznik.Properties.PopupSizeable = false;
            lueVyjadreniSpravceDluznik.Properties.PopupWidth = 50;
            lueVyjadreniSpravceDluznik.Properties.ShowFooter = false;
            lueVyjadreniSpravceDluznik.Properties.ShowHeader = false;
            lueVyjadreniSpravceDluznik.Properties.ValueMember = "Value";
            lueVyjadreniSpravceDluznik.Size = new System.Drawing.Size(397, 20);
            lueVyjadreniSpravceDluznik.TabIndex = 8;
            lueVyjadreniSpravceDluznik.EditValueChanged += control_EditValueChanged;
            // 
            // lblDuvodyJineVyseDluznik
            // 
            lblDuvodyJineVyseDluznik.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblDuvodyJineVyseDluznik.Location = new System.Drawing.Point(6, 47);
            lblDuvodyJineVyseDluznik.Name = "lblDuvodyJineVyseDluznik";
            lblDuvodyJineVyseDluznik.Size = new System.Drawing.Size(172, 13);
            lblDuvodyJineVyseDluznik.TabIndex = 99;
            lblDuvodyJineVyseDluznik.Text = "Důvody pro jinou výši splátek";
            // 
            // lblDuvodNavrhuDluznik
            // 
            lblDuvodNavrhuDluznik.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblDuvodNavrhuDluznik.Location = new System.Drawing.Point(6, 243);
            lblDuvodNavrhuDluznik.Name = "lblDuvodNavrhuDluznik";
            lblDuvodNavrhuDluznik.Size = new System.Drawing.Size(172, 26);
            lblDuvodNavrhuDluznik.TabIndex = 99;
            lblDuvodNavrhuDluznik.Text = "Zdůvodnění, proč byl návrh učiněn až při jednání s IS";
            // 
            // ceSplatkuStanovitVeVysiDluznik
            // 
            ceSplatkuStanovitVeVysiDluznik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "SplatkuStanovitVeVysiDluznik", true));
            ceSplatkuStanovitVeVysiDluznik.Enabled = false;
            ceSplatkuStanovitVeVysiDluznik.Location = new System.Drawing.Point(517, 101);
            ceSplatkuStanovitVeVysiDluznik.Name = "ceSplatkuStanovitVeVysiDluznik";
            ceSplatkuStanovitVeVysiDluznik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ceSplatkuStanovitVeVysiDluznik.Properties.DisplayFormat.FormatString = "c2";
            ceSplatkuStanovitVeVysiDluznik.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ceSplatkuStanovitVeVysiDluznik.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            ceSplatkuStanovitVeVysiDluznik.Properties.Precision = 2;
            ceSplatkuStanovitVeVysiDluznik.Size = new System.Drawing.Size(150, 20);
            ceSplatkuStanovitVeVysiDluznik.TabIndex = 3;
            ceSplatkuStanovitVeVysiDluznik.EditValueChanged += control_EditValueChanged;
            // 
            // lblOpatreniDluznik
            // 
            lblOpatreniDluznik.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblOpatreniDluznik.Location = new System.Drawing.Point(6, 199);
            lblOpatreniDluznik.Name = "lblOpatreniDluznik";
            lblOpatreniDluznik.Size = new System.Drawing.Size(168, 39);
            lblOpatreniDluznik.TabIndex = 99;
            lblOpatreniDluznik.Text = "Opatření, která dlužník činí k zachování a zvýšení svých příjmů a ke snížení svý" + "ch závazků";
            // 
            // ceSplatkuStanovitJinakDluznik
            // 
            ceSplatkuStanovitJinakDluznik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "SplatkuStanovitJinakDluznik", true));
            ceSplatkuStanovitJinakDluznik.Enabled = false;
            ceSplatkuStanovitJinakDluznik.Location = new System.Drawing.Point(517, 127);
            ceSplatkuStanovitJinakDluznik.Name = "ceSplatkuStanovitJinakDluznik";
            ceSplatkuStanovitJinakDluznik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ceSplatkuStanovitJinakDluznik.Properties.DisplayFormat.FormatString = "c2";
            ceSplatkuStanovitJinakDluznik.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ceSplatkuStanovitJinakDluznik.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            ceSplatkuStanovitJinakDluznik.Properties.Precision = 2;
            ceSplatkuStanovitJinakDluznik.Size = new System.Drawing.Size(150, 20);
            ceSplatkuStanovitJinakDluznik.TabIndex = 4;
            ceSplatkuStanovitJinakDluznik.EditValueChanged += control_EditValueChanged;
            // 
            // rgSplatkuStanovitDluznik
            // 
            rgSplatkuStanovitDluznik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "SplatkuStanovitDluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            rgSplatkuStanovitDluznik.Location = new System.Drawing.Point(182, 89);
            rgSplatkuStanovitDluznik.Name = "rgSplatkuStanovitDluznik";
            rgSplatkuStanovitDluznik.Properties.Columns = 1;
            rgSplatkuStanovitDluznik.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Nevyplněno"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Splátku stanovit ve výši", true), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Splátku stanovit jiným způsobem, předpokládaná výše splátky", true) });
            rgSplatkuStanovitDluznik.Size = new System.Drawing.Size(329, 58);
            rgSplatkuStanovitDluznik.TabIndex = 2;
            rgSplatkuStanovitDluznik.EditValueChanging += rgSplatkuStanovitDluznik_EditValueChanged;
            // 
            // chkNavrhJineSplatkyDluznik
            // 
            chkNavrhJineSplatkyDluznik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "NavrhJineSplatkyDluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chkNavrhJineSplatkyDluznik.Location = new System.Drawing.Point(5, 26);
            chkNavrhJineSplatkyDluznik.Name = "chkNavrhJineSplatkyDluznik";
            chkNavrhJineSplatkyDluznik.Properties.Caption = "Návrh stanovení jiné výše splátek";
            chkNavrhJineSplatkyDluznik.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            chkNavrhJineSplatkyDluznik.RightToLeft = System.Windows.Forms.RightToLeft.No;
            chkNavrhJineSplatkyDluznik.Size = new System.Drawing.Size(197, 20);
            chkNavrhJineSplatkyDluznik.TabIndex = 0;
            chkNavrhJineSplatkyDluznik.CheckedChanged += chkNavrhJineSplatkyDluznik_CheckedChanged;
            chkNavrhJineSplatkyDluznik.EditValueChanged += control_EditValueChanged;
            // 
            // lueOduvodneniSplneniZa3
            // 
            lueOduvodneniSplneniZa3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lueOduvodneniSplneniZa3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "OduvodneniSplneniZa3", true));
            lueOduvodneniSplneniZa3.Enabled = false;
            lueOduvodneniSplneniZa3.Location = new System.Drawing.Point(182, 20);
            lueOduvodneniSplneniZa3.Name = "lueOduvodneniSplneniZa3";
            lueOduvodneniSplneniZa3.Properties.AllowMouseWheel = false;
            lueOduvodneniSplneniZa3.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            lueOduvodneniSplneniZa3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueOduvodneniSplneniZa3.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value") });
            lueOduvodneniSplneniZa3.Properties.DisplayMember = "Key";
            lueOduvodneniSplneniZa3.Properties.DropDownRows = 5;
            lueOduvodneniSplneniZa3.Properties.NullText = "";
            lueOduvodneniSplneniZa3.Properties.PopupSizeable = false;
            lueOduvodneniSplneniZa3.Properties.PopupWidth = 50;
            lueOduvodneniSplneniZa3.Properties.ShowFooter = false;
            lueOduvodneniSplneniZa3.Properties.ShowHeader = false;
            lueOduvodneniSplneniZa3.Properties.ValueMember = "Value";
            lueOduvodneniSplneniZa3.Size = new System.Drawing.Size(669, 20);
            lueOduvodneniSplneniZa3.TabIndex = 0;
            lueOduvodneniSplneniZa3.EditValueChanged += control_EditValueChanged;
            // 
            // LabelControl9
            // 
            LabelControl9.Location = new System.Drawing.Point(6, 6);
            LabelControl9.Name = "LabelControl9";
            LabelControl9.Size = new System.Drawing.Size(140, 39);
            LabelControl9.TabIndex = 99;
            LabelControl9.Text = "Uveďte okolnosti, na základě \r\nkterých lze očekávat trvání \r\noddlužení po dobu 3 let";
            // 
            // gcNeplatneUkony
            // 
            gcNeplatneUkony.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gcNeplatneUkony.Controls.Add(uctxtNeplatneUkony);
            gcNeplatneUkony.Controls.Add(lblNeplatneUkony);
            gcNeplatneUkony.Location = new System.Drawing.Point(0, 361);
            gcNeplatneUkony.Name = "gcNeplatneUkony";
            gcNeplatneUkony.Size = new System.Drawing.Size(856, 83);
            gcNeplatneUkony.TabIndex = 2;
            gcNeplatneUkony.Text = "C6. Potenciálně neplatné nebo neúčinné úkony dlužníka";
            // 
            // uctxtNeplatneUkony
            // 
            uctxtNeplatneUkony.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uctxtNeplatneUkony.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsZprava, "NeplatneUkony", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtNeplatneUkony.Location = new System.Drawing.Point(182, 26);
            uctxtNeplatneUkony.Name = "uctxtNeplatneUkony";
            uctxtNeplatneUkony.PovinnaPolozka = null;
            uctxtNeplatneUkony.Size = new System.Drawing.Size(667, 57);
            uctxtNeplatneUkony.TabIndex = 100;
            uctxtNeplatneUkony.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumUkonyDluznika;
            uctxtNeplatneUkony.Tooltip = "";
            uctxtNeplatneUkony.ZobrazitScrollBar = true;
            uctxtNeplatneUkony.ZvetseniPovoleno = true;
            uctxtNeplatneUkony.Zmeneno += control_EditValueChanged;
            // 
            // lblNeplatneUkony
            // 
            lblNeplatneUkony.Location = new System.Drawing.Point(6, 30);
            lblNeplatneUkony.Name = "lblNeplatneUkony";
            lblNeplatneUkony.Size = new System.Drawing.Size(127, 26);
            lblNeplatneUkony.TabIndex = 99;
            lblNeplatneUkony.Text = "Potenciálně neplatné nebo\r\nneúčinné úkony dlužníka";
            // 
            // PanelControl1
            // 
            PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            PanelControl1.Controls.Add(btnUlozit);
            PanelControl1.Controls.Add(btnZavrit);
            PanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            PanelControl1.Location = new System.Drawing.Point(3, 2067);
            PanelControl1.Name = "PanelControl1";
            PanelControl1.Size = new System.Drawing.Size(873, 42);
            PanelControl1.TabIndex = 0;
            // 
            // btnUlozit
            // 
            btnUlozit.AccessibleDescription = "default";
            btnUlozit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnUlozit.ImageOptions.Image = Klient.My.Resources.NoveIkony.Ok32;
            btnUlozit.Location = new System.Drawing.Point(3, 3);
            btnUlozit.Name = "btnUlozit";
            btnUlozit.Size = new System.Drawing.Size(90, 36);
            btnUlozit.TabIndex = 124;
            btnUlozit.Text = "Uložit";
            btnUlozit.Click += btnUlozit_Click;
            // 
            // chkPohledavkyPodle168a169
            // 
            chkPohledavkyPodle168a169.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZprava, "PohledavkyPodle168a169", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chkPohledavkyPodle168a169.Location = new System.Drawing.Point(6, 25);
            chkPohledavkyPodle168a169.Name = "chkPohledavkyPodle168a169";
            chkPohledavkyPodle168a169.Properties.Caption = "Předpokládané uspokojování pohledávky podle § 168 a § 169 InsZ (mimo nároky spr" + "ávce)";
            chkPohledavkyPodle168a169.Size = new System.Drawing.Size(457, 20);
            chkPohledavkyPodle168a169.ToolTip = "pohledávky, které jsou tohoty typu, ale vyplňují se v jiných sekcích formuláře '" + "Zpráva pro oddlužení', se v této části již nevyplňují. Jedná se o výživné, odměnu" + " za sepis insolvenčního návrhu a náklady na znalecké posudky, které jste již zadal" + "i v oddílech C1 a C8";
            chkPohledavkyPodle168a169.TabIndex = 191;
            chkPohledavkyPodle168a169.CheckedChanged += chkPohledavkyPodle168a169_CheckedChanged;
            // 
            // lblPohledavkyPodle168a169
            // 
            lblPohledavkyPodle168a169.Appearance.ForeColor = System.Drawing.Color.Red;
            lblPohledavkyPodle168a169.Appearance.Options.UseForeColor = true;
            lblPohledavkyPodle168a169.Location = new System.Drawing.Point(472, 26);
            lblPohledavkyPodle168a169.Name = "lblPohledavkyPodle168a169";
            lblPohledavkyPodle168a169.Size = new System.Drawing.Size(289, 13);
            lblPohledavkyPodle168a169.TabIndex = 192;
            lblPohledavkyPodle168a169.Text = "Konkrétní pohledávky a důvody vzniku zapište do vygenerovaného formuláře";
            lblPohledavkyPodle168a169.Visible = false;
            // 
            // ucPrezkumZpravaProOddluzeni
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(TableLayoutPanel1);
            Name = "ucPrezkumZpravaProOddluzeni";
            Size = new System.Drawing.Size(879, 2112);
            Load += ucPrezkumZpravaOPrezkumu_Load;
            TableLayoutPanel1.ResumeLayout(false);
            XtraScrollableControl1.ResumeLayout(false);
            XtraScrollableControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gcPotencialDluznika).EndInit();
            gcPotencialDluznika.ResumeLayout(false);
            gcPotencialDluznika.PerformLayout();
            calcPrumernaVyseSplatky.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)bsZprava).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcOcekavanyVytezek).EndInit();
            gcOcekavanyVytezek.ResumeLayout(false);
            gcOcekavanyVytezek.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gcPrispevkyNaSplatky).EndInit();
            gcPrispevkyNaSplatky.ResumeLayout(false);
            gcPrispevkyNaSplatky.PerformLayout();
            chkZavaznyPrislibParagraf391.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)gcObydli).EndInit();
            gcObydli.ResumeLayout(false);
            gcObydli.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gcJinaVyseSplatekSpoludluznik).EndInit();
            gcJinaVyseSplatekSpoludluznik.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gcJinaVyseObsahSpoludluznik).EndInit();
            gcJinaVyseObsahSpoludluznik.ResumeLayout(false);
            gcJinaVyseObsahSpoludluznik.PerformLayout();
            lueVyjadreniSpravceSpoludluznik.Properties.EndInit();
            ceSplatkuStanovitVeVysiSpoludluznik.Properties.EndInit();
            ceSplatkuStanovitJinakSpoludluznik.Properties.EndInit();
            rgSplatkuStanovitSpoludluznik.Properties.EndInit();
            chkNavrhJineSplatkySpoludluznik.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)gcNavrhovanyZpusob).EndInit();
            gcNavrhovanyZpusob.ResumeLayout(false);
            gcNavrhovanyZpusob.PerformLayout();
            lueZpusobOddluzeniSpravce.Properties.EndInit();
            lueZpusobOddluzeniDluznik.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)gcOstatni).EndInit();
            gcOstatni.ResumeLayout(false);
            gcOstatni.PerformLayout();
            chMinVyseZalohy.Properties.EndInit();
            ceVyseZalohyZbyva.Properties.EndInit();
            ceNeuhrazenaVyseOdmeny.Properties.EndInit();
            rgOdmenaZaSepis.Properties.EndInit();
            chSepisovatelPlatceDPH.Properties.EndInit();
            lueKonkretniOkolnosti.Properties.EndInit();
            chkOkolnostBranici.Properties.EndInit();
            ceVyseOdmenyZpracovatel.Properties.EndInit();
            chkPoradenstviSpravceDoporucuje.Properties.EndInit();
            ceVyseZalohy.Properties.EndInit();
            chkExistenceDuvoduNa5Let.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)gcJinaVyseSplatekDluznik).EndInit();
            gcJinaVyseSplatekDluznik.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gcJinaVyseObsahDluznik).EndInit();
            gcJinaVyseObsahDluznik.ResumeLayout(false);
            gcJinaVyseObsahDluznik.PerformLayout();
            lueVyjadreniSpravceDluznik.Properties.EndInit();
            ceSplatkuStanovitVeVysiDluznik.Properties.EndInit();
            ceSplatkuStanovitJinakDluznik.Properties.EndInit();
            rgSplatkuStanovitDluznik.Properties.EndInit();
            chkNavrhJineSplatkyDluznik.Properties.EndInit();
            lueOduvodneniSplneniZa3.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)gcNeplatneUkony).EndInit();
            gcNeplatneUkony.ResumeLayout(false);
            gcNeplatneUkony.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PanelControl1).EndInit();
            PanelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)DxValidationProvider1).EndInit();
            chkPohledavkyPodle168a169.Properties.EndInit();
            ResumeLayout(false);
        }

        #endregion

    }
}
