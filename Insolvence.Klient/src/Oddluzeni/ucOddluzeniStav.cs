/*
 * Shows and manages the state of a case's debt-relief plan inside the parent fDetailRizeni form,
 * from which it reads the plan id and the case record. NastavitTextyOddluzeni fills the read-only
 * summary fields, warning labels and check boxes from a loaded plan, creditor shares and payments.
 * VymazaniTextuBezOddluzeni clears those fields, and AktivovatOddluzeni switches the action
 * buttons between "plan exists" and "no plan". SmazatOddluzeniUzivatelem confirms deletion with
 * the user and then calls SmazatOddluzeni, which deletes the plan in one transaction and sets the
 * form's plan id to 0. Afterwards the caller reloads the whole case and raises a change event.
 */
#pragma warning disable IDE0003, IDE1006

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using Database;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My;
using Insolvence.Klient.Opravneni;
using Insolvence.Klient.Tridy;
using Obecne;
using Obecne.Base.Entity;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using EUzivatelBase = Obecne.Base.Entity.EUzivatelBase;

namespace Insolvence.Klient.Oddluzeni
{
    public partial class ucOddluzeniStav : XtraUserControl
    {

        /// <summary>
        /// Copy of the plan's automatic-recalculation flag, set together with
        /// chbAutomatRozpocitavat in NastavitTextyOddluzeni.
        /// </summary>
        private bool _automatickyRozpocitavat;
        private fVyberZOPONew _frmVyberZOPO;
        private fNahledTisku _frmPrehledSplatek;
        private IContainer components;
        private TableLayoutPanel tableLayoutPanel1;
        private PanelControl pcButtons;
        internal DateEdit dePristiOdeslaniZOPO;
        internal LabelControl LabelControl27;
        private SimpleButton btnZavrit;
        private SimpleButton btnOddZamestnavatele;
        private SimpleButton btnOddMesicniParametry;
        private SimpleButton btnOddTiskPodilyVeritelu;
        private SimpleButton btnOddTiskPrehledSplatek;
        private SimpleButton btnOddTiskZOPO;
        private PanelControl pcHlavni;
        internal ucMesicniParametry ucMesicniParametry1;
        internal SplitContainerControl splitPrichoziOdchoziPlatby;
        internal ucPredpoklPrichPlatby ucPredpoklPrichPlatby1;
        internal ucPravidelneOdchoziPlatby ucPravidelOdchoziPlatby1;
        internal PanelControl panelObecneInfo;
        internal TextEdit txtOddPrvniMesic;
        internal LabelControl lblDelkaOddluzeni;
        internal ButtonEdit txtOddDelkaOddluzeni;
        internal ButtonEdit txtOddPoradiPocatkuEvidence;
        internal ButtonEdit txtOddUcetOddluzeni;
        internal ButtonEdit txtOddPocatekEvidence;
        internal LabelControl LabelControl48;
        internal ButtonEdit txtOddPresnostPodilu;
        internal LabelControl LabelControl1;
        private SimpleButton btnPropocetOddluzeni;
        private SimpleButton btnOddZalozitSmazat;
        internal LabelControl LabelControl47;
        internal LabelControl LabelControl43;
        internal LabelControl LabelControl9;
        internal LabelControl LabelControl5;
        internal TextEdit txtOddAktualniMesic1;
        internal TextEdit txtOddPoradiAktualnihoMesice;
        internal LabelControl LabelControl35;
        internal GroupControl groupAktualniStav;
        private CheckEdit chkOmuDlePrijmu;
        private CheckEdit chkZalohaPocitatDoUspokojeni;
        private CheckEdit chkDeponaceOdmeny;
        internal LabelControl lblDeponace;
        internal ButtonEdit calcPlanovanaMiraUspokojeni;
        internal LabelControl LabelControl13;
        internal CalcEdit txtOddRozpocteneOdmeny;
        internal TextEdit txtOddKVyplaceni;
        internal LabelControl LabelControl52;
        internal LabelControl lblMeloBytSplaceno;
        internal LabelControl LabelControl45;
        internal LabelControl lblNevyplaceniVeritele;
        internal LabelControl lblNerozpoctenePlaby;
        internal LabelControl lblOMU;
        internal LabelControl lblPlanovanaMiraUspokojeni;
        internal TextEdit txtOddDosudSplaceno;
        internal TextEdit txtOddVDepozitech;
        internal LabelControl LabelControl23;
        internal LabelControl LabelControl31;
        internal TextEdit txtOddCelkovyDluh;
        internal LabelControl lblDluznaCastka;
        private ButtonEdit txtDeponaceStav;
        private CheckEdit chbAutomatRozpocitavat;
        private SimpleButton btnSpecialniObdobi;
        private LabelControl lblDluznaCastkaAktualniDS;
        private LabelControl lblPlanovanaMesicniSplatka;
        internal ButtonEdit calcPlanovanaMesicniSplatka;
        private CalcEdit calcDluznaCastkaAktualniDS;
        private CalcEdit calcOMUaktualniDS;
        internal LabelControl labelControl2;
        private CalcEdit calcOMU;
        private LabelControl lblPoklesPrijmuNeboOMU;
        private CalcEdit calcMeloBytSplacenoDlePlanu;
        /// <summary>
        /// The control must be hosted on an fDetailRizeni, or this cast throws; every id and case
        /// value below is read through it.
        /// </summary>
        private fDetailRizeni _detailRizeni => (fDetailRizeni)ParentForm;
        private int _idOddluzeni => _detailRizeni.IdOddluzeni;
        /// <summary>
        /// Value throws if the case record has no id, so deletion and error reporting need a saved
        /// case.
        /// </summary>
        private int _idRizeni => _detailRizeni.Spis.IdSpis.Value;

