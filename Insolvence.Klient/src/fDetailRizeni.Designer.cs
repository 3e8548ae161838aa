using System.ComponentModel;
using System.Diagnostics;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;

namespace Insolvence.Klient
{
    public partial class fDetailRizeni : Obecne.GUI.Formulare.FormBase, Obecne.GUI.Interface.IFormSpis
    {
        // POZNÁMKA: Následující procedura je vyžadována Návrhářem formulářů systému Windows
        // Může být modifikována pomocí Návrháře formulářů systému Windows.  
        // Neupravovat v editoru kódu - Návrhář kód jednoduše neuspořádá
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
            SuperToolTip SuperToolTip13 = new SuperToolTip();
            ToolTipItem toolTipItem13 = new ToolTipItem();
            SuperToolTip SuperToolTip14 = new SuperToolTip();
            ToolTipItem toolTipItem14 = new ToolTipItem();
            SuperToolTip SuperToolTip15 = new SuperToolTip();
            ToolTipItem toolTipItem15 = new ToolTipItem();
            SuperToolTip SuperToolTip16 = new SuperToolTip();
            ToolTipItem toolTipItem16 = new ToolTipItem();
            SuperToolTip SuperToolTip24 = new SuperToolTip();
            ToolTipItem toolTipItem24 = new ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
            SuperToolTip SuperToolTip1 = new SuperToolTip();
            ToolTipItem toolTipItem1 = new ToolTipItem();
            SuperToolTip SuperToolTip2 = new SuperToolTip();
            ToolTipItem toolTipItem2 = new ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject9 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject10 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject11 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject12 = new SerializableAppearanceObject();
            SuperToolTip SuperToolTip3 = new SuperToolTip();
            ToolTipItem toolTipItem3 = new ToolTipItem();
            SuperToolTip SuperToolTip4 = new SuperToolTip();
            ToolTipItem toolTipItem4 = new ToolTipItem();
            SuperToolTip SuperToolTip23 = new SuperToolTip();
            ToolTipItem toolTipItem23 = new ToolTipItem();
            SuperToolTip SuperToolTip25 = new SuperToolTip();
            ToolTipItem toolTipItem25 = new ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject13 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject14 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject15 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject16 = new SerializableAppearanceObject();
            SuperToolTip SuperToolTip5 = new SuperToolTip();
            ToolTipItem toolTipItem5 = new ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject17 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject18 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject19 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject20 = new SerializableAppearanceObject();
            SuperToolTip SuperToolTip6 = new SuperToolTip();
            ToolTipItem toolTipItem6 = new ToolTipItem();
            SuperToolTip SuperToolTip7 = new SuperToolTip();
            ToolTipItem toolTipItem7 = new ToolTipItem();
            RepositoryItemImageComboBox_Stavy = new RepositoryItemImageComboBox();
            xtcDetailRizeni = new XtraTabControl();
            xtpPohledavky = new XtraTabPage();
            ucPrihlasky1 = new Prihlasky.ucPrihlasky();
            xtpSpisISIR = new XtraTabPage();
            ucTabIsirDetail = new ISIR.Base.Controls.ISIRDetail();
            btnZavrit00 = new DevExpress.XtraEditors.SimpleButton();
            btnIsirUlozitDokumenty = new DevExpress.XtraEditors.SimpleButton();
            xtpZapodstatovePohledavky = new XtraTabPage();
            ucPohledavkyZapodstatove1 = new Prihlasky.ucPohledavkyZapodstatove();
            xtpMajetek = new XtraTabPage();
            ucMajetekKatastr1 = new Majetek.ucMajetekKatastr();
            xtpFinance = new XtraTabPage();
            splitPrijmyNaklady = new DevExpress.XtraEditors.SplitContainerControl();
            ucPrijmy1 = new Moduly.Finance.ucPrijmy();
            ucNaklady1 = new ucNaklady();
            xtpKorespondence = new XtraTabPage();
            UcKorespondence1 = new Obecne.GUI.Korespondence.ucKorespondence();
            xtpKomunikace = new XtraTabPage();
            UcTabKomunikace1 = new Insolvence.Klient.Spis.ucTabKomunikace();
            ucNovaFunkce1 = new Obecne.GUI.Controls.ucNovaFunkce();
            xtpLhuty = new XtraTabPage();
            ucLhuty1 = new ucLhuty();
            xtpStatistika = new XtraTabPage();
            ucTabStatistika = new Moduly.Prihlasky.Statistika.ucTabStatistika();
            xtpVeritele = new XtraTabPage();
            ucVeritele1 = new Moduly.Veritele.ucVeritele();
            xtpPrezkum = new XtraTabPage();
            UcPrezkum1 = new Prezkum.ucPrezkum();
            xtpNavrh = new XtraTabPage();
            UcNavrh1 = new Navrh.ucNavrh();
            xtpZpenezeni = new XtraTabPage();
            ucZpenezeni1 = new Majetek.ucZpenezeni();
            xtpRozvrh = new XtraTabPage();
            ucRozvrh1 = new Prihlasky.ucRozvrh();
            xtpOddluzeniStav = new XtraTabPage();
            ucOddluzeniStav1 = new Oddluzeni.ucOddluzeniStav();
            xtpOddAktualniMesic = new XtraTabPage();
            ucAktualniMesic1 = new Oddluzeni.ucAktualniMesic();
            xtpOddStavUctu = new XtraTabPage();
            ucKVyplaceni1 = new Oddluzeni.ucKVyplaceni();
            xtpPlatebniPrikazy = new XtraTabPage();
            ucPlatebniPrikazySpis1 = new BankaExport.ucPlatebniPrikazySpis();
            xtpBankImport = new XtraTabPage();
            ucBankaImport1 = new BankaImport.ucBankaImport();
            xtpUdalosti = new XtraTabPage();
            UcUdalostiPoznamky1 = new Obecne.GUI.Udalosti.ucUdalostiPoznamky();
            xtpIncSpory = new XtraTabPage();
            ucIncidencniSpory1 = new Moduly.IncidencniSpory.ucIncidencniSpory();
            xtpUloziste = new XtraTabPage();
            UcSoubory1 = new SU.GUI.Controls.ucSoubory();
            xtpKonecneZpravy = new XtraTabPage();
            UcOddluzeniZpravy1 = new ucOddluzeniKonecneZpravy();
            xtpPodaniPrihlasky = new XtraTabPage();
            ucPodaniPrihlaskyPrehled1 = new PodaniPrihlasky.ucPodaniPrihlaskyPrehled();
            menuKorespondenceOdeslat1 = new Obecne.GUI.ObecneOdeslani.menuOdeslat(components);
            fbdExportDoBanky = new System.Windows.Forms.FolderBrowserDialog();
            menuDetailRizeni = new System.Windows.Forms.ContextMenuStrip(components);
            miUpravitRizeni = new System.Windows.Forms.ToolStripMenuItem();
            miZablokovatUzivatele = new System.Windows.Forms.ToolStripMenuItem();
            miImportHistorie = new System.Windows.Forms.ToolStripMenuItem();
            miSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            miNovaPrichoziPlatba = new System.Windows.Forms.ToolStripMenuItem();
            miNovaPoznamka = new System.Windows.Forms.ToolStripMenuItem();
            miSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            miZalozkyVlevo = new System.Windows.Forms.ToolStripMenuItem();
            miIkonyNaZalozkach = new System.Windows.Forms.ToolStripMenuItem();
            miZavritOkno = new System.Windows.Forms.ToolStripMenuItem();
            btnOtevritMenu = new DevExpress.XtraEditors.SimpleButton();
            txtZahlaviSpravce = new DevExpress.XtraEditors.TextEdit();
            txtZahlaviReferent = new DevExpress.XtraEditors.TextEdit();
            LabelControl62 = new DevExpress.XtraEditors.LabelControl();
            LabelControl63 = new DevExpress.XtraEditors.LabelControl();
            splitZahlavi = new DevExpress.XtraEditors.SplitContainerControl();
            tblLayoutZahlaviVlevo = new System.Windows.Forms.TableLayoutPanel();
            lblZahlaviSpoludluznik = new DevExpress.XtraEditors.LabelControl();
            lblZahlaviBarva = new DevExpress.XtraEditors.LabelControl();
            txtZahlaviSpoludluznik = new DevExpress.XtraEditors.ButtonEdit();
            LabelControl37 = new DevExpress.XtraEditors.LabelControl();
            txtZahlaviDluznik = new DevExpress.XtraEditors.ButtonEdit();
            LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            txtZahlaviSpisovaZnacka = new DevExpress.XtraEditors.ButtonEdit();
            txtZahlaviVlastniZnacka = new DevExpress.XtraEditors.TextEdit();
            tblLayoutZahlaviVpravo = new System.Windows.Forms.TableLayoutPanel();
            txtZahlaviSoudce = new DevExpress.XtraEditors.ButtonEdit();
            LabelControl61 = new DevExpress.XtraEditors.LabelControl();
            LabelControl60 = new DevExpress.XtraEditors.LabelControl();
            txtZahlaviSoud = new DevExpress.XtraEditors.ButtonEdit();
            panelZahlavi = new DevExpress.XtraEditors.PanelControl();
            tblLayoutZahlaviCele = new System.Windows.Forms.TableLayoutPanel();
            ucMenu = new Obecne.GUI.Grid.ContextoveMenu(components);
            ((System.ComponentModel.ISupportInitialize)RepositoryItemImageComboBox_Stavy).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xtcDetailRizeni).BeginInit();
            xtcDetailRizeni.SuspendLayout();
            xtpPohledavky.SuspendLayout();
            xtpSpisISIR.SuspendLayout();
            xtpZapodstatovePohledavky.SuspendLayout();
            xtpMajetek.SuspendLayout();
            xtpFinance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitPrijmyNaklady).BeginInit();
            splitPrijmyNaklady.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitPrijmyNaklady.Panel1).BeginInit();
            splitPrijmyNaklady.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitPrijmyNaklady.Panel2).BeginInit();
            splitPrijmyNaklady.Panel2.SuspendLayout();
            xtpKorespondence.SuspendLayout();
            xtpKomunikace.SuspendLayout();
            xtpLhuty.SuspendLayout();
            xtpStatistika.SuspendLayout();
            xtpVeritele.SuspendLayout();
            xtpPrezkum.SuspendLayout();
            xtpNavrh.SuspendLayout();
            xtpZpenezeni.SuspendLayout();
            xtpRozvrh.SuspendLayout();
            xtpOddluzeniStav.SuspendLayout();
            xtpOddAktualniMesic.SuspendLayout();
            xtpOddStavUctu.SuspendLayout();
            xtpPlatebniPrikazy.SuspendLayout();
            xtpBankImport.SuspendLayout();
            xtpUdalosti.SuspendLayout();
            xtpIncSpory.SuspendLayout();
            xtpUloziste.SuspendLayout();
            xtpKonecneZpravy.SuspendLayout();
            xtpPodaniPrihlasky.SuspendLayout();
            menuDetailRizeni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtZahlaviSpravce.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtZahlaviReferent.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitZahlavi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitZahlavi.Panel1).BeginInit();
            splitZahlavi.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitZahlavi.Panel2).BeginInit();
            splitZahlavi.Panel2.SuspendLayout();
            splitZahlavi.SuspendLayout();
            tblLayoutZahlaviVlevo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtZahlaviSpoludluznik.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtZahlaviDluznik.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtZahlaviSpisovaZnacka.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtZahlaviVlastniZnacka.Properties).BeginInit();
            tblLayoutZahlaviVpravo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtZahlaviSoudce.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtZahlaviSoud.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelZahlavi).BeginInit();
            panelZahlavi.SuspendLayout();
            tblLayoutZahlaviCele.SuspendLayout();
            SuspendLayout();
            // 
            // RepositoryItemImageComboBox_Stavy
            // 
            RepositoryItemImageComboBox_Stavy.AutoHeight = false;
            RepositoryItemImageComboBox_Stavy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            RepositoryItemImageComboBox_Stavy.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nezpracováno", 0, 0), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Přiřazeno ke spisu", 1, 1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Spárováno s příchozí", 2, 2), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nová příchozí", 3, 3), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Spárováno s odchozí", 4, 4), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ignorovat", 5, 5), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Konflikt pravidel", 6, 6), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Duplicitní (dávka)", 7, 7), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Duplicitní (data)", 8, 8), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Duplicitní (dávka i data)", 9, 9) });
            RepositoryItemImageComboBox_Stavy.Name = "RepositoryItemImageComboBox_Stavy";
            // 
            // xtcDetailRizeni
            // 
            xtcDetailRizeni.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            xtcDetailRizeni.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            xtcDetailRizeni.HeaderOrientation = TabOrientation.Horizontal;
            xtcDetailRizeni.Location = new System.Drawing.Point(3, 54);
            xtcDetailRizeni.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            xtcDetailRizeni.Name = "xtcDetailRizeni";
            xtcDetailRizeni.PageImagePosition = TabPageImagePosition.Near;
            xtcDetailRizeni.SelectedTabPage = xtpPohledavky;
            xtcDetailRizeni.Size = new System.Drawing.Size(1134, 642);
            xtcDetailRizeni.TabIndex = 1;
            xtcDetailRizeni.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtpSpisISIR, xtpPohledavky, xtpZapodstatovePohledavky, xtpMajetek, xtpFinance, xtpKorespondence, xtpKomunikace, xtpLhuty, xtpStatistika, xtpVeritele, xtpPrezkum, xtpNavrh, xtpZpenezeni, xtpRozvrh, xtpOddluzeniStav, xtpOddAktualniMesic, xtpOddStavUctu, xtpPlatebniPrikazy, xtpBankImport, xtpUdalosti, xtpIncSpory, xtpUloziste, xtpKonecneZpravy, xtpPodaniPrihlasky });
            xtcDetailRizeni.SelectedPageChanged += new TabPageChangedEventHandler(xtcDetailRizeni_SelectedPageChanged);
            xtcDetailRizeni.SelectedPageChanging += new TabPageChangingEventHandler(xtcDetailRizeni_SelectedPageChanging);
            xtcDetailRizeni.MouseWheel += new System.Windows.Forms.MouseEventHandler(xtcDetailRizeni_MouseWheel);
            // 
            // xtpPohledavky
            // 
            xtpPohledavky.Appearance.HeaderActive.BackColor = System.Drawing.Color.FromArgb(232, 232, 248);
            xtpPohledavky.Appearance.HeaderActive.Options.UseBackColor = true;
            xtpPohledavky.Controls.Add(ucPrihlasky1);
            xtpPohledavky.ImageOptions.Image = My.Resources.NoveIkony.Pohledavka16;
            xtpPohledavky.Name = "xtpPohledavky";
            xtpPohledavky.Padding = new System.Windows.Forms.Padding(3);
            xtpPohledavky.Size = new System.Drawing.Size(1020, 640);
            toolTipItem13.Text = "Přihlášky pohledávek";
            SuperToolTip13.Items.Add(toolTipItem13);
            xtpPohledavky.SuperTip = SuperToolTip13;
            xtpPohledavky.Text = "&Přihlášky";
            // 
            // ucPrihlasky1
            // 
            ucPrihlasky1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPrihlasky1.Location = new System.Drawing.Point(3, 3);
            ucPrihlasky1.Margin = new System.Windows.Forms.Padding(0);
            ucPrihlasky1.Name = "ucPrihlasky1";
            ucPrihlasky1.Size = new System.Drawing.Size(1014, 634);
            ucPrihlasky1.TabIndex = 0;
            // 
            // xtpSpisISIR
            // 
            xtpSpisISIR.Appearance.HeaderActive.BackColor = System.Drawing.Color.FromArgb(224, 236, 202);
            xtpSpisISIR.Appearance.HeaderActive.Options.UseBackColor = true;
            xtpSpisISIR.Controls.Add(ucTabIsirDetail);
            xtpSpisISIR.Controls.Add(btnZavrit00);
            xtpSpisISIR.Controls.Add(btnIsirUlozitDokumenty);
            xtpSpisISIR.ImageOptions.Image = My.Resources.NoveIkony.ZalozkaISIR16;
            xtpSpisISIR.Name = "xtpSpisISIR";
            xtpSpisISIR.Padding = new System.Windows.Forms.Padding(3);
            xtpSpisISIR.Size = new System.Drawing.Size(1020, 640);
            xtpSpisISIR.Text = "Rejstřík (ISIR)";
            // 
            // ucTabIsirDetail
            // 
            ucTabIsirDetail.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ucTabIsirDetail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            ucTabIsirDetail.IdSpisu = default;
            ucTabIsirDetail.Location = new System.Drawing.Point(6, 5);
            ucTabIsirDetail.MinimumSize = new System.Drawing.Size(879, 450);
            ucTabIsirDetail.Nacteno = false;
            ucTabIsirDetail.Name = "ucTabIsirDetail";
            ucTabIsirDetail.Size = new System.Drawing.Size(1006, 583);
            ucTabIsirDetail.TabIndex = 1;
            // 
            // btnZavrit00
            // 
            btnZavrit00.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnZavrit00.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnZavrit00.Appearance.Options.UseFont = true;
            btnZavrit00.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnZavrit00.ImageOptions.Image = My.Resources.NoveIkony.Zavrit32;
            btnZavrit00.Location = new System.Drawing.Point(922, 594);
            btnZavrit00.Name = "btnZavrit00";
            btnZavrit00.Size = new System.Drawing.Size(90, 36);
            toolTipItem14.Text = "Zavřít okno s detaily řízení";
            SuperToolTip14.Items.Add(toolTipItem14);
            btnZavrit00.SuperTip = SuperToolTip14;
            btnZavrit00.TabIndex = 3;
            btnZavrit00.Text = "Zavřít";
            btnZavrit00.Click += new System.EventHandler(btnZavrit_Click);
            // 
            // btnIsirUlozitDokumenty
            // 
            btnIsirUlozitDokumenty.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnIsirUlozitDokumenty.Appearance.Options.UseTextOptions = true;
            btnIsirUlozitDokumenty.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnIsirUlozitDokumenty.ImageOptions.Image = My.Resources.NoveIkony.UlozitSoubory32;
            btnIsirUlozitDokumenty.Location = new System.Drawing.Point(6, 594);
            btnIsirUlozitDokumenty.Name = "btnIsirUlozitDokumenty";
            btnIsirUlozitDokumenty.Size = new System.Drawing.Size(131, 36);
            toolTipItem15.Text = "Stáhnout a uložit všechny související dokumenty z rejstříku ISIR";
            SuperToolTip15.Items.Add(toolTipItem15);
            btnIsirUlozitDokumenty.SuperTip = SuperToolTip15;
            btnIsirUlozitDokumenty.TabIndex = 2;
            btnIsirUlozitDokumenty.Text = "Uložit všechny dokumenty";
            btnIsirUlozitDokumenty.Click += new System.EventHandler(btnIsirUlozitDokumenty_Click);
            // 
            // xtpZapodstatovePohledavky
            // 
            xtpZapodstatovePohledavky.Appearance.HeaderActive.BackColor = System.Drawing.Color.FromArgb(232, 232, 248);
            xtpZapodstatovePohledavky.Appearance.HeaderActive.Options.UseBackColor = true;
            xtpZapodstatovePohledavky.Controls.Add(ucPohledavkyZapodstatove1);
            xtpZapodstatovePohledavky.ImageOptions.Image = My.Resources.NoveIkony.PohledavkaZapodstatova16;
            xtpZapodstatovePohledavky.Name = "xtpZapodstatovePohledavky";
            xtpZapodstatovePohledavky.Padding = new System.Windows.Forms.Padding(3);
            xtpZapodstatovePohledavky.Size = new System.Drawing.Size(1020, 640);
            toolTipItem16.Text = "Pohledávky zapodstatové a na roveň zapodstatovým";
            SuperToolTip16.Items.Add(toolTipItem16);
            xtpZapodstatovePohledavky.SuperTip = SuperToolTip16;
            xtpZapodstatovePohledavky.Text = "Zapodstatové";
            // 
            // xtpMajetek
            // 
            xtpMajetek.Controls.Add(ucMajetekKatastr1);
            xtpMajetek.ImageOptions.Image = My.Resources.NoveIkony.Majetek16;
            xtpMajetek.Name = "xtpMajetek";
            xtpMajetek.Padding = new System.Windows.Forms.Padding(3);
            xtpMajetek.Size = new System.Drawing.Size(1020, 640);
            xtpMajetek.Text = "&Majetek";
            // 
            // ucMajetekKatastr1
            // 
            ucMajetekKatastr1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucMajetekKatastr1.Location = new System.Drawing.Point(3, 3);
            ucMajetekKatastr1.Name = "ucMajetekKatastr1";
            ucMajetekKatastr1.Size = new System.Drawing.Size(1014, 634);
            ucMajetekKatastr1.TabIndex = 0;
            // 
            // xtpFinance
            // 
            xtpFinance.Appearance.HeaderActive.BackColor = System.Drawing.Color.FromArgb(224, 236, 228);
            xtpFinance.Appearance.HeaderActive.Options.UseBackColor = true;
            xtpFinance.Controls.Add(splitPrijmyNaklady);
            xtpFinance.ImageOptions.Image = My.Resources.NoveIkony.PenizeBankovky16;
            xtpFinance.Name = "xtpFinance";
            xtpFinance.Padding = new System.Windows.Forms.Padding(3);
            xtpFinance.Size = new System.Drawing.Size(1020, 640);
            xtpFinance.Text = "Finance";
            // 
            // splitPrijmyNaklady
            // 
            splitPrijmyNaklady.Dock = System.Windows.Forms.DockStyle.Fill;
            splitPrijmyNaklady.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            splitPrijmyNaklady.Horizontal = false;
            splitPrijmyNaklady.Location = new System.Drawing.Point(3, 3);
            splitPrijmyNaklady.Name = "splitPrijmyNaklady";
            // 
            // splitPrijmyNaklady.Panel1
            // 
            splitPrijmyNaklady.Panel1.Controls.Add(ucPrijmy1);
            // 
            // splitPrijmyNaklady.Panel2
            // 
            splitPrijmyNaklady.Panel2.Controls.Add(ucNaklady1);
            splitPrijmyNaklady.Size = new System.Drawing.Size(1014, 634);
            splitPrijmyNaklady.SplitterPosition = 195;
            splitPrijmyNaklady.TabIndex = 8;
            splitPrijmyNaklady.Text = "SplitContainerControl2";
            // 
            // ucPrijmy1
            // 
            ucPrijmy1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPrijmy1.Location = new System.Drawing.Point(0, 0);
            ucPrijmy1.Name = "ucPrijmy1";
            ucPrijmy1.Size = new System.Drawing.Size(1014, 195);
            ucPrijmy1.TabIndex = 0;
            // 
            // ucNaklady1
            // 
            ucNaklady1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucNaklady1.Location = new System.Drawing.Point(0, 0);
            ucNaklady1.Margin = new System.Windows.Forms.Padding(4);
            ucNaklady1.NakladZpusobZobrazeni = ucNaklady.ENakladZpusobZobrazeni.Spis;
            ucNaklady1.Name = "ucNaklady1";
            ucNaklady1.NazevTabulky = null;
            ucNaklady1.Size = new System.Drawing.Size(1014, 429);
            ucNaklady1.TabIndex = 0;
            ucNaklady1.ZobrazitTlacitkoZavritATisk = true;
            // 
            // xtpKorespondence
            // 
            xtpKorespondence.Appearance.HeaderActive.BackColor = System.Drawing.Color.FromArgb(255, 241, 202);
            xtpKorespondence.Appearance.HeaderActive.Options.UseBackColor = true;
            xtpKorespondence.Controls.Add(UcKorespondence1);
            xtpKorespondence.ImageOptions.Image = My.Resources.NoveIkony.Obalka16;
            xtpKorespondence.Name = "xtpKorespondence";
            xtpKorespondence.Size = new System.Drawing.Size(1020, 640);
            xtpKorespondence.Text = "&Korespondence";
            // 
            // UcKorespondence1
            // 
            UcKorespondence1.Dock = System.Windows.Forms.DockStyle.Fill;
            UcKorespondence1.Filtr = null;
            UcKorespondence1.Location = new System.Drawing.Point(0, 0);
            UcKorespondence1.Name = "UcKorespondence1";
            UcKorespondence1.Size = new System.Drawing.Size(1020, 640);
            UcKorespondence1.TabIndex = 0;
            // 
            // xtpKomunikace
            // 
            xtpKomunikace.Appearance.HeaderActive.BackColor = System.Drawing.Color.FromArgb(255, 241, 202);
            xtpKomunikace.Appearance.HeaderActive.Options.UseBackColor = true;
            xtpKomunikace.Controls.Add(UcTabKomunikace1);
            xtpKomunikace.Controls.Add(ucNovaFunkce1);
            xtpKomunikace.ImageOptions.Image = My.Resources.NoveIkony.DatovkyCernoBile16;
            xtpKomunikace.Name = "xtpKomunikace";
            xtpKomunikace.Size = new System.Drawing.Size(1020, 640);
            xtpKomunikace.Text = "Komunikace";
            // 
            // UcTabKomunikace1
            // 
            UcTabKomunikace1.Dock = System.Windows.Forms.DockStyle.Fill;
            UcTabKomunikace1.IdDSOdesilatele = null;
            UcTabKomunikace1.Location = new System.Drawing.Point(0, 0);
            UcTabKomunikace1.Name = "UcTabKomunikace1";
            UcTabKomunikace1.Size = new System.Drawing.Size(1020, 640);
            UcTabKomunikace1.SpisovaZnacka = null;
            UcTabKomunikace1.TabIndex = 0;
            // 
            // ucNovaFunkce1
            // 
            ucNovaFunkce1.Location = new System.Drawing.Point(35, 206);
            ucNovaFunkce1.Margin = new System.Windows.Forms.Padding(4);
            ucNovaFunkce1.Name = "ucNovaFunkce1";
            ucNovaFunkce1.Size = new System.Drawing.Size(175, 185);
            ucNovaFunkce1.TabIndex = 28;
            // 
            // xtpLhuty
            // 
            xtpLhuty.Appearance.HeaderActive.BackColor = System.Drawing.Color.FromArgb(252, 226, 202);
            xtpLhuty.Appearance.HeaderActive.Options.UseBackColor = true;
            xtpLhuty.Controls.Add(ucLhuty1);
            xtpLhuty.ImageOptions.Image = My.Resources.NoveIkony.Lhuty16;
            xtpLhuty.Name = "xtpLhuty";
            xtpLhuty.Padding = new System.Windows.Forms.Padding(3);
            xtpLhuty.Size = new System.Drawing.Size(1020, 640);
            xtpLhuty.Text = "&Lhůty";
            // 
            // ucLhuty1
            // 
            ucLhuty1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucLhuty1.Location = new System.Drawing.Point(3, 3);
            ucLhuty1.Name = "ucLhuty1";
            ucLhuty1.NazevTabulky = "Lhůty";
            ucLhuty1.Size = new System.Drawing.Size(1014, 634);
            ucLhuty1.TabIndex = 7;
            // 
            // xtpStatistika
            // 
            xtpStatistika.Controls.Add(ucTabStatistika);
            xtpStatistika.ImageOptions.Image = My.Resources.NoveIkony.Statistika16;
            xtpStatistika.Name = "xtpStatistika";
            xtpStatistika.Padding = new System.Windows.Forms.Padding(3);
            xtpStatistika.Size = new System.Drawing.Size(1020, 640);
            xtpStatistika.Text = "Statistika";
            // 
            // ucTabStatistika
            // 
            ucTabStatistika.Dock = System.Windows.Forms.DockStyle.Fill;
            ucTabStatistika.Location = new System.Drawing.Point(3, 3);
            ucTabStatistika.Margin = new System.Windows.Forms.Padding(0);
            ucTabStatistika.Name = "ucTabStatistika";
            ucTabStatistika.Size = new System.Drawing.Size(1014, 634);
            ucTabStatistika.TabIndex = 0;
            // 
            // xtpVeritele
            // 
            xtpVeritele.Controls.Add(ucVeritele1);
            xtpVeritele.ImageOptions.Image = My.Resources.NoveIkony.Veritel16;
            xtpVeritele.Name = "xtpVeritele";
            xtpVeritele.Padding = new System.Windows.Forms.Padding(3);
            xtpVeritele.Size = new System.Drawing.Size(1020, 640);
            xtpVeritele.Text = "Věřitelé";
            // 
            // ucVeritele1
            // 
            ucVeritele1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucVeritele1.Location = new System.Drawing.Point(3, 3);
            ucVeritele1.Name = "ucVeritele1";
            ucVeritele1.Size = new System.Drawing.Size(1014, 634);
            ucVeritele1.TabIndex = 0;
            // 
            // xtpPrezkum
            // 
            xtpPrezkum.Controls.Add(UcPrezkum1);
            xtpPrezkum.ImageOptions.Image = My.Resources.NoveIkony.Prezkum16;
            xtpPrezkum.Name = "xtpPrezkum";
            xtpPrezkum.PageVisible = false;
            xtpPrezkum.Size = new System.Drawing.Size(1020, 640);
            xtpPrezkum.Text = "Přezkum";
            // 
            // UcPrezkum1
            // 
            UcPrezkum1.Dock = System.Windows.Forms.DockStyle.Fill;
            UcPrezkum1.Location = new System.Drawing.Point(0, 0);
            UcPrezkum1.Name = "UcPrezkum1";
            UcPrezkum1.Size = new System.Drawing.Size(1020, 640);
            UcPrezkum1.TabIndex = 0;
            UcPrezkum1.Zmeneno = false;
            // 
            // xtpNavrh
            // 
            xtpNavrh.Controls.Add(UcNavrh1);
            xtpNavrh.ImageOptions.Image = My.Resources.NoveIkony.Navrh16;
            xtpNavrh.Name = "xtpNavrh";
            xtpNavrh.PageVisible = false;
            xtpNavrh.Size = new System.Drawing.Size(1020, 640);
            xtpNavrh.Text = "Návrh";
            // 
            // UcNavrh1
            // 
            UcNavrh1.Dock = System.Windows.Forms.DockStyle.Fill;
            UcNavrh1.Location = new System.Drawing.Point(0, 0);
            UcNavrh1.Name = "UcNavrh1";
            UcNavrh1.Size = new System.Drawing.Size(1020, 640);
            UcNavrh1.TabIndex = 0;
            UcNavrh1.Zmeneno = false;
            // 
            // xtpZpenezeni
            // 
            xtpZpenezeni.Controls.Add(ucZpenezeni1);
            xtpZpenezeni.ImageOptions.Image = My.Resources.NoveIkony.Penize16;
            xtpZpenezeni.Name = "xtpZpenezeni";
            xtpZpenezeni.Size = new System.Drawing.Size(1020, 640);
            xtpZpenezeni.Text = "Zpeněžení";
            // 
            // ucZpenezeni1
            // 
            ucZpenezeni1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucZpenezeni1.Location = new System.Drawing.Point(0, 0);
            ucZpenezeni1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ucZpenezeni1.Name = "ucZpenezeni1";
            ucZpenezeni1.Size = new System.Drawing.Size(1020, 640);
            ucZpenezeni1.TabIndex = 0;
            // 
            // xtpRozvrh
            // 
            xtpRozvrh.Controls.Add(ucRozvrh1);
            xtpRozvrh.ImageOptions.Image = My.Resources.NoveIkony.Rozvrh16;
            xtpRozvrh.Name = "xtpRozvrh";
            xtpRozvrh.Padding = new System.Windows.Forms.Padding(3);
            xtpRozvrh.Size = new System.Drawing.Size(1020, 640);
            xtpRozvrh.Text = "Rozvrh";
            // 
            // ucRozvrh1
            // 
            ucRozvrh1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucRozvrh1.Location = new System.Drawing.Point(3, 3);
            ucRozvrh1.Name = "ucRozvrh1";
            ucRozvrh1.Size = new System.Drawing.Size(1014, 634);
            ucRozvrh1.TabIndex = 0;
            // 
            // xtpOddluzeniStav
            // 
            xtpOddluzeniStav.Controls.Add(ucOddluzeniStav1);
            xtpOddluzeniStav.ImageOptions.Image = My.Resources.NoveIkony.Info16;
            xtpOddluzeniStav.Name = "xtpOddluzeniStav";
            xtpOddluzeniStav.Padding = new System.Windows.Forms.Padding(3);
            xtpOddluzeniStav.Size = new System.Drawing.Size(1020, 640);
            xtpOddluzeniStav.Text = "Oddlužení - stav";
            // 
            // ucOddluzeniStav1
            // 
            ucOddluzeniStav1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucOddluzeniStav1.Location = new System.Drawing.Point(3, 3);
            ucOddluzeniStav1.Margin = new System.Windows.Forms.Padding(0);
            ucOddluzeniStav1.Name = "ucOddluzeniStav1";
            ucOddluzeniStav1.Size = new System.Drawing.Size(1014, 634);
            ucOddluzeniStav1.TabIndex = 0;
            // 
            // xtpOddAktualniMesic
            // 
            xtpOddAktualniMesic.Appearance.HeaderActive.BackColor = System.Drawing.Color.FromArgb(237, 231, 240);
            xtpOddAktualniMesic.Appearance.HeaderActive.Options.UseBackColor = true;
            xtpOddAktualniMesic.Controls.Add(ucAktualniMesic1);
            xtpOddAktualniMesic.ImageOptions.Image = My.Resources.NoveIkony.Vaha16;
            xtpOddAktualniMesic.Name = "xtpOddAktualniMesic";
            xtpOddAktualniMesic.Padding = new System.Windows.Forms.Padding(3);
            xtpOddAktualniMesic.Size = new System.Drawing.Size(1020, 640);
            xtpOddAktualniMesic.Text = "&Aktuální měsíc";
            // 
            // ucAktualniMesic1
            // 
            ucAktualniMesic1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucAktualniMesic1.Location = new System.Drawing.Point(3, 3);
            ucAktualniMesic1.Name = "ucAktualniMesic1";
            ucAktualniMesic1.Size = new System.Drawing.Size(1014, 634);
            ucAktualniMesic1.TabIndex = 0;
            // 
            // xtpOddStavUctu
            // 
            xtpOddStavUctu.Controls.Add(ucKVyplaceni1);
            xtpOddStavUctu.ImageOptions.Image = My.Resources.NoveIkony.PenizeProcento16;
            xtpOddStavUctu.Name = "xtpOddStavUctu";
            xtpOddStavUctu.Padding = new System.Windows.Forms.Padding(3);
            xtpOddStavUctu.Size = new System.Drawing.Size(1020, 640);
            xtpOddStavUctu.Text = "K vyplacení";
            // 
            // ucKVyplaceni1
            // 
            ucKVyplaceni1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucKVyplaceni1.Location = new System.Drawing.Point(3, 3);
            ucKVyplaceni1.Name = "ucKVyplaceni1";
            ucKVyplaceni1.Size = new System.Drawing.Size(1014, 634);
            ucKVyplaceni1.TabIndex = 0;
            // 
            // xtpPlatebniPrikazy
            // 
            xtpPlatebniPrikazy.Controls.Add(ucPlatebniPrikazySpis1);
            xtpPlatebniPrikazy.ImageOptions.Image = My.Resources.NoveIkony.PodavaniPenez16;
            xtpPlatebniPrikazy.Name = "xtpPlatebniPrikazy";
            xtpPlatebniPrikazy.Padding = new System.Windows.Forms.Padding(3);
            xtpPlatebniPrikazy.Size = new System.Drawing.Size(1020, 640);
            xtpPlatebniPrikazy.Text = "Platební příkazy";
            // 
            // ucPlatebniPrikazySpis1
            // 
            ucPlatebniPrikazySpis1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPlatebniPrikazySpis1.Location = new System.Drawing.Point(3, 3);
            ucPlatebniPrikazySpis1.Margin = new System.Windows.Forms.Padding(0);
            ucPlatebniPrikazySpis1.Name = "ucPlatebniPrikazySpis1";
            ucPlatebniPrikazySpis1.Size = new System.Drawing.Size(1014, 634);
            ucPlatebniPrikazySpis1.TabIndex = 0;
            // 
            // xtpBankImport
            // 
            xtpBankImport.Controls.Add(ucBankaImport1);
            xtpBankImport.ImageOptions.Image = My.Resources.NoveIkony.Banka16;
            xtpBankImport.Name = "xtpBankImport";
            xtpBankImport.Padding = new System.Windows.Forms.Padding(3);
            xtpBankImport.Size = new System.Drawing.Size(1020, 640);
            xtpBankImport.Text = "Banka";
            // 
            // ucBankaImport1
            // 
            ucBankaImport1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucBankaImport1.Location = new System.Drawing.Point(3, 3);
            ucBankaImport1.Name = "ucBankaImport1";
            ucBankaImport1.Size = new System.Drawing.Size(1014, 634);
            ucBankaImport1.TabIndex = 0;
            // 
            // xtpUdalosti
            // 
            xtpUdalosti.Controls.Add(UcUdalostiPoznamky1);
            xtpUdalosti.ImageOptions.Image = My.Resources.NoveIkony.Poznamka16;
            xtpUdalosti.Name = "xtpUdalosti";
            xtpUdalosti.Size = new System.Drawing.Size(1020, 640);
            xtpUdalosti.Text = "Poznámky";
            // 
            // UcUdalostiPoznamky1
            // 
            UcUdalostiPoznamky1.Dock = System.Windows.Forms.DockStyle.Fill;
            UcUdalostiPoznamky1.Location = new System.Drawing.Point(0, 0);
            UcUdalostiPoznamky1.Margin = new System.Windows.Forms.Padding(0);
            UcUdalostiPoznamky1.Name = "UcUdalostiPoznamky1";
            UcUdalostiPoznamky1.Size = new System.Drawing.Size(1020, 640);
            UcUdalostiPoznamky1.TabIndex = 0;
            // 
            // xtpIncSpory
            // 
            xtpIncSpory.Controls.Add(ucIncidencniSpory1);
            xtpIncSpory.ImageOptions.Image = My.Resources.NoveIkony.Paragraf16;
            xtpIncSpory.Name = "xtpIncSpory";
            xtpIncSpory.Padding = new System.Windows.Forms.Padding(3);
            xtpIncSpory.Size = new System.Drawing.Size(1020, 640);
            xtpIncSpory.Text = "Incidenční spory";
            // 
            // ucIncidencniSpory1
            // 
            ucIncidencniSpory1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucIncidencniSpory1.Location = new System.Drawing.Point(3, 3);
            ucIncidencniSpory1.Margin = new System.Windows.Forms.Padding(0);
            ucIncidencniSpory1.Name = "ucIncidencniSpory1";
            ucIncidencniSpory1.Size = new System.Drawing.Size(1014, 634);
            ucIncidencniSpory1.TabIndex = 0;
            // 
            // xtpUloziste
            // 
            xtpUloziste.Controls.Add(UcSoubory1);
            xtpUloziste.ImageOptions.Image = My.Resources.NoveIkony.SouboroveUloziste16;
            xtpUloziste.Name = "xtpUloziste";
            xtpUloziste.Size = new System.Drawing.Size(1020, 640);
            xtpUloziste.Text = "Soubory";
            // 
            // UcSoubory1
            // 
            UcSoubory1.AllowDrop = true;
            UcSoubory1.Dock = System.Windows.Forms.DockStyle.Fill;
            UcSoubory1.Location = new System.Drawing.Point(0, 0);
            UcSoubory1.Margin = new System.Windows.Forms.Padding(0);
            UcSoubory1.Name = "UcSoubory1";
            UcSoubory1.Size = new System.Drawing.Size(1020, 640);
            UcSoubory1.TabIndex = 1;
            // 
            // xtpKonecneZpravy
            // 
            xtpKonecneZpravy.Controls.Add(UcOddluzeniZpravy1);
            xtpKonecneZpravy.ImageOptions.Image = My.Resources.NoveIkony.ZOSO16;
            xtpKonecneZpravy.Name = "xtpKonecneZpravy";
            xtpKonecneZpravy.Size = new System.Drawing.Size(1020, 640);
            xtpKonecneZpravy.Text = "Konečné zprávy";
            // 
            // UcOddluzeniZpravy1
            // 
            UcOddluzeniZpravy1.Dock = System.Windows.Forms.DockStyle.Fill;
            UcOddluzeniZpravy1.Location = new System.Drawing.Point(0, 0);
            UcOddluzeniZpravy1.Name = "UcOddluzeniZpravy1";
            UcOddluzeniZpravy1.Size = new System.Drawing.Size(1020, 640);
            UcOddluzeniZpravy1.TabIndex = 0;
            UcOddluzeniZpravy1.Zmeneno = false;
            // 
            // xtpPodaniPrihlasky
            // 
            xtpPodaniPrihlasky.Controls.Add(ucPodaniPrihlaskyPrehled1);
            xtpPodaniPrihlasky.ImageOptions.Image = My.Resources.NoveIkony.PodaniPrihlasky16;
            xtpPodaniPrihlasky.Name = "xtpPodaniPrihlasky";
            xtpPodaniPrihlasky.Size = new System.Drawing.Size(1020, 640);
            xtpPodaniPrihlasky.Text = "Podání přihlášky";
            // 
            // ucPodaniPrihlaskyPrehled1
            // 
            ucPodaniPrihlaskyPrehled1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPodaniPrihlaskyPrehled1.Location = new System.Drawing.Point(0, 0);
            ucPodaniPrihlaskyPrehled1.Name = "ucPodaniPrihlaskyPrehled1";
            ucPodaniPrihlaskyPrehled1.Size = new System.Drawing.Size(1020, 640);
            ucPodaniPrihlaskyPrehled1.TabIndex = 0;
            // 
            // fbdExportDoBanky
            // 
            fbdExportDoBanky.Description = "Vyberte složku, do které se budou exportovat soubory platebních příkazů pro banku" + ":";
            // 
            // menuDetailRizeni
            // 
            menuDetailRizeni.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { miUpravitRizeni, miZablokovatUzivatele, miImportHistorie, miSeparator1, miNovaPrichoziPlatba, miNovaPoznamka, miSeparator2, miZalozkyVlevo, miIkonyNaZalozkach, miZavritOkno });
            menuDetailRizeni.Name = "_ContextMenuStrip1";
            menuDetailRizeni.Size = new System.Drawing.Size(229, 192);
            menuDetailRizeni.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(menuDetailRizeni_ItemClicked);
            // 
            // miUpravitRizeni
            // 
            miUpravitRizeni.Image = My.Resources.NoveIkony.Upravit16;
            miUpravitRizeni.Name = "miUpravitRizeni";
            miUpravitRizeni.Size = new System.Drawing.Size(228, 22);
            miUpravitRizeni.Text = "Upravit údaje spisu";
            // 
            // miZablokovatUzivatele
            // 
            miZablokovatUzivatele.Image = My.Resources.NoveIkony.Blokovat16;
            miZablokovatUzivatele.Name = "miZablokovatUzivatele";
            miZablokovatUzivatele.Size = new System.Drawing.Size(228, 22);
            miZablokovatUzivatele.Text = "Omezit přístup";
            // 
            // miImportHistorie
            // 
            miImportHistorie.Enabled = false;
            miImportHistorie.Image = My.Resources.NoveIkony.Prenest16;
            miImportHistorie.Name = "miImportHistorie";
            miImportHistorie.Size = new System.Drawing.Size(228, 22);
            miImportHistorie.Text = "Import historie oddlužení";
            // 
            // miSeparator1
            // 
            miSeparator1.Name = "miSeparator1";
            miSeparator1.Size = new System.Drawing.Size(225, 6);
            // 
            // miNovaPrichoziPlatba
            // 
            miNovaPrichoziPlatba.Image = My.Resources.NoveIkony.Penize16;
            miNovaPrichoziPlatba.Name = "miNovaPrichoziPlatba";
            miNovaPrichoziPlatba.Size = new System.Drawing.Size(228, 22);
            miNovaPrichoziPlatba.Text = "Zapsat novou příchozí platbu";
            // 
            // miNovaPoznamka
            // 
            miNovaPoznamka.Image = My.Resources.NoveIkony.Poznamka16;
            miNovaPoznamka.Name = "miNovaPoznamka";
            miNovaPoznamka.Size = new System.Drawing.Size(228, 22);
            miNovaPoznamka.Text = "Zapsat novou poznámku";
            // 
            // miSeparator2
            // 
            miSeparator2.Name = "miSeparator2";
            miSeparator2.Size = new System.Drawing.Size(225, 6);
            // 
            // miZalozkyVlevo
            // 
            miZalozkyVlevo.Checked = true;
            miZalozkyVlevo.CheckOnClick = true;
            miZalozkyVlevo.CheckState = System.Windows.Forms.CheckState.Checked;
            miZalozkyVlevo.Name = "miZalozkyVlevo";
            miZalozkyVlevo.Size = new System.Drawing.Size(228, 22);
            miZalozkyVlevo.Text = "Zobrazit záložky vlevo";
            // 
            // miIkonyNaZalozkach
            // 
            miIkonyNaZalozkach.Checked = true;
            miIkonyNaZalozkach.CheckOnClick = true;
            miIkonyNaZalozkach.CheckState = System.Windows.Forms.CheckState.Checked;
            miIkonyNaZalozkach.Name = "miIkonyNaZalozkach";
            miIkonyNaZalozkach.Size = new System.Drawing.Size(228, 22);
            miIkonyNaZalozkach.Text = "Zobrazit ikony na záložkách";
            // 
            // miZavritOkno
            // 
            miZavritOkno.Image = My.Resources.NoveIkony.Zavrit16;
            miZavritOkno.Name = "miZavritOkno";
            miZavritOkno.Size = new System.Drawing.Size(228, 22);
            miZavritOkno.Text = "Zavřít okno";
            // 
            // btnOtevritMenu
            // 
            btnOtevritMenu.Appearance.BackColor = System.Drawing.Color.FromArgb(94, 145, 155);
            btnOtevritMenu.Appearance.Options.UseBackColor = true;
            btnOtevritMenu.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            btnOtevritMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            btnOtevritMenu.ImageOptions.Image = My.Resources.NoveIkony.MenuBile32;
            btnOtevritMenu.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btnOtevritMenu.Location = new System.Drawing.Point(1092, 5);
            btnOtevritMenu.Margin = new System.Windows.Forms.Padding(5);
            btnOtevritMenu.Name = "btnOtevritMenu";
            tblLayoutZahlaviCele.SetRowSpan(btnOtevritMenu, 2);
            btnOtevritMenu.Size = new System.Drawing.Size(43, 41);
            btnOtevritMenu.TabIndex = 1;
            btnOtevritMenu.Click += new System.EventHandler(btnOtevritMenu_Click);
            // 
            // txtZahlaviSpravce
            // 
            txtZahlaviSpravce.Dock = System.Windows.Forms.DockStyle.Fill;
            txtZahlaviSpravce.EnterMoveNextControl = true;
            txtZahlaviSpravce.Location = new System.Drawing.Point(299, 1);
            txtZahlaviSpravce.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            txtZahlaviSpravce.Name = "txtZahlaviSpravce";
            txtZahlaviSpravce.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 228, 211);
            txtZahlaviSpravce.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(140, 116, 100);
            txtZahlaviSpravce.Properties.Appearance.Options.UseBackColor = true;
            txtZahlaviSpravce.Properties.Appearance.Options.UseBorderColor = true;
            txtZahlaviSpravce.Properties.AutoHeight = false;
            txtZahlaviSpravce.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txtZahlaviSpravce.Properties.ReadOnly = true;
            txtZahlaviSpravce.Size = new System.Drawing.Size(153, 18);
            txtZahlaviSpravce.TabIndex = 6;
            // 
            // txtZahlaviReferent
            // 
            txtZahlaviReferent.Dock = System.Windows.Forms.DockStyle.Fill;
            txtZahlaviReferent.EnterMoveNextControl = true;
            txtZahlaviReferent.Location = new System.Drawing.Point(299, 21);
            txtZahlaviReferent.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            txtZahlaviReferent.Name = "txtZahlaviReferent";
            txtZahlaviReferent.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 228, 211);
            txtZahlaviReferent.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(140, 116, 100);
            txtZahlaviReferent.Properties.Appearance.Options.UseBackColor = true;
            txtZahlaviReferent.Properties.Appearance.Options.UseBorderColor = true;
            txtZahlaviReferent.Properties.AutoHeight = false;
            txtZahlaviReferent.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txtZahlaviReferent.Properties.ReadOnly = true;
            txtZahlaviReferent.Size = new System.Drawing.Size(153, 19);
            txtZahlaviReferent.TabIndex = 7;
            // 
            // LabelControl62
            // 
            LabelControl62.Appearance.BackColor = System.Drawing.Color.FromArgb(209, 225, 176);
            LabelControl62.Appearance.BorderColor = System.Drawing.Color.FromArgb(140, 116, 100);
            LabelControl62.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            LabelControl62.Appearance.Options.UseBackColor = true;
            LabelControl62.Appearance.Options.UseBorderColor = true;
            LabelControl62.Appearance.Options.UseFont = true;
            LabelControl62.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            LabelControl62.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            LabelControl62.Dock = System.Windows.Forms.DockStyle.Fill;
            LabelControl62.Location = new System.Drawing.Point(240, 1);
            LabelControl62.Margin = new System.Windows.Forms.Padding(5, 1, 1, 1);
            LabelControl62.Name = "LabelControl62";
            LabelControl62.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            LabelControl62.Size = new System.Drawing.Size(57, 18);
            LabelControl62.TabIndex = 12;
            LabelControl62.Text = "Správce";
            // 
            // LabelControl63
            // 
            LabelControl63.Appearance.BackColor = System.Drawing.Color.FromArgb(209, 225, 176);
            LabelControl63.Appearance.BorderColor = System.Drawing.Color.FromArgb(140, 116, 100);
            LabelControl63.Appearance.Options.UseBackColor = true;
            LabelControl63.Appearance.Options.UseBorderColor = true;
            LabelControl63.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            LabelControl63.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            LabelControl63.Dock = System.Windows.Forms.DockStyle.Fill;
            LabelControl63.Location = new System.Drawing.Point(240, 21);
            LabelControl63.Margin = new System.Windows.Forms.Padding(5, 1, 1, 1);
            LabelControl63.Name = "LabelControl63";
            LabelControl63.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            LabelControl63.Size = new System.Drawing.Size(57, 19);
            LabelControl63.TabIndex = 13;
            LabelControl63.Text = "Referent";
            // 
            // splitZahlavi
            // 
            splitZahlavi.Dock = System.Windows.Forms.DockStyle.Fill;
            splitZahlavi.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            splitZahlavi.Location = new System.Drawing.Point(0, 5);
            splitZahlavi.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            splitZahlavi.Name = "splitZahlavi";
            // 
            // splitZahlavi.Panel1
            // 
            splitZahlavi.Panel1.Controls.Add(tblLayoutZahlaviVlevo);
            splitZahlavi.Panel1.MinSize = 360;
            // 
            // splitZahlavi.Panel2
            // 
            splitZahlavi.Panel2.Controls.Add(tblLayoutZahlaviVpravo);
            splitZahlavi.Panel2.MinSize = 360;
            tblLayoutZahlaviCele.SetRowSpan(splitZahlavi, 2);
            splitZahlavi.Size = new System.Drawing.Size(1087, 41);
            splitZahlavi.SplitterPosition = 625;
            splitZahlavi.TabIndex = 14;
            // 
            // tblLayoutZahlaviVlevo
            // 
            tblLayoutZahlaviVlevo.ColumnCount = 5;
            tblLayoutZahlaviVlevo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            tblLayoutZahlaviVlevo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            tblLayoutZahlaviVlevo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblLayoutZahlaviVlevo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            tblLayoutZahlaviVlevo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            tblLayoutZahlaviVlevo.Controls.Add(lblZahlaviSpoludluznik, 1, 1);
            tblLayoutZahlaviVlevo.Controls.Add(lblZahlaviBarva, 0, 0);
            tblLayoutZahlaviVlevo.Controls.Add(txtZahlaviSpoludluznik, 2, 1);
            tblLayoutZahlaviVlevo.Controls.Add(LabelControl37, 1, 0);
            tblLayoutZahlaviVlevo.Controls.Add(txtZahlaviDluznik, 2, 0);
            tblLayoutZahlaviVlevo.Controls.Add(LabelControl2, 3, 0);
            tblLayoutZahlaviVlevo.Controls.Add(LabelControl3, 3, 1);
            tblLayoutZahlaviVlevo.Controls.Add(txtZahlaviSpisovaZnacka, 4, 0);
            tblLayoutZahlaviVlevo.Controls.Add(txtZahlaviVlastniZnacka, 4, 1);
            tblLayoutZahlaviVlevo.Dock = System.Windows.Forms.DockStyle.Fill;
            tblLayoutZahlaviVlevo.Location = new System.Drawing.Point(0, 0);
            tblLayoutZahlaviVlevo.Margin = new System.Windows.Forms.Padding(0);
            tblLayoutZahlaviVlevo.Name = "tblLayoutZahlaviVlevo";
            tblLayoutZahlaviVlevo.RowCount = 2;
            tblLayoutZahlaviVlevo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tblLayoutZahlaviVlevo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tblLayoutZahlaviVlevo.Size = new System.Drawing.Size(625, 41);
            tblLayoutZahlaviVlevo.TabIndex = 114;
            // 
            // lblZahlaviSpoludluznik
            // 
            lblZahlaviSpoludluznik.Appearance.BackColor = System.Drawing.Color.FromArgb(209, 225, 176);
            lblZahlaviSpoludluznik.Appearance.BorderColor = System.Drawing.Color.FromArgb(140, 116, 100);
            lblZahlaviSpoludluznik.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            lblZahlaviSpoludluznik.Appearance.Options.UseBackColor = true;
            lblZahlaviSpoludluznik.Appearance.Options.UseBorderColor = true;
            lblZahlaviSpoludluznik.Appearance.Options.UseFont = true;
            lblZahlaviSpoludluznik.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblZahlaviSpoludluznik.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lblZahlaviSpoludluznik.Dock = System.Windows.Forms.DockStyle.Fill;
            lblZahlaviSpoludluznik.Location = new System.Drawing.Point(17, 21);
            lblZahlaviSpoludluznik.Margin = new System.Windows.Forms.Padding(1);
            lblZahlaviSpoludluznik.Name = "lblZahlaviSpoludluznik";
            lblZahlaviSpoludluznik.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            lblZahlaviSpoludluznik.Size = new System.Drawing.Size(84, 19);
            lblZahlaviSpoludluznik.TabIndex = 3;
            lblZahlaviSpoludluznik.Text = "Spoludlužník";
            // 
            // lblZahlaviBarva
            // 
            lblZahlaviBarva.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 228, 211);
            lblZahlaviBarva.Appearance.BorderColor = System.Drawing.Color.FromArgb(140, 116, 100);
            lblZahlaviBarva.Appearance.Options.UseBackColor = true;
            lblZahlaviBarva.Appearance.Options.UseBorderColor = true;
            lblZahlaviBarva.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblZahlaviBarva.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lblZahlaviBarva.Dock = System.Windows.Forms.DockStyle.Fill;
            lblZahlaviBarva.Location = new System.Drawing.Point(5, 1);
            lblZahlaviBarva.Margin = new System.Windows.Forms.Padding(5, 1, 1, 1);
            lblZahlaviBarva.Name = "lblZahlaviBarva";
            tblLayoutZahlaviVlevo.SetRowSpan(lblZahlaviBarva, 2);
            lblZahlaviBarva.Size = new System.Drawing.Size(10, 39);
            toolTipItem24.Text = "Podbarvení spisu v seznamu na hlavním okně";
            SuperToolTip24.Items.Add(toolTipItem24);
            lblZahlaviBarva.SuperTip = SuperToolTip24;
            lblZahlaviBarva.TabIndex = 4;
            // 
            // txtZahlaviSpoludluznik
            // 
            txtZahlaviSpoludluznik.Dock = System.Windows.Forms.DockStyle.Fill;
            txtZahlaviSpoludluznik.EnterMoveNextControl = true;
            txtZahlaviSpoludluznik.Location = new System.Drawing.Point(103, 21);
            txtZahlaviSpoludluznik.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            txtZahlaviSpoludluznik.Name = "txtZahlaviSpoludluznik";
            txtZahlaviSpoludluznik.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 228, 211);
            txtZahlaviSpoludluznik.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(140, 116, 100);
            txtZahlaviSpoludluznik.Properties.Appearance.Options.UseBackColor = true;
            txtZahlaviSpoludluznik.Properties.Appearance.Options.UseBorderColor = true;
            txtZahlaviSpoludluznik.Properties.AutoHeight = false;
            txtZahlaviSpoludluznik.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            toolTipItem1.Text = "Zobrazit / upravit údaje spoludlužníka";
            SuperToolTip1.Items.Add(toolTipItem1);
            txtZahlaviSpoludluznik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions2, new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, SuperToolTip1, DevExpress.Utils.ToolTipAnchor.Default) });
            txtZahlaviSpoludluznik.Properties.ReadOnly = true;
            txtZahlaviSpoludluznik.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtZahlaviSpoludluznik_Properties_ButtonClick);
            txtZahlaviSpoludluznik.Size = new System.Drawing.Size(327, 19);
            toolTipItem2.Text = "Identifikační údaje spoludlužníka";
            SuperToolTip2.Items.Add(toolTipItem2);
            txtZahlaviSpoludluznik.SuperTip = SuperToolTip2;
            txtZahlaviSpoludluznik.TabIndex = 1;
            // 
            // LabelControl37
            // 
            LabelControl37.Appearance.BackColor = System.Drawing.Color.FromArgb(209, 225, 176);
            LabelControl37.Appearance.BorderColor = System.Drawing.Color.FromArgb(140, 116, 100);
            LabelControl37.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            LabelControl37.Appearance.Options.UseBackColor = true;
            LabelControl37.Appearance.Options.UseBorderColor = true;
            LabelControl37.Appearance.Options.UseFont = true;
            LabelControl37.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            LabelControl37.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            LabelControl37.Dock = System.Windows.Forms.DockStyle.Fill;
            LabelControl37.Location = new System.Drawing.Point(17, 1);
            LabelControl37.Margin = new System.Windows.Forms.Padding(1);
            LabelControl37.Name = "LabelControl37";
            LabelControl37.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            LabelControl37.Size = new System.Drawing.Size(84, 18);
            LabelControl37.TabIndex = 2;
            LabelControl37.Text = "Dlužník";
            // 
            // txtZahlaviDluznik
            // 
            txtZahlaviDluznik.Dock = System.Windows.Forms.DockStyle.Fill;
            txtZahlaviDluznik.EnterMoveNextControl = true;
            txtZahlaviDluznik.Location = new System.Drawing.Point(103, 1);
            txtZahlaviDluznik.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            txtZahlaviDluznik.Name = "txtZahlaviDluznik";
            txtZahlaviDluznik.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 228, 211);
            txtZahlaviDluznik.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(140, 116, 100);
            txtZahlaviDluznik.Properties.Appearance.Options.UseBackColor = true;
            txtZahlaviDluznik.Properties.Appearance.Options.UseBorderColor = true;
            txtZahlaviDluznik.Properties.AutoHeight = false;
            txtZahlaviDluznik.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            toolTipItem3.Text = "Zobrazit / upravit údaje dlužníka";
            SuperToolTip3.Items.Add(toolTipItem3);
            txtZahlaviDluznik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions3, new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, SuperToolTip3, DevExpress.Utils.ToolTipAnchor.Default) });
            txtZahlaviDluznik.Properties.ReadOnly = true;
            txtZahlaviDluznik.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtZahlaviDluznik_Properties_ButtonClick);
            txtZahlaviDluznik.Size = new System.Drawing.Size(327, 18);
            toolTipItem4.Text = "Identifikační údaje dlužníka";
            SuperToolTip4.Items.Add(toolTipItem4);
            txtZahlaviDluznik.SuperTip = SuperToolTip4;
            txtZahlaviDluznik.TabIndex = 0;
            // 
            // LabelControl2
            // 
            LabelControl2.Appearance.BackColor = System.Drawing.Color.FromArgb(209, 225, 176);
            LabelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            LabelControl2.Appearance.Options.UseBackColor = true;
            LabelControl2.Appearance.Options.UseFont = true;
            LabelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            LabelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            LabelControl2.Location = new System.Drawing.Point(435, 1);
            LabelControl2.Margin = new System.Windows.Forms.Padding(5, 1, 1, 1);
            LabelControl2.Name = "LabelControl2";
            LabelControl2.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            LabelControl2.Size = new System.Drawing.Size(49, 18);
            LabelControl2.TabIndex = 5;
            LabelControl2.Text = "Sp. zn.";
            // 
            // LabelControl3
            // 
            LabelControl3.Appearance.BackColor = System.Drawing.Color.FromArgb(209, 225, 176);
            LabelControl3.Appearance.Options.UseBackColor = true;
            LabelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            LabelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            LabelControl3.Location = new System.Drawing.Point(435, 21);
            LabelControl3.Margin = new System.Windows.Forms.Padding(5, 1, 1, 1);
            LabelControl3.Name = "LabelControl3";
            LabelControl3.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            LabelControl3.Size = new System.Drawing.Size(49, 19);
            LabelControl3.TabIndex = 6;
            LabelControl3.Text = "Vl. zn.";
            // 
            // txtZahlaviSpisovaZnacka
            // 
            txtZahlaviSpisovaZnacka.Dock = System.Windows.Forms.DockStyle.Fill;
            txtZahlaviSpisovaZnacka.Location = new System.Drawing.Point(486, 1);
            txtZahlaviSpisovaZnacka.Margin = new System.Windows.Forms.Padding(1, 1, 5, 1);
            txtZahlaviSpisovaZnacka.Name = "txtZahlaviSpisovaZnacka";
            txtZahlaviSpisovaZnacka.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 228, 211);
            txtZahlaviSpisovaZnacka.Properties.Appearance.Options.UseBackColor = true;
            txtZahlaviSpisovaZnacka.Properties.AutoHeight = false;
            txtZahlaviSpisovaZnacka.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txtZahlaviSpisovaZnacka.Properties.ReadOnly = true;
            txtZahlaviSpisovaZnacka.Size = new System.Drawing.Size(134, 18);
            toolTipItem23.Text = "Spisová značka řízení";
            SuperToolTip23.Items.Add(toolTipItem23);
            txtZahlaviSpisovaZnacka.SuperTip = SuperToolTip23;
            txtZahlaviSpisovaZnacka.TabIndex = 7;
            // 
            // txtZahlaviVlastniZnacka
            // 
            txtZahlaviVlastniZnacka.Dock = System.Windows.Forms.DockStyle.Fill;
            txtZahlaviVlastniZnacka.Location = new System.Drawing.Point(486, 21);
            txtZahlaviVlastniZnacka.Margin = new System.Windows.Forms.Padding(1, 1, 5, 1);
            txtZahlaviVlastniZnacka.Name = "txtZahlaviVlastniZnacka";
            txtZahlaviVlastniZnacka.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 228, 211);
            txtZahlaviVlastniZnacka.Properties.Appearance.Options.UseBackColor = true;
            txtZahlaviVlastniZnacka.Properties.AutoHeight = false;
            txtZahlaviVlastniZnacka.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txtZahlaviVlastniZnacka.Properties.ReadOnly = true;
            txtZahlaviVlastniZnacka.Size = new System.Drawing.Size(134, 19);
            toolTipItem25.Text = "Vlastní značka";
            SuperToolTip25.Items.Add(toolTipItem25);
            txtZahlaviVlastniZnacka.SuperTip = SuperToolTip25;
            txtZahlaviVlastniZnacka.TabIndex = 8;
            // 
            // tblLayoutZahlaviVpravo
            // 
            tblLayoutZahlaviVpravo.ColumnCount = 4;
            tblLayoutZahlaviVpravo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 53F));
            tblLayoutZahlaviVpravo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblLayoutZahlaviVpravo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            tblLayoutZahlaviVpravo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 154F));
            tblLayoutZahlaviVpravo.Controls.Add(txtZahlaviSoudce, 1, 1);
            tblLayoutZahlaviVpravo.Controls.Add(LabelControl61, 0, 1);
            tblLayoutZahlaviVpravo.Controls.Add(LabelControl60, 0, 0);
            tblLayoutZahlaviVpravo.Controls.Add(txtZahlaviSoud, 1, 0);
            tblLayoutZahlaviVpravo.Controls.Add(LabelControl62, 2, 0);
            tblLayoutZahlaviVpravo.Controls.Add(txtZahlaviSpravce, 3, 0);
            tblLayoutZahlaviVpravo.Controls.Add(LabelControl63, 2, 1);
            tblLayoutZahlaviVpravo.Controls.Add(txtZahlaviReferent, 3, 1);
            tblLayoutZahlaviVpravo.Dock = System.Windows.Forms.DockStyle.Fill;
            tblLayoutZahlaviVpravo.Location = new System.Drawing.Point(0, 0);
            tblLayoutZahlaviVpravo.Margin = new System.Windows.Forms.Padding(0);
            tblLayoutZahlaviVpravo.Name = "tblLayoutZahlaviVpravo";
            tblLayoutZahlaviVpravo.RowCount = 2;
            tblLayoutZahlaviVpravo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tblLayoutZahlaviVpravo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tblLayoutZahlaviVpravo.Size = new System.Drawing.Size(452, 41);
            tblLayoutZahlaviVpravo.TabIndex = 114;
            // 
            // txtZahlaviSoudce
            // 
            txtZahlaviSoudce.Dock = System.Windows.Forms.DockStyle.Fill;
            txtZahlaviSoudce.EnterMoveNextControl = true;
            txtZahlaviSoudce.Location = new System.Drawing.Point(54, 21);
            txtZahlaviSoudce.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            txtZahlaviSoudce.Name = "txtZahlaviSoudce";
            txtZahlaviSoudce.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 228, 211);
            txtZahlaviSoudce.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(140, 116, 100);
            txtZahlaviSoudce.Properties.Appearance.Options.UseBackColor = true;
            txtZahlaviSoudce.Properties.Appearance.Options.UseBorderColor = true;
            txtZahlaviSoudce.Properties.AutoHeight = false;
            txtZahlaviSoudce.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            toolTipItem5.Text = "Zobrazit / upravit údaje soudce";
            SuperToolTip5.Items.Add(toolTipItem5);
            txtZahlaviSoudce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions4, new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, SuperToolTip5, DevExpress.Utils.ToolTipAnchor.Default) });
            txtZahlaviSoudce.Properties.ReadOnly = true;
            txtZahlaviSoudce.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtZahlaviSoudce_Properties_ButtonClick);
            txtZahlaviSoudce.Size = new System.Drawing.Size(181, 19);
            txtZahlaviSoudce.TabIndex = 1;
            // 
            // LabelControl61
            // 
            LabelControl61.Appearance.BackColor = System.Drawing.Color.FromArgb(209, 225, 176);
            LabelControl61.Appearance.BorderColor = System.Drawing.Color.FromArgb(140, 116, 100);
            LabelControl61.Appearance.Options.UseBackColor = true;
            LabelControl61.Appearance.Options.UseBorderColor = true;
            LabelControl61.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            LabelControl61.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            LabelControl61.Dock = System.Windows.Forms.DockStyle.Fill;
            LabelControl61.Location = new System.Drawing.Point(5, 21);
            LabelControl61.Margin = new System.Windows.Forms.Padding(5, 1, 1, 1);
            LabelControl61.Name = "LabelControl61";
            LabelControl61.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            LabelControl61.Size = new System.Drawing.Size(47, 19);
            LabelControl61.TabIndex = 3;
            LabelControl61.Text = "Soudce";
            // 
            // LabelControl60
            // 
            LabelControl60.Appearance.BackColor = System.Drawing.Color.FromArgb(209, 225, 176);
            LabelControl60.Appearance.BorderColor = System.Drawing.Color.FromArgb(140, 116, 100);
            LabelControl60.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            LabelControl60.Appearance.Options.UseBackColor = true;
            LabelControl60.Appearance.Options.UseBorderColor = true;
            LabelControl60.Appearance.Options.UseFont = true;
            LabelControl60.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            LabelControl60.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            LabelControl60.Dock = System.Windows.Forms.DockStyle.Fill;
            LabelControl60.Location = new System.Drawing.Point(5, 1);
            LabelControl60.Margin = new System.Windows.Forms.Padding(5, 1, 1, 1);
            LabelControl60.Name = "LabelControl60";
            LabelControl60.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            LabelControl60.Size = new System.Drawing.Size(47, 18);
            LabelControl60.TabIndex = 2;
            LabelControl60.Text = "Soud";
            // 
            // txtZahlaviSoud
            // 
            txtZahlaviSoud.Dock = System.Windows.Forms.DockStyle.Fill;
            txtZahlaviSoud.EnterMoveNextControl = true;
            txtZahlaviSoud.Location = new System.Drawing.Point(54, 1);
            txtZahlaviSoud.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            txtZahlaviSoud.Name = "txtZahlaviSoud";
            txtZahlaviSoud.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 228, 211);
            txtZahlaviSoud.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(140, 116, 100);
            txtZahlaviSoud.Properties.Appearance.Options.UseBackColor = true;
            txtZahlaviSoud.Properties.Appearance.Options.UseBorderColor = true;
            txtZahlaviSoud.Properties.AutoHeight = false;
            txtZahlaviSoud.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            toolTipItem6.Text = "Zobrazit / upravit údaje soudu";
            SuperToolTip6.Items.Add(toolTipItem6);
            txtZahlaviSoud.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions5, new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, SuperToolTip6, DevExpress.Utils.ToolTipAnchor.Default) });
            txtZahlaviSoud.Properties.ReadOnly = true;
            txtZahlaviSoud.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtZahlaviSoud_Properties_ButtonClick);
            txtZahlaviSoud.Size = new System.Drawing.Size(181, 18);
            toolTipItem7.Text = "Příslušející soud";
            SuperToolTip7.Items.Add(toolTipItem7);
            txtZahlaviSoud.SuperTip = SuperToolTip7;
            txtZahlaviSoud.TabIndex = 0;
            // 
            // panelZahlavi
            // 
            panelZahlavi.Appearance.BackColor = System.Drawing.Color.FromArgb(188, 166, 150);
            panelZahlavi.Appearance.Options.UseBackColor = true;
            panelZahlavi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelZahlavi.Controls.Add(tblLayoutZahlaviCele);
            panelZahlavi.Dock = System.Windows.Forms.DockStyle.Top;
            panelZahlavi.Location = new System.Drawing.Point(0, 0);
            panelZahlavi.Name = "panelZahlavi";
            panelZahlavi.Size = new System.Drawing.Size(1140, 51);
            panelZahlavi.TabIndex = 0;
            // 
            // tblLayoutZahlaviCele
            // 
            tblLayoutZahlaviCele.ColumnCount = 2;
            tblLayoutZahlaviCele.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblLayoutZahlaviCele.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 53F));
            tblLayoutZahlaviCele.Controls.Add(btnOtevritMenu, 1, 0);
            tblLayoutZahlaviCele.Controls.Add(splitZahlavi, 0, 0);
            tblLayoutZahlaviCele.Dock = System.Windows.Forms.DockStyle.Fill;
            tblLayoutZahlaviCele.Location = new System.Drawing.Point(0, 0);
            tblLayoutZahlaviCele.Margin = new System.Windows.Forms.Padding(0);
            tblLayoutZahlaviCele.Name = "tblLayoutZahlaviCele";
            tblLayoutZahlaviCele.RowCount = 2;
            tblLayoutZahlaviCele.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tblLayoutZahlaviCele.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tblLayoutZahlaviCele.Size = new System.Drawing.Size(1140, 51);
            tblLayoutZahlaviCele.TabIndex = 114;
            // 
            // ucMenu
            // 
            ucMenu.EnabledAktualizovat = true;
            ucMenu.EnabledExport = true;
            ucMenu.EnabledIdObjektuZalozkySpisu = false;
            ucMenu.Grid = null;
            ucMenu.LayoutTag = null;
            ucMenu.NazevSouboru = null;
            ucMenu.TypExportu = DevExpress.Export.ExportType.DataAware;
            ucMenu.ZalozkaSpisu = null;
            // 
            // ucPohledavkyZapodstatove1
            // 
            ucPohledavkyZapodstatove1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPohledavkyZapodstatove1.Location = new System.Drawing.Point(3, 3);
            ucPohledavkyZapodstatove1.Name = "ucPohledavkyZapodstatove1";
            ucPohledavkyZapodstatove1.Size = new System.Drawing.Size(1014, 634);
            ucPohledavkyZapodstatove1.TabIndex = 0;
            // 
            // fDetailRizeni
            // 
            AllowDrop = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1140, 699);
            Controls.Add(panelZahlavi);
            Controls.Add(xtcDetailRizeni);
            KeyPreview = true;
            MinimumSize = new System.Drawing.Size(1141, 671);
            Name = "fDetailRizeni";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Spis:";
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(fDetailRizeni_FormClosing);
            Load += new System.EventHandler(fDetailRizeni_Load);
            Shown += new System.EventHandler(fDetailRizeni_Shown);
            KeyDown += new System.Windows.Forms.KeyEventHandler(fDetailRizeni_KeyDown);
            ((System.ComponentModel.ISupportInitialize)RepositoryItemImageComboBox_Stavy).EndInit();
            ((System.ComponentModel.ISupportInitialize)xtcDetailRizeni).EndInit();
            xtcDetailRizeni.ResumeLayout(false);
            xtpPohledavky.ResumeLayout(false);
            xtpSpisISIR.ResumeLayout(false);
            xtpZapodstatovePohledavky.ResumeLayout(false);
            xtpMajetek.ResumeLayout(false);
            xtpFinance.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitPrijmyNaklady.Panel1).EndInit();
            splitPrijmyNaklady.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitPrijmyNaklady.Panel2).EndInit();
            splitPrijmyNaklady.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitPrijmyNaklady).EndInit();
            splitPrijmyNaklady.ResumeLayout(false);
            xtpKorespondence.ResumeLayout(false);
            xtpKomunikace.ResumeLayout(false);
            xtpLhuty.ResumeLayout(false);
            xtpStatistika.ResumeLayout(false);
            xtpVeritele.ResumeLayout(false);
            xtpPrezkum.ResumeLayout(false);
            xtpNavrh.ResumeLayout(false);
            xtpZpenezeni.ResumeLayout(false);
            xtpRozvrh.ResumeLayout(false);
            xtpOddluzeniStav.ResumeLayout(false);
            xtpOddAktualniMesic.ResumeLayout(false);
            xtpOddStavUctu.ResumeLayout(false);
            xtpPlatebniPrikazy.ResumeLayout(false);
            xtpBankImport.ResumeLayout(false);
            xtpUdalosti.ResumeLayout(false);
            xtpIncSpory.ResumeLayout(false);
            xtpUloziste.ResumeLayout(false);
            xtpKonecneZpravy.ResumeLayout(false);
            xtpPodaniPrihlasky.ResumeLayout(false);
            menuDetailRizeni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtZahlaviSpravce.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtZahlaviReferent.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitZahlavi.Panel1).EndInit();
            splitZahlavi.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitZahlavi.Panel2).EndInit();
            splitZahlavi.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitZahlavi).EndInit();
            splitZahlavi.ResumeLayout(false);
            tblLayoutZahlaviVlevo.ResumeLayout(false);
            tblLayoutZahlaviVlevo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtZahlaviSpoludluznik.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtZahlaviDluznik.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtZahlaviSpisovaZnacka.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtZahlaviVlastniZnacka.Properties).EndInit();
            tblLayoutZahlaviVpravo.ResumeLayout(false);
            tblLayoutZahlaviVpravo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtZahlaviSoudce.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtZahlaviSoud.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelZahlavi).EndInit();
            panelZahlavi.ResumeLayout(false);
            tblLayoutZahlaviCele.ResumeLayout(false);
            ResumeLayout(false);
        }

    }
}
