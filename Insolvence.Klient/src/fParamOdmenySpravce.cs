/*
 * Collects parameters for the repPrehledOdmenSpravce report and opens the filled report in
 * fNahledTisku. The public constructor fills both month lookups, sets the description for the
 * initial report type, loads the sort columns with "dluznik" preselected, and then applies access
 * rules. btnOK_Click checks the month range and fills the report's table adapter from a connection
 * that is disposed right after the fill. It then shows the preview and records a statistics entry.
 * A database error while loading months shows an error dialog and closes the form; an error during
 * the fill shows the dialog and leaves the form open.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraReports.UI;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public class fParamOdmenySpravce
        : Obecne.GUI.Formulare.FormBase
    {
        /// <summary>
        /// Sent to the fill and to the logs only when chkPouzeVybranySpravce is checked; otherwise
        /// 0 is sent in its place.
        /// </summary>
        private readonly int m_id_vybrany_spravce;

        internal SimpleButton btnOK;
        internal SimpleButton btnStorno;
        internal LabelControl LabelControl1;
        internal LabelControl LabelControl2;
        internal LookUpEdit lueMesicOd;
        internal LookUpEdit lueMesicDo;
        internal LabelControl LabelControl4;
        internal CheckEdit chkPouzeVybranySpravce;
        internal LabelControl LabelControl3;
        internal ComboBoxEdit cmbTypSestavy;
        internal LabelControl lblPopisSestavy;
        internal LabelControl lblViceInfo;
        internal LabelControl LabelControl5;
        internal ComboBoxEdit cmbRazeniSmer;
        internal LookUpEdit lueRazeniDleSloupce;
        internal CheckEdit chkSeskupitDleVS;

        /// <summary>
        /// Builds only the controls; with no month lists loaded, OK would stop at the empty-month
        /// warning.
        /// </summary>
        private fParamOdmenySpravce()
        {
            InitializeComponent();
        }

        public fParamOdmenySpravce(int idVybranySpravce)
        {
            InitializeComponent();

            m_id_vybrany_spravce = idVybranySpravce;
            NacistCombaMesicu();
            // Invoked directly so the description label matches the type preselected in the
            // designer instead of showing the placeholder text; if SelectedIndex is -1, no case
            // matches and the placeholder stays.
            cmbTypSestavy_SelectedIndexChanged(null, EventArgs.Empty);
            lueRazeniDleSloupce.Properties.DataSource = EZpusobRazeniOdmenSpravce.NacistVse();
            lueRazeniDleSloupce.EditValue = "dluznik";
            
            // Runs before the role check, so disabling btnOK below comes after any access settings
            // made here.
            Omezeni.NastavitPristup(Controls);

            // Administrators keep OK enabled whatever OmezenNaPobocky says; other users restricted
            // to branches cannot generate the report.
            if (Sdilene.PrihlasenyUzivatel.Role != ERole.Administrator && Sdilene.PrihlasenyUzivatel.OmezenNaPobocky)
            {
                btnOK.Enabled = false;
            }
        }

        private void NacistCombaMesicu()
        {
            try
            {
                // AddMonths rolls the year back as well: in January this yields October of the
                // previous year.
                DateTime odDatum = DateTime.Now.AddMonths(-3);

                lueMesicOd.Properties.DataSource = null;
                lueMesicOd.Properties.DataSource = EMesic.SeznamMesicu;
                // EditValue holds the month's Id (ValueMember), not its name; btnOK_Click converts
                // these ids to int.
                lueMesicOd.EditValue = EMesic.Nacist(odDatum.Month, odDatum.Year).Id;

                lueMesicDo.Properties.DataSource = null;
                lueMesicDo.Properties.DataSource = EMesic.SeznamMesicu;
                lueMesicDo.EditValue = EMesic.Nacist(DateTime.Now.Month, DateTime.Now.Year).Id;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.TiskovaSestava, "Nastala databázová chyba při načítání seznamu měsíců od/do. Nelze pokračovat.", ex, null, null, null);
                Close();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (lueMesicOd.EditValue == null || lueMesicDo.EditValue == null)
            {
                Msg.Varovani("Nejprve musíte zadat od kterého a do kterého měsíce chcete vygenerovat výpis!");
                return;
            }

            int mesicOd = Convert.ToInt32(lueMesicOd.EditValue);
            int mesicDo = Convert.ToInt32(lueMesicDo.EditValue);
            // Index 0–2 follows the three items added in InitializeComponent; with no selection it
            // falls back to 0.
            int typSestavy = cmbTypSestavy.SelectedItem != null ? cmbTypSestavy.SelectedIndex : 0;

            // Compares the month Id values, not the displayed names.
            if (mesicOd > mesicDo)
            {
                Msg.Varovani("Měsíc od nemůže být větší než měsíc do!");
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            // Created before the try so it is still available for the preview after the fill; the
            // grouping choice goes to its constructor.
            var report = new repPrehledOdmenSpravce(chkSeskupitDleVS.Checked);

            try
            {
                using (SqlConnection sqlCon = Database.DB.GetConnection())
                {
                    report.ASPV_ODMENY_SPRAVCETableAdapter.Connection = sqlCon;
                    report.TypSestavy = typSestavy;
                    // The sort column is passed as its Id text, which becomes an empty string when
                    // nothing is selected; the last argument is true for any direction other than
                    // index 0 ("Vzestupně").
                    report.ASPV_ODMENY_SPRAVCETableAdapter.Fill(
                        report.DsOdmenySpravce1.ASPV_ODMENY_SPRAVCE, mesicOd, mesicDo, 0, chkPouzeVybranySpravce.Checked ? m_id_vybrany_spravce : 0, typSestavy, 
                        Convert.ToString(lueRazeniDleSloupce.EditValue), cmbRazeniSmer.SelectedIndex != 0);
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.TiskovaSestava, "Nastala databázová chyba při načítání dat pro tiskovou sestavu s odměnami správce.", ex, null,
                   string.Format("ID MESICE OD:{0}, ID MESICE DO:{1}, TYP SESTAVY:{2}, ID VYBRANEHO SPRAVCE:{3}", mesicOd, mesicDo, typSestavy,
                   chkPouzeVybranySpravce.Checked ? m_id_vybrany_spravce : 0), null);
                Cursor = Cursors.Default;
                // Leaves without a preview or statistics entry; finally still resets the cursor.
                return;
            }
            finally
            {
                Cursor = Cursors.Default;
            }

            // The title joins the lowercased text of the report's XrLabel16 with the displayed
            // names of both months.
            fNahledTisku fNahled = new fNahledTisku(report.XrLabel16.Text.ToLower() + " " + lueMesicOd.Text + " - " + lueMesicDo.Text, null, null, null, null)
            {
                DocumentSource = report
            };

            fNahled.Show();
            fNahled.BringToFront();

            // Written only after a fill that raised no exception.
            EUdalost.ZapsatStatistiku(EUdalostTyp.TiskovaSestava, "Zobrazena tisková sestava s odměnami správce", null,
                string.Format("ID MESICE OD:{0}, ID MESICE DO:{1}, TYP SESTAVY:{2}, ID VYBRANEHO SPRAVCE:{3}", mesicOd, mesicDo, typSestavy,
                   chkPouzeVybranySpravce.Checked ? m_id_vybrany_spravce : 0));
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Cases 0 and 1 reset the label colour, so switching back from case 2 clears the red; only
        /// case 2 shows lblViceInfo, whose tooltip text comes from the form's resources.
        /// </summary>
        private void cmbTypSestavy_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cmbTypSestavy.SelectedIndex)
            {
                case 0: //dle měsíce oddlužení
                    lblPopisSestavy.ResetForeColor();
                    lblPopisSestavy.Text = "Odměny kalkulované dle měsíce oddlužení, ke kterému náleží.";
                    lblViceInfo.Visible = false;
                    break;

                case 1: //dle data rozpočtu
                    lblPopisSestavy.ResetForeColor();
                    lblPopisSestavy.Text = "Odměny kalkulované dle data rozpočtení.";
                    lblViceInfo.Visible = false;
                    break;

                case 2: //dle data odeslání do banky
                    lblPopisSestavy.ForeColor = Color.Red;
                    lblPopisSestavy.Text = "Data odeslání v této sestavě nemusí odpovídat skutečnosti!";
                    lblViceInfo.Visible = true;
                    break;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// The event handlers are attached here, so cmbTypSestavy can fire SelectedIndexChanged as
        /// soon as its value changes.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            SuperToolTip superToolTip1 = new SuperToolTip();
            ToolTipItem toolTipItem1 = new ToolTipItem();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(fParamOdmenySpravce));
            btnOK = new SimpleButton();
            btnOK.Click += new EventHandler(btnOK_Click);
            btnStorno = new SimpleButton();
            btnStorno.Click += new EventHandler(btnStorno_Click);
            LabelControl1 = new LabelControl();
            LabelControl2 = new LabelControl();
            lueMesicOd = new LookUpEdit();
            lueMesicDo = new LookUpEdit();
            LabelControl4 = new LabelControl();
            chkPouzeVybranySpravce = new CheckEdit();
            LabelControl3 = new LabelControl();
            cmbTypSestavy = new ComboBoxEdit();
            cmbTypSestavy.SelectedIndexChanged += new EventHandler(cmbTypSestavy_SelectedIndexChanged);
            lblPopisSestavy = new LabelControl();
            lblViceInfo = new LabelControl();
            LabelControl5 = new LabelControl();
            cmbRazeniSmer = new ComboBoxEdit();
            lueRazeniDleSloupce = new LookUpEdit();
            chkSeskupitDleVS = new CheckEdit();
            ((ISupportInitialize)lueMesicOd.Properties).BeginInit();
            ((ISupportInitialize)lueMesicDo.Properties).BeginInit();
            ((ISupportInitialize)chkPouzeVybranySpravce.Properties).BeginInit();
            ((ISupportInitialize)cmbTypSestavy.Properties).BeginInit();
            ((ISupportInitialize)cmbRazeniSmer.Properties).BeginInit();
            ((ISupportInitialize)lueRazeniDleSloupce.Properties).BeginInit();
            ((ISupportInitialize)chkSeskupitDleVS.Properties).BeginInit();
            SuspendLayout();
            //
            // btnOK
            //
            btnOK.AccessibleDescription = "default";
            btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnOK.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            btnOK.Appearance.Options.UseFont = true;
            btnOK.Appearance.Options.UseTextOptions = true;
            btnOK.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            btnOK.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Tisk32;
            btnOK.Location = new Point(12, 240);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(106, 36);
            btnOK.TabIndex = 13;
            btnOK.Text = "Náhled" + Environment.NewLine + "a tisk";
            //
            // btnStorno
            //
            btnStorno.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnStorno.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            btnStorno.Appearance.Options.UseFont = true;
            btnStorno.DialogResult = DialogResult.Cancel;
            btnStorno.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            btnStorno.Location = new Point(266, 240);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new Size(106, 36);
            btnStorno.TabIndex = 14;
            btnStorno.Text = "Zavřít";
            //
            // LabelControl1
            //
            LabelControl1.Location = new Point(12, 64);
            LabelControl1.Name = "LabelControl1";
            LabelControl1.Size = new Size(49, 13);
            LabelControl1.TabIndex = 2;
            LabelControl1.Text = "Od měsíce";
            //
            // LabelControl2
            //
            LabelControl2.Location = new Point(12, 90);
            LabelControl2.Name = "LabelControl2";
            LabelControl2.Size = new Size(48, 13);
            LabelControl2.TabIndex = 4;
            LabelControl2.Text = "Do měsíce";
            //
            // lueMesicOd
            //
            lueMesicOd.EnterMoveNextControl = true;
            lueMesicOd.Location = new Point(169, 61);
            lueMesicOd.Name = "lueMesicOd";
            lueMesicOd.Properties.AllowMouseWheel = false;
            lueMesicOd.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lueMesicOd.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Nazev", "Název") });
            lueMesicOd.Properties.DisplayMember = "Nazev";
            lueMesicOd.Properties.NullText = "";
            lueMesicOd.Properties.ShowHeader = false;
            lueMesicOd.Properties.ValueMember = "Id";
            lueMesicOd.Size = new Size(203, 20);
            lueMesicOd.TabIndex = 3;
            //
            // lueMesicDo
            //
            lueMesicDo.EnterMoveNextControl = true;
            lueMesicDo.Location = new Point(169, 87);
            lueMesicDo.Name = "lueMesicDo";
            lueMesicDo.Properties.AllowMouseWheel = false;
            lueMesicDo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lueMesicDo.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Nazev", "Název") });
            lueMesicDo.Properties.DisplayMember = "Nazev";
            lueMesicDo.Properties.NullText = "";
            lueMesicDo.Properties.ShowHeader = false;
            lueMesicDo.Properties.ValueMember = "Id";
            lueMesicDo.Size = new Size(203, 20);
            lueMesicDo.TabIndex = 5;
            //
            // LabelControl4
            //
            LabelControl4.Location = new Point(12, 12);
            LabelControl4.Name = "LabelControl4";
            LabelControl4.Size = new Size(360, 13);
            LabelControl4.TabIndex = 0;
            LabelControl4.Text = "Zadejte parametry pro vygenerování tiskové sestavy s odměnami správců.";
            //
            // chkPouzeVybranySpravce
            //
            chkPouzeVybranySpravce.EnterMoveNextControl = true;
            chkPouzeVybranySpravce.Location = new Point(10, 35);
            chkPouzeVybranySpravce.Margin = new Padding(1);
            chkPouzeVybranySpravce.Name = "chkPouzeVybranySpravce";
            chkPouzeVybranySpravce.Properties.Caption = "Pouze pro vybraného správce";
            chkPouzeVybranySpravce.Properties.GlyphAlignment = HorzAlignment.Far;
            chkPouzeVybranySpravce.Size = new Size(176, 20);
            chkPouzeVybranySpravce.TabIndex = 1;
            //
            // LabelControl3
            //
            LabelControl3.Location = new Point(12, 126);
            LabelControl3.Name = "LabelControl3";
            LabelControl3.Size = new Size(59, 13);
            LabelControl3.TabIndex = 6;
            LabelControl3.Text = "Typ sestavy";
            //
            // cmbTypSestavy
            //
            cmbTypSestavy.EditValue = "Dle měsíce oddlužení";
            cmbTypSestavy.EnterMoveNextControl = true;
            cmbTypSestavy.Location = new Point(169, 123);
            cmbTypSestavy.Name = "cmbTypSestavy";
            cmbTypSestavy.Properties.AllowMouseWheel = false;
            cmbTypSestavy.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbTypSestavy.Properties.Items.AddRange(new object[] { "Dle měsíce oddlužení", "Dle data rozpočtu", "Dle data odeslání do banky" });
            cmbTypSestavy.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbTypSestavy.Size = new Size(203, 20);
            cmbTypSestavy.TabIndex = 7;
            //
            // lblPopisSestavy
            //
            lblPopisSestavy.AutoSizeMode = LabelAutoSizeMode.None;
            lblPopisSestavy.Location = new Point(12, 152);
            lblPopisSestavy.Name = "lblPopisSestavy";
            lblPopisSestavy.Size = new Size(323, 13);
            lblPopisSestavy.TabIndex = 8;
            lblPopisSestavy.Text = "< Popis vybraného typu sestavy >";
            //
            // lblViceInfo
            //
            lblViceInfo.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Underline);
            lblViceInfo.Appearance.ForeColor = SystemColors.HotTrack;
            lblViceInfo.Appearance.Options.UseFont = true;
            lblViceInfo.Appearance.Options.UseForeColor = true;
            lblViceInfo.Location = new Point(341, 152);
            lblViceInfo.Name = "lblViceInfo";
            lblViceInfo.Size = new Size(31, 13);
            toolTipItem1.Text = resources.GetString("ToolTipItem1.Text");
            superToolTip1.Items.Add(toolTipItem1);
            lblViceInfo.SuperTip = superToolTip1;
            lblViceInfo.TabIndex = 9;
            lblViceInfo.Text = "Více...";
            //
            // LabelControl5
            //
            LabelControl5.Location = new Point(12, 178);
            LabelControl5.Name = "LabelControl5";
            LabelControl5.Size = new Size(81, 13);
            LabelControl5.TabIndex = 10;
            LabelControl5.Text = "Řadit dle sloupce";
            //
            // cmbRazeniSmer
            //
            cmbRazeniSmer.EditValue = "Vzestupně";
            cmbRazeniSmer.EnterMoveNextControl = true;
            cmbRazeniSmer.Location = new Point(294, 175);
            cmbRazeniSmer.Name = "cmbRazeniSmer";
            cmbRazeniSmer.Properties.AllowMouseWheel = false;
            cmbRazeniSmer.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbRazeniSmer.Properties.Items.AddRange(new object[] { "Vzestupně", "Sestupně" });
            cmbRazeniSmer.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbRazeniSmer.Size = new Size(78, 20);
            cmbRazeniSmer.TabIndex = 12;
            //
            // lueRazeniDleSloupce
            //
            lueRazeniDleSloupce.EnterMoveNextControl = true;
            lueRazeniDleSloupce.Location = new Point(169, 175);
            lueRazeniDleSloupce.Name = "lueRazeniDleSloupce";
            lueRazeniDleSloupce.Properties.AllowMouseWheel = false;
            lueRazeniDleSloupce.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lueRazeniDleSloupce.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("Id", "ID", 20, FormatType.None, "", false, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default),
                new LookUpColumnInfo("Popis", "Sloupec") });
            lueRazeniDleSloupce.Properties.DisplayMember = "Popis";
            lueRazeniDleSloupce.Properties.NullText = "- nevybrán -";
            lueRazeniDleSloupce.Properties.ValueMember = "Id";
            lueRazeniDleSloupce.Size = new Size(119, 20);
            lueRazeniDleSloupce.TabIndex = 11;
            //
            // chkSeskupitDleVS
            //
            chkSeskupitDleVS.EnterMoveNextControl = true;
            chkSeskupitDleVS.Location = new Point(10, 203);
            chkSeskupitDleVS.Margin = new Padding(1);
            chkSeskupitDleVS.Name = "chkSeskupitDleVS";
            chkSeskupitDleVS.Properties.Caption = "Seskupit dle VS";
            chkSeskupitDleVS.Properties.GlyphAlignment = HorzAlignment.Far;
            chkSeskupitDleVS.Size = new Size(176, 20);
            chkSeskupitDleVS.TabIndex = 15;
            chkSeskupitDleVS.ToolTip = "Řádky sestavy budou seskupeny podle každého variabilního symbolu a za každý VS bude uveden součet částek odměn.";
            //
            // fParamOdmenySpravce
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnStorno;
            ClientSize = new Size(384, 288);
            Controls.Add(chkSeskupitDleVS);
            Controls.Add(lueRazeniDleSloupce);
            Controls.Add(cmbRazeniSmer);
            Controls.Add(LabelControl5);
            Controls.Add(lblViceInfo);
            Controls.Add(lblPopisSestavy);
            Controls.Add(cmbTypSestavy);
            Controls.Add(LabelControl3);
            Controls.Add(chkPouzeVybranySpravce);
            Controls.Add(LabelControl4);
            Controls.Add(lueMesicDo);
            Controls.Add(lueMesicOd);
            Controls.Add(LabelControl2);
            Controls.Add(LabelControl1);
            Controls.Add(btnStorno);
            Controls.Add(btnOK);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "fParamOdmenySpravce";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Parametry pro tisk odměn správce";
            ((ISupportInitialize)lueMesicOd.Properties).EndInit();
            ((ISupportInitialize)lueMesicDo.Properties).EndInit();
            ((ISupportInitialize)chkPouzeVybranySpravce.Properties).EndInit();
            ((ISupportInitialize)cmbTypSestavy.Properties).EndInit();
            ((ISupportInitialize)cmbRazeniSmer.Properties).EndInit();
            ((ISupportInitialize)lueRazeniDleSloupce.Properties).EndInit();
            ((ISupportInitialize)chkSeskupitDleVS.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