        public ucOddluzeniStav()
        {
            // At run time the two handlers are first removed here and then added in Load. Either
            // way each is attached exactly once from Load on, whether or not InitializeComponent
            // attached it.
            InitializeComponent();
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                chkZalohaPocitatDoUspokojeni.EditValueChanged -= chkZalohaPocitatDoUspokojeni_EditValueChanged;
                chkOmuDlePrijmu.EditValueChanged              -= chkOmuDlePrijmu_EditValueChanged;
            }

        }

        private void ucOddluzeniStav_Load(object sender, EventArgs e)
        {
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                chkZalohaPocitatDoUspokojeni.EditValueChanged += chkZalohaPocitatDoUspokojeni_EditValueChanged;
                chkOmuDlePrijmu.EditValueChanged              += chkOmuDlePrijmu_EditValueChanged;
            }
        }

        /// <summary>
        /// true enables creating, editing and printing on an existing plan, and false disables
        /// them. With false, the three grids are also unbound so that they show no data from a
        /// deleted plan.
        /// </summary>
        public void AktivovatOddluzeni(bool v)
        {
            if (v == false)
            {
                ucMesicniParametry1.grdOddMesicniParametry.DataSource = null;
                ucPredpoklPrichPlatby1.grdOddPredpoklPrichoziPlatby.DataSource = null;
                ucPravidelOdchoziPlatby1.grdOddPravidelOdchoziPlatby.DataSource = null;
            }
            // The same button creates or deletes a plan, so its text, colour, icon and tooltip
            // must follow v.
            PrepnoutTlacitkoZalozeniSmazani(v);
            btnOddZamestnavatele.Enabled = v;
            ucPredpoklPrichPlatby1.btnUpravPredpoklPrichPlatby.Enabled = v;
            ucPravidelOdchoziPlatby1.btnUpravPravidOdchoziPlatby.Enabled = v;
            dePristiOdeslaniZOPO.Enabled = v;
            btnOddMesicniParametry.Enabled = v;
            btnOddTiskZOPO.Enabled = v;
            btnOddTiskPrehledSplatek.Enabled = v;
            btnOddTiskPodilyVeritelu.Enabled = v;
        }

        /// <summary>
        /// Fills every summary field from one plan; meloBytSplaceno is the amount that should be
        /// paid by now according to the plan. The lists podilyVeritelu and prichoziPlatby must not
        /// be null, but prednostniPlatby may be.
        /// </summary>
        internal void NastavitTextyOddluzeni(EOddluzeniFull oddluzeni, ESpis spis, decimal meloBytSplaceno,
            List<EMesicniParametryVeritele> podilyVeritelu, List<EPrichoziPlatby> prichoziPlatby,
            List<EPrednostniPlatby> prednostniPlatby)
        {
            // Month ids are treated as consecutive numbers, so the first month is the current id
            // minus (order − 1): current id 120 with order 5 gives 116. Order 0 means no month has
            // been numbered yet, so the current month is shown.
            txtOddPrvniMesic.Text = EMesic.NacistNazev(oddluzeni.PoradiMesice == 0 ? oddluzeni.IdAktualniMesic : oddluzeni.IdAktualniMesic - oddluzeni.PoradiMesice + 1);
            txtOddPocatekEvidence.Text = EMesic.NacistNazev(oddluzeni.IdMesicePocatekEvidence);
            // This is the order of the payment-calendar start month within the plan. With order 5,
            // current id 120 and start id 118, it gives 5 − 120 + 118 = 3, because 116, 117 and
            // 118 are months 1, 2 and 3. When the order is non-zero, the start month id must be
            // set, or Value throws.
            txtOddPoradiPocatkuEvidence.EditValue = oddluzeni.PoradiMesice == 0 ? 0 :
                oddluzeni.PoradiMesice - oddluzeni.IdAktualniMesic + oddluzeni.IdMesiceSpusteniSplatkovehoKalendare.Value;
            txtOddUcetOddluzeni.Text = IRIS_Funkce.FormatovatCisloUctu(spis.Predcisli, spis.CisloUctu, spis.KodBanky);
            txtOddCelkovyDluh.EditValue = oddluzeni.CelkovaVyse;
            calcDluznaCastkaAktualniDS.EditValue = oddluzeni.CelkovaVyseAktualniDS;
            txtOddDosudSplaceno.EditValue = oddluzeni.Splaceno;
            // Sums over all creditor shares: the amount still waiting to be paid out and the
            // amount held in deposits.
            txtOddKVyplaceni.EditValue = podilyVeritelu.Sum(pv=>pv.StavUctuKVyplaceni);
            txtOddVDepozitech.EditValue = podilyVeritelu.Sum(pv=>pv.StavUctuDepozit);
            // Budgeted fees: only priority payments linked to a budget (IdPredrozpoctu set) and of
            // the two fee types are summed, and a null list gives 0. Every filtered item must have
            // a payment type, or Value throws.
            txtOddRozpocteneOdmeny.EditValue = prednostniPlatby != null ?
                prednostniPlatby.Where(p1 => p1.IdPredrozpoctu.HasValue && (
                                                 p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaSpravce ||
                                                 p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaZeZpenezeniNezajMaj)).Sum(p2=>p2.Castka) : 0;
            calcPlanovanaMiraUspokojeni.EditValue = oddluzeni.PozadovanaMiraUspokojeni;
            calcPlanovanaMesicniSplatka.EditValue = oddluzeni.PlanovanaMesicniSplatka;
            txtOddPoradiAktualnihoMesice.Text = Convert.ToString(_detailRizeni.PoradiAktualnihoMesice);
            txtOddDelkaOddluzeni.EditValue = _detailRizeni.PlanovanaDelkaOddluzeni;

            #region Měloby být splaceno podle plánu
            // When the debtor has paid less than the plan requires, the field gets a red
            // background and border. Otherwise it copies calcOMU's look, which serves as the
            // neutral style.
            calcMeloBytSplacenoDlePlanu.EditValue = meloBytSplaceno;
            if (oddluzeni.Splaceno < meloBytSplaceno)
            {
                calcMeloBytSplacenoDlePlanu.Properties.Appearance.BackColor = Color.FromArgb(255, 240, 240);
                calcMeloBytSplacenoDlePlanu.Properties.Appearance.BorderColor = Color.Tomato;
                calcMeloBytSplacenoDlePlanu.BorderStyle = BorderStyles.Simple;
            }
            else
            {
                calcMeloBytSplacenoDlePlanu.Properties.Appearance.BackColor = calcOMU.Properties.Appearance.BackColor;
                calcMeloBytSplacenoDlePlanu.Properties.Appearance.BorderColor = calcOMU.Properties.Appearance.BorderColor;
                calcMeloBytSplacenoDlePlanu.BorderStyle = calcOMU.BorderStyle;
            }
            #endregion

            //příznaky poklesu
            if (oddluzeni.PoklesPrijmu || oddluzeni.PoklesOcekMiraUsp)
            {
                // One tooltip holds a section for each drop that applies, so both texts show when
                // both flags are set.
                lblPoklesPrijmuNeboOMU.Visible = true;
                SuperToolTip toolTipElement = new SuperToolTip();
                if (oddluzeni.PoklesPrijmu)
                {
                    toolTipElement.Items.Add(new ToolTipTitleItem() { Text = "Pokles příjmů za poslední 3 měsíce" });
                    toolTipElement.Items.Add(new ToolTipItem() { Text = $"Za poslední 3 měsíce poklesla průměrná splátka dlužníka o více jak 25% plánované měsíční splátky. " +
                        $"Hodnota se počítá, pokud poslední 3 měsíce mají typ měsíce 'běžný' nebo 'prodlouženo'." });
                }
                if (oddluzeni.PoklesOcekMiraUsp)
                {
                    toolTipElement.Items.Add(new ToolTipTitleItem() { Text = "Pokles očekávané míry uspokojení" });
                    toolTipElement.Items.Add(new ToolTipItem() { Text = $"Pokles OMU o více jak 25% plánované míry uspokojení." });
                }
                lblPoklesPrijmuNeboOMU.SuperTip = toolTipElement;
            }
            else
            {
                lblPoklesPrijmuNeboOMU.Visible = false;
                lblPoklesPrijmuNeboOMU.SuperTip = null;
            }

            // OMU
            calcOMU.EditValue = oddluzeni.OcekMiraUsp;
            calcOMUaktualniDS.EditValue = oddluzeni.OcekMiraUspAktualniDS;

            // The next ZOPO send date is highlighted when it is due. DateTime.Now includes the
            // time of day, so a date of today at midnight already counts as due.
            dePristiOdeslaniZOPO.EditValue = oddluzeni.DatumDalsiZopo;

            if (dePristiOdeslaniZOPO.EditValue != null && dePristiOdeslaniZOPO.DateTime <= DateTime.Now)
            {
                dePristiOdeslaniZOPO.Properties.Appearance.BackColor = Color.FromArgb(255, 240, 240);
                dePristiOdeslaniZOPO.Properties.Appearance.BorderColor = Color.Tomato;
                dePristiOdeslaniZOPO.BorderStyle = BorderStyles.Simple;
            }
            else
            {
                dePristiOdeslaniZOPO.Properties.Appearance.BackColor = Color.White;
                dePristiOdeslaniZOPO.BorderStyle = BorderStyles.Default;
            }

            // The second button of the date editor (index 1) stays disabled for users in the
            // Detektiv role, and the logged-in user must be an EUzivatelBase for the cast.
            dePristiOdeslaniZOPO.Properties.Buttons[1].Enabled = ((EUzivatelBase)Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel).Role != ERole.Detektiv;

            // Automaticke rozpisovani
            _automatickyRozpocitavat = oddluzeni.AutomatRozpocitavat;
            chbAutomatRozpocitavat.Checked = _automatickyRozpocitavat;
            // After Load these two check boxes have their EditValueChanged handlers attached, so
            // changing their value here can run those handlers.
            chkZalohaPocitatDoUspokojeni.Checked = oddluzeni.ZalohaPocitatUspokojeni;

            // OMU dle příjmu před rozpisem
            chkOmuDlePrijmu.Checked = oddluzeni.OMUDlePrijmu;

            // Přesnost % rozeslání OSV
            txtOddPresnostPodilu.EditValue = _detailRizeni.PresnostPodilu;

            // Nevyplaceni veritele
            lblNevyplaceniVeritele.Visible = podilyVeritelu.Any(pv1 => pv1.StavUctuKVyplaceni > 0);

            // Nerozpoctene platby
            lblNerozpoctenePlaby.Visible = prichoziPlatby.Any(p => p.IdMesice == oddluzeni.IdAktualniMesic && p.IdPredrozpoctu == null);

            // Loads the reserve after all other fields have been set.
            NactiRezervu();
        }

        /// <summary>
        /// Used when the case has no plan: it clears every value field and hides the two warning
        /// labels. Of the highlight styling, only the ZOPO date's border style is reset.
        /// </summary>
        public void VymazaniTextuBezOddluzeni()
        {

            txtOddAktualniMesic1.EditValue = null;
            txtOddPrvniMesic.EditValue = null;
            txtOddPocatekEvidence.EditValue = null;
            txtOddUcetOddluzeni.EditValue = null;
            txtOddPoradiPocatkuEvidence.EditValue = null;
            txtOddPoradiAktualnihoMesice.EditValue = null;
            txtOddPresnostPodilu.EditValue = null;
            txtOddCelkovyDluh.EditValue = null;
            calcDluznaCastkaAktualniDS.EditValue = null;
            txtOddDosudSplaceno.EditValue = null;
            txtOddKVyplaceni.EditValue = null;
            txtOddVDepozitech.EditValue = null;
            txtOddRozpocteneOdmeny.EditValue = null;
            calcPlanovanaMiraUspokojeni.EditValue = null;
            calcPlanovanaMesicniSplatka.EditValue = null;
            calcOMU.EditValue = null;
            calcOMUaktualniDS.EditValue = null;
            calcMeloBytSplacenoDlePlanu.EditValue = null;
            lblNerozpoctenePlaby.Visible = false;
            lblNevyplaceniVeritele.Visible = false;
            dePristiOdeslaniZOPO.EditValue = null;
            dePristiOdeslaniZOPO.BorderStyle = BorderStyles.Default;
        }

        /// <summary>
        /// A new tooltip object is built on each call and replaces the old one, so tooltip items
        /// never pile up.
        /// </summary>
        private void PrepnoutTlacitkoZalozeniSmazani(bool v)
        {
            SuperToolTip toolTipElement = new SuperToolTip();
            ToolTipItem toolItem = new ToolTipItem();
            if (v)
            {
                btnOddZalozitSmazat.Text = "Smazat oddlužení";
                btnOddZalozitSmazat.ForeColor = Color.Red;
                toolItem.Text = "Smazat celou evidenci oddlužení z tohoto spisu (spis bude vrácen do stavu před založením oddlužení)";
                btnOddZalozitSmazat.ImageOptions.Image = My.Resources.NoveIkony.Odstranit32;
            }
            else
            {
                btnOddZalozitSmazat.Text = "Založit oddlužení";
                btnOddZalozitSmazat.ForeColor = Color.Black;
                toolItem.Text = "Založit evidenci oddlužení";
                btnOddZalozitSmazat.ImageOptions.Image = My.Resources.NoveIkony.ZalozitOddl32;
            }
            toolTipElement.Items.Add(toolItem);
            btnOddZalozitSmazat.SuperTip = toolTipElement;
        }

        /// <summary>
        /// Deletes the plan after the user confirms. Without the delete permission it returns
        /// silently, and every cancel or failed check also returns without changing data.
        /// </summary>
        internal void SmazatOddluzeniUzivatelem()
        {
            if (!EUzivatel.MaOpravneni(Opravneni.Oddluzeni.ZakladniNastaveni.Smazat, _idOddluzeni))
            {
                return;
            }

            // From the second month on, deletion is heavier: it needs a confirmation, the user's
            // password typed again, and a successful differential database backup. In the first
            // month a confirmation alone is enough.
            if (_detailRizeni.PoradiAktualnihoMesice > 1)
            {
                if (Msg.DotazAnoNeStopka("Tento příkaz provede zálohu databáze a kompletně smaže všechny informace o probíhajícím oddlužení." + Environment.NewLine + Environment.NewLine +
                    "Opravdu chcete pokračovat?", "Potvrzení smazání oddlužení", PredvoleneTlacitko.Btn2) != DialogResult.Yes)
                {
                    return;
                }

                string heslo = string.Empty;

                using (fZadatText frm = new fZadatText("Smazání oddlužení - ověření hesla", "Z bezpečnostních důvodů musíte pro pokračování zadat své heslo:", string.Empty))
                {
                    if (frm.ShowDialog() != DialogResult.OK)
                        return;
                    heslo = frm.TextHodnota;
                }

                // The typed password is hashed with the user's salt and compared with the stored
                // hash, so a mismatch stops the deletion before the backup starts.
                var sifrovaneHeslo = EUzivatel.SifrovaneHeslo(heslo, ((EUzivatelBase)Sdilene.PrihlasenyUzivatel).Sul);
                if (((EUzivatelBase)Sdilene.PrihlasenyUzivatel).Heslo != sifrovaneHeslo)
                {
                    Msg.Stopka("Heslo nesouhlasí! Nelze pokračovat.");
                    return;
                }

                Cursor = Cursors.WaitCursor;
                try
                {
                    // The backup stored procedure gets a 600-second timeout. It backs up the
                    // connection's own database as a differential backup.
                    using (SqlConnection c = DB.GetConnection(600))
                    using (SqlCommand cmm = new SqlCommand("SP_ZALOHUJ", c))
                    {
                        cmm.CommandType = CommandType.StoredProcedure;
                        cmm.CommandTimeout = 600;
                        cmm.Parameters.AddWithValue("@databaze", c.Database);
                        cmm.Parameters.AddWithValue("@rozdilova", true);
                        cmm.Parameters.AddWithValue("@typ", EZalohovani.TypZalohy(EZalohovani.ETypZalohy.Diferencni));
                        cmm.ExecuteNonQuery();
                    }
                }
                catch (Exception ex)
                {
                    // The cursor is reset here because the return skips the later reset. A failed
                    // backup shows an error dialog and stops the deletion.
                    Cursor = Cursors.Default;
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZalohovaniRizeniPredSmazaniOddluzeni,
                        "Nastala chyba při zálohování databáze před odstraněním oddlužení.", ex, _idRizeni,
                        $"ID ODDLUZENI:{_idOddluzeni}");
                    return;
                }
            }
            else
            {
                if (Msg.DotazAnoNeStopka("Tento příkaz smaže všechny informace o probíhajícím oddlužení." + Environment.NewLine + Environment.NewLine +
                   "Opravdu chcete pokračovat?", "Potvrzení smazání oddlužení", PredvoleneTlacitko.Btn2) != DialogResult.Yes)
                {
                    return;
                }
            }

           

            // The id is copied first because SmazatOddluzeni sets the form's plan id to 0 on
            // success, and the change event below still needs the deleted plan's id.
            int idOddluzeni = _idOddluzeni;
            Cursor = Cursors.WaitCursor;
            if (SmazatOddluzeni())
            {
                Cursor = Cursors.Default;
                Msg.Informace("Oddlužení bylo smazáno.");
            }
            else
            {
                Cursor = Cursors.Default;
            }

            // The case is reloaded and the change event is raised even when deletion failed, so
            // the form shows the state that is actually stored.
            _detailRizeni.NacistData_CeleRizeni();
            EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.Smazani, idOddluzeni, _idRizeni));
        }

        /// <summary>
        /// Returns true only when the transaction was committed. In both catch blocks the error is
        /// shown to the user and false is returned, so the caller does not show the success
        /// message.
        /// </summary>
        private bool SmazatOddluzeni()
        {
            try
            {
                using (var tr = new DB(true))
                {
                    // The bank-operation changes and the plan deletion happen in one transaction,
                    // so either both are stored or neither is.
                    tr.BeginTransaction();

                    try
                    {
                        //Nastavit rozpočtené BO zpět na nerozpočtené
                        var p = new DBParametry { { "@id_rizeni", _idRizeni } };
                        // Loads the case's bank operations. Only those that are paired (IdParovani
                        // > 0) and in the VlozenaPrichozi state are returned to PripojeneKeSpisu,
                        // so that they no longer count as budgeted.
                        var naRozpocteniVazaneBo = EBankovniOperace.NacistRozsirene(p);

                        foreach (EBankovniOperace operace in naRozpocteniVazaneBo)
                        {
                            if (operace.IdParovani > 0 && operace.StavRozpoznani == StavRozpoznaniBO.VlozenaPrichozi)
                            {
                                var idBankovniOperace = operace.IdBankovniOperace;
                                // The transaction is passed in, so a rollback also undoes these
                                // state changes.
                                EBankovniOperace.ZmenitStavRozpoznani(idBankovniOperace.Value, StavRozpoznaniBO.PripojeneKeSpisu, true, tr);
                            }
                        }

                        // The stored procedure deletes the plan only after all bank operations
                        // have been reset.
                        tr.ExecuteNonQuery("ASP_SMAZ_ODDLUZENI",
                            new DBParametry { { "@id_oddluzeni", _idOddluzeni } }, CommandType.StoredProcedure);
                        tr.CommitTransaction();
                    }
                    catch (Exception ex)
                    {
                        // Rolls back both the state changes and any partial deletion before the
                        // error is reported.
                        tr.RollbackTransaction();

                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NepodarilaSeOperaceSOddluzenim, "Nepodařilo se smazat oddlužení.", ex, _idRizeni,
                            $"ID ODDLUZENI:{_idOddluzeni}");
                        return false;
                    }

                    // Logged after the commit, with the plan id as the detail text.
                    EUdalost.ZapsatVarovani(EUdalostTyp.NepodarilaSeOperaceSOddluzenim, "Oddlužení bylo kompletně vymazáno.", _idRizeni, $"ID ODDLUZENI:{_idOddluzeni}");
                    // The form's plan id is cleared after commit and logging, so later reads of
                    // _idOddluzeni return 0.
                    _detailRizeni.IdOddluzeni = 0;
                }
            }
            catch (Exception ex)
            {
                // This outer catch handles failures outside the inner try, such as opening the
                // connection or transaction, or the steps that follow the commit.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NepodarilaSeOperaceSOddluzenim, "Nepodařilo se smazat oddlužení.", ex, _idRizeni,
                    $"ID ODDLUZENI:{_idOddluzeni}");
                return false;
            }

            return true;
        }
    }
}
