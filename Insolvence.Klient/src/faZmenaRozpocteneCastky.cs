/*
 * A dialog for manually changing one budget row's payout amount and deposit amount. The
 * constructor calls NacistData to fill the fields from the row and to read the creditor's monthly
 * deposit multiplier. While that runs, _nacteni lets the editors be filled without a permission
 * check. Editing the new amount recalculates the deposit and the difference. Saving writes the row
 * and runs PrepocetOddluzeni in one transaction, then logs a warning event and raises
 * OddluzeniZmeneno.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Database;
using Obecne.GUI.Formulare;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient
{
    public class faZmenaRozpocteneCastky : Obecne.GUI.Formulare.FormBase
    {
        /// <summary>
        /// Stays true until the constructor finishes. Until then calcNovaCastka_EditValueChanging
        /// returns at once, so the values NacistData assigns are never cancelled.
        /// </summary>
        private bool _nacteni = true;
        private int m_id_rozpoctu;
        private int m_id_rizeni;
        /// <summary>
        /// Stays null when NacistData finds no row. UlozitData reads id_oddluzeni and id_mesice
        /// from it.
        /// </summary>
        private System.Data.DataRow m_row_rozpocet;

        /// <summary>
        /// Multiplier applied to the new amount to get the deposit. It stays 0 when no monthly
        /// parameter row matches, and the deposit is then recalculated as 0.
        /// </summary>
        private decimal m_procento_do_depozitu;

        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.TextEdit txtVeritel;
        internal DevExpress.XtraEditors.CalcEdit calcNovaCastka;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;
        internal DevExpress.XtraEditors.CalcEdit calcPuvodniRozpocet;
        internal DevExpress.XtraEditors.CalcEdit calcNovyDepozit;
        internal DevExpress.XtraEditors.SimpleButton btnUlozitPrepocitat;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal DevExpress.XtraEditors.TextEdit txtCisloPodilu;
        internal DevExpress.XtraEditors.CalcEdit calcRozdil;
        internal DevExpress.XtraEditors.LabelControl LabelControl8;
        internal DevExpress.XtraEditors.LabelControl LabelControl9;
        internal DevExpress.XtraEditors.CalcEdit calcPuvodniRozpocetDepozit;
        internal DevExpress.XtraEditors.LabelControl LabelControl10;

        public faZmenaRozpocteneCastky(int id_rozpoctu, int id_rizeni)
        {
            InitializeComponent();
            this.m_id_rozpoctu = id_rozpoctu;
            this.m_id_rizeni = id_rizeni;

            try
            {
                this.NacistData();
            }
            catch (Exception e)
            {
                // The error dialog gets the proceedings id and the budget id as context. The
                // dialog then closes with OK, not Cancel.
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Pohled, "Nastala chyba při načítání dat rozpočtené částky do formuláře.", e, m_id_rizeni, "ID ROZPOCTU:" + this.m_id_rozpoctu.ToString());
                this.DialogResult = DialogResult.OK;
                this.Close();
                return;
            }

            // Access restrictions are applied to the controls before _nacteni is cleared, so from
            // here on every edit goes through the permission check.
            Obecne.GUI.Tridy.Omezeni.NastavitPristup(this.Controls);
            this._nacteni = false;
        }

        private void NacistData()
        {
            using (Database.DB db = new DB(true))
            {
                System.Data.DataTable dt = db.ExecuteDataTable(@"SELECT id, id_oddluzeni, id_mesice, id_veritele, dbo.FKratkeJmenoVeritele(id_veritele) AS veritel, k_vyplate, do_depozitu, poradi_v_mesici, cislo_podilu, cas 
                      FROM atbl_rozpocty
                      WHERE id = @id_rozpocet",
                    new DBParametry() { { "@id_rozpocet", this.m_id_rozpoctu } },
                    CommandType.Text, CommandBehavior.SingleRow);
                // With no row, the user is warned and the method returns. The fields stay empty,
                // m_row_rozpocet stays null, and the constructor goes on normally.
                if (dt.Rows.Count < 1)
                {
                    Msg.Varovani("Nepodařilo se načíst data rozpočtu, nelze pokračovat. Prosím, uzavřete okno.");
                    return;
                }
                this.m_row_rozpocet = dt.Rows[0];

                this.txtVeritel.Text = Convert.ToString(this.m_row_rozpocet["veritel"]);
                this.txtCisloPodilu.Text = Convert.ToString(Convert.ToInt32(this.m_row_rozpocet["cislo_podilu"]));
                this.calcPuvodniRozpocet.EditValue = Convert.ToDecimal(this.m_row_rozpocet["k_vyplate"]);
                this.calcNovaCastka.EditValue = this.calcPuvodniRozpocet.Value;
                this.calcPuvodniRozpocetDepozit.EditValue = Convert.ToDecimal(this.m_row_rozpocet["do_depozitu"]);
                this.calcNovyDepozit.EditValue = this.calcPuvodniRozpocetDepozit.Value;
                this.calcRozdil.EditValue = this.calcNovaCastka.Value - this.calcPuvodniRozpocet.Value;

                // The deposit multiplier is looked up by the same procedure, month, creditor and
                // share number as the loaded row.
                using (SqlDataReader reader = db.ExecuteReader(
                            @"SELECT TOP(1) proc_do_depozitu FROM atbl_mesicni_par_veritele WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @id_mesice AND id_veritele = @id_veritele AND cislo_podilu = @cislo_podilu",
                            new DBParametry()
                            {
                                { "@id_oddluzeni", Convert.ToInt32(this.m_row_rozpocet["id_oddluzeni"]) },
                                { "@id_mesice", Convert.ToInt32(this.m_row_rozpocet["id_mesice"]) },
                                { "@id_veritele", Convert.ToInt32(this.m_row_rozpocet["id_veritele"]) },
                                { "@cislo_podilu", Convert.ToInt32(this.m_row_rozpocet["cislo_podilu"]) }
                            },
                            CommandType.Text, CommandBehavior.SingleRow))
                {
                    if (reader.HasRows)
                    {
                        reader.Read();
                        this.m_procento_do_depozitu = reader.GetDecimal(0);
                       
                    }
                }
            }
        }
        private void calcNovaCastka_EditValueChanged(object sender, EventArgs e)
        {
            // Example: a new amount of 1000 with a multiplier of 0.25 gives a deposit of 250.00.
            // The result is rounded to two decimals.
            this.calcNovyDepozit.EditValue = Math.Round(this.calcNovaCastka.Value * this.m_procento_do_depozitu, 2);
            // A positive value means the amount was raised above the original budget.
            this.calcRozdil.EditValue = this.calcNovaCastka.Value - this.calcPuvodniRozpocet.Value;
        }

        private void UlozitData()
        {
            try
            {
                using (DB db = new DB(true))
                {
                    // The row update and the recalculation share one transaction, so a failing
                    // recalculation also undoes the changed amounts.
                    db.BeginTransaction();
                    try
                    {
                        ERozpocet rozpocet = ERozpocet.Nacist(this.m_id_rozpoctu, db);
                        rozpocet.KVyplate = this.calcNovaCastka.Value;
                        rozpocet.DoDepozitu = this.calcNovyDepozit.Value;
                        rozpocet.Ulozit(db);

                        var prepocet = new PrepocetOddluzeni(Convert.ToInt32(this.m_row_rozpocet["id_oddluzeni"]), db);
                        prepocet.PrepocetCastek(true, false);
                        
                        db.CommitTransaction();


                    }
                    catch (Exception e)
                    {
                        // The failure is reported and handled here. UlozitData then returns
                        // without an exception, so btnUlozitPrepocitat_Click still closes the
                        // dialog with OK.
                        db.RollbackTransaction();
                        Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Pohled, "Nepodařilo se uložit ruční změnu v rozpočtené částce.", e, m_id_rizeni, null);
                        return;
                    }

                }

                // The month name is used only for the log text and is read after the transaction's
                // connection is disposed.
                string mesic = EMesic.Nacist(Convert.ToInt32(this.m_row_rozpocet["id_mesice"])).Nazev;

                // The "c2" format renders the amounts as currency in the current culture.
                Obecne.EUdalost.ZapsatVarovani(Obecne.EUdalostTyp.Pohled, $"Ruční změna rozpočtené částky - nová částka {this.calcNovaCastka.Value.ToString("c2")}, nový depozit {this.calcNovyDepozit.Value.ToString("c2")}, pro věřitele '{this.txtVeritel.Text}', v měsíci {mesic}.", this.m_id_rizeni, "ID ROZPOCTU:" + this.m_id_rozpoctu.ToString());
            }
            catch (Exception)
            {
            }

            // Exceptions from the month lookup or the logging are swallowed above, so this event
            // is still raised. It is not reached after a rollback, because of the return there.
            EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, Convert.ToInt32(this.m_row_rozpocet["id_oddluzeni"]), this.m_id_rizeni));
        }

        private void btnUlozitPrepocitat_Click(object sender, EventArgs e)
        {
            try
            {
                this.UlozitData();
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Pohled, "Nastala chyba při ukládání změněné částky rozpočtu do databáze.", ex, m_id_rizeni, "ID ROZPOCTU:" + this.m_id_rozpoctu.ToString());
                return;
            }
            // Reached only when UlozitData returns without throwing.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            // btnStorno is also the form's CancelButton, so Esc takes this path too.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void calcNovaCastka_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // This handler is also attached to calcNovyDepozit's EditValueChanging, so the check
            // covers both editable amounts.
            if (this._nacteni) { return; }

            // Users without the permission have every change cancelled, and the editor keeps its
            // previous value.
            if (Obecne.GUI.Entity.EUzivatel.MaOpravneni(Opravneni.Oddluzeni.RozpoctenoVeriteli.ZmenitRozpoctenoVeriteli))
            { return; }
            else
            { e.Cancel = true; return; }

        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the handlers. The original amount, the original deposit, the
        /// difference, the creditor and the share number are all read-only editors.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtVeritel = new DevExpress.XtraEditors.TextEdit();
            this.calcNovaCastka = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.calcPuvodniRozpocet = new DevExpress.XtraEditors.CalcEdit();
            this.calcNovyDepozit = new DevExpress.XtraEditors.CalcEdit();
            this.btnUlozitPrepocitat = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtCisloPodilu = new DevExpress.XtraEditors.TextEdit();
            this.calcRozdil = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.calcPuvodniRozpocetDepozit = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl10 = new DevExpress.XtraEditors.LabelControl();
            ((ISupportInitialize)this.txtVeritel.Properties).BeginInit();
            ((ISupportInitialize)this.calcNovaCastka.Properties).BeginInit();
            ((ISupportInitialize)this.calcPuvodniRozpocet.Properties).BeginInit();
            ((ISupportInitialize)this.calcNovyDepozit.Properties).BeginInit();
            ((ISupportInitialize)this.txtCisloPodilu.Properties).BeginInit();
            ((ISupportInitialize)this.calcRozdil.Properties).BeginInit();
            ((ISupportInitialize)this.calcPuvodniRozpocetDepozit.Properties).BeginInit();
            this.SuspendLayout();
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new Point(12, 15);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new Size(30, 13);
            this.LabelControl1.TabIndex = 0;
            this.LabelControl1.Text = "Věřitel";
            // 
            // LabelControl4
            // 
            this.LabelControl4.Location = new Point(12, 67);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new Size(59, 13);
            this.LabelControl4.TabIndex = 8;
            this.LabelControl4.Text = "Nová částka";
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new Point(342, 67);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new Size(57, 13);
            this.LabelControl5.TabIndex = 10;
            this.LabelControl5.Text = "Do depozitu";
            // 
            // txtVeritel
            // 
            this.txtVeritel.EnterMoveNextControl = true;
            this.txtVeritel.Location = new Point(197, 12);
            this.txtVeritel.Name = "txtVeritel";
            this.txtVeritel.Properties.ReadOnly = true;
            this.txtVeritel.Size = new Size(171, 20);
            this.txtVeritel.TabIndex = 1;
            // 
            // calcNovaCastka
            // 
            this.calcNovaCastka.EnterMoveNextControl = true;
            this.calcNovaCastka.Location = new Point(197, 64);
            this.calcNovaCastka.Name = "calcNovaCastka";
            this.calcNovaCastka.Properties.AllowMouseWheel = false;
            this.calcNovaCastka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcNovaCastka.Properties.DisplayFormat.FormatString = "N2";
            this.calcNovaCastka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcNovaCastka.Properties.EditFormat.FormatString = "N2";
            this.calcNovaCastka.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcNovaCastka.Size = new Size(125, 20);
            this.calcNovaCastka.TabIndex = 9;
            this.calcNovaCastka.EditValueChanged += new EventHandler(this.calcNovaCastka_EditValueChanged);
            this.calcNovaCastka.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.calcNovaCastka_EditValueChanging);
            // 
            // LabelControl6
            // 
            this.LabelControl6.Location = new Point(12, 93);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new Size(139, 13);
            this.LabelControl6.TabIndex = 12;
            this.LabelControl6.Text = "Částka z původního rozpočtu";
            // 
            // calcPuvodniRozpocet
            // 
            this.calcPuvodniRozpocet.EnterMoveNextControl = true;
            this.calcPuvodniRozpocet.Location = new Point(197, 90);
            this.calcPuvodniRozpocet.Name = "calcPuvodniRozpocet";
            this.calcPuvodniRozpocet.Properties.AllowMouseWheel = false;
            this.calcPuvodniRozpocet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcPuvodniRozpocet.Properties.DisplayFormat.FormatString = "N2";
            this.calcPuvodniRozpocet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcPuvodniRozpocet.Properties.EditFormat.FormatString = "N2";
            this.calcPuvodniRozpocet.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcPuvodniRozpocet.Properties.ReadOnly = true;
            this.calcPuvodniRozpocet.Size = new Size(125, 20);
            this.calcPuvodniRozpocet.TabIndex = 13;
            // 
            // calcNovyDepozit
            // 
            this.calcNovyDepozit.EnterMoveNextControl = true;
            this.calcNovyDepozit.Location = new Point(405, 64);
            this.calcNovyDepozit.Name = "calcNovyDepozit";
            this.calcNovyDepozit.Properties.AllowMouseWheel = false;
            this.calcNovyDepozit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcNovyDepozit.Properties.DisplayFormat.FormatString = "N2";
            this.calcNovyDepozit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcNovyDepozit.Properties.EditFormat.FormatString = "N2";
            this.calcNovyDepozit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcNovyDepozit.Size = new Size(106, 20);
            this.calcNovyDepozit.TabIndex = 11;
            this.calcNovyDepozit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.calcNovaCastka_EditValueChanging);
            // 
            // btnUlozitPrepocitat
            // 
            this.btnUlozitPrepocitat.AccessibleDescription = "default";
            this.btnUlozitPrepocitat.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnUlozitPrepocitat.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
            this.btnUlozitPrepocitat.Location = new Point(12, 184);
            this.btnUlozitPrepocitat.Name = "btnUlozitPrepocitat";
            this.btnUlozitPrepocitat.Size = new Size(196, 36);
            this.btnUlozitPrepocitat.TabIndex = 19;
            this.btnUlozitPrepocitat.Text = "Uložit a přepočítat uspokojení";
            this.btnUlozitPrepocitat.Click += new EventHandler(this.btnUlozitPrepocitat_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnStorno.DialogResult = DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new Point(405, 184);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new Size(106, 36);
            this.btnStorno.TabIndex = 20;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new EventHandler(this.btnStorno_Click);
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new Point(385, 15);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new Size(61, 13);
            this.LabelControl7.TabIndex = 2;
            this.LabelControl7.Text = "Číslo podílu";
            // 
            // txtCisloPodilu
            // 
            this.txtCisloPodilu.EnterMoveNextControl = true;
            this.txtCisloPodilu.Location = new Point(452, 12);
            this.txtCisloPodilu.Name = "txtCisloPodilu";
            this.txtCisloPodilu.Properties.ReadOnly = true;
            this.txtCisloPodilu.Size = new Size(59, 20);
            this.txtCisloPodilu.TabIndex = 3;
            // 
            // calcRozdil
            // 
            this.calcRozdil.EnterMoveNextControl = true;
            this.calcRozdil.Location = new Point(197, 116);
            this.calcRozdil.Name = "calcRozdil";
            this.calcRozdil.Properties.AllowMouseWheel = false;
            this.calcRozdil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcRozdil.Properties.DisplayFormat.FormatString = "N2";
            this.calcRozdil.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcRozdil.Properties.EditFormat.FormatString = "N2";
            this.calcRozdil.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcRozdil.Properties.ReadOnly = true;
            this.calcRozdil.Size = new Size(125, 20);
            this.calcRozdil.TabIndex = 17;
            // 
            // LabelControl8
            // 
            this.LabelControl8.Location = new Point(12, 119);
            this.LabelControl8.Name = "LabelControl8";
            this.LabelControl8.Size = new Size(28, 13);
            this.LabelControl8.TabIndex = 16;
            this.LabelControl8.Text = "Rozdíl";
            // 
            // LabelControl9
            // 
            this.LabelControl9.Location = new Point(342, 93);
            this.LabelControl9.Name = "LabelControl9";
            this.LabelControl9.Size = new Size(57, 13);
            this.LabelControl9.TabIndex = 14;
            this.LabelControl9.Text = "Do depozitu";
            // 
            // calcPuvodniRozpocetDepozit
            // 
            this.calcPuvodniRozpocetDepozit.EnterMoveNextControl = true;
            this.calcPuvodniRozpocetDepozit.Location = new Point(405, 90);
            this.calcPuvodniRozpocetDepozit.Name = "calcPuvodniRozpocetDepozit";
            this.calcPuvodniRozpocetDepozit.Properties.AllowMouseWheel = false;
            this.calcPuvodniRozpocetDepozit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcPuvodniRozpocetDepozit.Properties.DisplayFormat.FormatString = "N2";
            this.calcPuvodniRozpocetDepozit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcPuvodniRozpocetDepozit.Properties.EditFormat.FormatString = "N2";
            this.calcPuvodniRozpocetDepozit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcPuvodniRozpocetDepozit.Properties.ReadOnly = true;
            this.calcPuvodniRozpocetDepozit.Size = new Size(106, 20);
            this.calcPuvodniRozpocetDepozit.TabIndex = 15;
            // 
            // LabelControl10
            // 
            this.LabelControl10.Appearance.ForeColor = Color.FromArgb(0, 0, 192);
            this.LabelControl10.Appearance.Options.UseForeColor = true;
            this.LabelControl10.Location = new Point(33, 147);
            this.LabelControl10.Name = "LabelControl10";
            this.LabelControl10.Size = new Size(458, 26);
            this.LabelControl10.TabIndex = 18;
            this.LabelControl10.Text = "UPOZORNĚNÍ: Změnou rozpočtené částky nedojde ke změně částek k vyplacení a deponované. \r\nTuto změnu musíte provést ručně!";
            // 
            // faZmenaRozpocteneCastky
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new Size(523, 232);
            this.Controls.Add(this.LabelControl10);
            this.Controls.Add(this.LabelControl7);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozitPrepocitat);
            this.Controls.Add(this.calcPuvodniRozpocet);
            this.Controls.Add(this.calcNovaCastka);
            this.Controls.Add(this.calcRozdil);
            this.Controls.Add(this.calcPuvodniRozpocetDepozit);
            this.Controls.Add(this.calcNovyDepozit);
            this.Controls.Add(this.LabelControl6);
            this.Controls.Add(this.txtCisloPodilu);
            this.Controls.Add(this.txtVeritel);
            this.Controls.Add(this.LabelControl4);
            this.Controls.Add(this.LabelControl9);
            this.Controls.Add(this.LabelControl8);
            this.Controls.Add(this.LabelControl5);
            this.Controls.Add(this.LabelControl1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "faZmenaRozpocteneCastky";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Změna rozpočtené částky";
            ((ISupportInitialize)this.txtVeritel.Properties).EndInit();
            ((ISupportInitialize)this.calcNovaCastka.Properties).EndInit();
            ((ISupportInitialize)this.calcPuvodniRozpocet.Properties).EndInit();
            ((ISupportInitialize)this.calcNovyDepozit.Properties).EndInit();
            ((ISupportInitialize)this.txtCisloPodilu.Properties).EndInit();
            ((ISupportInitialize)this.calcRozdil.Properties).EndInit();
            ((ISupportInitialize)this.calcPuvodniRozpocetDepozit.Properties).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
