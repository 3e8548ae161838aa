namespace Insolvence.Klient.Prezkum
{
    partial class ucPrezkumUkony
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.chkOddluzeniZnaleckePosudky = new DevExpress.XtraEditors.CheckEdit();
            this.bsPrezkum = new System.Windows.Forms.BindingSource(this.components);
            this.scPrezkum = new DevExpress.XtraEditors.XtraScrollableControl();
            this.dtpZpravaOPrezkumu = new DevExpress.XtraEditors.DateEdit();
            this.chkZpravaOPrezkumu = new DevExpress.XtraEditors.CheckEdit();
            this.dtpVyrozumeniPoprenychVeritelu = new DevExpress.XtraEditors.DateEdit();
            this.chkVyrozumeniPoprenychVeritelu = new DevExpress.XtraEditors.CheckEdit();
            this.dtpOdeslanaZpravaOPrezkumu = new DevExpress.XtraEditors.DateEdit();
            this.dtpOznameniOKonaniPrezkumu = new DevExpress.XtraEditors.DateEdit();
            this.chkOdeslanaZpravaOPrezkumu = new DevExpress.XtraEditors.CheckEdit();
            this.chkOznameniOKonaniPrezkumu = new DevExpress.XtraEditors.CheckEdit();
            this.chkProhlidkaObydli = new DevExpress.XtraEditors.CheckEdit();
            this.dtpProhlidkaObydli = new DevExpress.XtraEditors.DateEdit();
            this.dtpZpravaOOddluzeni = new DevExpress.XtraEditors.DateEdit();
            this.chkZpravaOOddluzeni = new DevExpress.XtraEditors.CheckEdit();
            this.chkOddluzeniDistribucniSchema = new DevExpress.XtraEditors.CheckEdit();
            this.chkOddluzeniPredpokladanePlneni = new DevExpress.XtraEditors.CheckEdit();
            this.UcVytvoritKorespondenciPrezkumUSpravce = new ucVytvoritKorespondenci();
            this.chkPrezkumUSpravce = new DevExpress.XtraEditors.CheckEdit();
            this.dtpPrezkumUSpravce = new DevExpress.XtraEditors.DateEdit();
            this.chkRozdilNalezen = new DevExpress.XtraEditors.CheckEdit();
            this.UcVytvoritKorespondenciPrezkumPodpisDluznika = new ucVytvoritKorespondenci();
            this.UcVytvoritKorespondenciOdeslanoHlaseniRozdilMP = new ucVytvoritKorespondenci();
            this.UcVytvoritKorespondenciSoucinnostExecutora = new ucVytvoritKorespondenci();
            this.UcVytvoritKorespondenciPohovorSDluznikem = new ucVytvoritKorespondenci();
            this.UcVytvoritKorespondenciSoucinnostAPouceni = new ucVytvoritKorespondenci();
            this.ucVytvoritKorespondenciZpusobNahlizeniDoSpisu = new ucVytvoritKorespondenci();
            this.dtpSeznamPohledavek = new DevExpress.XtraEditors.DateEdit();
            this.chkOznameniOPopreni = new DevExpress.XtraEditors.CheckEdit();
            this.chkOdeslanoHlaseniRozdilMP = new DevExpress.XtraEditors.CheckEdit();
            this.chkZjistenyRozdilyVMP = new DevExpress.XtraEditors.CheckEdit();
            this.chkSoucinnostExecutora = new DevExpress.XtraEditors.CheckEdit();
            this.chkSoupisMajetkovePodstaty = new DevExpress.XtraEditors.CheckEdit();
            this.chkPohovorSDluznikem = new DevExpress.XtraEditors.CheckEdit();
            this.chkSoucinnostAPouceniDluznika = new DevExpress.XtraEditors.CheckEdit();
            this.chkPrezkumPodpisDluznika = new DevExpress.XtraEditors.CheckEdit();
            this.chkSeznamPohledavek = new DevExpress.XtraEditors.CheckEdit();
            this.chkZpusobNahlizeniDoSpisu = new DevExpress.XtraEditors.CheckEdit();
            this.dtpSoucinnostExecutora = new DevExpress.XtraEditors.DateEdit();
            this.dtpOdeslanoHlaseniRozdilMP = new DevExpress.XtraEditors.DateEdit();
            this.dtpSoupisMajetkovePodstaty = new DevExpress.XtraEditors.DateEdit();
            this.dtpPohovorSDluznikem = new DevExpress.XtraEditors.DateEdit();
            this.dtpSoucinnostAPouceniDluznika = new DevExpress.XtraEditors.DateEdit();
            this.dtpZpusobNahlizeniDoSpisu = new DevExpress.XtraEditors.DateEdit();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.chkOddluzeniZnaleckePosudky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrezkum)).BeginInit();
            this.scPrezkum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpZpravaOPrezkumu.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpZpravaOPrezkumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZpravaOPrezkumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVyrozumeniPoprenychVeritelu.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVyrozumeniPoprenychVeritelu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVyrozumeniPoprenychVeritelu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOdeslanaZpravaOPrezkumu.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOdeslanaZpravaOPrezkumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOznameniOKonaniPrezkumu.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOznameniOKonaniPrezkumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOdeslanaZpravaOPrezkumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOznameniOKonaniPrezkumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProhlidkaObydli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpProhlidkaObydli.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpProhlidkaObydli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpZpravaOOddluzeni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpZpravaOOddluzeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZpravaOOddluzeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOddluzeniDistribucniSchema.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOddluzeniPredpokladanePlneni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrezkumUSpravce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPrezkumUSpravce.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPrezkumUSpravce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRozdilNalezen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSeznamPohledavek.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSeznamPohledavek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOznameniOPopreni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOdeslanoHlaseniRozdilMP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZjistenyRozdilyVMP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSoucinnostExecutora.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSoupisMajetkovePodstaty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPohovorSDluznikem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSoucinnostAPouceniDluznika.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrezkumPodpisDluznika.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSeznamPohledavek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZpusobNahlizeniDoSpisu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSoucinnostExecutora.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSoucinnostExecutora.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOdeslanoHlaseniRozdilMP.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOdeslanoHlaseniRozdilMP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSoupisMajetkovePodstaty.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSoupisMajetkovePodstaty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPohovorSDluznikem.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPohovorSDluznikem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSoucinnostAPouceniDluznika.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSoucinnostAPouceniDluznika.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpZpusobNahlizeniDoSpisu.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpZpusobNahlizeniDoSpisu.Properties)).BeginInit();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).BeginInit();
            this.PanelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(786, 3);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 43;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // LabelControl1
            // 
            this.LabelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl1.Appearance.Options.UseFont = true;
            this.LabelControl1.Location = new System.Drawing.Point(3, 3);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(220, 13);
            this.LabelControl1.TabIndex = 107;
            this.LabelControl1.Text = "Postup přípravy a provedení přezkumu";
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(3, 3);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 125;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // chkOddluzeniZnaleckePosudky
            // 
            this.chkOddluzeniZnaleckePosudky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkum, "OddluzeniZnaleckePosudkyProvedeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkOddluzeniZnaleckePosudky.Location = new System.Drawing.Point(29, 354);
            this.chkOddluzeniZnaleckePosudky.Name = "chkOddluzeniZnaleckePosudky";
            this.chkOddluzeniZnaleckePosudky.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.chkOddluzeniZnaleckePosudky.Properties.Appearance.Options.UseForeColor = true;
            this.chkOddluzeniZnaleckePosudky.Properties.Caption = "Znalecké posudky k nemovitostem vytvořeny ";
            this.chkOddluzeniZnaleckePosudky.Size = new System.Drawing.Size(244, 20);
            toolTipItem1.Text = "Doklady o písemném vyrozumění věřitelů, jejichž nevykonatelná přihlášená pohledávka byla popřena";
            superToolTip1.Items.Add(toolTipItem1);
            this.chkOddluzeniZnaleckePosudky.SuperTip = superToolTip1;
            this.chkOddluzeniZnaleckePosudky.TabIndex = 31;
            this.chkOddluzeniZnaleckePosudky.EditValueChanged += new System.EventHandler(this.ZaskrtavaciTlacitko_EditValueChanged);
            // 
            // bsPrezkum
            // 
            this.bsPrezkum.DataSource = typeof(EPrezkumUkon);
            // 
            // scPrezkum
            // 
            this.scPrezkum.Controls.Add(this.dtpZpravaOPrezkumu);
            this.scPrezkum.Controls.Add(this.chkZpravaOPrezkumu);
            this.scPrezkum.Controls.Add(this.dtpVyrozumeniPoprenychVeritelu);
            this.scPrezkum.Controls.Add(this.chkVyrozumeniPoprenychVeritelu);
            this.scPrezkum.Controls.Add(this.dtpOdeslanaZpravaOPrezkumu);
            this.scPrezkum.Controls.Add(this.dtpOznameniOKonaniPrezkumu);
            this.scPrezkum.Controls.Add(this.chkOdeslanaZpravaOPrezkumu);
            this.scPrezkum.Controls.Add(this.chkOznameniOKonaniPrezkumu);
            this.scPrezkum.Controls.Add(this.chkProhlidkaObydli);
            this.scPrezkum.Controls.Add(this.dtpProhlidkaObydli);
            this.scPrezkum.Controls.Add(this.chkOddluzeniZnaleckePosudky);
            this.scPrezkum.Controls.Add(this.dtpZpravaOOddluzeni);
            this.scPrezkum.Controls.Add(this.chkZpravaOOddluzeni);
            this.scPrezkum.Controls.Add(this.chkOddluzeniDistribucniSchema);
            this.scPrezkum.Controls.Add(this.chkOddluzeniPredpokladanePlneni);
            this.scPrezkum.Controls.Add(this.UcVytvoritKorespondenciPrezkumUSpravce);
            this.scPrezkum.Controls.Add(this.chkPrezkumUSpravce);
            this.scPrezkum.Controls.Add(this.dtpPrezkumUSpravce);
            this.scPrezkum.Controls.Add(this.chkRozdilNalezen);
            this.scPrezkum.Controls.Add(this.UcVytvoritKorespondenciPrezkumPodpisDluznika);
            this.scPrezkum.Controls.Add(this.UcVytvoritKorespondenciOdeslanoHlaseniRozdilMP);
            this.scPrezkum.Controls.Add(this.UcVytvoritKorespondenciSoucinnostExecutora);
            this.scPrezkum.Controls.Add(this.UcVytvoritKorespondenciPohovorSDluznikem);
            this.scPrezkum.Controls.Add(this.UcVytvoritKorespondenciSoucinnostAPouceni);
            this.scPrezkum.Controls.Add(this.ucVytvoritKorespondenciZpusobNahlizeniDoSpisu);
            this.scPrezkum.Controls.Add(this.dtpSeznamPohledavek);
            this.scPrezkum.Controls.Add(this.chkOznameniOPopreni);
            this.scPrezkum.Controls.Add(this.chkOdeslanoHlaseniRozdilMP);
            this.scPrezkum.Controls.Add(this.chkZjistenyRozdilyVMP);
            this.scPrezkum.Controls.Add(this.chkSoucinnostExecutora);
            this.scPrezkum.Controls.Add(this.chkSoupisMajetkovePodstaty);
            this.scPrezkum.Controls.Add(this.chkPohovorSDluznikem);
            this.scPrezkum.Controls.Add(this.chkSoucinnostAPouceniDluznika);
            this.scPrezkum.Controls.Add(this.chkPrezkumPodpisDluznika);
            this.scPrezkum.Controls.Add(this.chkSeznamPohledavek);
            this.scPrezkum.Controls.Add(this.chkZpusobNahlizeniDoSpisu);
            this.scPrezkum.Controls.Add(this.dtpSoucinnostExecutora);
            this.scPrezkum.Controls.Add(this.dtpOdeslanoHlaseniRozdilMP);
            this.scPrezkum.Controls.Add(this.dtpSoupisMajetkovePodstaty);
            this.scPrezkum.Controls.Add(this.dtpPohovorSDluznikem);
            this.scPrezkum.Controls.Add(this.dtpSoucinnostAPouceniDluznika);
            this.scPrezkum.Controls.Add(this.dtpZpusobNahlizeniDoSpisu);
            this.scPrezkum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scPrezkum.Location = new System.Drawing.Point(3, 22);
            this.scPrezkum.Name = "scPrezkum";
            this.scPrezkum.Size = new System.Drawing.Size(879, 516);
            this.scPrezkum.TabIndex = 139;
            // 
            // dtpZpravaOPrezkumu
            // 
            this.dtpZpravaOPrezkumu.EditValue = null;
            this.dtpZpravaOPrezkumu.EnterMoveNextControl = true;
            this.dtpZpravaOPrezkumu.Location = new System.Drawing.Point(526, 426);
            this.dtpZpravaOPrezkumu.Name = "dtpZpravaOPrezkumu";
            this.dtpZpravaOPrezkumu.Properties.Appearance.Options.UseForeColor = true;
            this.dtpZpravaOPrezkumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Vytvořit lhůtu", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Upravit lhůtu", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.dtpZpravaOPrezkumu.Properties.CalendarDateEditing = false;
            this.dtpZpravaOPrezkumu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpZpravaOPrezkumu.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Enter);
            this.dtpZpravaOPrezkumu.Properties.MaskSettings.Set("mask", "g");
            this.dtpZpravaOPrezkumu.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.dtpZpravaOPrezkumu.Properties.ReadOnly = true;
            this.dtpZpravaOPrezkumu.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dtpZpravaOPrezkumu_Properties_ButtonClick);
            this.dtpZpravaOPrezkumu.Size = new System.Drawing.Size(185, 22);
            this.dtpZpravaOPrezkumu.TabIndex = 38;
            // 
            // chkZpravaOPrezkumu
            // 
            this.chkZpravaOPrezkumu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkum, "ZpravaOPrezkumuProvedeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkZpravaOPrezkumu.Location = new System.Drawing.Point(3, 429);
            this.chkZpravaOPrezkumu.Name = "chkZpravaOPrezkumu";
            this.chkZpravaOPrezkumu.Properties.Caption = "Vyhotovena zpráva o přezkumu";
            this.chkZpravaOPrezkumu.Size = new System.Drawing.Size(197, 20);
            this.chkZpravaOPrezkumu.TabIndex = 37;
            this.chkZpravaOPrezkumu.EditValueChanged += new System.EventHandler(this.ZaskrtavaciTlacitko_EditValueChanged);
            // 
            // dtpVyrozumeniPoprenychVeritelu
            // 
            this.dtpVyrozumeniPoprenychVeritelu.EditValue = null;
            this.dtpVyrozumeniPoprenychVeritelu.EnterMoveNextControl = true;
            this.dtpVyrozumeniPoprenychVeritelu.Location = new System.Drawing.Point(526, 451);
            this.dtpVyrozumeniPoprenychVeritelu.Name = "dtpVyrozumeniPoprenychVeritelu";
            this.dtpVyrozumeniPoprenychVeritelu.Properties.Appearance.Options.UseForeColor = true;
            this.dtpVyrozumeniPoprenychVeritelu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Vytvořit lhůtu", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpVyrozumeniPoprenychVeritelu.Properties.CalendarDateEditing = false;
            this.dtpVyrozumeniPoprenychVeritelu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpVyrozumeniPoprenychVeritelu.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Enter);
            this.dtpVyrozumeniPoprenychVeritelu.Properties.MaskSettings.Set("mask", "g");
            this.dtpVyrozumeniPoprenychVeritelu.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.dtpVyrozumeniPoprenychVeritelu.Properties.ReadOnly = true;
            this.dtpVyrozumeniPoprenychVeritelu.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dtpVyrozumeniPoprenychVeritelu_Properties_ButtonClick);
            this.dtpVyrozumeniPoprenychVeritelu.Size = new System.Drawing.Size(185, 22);
            this.dtpVyrozumeniPoprenychVeritelu.TabIndex = 40;
            // 
            // chkVyrozumeniPoprenychVeritelu
            // 
            this.chkVyrozumeniPoprenychVeritelu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkum, "VyrozumeniPoprenychVeriteluProvedeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkVyrozumeniPoprenychVeritelu.Location = new System.Drawing.Point(29, 454);
            this.chkVyrozumeniPoprenychVeritelu.Name = "chkVyrozumeniPoprenychVeritelu";
            this.chkVyrozumeniPoprenychVeritelu.Properties.Caption = "Vyhotoveny doklady o písemném vyrozumění věřitelů o popření";
            this.chkVyrozumeniPoprenychVeritelu.Size = new System.Drawing.Size(337, 20);
            toolTipItem2.Text = "Doklady o písemném vyrozumění věřitelů, jejichž nevykonatelná přihlášená pohledávka byla popřena";
            superToolTip2.Items.Add(toolTipItem2);
            this.chkVyrozumeniPoprenychVeritelu.SuperTip = superToolTip2;
            this.chkVyrozumeniPoprenychVeritelu.TabIndex = 39;
            this.chkVyrozumeniPoprenychVeritelu.EditValueChanged += new System.EventHandler(this.ZaskrtavaciTlacitko_EditValueChanged);
            // 
            // dtpOdeslanaZpravaOPrezkumu
            // 
            this.dtpOdeslanaZpravaOPrezkumu.EditValue = null;
            this.dtpOdeslanaZpravaOPrezkumu.EnterMoveNextControl = true;
            this.dtpOdeslanaZpravaOPrezkumu.Location = new System.Drawing.Point(526, 476);
            this.dtpOdeslanaZpravaOPrezkumu.Name = "dtpOdeslanaZpravaOPrezkumu";
            this.dtpOdeslanaZpravaOPrezkumu.Properties.Appearance.Options.UseForeColor = true;
            this.dtpOdeslanaZpravaOPrezkumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Vytvořit lhůtu", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpOdeslanaZpravaOPrezkumu.Properties.CalendarDateEditing = false;
            this.dtpOdeslanaZpravaOPrezkumu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpOdeslanaZpravaOPrezkumu.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Enter);
            this.dtpOdeslanaZpravaOPrezkumu.Properties.MaskSettings.Set("mask", "g");
            this.dtpOdeslanaZpravaOPrezkumu.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.dtpOdeslanaZpravaOPrezkumu.Properties.ReadOnly = true;
            this.dtpOdeslanaZpravaOPrezkumu.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dtpOdeslanaZpravaOPrezkumu_Properties_ButtonClick);
            this.dtpOdeslanaZpravaOPrezkumu.Size = new System.Drawing.Size(185, 22);
            this.dtpOdeslanaZpravaOPrezkumu.TabIndex = 42;
            // 
            // dtpOznameniOKonaniPrezkumu
            // 
            this.dtpOznameniOKonaniPrezkumu.EditValue = null;
            this.dtpOznameniOKonaniPrezkumu.EnterMoveNextControl = true;
            this.dtpOznameniOKonaniPrezkumu.Location = new System.Drawing.Point(526, 251);
            this.dtpOznameniOKonaniPrezkumu.Name = "dtpOznameniOKonaniPrezkumu";
            this.dtpOznameniOKonaniPrezkumu.Properties.Appearance.Options.UseForeColor = true;
            this.dtpOznameniOKonaniPrezkumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Vytvořit lhůtu", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpOznameniOKonaniPrezkumu.Properties.CalendarDateEditing = false;
            this.dtpOznameniOKonaniPrezkumu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpOznameniOKonaniPrezkumu.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Enter);
            this.dtpOznameniOKonaniPrezkumu.Properties.MaskSettings.Set("mask", "g");
            this.dtpOznameniOKonaniPrezkumu.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.dtpOznameniOKonaniPrezkumu.Properties.ReadOnly = true;
            this.dtpOznameniOKonaniPrezkumu.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dtpOznameniOKonaniPrezkumu_Properties_ButtonClick);
            this.dtpOznameniOKonaniPrezkumu.Size = new System.Drawing.Size(185, 22);
            this.dtpOznameniOKonaniPrezkumu.TabIndex = 26;
            // 
            // chkOdeslanaZpravaOPrezkumu
            // 
            this.chkOdeslanaZpravaOPrezkumu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkum, "OdeslanaZpravaOPrezkumuProvedeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkOdeslanaZpravaOPrezkumu.Location = new System.Drawing.Point(3, 479);
            this.chkOdeslanaZpravaOPrezkumu.Name = "chkOdeslanaZpravaOPrezkumu";
            this.chkOdeslanaZpravaOPrezkumu.Properties.Caption = "Soudu odeslána zpráva o přezkumu";
            this.chkOdeslanaZpravaOPrezkumu.Size = new System.Drawing.Size(197, 20);
            this.chkOdeslanaZpravaOPrezkumu.TabIndex = 41;
            this.chkOdeslanaZpravaOPrezkumu.EditValueChanged += new System.EventHandler(this.ZaskrtavaciTlacitko_EditValueChanged);
            // 
            // chkOznameniOKonaniPrezkumu
            // 
            this.chkOznameniOKonaniPrezkumu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkum, "OznameniOKonaniPrezkumuProvedeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkOznameniOKonaniPrezkumu.Location = new System.Drawing.Point(3, 254);
            this.chkOznameniOKonaniPrezkumu.Name = "chkOznameniOKonaniPrezkumu";
            this.chkOznameniOKonaniPrezkumu.Properties.Caption = "Odesláno oznámení dlužníkovi o konání přezkumu u správce";
            this.chkOznameniOKonaniPrezkumu.Size = new System.Drawing.Size(322, 20);
            this.chkOznameniOKonaniPrezkumu.TabIndex = 25;
            this.chkOznameniOKonaniPrezkumu.EditValueChanged += new System.EventHandler(this.ZaskrtavaciTlacitko_EditValueChanged);
            // 
            // chkProhlidkaObydli
            // 
            this.chkProhlidkaObydli.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkum, "ProhlidkaObydliProvedeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkProhlidkaObydli.Location = new System.Drawing.Point(3, 54);
            this.chkProhlidkaObydli.Name = "chkProhlidkaObydli";
            this.chkProhlidkaObydli.Properties.Caption = "Prohlídka obydlí / bydliště provedena";
            this.chkProhlidkaObydli.Size = new System.Drawing.Size(213, 20);
            this.chkProhlidkaObydli.TabIndex = 7;
            this.chkProhlidkaObydli.EditValueChanged += new System.EventHandler(this.ZaskrtavaciTlacitko_EditValueChanged);
            // 
            // dtpProhlidkaObydli
            // 
            this.dtpProhlidkaObydli.EditValue = null;
            this.dtpProhlidkaObydli.EnterMoveNextControl = true;
            this.dtpProhlidkaObydli.Location = new System.Drawing.Point(526, 51);
            this.dtpProhlidkaObydli.Name = "dtpProhlidkaObydli";
            this.dtpProhlidkaObydli.Properties.Appearance.Options.UseForeColor = true;
            this.dtpProhlidkaObydli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Vytvořit lhůtu", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpProhlidkaObydli.Properties.CalendarDateEditing = false;
            this.dtpProhlidkaObydli.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpProhlidkaObydli.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Enter);
            this.dtpProhlidkaObydli.Properties.MaskSettings.Set("mask", "g");
            this.dtpProhlidkaObydli.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.dtpProhlidkaObydli.Properties.ReadOnly = true;
            this.dtpProhlidkaObydli.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dtpProhlidkaObydli_Properties_ButtonClick);
            this.dtpProhlidkaObydli.Size = new System.Drawing.Size(185, 22);
            this.dtpProhlidkaObydli.TabIndex = 8;
            // 
            // dtpZpravaOOddluzeni
            // 
            this.dtpZpravaOOddluzeni.EditValue = null;
            this.dtpZpravaOOddluzeni.EnterMoveNextControl = true;
            this.dtpZpravaOOddluzeni.Location = new System.Drawing.Point(526, 276);
            this.dtpZpravaOOddluzeni.Name = "dtpZpravaOOddluzeni";
            this.dtpZpravaOOddluzeni.Properties.Appearance.Options.UseForeColor = true;
            this.dtpZpravaOOddluzeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Vytvořit lhůtu", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpZpravaOOddluzeni.Properties.CalendarDateEditing = false;
            this.dtpZpravaOOddluzeni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpZpravaOOddluzeni.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Enter);
            this.dtpZpravaOOddluzeni.Properties.MaskSettings.Set("mask", "g");
            this.dtpZpravaOOddluzeni.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.dtpZpravaOOddluzeni.Properties.ReadOnly = true;
            this.dtpZpravaOOddluzeni.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dtpZpravaOOddluzeni_Properties_ButtonClick);
            this.dtpZpravaOOddluzeni.Size = new System.Drawing.Size(185, 22);
            this.dtpZpravaOOddluzeni.TabIndex = 28;
            // 
            // chkZpravaOOddluzeni
            // 
            this.chkZpravaOOddluzeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkum, "ZpravaOOddluzeniProvedeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkZpravaOOddluzeni.Location = new System.Drawing.Point(3, 279);
            this.chkZpravaOOddluzeni.Name = "chkZpravaOOddluzeni";
            this.chkZpravaOOddluzeni.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.chkZpravaOOddluzeni.Properties.Appearance.Options.UseForeColor = true;
            this.chkZpravaOOddluzeni.Properties.Caption = "Vytvořena zpráva o oddlužení";
            this.chkZpravaOOddluzeni.Size = new System.Drawing.Size(197, 20);
            this.chkZpravaOOddluzeni.TabIndex = 27;
            this.chkZpravaOOddluzeni.EditValueChanged += new System.EventHandler(this.ZaskrtavaciTlacitko_EditValueChanged);
            // 
            // chkOddluzeniDistribucniSchema
            // 
            this.chkOddluzeniDistribucniSchema.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkum, "OddluzeniDistribucniSchemaProvedeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkOddluzeniDistribucniSchema.Location = new System.Drawing.Point(29, 304);
            this.chkOddluzeniDistribucniSchema.Name = "chkOddluzeniDistribucniSchema";
            this.chkOddluzeniDistribucniSchema.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.chkOddluzeniDistribucniSchema.Properties.Appearance.Options.UseForeColor = true;
            this.chkOddluzeniDistribucniSchema.Properties.Caption = "Návrh distribučního schématu vytvořen";
            this.chkOddluzeniDistribucniSchema.Size = new System.Drawing.Size(261, 20);
            this.chkOddluzeniDistribucniSchema.TabIndex = 29;
            this.chkOddluzeniDistribucniSchema.EditValueChanged += new System.EventHandler(this.ZaskrtavaciTlacitko_EditValueChanged);
            // 
            // chkOddluzeniPredpokladanePlneni
            // 
            this.chkOddluzeniPredpokladanePlneni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkum, "OddluzeniPredpokladanePlneniProvedeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkOddluzeniPredpokladanePlneni.Location = new System.Drawing.Point(29, 329);
            this.chkOddluzeniPredpokladanePlneni.Name = "chkOddluzeniPredpokladanePlneni";
            this.chkOddluzeniPredpokladanePlneni.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.chkOddluzeniPredpokladanePlneni.Properties.Appearance.Options.UseForeColor = true;
            this.chkOddluzeniPredpokladanePlneni.Properties.Caption = "Zhodnoceno předpokládané plnění věřitelům";
            this.chkOddluzeniPredpokladanePlneni.Size = new System.Drawing.Size(269, 20);
            toolTipItem3.Text = "Zhodnoceno předpokládané plnění věřitelům při realizovaných způsobech oddlužení";
            superToolTip3.Items.Add(toolTipItem3);
            this.chkOddluzeniPredpokladanePlneni.SuperTip = superToolTip3;
            this.chkOddluzeniPredpokladanePlneni.TabIndex = 30;
            this.chkOddluzeniPredpokladanePlneni.EditValueChanged += new System.EventHandler(this.ZaskrtavaciTlacitko_EditValueChanged);
            // 
            // UcVytvoritKorespondenciPrezkumUSpravce
            // 
            this.UcVytvoritKorespondenciPrezkumUSpravce.DataBindings.Add(new System.Windows.Forms.Binding("IdKorespondence", this.bsPrezkum, "PrezkumUSpravceIdKorespondence", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.UcVytvoritKorespondenciPrezkumUSpravce.IdKorespondence = null;
            this.UcVytvoritKorespondenciPrezkumUSpravce.Location = new System.Drawing.Point(331, 376);
            this.UcVytvoritKorespondenciPrezkumUSpravce.Margin = new System.Windows.Forms.Padding(0);
            this.UcVytvoritKorespondenciPrezkumUSpravce.Name = "UcVytvoritKorespondenciPrezkumUSpravce";
            this.UcVytvoritKorespondenciPrezkumUSpravce.Size = new System.Drawing.Size(180, 20);
            this.UcVytvoritKorespondenciPrezkumUSpravce.TabIndex = 33;
            // 
            // chkPrezkumUSpravce
            // 
            this.chkPrezkumUSpravce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkum, "PrezkumUSpravceProvedeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkPrezkumUSpravce.Location = new System.Drawing.Point(3, 379);
            this.chkPrezkumUSpravce.Name = "chkPrezkumUSpravce";
            this.chkPrezkumUSpravce.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.chkPrezkumUSpravce.Properties.Appearance.Options.UseForeColor = true;
            this.chkPrezkumUSpravce.Properties.Caption = "Přezkum u správce";
            this.chkPrezkumUSpravce.Size = new System.Drawing.Size(270, 20);
            this.chkPrezkumUSpravce.TabIndex = 32;
            this.chkPrezkumUSpravce.EditValueChanged += new System.EventHandler(this.ZaskrtavaciTlacitko_EditValueChanged);
            // 
            // dtpPrezkumUSpravce
            // 
            this.dtpPrezkumUSpravce.EditValue = null;
            this.dtpPrezkumUSpravce.EnterMoveNextControl = true;
            this.dtpPrezkumUSpravce.Location = new System.Drawing.Point(526, 376);
            this.dtpPrezkumUSpravce.Name = "dtpPrezkumUSpravce";
            this.dtpPrezkumUSpravce.Properties.Appearance.Options.UseForeColor = true;
            this.dtpPrezkumUSpravce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Vytvořit lhůtu", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Upravit lhůtu", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.dtpPrezkumUSpravce.Properties.CalendarDateEditing = false;
            this.dtpPrezkumUSpravce.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpPrezkumUSpravce.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Enter);
            this.dtpPrezkumUSpravce.Properties.MaskSettings.Set("mask", "g");
            this.dtpPrezkumUSpravce.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.dtpPrezkumUSpravce.Properties.ReadOnly = true;
            this.dtpPrezkumUSpravce.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dtpPrezkumUSpravce_Properties_ButtonClick);
            this.dtpPrezkumUSpravce.Size = new System.Drawing.Size(185, 22);
            this.dtpPrezkumUSpravce.TabIndex = 34;
            // 
            // chkRozdilNalezen
            // 
            this.chkRozdilNalezen.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkum, "ZjistenyRozdilyVMPNalezeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkRozdilNalezen.Location = new System.Drawing.Point(331, 126);
            this.chkRozdilNalezen.Name = "chkRozdilNalezen";
            this.chkRozdilNalezen.Properties.Caption = "rozdíl nalezen";
            this.chkRozdilNalezen.Size = new System.Drawing.Size(180, 20);
            this.chkRozdilNalezen.TabIndex = 15;
            this.chkRozdilNalezen.EditValueChanged += new System.EventHandler(this.ZaskrtavaciTlacitko_EditValueChanged);
            // 
            // UcVytvoritKorespondenciPrezkumPodpisDluznika
            // 
            this.UcVytvoritKorespondenciPrezkumPodpisDluznika.DataBindings.Add(new System.Windows.Forms.Binding("IdKorespondence", this.bsPrezkum, "PrezkumPodpisDluznikaIdKorespondence", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.UcVytvoritKorespondenciPrezkumPodpisDluznika.IdKorespondence = null;
            this.UcVytvoritKorespondenciPrezkumPodpisDluznika.Location = new System.Drawing.Point(331, 401);
            this.UcVytvoritKorespondenciPrezkumPodpisDluznika.Margin = new System.Windows.Forms.Padding(0);
            this.UcVytvoritKorespondenciPrezkumPodpisDluznika.Name = "UcVytvoritKorespondenciPrezkumPodpisDluznika";
            this.UcVytvoritKorespondenciPrezkumPodpisDluznika.Size = new System.Drawing.Size(180, 20);
            this.UcVytvoritKorespondenciPrezkumPodpisDluznika.TabIndex = 36;
            // 
            // UcVytvoritKorespondenciOdeslanoHlaseniRozdilMP
            // 
            this.UcVytvoritKorespondenciOdeslanoHlaseniRozdilMP.DataBindings.Add(new System.Windows.Forms.Binding("IdKorespondence", this.bsPrezkum, "OdeslanoHlaseniRozdilMPIdKorespondence", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.UcVytvoritKorespondenciOdeslanoHlaseniRozdilMP.IdKorespondence = null;
            this.UcVytvoritKorespondenciOdeslanoHlaseniRozdilMP.Location = new System.Drawing.Point(331, 151);
            this.UcVytvoritKorespondenciOdeslanoHlaseniRozdilMP.Margin = new System.Windows.Forms.Padding(0);
            this.UcVytvoritKorespondenciOdeslanoHlaseniRozdilMP.Name = "UcVytvoritKorespondenciOdeslanoHlaseniRozdilMP";
            this.UcVytvoritKorespondenciOdeslanoHlaseniRozdilMP.Size = new System.Drawing.Size(180, 20);
            this.UcVytvoritKorespondenciOdeslanoHlaseniRozdilMP.TabIndex = 17;
            // 
            // UcVytvoritKorespondenciSoucinnostExecutora
            // 
            this.UcVytvoritKorespondenciSoucinnostExecutora.DataBindings.Add(new System.Windows.Forms.Binding("IdKorespondence", this.bsPrezkum, "SoucinnostExecutoraIdKorespondence", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.UcVytvoritKorespondenciSoucinnostExecutora.IdKorespondence = null;
            this.UcVytvoritKorespondenciSoucinnostExecutora.Location = new System.Drawing.Point(331, 101);
            this.UcVytvoritKorespondenciSoucinnostExecutora.Margin = new System.Windows.Forms.Padding(0);
            this.UcVytvoritKorespondenciSoucinnostExecutora.Name = "UcVytvoritKorespondenciSoucinnostExecutora";
            this.UcVytvoritKorespondenciSoucinnostExecutora.Size = new System.Drawing.Size(180, 20);
            this.UcVytvoritKorespondenciSoucinnostExecutora.TabIndex = 12;
            // 
            // UcVytvoritKorespondenciPohovorSDluznikem
            // 
            this.UcVytvoritKorespondenciPohovorSDluznikem.DataBindings.Add(new System.Windows.Forms.Binding("IdKorespondence", this.bsPrezkum, "PohovorSDluznikemIdKorespondence", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.UcVytvoritKorespondenciPohovorSDluznikem.IdKorespondence = null;
            this.UcVytvoritKorespondenciPohovorSDluznikem.Location = new System.Drawing.Point(331, 26);
            this.UcVytvoritKorespondenciPohovorSDluznikem.Margin = new System.Windows.Forms.Padding(0);
            this.UcVytvoritKorespondenciPohovorSDluznikem.Name = "UcVytvoritKorespondenciPohovorSDluznikem";
            this.UcVytvoritKorespondenciPohovorSDluznikem.Size = new System.Drawing.Size(180, 20);
            this.UcVytvoritKorespondenciPohovorSDluznikem.TabIndex = 5;
            // 
            // UcVytvoritKorespondenciSoucinnostAPouceni
            // 
            this.UcVytvoritKorespondenciSoucinnostAPouceni.DataBindings.Add(new System.Windows.Forms.Binding("IdKorespondence", this.bsPrezkum, "SoucinnostAPouceniDluznikaIdKorespondence", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.UcVytvoritKorespondenciSoucinnostAPouceni.IdKorespondence = null;
            this.UcVytvoritKorespondenciSoucinnostAPouceni.Location = new System.Drawing.Point(331, 1);
            this.UcVytvoritKorespondenciSoucinnostAPouceni.Margin = new System.Windows.Forms.Padding(0);
            this.UcVytvoritKorespondenciSoucinnostAPouceni.Name = "UcVytvoritKorespondenciSoucinnostAPouceni";
            this.UcVytvoritKorespondenciSoucinnostAPouceni.Size = new System.Drawing.Size(180, 20);
            this.UcVytvoritKorespondenciSoucinnostAPouceni.TabIndex = 2;
            // 
            // ucVytvoritKorespondenciZpusobNahlizeniDoSpisu
            // 
            this.ucVytvoritKorespondenciZpusobNahlizeniDoSpisu.DataBindings.Add(new System.Windows.Forms.Binding("IdKorespondence", this.bsPrezkum, "MistoAZpusobNahlizeniIdKorespondence", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ucVytvoritKorespondenciZpusobNahlizeniDoSpisu.IdKorespondence = null;
            this.ucVytvoritKorespondenciZpusobNahlizeniDoSpisu.Location = new System.Drawing.Point(331, 226);
            this.ucVytvoritKorespondenciZpusobNahlizeniDoSpisu.Margin = new System.Windows.Forms.Padding(0);
            this.ucVytvoritKorespondenciZpusobNahlizeniDoSpisu.Name = "ucVytvoritKorespondenciZpusobNahlizeniDoSpisu";
            this.ucVytvoritKorespondenciZpusobNahlizeniDoSpisu.Size = new System.Drawing.Size(180, 20);
            this.ucVytvoritKorespondenciZpusobNahlizeniDoSpisu.TabIndex = 23;
            // 
            // dtpSeznamPohledavek
            // 
            this.dtpSeznamPohledavek.EditValue = null;
            this.dtpSeznamPohledavek.EnterMoveNextControl = true;
            this.dtpSeznamPohledavek.Location = new System.Drawing.Point(526, 176);
            this.dtpSeznamPohledavek.Name = "dtpSeznamPohledavek";
            this.dtpSeznamPohledavek.Properties.Appearance.Options.UseForeColor = true;
            this.dtpSeznamPohledavek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Vytvořit lhůtu", -1, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpSeznamPohledavek.Properties.CalendarDateEditing = false;
            this.dtpSeznamPohledavek.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpSeznamPohledavek.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Enter);
            this.dtpSeznamPohledavek.Properties.MaskSettings.Set("mask", "g");
            this.dtpSeznamPohledavek.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.dtpSeznamPohledavek.Properties.ReadOnly = true;
            this.dtpSeznamPohledavek.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dtpSeznamPohledavek_Properties_ButtonClick);
            this.dtpSeznamPohledavek.Size = new System.Drawing.Size(185, 22);
            this.dtpSeznamPohledavek.TabIndex = 20;
            // 
            // chkOznameniOPopreni
            // 
            this.chkOznameniOPopreni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkum, "OznameniOPopreniProvedeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkOznameniOPopreni.Location = new System.Drawing.Point(29, 204);
            this.chkOznameniOPopreni.Name = "chkOznameniOPopreni";
            this.chkOznameniOPopreni.Properties.Caption = "Odesláno oznámení o chystaném popření pohledávek věřitelům";
            this.chkOznameniOPopreni.Size = new System.Drawing.Size(322, 20);
            this.chkOznameniOPopreni.TabIndex = 21;
            this.chkOznameniOPopreni.EditValueChanged += new System.EventHandler(this.ZaskrtavaciTlacitko_EditValueChanged);
            // 
            // chkOdeslanoHlaseniRozdilMP
            // 
            this.chkOdeslanoHlaseniRozdilMP.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkum, "OdeslanoHlaseniRozdilMPProvedeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkOdeslanoHlaseniRozdilMP.Location = new System.Drawing.Point(29, 154);
            this.chkOdeslanoHlaseniRozdilMP.Name = "chkOdeslanoHlaseniRozdilMP";
            this.chkOdeslanoHlaseniRozdilMP.Properties.Caption = "Odesláno hlášení soudu o rozdílech v MP";
            this.chkOdeslanoHlaseniRozdilMP.Size = new System.Drawing.Size(213, 20);
            this.chkOdeslanoHlaseniRozdilMP.TabIndex = 16;
            this.chkOdeslanoHlaseniRozdilMP.EditValueChanged += new System.EventHandler(this.ZaskrtavaciTlacitko_EditValueChanged);
            // 
            // chkZjistenyRozdilyVMP
            // 
            this.chkZjistenyRozdilyVMP.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkum, "ZjistenyRozdilyVMPProvedeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkZjistenyRozdilyVMP.Location = new System.Drawing.Point(3, 129);
            this.chkZjistenyRozdilyVMP.Name = "chkZjistenyRozdilyVMP";
            this.chkZjistenyRozdilyVMP.Properties.Caption = "Zjištěny rozdíly v majetkové podstatě";
            this.chkZjistenyRozdilyVMP.Size = new System.Drawing.Size(213, 20);
            this.chkZjistenyRozdilyVMP.TabIndex = 14;
            this.chkZjistenyRozdilyVMP.EditValueChanged += new System.EventHandler(this.ZaskrtavaciTlacitko_EditValueChanged);
            // 
            // chkSoucinnostExecutora
            // 
            this.chkSoucinnostExecutora.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkum, "SoucinnostExecutoraProvedeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSoucinnostExecutora.Location = new System.Drawing.Point(3, 104);
            this.chkSoucinnostExecutora.Name = "chkSoucinnostExecutora";
            this.chkSoucinnostExecutora.Properties.Caption = "Součinnost exekutora zajištěna";
            this.chkSoucinnostExecutora.Size = new System.Drawing.Size(213, 20);
            this.chkSoucinnostExecutora.TabIndex = 11;
            this.chkSoucinnostExecutora.EditValueChanged += new System.EventHandler(this.ZaskrtavaciTlacitko_EditValueChanged);
            // 
            // chkSoupisMajetkovePodstaty
            // 
            this.chkSoupisMajetkovePodstaty.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkum, "SoupisMajetkovePodstatyProvedeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSoupisMajetkovePodstaty.Location = new System.Drawing.Point(3, 79);
            this.chkSoupisMajetkovePodstaty.Name = "chkSoupisMajetkovePodstaty";
            this.chkSoupisMajetkovePodstaty.Properties.Caption = "Soupis majetkové podstaty proveden";
            this.chkSoupisMajetkovePodstaty.Size = new System.Drawing.Size(213, 20);
            this.chkSoupisMajetkovePodstaty.TabIndex = 9;
            this.chkSoupisMajetkovePodstaty.EditValueChanged += new System.EventHandler(this.ZaskrtavaciTlacitko_EditValueChanged);
            // 
            // chkPohovorSDluznikem
            // 
            this.chkPohovorSDluznikem.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkum, "PohovorSDluznikemProvedeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkPohovorSDluznikem.Location = new System.Drawing.Point(3, 29);
            this.chkPohovorSDluznikem.Name = "chkPohovorSDluznikem";
            this.chkPohovorSDluznikem.Properties.Caption = "Pohovor s dlužníkem proveden";
            this.chkPohovorSDluznikem.Size = new System.Drawing.Size(213, 20);
            this.chkPohovorSDluznikem.TabIndex = 4;
            this.chkPohovorSDluznikem.EditValueChanged += new System.EventHandler(this.ZaskrtavaciTlacitko_EditValueChanged);
            // 
            // chkSoucinnostAPouceniDluznika
            // 
            this.chkSoucinnostAPouceniDluznika.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkum, "SoucinnostAPouceniDluznikaProvedeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSoucinnostAPouceniDluznika.Location = new System.Drawing.Point(3, 5);
            this.chkSoucinnostAPouceniDluznika.Name = "chkSoucinnostAPouceniDluznika";
            this.chkSoucinnostAPouceniDluznika.Properties.Caption = "Součinnost a poučení dlužníka provedeno";
            this.chkSoucinnostAPouceniDluznika.Size = new System.Drawing.Size(258, 20);
            this.chkSoucinnostAPouceniDluznika.TabIndex = 1;
            this.chkSoucinnostAPouceniDluznika.EditValueChanged += new System.EventHandler(this.ZaskrtavaciTlacitko_EditValueChanged);
            // 
            // chkPrezkumPodpisDluznika
            // 
            this.chkPrezkumPodpisDluznika.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkum, "PrezkumPodpisDluznikaProvedeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkPrezkumPodpisDluznika.Location = new System.Drawing.Point(29, 404);
            this.chkPrezkumPodpisDluznika.Name = "chkPrezkumPodpisDluznika";
            this.chkPrezkumPodpisDluznika.Properties.Caption = "Podepsán záznam o jednání s dlužníkem";
            this.chkPrezkumPodpisDluznika.Size = new System.Drawing.Size(261, 20);
            toolTipItem4.Text = "Záznam o jednání s dlužníkem podepsaný insolvenčním správcem a dlužníkem";
            superToolTip4.Items.Add(toolTipItem4);
            this.chkPrezkumPodpisDluznika.SuperTip = superToolTip4;
            this.chkPrezkumPodpisDluznika.TabIndex = 35;
            this.chkPrezkumPodpisDluznika.EditValueChanged += new System.EventHandler(this.ZaskrtavaciTlacitko_EditValueChanged);
            // 
            // chkSeznamPohledavek
            // 
            this.chkSeznamPohledavek.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkum, "SeznamPohledavekProvedeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSeznamPohledavek.Location = new System.Drawing.Point(3, 179);
            this.chkSeznamPohledavek.Name = "chkSeznamPohledavek";
            this.chkSeznamPohledavek.Properties.Caption = "Vytvořen seznam přihlášených pohledávek";
            this.chkSeznamPohledavek.Size = new System.Drawing.Size(261, 20);
            this.chkSeznamPohledavek.TabIndex = 19;
            this.chkSeznamPohledavek.EditValueChanged += new System.EventHandler(this.ZaskrtavaciTlacitko_EditValueChanged);
            // 
            // chkZpusobNahlizeniDoSpisu
            // 
            this.chkZpusobNahlizeniDoSpisu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkum, "MistoAZpusobNahlizeniProvedeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkZpusobNahlizeniDoSpisu.Location = new System.Drawing.Point(3, 229);
            this.chkZpusobNahlizeniDoSpisu.Name = "chkZpusobNahlizeniDoSpisu";
            this.chkZpusobNahlizeniDoSpisu.Properties.Caption = "Místo a způsob nahlížení do spisu oznámeno soudu";
            this.chkZpusobNahlizeniDoSpisu.Size = new System.Drawing.Size(270, 20);
            this.chkZpusobNahlizeniDoSpisu.TabIndex = 22;
            this.chkZpusobNahlizeniDoSpisu.EditValueChanged += new System.EventHandler(this.ZaskrtavaciTlacitko_EditValueChanged);
            // 
            // dtpSoucinnostExecutora
            // 
            this.dtpSoucinnostExecutora.EditValue = null;
            this.dtpSoucinnostExecutora.EnterMoveNextControl = true;
            this.dtpSoucinnostExecutora.Location = new System.Drawing.Point(526, 101);
            this.dtpSoucinnostExecutora.Name = "dtpSoucinnostExecutora";
            this.dtpSoucinnostExecutora.Properties.Appearance.Options.UseForeColor = true;
            this.dtpSoucinnostExecutora.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Vytvořit lhůtu", -1, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpSoucinnostExecutora.Properties.CalendarDateEditing = false;
            this.dtpSoucinnostExecutora.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpSoucinnostExecutora.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Enter);
            this.dtpSoucinnostExecutora.Properties.MaskSettings.Set("mask", "g");
            this.dtpSoucinnostExecutora.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.dtpSoucinnostExecutora.Properties.ReadOnly = true;
            this.dtpSoucinnostExecutora.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dtpSoucinnostExecutora_Properties_ButtonClick);
            this.dtpSoucinnostExecutora.Size = new System.Drawing.Size(185, 22);
            this.dtpSoucinnostExecutora.TabIndex = 13;
            // 
            // dtpOdeslanoHlaseniRozdilMP
            // 
            this.dtpOdeslanoHlaseniRozdilMP.EditValue = null;
            this.dtpOdeslanoHlaseniRozdilMP.EnterMoveNextControl = true;
            this.dtpOdeslanoHlaseniRozdilMP.Location = new System.Drawing.Point(526, 151);
            this.dtpOdeslanoHlaseniRozdilMP.Name = "dtpOdeslanoHlaseniRozdilMP";
            this.dtpOdeslanoHlaseniRozdilMP.Properties.Appearance.Options.UseForeColor = true;
            this.dtpOdeslanoHlaseniRozdilMP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Vytvořit lhůtu", -1, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpOdeslanoHlaseniRozdilMP.Properties.CalendarDateEditing = false;
            this.dtpOdeslanoHlaseniRozdilMP.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpOdeslanoHlaseniRozdilMP.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Enter);
            this.dtpOdeslanoHlaseniRozdilMP.Properties.MaskSettings.Set("mask", "g");
            this.dtpOdeslanoHlaseniRozdilMP.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.dtpOdeslanoHlaseniRozdilMP.Properties.ReadOnly = true;
            this.dtpOdeslanoHlaseniRozdilMP.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dtpOdeslanoHlaseniRozdilMP_Properties_ButtonClick);
            this.dtpOdeslanoHlaseniRozdilMP.Size = new System.Drawing.Size(185, 22);
            this.dtpOdeslanoHlaseniRozdilMP.TabIndex = 18;
            // 
            // dtpSoupisMajetkovePodstaty
            // 
            this.dtpSoupisMajetkovePodstaty.EditValue = null;
            this.dtpSoupisMajetkovePodstaty.EnterMoveNextControl = true;
            this.dtpSoupisMajetkovePodstaty.Location = new System.Drawing.Point(526, 76);
            this.dtpSoupisMajetkovePodstaty.Name = "dtpSoupisMajetkovePodstaty";
            this.dtpSoupisMajetkovePodstaty.Properties.Appearance.Options.UseForeColor = true;
            this.dtpSoupisMajetkovePodstaty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Vytvořit lhůtu", -1, true, true, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpSoupisMajetkovePodstaty.Properties.CalendarDateEditing = false;
            this.dtpSoupisMajetkovePodstaty.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpSoupisMajetkovePodstaty.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Enter);
            this.dtpSoupisMajetkovePodstaty.Properties.MaskSettings.Set("mask", "g");
            this.dtpSoupisMajetkovePodstaty.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.dtpSoupisMajetkovePodstaty.Properties.ReadOnly = true;
            this.dtpSoupisMajetkovePodstaty.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dtpSoupisMajetkovePodstaty_Properties_ButtonClick);
            this.dtpSoupisMajetkovePodstaty.Size = new System.Drawing.Size(185, 22);
            this.dtpSoupisMajetkovePodstaty.TabIndex = 10;
            // 
            // dtpPohovorSDluznikem
            // 
            this.dtpPohovorSDluznikem.EditValue = null;
            this.dtpPohovorSDluznikem.EnterMoveNextControl = true;
            this.dtpPohovorSDluznikem.Location = new System.Drawing.Point(526, 26);
            this.dtpPohovorSDluznikem.Name = "dtpPohovorSDluznikem";
            this.dtpPohovorSDluznikem.Properties.Appearance.Options.UseForeColor = true;
            this.dtpPohovorSDluznikem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Vytvořit lhůtu", -1, true, true, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpPohovorSDluznikem.Properties.CalendarDateEditing = false;
            this.dtpPohovorSDluznikem.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpPohovorSDluznikem.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Enter);
            this.dtpPohovorSDluznikem.Properties.MaskSettings.Set("mask", "g");
            this.dtpPohovorSDluznikem.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.dtpPohovorSDluznikem.Properties.ReadOnly = true;
            this.dtpPohovorSDluznikem.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dtpPohovorSDluznikem_Properties_ButtonClick);
            this.dtpPohovorSDluznikem.Size = new System.Drawing.Size(185, 22);
            this.dtpPohovorSDluznikem.TabIndex = 6;
            // 
            // dtpSoucinnostAPouceniDluznika
            // 
            this.dtpSoucinnostAPouceniDluznika.EditValue = null;
            this.dtpSoucinnostAPouceniDluznika.EnterMoveNextControl = true;
            this.dtpSoucinnostAPouceniDluznika.Location = new System.Drawing.Point(526, 1);
            this.dtpSoucinnostAPouceniDluznika.Name = "dtpSoucinnostAPouceniDluznika";
            this.dtpSoucinnostAPouceniDluznika.Properties.Appearance.Options.UseForeColor = true;
            this.dtpSoucinnostAPouceniDluznika.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Vytvořit lhůtu", -1, true, true, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpSoucinnostAPouceniDluznika.Properties.CalendarDateEditing = false;
            this.dtpSoucinnostAPouceniDluznika.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpSoucinnostAPouceniDluznika.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Enter);
            this.dtpSoucinnostAPouceniDluznika.Properties.MaskSettings.Set("mask", "g");
            this.dtpSoucinnostAPouceniDluznika.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.dtpSoucinnostAPouceniDluznika.Properties.ReadOnly = true;
            this.dtpSoucinnostAPouceniDluznika.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dtpSoucinnostAPouceniDluznika_Properties_ButtonClick);
            this.dtpSoucinnostAPouceniDluznika.Size = new System.Drawing.Size(185, 22);
            this.dtpSoucinnostAPouceniDluznika.TabIndex = 3;
            // 
            // dtpZpusobNahlizeniDoSpisu
            // 
            this.dtpZpusobNahlizeniDoSpisu.EditValue = null;
            this.dtpZpusobNahlizeniDoSpisu.EnterMoveNextControl = true;
            this.dtpZpusobNahlizeniDoSpisu.Location = new System.Drawing.Point(526, 226);
            this.dtpZpusobNahlizeniDoSpisu.Name = "dtpZpusobNahlizeniDoSpisu";
            this.dtpZpusobNahlizeniDoSpisu.Properties.Appearance.Options.UseForeColor = true;
            this.dtpZpusobNahlizeniDoSpisu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Vytvořit lhůtu", -1, true, true, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "Upravit lhůtu", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.dtpZpusobNahlizeniDoSpisu.Properties.CalendarDateEditing = false;
            this.dtpZpusobNahlizeniDoSpisu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpZpusobNahlizeniDoSpisu.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Enter);
            this.dtpZpusobNahlizeniDoSpisu.Properties.MaskSettings.Set("mask", "g");
            this.dtpZpusobNahlizeniDoSpisu.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.dtpZpusobNahlizeniDoSpisu.Properties.ReadOnly = true;
            this.dtpZpusobNahlizeniDoSpisu.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dtpZpusobNahlizeniDoSpisu_Properties_ButtonClick);
            this.dtpZpusobNahlizeniDoSpisu.Size = new System.Drawing.Size(185, 22);
            this.dtpZpusobNahlizeniDoSpisu.TabIndex = 24;
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 1;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Controls.Add(this.LabelControl1, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.scPrezkum, 0, 1);
            this.TableLayoutPanel1.Controls.Add(this.PanelControl1, 0, 2);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 3;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(885, 589);
            this.TableLayoutPanel1.TabIndex = 140;
            // 
            // PanelControl1
            // 
            this.PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PanelControl1.Controls.Add(this.btnUlozit);
            this.PanelControl1.Controls.Add(this.btnZavrit);
            this.PanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelControl1.Location = new System.Drawing.Point(3, 544);
            this.PanelControl1.Name = "PanelControl1";
            this.PanelControl1.Size = new System.Drawing.Size(879, 42);
            this.PanelControl1.TabIndex = 108;
            // 
            // ucPrezkumUkony
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TableLayoutPanel1);
            this.Name = "ucPrezkumUkony";
            this.Size = new System.Drawing.Size(885, 589);
            ((System.ComponentModel.ISupportInitialize)(this.chkOddluzeniZnaleckePosudky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrezkum)).EndInit();
            this.scPrezkum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpZpravaOPrezkumu.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpZpravaOPrezkumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZpravaOPrezkumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVyrozumeniPoprenychVeritelu.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVyrozumeniPoprenychVeritelu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVyrozumeniPoprenychVeritelu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOdeslanaZpravaOPrezkumu.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOdeslanaZpravaOPrezkumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOznameniOKonaniPrezkumu.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOznameniOKonaniPrezkumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOdeslanaZpravaOPrezkumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOznameniOKonaniPrezkumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProhlidkaObydli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpProhlidkaObydli.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpProhlidkaObydli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpZpravaOOddluzeni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpZpravaOOddluzeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZpravaOOddluzeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOddluzeniDistribucniSchema.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOddluzeniPredpokladanePlneni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrezkumUSpravce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPrezkumUSpravce.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPrezkumUSpravce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRozdilNalezen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSeznamPohledavek.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSeznamPohledavek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOznameniOPopreni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOdeslanoHlaseniRozdilMP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZjistenyRozdilyVMP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSoucinnostExecutora.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSoupisMajetkovePodstaty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPohovorSDluznikem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSoucinnostAPouceniDluznika.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrezkumPodpisDluznika.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSeznamPohledavek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZpusobNahlizeniDoSpisu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSoucinnostExecutora.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSoucinnostExecutora.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOdeslanoHlaseniRozdilMP.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOdeslanoHlaseniRozdilMP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSoupisMajetkovePodstaty.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSoupisMajetkovePodstaty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPohovorSDluznikem.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPohovorSDluznikem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSoucinnostAPouceniDluznika.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSoucinnostAPouceniDluznika.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpZpusobNahlizeniDoSpisu.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpZpusobNahlizeniDoSpisu.Properties)).EndInit();
            this.TableLayoutPanel1.ResumeLayout(false);
            this.TableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).EndInit();
            this.PanelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal System.Windows.Forms.BindingSource bsPrezkum;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.CheckEdit chkOddluzeniZnaleckePosudky;
        internal DevExpress.XtraEditors.XtraScrollableControl scPrezkum;
        internal DevExpress.XtraEditors.DateEdit dtpZpravaOOddluzeni;
        internal DevExpress.XtraEditors.CheckEdit chkZpravaOOddluzeni;
        internal DevExpress.XtraEditors.CheckEdit chkOddluzeniDistribucniSchema;
        internal DevExpress.XtraEditors.CheckEdit chkOddluzeniPredpokladanePlneni;
        internal ucVytvoritKorespondenci UcVytvoritKorespondenciPrezkumUSpravce;
        internal DevExpress.XtraEditors.CheckEdit chkPrezkumUSpravce;
        internal DevExpress.XtraEditors.DateEdit dtpPrezkumUSpravce;
        internal DevExpress.XtraEditors.CheckEdit chkRozdilNalezen;
        internal ucVytvoritKorespondenci UcVytvoritKorespondenciPrezkumPodpisDluznika;
        internal ucVytvoritKorespondenci UcVytvoritKorespondenciOdeslanoHlaseniRozdilMP;
        internal ucVytvoritKorespondenci UcVytvoritKorespondenciSoucinnostExecutora;
        internal ucVytvoritKorespondenci UcVytvoritKorespondenciPohovorSDluznikem;
        internal ucVytvoritKorespondenci UcVytvoritKorespondenciSoucinnostAPouceni;
        internal ucVytvoritKorespondenci ucVytvoritKorespondenciZpusobNahlizeniDoSpisu;
        internal DevExpress.XtraEditors.DateEdit dtpSeznamPohledavek;
        internal DevExpress.XtraEditors.DateEdit dtpOdeslanaZpravaOPrezkumu;
        internal DevExpress.XtraEditors.CheckEdit chkOznameniOPopreni;
        internal DevExpress.XtraEditors.CheckEdit chkOdeslanoHlaseniRozdilMP;
        internal DevExpress.XtraEditors.CheckEdit chkZjistenyRozdilyVMP;
        internal DevExpress.XtraEditors.CheckEdit chkSoucinnostExecutora;
        internal DevExpress.XtraEditors.CheckEdit chkSoupisMajetkovePodstaty;
        internal DevExpress.XtraEditors.CheckEdit chkPohovorSDluznikem;
        internal DevExpress.XtraEditors.CheckEdit chkSoucinnostAPouceniDluznika;
        internal DevExpress.XtraEditors.CheckEdit chkOdeslanaZpravaOPrezkumu;
        internal DevExpress.XtraEditors.CheckEdit chkPrezkumPodpisDluznika;
        internal DevExpress.XtraEditors.CheckEdit chkSeznamPohledavek;
        internal DevExpress.XtraEditors.CheckEdit chkZpusobNahlizeniDoSpisu;
        internal DevExpress.XtraEditors.DateEdit dtpSoucinnostExecutora;
        internal DevExpress.XtraEditors.DateEdit dtpOdeslanoHlaseniRozdilMP;
        internal DevExpress.XtraEditors.DateEdit dtpSoupisMajetkovePodstaty;
        internal DevExpress.XtraEditors.DateEdit dtpPohovorSDluznikem;
        internal DevExpress.XtraEditors.DateEdit dtpSoucinnostAPouceniDluznika;
        internal DevExpress.XtraEditors.DateEdit dtpZpusobNahlizeniDoSpisu;
        internal DevExpress.XtraEditors.CheckEdit chkProhlidkaObydli;
        internal DevExpress.XtraEditors.DateEdit dtpProhlidkaObydli;
        internal DevExpress.XtraEditors.DateEdit dtpOznameniOKonaniPrezkumu;
        internal DevExpress.XtraEditors.CheckEdit chkOznameniOKonaniPrezkumu;
        internal DevExpress.XtraEditors.DateEdit dtpVyrozumeniPoprenychVeritelu;
        internal DevExpress.XtraEditors.CheckEdit chkVyrozumeniPoprenychVeritelu;
        internal DevExpress.XtraEditors.DateEdit dtpZpravaOPrezkumu;
        internal DevExpress.XtraEditors.CheckEdit chkZpravaOPrezkumu;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraEditors.PanelControl PanelControl1;
    }
}
