/*
 * Edits the reserve record (ERezerva) of one oddlužení, loaded by the id passed to the
 * constructor. NactiData fills the editors from the stored record and derives the "remaining"
 * amount (cleZbyva). DopoctiData repeats that derivation from the on-screen values whenever the
 * target, the opening balance or the reserve type changes. Pause and Activate write the Deponovat
 * flag to the database at once, while Save reloads the record, validates the edited values and
 * writes them back. The m_deaktivace flag carries the paused state from loading or from those
 * buttons into Save.
 */
using System;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Obecne.GUI.Formulare;
using Insolvence.Klient.Opravneni;

namespace Insolvence.Klient
{
    public partial class faNastaveniRezervy : FormBase
    {
        /// <summary>
        /// Key for every ERezerva and EOddluzeni call on this form; zero makes the constructor stop
        /// before loading.
        /// </summary>
        int m_id_oddluzeni = 0;
        int m_id_rizeni = 0;
        /// <summary>
        /// Used only when switching to the floating type, to load that month's parameters.
        /// </summary>
        int m_id_akt_mesice = 0;
        /// <summary>
        /// True when the reserve was paused at load time or by the Pause button; Save then leaves
        /// Deponovat as stored, and Activate clears it.
        /// </summary>
        bool m_deaktivace = false;
        decimal Odmeny = 0m;
        /// <summary>
        /// Stored balance minus opening balance, kept so an edited opening balance can re-derive
        /// the shown balance: Stav 5000 with PocatecniStav 1000 gives 4000, and typing 1500 then
        /// shows 5500.
        /// </summary>
        decimal _aktualniStavBezPocatecnihoStavu = 0m;

        public faNastaveniRezervy(int IdOddluzeni, int id_rizeni, int id_akt_mesice)
        {
            InitializeComponent();
            m_id_oddluzeni = IdOddluzeni;
            m_id_rizeni = id_rizeni;
            m_id_akt_mesice = id_akt_mesice;

            // With no id nothing is loaded; the constructor closes the form and returns.
            if (m_id_oddluzeni == 0)
            {
                Msg.Stopka("Není vybráno oddlužení! Nelze nastavit");
                Close();
                return;
            }

            // Without this permission the opening-balance editor stays read-only as set in the
            // designer.
            if (Obecne.GUI.Entity.EUzivatel.MaOpravneni(Opravneni.Oddluzeni.DeponaceNaOdmenuSpravce.UpravitPocatecniStav, 0, false, false))
            {
                clePocatecniStav.Properties.ReadOnly = false;
            }

            NactiData();
        }


