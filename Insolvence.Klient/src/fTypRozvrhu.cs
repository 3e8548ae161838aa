/*
 * Lets the user choose how a distribution schedule for one proceeding is prepared, and runs the
 * matching stored procedure. The constructor's id is kept in _idSpis and sent as @id_rizeni by
 * every preparing button. Each of the four preparing buttons carries DialogResult.OK, so a click
 * runs its handler and also closes the modal dialog with OK. On success the handler stores a short
 * phrase in _udalostText, and the closing handler then writes an information event with it.
 */
using Obecne.GUI.Formulare;
using System;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public class fTypRozvrhu : FormBase
    {
        /// <summary>
        /// Set only after a stored procedure returns without an exception, so a failed call leaves
        /// it null and nothing is logged on closing.
        /// </summary>
        private string _udalostText;
        /// <summary>
        /// Proceeding id passed to each stored procedure and attached to every logged event; stays
        /// 0 when the designer builds the form.
        /// </summary>
        private int _idSpis;

        internal DevExpress.XtraEditors.SimpleButton btnUspokojeni;
        internal DevExpress.XtraEditors.SimpleButton btnPrezkum;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.CheckEdit chkZahrnoutUspokojeni;
        internal DevExpress.XtraEditors.SimpleButton btnZapodstatove;
        internal DevExpress.XtraEditors.SimpleButton btnNaRovenZapodstatovym;

        public fTypRozvrhu(int idSpis)
        {
            InitializeComponent();
            // The id is stored only outside design mode, so the designer can construct the form
            // without a real proceeding.
            if (!Obecne.GUI.Tridy.Sdilene.Design && !System.ComponentModel.LicenseManager.UsageMode.Equals(System.ComponentModel.LicenseUsageMode.Designtime))
            {
                _idSpis = idSpis;
            }
        }

        private void btnPrezkum_Click(object sender, EventArgs e)
        {
            try
            {
                string sql = "SP_PRIPRAV_ROZVRH";

                Database.DBParametry parms = new Database.DBParametry();
                parms.Add("@id_rizeni", _idSpis);

                Database.DB.ExecuteNonQueryStatic(sql, parms, System.Data.CommandType.StoredProcedure);

                _udalostText = "z přezkumu";

            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Rozvrh, "Možná nastala databázová chyba při přípravě rozvrhu.", ex, _idSpis, "TYP ROZVRHU: PŘEZKUM");
            }
        }

        private void btnUspokojeni_Click(object sender, EventArgs e)
        {
            try
            {
                string sql = "SP_PRIPRAV_ROZVRH_USPOKOJENI";

                Database.DBParametry parms = new Database.DBParametry();
                parms.Add("@id_rizeni", _idSpis);
                // Only this handler reads the checkbox. That matches its tooltip, which says it
                // applies only to schedules built from amounts to be satisfied. The checkbox
                // starts checked.
                parms.Add("@neuspokojene", this.chkZahrnoutUspokojeni.Checked);

                Database.DB.ExecuteNonQueryStatic(sql, parms, System.Data.CommandType.StoredProcedure);

                _udalostText = "k uspokojení";

            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this one writes the problem to the event log and
                // shows a database error message instead of opening the error dialog.
                Obecne.EUdalost.ZapsatSystemovyProblem(Obecne.EUdalostTyp.Rozvrh, "Možná nastala databázová chyba při přípravě rozvrhu.", ex, _idSpis, "TYP ROZVRHU: USPOKOJENÍ");
                Obecne.GUI.Formulare.Msg.DbChyba(ex);
            }
        }

        private void btnZapodstatove_Click(object sender, EventArgs e)
        {
            try
            {
                string sql = "SP_PRIPRAV_ROZVRH_ZAPODSTATOVE";

                Database.DBParametry parms = new Database.DBParametry();
                parms.Add("@id_rizeni", _idSpis);
                parms.Add("@skupina", Entity.EPohledavka.ESkupinaPohledavky.Zapodstatova);
                parms.Add("@typ_rozvrhu_podle_pohledavek", Entity.ERozvrhInfo.ETypRozvrhuPodlePohledavek.Zapodstatove);

                Database.DB.ExecuteNonQueryStatic(sql, parms, System.Data.CommandType.StoredProcedure);

                _udalostText = "zapodstatových";

            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Rozvrh, "Možná nastala databázová chyba při přípravě rozvrhu.", ex, _idSpis, "TYP ROZVRHU: ZAPODSTATOVE");
            }
        }

        private void btnNaRovenZapodstatovym_Click(object sender, EventArgs e)
        {
            try
            {
                // This is the same procedure as in btnZapodstatove_Click; only the claim group and
                // schedule-type values differ.
                string sql = "SP_PRIPRAV_ROZVRH_ZAPODSTATOVE";

                Database.DBParametry parms = new Database.DBParametry();
                parms.Add("@id_rizeni", _idSpis);
                parms.Add("@skupina", Entity.EPohledavka.ESkupinaPohledavky.NaRovenZapodstatovym);
                parms.Add("@typ_rozvrhu_podle_pohledavek", Entity.ERozvrhInfo.ETypRozvrhuPodlePohledavek.NaRovenZapodstatovym);

                Database.DB.ExecuteNonQueryStatic(sql, parms, System.Data.CommandType.StoredProcedure);

                _udalostText = "na roveň zapodstatovým";

            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Rozvrh, "Možná nastala databázová chyba při přípravě rozvrhu.", ex, _idSpis, "TYP ROZVRHU: NA ROVEN PODSTATOVYM");
            }
        }

        private void fTypRozvrhu_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Storno carries DialogResult.Cancel, so cancelling writes nothing. An OK close after
            // a failed procedure also writes nothing because _udalostText is still empty.
            if (this.DialogResult == System.Windows.Forms.DialogResult.OK && !string.IsNullOrEmpty(_udalostText))
            {
                Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.Rozvrh, "Připraven rozvrh dle částek '" + _udalostText + "'.", _idSpis);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Makes btnStorno the CancelButton, so Escape closes with Cancel. Also hooks up the Click
        /// and FormClosing handlers the rest of the class depends on.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            this.btnUspokojeni = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrezkum = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.chkZahrnoutUspokojeni = new DevExpress.XtraEditors.CheckEdit();
            this.btnZapodstatove = new DevExpress.XtraEditors.SimpleButton();
            this.btnNaRovenZapodstatovym = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.chkZahrnoutUspokojeni.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUspokojeni
            // 
            this.btnUspokojeni.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnUspokojeni.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUspokojeni.Location = new System.Drawing.Point(118, 80);
            this.btnUspokojeni.Name = "btnUspokojeni";
            this.btnUspokojeni.Size = new System.Drawing.Size(100, 36);
            this.btnUspokojeni.TabIndex = 3;
            this.btnUspokojeni.Text = "Z uspokojení";
            this.btnUspokojeni.Click += new System.EventHandler(this.btnUspokojeni_Click);
            // 
            // btnPrezkum
            // 
            this.btnPrezkum.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPrezkum.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnPrezkum.Location = new System.Drawing.Point(12, 80);
            this.btnPrezkum.Name = "btnPrezkum";
            this.btnPrezkum.Size = new System.Drawing.Size(100, 36);
            this.btnPrezkum.TabIndex = 2;
            this.btnPrezkum.Text = "Z přezkumu";
            this.btnPrezkum.Click += new System.EventHandler(this.btnPrezkum_Click);
            // 
            // LabelControl1
            // 
            this.LabelControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.LabelControl1.Appearance.Options.UseTextOptions = true;
            this.LabelControl1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.LabelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelControl1.Location = new System.Drawing.Point(12, 14);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(598, 26);
            this.LabelControl1.TabIndex = 0;
            this.LabelControl1.Text = "Přejete si vytvořit rozvrh z částek zjištěných u přezkumu, z částek určených k uspokojení, ze zapodstatových pohledávek nebo z pohledávek na roveň zapodstatovým?";
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(510, 80);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(100, 36);
            this.btnStorno.TabIndex = 5;
            this.btnStorno.Text = "Storno";
            // 
            // chkZahrnoutUspokojeni
            // 
            this.chkZahrnoutUspokojeni.EditValue = true;
            this.chkZahrnoutUspokojeni.EnterMoveNextControl = true;
            this.chkZahrnoutUspokojeni.Location = new System.Drawing.Point(12, 50);
            this.chkZahrnoutUspokojeni.Name = "chkZahrnoutUspokojeni";
            this.chkZahrnoutUspokojeni.Properties.AutoWidth = true;
            this.chkZahrnoutUspokojeni.Properties.Caption = "Zahrnout uspokojení pohledávek";
            this.chkZahrnoutUspokojeni.Size = new System.Drawing.Size(178, 19);
            toolTipTitleItem1.Text = "Zahrnout uspokojení nezajištěných pohledávek?";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Pokud je zaškrtnuto, budou vypočtené nároky sníženy o částku, která již byla uspokojena. Budou tedy vysčítány pouze dosud neuspokojené nároky nezajištěných pohledávek.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Uplatní se pouze při vytváření rozvrhu z částek k uspokojení!";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.chkZahrnoutUspokojeni.SuperTip = superToolTip1;
            this.chkZahrnoutUspokojeni.TabIndex = 1;
            // 
            // btnZapodstatove
            // 
            this.btnZapodstatove.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnZapodstatove.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnZapodstatove.Location = new System.Drawing.Point(224, 80);
            this.btnZapodstatove.Name = "btnZapodstatove";
            this.btnZapodstatove.Size = new System.Drawing.Size(116, 36);
            this.btnZapodstatove.TabIndex = 4;
            this.btnZapodstatove.Text = "Ze zapodstatových";
            this.btnZapodstatove.Click += new System.EventHandler(this.btnZapodstatove_Click);
            // 
            // btnNaRovenZapodstatovym
            // 
            this.btnNaRovenZapodstatovym.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnNaRovenZapodstatovym.Appearance.Options.UseTextOptions = true;
            this.btnNaRovenZapodstatovym.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNaRovenZapodstatovym.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnNaRovenZapodstatovym.Location = new System.Drawing.Point(346, 80);
            this.btnNaRovenZapodstatovym.Name = "btnNaRovenZapodstatovym";
            this.btnNaRovenZapodstatovym.Size = new System.Drawing.Size(136, 36);
            this.btnNaRovenZapodstatovym.TabIndex = 6;
            this.btnNaRovenZapodstatovym.Text = "Z pohledávek na roveň zapodstatovým";
            this.btnNaRovenZapodstatovym.Click += new System.EventHandler(this.btnNaRovenZapodstatovym_Click);
            // 
            // fTypRozvrhu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(622, 128);
            this.Controls.Add(this.btnNaRovenZapodstatovym);
            this.Controls.Add(this.btnZapodstatove);
            this.Controls.Add(this.chkZahrnoutUspokojeni);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.btnPrezkum);
            this.Controls.Add(this.btnUspokojeni);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fTypRozvrhu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vyberte typ rozvrhu";
            ((System.ComponentModel.ISupportInitialize)(this.chkZahrnoutUspokojeni.Properties)).EndInit();
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fTypRozvrhu_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
