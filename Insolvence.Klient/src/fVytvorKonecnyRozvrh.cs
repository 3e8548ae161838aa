/*
 * Builds a distribution for one proceeding id. The constructor loads partial-distribution figures,
 * a total claim amount and asset sums from the database into read-only editors. The user then sums
 * converted assets and an extra amount into the amount to distribute, gets the fee from a database
 * function, and submits everything to SP_VYTVOR_ROZVRH. The editors' values are the only shared
 * state: the amount feeds the fee, and the amount, the partial payout and the fee feed the amount
 * for creditors and the satisfaction ratio. Each recalculation reads whatever the fields hold at
 * that moment.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Database;

namespace Insolvence.Klient
{
    public class fVytvorKonecnyRozvrh : Obecne.GUI.Formulare.FormBase
    {
        int m_id_rizeni;

        internal DevExpress.XtraEditors.SimpleButton btnVytvorit;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.CalcEdit txtCastkaKrozvrhu;
        internal DevExpress.XtraEditors.CalcEdit txtOdmenaSpravce;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.CalcEdit txtCastkaKRozpocteni;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.SimpleButton btnSpocitejOdmenuSpravce;
        internal DevExpress.XtraEditors.CalcEdit txtVyplacenoVCastecnem;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.CalcEdit txtOdmenaVCastecnem;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.CalcEdit txtVyplatitSpravci;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        /// <summary>
        /// Hidden by InitializeComponent, but its handler is called directly as the shared
        /// recalculation of the amount for creditors and the ratio.
        /// </summary>
        internal DevExpress.XtraEditors.SimpleButton btnSpocitejCastku;
        internal DevExpress.XtraEditors.CalcEdit txtCelkovaVyseNaroku;
        /// <summary>
        /// Holds one rule, set in InitializeComponent: txtCastkaKrozvrhu must be greater than 0.
        /// Both the fee calculation and creation call Validate before doing anything.
        /// </summary>
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
        internal DevExpress.XtraEditors.LabelControl LabelControl9;
        internal DevExpress.XtraEditors.GroupControl Rekapitulace;
        internal DevExpress.XtraEditors.CalcEdit txtMajetekOdhadni;
        internal DevExpress.XtraEditors.LabelControl LabelControl8;
        internal DevExpress.XtraEditors.LabelControl LabelControl10;
        internal DevExpress.XtraEditors.GroupControl GroupControl1;
        internal DevExpress.XtraEditors.CalcEdit txtMajetekZpenezeny;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.CalcEdit txtExtraCastka;
        internal DevExpress.XtraEditors.LabelControl LabelControl11;
        internal DevExpress.XtraEditors.SimpleButton btnSecti;
        internal DevExpress.XtraEditors.LabelControl LabelControl12;
        internal DevExpress.XtraEditors.GroupControl GroupControl2;
        /// <summary>
        /// Holds a ratio, not a percentage. For example, 0.2 is shown as 20.000 % by the P3 display
        /// format.
        /// </summary>
        internal DevExpress.XtraEditors.CalcEdit txtProcUspokojeni;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;

        public fVytvorKonecnyRozvrh(int id_rizeni, Insolvence.Klient.Entity.ERozvrhInfo.ETypRozvrhuPodlePohledavek typRozvrhuPodlePohledavek)
        {
            InitializeComponent();

            this.m_id_rizeni = id_rizeni;

            try
            {
                // One command is reused for five queries, so @id_rizeni is added once and only
                // CommandText changes between them.
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
                cmd.Connection = DB.GetConnection();
                cmd.CommandType = System.Data.CommandType.Text;

                cmd.Parameters.AddWithValue("@id_rizeni", m_id_rizeni);

                cmd.CommandText = "SELECT odmena_spravce_castecny FROM tbl_rozvrh_info WHERE id_rizeni = @id_rizeni";
                // A null result (no row) and a database NULL both become 0. An exception here
                // skips every later load and the title change; a database error is reported.
                this.txtOdmenaVCastecnem.EditValue = Tridy.IRIS_Funkce.HodnotaNeboNula(cmd.ExecuteScalar());

                cmd.CommandText = "SELECT k_rozpocteni_castecny FROM tbl_rozvrh_info WHERE id_rizeni = @id_rizeni";
                this.txtVyplacenoVCastecnem.EditValue = Tridy.IRIS_Funkce.HodnotaNeboNula(cmd.ExecuteScalar());

                // Takes celkova_vyse from one tbl_rozvrh row of the proceeding. With no row it
                // becomes 0, and a 0 here makes every later ratio division throw.
                cmd.CommandText = "SELECT TOP(1) celkova_vyse FROM tbl_rozvrh WHERE id_rizeni = @id_rizeni";
                this.txtCelkovaVyseNaroku.EditValue = Tridy.IRIS_Funkce.HodnotaNeboNula(cmd.ExecuteScalar());

                // Sums only assets whose ne_do_majetku and tvori_predmet_zajisteni are both 0.
                // ISNULL turns a sum over no rows into 0, so Convert.ToDecimal never gets DBNull.
                cmd.CommandText = "SELECT ISNULL(SUM(cena_odhadni),0) FROM tbl_majetek WHERE id_rizeni = @id_rizeni AND ne_do_majetku = 0 AND tvori_predmet_zajisteni = 0";
                this.txtMajetekOdhadni.EditValue = System.Convert.ToDecimal(cmd.ExecuteScalar());

                cmd.CommandText = "SELECT ISNULL(SUM(prodano_za),0) FROM tbl_majetek WHERE id_rizeni = @id_rizeni AND ne_do_majetku = 0 AND tvori_predmet_zajisteni = 0";
                this.txtMajetekZpenezeny.EditValue = System.Convert.ToDecimal(cmd.ExecuteScalar());

                // pokud se jedná o typ ze zaspi nebo z nezaspi a na rovne zaspi
                if(typRozvrhuPodlePohledavek != Entity.ERozvrhInfo.ETypRozvrhuPodlePohledavek.NezajistenaCast)
                {
                    // Only the NezajistenaCast type keeps the default title and shows the
                    // partial-distribution fields.
                    if(typRozvrhuPodlePohledavek == Entity.ERozvrhInfo.ETypRozvrhuPodlePohledavek.NaRovenZapodstatovym)
                    {
                        this.Text = "Vytoření rozvrhu z pohledávek na roveň zapodstatovým";
                    }
                    else this.Text = "Vytoření rozvrhu ze zapodstatových pohledávek";

                    // Hiding does not clear the loaded values. txtVyplacenoVCastecnem and
                    // txtOdmenaVCastecnem are still subtracted in every calculation.
                    this.txtVyplacenoVCastecnem.Visible = false;
                    this.txtOdmenaVCastecnem.Visible = false;
                    this.LabelControl4.Visible = false;
                    this.LabelControl5.Visible = false;
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                Obecne.GUI.Formulare.Msg.DbChyba(ex);
            }
            catch (System.Exception ex)
            {
            }

            // Runs even when loading failed, because both catch blocks fall through to it.
            Obecne.GUI.Tridy.Omezeni.NastavitPristup(this.Controls);
        }

        private void btnZavrit_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void txtCastkaKrozvrhu_EditValueChanged(System.Object sender, System.EventArgs e)
        {
            try
            {
                // This subtracts the partial payout and the fee, as the calculation below does.
                this.txtCastkaKRozpocteni.EditValue = System.Convert.ToDecimal(this.txtCastkaKrozvrhu.EditValue) - System.Convert.ToDecimal(this.txtVyplacenoVCastecnem.EditValue) - System.Convert.ToDecimal(this.txtOdmenaSpravce.EditValue);
                // A total claim amount of 0 makes the decimal division throw. The exception is
                // swallowed, so the amount for creditors is updated but the ratio keeps its old
                // value.
                this.txtProcUspokojeni.EditValue = Math.Round((txtCastkaKRozpocteni.Value / txtCelkovaVyseNaroku.Value), 10);
            }
            catch (System.Exception ex)
            {
            }
        }

        private void txtOdmenaSpravce_EditValueChanged(System.Object sender, System.EventArgs e)
        {
            try
            {
                // The partial fee is subtracted from the new fee, e.g. 12000 - 5000 leaves 7000
                // still to pay. The amount for creditors is then recomputed because it also
                // subtracts the fee.
                this.txtVyplatitSpravci.EditValue = System.Convert.ToDecimal(this.txtOdmenaSpravce.EditValue) - System.Convert.ToDecimal(this.txtOdmenaVCastecnem.EditValue);
                btnSpocitejCastku_Click(null, System.EventArgs.Empty);
            }
            catch (System.Exception ex)
            {
            }
        }

        private void btnSpocitejOdmenuSpravce_Click(System.Object sender, System.EventArgs e)
        {
            // Fails when the amount to distribute is not above 0, and no database call is made.
            if (!(this.DxValidationProvider1.Validate()))
                return;

            decimal odmena = 0;
            try
            {
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
                cmd.Connection = DB.GetConnection();
                cmd.CommandType = System.Data.CommandType.Text;
                // The fee comes from the scalar function dbo.FSpoctiOdmenuSpravce, given the
                // amount to distribute and the proceeding.
                cmd.CommandText = "SELECT dbo.FSpoctiOdmenuSpravce(@castka, @id_rizeni)";

                cmd.Parameters.AddWithValue("@castka", System.Convert.ToDecimal(txtCastkaKrozvrhu.EditValue));
                cmd.Parameters.AddWithValue("@id_rizeni", m_id_rizeni);

                // Only SqlException is caught below. On a database error the fee field keeps its
                // previous value.
                odmena = Convert.ToDecimal(cmd.ExecuteScalar());
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                Obecne.GUI.Formulare.Msg.DbChyba(ex);
                return;
            }

            try
            {
                // Changing this value raises txtOdmenaSpravce_EditValueChanged, which does the
                // same work as the next two lines. Those lines repeat it, so the fields are also
                // refreshed when the fee is unchanged and no event is raised.
                this.txtOdmenaSpravce.EditValue = odmena;
                this.txtVyplatitSpravci.EditValue = System.Convert.ToDecimal(this.txtOdmenaSpravce.EditValue) - System.Convert.ToDecimal(this.txtOdmenaVCastecnem.EditValue);
                btnSpocitejCastku_Click(null, System.EventArgs.Empty);
            }
            catch (System.Exception ex)
            {
            }
        }

        private void btnSpocitejCastku_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Example: 100000 to distribute - 20000 paid in the partial distribution - 10000
                // fee = 70000. Against a total claim amount of 350000 the ratio is 0.2.
                this.txtCastkaKRozpocteni.EditValue = System.Convert.ToDecimal(this.txtCastkaKrozvrhu.EditValue) - System.Convert.ToDecimal(this.txtVyplacenoVCastecnem.EditValue) - System.Convert.ToDecimal(this.txtOdmenaSpravce.EditValue);
                this.txtProcUspokojeni.EditValue = Math.Round((txtCastkaKRozpocteni.Value / txtCelkovaVyseNaroku.Value), 10);
            }
            catch (System.Exception ex)
            {
            }
        }

        private void btnVytvorit_Click(System.Object sender, System.EventArgs e)
        {
            // Creation is blocked until the amount to distribute is above 0.
            if (!(this.DxValidationProvider1.Validate()))
                return;

            try
            {
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
                cmd.Connection = DB.GetConnection();
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.CommandText = "SP_VYTVOR_ROZVRH";

                cmd.Parameters.AddWithValue("@id_rizeni", m_id_rizeni);
                // The constant 2 is passed as the distribution type exactly as written.
                cmd.Parameters.AddWithValue("@typ_rozvrhu", 2);
                cmd.Parameters.AddWithValue("@castka", System.Convert.ToDecimal(txtCastkaKrozvrhu.EditValue));
                cmd.Parameters.AddWithValue("@odmena", System.Convert.ToDecimal(txtOdmenaSpravce.EditValue));
                // Sends the amount for creditors as last computed on screen. It is not
                // recalculated here, so it reflects the most recent change to the amount or the
                // fee.
                cmd.Parameters.AddWithValue("@k_rozpocteni", System.Convert.ToDecimal(txtCastkaKRozpocteni.EditValue));

                cmd.ExecuteNonQuery();
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // On a database error the dialog stays open with its values so the user can retry.
                Obecne.GUI.Formulare.Msg.DbChyba(ex);
                return;
            }

            Obecne.GUI.Formulare.Msg.Informace("Rozvrh byl vytvořen.");
            this.Close();
        }

        private void btnSecti_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Example: 250000 converted plus 15000 outside the records gives 265000. Setting
                // it raises txtCastkaKrozvrhu_EditValueChanged before the fee is recalculated.
                this.txtCastkaKrozvrhu.EditValue = txtMajetekZpenezeny.Value + txtExtraCastka.Value;
                // With a sum of 0 the validation inside fails, and no fee is fetched.
                btnSpocitejOdmenuSpravce_Click(null, System.EventArgs.Empty);
            }
            catch (System.Exception ex)
            {
                // Any failure resets the amount to 0, which the validation rule then rejects on
                // the next calculation or on creation.
                this.txtCastkaKrozvrhu.EditValue = 0;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the editors, wires every event handler and attaches the only validation rule. It
        /// also makes the loaded figures read-only, disables the ratio field and hides the
        /// recalculation button.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.btnVytvorit = new DevExpress.XtraEditors.SimpleButton();
            this.btnVytvorit.Click += new System.EventHandler(this.btnVytvorit_Click);
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            this.txtCastkaKrozvrhu = new DevExpress.XtraEditors.CalcEdit();
            this.txtCastkaKrozvrhu.EditValueChanged += new System.EventHandler(this.txtCastkaKrozvrhu_EditValueChanged);
            this.txtOdmenaSpravce = new DevExpress.XtraEditors.CalcEdit();
            this.txtOdmenaSpravce.EditValueChanged += new System.EventHandler(this.txtOdmenaSpravce_EditValueChanged);
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCastkaKRozpocteni = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnSpocitejOdmenuSpravce = new DevExpress.XtraEditors.SimpleButton();
            this.btnSpocitejOdmenuSpravce.Click += new System.EventHandler(this.btnSpocitejOdmenuSpravce_Click);
            this.txtVyplacenoVCastecnem = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtOdmenaVCastecnem = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtVyplatitSpravci = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.btnSpocitejCastku = new DevExpress.XtraEditors.SimpleButton();
            this.btnSpocitejCastku.Click += new System.EventHandler(this.btnSpocitejCastku_Click);
            this.txtCelkovaVyseNaroku = new DevExpress.XtraEditors.CalcEdit();
            this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider();
            this.LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.Rekapitulace = new DevExpress.XtraEditors.GroupControl();
            this.txtMajetekOdhadni = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.GroupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtMajetekZpenezeny = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtExtraCastka = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.btnSecti = new DevExpress.XtraEditors.SimpleButton();
            this.btnSecti.Click += new System.EventHandler(this.btnSecti_Click);
            this.LabelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.GroupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtProcUspokojeni = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtCastkaKrozvrhu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdmenaSpravce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCastkaKRozpocteni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVyplacenoVCastecnem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdmenaVCastecnem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVyplatitSpravci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCelkovaVyseNaroku.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rekapitulace)).BeginInit();
            this.Rekapitulace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMajetekOdhadni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).BeginInit();
            this.GroupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMajetekZpenezeny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtraCastka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl2)).BeginInit();
            this.GroupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProcUspokojeni.Properties)).BeginInit();
            this.SuspendLayout();
            //
            // btnVytvorit
            //
            this.btnVytvorit.AccessibleDescription = "default";
            this.btnVytvorit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnVytvorit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnVytvorit.Appearance.Options.UseFont = true;
            this.btnVytvorit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnVytvorit.Location = new System.Drawing.Point(12, 468);
            this.btnVytvorit.Name = "btnVytvorit";
            this.btnVytvorit.Size = new System.Drawing.Size(106, 36);
            this.btnVytvorit.TabIndex = 11;
            this.btnVytvorit.Text = "Vytvořit";
            //
            // btnZavrit
            //
            this.btnZavrit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnZavrit.Location = new System.Drawing.Point(315, 468);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            this.btnZavrit.TabIndex = 12;
            this.btnZavrit.Text = "Storno";
            //
            // txtCastkaKrozvrhu
            //
            this.txtCastkaKrozvrhu.EnterMoveNextControl = true;
            this.txtCastkaKrozvrhu.Location = new System.Drawing.Point(211, 108);
            this.txtCastkaKrozvrhu.Name = "txtCastkaKrozvrhu";
            this.txtCastkaKrozvrhu.Properties.AllowMouseWheel = false;
            this.txtCastkaKrozvrhu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtCastkaKrozvrhu.Properties.Appearance.Options.UseFont = true;
            this.txtCastkaKrozvrhu.Properties.DisplayFormat.FormatString = "c2";
            this.txtCastkaKrozvrhu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCastkaKrozvrhu.Properties.Precision = 2;
            this.txtCastkaKrozvrhu.Size = new System.Drawing.Size(115, 20);
            this.txtCastkaKrozvrhu.TabIndex = 6;
            this.txtCastkaKrozvrhu.Tag = "zaplaceno";
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            conditionValidationRule1.ErrorText = "Částka musí být vyšší než 0!";
            conditionValidationRule1.Value1 = 0D;
            this.DxValidationProvider1.SetValidationRule(this.txtCastkaKrozvrhu, conditionValidationRule1);
            //
            // txtOdmenaSpravce
            //
            this.txtOdmenaSpravce.EnterMoveNextControl = true;
            this.txtOdmenaSpravce.Location = new System.Drawing.Point(211, 28);
            this.txtOdmenaSpravce.Name = "txtOdmenaSpravce";
            this.txtOdmenaSpravce.Properties.AllowMouseWheel = false;
            this.txtOdmenaSpravce.Properties.DisplayFormat.FormatString = "c2";
            this.txtOdmenaSpravce.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOdmenaSpravce.Properties.Precision = 2;
            this.txtOdmenaSpravce.Size = new System.Drawing.Size(115, 20);
            this.txtOdmenaSpravce.TabIndex = 1;
            this.txtOdmenaSpravce.Tag = "zaplaceno";
            //
            // LabelControl1
            //
            this.LabelControl1.Location = new System.Drawing.Point(15, 31);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(81, 13);
            this.LabelControl1.TabIndex = 0;
            this.LabelControl1.Text = "Odměna správce";
            //
            // txtCastkaKRozpocteni
            //
            this.txtCastkaKRozpocteni.EnterMoveNextControl = true;
            this.txtCastkaKRozpocteni.Location = new System.Drawing.Point(223, 410);
            this.txtCastkaKRozpocteni.Name = "txtCastkaKRozpocteni";
            this.txtCastkaKRozpocteni.Properties.AllowMouseWheel = false;
            this.txtCastkaKRozpocteni.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtCastkaKRozpocteni.Properties.Appearance.Options.UseFont = true;
            this.txtCastkaKRozpocteni.Properties.DisplayFormat.FormatString = "c2";
            this.txtCastkaKRozpocteni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCastkaKRozpocteni.Properties.Precision = 2;
            this.txtCastkaKRozpocteni.Size = new System.Drawing.Size(115, 20);
            this.txtCastkaKRozpocteni.TabIndex = 7;
            this.txtCastkaKRozpocteni.Tag = "zaplaceno";
            //
            // LabelControl3
            //
            this.LabelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl3.Location = new System.Drawing.Point(27, 413);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(170, 13);
            this.LabelControl3.TabIndex = 6;
            this.LabelControl3.Text = "Částka k rozpočtení veřitelům";
            //
            // btnSpocitejOdmenuSpravce
            //
            this.btnSpocitejOdmenuSpravce.Location = new System.Drawing.Point(332, 27);
            this.btnSpocitejOdmenuSpravce.Name = "btnSpocitejOdmenuSpravce";
            this.btnSpocitejOdmenuSpravce.Size = new System.Drawing.Size(62, 22);
            this.btnSpocitejOdmenuSpravce.TabIndex = 2;
            this.btnSpocitejOdmenuSpravce.Text = "Dopočítat";
            //
            // txtVyplacenoVCastecnem
            //
            this.txtVyplacenoVCastecnem.EnterMoveNextControl = true;
            this.txtVyplacenoVCastecnem.Location = new System.Drawing.Point(223, 384);
            this.txtVyplacenoVCastecnem.Name = "txtVyplacenoVCastecnem";
            this.txtVyplacenoVCastecnem.Properties.AllowMouseWheel = false;
            this.txtVyplacenoVCastecnem.Properties.DisplayFormat.FormatString = "c2";
            this.txtVyplacenoVCastecnem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVyplacenoVCastecnem.Properties.Precision = 2;
            this.txtVyplacenoVCastecnem.Properties.ReadOnly = true;
            this.txtVyplacenoVCastecnem.Size = new System.Drawing.Size(115, 20);
            this.txtVyplacenoVCastecnem.TabIndex = 5;
            this.txtVyplacenoVCastecnem.Tag = "zaplaceno";
            //
            // LabelControl4
            //
            this.LabelControl4.Location = new System.Drawing.Point(27, 387);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(152, 13);
            this.LabelControl4.TabIndex = 4;
            this.LabelControl4.Text = "Vyplaceno v částečném rozvrhu";
            //
            // txtOdmenaVCastecnem
            //
            this.txtOdmenaVCastecnem.EnterMoveNextControl = true;
            this.txtOdmenaVCastecnem.Location = new System.Drawing.Point(211, 54);
            this.txtOdmenaVCastecnem.Name = "txtOdmenaVCastecnem";
            this.txtOdmenaVCastecnem.Properties.AllowMouseWheel = false;
            this.txtOdmenaVCastecnem.Properties.DisplayFormat.FormatString = "c2";
            this.txtOdmenaVCastecnem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOdmenaVCastecnem.Properties.Precision = 2;
            this.txtOdmenaVCastecnem.Properties.ReadOnly = true;
            this.txtOdmenaVCastecnem.Size = new System.Drawing.Size(115, 20);
            this.txtOdmenaVCastecnem.TabIndex = 4;
            this.txtOdmenaVCastecnem.Tag = "zaplaceno";
            //
            // LabelControl5
            //
            this.LabelControl5.Location = new System.Drawing.Point(15, 57);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(110, 13);
            this.LabelControl5.TabIndex = 3;
            this.LabelControl5.Text = "Odměna s. v část. roz.";
            //
            // txtVyplatitSpravci
            //
            this.txtVyplatitSpravci.EnterMoveNextControl = true;
            this.txtVyplatitSpravci.Location = new System.Drawing.Point(211, 80);
            this.txtVyplatitSpravci.Name = "txtVyplatitSpravci";
            this.txtVyplatitSpravci.Properties.AllowMouseWheel = false;
            this.txtVyplatitSpravci.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtVyplatitSpravci.Properties.Appearance.Options.UseFont = true;
            this.txtVyplatitSpravci.Properties.DisplayFormat.FormatString = "c2";
            this.txtVyplatitSpravci.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVyplatitSpravci.Properties.Precision = 2;
            this.txtVyplatitSpravci.Properties.ReadOnly = true;
            this.txtVyplatitSpravci.Size = new System.Drawing.Size(115, 20);
            this.txtVyplatitSpravci.TabIndex = 6;
            this.txtVyplatitSpravci.Tag = "zaplaceno";
            //
            // LabelControl7
            //
            this.LabelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl7.Location = new System.Drawing.Point(15, 83);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(126, 13);
            this.LabelControl7.TabIndex = 5;
            this.LabelControl7.Text = "Zbývá vyplatit správci";
            //
            // btnSpocitejCastku
            //
            this.btnSpocitejCastku.Location = new System.Drawing.Point(344, 409);
            this.btnSpocitejCastku.Name = "btnSpocitejCastku";
            this.btnSpocitejCastku.Size = new System.Drawing.Size(62, 22);
            this.btnSpocitejCastku.TabIndex = 8;
            this.btnSpocitejCastku.Text = "Dopočítat";
            this.btnSpocitejCastku.Visible = false;
            //
            // txtCelkovaVyseNaroku
            //
            this.txtCelkovaVyseNaroku.EnterMoveNextControl = true;
            this.txtCelkovaVyseNaroku.Location = new System.Drawing.Point(211, 28);
            this.txtCelkovaVyseNaroku.Name = "txtCelkovaVyseNaroku";
            this.txtCelkovaVyseNaroku.Properties.AllowMouseWheel = false;
            this.txtCelkovaVyseNaroku.Properties.DisplayFormat.FormatString = "c2";
            this.txtCelkovaVyseNaroku.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCelkovaVyseNaroku.Properties.Precision = 2;
            this.txtCelkovaVyseNaroku.Properties.ReadOnly = true;
            this.txtCelkovaVyseNaroku.Size = new System.Drawing.Size(115, 20);
            this.txtCelkovaVyseNaroku.TabIndex = 1;
            this.txtCelkovaVyseNaroku.Tag = "zaplaceno";
            //
            // LabelControl9
            //
            this.LabelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl9.Location = new System.Drawing.Point(12, 12);
            this.LabelControl9.Name = "LabelControl9";
            this.LabelControl9.Size = new System.Drawing.Size(168, 13);
            this.LabelControl9.TabIndex = 0;
            this.LabelControl9.Text = "Sestavení konečného rozvrhu";
            //
            // Rekapitulace
            //
            this.Rekapitulace.Controls.Add(this.txtMajetekOdhadni);
            this.Rekapitulace.Controls.Add(this.LabelControl8);
            this.Rekapitulace.Controls.Add(this.txtCelkovaVyseNaroku);
            this.Rekapitulace.Controls.Add(this.LabelControl10);
            this.Rekapitulace.Location = new System.Drawing.Point(12, 31);
            this.Rekapitulace.Name = "Rekapitulace";
            this.Rekapitulace.Size = new System.Drawing.Size(409, 83);
            this.Rekapitulace.TabIndex = 1;
            this.Rekapitulace.Text = "Rekapitulace";
            //
            // txtMajetekOdhadni
            //
            this.txtMajetekOdhadni.EnterMoveNextControl = true;
            this.txtMajetekOdhadni.Location = new System.Drawing.Point(211, 54);
            this.txtMajetekOdhadni.Name = "txtMajetekOdhadni";
            this.txtMajetekOdhadni.Properties.AllowMouseWheel = false;
            this.txtMajetekOdhadni.Properties.DisplayFormat.FormatString = "c2";
            this.txtMajetekOdhadni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMajetekOdhadni.Properties.Precision = 2;
            this.txtMajetekOdhadni.Size = new System.Drawing.Size(115, 20);
            this.txtMajetekOdhadni.TabIndex = 3;
            this.txtMajetekOdhadni.Tag = "zaplaceno";
            //
            // LabelControl8
            //
            this.LabelControl8.Location = new System.Drawing.Point(15, 57);
            this.LabelControl8.Name = "LabelControl8";
            this.LabelControl8.Size = new System.Drawing.Size(124, 13);
            this.LabelControl8.TabIndex = 2;
            this.LabelControl8.Text = "Hodnota majetku odhadní";
            //
            // LabelControl10
            //
            this.LabelControl10.Location = new System.Drawing.Point(15, 31);
            this.LabelControl10.Name = "LabelControl10";
            this.LabelControl10.Size = new System.Drawing.Size(100, 13);
            this.LabelControl10.TabIndex = 0;
            this.LabelControl10.Text = "Celkové výše nároků";
            //
            // GroupControl1
            //
            this.GroupControl1.Controls.Add(this.txtMajetekZpenezeny);
            this.GroupControl1.Controls.Add(this.LabelControl2);
            this.GroupControl1.Controls.Add(this.txtExtraCastka);
            this.GroupControl1.Controls.Add(this.LabelControl11);
            this.GroupControl1.Controls.Add(this.btnSecti);
            this.GroupControl1.Controls.Add(this.LabelControl12);
            this.GroupControl1.Controls.Add(this.txtCastkaKrozvrhu);
            this.GroupControl1.Location = new System.Drawing.Point(12, 120);
            this.GroupControl1.Name = "GroupControl1";
            this.GroupControl1.Size = new System.Drawing.Size(409, 137);
            this.GroupControl1.TabIndex = 2;
            this.GroupControl1.Text = "Výpočet částky k rozvrhu";
            //
            // txtMajetekZpenezeny
            //
            this.txtMajetekZpenezeny.EnterMoveNextControl = true;
            this.txtMajetekZpenezeny.Location = new System.Drawing.Point(211, 28);
            this.txtMajetekZpenezeny.Name = "txtMajetekZpenezeny";
            this.txtMajetekZpenezeny.Properties.AllowMouseWheel = false;
            this.txtMajetekZpenezeny.Properties.DisplayFormat.FormatString = "c2";
            this.txtMajetekZpenezeny.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMajetekZpenezeny.Properties.Precision = 2;
            this.txtMajetekZpenezeny.Size = new System.Drawing.Size(115, 20);
            this.txtMajetekZpenezeny.TabIndex = 1;
            this.txtMajetekZpenezeny.Tag = "zaplaceno";
            //
            // LabelControl2
            //
            this.LabelControl2.Location = new System.Drawing.Point(15, 31);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(137, 13);
            this.LabelControl2.TabIndex = 0;
            this.LabelControl2.Text = "Hodnota majetku zpeněžená";
            //
            // txtExtraCastka
            //
            this.txtExtraCastka.EnterMoveNextControl = true;
            this.txtExtraCastka.Location = new System.Drawing.Point(211, 54);
            this.txtExtraCastka.Name = "txtExtraCastka";
            this.txtExtraCastka.Properties.AllowMouseWheel = false;
            this.txtExtraCastka.Properties.DisplayFormat.FormatString = "c2";
            this.txtExtraCastka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtExtraCastka.Properties.Precision = 2;
            this.txtExtraCastka.Size = new System.Drawing.Size(115, 20);
            this.txtExtraCastka.TabIndex = 3;
            this.txtExtraCastka.Tag = "zaplaceno";
            //
            // LabelControl11
            //
            this.LabelControl11.Location = new System.Drawing.Point(15, 57);
            this.LabelControl11.Name = "LabelControl11";
            this.LabelControl11.Size = new System.Drawing.Size(138, 13);
            this.LabelControl11.TabIndex = 2;
            this.LabelControl11.Text = "Hodnota mimo evidenci IR-IS";
            //
            // btnSecti
            //
            this.btnSecti.Location = new System.Drawing.Point(237, 80);
            this.btnSecti.Name = "btnSecti";
            this.btnSecti.Size = new System.Drawing.Size(62, 22);
            this.btnSecti.TabIndex = 4;
            this.btnSecti.Text = "Sečti";
            //
            // LabelControl12
            //
            this.LabelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl12.Location = new System.Drawing.Point(15, 111);
            this.LabelControl12.Name = "LabelControl12";
            this.LabelControl12.Size = new System.Drawing.Size(96, 13);
            this.LabelControl12.TabIndex = 5;
            this.LabelControl12.Text = "Částka k rozvrhu";
            //
            // GroupControl2
            //
            this.GroupControl2.Controls.Add(this.btnSpocitejOdmenuSpravce);
            this.GroupControl2.Controls.Add(this.LabelControl1);
            this.GroupControl2.Controls.Add(this.txtOdmenaSpravce);
            this.GroupControl2.Controls.Add(this.txtOdmenaVCastecnem);
            this.GroupControl2.Controls.Add(this.LabelControl5);
            this.GroupControl2.Controls.Add(this.txtVyplatitSpravci);
            this.GroupControl2.Controls.Add(this.LabelControl7);
            this.GroupControl2.Location = new System.Drawing.Point(12, 263);
            this.GroupControl2.Name = "GroupControl2";
            this.GroupControl2.Size = new System.Drawing.Size(409, 109);
            this.GroupControl2.TabIndex = 3;
            this.GroupControl2.Text = "Odměna správce";
            //
            // txtProcUspokojeni
            //
            this.txtProcUspokojeni.Enabled = false;
            this.txtProcUspokojeni.EnterMoveNextControl = true;
            this.txtProcUspokojeni.Location = new System.Drawing.Point(223, 436);
            this.txtProcUspokojeni.Name = "txtProcUspokojeni";
            this.txtProcUspokojeni.Properties.AllowMouseWheel = false;
            this.txtProcUspokojeni.Properties.DisplayFormat.FormatString = "P3";
            this.txtProcUspokojeni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProcUspokojeni.Properties.Precision = 10;
            this.txtProcUspokojeni.Size = new System.Drawing.Size(115, 20);
            this.txtProcUspokojeni.TabIndex = 10;
            this.txtProcUspokojeni.Tag = "zaplaceno";
            //
            // LabelControl6
            //
            this.LabelControl6.Location = new System.Drawing.Point(27, 439);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(66, 13);
            this.LabelControl6.TabIndex = 9;
            this.LabelControl6.Text = "% uspokojení";
            //
            // fVytvorKonecnyRozvrh
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(433, 516);
            this.Controls.Add(this.txtProcUspokojeni);
            this.Controls.Add(this.LabelControl6);
            this.Controls.Add(this.GroupControl2);
            this.Controls.Add(this.GroupControl1);
            this.Controls.Add(this.Rekapitulace);
            this.Controls.Add(this.LabelControl9);
            this.Controls.Add(this.btnSpocitejCastku);
            this.Controls.Add(this.txtVyplacenoVCastecnem);
            this.Controls.Add(this.LabelControl4);
            this.Controls.Add(this.txtCastkaKRozpocteni);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.btnVytvorit);
            this.Controls.Add(this.btnZavrit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fVytvorKonecnyRozvrh";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vytvoření konečného rozvrhu";
            ((System.ComponentModel.ISupportInitialize)(this.txtCastkaKrozvrhu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdmenaSpravce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCastkaKRozpocteni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVyplacenoVCastecnem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdmenaVCastecnem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVyplatitSpravci.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCelkovaVyseNaroku.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rekapitulace)).EndInit();
            this.Rekapitulace.ResumeLayout(false);
            this.Rekapitulace.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMajetekOdhadni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).EndInit();
            this.GroupControl1.ResumeLayout(false);
            this.GroupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMajetekZpenezeny.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtraCastka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl2)).EndInit();
            this.GroupControl2.ResumeLayout(false);
            this.GroupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProcUspokojeni.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