        private void NactiData()
        {
            ERezerva lRezerva = ERezerva.Nacist(m_id_oddluzeni);
            // A null stored balance counts as 0 here.
            _aktualniStavBezPocatecnihoStavu = lRezerva.Stav.GetValueOrDefault() - lRezerva.PocatecniStav;

            cleDepozitCilova.EditValue = lRezerva.Stanovena;
            cleDepozitMesicne.EditValue = lRezerva.Mesicne;
            cleDepozitStav.EditValue = lRezerva.Stav;

            // Paid rewards come from a separate query, not from the reserve record.
            cleOdmeny.EditValue = ERezerva.VyseOdmenyVyplacena(m_id_oddluzeni, null);
            cleVyplacetOd.EditValue = lRezerva.VyplacetOdMesice;

            cleOdddelka.EditValue = lRezerva.PocetMesicuMax;
            clePocatecniStav.EditValue = lRezerva.PocatecniStav;

            if ((bool)lRezerva.Plovouci)
            {
                byte m_id_a_mesic_aktiv = EOddluzeni.PoradiAktualnihoMesice(m_id_oddluzeni);

                //jsou-li vyplaceny všechny splatné odměny, nebo se teprve bude deponovat, připočte se do cílové částky celá výše odměny
                if (lRezerva.VyplacetOdMesice > m_id_a_mesic_aktiv)
                {
                    cleZbyva.EditValue = lRezerva.Stanovena - lRezerva.Stav;
                }
                else
                {
                    cleZbyva.EditValue = (lRezerva.PocetMesicuMax - m_id_a_mesic_aktiv) * lRezerva.Mesicne - lRezerva.Stav;

                    decimal lVyseOdmenyKVyplaceni = ERezerva.VyseOdmenyKVyplaceni(m_id_oddluzeni);
                    decimal lOdectiOdmeny = lVyseOdmenyKVyplaceni;
                    if ((decimal)lOdectiOdmeny > lRezerva.Mesicne) lOdectiOdmeny = (decimal)lRezerva.Mesicne;

                    cleZbyva.Value = cleZbyva.Value + (decimal)lOdectiOdmeny;
                }

                rgTypDeponace.SelectedIndex = 0;
            }
            else
            {
                // Whole-period type subtracts paid rewards too: target 20000, balance 8000, paid
                // 5000 leaves 7000.
                cleZbyva.EditValue = lRezerva.Stanovena - lRezerva.Stav - cleOdmeny.Value;

                rgTypDeponace.SelectedIndex = 1;
            }

            txtStavDeponace.Text = null;

            // Active enables only Pause; a zero target means nothing is set, so neither button is
            // enabled; otherwise the reserve is paused and only Activate is enabled.
            if (lRezerva.Deponovat == true)
            {
                btnPozastavit.Enabled = true;
                btnAktivovat.Enabled = false;
                txtStavDeponace.Text = "Aktivní";
                txtStavDeponace.ForeColor = System.Drawing.Color.Green;
            }
            else
            {
                if (lRezerva.Stanovena == 0m)
                {
                    btnPozastavit.Enabled = false;
                    btnAktivovat.Enabled = false;
                    txtStavDeponace.Text = "Nenastavena";
                    txtStavDeponace.ForeColor = System.Drawing.Color.Black;
                }
                else
                {
                    btnAktivovat.Enabled = true;
                    btnPozastavit.Enabled = false;
                    txtStavDeponace.Text = "Pozastaveno";
                    txtStavDeponace.ForeColor = System.Drawing.Color.Maroon;
                    m_deaktivace = true;
                }
            }
        }


        /// <summary>
        /// Same derivation as in NactiData but from the editors, so unsaved edits show in the
        /// remaining amount; each call queries the current month order and the due rewards again.
        /// </summary>
        private void DopoctiData()
        {
            byte m_id_a_mesic_aktiv = EOddluzeni.PoradiAktualnihoMesice(m_id_oddluzeni);

            if (rgTypDeponace.SelectedIndex == 0)
            {
                //jsou-li vyplaceny všechny splatné odměny, nebo se teprve bude deponovat, připočte se do cílové částky celá výše odměny
                if (cleVyplacetOd.Value > m_id_a_mesic_aktiv)
                {
                    cleZbyva.EditValue = cleDepozitCilova.Value - cleDepozitStav.Value;
                }
                else
                {
                    cleZbyva.EditValue = (cleOdddelka.Value - m_id_a_mesic_aktiv) * cleDepozitMesicne.Value - cleDepozitStav.Value;

                    decimal lVyseOdmenyKVyplaceni = ERezerva.VyseOdmenyKVyplaceni(m_id_oddluzeni);
                    decimal lOdectiOdmeny = lVyseOdmenyKVyplaceni;
                    if ((decimal)lOdectiOdmeny > cleDepozitMesicne.Value) lOdectiOdmeny = cleDepozitMesicne.Value;

                    cleZbyva.Value = cleZbyva.Value + (decimal)lOdectiOdmeny;
                }
            }
            else
            {
                cleZbyva.EditValue = cleDepozitCilova.Value - cleDepozitStav.Value - cleOdmeny.Value;
            }
        }


        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // The record is reloaded rather than reused, so a pause or activation already saved by
            // the buttons is part of what gets written.
            ERezerva lRezerva = ERezerva.Nacist(m_id_oddluzeni);
            Odmeny = ERezerva.VyseOdmenyVyplacena(m_id_oddluzeni, null);

