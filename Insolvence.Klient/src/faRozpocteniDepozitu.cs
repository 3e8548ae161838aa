/*
 * Settles one creditor's deposit. The disputed amount is split into recognised, denied and
 * still-disputed parts, and Prepocitej divides the current deposit balance in the same ratio into
 * an amount paid out to the creditor, an amount returned to incoming payments and an amount left
 * in the deposit. The preview reloads the month's share list, adjusts the chosen share in memory
 * and re-rounds the list when something is denied. Saving then writes every share, performs the
 * transfers and recalculates amounts in one transaction, followed by statistics and log entries. A
 * preview must come before saving, and a change to the recognised or denied amount disables saving
 * until the preview is run again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Database;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;
using Obecne.GUI.Formulare;
using Insolvence.Klient;
using Obecne.GUI.Tridy;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient
{
    public partial class faRozpocteniDepozitu : Obecne.GUI.Formulare.FormBase
    {
        /// <summary>
        /// Casts whatever list was last assigned to the binding source, so after a reload or
        /// re-rounding it returns the new list, not the one loaded in the constructor.
        /// </summary>
        private List<EMesicniParametryVeritele> seznamMesicnichParametru => (List<EMesicniParametryVeritele>)bsMesicniParametry.DataSource;
        private EOddluzeniFull oddluzeni { get; set; }
        /// <summary>
        /// Set true only by a successful preview and cleared by every Prepocitej; saving runs the
        /// preview itself while this is false.
        /// </summary>
        private bool nahledRozpocteniDepozitu;

        private int m_id_veritele;

        /// <summary>
        /// Used to find the same share again after the list is reloaded, because the object passed
        /// to the constructor is not part of that list.
        /// </summary>
        private int m_cislo_podilu;

        /// <summary>
        /// The starting disputed amount is the share's currently deposited amount, not a separately
        /// stored denied value.
        /// </summary>
        private decimal m_castka_poprena;
        /// <summary>
        /// Starts as the caller's object; the preview replaces it with the matching element of the
        /// freshly loaded list, so its edits land in the list that is saved.
        /// </summary>
        private EMesicniParametryVeritele m_mesicni_parametry;

        public faRozpocteniDepozitu(EOddluzeniFull oddluzeni, TypRozpocteniDepozitu typ_rozpocteni, EMesicniParametryVeritele parametryVeritele)
        {
            InitializeComponent();

            nahledRozpocteniDepozitu = false;
            this.oddluzeni = oddluzeni;

            m_id_veritele = parametryVeritele.IdVeritele;
            m_cislo_podilu = parametryVeritele.CisloPodilu;

            // Loads every share of the current month, so the grid shows all creditors, not just
            // the one being settled.
            bsMesicniParametry.DataSource = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(this.oddluzeni.Id, this.oddluzeni.IdAktualniMesic);
            m_mesicni_parametry = parametryVeritele;


            lblVeritel.Text = parametryVeritele.VeritelEntita?.CeleJmeno;
            m_castka_poprena = m_mesicni_parametry.DeponovanaCastka;

            txtPopiraHodnota.EditValue = m_castka_poprena;
            txtCelkovaCastka.EditValue = m_mesicni_parametry.CelkovaCastka;
            calcVDepozitu.EditValue = parametryVeritele.StavUctuDepozit;

            txtPodrizenaVyse.EditValue = parametryVeritele.PodrizenaVyse;
            chbPodrizenostVyresena.EditValue = parametryVeritele.PodrizenostVyresena;

            // podle typu údaje - uznáno, popřeno, nebo zbývá v depozitu - se smažou, nebo daj na nulu společně s uložkama ;)
            txtUznano.EditValue = 0.0M;
            txtPopreno.EditValue = 0.0M;
            txtZustava.EditValue = 0.0M;
            // Full recognition puts the whole disputed amount into the recognised field and full
            // denial puts it into the denied field. Partial settlement leaves it all as still
            // disputed for the user to split; any other type leaves all three fields at zero.
            switch (typ_rozpocteni)
            {
                case TypRozpocteniDepozitu.UznanoZcela:
                    txtUznano.EditValue = txtPopiraHodnota.EditValue;
                    break;
                case TypRozpocteniDepozitu.PoprenoZcela:
                    txtPopreno.EditValue = txtPopiraHodnota.EditValue;
                    break;
                case TypRozpocteniDepozitu.UznanoPoprenoCastecne:
                    txtZustava.EditValue = txtPopiraHodnota.EditValue;
                    break;
            }

            // Fills the derived fields from the initial split; this also leaves the save button
            // disabled.
            Prepocitej();

            Omezeni.NastavitPristup(this.Controls);
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Each share is the deposit balance times that input's fraction of the three inputs,
        /// rounded to cents. Example: balance 1000, recognised 300, denied 100, still disputed 100
        /// gives 600 paid out, 200 returned and 200 left. The three inputs must not all be zero,
        /// because the decimal division would throw.
        /// </summary>
        private void Prepocitej()
        {
            calcVyplaceniZDep.Value = Math.Round(Convert.ToDecimal(calcVDepozitu.EditValue) * (Convert.ToDecimal(txtUznano.EditValue) / (
            Convert.ToDecimal(txtUznano.EditValue) + Convert.ToDecimal(txtPopreno.EditValue) + Convert.ToDecimal(txtZustava.EditValue)
            )), 2);

            calcVraceniDoRozp.Value = Math.Round(Convert.ToDecimal(calcVDepozitu.EditValue) * (Convert.ToDecimal(txtPopreno.EditValue) / (
             Convert.ToDecimal(txtUznano.EditValue) + Convert.ToDecimal(txtPopreno.EditValue) + Convert.ToDecimal(txtZustava.EditValue)
             )), 2);

            // The amount left is whatever rounding did not assign, so the three outputs always add
            // up to the balance.
            calcZustaneVDep.Value = Convert.ToDecimal(calcVDepozitu.EditValue) - calcVyplaceniZDep.Value - calcVraceniDoRozp.Value;

            // v případě, že zůstává 0, vše se vrátí - uznaná, i v případě popřené bude 0
            if (txtZustava.Value == 0 || calcZustaneVDep.Value < 0)
            {
                if (txtUznano.Value > txtPopreno.Value)
                {
                    calcVyplaceniZDep.Value += calcZustaneVDep.Value;
                }
                else
                {
                    calcVraceniDoRozp.Value += calcZustaneVDep.Value;
                }
                calcZustaneVDep.Value = 0M;
            }

            // Still-disputed fraction of the share after the denied part is removed. Example:
            // total 10000, denied 2000, disputed 1000 gives 0.125. A zero denominator yields 0
            // instead of dividing.
            if (Convert.ToDecimal(txtCelkovaCastka.EditValue) - Convert.ToDecimal(txtPopreno.EditValue) == 0M)
            {
                txtDaleDeponovat.Value = 0M;
            }
            else
            {
                txtDaleDeponovat.Value = Convert.ToDecimal(txtZustava.EditValue) / (Convert.ToDecimal(txtCelkovaCastka.EditValue) - Convert.ToDecimal(txtPopreno.EditValue));
            }
            // Any recalculation invalidates an earlier preview.
            nahledRozpocteniDepozitu = false;
            btnUlozitRozpocet.Enabled = false;
        }

        /// <summary>
        /// Negative input is clamped to zero. The still-disputed amount is then rederived as
        /// disputed minus denied minus recognised and clamped at zero. Example: disputed 500,
        /// denied 200, recognised 400 gives -100, which is shown as 0, and the preview's sum check
        /// then rejects 600 &gt; 500.
        /// </summary>
        private void txtUznano_EditValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToDecimal(txtUznano.EditValue) < 0M)
            {
                txtUznano.EditValue = 0;
            }

            txtZustava.EditValue = Convert.ToDecimal(txtPopiraHodnota.EditValue) - Convert.ToDecimal(txtPopreno.EditValue) - Convert.ToDecimal(txtUznano.EditValue);
            if (Convert.ToDecimal(txtZustava.EditValue) < 0M)
            {
                txtZustava.EditValue = 0;
            }
            Prepocitej();
        }

        private void txtPopreno_EditValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToDecimal(txtPopreno.EditValue) < 0M)
            {
                txtPopreno.EditValue = 0;
            }

            txtZustava.EditValue = Convert.ToDecimal(txtPopiraHodnota.EditValue) - Convert.ToDecimal(txtPopreno.EditValue) - Convert.ToDecimal(txtUznano.EditValue);
            if (Convert.ToDecimal(txtZustava.EditValue) < 0M)
            {
                txtZustava.EditValue = 0;
            }
            Prepocitej();
        }

        /// <summary>
        /// Only clamps negatives; unlike the recognised and denied handlers it does not rederive
        /// other fields or call Prepocitej.
        /// </summary>
        private void txtZustava_EditValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToDecimal(txtZustava.EditValue) < 0M)
            {
                txtZustava.EditValue = 0;
            }
        }

        private void txtPodrizenaVyse_EditValueChanged(object sender, EventArgs e)
        {
            // The null check comes first because an empty editor has no usable numeric value.
            if (txtPodrizenaVyse.EditValue != null && txtPodrizenaVyse.Value < 0M)
            {
                // na 0 podřízenou výši
                txtPodrizenaVyse.Value = 0;
            }
        }

        // tady se provádí kontrola na výši, kontrola deponace a ten rozbor
        private void btnNahledPoRozpocteni_Click(object sender, EventArgs e)
        {
            // The three parts together may be less than the disputed amount but never more.
            if (txtUznano.Value + txtPopreno.Value + txtZustava.Value > txtPopiraHodnota.Value)
            {
                Msg.Varovani("Součet zadaných hodnot nesmí být větší než je hodnota celkového popření věřitelem.");
                return;
            }

            // zahájit až poté, kdy probíhá rozpočtení - vyplaceni/vraceni
            if (!KontrolaPopreniADeponace())
            {
                return;
            }

            // počítá se totiž s nějakýma starýma staromódníma číslama...
            bsMesicniParametry.DataSource = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(oddluzeni.Id, oddluzeni.IdAktualniMesic);

            // Later edits must go to an element of the new list, because that list is what gets
            // saved.
            m_mesicni_parametry = seznamMesicnichParametru.FirstOrDefault(pv => pv.CisloPodilu == m_cislo_podilu);

            // Example: total 10000 with 2000 denied gives 8000. A deposit of 3000 minus (2000
            // denied + 500 recognised) leaves 500, so the deposit ratio is 500 / 8000 = 0.0625.
            // The total comes from the value shown when the dialog opened, not from the reloaded
            // row.
            m_mesicni_parametry.CelkovaCastka = Convert.ToDecimal(txtCelkovaCastka.EditValue) - Convert.ToDecimal(txtPopreno.EditValue);
            m_mesicni_parametry.DeponovanaCastka -= Convert.ToDecimal(txtPopreno.EditValue) + Convert.ToDecimal(txtUznano.EditValue);

            m_mesicni_parametry.ProcDoDepozitu = m_mesicni_parametry.CelkovaCastka == 0 ? 0M :
                m_mesicni_parametry.DeponovanaCastka / m_mesicni_parametry.CelkovaCastka;

            m_mesicni_parametry.PodrizenaVyse = Convert.ToDecimal(txtPodrizenaVyse.EditValue);
            m_mesicni_parametry.PodrizenostVyresena = chbPodrizenostVyresena.Checked;

            // Re-rounding runs only when something is denied. Its result replaces the bound list,
            // so m_mesicni_parametry may then no longer be an element of it.
            if (Convert.ToDecimal(txtPopreno.EditValue) > 0)
            {
                // teď v té pamětičce proběhnou úpravy - zaokrouhlování atd., 
                bsMesicniParametry.DataSource = EMesicniParametryVeritele.ZaokrouhleniPodiluVPameti(seznamMesicnichParametru, oddluzeni.PresnostPodilu);
            }

            grdPodilyVeritelu.RefreshDataSource();
            nahledRozpocteniDepozitu = true;
            btnUlozitRozpocet.Enabled = true;
        }

        /// <summary>
        /// Once nothing remains disputed, the subordination question must be marked resolved before
        /// settling.
        /// </summary>
        private bool KontrolaPopreniADeponace()
        {
            if (txtZustava.Value == 0 && !chbPodrizenostVyresena.Checked)
            {
                Msg.Varovani("Vyřešte nejprve spor o deponaci a podřízenou výši.");
                return false;
            }
            return true;
        }

        private void btnUlozitRozpocet_Click(object sender, EventArgs e)
        {
            // proběhlo rozpočtení?
            if (!nahledRozpocteniDepozitu)
            {
                // nahrává se pamětička
                btnNahledPoRozpocteni_Click(null, EventArgs.Empty);
            }

            // v rámci rozpočtení se provádí strukturální kontrola deponace a popření
            if (!KontrolaPopreniADeponace())
            {
                btnUlozitRozpocet.Enabled = false;
                return;
            }

            // Captured before the transaction so the transfers and the later messages rely on the
            // same decisions.
            bool prevod_na_platby = calcVraceniDoRozp.Value > 0;
            bool vrace_z_depozitu = calcVyplaceniZDep.Value > 0;
            string nazev_mesice = (EMesic.NacistNazev(oddluzeni.IdAktualniMesic));

            using (DB db = new DB(true)) // ve výchozím databázovém kontextu jsou již uloženy nove hodnoty uznáno popřeno, s nimiž se pracuje a přepočítávají, a ukládají
            {
                // Share updates, both transfers and the amount recalculation commit or roll back
                // together.
                db.BeginTransaction();
                bool potvrzeno = false;
                try
                {
                    // aktuální stav deponace ve všech parametrech ve společném kontextu
                    // vlastně je to na tomhle konci to samý, co "seznamMesicnichParametru" ;)
                    foreach (EMesicniParametryVeritele pv in seznamMesicnichParametru)
                    {
                        // Every share is saved, not only the settled one, because re-rounding may
                        // have changed the others.
                        pv.Ulozit(db);
                    }

                    // najde se podíl v seznamu s novými hodnotami podle původní id reference
                    EMesicniParametryVeritele podil_ucastnika_deponace = seznamMesicnichParametru.First(pv => pv.IdMesicniParametryVeritele.Value == m_mesicni_parametry.IdMesicniParametryVeritele.Value);

                    // proběhnou potřebná rozpočtení
                    if (prevod_na_platby)
                    {
                        PrevodDepozitu.PrevestDepozitNaPlatbu(podil_ucastnika_deponace, calcVraceniDoRozp.Value, db);
                    }
                    if (vrace_z_depozitu)
                    {
                        PrevodDepozitu.PrevestDepozitNaUcet(podil_ucastnika_deponace, calcVyplaceniZDep.Value, db);
                    }

                    PrepocetOddluzeni prepocetOddluzeni = new PrepocetOddluzeni(oddluzeni.Id, db);
                    prepocetOddluzeni.PrepocetCastek(true, true);

                    db.CommitTransaction();
                    potvrzeno = true;

                    // Statistics, the change event and the log entries run after the commit, so a
                    // failure here cannot undo the settlement.
                    EOddluzeni.PrepocitatStatistiku(oddluzeni.Id);
                    EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, oddluzeni.Id, oddluzeni.IdRizeni));

                    // log zápis
                    Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.Oddluzeni_RozpocteniDepozituUznaniVeritele,
                        string.Format("Vypořádán depozit (uznáno {0:c2} / popřeno {1:c2}) v měsíci {2}, č.podílu {3}, věřitel {4}.",
                        calcVyplaceniZDep.Value,
                        calcVraceniDoRozp.Value,
                        nazev_mesice,
                        m_cislo_podilu, m_mesicni_parametry.VeritelEntita.CeleJmeno),
                        oddluzeni.IdRizeni, "ID ODDLUZENI:" + oddluzeni.Id.ToString());

                    if (prevod_na_platby)
                    {
                        Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.Oddluzeni_PrevodDepozituNaPlatby,
                            string.Format("Převod depozitu věřitele '{0}', č.podílu {1}, ve výši {2:c2}, v měsíci {3} na příchozí platbu.",
                            m_mesicni_parametry.VeritelEntita.Nazev, m_cislo_podilu, calcVraceniDoRozp.Value, nazev_mesice),
                            oddluzeni.IdRizeni, string.Format("ID MESICNI PARAMETRY:{0}", m_mesicni_parametry.IdMesicniParametryVeritele));

                        Msg.Informace(string.Format("Převod depozitu věřitele '{0}', č.podílu {1}, ve výši {2:c2} na příchozí platbu proveden.",
                            m_mesicni_parametry.VeritelEntita.Nazev, m_cislo_podilu, calcVraceniDoRozp.Value));
                    }
                    if (vrace_z_depozitu)
                    {
                        Msg.Informace(string.Format("Převod depozitu na účet věřitele '{0}', č.podílu {1}, v částce {2:c2} proveden.",
                            m_mesicni_parametry.VeritelEntita.Nazev, m_cislo_podilu, calcVyplaceniZDep.Value));

                        Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.Oddluzeni_PrevodDepozituNaUcet,
                            string.Format("Převod depozitu na účet věřitele '{0}', č.podílu {1}, v částce {2:c2}, v měsíci {3}.",
                            m_mesicni_parametry.VeritelEntita.Nazev, m_cislo_podilu, calcVyplaceniZDep.Value, nazev_mesice),
                            oddluzeni.IdRizeni, string.Format("ID MESICNI PARAMETRY:{0}", m_mesicni_parametry.IdMesicniParametryVeritele));
                    }
                }
                catch (Exception ex)
                {
                    // A failure before commit rolls back the whole settlement and keeps the dialog
                    // open with its values for another attempt; after commit the dialog closes.
                    if (!potvrzeno)
                    {
                        db.RollbackTransaction();
                    }
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Oddluzeni_RozpocteniDepozituUznaniVeritele, "Nastala chyba databáze při rozpočítávání depozitu.", ex, oddluzeni.IdRizeni, "ID ODDLUZENI:" + oddluzeni.Id.ToString());
                    if (!potvrzeno)
                    {
                        return;
                    }
                }
            }
            // nastaví se dialogové OK
            DialogResult = DialogResult.OK;
            // a zavře se
            Close();
        }

        /// <summary>
        /// Recalculates the split output whenever focus leaves the disputed amount field.
        /// </summary>
        private void txtPopiraHodnota_Leave(object sender, EventArgs e)
        {
            Prepocitej();
        }

        private void txtPopiraHodnota_EditValueChanged(object sender, EventArgs e)
        {

        }
    }
}
