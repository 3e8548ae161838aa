/*
 * Dialog that edits one EMesicniParametryOddluzeni record through the bsMesicniParametry binding
 * source, with column A for the debtor of the ESpis and column B for a second person shown only
 * when one exists. Every editor's change handler funnels into PrepocitatUdaje, which writes the
 * edited value into the entity and refreshes the unbound read-only totals; the _nacteni flag keeps
 * it from running during construction or from re-entering itself. Saving calls the entity's Ulozit
 * and logs an event. A separate button runs a single transaction that first ensures a recurring
 * payment of type NepostizitelnaCast exists and then brings the month's rows in
 * atbl_prednostni_platby into line with the A+B remaining amount.
 */
using Database;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My.Resources;
using Obecne;
using Obecne.GUI;
using Obecne.GUI.Controls;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public class faMesicniParametry : FormBase
    {

        /// <summary>
        /// The record being edited; it is the binding source's data source, so all bound editors
        /// read and write its properties directly.
        /// </summary>
        private EMesicniParametryOddluzeni _mesicniParametry;
        private ESpis _spis;
        /// <summary>
        /// Starts true so that change events raised while InitializeComponent and the data source
        /// assignment populate the editors do not trigger a recalculation. PrepocitatUdaje also
        /// sets it while running so that its own ResetBindings does not recurse.
        /// </summary>
        private bool _nacteni = true;

        private IContainer components;
        internal SimpleButton btnStorno;
        internal LabelControl lblPocetVyzivovanychOsob;
        internal CalcEdit txtCistyPrijem;
        internal LabelControl lblCistyPrijemDluznika;
        internal SimpleButton btnUlozit;
        internal SimpleButton btnUpravitPlatbuDluznika;
        internal LabelControl lblDluznikB;
        internal LabelControl lblDluznikA;
        internal CalcEdit txtCistyPrijemB;
        internal CalcEdit txtVyplacenoZeMzdyA;
        internal LabelControl lblZeMzdyDluznikovi;
        internal CalcEdit txtVyplacenoZDuchoduA;
        internal LabelControl lblZDuchoduDluznikovi;
        internal LabelControl lblZbyvaDoplatitDluznikovi;
        internal CalcEdit txtZbyvaDoplatitA;
        internal CalcEdit txtZabavitB;
        internal LabelControl lblJeMoznoZabavit;
        internal CalcEdit txtZabavitA;
        internal CalcEdit txtVyzivneB;
        internal CalcEdit txtZapodstatoveVydajeB;
        internal CalcEdit txtNepostizitelnaVypoctemB;
        internal CalcEdit txtVeritelum;
        internal LabelControl lblVeritelum;
        internal CalcEdit txtVyzivne;
        internal LabelControl lblVyzivne;
        internal CalcEdit txtZapodstatoveVydaje;
        internal LabelControl lblZapodstatoveVydaje;
        internal CalcEdit txtNepostizitelnaVypoctemA;
        internal CalcEdit txtKRozdeleniCelkem;
        internal LabelControl lblKRozdeleni;
        internal CalcEdit txtOdmenaSpravce;
        internal LabelControl lblOdmenaSpravce;
        internal SpinEdit spnPocetVyzOsobB;
        internal SpinEdit spnPocetVyzOsob;
        internal CalcEdit txtDary;
        internal LabelControl lblDaryAMimoradnePrijmy;
        internal SimpleButton btnVypocitatPrijem;
        internal CalcEdit txtNepostizitelnaDleUsneseni;
        internal CalcEdit txtPostizitelnaDleUsneseni;
        internal CalcEdit txtPostizitelnaDleUsneseniB;
        internal CalcEdit txtNepostizitelnaDleUsneseniB;
        internal RadioGroup rgNepostizitelnaZpusobVypoctu;
        internal SimpleButton btnVypocitatPrijemB;
        internal RadioGroup rgNepostizitelnaZpusobVypoctuB;
        internal BindingSource bsMesicniParametry;
        internal LabelControl lblDuchodce;
        internal CheckEdit chkDuchodceA;
        internal CalcEdit CalcDuchodA;
        internal CalcEdit calcDuchodB;
        internal CheckEdit chkDuchodceB;
        internal CalcEdit txtZakladniNezabavitelnaCastA;
        internal CalcEdit txtZakladniNezabavitelnaCastB;
        internal LabelControl lblZakladniNezabavitelnaCast;
        internal CalcEdit txtVyplacenoZDuchoduB;
        internal CalcEdit txtVyplacenoZeMzdyB;
        internal CalcEdit txtZbyvaDoplatitB;
        private ucPreddefinovanyTextMemoEdit uctxtPoznamka;
        internal LabelControl lblPoznamka;

        /// <summary>
        /// KeyDown is attached before InitializeComponent; because the form sets KeyPreview, the
        /// handler sees keys pressed in any child editor.
        /// </summary>
        public faMesicniParametry(ESpis spis, EMesicniParametryOddluzeni mesicniParametry)
        {
            KeyDown += faMesicniParametry_KeyDown;
            InitializeComponent();

            _spis = spis;
            _mesicniParametry = mesicniParametry;
            bsMesicniParametry.DataSource = _mesicniParametry;

            // In the designer there is no database, so everything that queries data is skipped.
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            // If the month cannot be loaded, the form shows the error, closes itself and stops,
            // leaving the rest of the constructor unrun.
            try
            {
                Text = "Parametry měsíce " + EMesic.Nacist(_mesicniParametry.IdMesice).Nazev;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaSysMsg, "Nastala chyba při načítání měsíce z databáze. Nelze pokračovat.", ex, _spis.IdSpis, "ID MESICE:" + _mesicniParametry.IdMesice.ToString());
                this.Close();
                return;
            }



            // One DB scope covers the debtor-name lookups and the current-month query.
            using (new DB(true))
            {
                lblDluznikA.Text = spis.Dluznik.Nazev;
                // A linked file (IdPripojene) takes priority over a Spoludluznik on the same file.
                // Either one reveals column B, and if neither exists column B stays hidden.
                if (spis.IdPripojene != null)
                {
                    lblDluznikB.Text = ESpis.Nacist(spis.IdPripojene.Value).Dluznik.Nazev;
                    ZviditelnitSpoludluznika();
                }
                else if (spis.Spoludluznik != null)
                {
                    lblDluznikB.Text = spis.Spoludluznik.Nazev;
                    ZviditelnitSpoludluznika();
                }

                // The payment button stays disabled, as set in the designer, unless the record's
                // month is the oddluzeni's current month. A null, DBNull or non-positive
                // id_aktualni_mesic also leaves it disabled.
                object o_aktualni_mesic = DB.ExecuteScalarStatic(@"SELECT id_aktualni_mesic FROM atbl_oddluzeni WHERE id = @id_oddluzeni", new DBParametry() { { "@id_oddluzeni", _mesicniParametry.IdOddluzeni } });
                if (o_aktualni_mesic != null && o_aktualni_mesic != DBNull.Value && Convert.ToInt32(o_aktualni_mesic) > 0 && Convert.ToInt32(o_aktualni_mesic) == _mesicniParametry.IdMesice)
                    btnUpravitPlatbuDluznika.Enabled = true;

            }

            NacistEnumy();

            // Recalculation is enabled only now, and it runs once with a null sender so the
            // derived totals show before the user edits anything. Access restrictions are applied
            // last, over the fully prepared controls.
            _nacteni = false;
            PrepocitatUdaje(null);
            Omezeni.NastavitPristup(this.Controls);
        }

        /// <summary>
        /// Fills both radio groups with the EZpusobVypoctuNepostizitelne values. Their
        /// SelectedIndex is later cast straight back to that enum, so item order must match the
        /// enum's order.
        /// </summary>
        private void NacistEnumy()
        {
            rgNepostizitelnaZpusobVypoctu.Properties.AddEnum<EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne>();
            rgNepostizitelnaZpusobVypoctuB.Properties.AddEnum<EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne>();
        }

        /// <summary>
        /// Shows every column B control, all of which start hidden in InitializeComponent. Any new
        /// column B editor must be added here too.
        /// </summary>
        private void ZviditelnitSpoludluznika()
        {
            lblDluznikB.Visible = true;
            txtCistyPrijemB.Visible = true;
            spnPocetVyzOsobB.Visible = true;
            txtNepostizitelnaVypoctemB.Visible = true;
            txtZabavitB.Visible = true;
            txtZapodstatoveVydajeB.Visible = true;
            txtVyzivneB.Visible = true;
            rgNepostizitelnaZpusobVypoctuB.Visible = true;
            txtNepostizitelnaDleUsneseniB.Visible = true;
            txtPostizitelnaDleUsneseniB.Visible = true;
            btnVypocitatPrijemB.Visible = true;
            chkDuchodceB.Visible = true;
            calcDuchodB.Visible = true;
            txtZakladniNezabavitelnaCastB.Visible = true;
            txtVyplacenoZDuchoduB.Visible = true;
            txtVyplacenoZeMzdyB.Visible = true;
            txtZbyvaDoplatitB.Visible = true;
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Recomputes the unbound totals from the entity. When a control sender is given, its first
        /// data binding is written to the entity first, because otherwise the entity would still
        /// hold the old value until validation. Example: CistyPrijem 20000 + DuchodA 5000 −
        /// KRozdeleniA 3000 − (ZDuchoduA 4000 + ZeMzdyA 10000) gives ZbyvaDoplatitA 8000. The
        /// amount for creditors is KRozdeleni + Dary minus both ZapodstatoveVydaje, both Vyzivne
        /// and OdmenaSpravce, clamped at zero. For example, 6000 + 1000 − 1500 − 2000 − 1089 gives
        /// 2411.
        /// </summary>
        private void PrepocitatUdaje(object sender)
        {
            if (_nacteni)
                return;

            _nacteni = true;

            // Assumes the sending control has at least one data binding; every editor wired to
            // these handlers has one.
            if (sender != null && sender is Control)
            {
                ((Binding)((Control)sender).DataBindings[0]).WriteValue();
            }
            txtZbyvaDoplatitA.EditValue = _mesicniParametry.CistyPrijem + _mesicniParametry.DuchodA - _mesicniParametry.KRozdeleniA - (_mesicniParametry.ZDuchoduA + _mesicniParametry.ZeMzdyA);
            txtZbyvaDoplatitB.EditValue = _mesicniParametry.CistyPrijemB + _mesicniParametry.DuchodB - _mesicniParametry.KRozdeleniB - (_mesicniParametry.ZDuchoduB + _mesicniParametry.ZeMzdyB);

            txtKRozdeleniCelkem.EditValue = _mesicniParametry.KRozdeleni + _mesicniParametry.Dary;

            decimal Veritelum = (_mesicniParametry.KRozdeleni + _mesicniParametry.Dary) - _mesicniParametry.ZapodstatoveVydaje - _mesicniParametry.ZapodstatoveVydajeB
                                                                                        - _mesicniParametry.Vyzivne - _mesicniParametry.VyzivneB - _mesicniParametry.OdmenaSpravce;

            // A negative result is shown as zero rather than as a debt to creditors.
            if (Veritelum < 0)
                Veritelum = 0;


            txtVeritelum.EditValue = Veritelum;

            // Re-reads every bound property from the entity so that the values held by the entity
            // after the write are displayed. The guard flag suppresses the change events this
            // causes.
            bsMesicniParametry.ResetBindings(false);
            _nacteni = false;
        }

        /// <summary>
        /// The month name is read before the try, so a failure in that read is not caught by the
        /// save error handler below.
        /// </summary>
        private void btnUlozit_Click(object sender, EventArgs e)
        {

            string nazev_mesice = EMesic.NacistNazev(_mesicniParametry.IdMesice);

            try
            {
                _mesicniParametry.Ulozit();
                EUdalost.ZapsatInformaci(EUdalostTyp.InfoMesicniParametryOddluzeniUlozeny, String.Format("Uloženy měsíční parametry oddlužení v měsíci {0}.", nazev_mesice), _spis.IdSpis, "ID MESICNICH PARAM:" + _mesicniParametry.Id.ToString());
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.InfoMesicniParametryOddluzeniUlozeny, "Nastala chyba databáze při ukládání měsíčních parametrů oddlužení.", ex, _spis.IdSpis, "ID MESICNICH PARAM:" + _mesicniParametry.Id.ToString());
                // Setting DialogResult to None keeps the form open after a failed save so the user
                // can retry or cancel.
                DialogResult = DialogResult.None;
                return;
            }

            this.DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Reconciles this month's NepostizitelnaCast rows in atbl_prednostni_platby with the
        /// combined remaining amount (txtZbyvaDoplatitA + txtZbyvaDoplatitB), using the caller's
        /// transaction. The amount comes from the displayed fields, so PrepocitatUdaje must have
        /// run after the last edit.
        /// </summary>
        private void OveritAVytvoritPrednostniPlatbu(EPravidelnePlatby pravidelnaPlatba, DB dbcl)
        {
            object o_aktualni_mesic = dbcl.ExecuteScalar(@"SELECT id_aktualni_mesic FROM atbl_oddluzeni WHERE id = @id_oddluzeni", new DBParametry() { { "@id_oddluzeni", _mesicniParametry.IdOddluzeni } });

            // This reports the problem and returns without throwing, so the caller still commits
            // the recurring-payment change made before this call.
            if (o_aktualni_mesic == null || o_aktualni_mesic == DBNull.Value || Convert.ToInt32(o_aktualni_mesic) < 1)
            {
                Msg.KritickaChyba("Nepodařilo se načíst aktuální měsíc oddlužení!");
                return;
            }

            // For any month other than the current one nothing is changed, and no message is
            // shown.
            if (Convert.ToInt32(o_aktualni_mesic) != _mesicniParametry.IdMesice) //nejedná se o aktuální měsíc!
                return;

            int? idNerozpoctenaCastka = null;
            decimal castkaNerozpoctena = 0;
            int pocetPlateb = 0;
            //načíst umístěnou rozpočtenou nepostižitelnou částku dlužníka a spoludlužníka (ať už jsou v systému nebo ne)
            using (var cmd = dbcl.ExecuteReader(@"SELECT id, id_predrozpoctu, castka FROM atbl_prednostni_platby WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @id_mesice AND id_typu_prav_platby = @typ_platby",
                new DBParametry() { { "@id_oddluzeni", _mesicniParametry.IdOddluzeni }, { "@id_mesice", _mesicniParametry.IdMesice }, { "@typ_platby", ETypPravidelnePlatby.ETypPrednostniPlatby.NepostizitelnaCast } }))
            {
                // Rows with a null id_predrozpoctu record their id in idNerozpoctenaCastka; if
                // there are several, the last one read wins. Rows with an id_predrozpoctu add
                // their castka to castkaNerozpoctena. pocetPlateb counts all rows.
                if (cmd.HasRows)
                {
                    while (cmd.Read())
                    {
                        pocetPlateb++;
                        if (cmd.IsDBNull(1))
                        { //není rozpočtovaná - má k dispozici
                            idNerozpoctenaCastka = cmd.GetInt32(0);
                        }
                        else
                        {//je rozpočtovaná
                            castkaNerozpoctena = castkaNerozpoctena + cmd.GetDecimal(2);
                        }
                    }
                }
            }


            //ověřit, že výše rozpočtené není větší, než nově vypočtená
            if (castkaNerozpoctena > (Convert.ToDecimal(txtZbyvaDoplatitA.EditValue) + Convert.ToDecimal(txtZbyvaDoplatitB.EditValue)))
            {
                Msg.Informace("Nepostižitelná část pro dlužníka (a případného spoludlužníka) již byla v tomto měsíci rozpočtena a její výše je vyšší než platba, kterou chcete vytvořit.");
                return;
            }

            // Example: a remaining total of 8000 with 3000 already assigned to a budget deletes
            // the rows that have no budget and creates one new row for 5000. If the assigned
            // amount equals the total, the new amount is 0 and VytvoritPrednostniPlatbu creates
            // nothing.
            if (castkaNerozpoctena > 0 || pocetPlateb > 1)
            {
                //rovnou smazat všechny nepostižitelné, co nemají přiřazen rozpočet a vytvořit novou ve výši zbývající nepostižitelné
                dbcl.ExecuteNonQuery(@"DELETE FROM atbl_prednostni_platby WHERE id_oddluzeni=@id_oddluzeni AND id_mesice=@id_mesice AND id_typu_prav_platby=@typ_platby AND id_predrozpoctu IS NULL",
                    new DBParametry() { { "@id_oddluzeni", _mesicniParametry.IdOddluzeni }, { "@id_mesice", _mesicniParametry.IdMesice }, { "@typ_platby", ETypPravidelnePlatby.ETypPrednostniPlatby.NepostizitelnaCast } });

                //vytvořit novou přednostní platbu
                VytvoritPrednostniPlatbu(dbcl, Convert.ToDecimal(txtZbyvaDoplatitA.EditValue) + Convert.ToDecimal(txtZbyvaDoplatitB.EditValue) - castkaNerozpoctena, pravidelnaPlatba);
                return;
            }
            else if (pocetPlateb == 1)
            {
                //jen updatovat hodnotu nerozpočtené - kontrola, že nemá něco rozpočteno, už proběhla dříve
                dbcl.ExecuteNonQuery(@"UPDATE atbl_prednostni_platby SET castka = @castka WHERE id = @id", new DBParametry() { { "@castka", Convert.ToDecimal(txtZbyvaDoplatitA.EditValue) + Convert.ToDecimal(txtZbyvaDoplatitB.EditValue) }, { "@id", idNerozpoctenaCastka.Value } });
                return;
            }
            else
            {
                //vytvořit novou přednostní platbu
                VytvoritPrednostniPlatbu(dbcl, Convert.ToDecimal(txtZbyvaDoplatitA.EditValue) + Convert.ToDecimal(txtZbyvaDoplatitB.EditValue), pravidelnaPlatba);
                return;
            }
        }

        /// <summary>
        /// Creates one priority payment only when the amount is positive. Bank details, symbols and
        /// the identifier are copied from the recurring payment, and the identifier gets the month
        /// name appended. Zero or negative amounts are silently skipped and are not logged.
        /// </summary>
        private void VytvoritPrednostniPlatbu(DB dbcl, decimal nerozpoctenaCastka, EPravidelnePlatby pravidelnaPlatba)
        {
            // vytvořit novou přednostní platbu
            if (nerozpoctenaCastka > 0)
            {
                string nazev_mesice = EMesic.NacistNazev(_mesicniParametry.IdMesice);
                EPrednostniPlatby.Vytvorit(_mesicniParametry.IdOddluzeni, _mesicniParametry.IdMesice, nerozpoctenaCastka, pravidelnaPlatba.Predcisli,
                    pravidelnaPlatba.CisloUctu, pravidelnaPlatba.KodBanky, pravidelnaPlatba.Vs, pravidelnaPlatba.Ks, pravidelnaPlatba.Ss,
                    null, ETypPravidelnePlatby.ETypPrednostniPlatby.NepostizitelnaCast, EPrednostniPlatby.VratIdentifikatorSMesicem(pravidelnaPlatba.Identifikator, nazev_mesice), _mesicniParametry.IdMesice, false, true, false, 0, true, null, false, dbcl);
                EUdalost.ZapsatInformaci(EUdalostTyp.InfoAuotmatickyVytvorenaPrednostniPlatba, String.Format("Automaticky vytvořena přednostní platba dlužníkovi, typu '{0}', ve výši {1:c2}, v měsíci {2}.",
                   "nepostižitelná část", nerozpoctenaCastka, nazev_mesice),
                   _spis.IdSpis, "ID ODDLUZENI:" + _mesicniParametry.IdOddluzeni.ToString());
            }
        }

        /// <summary>
        /// Takes the first recurring payment of type NepostizitelnaCast for this oddluzeni, or
        /// creates one when none exists. In both cases its amount is set to the combined remaining
        /// amount A+B. The returned object is then used as the template for the month's priority
        /// payment.
        /// </summary>
        private EPravidelnePlatby OveritAVytvoritPravidelnouPlatbu(DB dbcl)
        {
            EPravidelnePlatby pravidelnaPlatba = null;

            pravidelnaPlatba = EPravidelnePlatby.NacistProOddluzeni(_mesicniParametry.IdOddluzeni, dbcl).Where(p => p.IdTypuPravPlatby == ETypPravidelnePlatby.ETypPrednostniPlatby.NepostizitelnaCast).FirstOrDefault();

            if (pravidelnaPlatba == null)
            {
                pravidelnaPlatba = EPravidelnePlatby.Vytvorit(_mesicniParametry.IdOddluzeni, ETypPravidelnePlatby.ETypPrednostniPlatby.NepostizitelnaCast,
                    Convert.ToDecimal(txtZbyvaDoplatitA.EditValue) + Convert.ToDecimal(txtZbyvaDoplatitB.EditValue), null, null, null, null, null, null, null, null, true, dbcl);
                EUdalost.ZapsatInformaci(EUdalostTyp.InfoAuotmatickyVytvorenaPravidelnaPlatba, String.Format("Automaticky vytvořena pravidelná platba dlužníkovi, typu '{0}', ve výši {1:c2}.",
                    "nepostižitelná část", Convert.ToDecimal(txtZbyvaDoplatitA.EditValue) + Convert.ToDecimal(txtZbyvaDoplatitB.EditValue)), _spis.IdSpis, "ID ODDLUZENI:" + _mesicniParametry.IdOddluzeni.ToString());
            }
            else
            {
                pravidelnaPlatba.Castka = Convert.ToDecimal(txtZbyvaDoplatitA.EditValue) + Convert.ToDecimal(txtZbyvaDoplatitB.EditValue);
                pravidelnaPlatba.Ulozit(dbcl);
            }
            return pravidelnaPlatba;
            //ověřit, zda existuje pravidelná platba dlužníkovi typu Přednostní - nepostižitelná. Pokud ne, tak ji vytvořit.
        }

        /// <summary>
        /// Both steps run inside one transaction, so a failure in either rolls back both. The
        /// statistics recalculation, the change event and the payment list dialog below run even
        /// after a rollback.
        /// </summary>
        private void btnUpravPravidelnePlatby_Click(object sender, EventArgs e)
        {


            using (DB dbcl = new DB(true))
            {
                dbcl.BeginTransaction();
                try
                {
                    OveritAVytvoritPrednostniPlatbu(OveritAVytvoritPravidelnouPlatbu(dbcl), dbcl);
                    dbcl.CommitTransaction();
                }
                catch (Exception ex)
                {
                    dbcl.RollbackTransaction();
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.InfoAuotmatickyVytvorenaPravidelnaPlatba, "Nepodařilo se ověřit a případně vytvořit/upravit pravidelnou/přednostní platbu dlužníkovi.", ex, _spis.IdSpis, "ID ODDLUZENI:" + _mesicniParametry.IdOddluzeni.ToString());
                }
            }

            EOddluzeni.PrepocitatStatistiku(_mesicniParametry.IdOddluzeni);
            EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, _mesicniParametry.IdOddluzeni, _spis.IdSpis.Value));

            using (faPravidelnePlatby fpp = new faPravidelnePlatby(_spis, _mesicniParametry.IdOddluzeni))
            {
                fpp.ShowDialog();
            }

        }

        /// <summary>
        /// All three change handlers only forward to PrepocitatUdaje; they are kept separate so
        /// each editor is wired to the column it belongs to.
        /// </summary>
        private void zmenaHodnotyDluznik(object sender, EventArgs e)
        {
            PrepocitatUdaje(sender);
        }

        private void zmenaHodnotySpoludluznik(object sender, EventArgs e)
        {
            PrepocitatUdaje(sender);
        }

        private void txtOdmenaSpravce_EditValueChanged(object sender, EventArgs e)
        {
            PrepocitatUdaje(sender);
        }

        /// <summary>
        /// Ctrl+Alt+Shift+K opens a diagnostic dialog for the same oddluzeni and month. It is
        /// handled at form level because KeyPreview is on.
        /// </summary>
        private void faMesicniParametry_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.Alt && e.Shift && e.KeyCode == Keys.K)
            {
                using (fTestTMesicniParametryOddluzeni ftmpo = new fTestTMesicniParametryOddluzeni())
                {
                    ftmpo.id_oddluzeni = _mesicniParametry.IdOddluzeni;
                    ftmpo.id_mesice = _mesicniParametry.IdMesice;

                    ftmpo.ShowDialog();
                }

            }
        }

        private void NepostizitelnaZpusobVypoctu_EditValueChanged(object sender, EventArgs e)
        {
            PrepocitatUdaje(sender);
        }

        /// <summary>
        /// Makes only the manually entered amount that matches the chosen method editable. The
        /// button that derives net income from a deduction is available only when the postižitelná
        /// amount is entered by hand.
        /// </summary>
        private void rgNepostizitelnaZpusobVypoctu_SelectedIndexChanged(object sender, EventArgs e)
        {
            EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne zpusobVypoctu = (EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne)((RadioGroup)sender).SelectedIndex;
            txtNepostizitelnaDleUsneseni.Properties.ReadOnly = !(zpusobVypoctu == EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne.NepostizitelnaRucne);
            txtPostizitelnaDleUsneseni.Properties.ReadOnly = !(zpusobVypoctu == EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne.PostizitelnaRucne);
            this.btnVypocitatPrijem.Enabled = (zpusobVypoctu == EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne.PostizitelnaRucne);
        }

        /// <summary>
        /// Column B counterpart of the handler above, acting on the B editors and button.
        /// </summary>
        private void rgNepostizitelnaZpusobVypoctuB_SelectedIndexChanged(object sender, EventArgs e)
        {
            EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne zpusobVypoctu = (EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne)((RadioGroup)sender).SelectedIndex;
            txtNepostizitelnaDleUsneseniB.Properties.ReadOnly = !(zpusobVypoctu == EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne.NepostizitelnaRucne);
            txtPostizitelnaDleUsneseniB.Properties.ReadOnly = !(zpusobVypoctu == EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne.PostizitelnaRucne);
            this.btnVypocitatPrijemB.Enabled = (zpusobVypoctu == EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne.PostizitelnaRucne);
        }

        private void btnVypocitatPrijem_Click(object sender, EventArgs e)
        {
            DopocitatPrijem(true, false);
        }

        private void btnVypocitatPrijemB_Click(object sender, EventArgs e)
        {
            DopocitatPrijem(false, true);
        }

        /// <summary>
        /// Asks for confirmation, quoting the basic non-seizable amount of whichever person is
        /// being computed. On Yes the entity derives the net income from the entered deduction, and
        /// a null-sender recalculation then refreshes every displayed value.
        /// </summary>
        private void DopocitatPrijem(bool DopocitatProDluznika, bool DopocitatProSpoludluznika)
        {
            if (Msg.DotazAnoNeVarovani("Čistý příjem vypočítaný nemusí přesně souhlasit na skutečný čistý příjem," +
                Environment.NewLine + "jelikož při výpočtu srážky se podle zákonných úprav provádějí zaokrouhlovací operace" +
                Environment.NewLine + "a teoreticky vypočtená hodnota se může od skutečnosti o několik korun lišit." +
                Environment.NewLine + "V případě, že nelze nic zabavit, pak se výpočet neprovede, protože čistý příjem může být v intervalu 0 - " + (DopocitatProDluznika ? _mesicniParametry.ZakladniNezabavitelnaCastA : _mesicniParametry.ZakladniNezabavitelnaCastB) + " kč." + Environment.NewLine + "Přejete si přesto vypočítat teoretický čistý příjem?", "Dopočítat čistý příjem z postižitelné částky") == DialogResult.Yes)
            {
                _mesicniParametry.DopocitatZPostizitelnePrijem(DopocitatProDluznika, DopocitatProSpoludluznika);
                PrepocitatUdaje(null);
            }
        }

        /// <summary>
        /// Disposes designer components, including the binding source, when the form is disposed
        /// explicitly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Most editors bind EditValue to an entity property through
        /// bsMesicniParametry with formatting enabled. ZbyvaDoplatit A/B, KRozdeleniCelkem and
        /// Veritelum are unbound, read-only and filled only by PrepocitatUdaje. Column B controls
        /// start with Visible false. The spin editors use buffered change firing and allow 0–99.
        /// The note control binds its Tag to Poznamka with OnPropertyChanged updates. The Storno
        /// button also serves as CancelButton.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new Container();
            SuperToolTip superToolTip1 = new SuperToolTip();
            ToolTipItem toolTipItem1 = new ToolTipItem();
            SuperToolTip superToolTip2 = new SuperToolTip();
            ToolTipItem toolTipItem2 = new ToolTipItem();
            SuperToolTip superToolTip3 = new SuperToolTip();
            ToolTipItem toolTipItem3 = new ToolTipItem();
            SuperToolTip superToolTip4 = new SuperToolTip();
            ToolTipItem toolTipItem4 = new ToolTipItem();
            this.lblDaryAMimoradnePrijmy = new LabelControl();
            this.txtDary = new CalcEdit();
            this.bsMesicniParametry = new BindingSource(this.components);
            this.spnPocetVyzOsobB = new SpinEdit();
            this.spnPocetVyzOsob = new SpinEdit();
            this.txtVyplacenoZeMzdyA = new CalcEdit();
            this.lblZeMzdyDluznikovi = new LabelControl();
            this.txtVyplacenoZDuchoduA = new CalcEdit();
            this.lblZDuchoduDluznikovi = new LabelControl();
            this.lblZbyvaDoplatitDluznikovi = new LabelControl();
            this.txtZbyvaDoplatitA = new CalcEdit();
            this.txtZabavitB = new CalcEdit();
            this.lblJeMoznoZabavit = new LabelControl();
            this.txtZabavitA = new CalcEdit();
            this.lblDluznikB = new LabelControl();
            this.lblDluznikA = new LabelControl();
            this.txtVyzivneB = new CalcEdit();
            this.txtCistyPrijemB = new CalcEdit();
            this.txtZapodstatoveVydajeB = new CalcEdit();
            this.txtNepostizitelnaVypoctemB = new CalcEdit();
            this.txtVeritelum = new CalcEdit();
            this.lblVeritelum = new LabelControl();
            this.txtVyzivne = new CalcEdit();
            this.lblVyzivne = new LabelControl();
            this.lblPocetVyzivovanychOsob = new LabelControl();
            this.txtCistyPrijem = new CalcEdit();
            this.lblCistyPrijemDluznika = new LabelControl();
            this.txtZapodstatoveVydaje = new CalcEdit();
            this.lblZapodstatoveVydaje = new LabelControl();
            this.txtNepostizitelnaVypoctemA = new CalcEdit();
            this.txtKRozdeleniCelkem = new CalcEdit();
            this.lblKRozdeleni = new LabelControl();
            this.txtOdmenaSpravce = new CalcEdit();
            this.lblOdmenaSpravce = new LabelControl();
            this.btnStorno = new SimpleButton();
            this.btnUlozit = new SimpleButton();
            this.btnUpravitPlatbuDluznika = new SimpleButton();
            this.btnVypocitatPrijem = new SimpleButton();
            this.txtNepostizitelnaDleUsneseni = new CalcEdit();
            this.txtPostizitelnaDleUsneseni = new CalcEdit();
            this.txtPostizitelnaDleUsneseniB = new CalcEdit();
            this.txtNepostizitelnaDleUsneseniB = new CalcEdit();
            this.rgNepostizitelnaZpusobVypoctu = new RadioGroup();
            this.btnVypocitatPrijemB = new SimpleButton();
            this.rgNepostizitelnaZpusobVypoctuB = new RadioGroup();
            this.lblDuchodce = new LabelControl();
            this.chkDuchodceA = new CheckEdit();
            this.CalcDuchodA = new CalcEdit();
            this.calcDuchodB = new CalcEdit();
            this.chkDuchodceB = new CheckEdit();
            this.txtZakladniNezabavitelnaCastA = new CalcEdit();
            this.txtZakladniNezabavitelnaCastB = new CalcEdit();
            this.lblZakladniNezabavitelnaCast = new LabelControl();
            this.txtVyplacenoZDuchoduB = new CalcEdit();
            this.txtVyplacenoZeMzdyB = new CalcEdit();
            this.txtZbyvaDoplatitB = new CalcEdit();
            this.uctxtPoznamka = new ucPreddefinovanyTextMemoEdit();
            this.lblPoznamka = new LabelControl();
            ((ISupportInitialize)this.txtDary.Properties).BeginInit();
            ((ISupportInitialize)this.bsMesicniParametry).BeginInit();
            ((ISupportInitialize)this.spnPocetVyzOsobB.Properties).BeginInit();
            ((ISupportInitialize)this.spnPocetVyzOsob.Properties).BeginInit();
            ((ISupportInitialize)this.txtVyplacenoZeMzdyA.Properties).BeginInit();
            ((ISupportInitialize)this.txtVyplacenoZDuchoduA.Properties).BeginInit();
            ((ISupportInitialize)this.txtZbyvaDoplatitA.Properties).BeginInit();
            ((ISupportInitialize)this.txtZabavitB.Properties).BeginInit();
            ((ISupportInitialize)this.txtZabavitA.Properties).BeginInit();
            ((ISupportInitialize)this.txtVyzivneB.Properties).BeginInit();
            ((ISupportInitialize)this.txtCistyPrijemB.Properties).BeginInit();
            ((ISupportInitialize)this.txtZapodstatoveVydajeB.Properties).BeginInit();
            ((ISupportInitialize)this.txtNepostizitelnaVypoctemB.Properties).BeginInit();
            ((ISupportInitialize)this.txtVeritelum.Properties).BeginInit();
            ((ISupportInitialize)this.txtVyzivne.Properties).BeginInit();
            ((ISupportInitialize)this.txtCistyPrijem.Properties).BeginInit();
            ((ISupportInitialize)this.txtZapodstatoveVydaje.Properties).BeginInit();
            ((ISupportInitialize)this.txtNepostizitelnaVypoctemA.Properties).BeginInit();
            ((ISupportInitialize)this.txtKRozdeleniCelkem.Properties).BeginInit();
            ((ISupportInitialize)this.txtOdmenaSpravce.Properties).BeginInit();
            ((ISupportInitialize)this.txtNepostizitelnaDleUsneseni.Properties).BeginInit();
            ((ISupportInitialize)this.txtPostizitelnaDleUsneseni.Properties).BeginInit();
            ((ISupportInitialize)this.txtPostizitelnaDleUsneseniB.Properties).BeginInit();
            ((ISupportInitialize)this.txtNepostizitelnaDleUsneseniB.Properties).BeginInit();
            ((ISupportInitialize)this.rgNepostizitelnaZpusobVypoctu.Properties).BeginInit();
            ((ISupportInitialize)this.rgNepostizitelnaZpusobVypoctuB.Properties).BeginInit();
            ((ISupportInitialize)this.chkDuchodceA.Properties).BeginInit();
            ((ISupportInitialize)this.CalcDuchodA.Properties).BeginInit();
            ((ISupportInitialize)this.calcDuchodB.Properties).BeginInit();
            ((ISupportInitialize)this.chkDuchodceB.Properties).BeginInit();
            ((ISupportInitialize)this.txtZakladniNezabavitelnaCastA.Properties).BeginInit();
            ((ISupportInitialize)this.txtZakladniNezabavitelnaCastB.Properties).BeginInit();
            ((ISupportInitialize)this.txtVyplacenoZDuchoduB.Properties).BeginInit();
            ((ISupportInitialize)this.txtVyplacenoZeMzdyB.Properties).BeginInit();
            ((ISupportInitialize)this.txtZbyvaDoplatitB.Properties).BeginInit();
            this.SuspendLayout();
            // 
            // lblDaryAMimoradnePrijmy
            // 
            this.lblDaryAMimoradnePrijmy.Location = new Point(12, 377);
            this.lblDaryAMimoradnePrijmy.Name = "lblDaryAMimoradnePrijmy";
            this.lblDaryAMimoradnePrijmy.Size = new Size(121, 13);
            this.lblDaryAMimoradnePrijmy.TabIndex = 35;
            this.lblDaryAMimoradnePrijmy.Text = "Dary + mimořádné příjmy";
            // 
            // txtDary
            // 
            this.txtDary.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "Dary", true));
            this.txtDary.EnterMoveNextControl = true;
            this.txtDary.Location = new Point(191, 374);
            this.txtDary.Name = "txtDary";
            this.txtDary.Properties.AllowMouseWheel = false;
            this.txtDary.Properties.DisplayFormat.FormatString = "c2";
            this.txtDary.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtDary.Size = new Size(140, 20);
            this.txtDary.TabIndex = 14;
            this.txtDary.EditValueChanged += new EventHandler(this.txtOdmenaSpravce_EditValueChanged);
            // 
            // spnPocetVyzOsobB
            // 
            this.spnPocetVyzOsobB.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "PocetVyzivovanychOsobB", true));
            this.spnPocetVyzOsobB.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnPocetVyzOsobB.EnterMoveNextControl = true;
            this.spnPocetVyzOsobB.Location = new Point(451, 140);
            this.spnPocetVyzOsobB.Name = "spnPocetVyzOsobB";
            this.spnPocetVyzOsobB.Properties.AllowMouseWheel = false;
            this.spnPocetVyzOsobB.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.spnPocetVyzOsobB.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Buffered;
            this.spnPocetVyzOsobB.Properties.IsFloatValue = false;
            this.spnPocetVyzOsobB.Properties.Mask.EditMask = "N00";
            this.spnPocetVyzOsobB.Properties.MaxLength = 2;
            this.spnPocetVyzOsobB.Properties.MaxValue = new decimal(new int[] { 99, 0, 0, 0 });
            this.spnPocetVyzOsobB.Size = new Size(56, 20);
            this.spnPocetVyzOsobB.TabIndex = 23;
            this.spnPocetVyzOsobB.Visible = false;
            this.spnPocetVyzOsobB.EditValueChanged += new EventHandler(this.zmenaHodnotySpoludluznik);
            // 
            // spnPocetVyzOsob
            // 
            this.spnPocetVyzOsob.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "PocetVyzivovanychOsob", true));
            this.spnPocetVyzOsob.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnPocetVyzOsob.EnterMoveNextControl = true;
            this.spnPocetVyzOsob.Location = new Point(275, 140);
            this.spnPocetVyzOsob.Name = "spnPocetVyzOsob";
            this.spnPocetVyzOsob.Properties.AllowMouseWheel = false;
            this.spnPocetVyzOsob.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.spnPocetVyzOsob.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Buffered;
            this.spnPocetVyzOsob.Properties.IsFloatValue = false;
            this.spnPocetVyzOsob.Properties.Mask.EditMask = "N00";
            this.spnPocetVyzOsob.Properties.MaxLength = 2;
            this.spnPocetVyzOsob.Properties.MaxValue = new decimal(new int[] { 99, 0, 0, 0 });
            this.spnPocetVyzOsob.Size = new Size(56, 20);
            this.spnPocetVyzOsob.TabIndex = 5;
            this.spnPocetVyzOsob.EditValueChanged += new EventHandler(this.zmenaHodnotyDluznik);
            // 
            // txtVyplacenoZeMzdyA
            // 
            this.txtVyplacenoZeMzdyA.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "ZeMzdyA", true));
            this.txtVyplacenoZeMzdyA.EnterMoveNextControl = true;
            this.txtVyplacenoZeMzdyA.Location = new Point(191, 114);
            this.txtVyplacenoZeMzdyA.Name = "txtVyplacenoZeMzdyA";
            this.txtVyplacenoZeMzdyA.Properties.AllowMouseWheel = false;
            this.txtVyplacenoZeMzdyA.Properties.DisplayFormat.FormatString = "c2";
            this.txtVyplacenoZeMzdyA.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtVyplacenoZeMzdyA.Properties.Precision = 2;
            this.txtVyplacenoZeMzdyA.Size = new Size(140, 20);
            this.txtVyplacenoZeMzdyA.TabIndex = 4;
            this.txtVyplacenoZeMzdyA.EditValueChanged += new EventHandler(this.zmenaHodnotyDluznik);
            // 
            // lblZeMzdyDluznikovi
            // 
            this.lblZeMzdyDluznikovi.Location = new Point(12, 117);
            this.lblZeMzdyDluznikovi.Name = "lblZeMzdyDluznikovi";
            this.lblZeMzdyDluznikovi.Size = new Size(155, 13);
            this.lblZeMzdyDluznikovi.TabIndex = 7;
            this.lblZeMzdyDluznikovi.Text = "Již vyplaceno ze mzdy dlužníkovi";
            // 
            // txtVyplacenoZDuchoduA
            // 
            this.txtVyplacenoZDuchoduA.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "ZDuchoduA", true));
            this.txtVyplacenoZDuchoduA.EnterMoveNextControl = true;
            this.txtVyplacenoZDuchoduA.Location = new Point(191, 88);
            this.txtVyplacenoZDuchoduA.Name = "txtVyplacenoZDuchoduA";
            this.txtVyplacenoZDuchoduA.Properties.AllowMouseWheel = false;
            this.txtVyplacenoZDuchoduA.Properties.DisplayFormat.FormatString = "c2";
            this.txtVyplacenoZDuchoduA.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtVyplacenoZDuchoduA.Properties.Precision = 2;
            this.txtVyplacenoZDuchoduA.Size = new Size(140, 20);
            this.txtVyplacenoZDuchoduA.TabIndex = 3;
            this.txtVyplacenoZDuchoduA.EditValueChanged += new EventHandler(this.zmenaHodnotyDluznik);
            // 
            // lblZDuchoduDluznikovi
            // 
            this.lblZDuchoduDluznikovi.Location = new Point(12, 91);
            this.lblZDuchoduDluznikovi.Name = "lblZDuchoduDluznikovi";
            this.lblZDuchoduDluznikovi.Size = new Size(165, 13);
            this.lblZDuchoduDluznikovi.TabIndex = 5;
            this.lblZDuchoduDluznikovi.Text = "Již vyplaceno z důchodu dlužníkovi";
            // 
            // lblZbyvaDoplatitDluznikovi
            // 
            this.lblZbyvaDoplatitDluznikovi.Location = new Point(12, 327);
            this.lblZbyvaDoplatitDluznikovi.Name = "lblZbyvaDoplatitDluznikovi";
            this.lblZbyvaDoplatitDluznikovi.Size = new Size(118, 13);
            this.lblZbyvaDoplatitDluznikovi.TabIndex = 24;
            this.lblZbyvaDoplatitDluznikovi.Text = "Zbývá doplatit dlužníkovi";
            // 
            // txtZbyvaDoplatitA
            // 
            this.txtZbyvaDoplatitA.EnterMoveNextControl = true;
            this.txtZbyvaDoplatitA.Location = new Point(191, 324);
            this.txtZbyvaDoplatitA.Name = "txtZbyvaDoplatitA";
            this.txtZbyvaDoplatitA.Properties.AllowMouseWheel = false;
            this.txtZbyvaDoplatitA.Properties.DisplayFormat.FormatString = "c2";
            this.txtZbyvaDoplatitA.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtZbyvaDoplatitA.Properties.Precision = 2;
            this.txtZbyvaDoplatitA.Properties.ReadOnly = true;
            this.txtZbyvaDoplatitA.Size = new Size(140, 20);
            this.txtZbyvaDoplatitA.TabIndex = 12;
            // 
            // txtZabavitB
            // 
            this.txtZabavitB.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "KRozdeleniB", true));
            this.txtZabavitB.EnterMoveNextControl = true;
            this.txtZabavitB.Location = new Point(367, 349);
            this.txtZabavitB.Name = "txtZabavitB";
            this.txtZabavitB.Properties.AllowMouseWheel = false;
            this.txtZabavitB.Properties.DisplayFormat.FormatString = "c2";
            this.txtZabavitB.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtZabavitB.Properties.Precision = 2;
            this.txtZabavitB.Properties.ReadOnly = true;
            this.txtZabavitB.Size = new Size(140, 20);
            this.txtZabavitB.TabIndex = 30;
            this.txtZabavitB.Visible = false;
            // 
            // lblJeMoznoZabavit
            // 
            this.lblJeMoznoZabavit.Location = new Point(12, 352);
            this.lblJeMoznoZabavit.Name = "lblJeMoznoZabavit";
            this.lblJeMoznoZabavit.Size = new Size(83, 13);
            this.lblJeMoznoZabavit.TabIndex = 26;
            this.lblJeMoznoZabavit.Text = "Je možno zabavit";
            // 
            // txtZabavitA
            // 
            this.txtZabavitA.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "KRozdeleniA", true));
            this.txtZabavitA.EnterMoveNextControl = true;
            this.txtZabavitA.Location = new Point(191, 349);
            this.txtZabavitA.Name = "txtZabavitA";
            this.txtZabavitA.Properties.AllowMouseWheel = false;
            this.txtZabavitA.Properties.DisplayFormat.FormatString = "c2";
            this.txtZabavitA.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtZabavitA.Properties.Precision = 2;
            this.txtZabavitA.Properties.ReadOnly = true;
            this.txtZabavitA.Size = new Size(140, 20);
            this.txtZabavitA.TabIndex = 13;
            // 
            // lblDluznikB
            // 
            this.lblDluznikB.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.lblDluznikB.Appearance.Options.UseFont = true;
            this.lblDluznikB.Appearance.Options.UseTextOptions = true;
            this.lblDluznikB.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.lblDluznikB.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblDluznikB.Location = new Point(367, 4);
            this.lblDluznikB.Name = "lblDluznikB";
            this.lblDluznikB.Size = new Size(140, 26);
            this.lblDluznikB.TabIndex = 1;
            this.lblDluznikB.Text = "Dluznik B";
            this.lblDluznikB.Visible = false;
            // 
            // lblDluznikA
            // 
            this.lblDluznikA.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.lblDluznikA.Appearance.Options.UseFont = true;
            this.lblDluznikA.Appearance.Options.UseTextOptions = true;
            this.lblDluznikA.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.lblDluznikA.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblDluznikA.Location = new Point(191, 4);
            this.lblDluznikA.Name = "lblDluznikA";
            this.lblDluznikA.Size = new Size(140, 26);
            this.lblDluznikA.TabIndex = 0;
            this.lblDluznikA.Text = "Dluznik A";
            // 
            // txtVyzivneB
            // 
            this.txtVyzivneB.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "VyzivneB", true));
            this.txtVyzivneB.EnterMoveNextControl = true;
            this.txtVyzivneB.Location = new Point(367, 449);
            this.txtVyzivneB.Name = "txtVyzivneB";
            this.txtVyzivneB.Properties.AllowMouseWheel = false;
            this.txtVyzivneB.Properties.DisplayFormat.FormatString = "c2";
            this.txtVyzivneB.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtVyzivneB.Properties.Precision = 2;
            this.txtVyzivneB.Size = new Size(140, 20);
            this.txtVyzivneB.TabIndex = 31;
            this.txtVyzivneB.Visible = false;
            this.txtVyzivneB.EditValueChanged += new EventHandler(this.zmenaHodnotySpoludluznik);
            // 
            // txtCistyPrijemB
            // 
            this.txtCistyPrijemB.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "CistyPrijemB", true));
            this.txtCistyPrijemB.EnterMoveNextControl = true;
            this.txtCistyPrijemB.Location = new Point(367, 36);
            this.txtCistyPrijemB.Name = "txtCistyPrijemB";
            this.txtCistyPrijemB.Properties.AllowMouseWheel = false;
            this.txtCistyPrijemB.Properties.DisplayFormat.FormatString = "c2";
            this.txtCistyPrijemB.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtCistyPrijemB.Properties.Precision = 2;
            this.txtCistyPrijemB.Size = new Size(140, 20);
            this.txtCistyPrijemB.TabIndex = 20;
            this.txtCistyPrijemB.Visible = false;
            this.txtCistyPrijemB.EditValueChanged += new EventHandler(this.zmenaHodnotySpoludluznik);
            // 
            // txtZapodstatoveVydajeB
            // 
            this.txtZapodstatoveVydajeB.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "ZapodstatoveVydajeB", true));
            this.txtZapodstatoveVydajeB.EnterMoveNextControl = true;
            this.txtZapodstatoveVydajeB.Location = new Point(367, 474);
            this.txtZapodstatoveVydajeB.Name = "txtZapodstatoveVydajeB";
            this.txtZapodstatoveVydajeB.Properties.AllowMouseWheel = false;
            this.txtZapodstatoveVydajeB.Properties.DisplayFormat.FormatString = "c2";
            this.txtZapodstatoveVydajeB.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtZapodstatoveVydajeB.Properties.Precision = 2;
            this.txtZapodstatoveVydajeB.Size = new Size(140, 20);
            this.txtZapodstatoveVydajeB.TabIndex = 32;
            this.txtZapodstatoveVydajeB.Visible = false;
            this.txtZapodstatoveVydajeB.EditValueChanged += new EventHandler(this.zmenaHodnotySpoludluznik);
            // 
            // txtNepostizitelnaVypoctemB
            // 
            this.txtNepostizitelnaVypoctemB.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "NepostizitelnaVypoctemB", true));
            this.txtNepostizitelnaVypoctemB.EnterMoveNextControl = true;
            this.txtNepostizitelnaVypoctemB.Location = new Point(367, 196);
            this.txtNepostizitelnaVypoctemB.Name = "txtNepostizitelnaVypoctemB";
            this.txtNepostizitelnaVypoctemB.Properties.AllowMouseWheel = false;
            this.txtNepostizitelnaVypoctemB.Properties.DisplayFormat.FormatString = "c2";
            this.txtNepostizitelnaVypoctemB.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtNepostizitelnaVypoctemB.Properties.Precision = 2;
            this.txtNepostizitelnaVypoctemB.Properties.ReadOnly = true;
            this.txtNepostizitelnaVypoctemB.Size = new Size(140, 20);
            this.txtNepostizitelnaVypoctemB.TabIndex = 26;
            this.txtNepostizitelnaVypoctemB.Visible = false;
            // 
            // txtVeritelum
            // 
            this.txtVeritelum.EnterMoveNextControl = true;
            this.txtVeritelum.Location = new Point(191, 499);
            this.txtVeritelum.Name = "txtVeritelum";
            this.txtVeritelum.Properties.AllowMouseWheel = false;
            this.txtVeritelum.Properties.DisplayFormat.FormatString = "c2";
            this.txtVeritelum.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtVeritelum.Properties.Precision = 2;
            this.txtVeritelum.Properties.ReadOnly = true;
            this.txtVeritelum.Size = new Size(140, 20);
            this.txtVeritelum.TabIndex = 19;
            // 
            // lblVeritelum
            // 
            this.lblVeritelum.Location = new Point(12, 502);
            this.lblVeritelum.Name = "lblVeritelum";
            this.lblVeritelum.Size = new Size(99, 13);
            this.lblVeritelum.TabIndex = 41;
            this.lblVeritelum.Text = "K rozdělení věřitelům";
            // 
            // txtVyzivne
            // 
            this.txtVyzivne.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "Vyzivne", true));
            this.txtVyzivne.EnterMoveNextControl = true;
            this.txtVyzivne.Location = new Point(191, 449);
            this.txtVyzivne.Name = "txtVyzivne";
            this.txtVyzivne.Properties.AllowMouseWheel = false;
            this.txtVyzivne.Properties.DisplayFormat.FormatString = "c2";
            this.txtVyzivne.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtVyzivne.Properties.Precision = 2;
            this.txtVyzivne.Size = new Size(140, 20);
            this.txtVyzivne.TabIndex = 17;
            this.txtVyzivne.EditValueChanged += new EventHandler(this.zmenaHodnotyDluznik);
            // 
            // lblVyzivne
            // 
            this.lblVyzivne.Location = new Point(12, 452);
            this.lblVyzivne.Name = "lblVyzivne";
            this.lblVyzivne.Size = new Size(37, 13);
            this.lblVyzivne.TabIndex = 32;
            this.lblVyzivne.Text = "Výživné";
            // 
            // lblPocetVyzivovanychOsob
            // 
            this.lblPocetVyzivovanychOsob.Location = new Point(12, 143);
            this.lblPocetVyzivovanychOsob.Name = "lblPocetVyzivovanychOsob";
            this.lblPocetVyzivovanychOsob.Size = new Size(122, 13);
            this.lblPocetVyzivovanychOsob.TabIndex = 9;
            this.lblPocetVyzivovanychOsob.Text = "Počet vyživovaných osob";
            // 
            // txtCistyPrijem
            // 
            this.txtCistyPrijem.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "CistyPrijem", true));
            this.txtCistyPrijem.EnterMoveNextControl = true;
            this.txtCistyPrijem.Location = new Point(191, 36);
            this.txtCistyPrijem.Name = "txtCistyPrijem";
            this.txtCistyPrijem.Properties.AllowMouseWheel = false;
            this.txtCistyPrijem.Properties.DisplayFormat.FormatString = "c2";
            this.txtCistyPrijem.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtCistyPrijem.Properties.Precision = 2;
            this.txtCistyPrijem.Size = new Size(140, 20);
            this.txtCistyPrijem.TabIndex = 0;
            this.txtCistyPrijem.EditValueChanged += new EventHandler(this.zmenaHodnotyDluznik);
            // 
            // lblCistyPrijemDluznika
            // 
            this.lblCistyPrijemDluznika.Location = new Point(12, 39);
            this.lblCistyPrijemDluznika.Name = "lblCistyPrijemDluznika";
            this.lblCistyPrijemDluznika.Size = new Size(121, 13);
            this.lblCistyPrijemDluznika.TabIndex = 2;
            this.lblCistyPrijemDluznika.Text = "Čistý příjem - mzda a plat";
            // 
            // txtZapodstatoveVydaje
            // 
            this.txtZapodstatoveVydaje.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "ZapodstatoveVydaje", true));
            this.txtZapodstatoveVydaje.EnterMoveNextControl = true;
            this.txtZapodstatoveVydaje.Location = new Point(191, 474);
            this.txtZapodstatoveVydaje.Name = "txtZapodstatoveVydaje";
            this.txtZapodstatoveVydaje.Properties.AllowMouseWheel = false;
            this.txtZapodstatoveVydaje.Properties.DisplayFormat.FormatString = "c2";
            this.txtZapodstatoveVydaje.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtZapodstatoveVydaje.Properties.Precision = 2;
            this.txtZapodstatoveVydaje.Size = new Size(140, 20);
            this.txtZapodstatoveVydaje.TabIndex = 18;
            this.txtZapodstatoveVydaje.EditValueChanged += new EventHandler(this.zmenaHodnotyDluznik);
            // 
            // lblZapodstatoveVydaje
            // 
            this.lblZapodstatoveVydaje.Location = new Point(12, 477);
            this.lblZapodstatoveVydaje.Name = "lblZapodstatoveVydaje";
            this.lblZapodstatoveVydaje.Size = new Size(103, 13);
            this.lblZapodstatoveVydaje.TabIndex = 29;
            this.lblZapodstatoveVydaje.Text = "Zapodstatové výdaje";
            // 
            // txtNepostizitelnaVypoctemA
            // 
            this.txtNepostizitelnaVypoctemA.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "NepostizitelnaVypoctemA", true));
            this.txtNepostizitelnaVypoctemA.EnterMoveNextControl = true;
            this.txtNepostizitelnaVypoctemA.Location = new Point(191, 196);
            this.txtNepostizitelnaVypoctemA.Name = "txtNepostizitelnaVypoctemA";
            this.txtNepostizitelnaVypoctemA.Properties.AllowMouseWheel = false;
            this.txtNepostizitelnaVypoctemA.Properties.DisplayFormat.FormatString = "c2";
            this.txtNepostizitelnaVypoctemA.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtNepostizitelnaVypoctemA.Properties.Precision = 2;
            this.txtNepostizitelnaVypoctemA.Properties.ReadOnly = true;
            this.txtNepostizitelnaVypoctemA.Size = new Size(140, 20);
            this.txtNepostizitelnaVypoctemA.TabIndex = 8;
            // 
            // txtKRozdeleniCelkem
            // 
            this.txtKRozdeleniCelkem.EnterMoveNextControl = true;
            this.txtKRozdeleniCelkem.Location = new Point(191, 399);
            this.txtKRozdeleniCelkem.Name = "txtKRozdeleniCelkem";
            this.txtKRozdeleniCelkem.Properties.AllowMouseWheel = false;
            this.txtKRozdeleniCelkem.Properties.DisplayFormat.FormatString = "c2";
            this.txtKRozdeleniCelkem.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtKRozdeleniCelkem.Properties.Precision = 2;
            this.txtKRozdeleniCelkem.Properties.ReadOnly = true;
            this.txtKRozdeleniCelkem.Size = new Size(140, 20);
            this.txtKRozdeleniCelkem.TabIndex = 15;
            // 
            // lblKRozdeleni
            // 
            this.lblKRozdeleni.Location = new Point(12, 402);
            this.lblKRozdeleni.Name = "lblKRozdeleni";
            this.lblKRozdeleni.Size = new Size(87, 13);
            this.lblKRozdeleni.TabIndex = 37;
            this.lblKRozdeleni.Text = "K rozdělení celkem";
            // 
            // txtOdmenaSpravce
            // 
            this.txtOdmenaSpravce.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "OdmenaSpravce", true));
            this.txtOdmenaSpravce.EnterMoveNextControl = true;
            this.txtOdmenaSpravce.Location = new Point(191, 424);
            this.txtOdmenaSpravce.Name = "txtOdmenaSpravce";
            this.txtOdmenaSpravce.Properties.AllowMouseWheel = false;
            this.txtOdmenaSpravce.Properties.DisplayFormat.FormatString = "c2";
            this.txtOdmenaSpravce.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtOdmenaSpravce.Properties.Precision = 2;
            this.txtOdmenaSpravce.Size = new Size(140, 20);
            this.txtOdmenaSpravce.TabIndex = 16;
            this.txtOdmenaSpravce.EditValueChanged += new EventHandler(this.txtOdmenaSpravce_EditValueChanged);
            // 
            // lblOdmenaSpravce
            // 
            this.lblOdmenaSpravce.Location = new Point(12, 427);
            this.lblOdmenaSpravce.Name = "lblOdmenaSpravce";
            this.lblOdmenaSpravce.Size = new Size(81, 13);
            this.lblOdmenaSpravce.TabIndex = 39;
            this.lblOdmenaSpravce.Text = "Odměna správce";
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnStorno.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.DialogResult = DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = NoveIkony.Storno32;
            this.btnStorno.Location = new Point(401, 571);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new Size(106, 36);
            this.btnStorno.TabIndex = 35;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new EventHandler(this.btnStorno_Click);
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnUlozit.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = NoveIkony.Ok32;
            this.btnUlozit.Location = new Point(213, 571);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new Size(176, 36);
            this.btnUlozit.TabIndex = 34;
            this.btnUlozit.Text = "Uložit změny a zavřít";
            this.btnUlozit.Click += new EventHandler(this.btnUlozit_Click);
            // 
            // btnUpravitPlatbuDluznika
            // 
            this.btnUpravitPlatbuDluznika.AccessibleDescription = "default";
            this.btnUpravitPlatbuDluznika.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnUpravitPlatbuDluznika.Appearance.Options.UseTextOptions = true;
            this.btnUpravitPlatbuDluznika.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.btnUpravitPlatbuDluznika.Enabled = false;
            this.btnUpravitPlatbuDluznika.ImageOptions.Image = NoveIkony.PridatPlatbu32;
            this.btnUpravitPlatbuDluznika.Location = new Point(12, 571);
            this.btnUpravitPlatbuDluznika.Name = "btnUpravitPlatbuDluznika";
            this.btnUpravitPlatbuDluznika.Size = new Size(150, 36);
            this.btnUpravitPlatbuDluznika.TabIndex = 33;
            this.btnUpravitPlatbuDluznika.Text = "Nastavit přednostní platbu dlužníkovi";
            this.btnUpravitPlatbuDluznika.ToolTip = "Přidat nebo aktualizovat přednostní platbu dlužníkovi dle spočtené/zadané nezabavitelné částky";
            this.btnUpravitPlatbuDluznika.Click += new EventHandler(this.btnUpravPravidelnePlatby_Click);
            // 
            // btnVypocitatPrijem
            // 
            this.btnVypocitatPrijem.Appearance.Options.UseTextOptions = true;
            this.btnVypocitatPrijem.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.btnVypocitatPrijem.Enabled = false;
            this.btnVypocitatPrijem.Location = new Point(191, 274);
            this.btnVypocitatPrijem.Name = "btnVypocitatPrijem";
            this.btnVypocitatPrijem.Size = new Size(140, 44);
            this.btnVypocitatPrijem.TabIndex = 11;
            this.btnVypocitatPrijem.Text = "Vypočítat čistý příjem ze srážky";
            this.btnVypocitatPrijem.Click += new EventHandler(this.btnVypocitatPrijem_Click);
            // 
            // txtNepostizitelnaDleUsneseni
            // 
            this.txtNepostizitelnaDleUsneseni.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "NepostizitelnaRucne", true));
            this.txtNepostizitelnaDleUsneseni.EnterMoveNextControl = true;
            this.txtNepostizitelnaDleUsneseni.Location = new Point(191, 222);
            this.txtNepostizitelnaDleUsneseni.Name = "txtNepostizitelnaDleUsneseni";
            this.txtNepostizitelnaDleUsneseni.Properties.AllowMouseWheel = false;
            this.txtNepostizitelnaDleUsneseni.Properties.DisplayFormat.FormatString = "c2";
            this.txtNepostizitelnaDleUsneseni.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtNepostizitelnaDleUsneseni.Properties.Precision = 2;
            this.txtNepostizitelnaDleUsneseni.Size = new Size(140, 20);
            this.txtNepostizitelnaDleUsneseni.TabIndex = 9;
            this.txtNepostizitelnaDleUsneseni.EditValueChanged += new EventHandler(this.zmenaHodnotyDluznik);
            // 
            // txtPostizitelnaDleUsneseni
            // 
            this.txtPostizitelnaDleUsneseni.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "PostizitelnaRucne", true));
            this.txtPostizitelnaDleUsneseni.EnterMoveNextControl = true;
            this.txtPostizitelnaDleUsneseni.Location = new Point(191, 248);
            this.txtPostizitelnaDleUsneseni.Name = "txtPostizitelnaDleUsneseni";
            this.txtPostizitelnaDleUsneseni.Properties.AllowMouseWheel = false;
            this.txtPostizitelnaDleUsneseni.Properties.DisplayFormat.FormatString = "c2";
            this.txtPostizitelnaDleUsneseni.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtPostizitelnaDleUsneseni.Properties.Precision = 2;
            this.txtPostizitelnaDleUsneseni.Size = new Size(140, 20);
            this.txtPostizitelnaDleUsneseni.TabIndex = 10;
            this.txtPostizitelnaDleUsneseni.EditValueChanged += new EventHandler(this.zmenaHodnotyDluznik);
            // 
            // txtPostizitelnaDleUsneseniB
            // 
            this.txtPostizitelnaDleUsneseniB.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "PostizitelnaRucneB", true));
            this.txtPostizitelnaDleUsneseniB.EnterMoveNextControl = true;
            this.txtPostizitelnaDleUsneseniB.Location = new Point(367, 248);
            this.txtPostizitelnaDleUsneseniB.Name = "txtPostizitelnaDleUsneseniB";
            this.txtPostizitelnaDleUsneseniB.Properties.AllowMouseWheel = false;
            this.txtPostizitelnaDleUsneseniB.Properties.DisplayFormat.FormatString = "c2";
            this.txtPostizitelnaDleUsneseniB.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtPostizitelnaDleUsneseniB.Properties.Precision = 2;
            this.txtPostizitelnaDleUsneseniB.Size = new Size(140, 20);
            this.txtPostizitelnaDleUsneseniB.TabIndex = 28;
            this.txtPostizitelnaDleUsneseniB.Visible = false;
            this.txtPostizitelnaDleUsneseniB.EditValueChanged += new EventHandler(this.zmenaHodnotySpoludluznik);
            // 
            // txtNepostizitelnaDleUsneseniB
            // 
            this.txtNepostizitelnaDleUsneseniB.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "NepostizitelnaRucneB", true));
            this.txtNepostizitelnaDleUsneseniB.EnterMoveNextControl = true;
            this.txtNepostizitelnaDleUsneseniB.Location = new Point(367, 222);
            this.txtNepostizitelnaDleUsneseniB.Name = "txtNepostizitelnaDleUsneseniB";
            this.txtNepostizitelnaDleUsneseniB.Properties.AllowMouseWheel = false;
            this.txtNepostizitelnaDleUsneseniB.Properties.DisplayFormat.FormatString = "c2";
            this.txtNepostizitelnaDleUsneseniB.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtNepostizitelnaDleUsneseniB.Properties.Precision = 2;
            this.txtNepostizitelnaDleUsneseniB.Size = new Size(140, 20);
            this.txtNepostizitelnaDleUsneseniB.TabIndex = 27;
            this.txtNepostizitelnaDleUsneseniB.Visible = false;
            this.txtNepostizitelnaDleUsneseniB.EditValueChanged += new EventHandler(this.zmenaHodnotySpoludluznik);
            // 
            // rgNepostizitelnaZpusobVypoctu
            // 
            this.rgNepostizitelnaZpusobVypoctu.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "ZpusobVypoctuNepostizitelne", true));
            this.rgNepostizitelnaZpusobVypoctu.Location = new Point(7, 189);
            this.rgNepostizitelnaZpusobVypoctu.Name = "rgNepostizitelnaZpusobVypoctu";
            this.rgNepostizitelnaZpusobVypoctu.Properties.GlyphAlignment = HorzAlignment.Far;
            this.rgNepostizitelnaZpusobVypoctu.Properties.ItemsLayout = RadioGroupItemsLayout.Column;
            this.rgNepostizitelnaZpusobVypoctu.Size = new Size(175, 86);
            this.rgNepostizitelnaZpusobVypoctu.TabIndex = 7;
            this.rgNepostizitelnaZpusobVypoctu.SelectedIndexChanged += new EventHandler(this.rgNepostizitelnaZpusobVypoctu_SelectedIndexChanged);
            this.rgNepostizitelnaZpusobVypoctu.EditValueChanged += new EventHandler(this.NepostizitelnaZpusobVypoctu_EditValueChanged);
            // 
            // btnVypocitatPrijemB
            // 
            this.btnVypocitatPrijemB.Appearance.Options.UseTextOptions = true;
            this.btnVypocitatPrijemB.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.btnVypocitatPrijemB.Enabled = false;
            this.btnVypocitatPrijemB.Location = new Point(367, 274);
            this.btnVypocitatPrijemB.Name = "btnVypocitatPrijemB";
            this.btnVypocitatPrijemB.Size = new Size(140, 44);
            this.btnVypocitatPrijemB.TabIndex = 29;
            this.btnVypocitatPrijemB.Text = "Vypočítat čistý příjem ze srážky";
            this.btnVypocitatPrijemB.Visible = false;
            this.btnVypocitatPrijemB.Click += new EventHandler(this.btnVypocitatPrijemB_Click);
            // 
            // rgNepostizitelnaZpusobVypoctuB
            // 
            this.rgNepostizitelnaZpusobVypoctuB.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "ZpusobVypoctuNepostizitelneB", true));
            this.rgNepostizitelnaZpusobVypoctuB.Location = new Point(338, 189);
            this.rgNepostizitelnaZpusobVypoctuB.Name = "rgNepostizitelnaZpusobVypoctuB";
            this.rgNepostizitelnaZpusobVypoctuB.Properties.ItemsLayout = RadioGroupItemsLayout.Column;
            this.rgNepostizitelnaZpusobVypoctuB.Size = new Size(24, 86);
            this.rgNepostizitelnaZpusobVypoctuB.TabIndex = 25;
            this.rgNepostizitelnaZpusobVypoctuB.Visible = false;
            this.rgNepostizitelnaZpusobVypoctuB.SelectedIndexChanged += new EventHandler(this.rgNepostizitelnaZpusobVypoctuB_SelectedIndexChanged);
            this.rgNepostizitelnaZpusobVypoctuB.EditValueChanged += new EventHandler(this.NepostizitelnaZpusobVypoctu_EditValueChanged);
            // 
            // lblDuchodce
            // 
            this.lblDuchodce.Location = new Point(12, 65);
            this.lblDuchodce.Name = "lblDuchodce";
            this.lblDuchodce.Size = new Size(36, 13);
            this.lblDuchodce.TabIndex = 78;
            this.lblDuchodce.Text = "Důchod";
            // 
            // chkDuchodceA
            // 
            this.chkDuchodceA.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "DuchodceA", true));
            this.chkDuchodceA.Location = new Point(191, 62);
            this.chkDuchodceA.Name = "chkDuchodceA";
            this.chkDuchodceA.Properties.Caption = "";
            this.chkDuchodceA.Size = new Size(16, 20);
            toolTipItem1.Text = "Je-li toto pole zaškrtnuto, bude se pro výpočet nezabavitelné částky považovat dlužník za důchodce.";
            superToolTip1.Items.Add(toolTipItem1);
            this.chkDuchodceA.SuperTip = superToolTip1;
            this.chkDuchodceA.TabIndex = 1;
            this.chkDuchodceA.EditValueChanged += new EventHandler(this.zmenaHodnotyDluznik);
            // 
            // CalcDuchodA
            // 
            this.CalcDuchodA.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "DuchodA", true));
            this.CalcDuchodA.EnterMoveNextControl = true;
            this.CalcDuchodA.Location = new Point(213, 62);
            this.CalcDuchodA.Name = "CalcDuchodA";
            this.CalcDuchodA.Properties.AllowMouseWheel = false;
            this.CalcDuchodA.Properties.DisplayFormat.FormatString = "c2";
            this.CalcDuchodA.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.CalcDuchodA.Properties.Precision = 2;
            this.CalcDuchodA.Size = new Size(118, 20);
            toolTipItem2.Text = "Důchody dlužníka zabavitelné částečně.";
            superToolTip2.Items.Add(toolTipItem2);
            this.CalcDuchodA.SuperTip = superToolTip2;
            this.CalcDuchodA.TabIndex = 2;
            this.CalcDuchodA.EditValueChanged += new EventHandler(this.zmenaHodnotyDluznik);
            // 
            // calcDuchodB
            // 
            this.calcDuchodB.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "DuchodB", true));
            this.calcDuchodB.EnterMoveNextControl = true;
            this.calcDuchodB.Location = new Point(389, 62);
            this.calcDuchodB.Name = "calcDuchodB";
            this.calcDuchodB.Properties.AllowMouseWheel = false;
            this.calcDuchodB.Properties.DisplayFormat.FormatString = "c2";
            this.calcDuchodB.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.calcDuchodB.Properties.Precision = 2;
            this.calcDuchodB.Size = new Size(118, 20);
            toolTipItem3.Text = "Důchody dlužníka zabavitelné částečně.";
            superToolTip3.Items.Add(toolTipItem3);
            this.calcDuchodB.SuperTip = superToolTip3;
            this.calcDuchodB.TabIndex = 22;
            this.calcDuchodB.Visible = false;
            this.calcDuchodB.EditValueChanged += new EventHandler(this.zmenaHodnotySpoludluznik);
            // 
            // chkDuchodceB
            // 
            this.chkDuchodceB.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "DuchodceB", true));
            this.chkDuchodceB.Location = new Point(367, 62);
            this.chkDuchodceB.Name = "chkDuchodceB";
            this.chkDuchodceB.Properties.Caption = "";
            this.chkDuchodceB.Size = new Size(16, 20);
            toolTipItem4.Text = "Je-li toto pole zaškrtnuto, bude se pro výpočet nezabavitelné částky považovat dlužník za důchodce.";
            superToolTip4.Items.Add(toolTipItem4);
            this.chkDuchodceB.SuperTip = superToolTip4;
            this.chkDuchodceB.TabIndex = 21;
            this.chkDuchodceB.Visible = false;
            this.chkDuchodceB.EditValueChanged += new EventHandler(this.zmenaHodnotySpoludluznik);
            // 
            // txtZakladniNezabavitelnaCastA
            // 
            this.txtZakladniNezabavitelnaCastA.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "ZakladniNezabavitelnaCastA", true));
            this.txtZakladniNezabavitelnaCastA.EnterMoveNextControl = true;
            this.txtZakladniNezabavitelnaCastA.Location = new Point(191, 166);
            this.txtZakladniNezabavitelnaCastA.Name = "txtZakladniNezabavitelnaCastA";
            this.txtZakladniNezabavitelnaCastA.Properties.AllowMouseWheel = false;
            this.txtZakladniNezabavitelnaCastA.Properties.DisplayFormat.FormatString = "c2";
            this.txtZakladniNezabavitelnaCastA.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtZakladniNezabavitelnaCastA.Properties.Precision = 2;
            this.txtZakladniNezabavitelnaCastA.Properties.ReadOnly = true;
            this.txtZakladniNezabavitelnaCastA.Size = new Size(140, 20);
            this.txtZakladniNezabavitelnaCastA.TabIndex = 6;
            // 
            // txtZakladniNezabavitelnaCastB
            // 
            this.txtZakladniNezabavitelnaCastB.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "ZakladniNezabavitelnaCastB", true));
            this.txtZakladniNezabavitelnaCastB.EnterMoveNextControl = true;
            this.txtZakladniNezabavitelnaCastB.Location = new Point(367, 166);
            this.txtZakladniNezabavitelnaCastB.Name = "txtZakladniNezabavitelnaCastB";
            this.txtZakladniNezabavitelnaCastB.Properties.AllowMouseWheel = false;
            this.txtZakladniNezabavitelnaCastB.Properties.DisplayFormat.FormatString = "c2";
            this.txtZakladniNezabavitelnaCastB.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtZakladniNezabavitelnaCastB.Properties.Precision = 2;
            this.txtZakladniNezabavitelnaCastB.Properties.ReadOnly = true;
            this.txtZakladniNezabavitelnaCastB.Size = new Size(140, 20);
            this.txtZakladniNezabavitelnaCastB.TabIndex = 24;
            this.txtZakladniNezabavitelnaCastB.Visible = false;
            // 
            // lblZakladniNezabavitelnaCast
            // 
            this.lblZakladniNezabavitelnaCast.Location = new Point(11, 169);
            this.lblZakladniNezabavitelnaCast.Name = "lblZakladniNezabavitelnaCast";
            this.lblZakladniNezabavitelnaCast.Size = new Size(132, 13);
            this.lblZakladniNezabavitelnaCast.TabIndex = 85;
            this.lblZakladniNezabavitelnaCast.Text = "Základní nezabavitelná část";
            // 
            // txtVyplacenoZDuchoduB
            // 
            this.txtVyplacenoZDuchoduB.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "ZDuchoduB", true));
            this.txtVyplacenoZDuchoduB.EnterMoveNextControl = true;
            this.txtVyplacenoZDuchoduB.Location = new Point(367, 88);
            this.txtVyplacenoZDuchoduB.Name = "txtVyplacenoZDuchoduB";
            this.txtVyplacenoZDuchoduB.Properties.AllowMouseWheel = false;
            this.txtVyplacenoZDuchoduB.Properties.DisplayFormat.FormatString = "c2";
            this.txtVyplacenoZDuchoduB.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtVyplacenoZDuchoduB.Properties.Precision = 2;
            this.txtVyplacenoZDuchoduB.Size = new Size(140, 20);
            this.txtVyplacenoZDuchoduB.TabIndex = 86;
            this.txtVyplacenoZDuchoduB.Visible = false;
            this.txtVyplacenoZDuchoduB.EditValueChanged += new EventHandler(this.zmenaHodnotySpoludluznik);
            // 
            // txtVyplacenoZeMzdyB
            // 
            this.txtVyplacenoZeMzdyB.DataBindings.Add(new Binding("EditValue", this.bsMesicniParametry, "ZeMzdyB", true));
            this.txtVyplacenoZeMzdyB.EnterMoveNextControl = true;
            this.txtVyplacenoZeMzdyB.Location = new Point(367, 114);
            this.txtVyplacenoZeMzdyB.Name = "txtVyplacenoZeMzdyB";
            this.txtVyplacenoZeMzdyB.Properties.AllowMouseWheel = false;
            this.txtVyplacenoZeMzdyB.Properties.DisplayFormat.FormatString = "c2";
            this.txtVyplacenoZeMzdyB.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtVyplacenoZeMzdyB.Properties.Precision = 2;
            this.txtVyplacenoZeMzdyB.Size = new Size(140, 20);
            this.txtVyplacenoZeMzdyB.TabIndex = 87;
            this.txtVyplacenoZeMzdyB.Visible = false;
            this.txtVyplacenoZeMzdyB.EditValueChanged += new EventHandler(this.zmenaHodnotySpoludluznik);
            // 
            // txtZbyvaDoplatitB
            // 
            this.txtZbyvaDoplatitB.EnterMoveNextControl = true;
            this.txtZbyvaDoplatitB.Location = new Point(367, 324);
            this.txtZbyvaDoplatitB.Name = "txtZbyvaDoplatitB";
            this.txtZbyvaDoplatitB.Properties.AllowMouseWheel = false;
            this.txtZbyvaDoplatitB.Properties.DisplayFormat.FormatString = "c2";
            this.txtZbyvaDoplatitB.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtZbyvaDoplatitB.Properties.Precision = 2;
            this.txtZbyvaDoplatitB.Properties.ReadOnly = true;
            this.txtZbyvaDoplatitB.Size = new Size(140, 20);
            this.txtZbyvaDoplatitB.TabIndex = 88;
            this.txtZbyvaDoplatitB.Visible = false;
            // 
            // uctxtPoznamka
            // 
            this.uctxtPoznamka.DataBindings.Add(new Binding("Tag", this.bsMesicniParametry, "Poznamka", true, DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtPoznamka.Location = new Point(191, 521);
            this.uctxtPoznamka.Name = "uctxtPoznamka";
            this.uctxtPoznamka.PovinnaPolozka = null;
            this.uctxtPoznamka.Size = new Size(316, 44);
            this.uctxtPoznamka.TabIndex = 89;
            this.uctxtPoznamka.TagPreddefinovanyText = EPreddefinovanyText.ETag.PoznamkaMesicniParametry;
            this.uctxtPoznamka.Tooltip = "";
            this.uctxtPoznamka.ZobrazitScrollBar = true;
            this.uctxtPoznamka.ZvetseniPovoleno = true;
            // 
            // lblPoznamka
            // 
            this.lblPoznamka.Location = new Point(12, 527);
            this.lblPoznamka.Name = "lblPoznamka";
            this.lblPoznamka.Size = new Size(48, 13);
            this.lblPoznamka.TabIndex = 90;
            this.lblPoznamka.Text = "Poznámka";
            // 
            // faMesicniParametry
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new Size(519, 619);
            this.Controls.Add(this.lblPoznamka);
            this.Controls.Add(this.uctxtPoznamka);
            this.Controls.Add(this.txtZbyvaDoplatitB);
            this.Controls.Add(this.txtVyplacenoZeMzdyB);
            this.Controls.Add(this.txtVyplacenoZDuchoduB);
            this.Controls.Add(this.lblZakladniNezabavitelnaCast);
            this.Controls.Add(this.txtZakladniNezabavitelnaCastB);
            this.Controls.Add(this.txtZakladniNezabavitelnaCastA);
            this.Controls.Add(this.calcDuchodB);
            this.Controls.Add(this.chkDuchodceB);
            this.Controls.Add(this.CalcDuchodA);
            this.Controls.Add(this.chkDuchodceA);
            this.Controls.Add(this.lblDuchodce);
            this.Controls.Add(this.rgNepostizitelnaZpusobVypoctuB);
            this.Controls.Add(this.btnVypocitatPrijemB);
            this.Controls.Add(this.rgNepostizitelnaZpusobVypoctu);
            this.Controls.Add(this.btnVypocitatPrijem);
            this.Controls.Add(this.txtNepostizitelnaDleUsneseni);
            this.Controls.Add(this.txtPostizitelnaDleUsneseni);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.txtPostizitelnaDleUsneseniB);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.txtNepostizitelnaDleUsneseniB);
            this.Controls.Add(this.lblDaryAMimoradnePrijmy);
            this.Controls.Add(this.btnUpravitPlatbuDluznika);
            this.Controls.Add(this.txtDary);
            this.Controls.Add(this.txtCistyPrijem);
            this.Controls.Add(this.lblOdmenaSpravce);
            this.Controls.Add(this.spnPocetVyzOsobB);
            this.Controls.Add(this.txtOdmenaSpravce);
            this.Controls.Add(this.spnPocetVyzOsob);
            this.Controls.Add(this.lblKRozdeleni);
            this.Controls.Add(this.txtKRozdeleniCelkem);
            this.Controls.Add(this.txtNepostizitelnaVypoctemA);
            this.Controls.Add(this.txtVyplacenoZeMzdyA);
            this.Controls.Add(this.lblZapodstatoveVydaje);
            this.Controls.Add(this.lblZeMzdyDluznikovi);
            this.Controls.Add(this.txtZapodstatoveVydaje);
            this.Controls.Add(this.txtVyplacenoZDuchoduA);
            this.Controls.Add(this.lblCistyPrijemDluznika);
            this.Controls.Add(this.lblZDuchoduDluznikovi);
            this.Controls.Add(this.lblPocetVyzivovanychOsob);
            this.Controls.Add(this.lblZbyvaDoplatitDluznikovi);
            this.Controls.Add(this.txtZbyvaDoplatitA);
            this.Controls.Add(this.lblVyzivne);
            this.Controls.Add(this.txtZabavitB);
            this.Controls.Add(this.txtVyzivne);
            this.Controls.Add(this.lblJeMoznoZabavit);
            this.Controls.Add(this.lblVeritelum);
            this.Controls.Add(this.txtZabavitA);
            this.Controls.Add(this.txtVeritelum);
            this.Controls.Add(this.lblDluznikB);
            this.Controls.Add(this.lblDluznikA);
            this.Controls.Add(this.txtNepostizitelnaVypoctemB);
            this.Controls.Add(this.txtVyzivneB);
            this.Controls.Add(this.txtZapodstatoveVydajeB);
            this.Controls.Add(this.txtCistyPrijemB);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "faMesicniParametry";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Měsíční parametry";
            ((ISupportInitialize)this.txtDary.Properties).EndInit();
            ((ISupportInitialize)this.bsMesicniParametry).EndInit();
            ((ISupportInitialize)this.spnPocetVyzOsobB.Properties).EndInit();
            ((ISupportInitialize)this.spnPocetVyzOsob.Properties).EndInit();
            ((ISupportInitialize)this.txtVyplacenoZeMzdyA.Properties).EndInit();
            ((ISupportInitialize)this.txtVyplacenoZDuchoduA.Properties).EndInit();
            ((ISupportInitialize)this.txtZbyvaDoplatitA.Properties).EndInit();
            ((ISupportInitialize)this.txtZabavitB.Properties).EndInit();
            ((ISupportInitialize)this.txtZabavitA.Properties).EndInit();
            ((ISupportInitialize)this.txtVyzivneB.Properties).EndInit();
            ((ISupportInitialize)this.txtCistyPrijemB.Properties).EndInit();
            ((ISupportInitialize)this.txtZapodstatoveVydajeB.Properties).EndInit();
            ((ISupportInitialize)this.txtNepostizitelnaVypoctemB.Properties).EndInit();
            ((ISupportInitialize)this.txtVeritelum.Properties).EndInit();
            ((ISupportInitialize)this.txtVyzivne.Properties).EndInit();
            ((ISupportInitialize)this.txtCistyPrijem.Properties).EndInit();
            ((ISupportInitialize)this.txtZapodstatoveVydaje.Properties).EndInit();
            ((ISupportInitialize)this.txtNepostizitelnaVypoctemA.Properties).EndInit();
            ((ISupportInitialize)this.txtKRozdeleniCelkem.Properties).EndInit();
            ((ISupportInitialize)this.txtOdmenaSpravce.Properties).EndInit();
            ((ISupportInitialize)this.txtNepostizitelnaDleUsneseni.Properties).EndInit();
            ((ISupportInitialize)this.txtPostizitelnaDleUsneseni.Properties).EndInit();
            ((ISupportInitialize)this.txtPostizitelnaDleUsneseniB.Properties).EndInit();
            ((ISupportInitialize)this.txtNepostizitelnaDleUsneseniB.Properties).EndInit();
            ((ISupportInitialize)this.rgNepostizitelnaZpusobVypoctu.Properties).EndInit();
            ((ISupportInitialize)this.rgNepostizitelnaZpusobVypoctuB.Properties).EndInit();
            ((ISupportInitialize)this.chkDuchodceA.Properties).EndInit();
            ((ISupportInitialize)this.CalcDuchodA.Properties).EndInit();
            ((ISupportInitialize)this.calcDuchodB.Properties).EndInit();
            ((ISupportInitialize)this.chkDuchodceB.Properties).EndInit();
            ((ISupportInitialize)this.txtZakladniNezabavitelnaCastA.Properties).EndInit();
            ((ISupportInitialize)this.txtZakladniNezabavitelnaCastB.Properties).EndInit();
            ((ISupportInitialize)this.txtVyplacenoZDuchoduB.Properties).EndInit();
            ((ISupportInitialize)this.txtVyplacenoZeMzdyB.Properties).EndInit();
            ((ISupportInitialize)this.txtZbyvaDoplatitB.Properties).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