            decimal puvodniPocatecniStav = lRezerva.PocatecniStav;

            // The Save button's designer DialogResult is OK; resetting it here keeps the form open
            // when a check below returns.
            DialogResult = DialogResult.None;

            // A changed opening balance shifts the stored balance by the same difference, e.g.
            // 1000 to 1500 moves Stav 5000 to 5500.
            if (puvodniPocatecniStav != clePocatecniStav.Value)
            {
                lRezerva.PocatecniStav = Convert.ToDecimal(clePocatecniStav.EditValue);
                lRezerva.Stav = lRezerva.Stav + (lRezerva.PocatecniStav - puvodniPocatecniStav);
            }

            // These checks run on the in-memory record before anything is saved, so returning
            // leaves the database unchanged.
            if (clePocatecniStav.Value < 0)
            {
                Msg.Stopka("Nelze nastavit záporný počáteční stav deponace.");
                return;
            }

            if (cleDepozitCilova.Value < clePocatecniStav.Value)
            {
                Msg.Stopka("Nelze nastavit počáteční stav deponace na vyšší než je cílová výše deponace.");
                return;
            }

            if (lRezerva.Stav < 0)
            {
                Msg.Stopka("Neplatná hodnota pro počáteční stav deponace, protože po její aplikaci by byl aktuální stav deponace záporný.");
                return;
            }

            // Floating type needs a target of at least the current balance; the whole-period type
            // needs at least balance plus paid rewards, e.g. 4000 + 3000 requires 7000.
            if (rgTypDeponace.SelectedIndex == 0)
            {
                decimal lMinimalniStav = (decimal)lRezerva.Stav;

                if (lMinimalniStav > cleDepozitCilova.Value)
                {
                    Msg.Stopka("Nelze mít nastavenou cílovou výši odměny na méně, než je aktuální výše stavu zálohy, tedy méně než: " + lMinimalniStav.ToString("C0"));
                    return;
                }
            }
            else
            {
                decimal lMinimalniStav = (decimal)(lRezerva.Stav + Odmeny);

                if (lMinimalniStav > cleDepozitCilova.Value)
                {
                    Msg.Stopka("Nelze mít nastavenou cílovou výši odměny na méně, než je součet aktuálního stavu zálohy a vyplacených odměn, tedy méně než: " + lMinimalniStav.ToString("C0"));
                    return;
                }
            }

            try
            {
                lRezerva.VyplacetOdMesice = Convert.ToInt32(cleVyplacetOd.EditValue);
                lRezerva.PocetMesicuMax = Convert.ToInt32(cleOdddelka.EditValue);

                // A target of zero or less clears the amounts, switches depositing off and resets
                // the type to floating.
                if (cleDepozitCilova.Value > 0m)
                {
                    lRezerva.Stanovena = cleDepozitCilova.Value;
                    lRezerva.Mesicne = cleDepozitMesicne.Value;
                    // Saving does not undo a pause, whether made earlier or in this dialog;
                    // otherwise saving after pausing would turn the set-aside back on.
                    if (m_deaktivace == false)
                    {
                        lRezerva.Deponovat = true;
                    }
                    lRezerva.Plovouci = rgTypDeponace.SelectedIndex == 0;

                    lRezerva.Ulozit();
                }
                else
                {
                    lRezerva.Stanovena = 0m;
                    lRezerva.Mesicne = 0m;
                    lRezerva.Deponovat = false;
                    lRezerva.Plovouci = true;

                    lRezerva.Ulozit();
                }

                // Only a changed opening balance is written to the event log, with both amounts
                // and the case id.
                if (puvodniPocatecniStav != lRezerva.PocatecniStav)
                {
                    Obecne.EUdalost.ZapsatVarovani(Obecne.EUdalostTyp.ElektronickaPosta, "Změněn počáteční stav deponace zálohy na odměnu správce z " + puvodniPocatecniStav.ToString("C") + " na " + lRezerva.PocatecniStav.ToString("C"), m_id_rizeni);
                }
            }
            catch (Exception ex)
            {
                // On a failed save the error dialog is shown and the form stays open with
                // DialogResult None.
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ElektronickaPosta, "Nastala databázová chyba při ukládání nastavení deponace na odměnu správce.", ex, m_id_rizeni);
                return;
            }

            DialogResult = DialogResult.OK;
            Close();
        }


        private void btnStorno_Click(object sender, EventArgs e)
        {
            // Storno does not undo a pause or activation, because those buttons have already
            // saved.
            DialogResult = DialogResult.Cancel;
            Close();
        }


        private void cleDepozitCilova_EditValueChanged(object sender, EventArgs e)
        {
            DopoctiData();
        }


        private void clePocatecniStav_EditValueChanged(object sender, EventArgs e)
        {
            // Rebuilds the shown balance from the new opening balance plus the part kept at load
            // time.
            cleDepozitStav.EditValue = clePocatecniStav.Value + _aktualniStavBezPocatecnihoStavu;
            DopoctiData();
        }


        /// <summary>
        /// Writes only the Deponovat flag, straight to the database, independent of Save or Storno.
        /// </summary>
        private void btnPozastavit_Click(object sender, EventArgs e)
        {
            ERezerva lRezerva = ERezerva.Nacist(m_id_oddluzeni);
            lRezerva.Deponovat = false;
            lRezerva.Ulozit();

            Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.ElektronickaPosta, "Deponanace zálohy byla pozastavena", m_id_rizeni);
            Obecne.GUI.Formulare.Msg.Informace("Deponace byla pozastavena");
            btnAktivovat.Enabled = true;
            btnPozastavit.Enabled = false;
            txtStavDeponace.Text = "Pozastaveno";
            txtStavDeponace.ForeColor = System.Drawing.Color.Maroon;
            m_deaktivace = true;
        }


        private void btnAktivovat_Click(object sender, EventArgs e)
        {
            ERezerva lRezerva = ERezerva.Nacist(m_id_oddluzeni);
            lRezerva.Deponovat = true;
            lRezerva.Ulozit();

            Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.ElektronickaPosta, "Deponanace zálohy byla aktivována", m_id_rizeni);
            Obecne.GUI.Formulare.Msg.Informace("Deponace byla aktivována");
            btnPozastavit.Enabled = true;
            btnAktivovat.Enabled = false;
            txtStavDeponace.Text = "Aktivní";
            txtStavDeponace.ForeColor = System.Drawing.Color.Green;
            m_deaktivace = false;
        }


        /// <summary>
        /// Switching to floating with zero months or zero payout month fills defaults: payout
        /// starts five months before the last month and the target is six monthly fees. Example: 60
        /// months gives payout from month 55 and target 6× fee; fewer than six months clamps the
        /// start to month 1. Switching to whole period sets the payout month to 0 and the target to
        /// monthly × months.
        /// </summary>
        private void rgTypDeponace_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rgTypDeponace.SelectedIndex == 0)
            {
                if (cleOdddelka.Value == 0 || cleVyplacetOd.Value == 0)
                {
                    var lMesicniParametry = EMesicniParametryOddluzeni.NacistPodleMesiceOddluzeni(m_id_oddluzeni, m_id_akt_mesice);
                    ERezerva lRezerva = ERezerva.Nacist(m_id_oddluzeni);

                    cleOdddelka.Value = lRezerva.PocetMesicuMax;
                    cleVyplacetOd.Value = lRezerva.PocetMesicuMax - 6 + 1;
                    if (cleVyplacetOd.Value < 1) cleVyplacetOd.Value = 1;
                    cleDepozitMesicne.Value = lMesicniParametry.OdmenaSpravce;
                    cleDepozitCilova.Value = (cleOdddelka.Value - cleVyplacetOd.Value +1) * lMesicniParametry.OdmenaSpravce;
                }
            }
            else
            {
                cleVyplacetOd.Value = 0;
                cleDepozitCilova.Value = cleDepozitMesicne.Value * Convert.ToInt32(cleOdddelka.EditValue);
            }
            DopoctiData();
        }
    }
}
