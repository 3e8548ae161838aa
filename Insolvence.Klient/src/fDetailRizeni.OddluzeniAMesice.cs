/*
 * Loads and drives the panels of the proceeding detail form that depend on an EOddluzeniFull
 * record: it clears or fills the month fields, grids and texts, creates a new record through two
 * dialogs and two database transactions, and fetches the ISIR detail on a background worker.
 * Switching the displayed month is shared between three month combos; IdZobrazenyMesic holds the
 * chosen month, and _probihaPrepnutiMesice stops the combos' change events from re-entering while
 * code writes to them. Stored values such as PoradiAktualnihoMesice and PlanovanaDelkaOddluzeni
 * are set during loading and later drive claim-share regeneration and month colouring.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Database;
using ISIR.Base;
using ISIR.Base.Controls;
using ISIR.IRIS;
using ISIR.IRIS.Entity;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Oddluzeni;
using Insolvence.Klient.Opravneni;
using Insolvence.Klient.Prezkum;
using Insolvence.Klient.Tridy;
using Obecne;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Interface;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public partial class fDetailRizeni : Obecne.GUI.Formulare.FormBase, IFormSpis
    {
        /// <summary>
        /// Reloads every grid in the four debt-relief panels by calling NacistData(false, null) on
        /// each. It is called at the end of ZalozitOddluzeniUzivatelem, once the new record and its
        /// priority payments exist.
        /// </summary>
        internal void NacistGridy_VseProOddluzeni()
        {
            ucOddluzeniStav1.ucPredpoklPrichPlatby1.NacistData(false, null);
            ucOddluzeniStav1.ucPravidelOdchoziPlatby1.NacistData(false, null);
            ucOddluzeniStav1.ucMesicniParametry1.NacistData(false, null);

            ucAktualniMesic1.NacistData(false, null);
            ucAktualniMesic1.ucPrichoziPlatby1.NacistData(false, null);
            ucAktualniMesic1.ucPresunutePlatby1.NacistData(false, null);

            ucKVyplaceni1.ucStavyUctu1.NacistData(false, null);
            ucKVyplaceni1.ucRozpoctyAPlatby1.NacistData(false, null);
            ucKVyplaceni1.ucRozpoctyVeritelum1.NacistData(false, null);

            ucPlatebniPrikazySpis1.NacistData(false, null);
        }

        #region ISIR
        /// <summary>
        /// Runs on the worker thread. Any exception is stored in e.Result instead of being
        /// rethrown, so RunWorkerCompleted tells success from failure by the type of e.Result
        /// rather than by e.Error.
        /// </summary>
        private void IsirWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                e.Result = SledovaneOsoby.Instance.SpisSledovaneOsoby(SpisovaZnacka);
            }
            catch (Exception ex)
            {
                e.Result = ex;
            }
        }

        private void IsirWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The progress window may not exist, so it is closed only when present.
            if (_isirProgress != null)
            {
                _isirProgress.Close();
            }

            if (e.Result is Exception)
            {
                // The failure is logged with the case number as extra context before the user sees
                // the warning, and the selected tab moves to xtpPohledavky.
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.Chyba, "Nepodařilo se otevřít detail spisu z insolvenčního rejstříku.", e.Result as Exception, IdRizeni, "SPISOVA ZNACKA:" + SpisovaZnacka);
                Msg.Varovani("Nepodařilo se otevřít detail spisu z insolvenčního rejstříku.");
                xtcDetailRizeni.SelectedTabPage = xtpPohledavky;
            }
            else
            {
                // On success e.Result is cast with as, so a result of any other type reaches
                // NacistISIR as null.
                ucTabIsirDetail.NacistISIR(e.Result as DetailSpisu, true, true, EIsirUdalost.NastavUdalostVyreseno);
                // Links the ISIR panel's request to create a claim to ucPrihlasky1.NovaPohledavka,
                // so such a claim is started in the claims control.
                ucTabIsirDetail.ZalozitPohledavku += ucPrihlasky1.NovaPohledavka;
            }
        }

        private void btnIsirUlozitDokumenty_Click(object sender, EventArgs e)
        {
            ucTabIsirDetail.UlozitVsechnyDokumenty();
        }
        #endregion ISIR

        #region Plánování změn pro rozpočty a podíly
        /// <summary>
        /// Returns true when the EPrezkumUkon record has OdeslanaZpravaOPrezkumuProvedeno set, or
        /// when an ISIR event named "Zpráva pro oddlužení" has a date. Because &amp;&amp; binds
        /// tighter than ||, a missing review record still gives true if that event date exists.
        /// </summary>
        internal bool PrezkumBylOdeslanNaSoud(out bool error)
        {
            error = false;
            try
            {
                EPrezkumUkon EPRezkum = EPrezkumUkon.Nacist(this.IdRizeni);
                DateTime? DatumOdeslaniZpravOPrezkumuProvedeno = EISIRFunkce.NacistDatumUdalosti(IdRizeni, "Zpráva pro oddlužení");
                return EPRezkum != null && EPRezkum.OdeslanaZpravaOPrezkumuProvedeno || DatumOdeslaniZpravOPrezkumuProvedeno.HasValue;
            }
            catch (Exception ex)
            {
                // On failure the result is false with error set to true, so callers must check
                // error, because false alone does not mean the report was not sent.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se načíst informace jestli se aktuální distribuční schéma má přegenerovat podle přihlášek.", ex, this.IdRizeni);
                error = true;
                return false;
            }
        }

        /// <summary>
        /// Znovu vytvoří podíly věřitelům podle přihlášek, pokud nějaké aktuálně existují.
        /// Pokud je <c>IdOddluzeni</c> = 0 nemusí nic dělat. Pokud je <c>PoradiAktualnihoMesice</c> jiné než 0, nemusí nic dělat protože se nevolá změna plánovaných plateb.
        /// Volá se hned po editaci přihlášek dřív, než se zavře fdetailrizeni a uloží se změny zbytku detailu rízení.
        /// </summary>
        public void ZnovuVytvoritPodilyPriZmenePohledavek()
        {
            if (this.IdOddluzeni == 0)// Pokud Oddluzeni neexistuje, nemusíme nic dělat.
            {
                // Clearing the change flag here keeps a stale flag from triggering regeneration
                // after a record is created later.
                ucPrihlasky1.PohledavkaZmenaProPodily = false;
                return;
            }
            // Shares are rebuilt only while the current month order is 0. A positive order means
            // the schedule is already running and only a warning is shown, and a negative order
            // only clears the flag.
            if (this.PoradiAktualnihoMesice == 0)
            {
                bool AplikovatPanicou = false;
                if (ucPrihlasky1.PohledavkaZmenaProPodily)// pokud se vůbec složka pohledávek změnila
                {
                    // Regeneration is allowed only if the claims changed and the review report has
                    // not gone to court. If that check fails, the method returns with
                    // PohledavkaZmenaProPodily still set.
                    AplikovatPanicou = !PrezkumBylOdeslanNaSoud(out bool error);
                    if (error)
                    { return; }
                }
                if (AplikovatPanicou)
                {
                    try
                    {
                        // If VytvoritPodily throws, the next line is skipped, so the change flag
                        // stays set after the error dialog.
                        ucAktualniMesic1.VytvoritPodily(false, false);
                        ucPrihlasky1.PohledavkaZmenaProPodily = false;
                    }
                    catch (Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se znovu vytvořit podíly věřitelů z pohledávek", ex, this.IdRizeni);
                    }
                }
                else
                {
                    ucPrihlasky1.PohledavkaZmenaProPodily = false;
                    Msg.Varovani("Provedli jste změny v přihláškách. Vámi provedené změny se nepromítnou do splátkového kalendáře" + Environment.NewLine + "je třeba tyto změny provést ručně.");
                    return;
                }
            }
            else if (this.PoradiAktualnihoMesice > 0)
            {
                Msg.Varovani("Provedli jste změny v přihláškách. Vámi provedené změny se nepromítnou do splátkového kalendáře je třeba tyto změny provést ručně.");
                ucPrihlasky1.PohledavkaZmenaProPodily = false;
            }
            else
            {
                ucPrihlasky1.PohledavkaZmenaProPodily = false;
            }
        }
        #endregion Plánování změn pro rozpočty a podíly

        #region N A Č Í T Á N Í    D A T
        internal void NacistData_Oddluzeni()
        {
            // Without a record (any Id below 1) the month text boxes and all three month combos
            // are emptied, and the combos lose their border.
            if (IdOddluzeni < 1)
            {
                ucAktualniMesic1.txtOddAktualniMesic.EditValue = null;
                ucKVyplaceni1.txtAktualniMesic.EditValue = null;
                ucPlatebniPrikazySpis1.txtAktualniMesic.EditValue = null;
                ucAktualniMesic1.cmbMesic.EditValue = null;
                ucAktualniMesic1.cmbMesic.Properties.BorderStyle = BorderStyles.NoBorder;
                ucKVyplaceni1.cmbMesic.EditValue = null;
                ucKVyplaceni1.cmbMesic.Properties.BorderStyle = BorderStyles.NoBorder;
                ucPlatebniPrikazySpis1.cmbMesic.EditValue = null;
                ucPlatebniPrikazySpis1.cmbMesic.Properties.BorderStyle = BorderStyles.NoBorder;

                ucOddluzeniStav1.VymazaniTextuBezOddluzeni();
            }
            else
            {
                EOddluzeniFull Oddluzeni = null;
                ESpis rizeni = null;
                List<EMesicniParametryVeritele> EMesVeriteleSeznam = null;
                List<EPrichoziPlatby> EPrichoziPlatbySeznam = null;
                List<EPrednostniPlatby> EPrednostniPlatbySeznam = null;

                bool JeNovela_2024 = true;
                try
                {
                    // Everything read from the database sits in one try. Any failure shows the
                    // dialog and returns before a field is filled, so the panels keep their
                    // previous contents.
                    Oddluzeni = EOddluzeniFull.Nacist(IdOddluzeni);
                    ucAktualniMesic1.bsOddluzeniFull.DataSource = Oddluzeni;

                    rizeni = ESpis.Nacist(IdRizeni);
                    // Per-creditor month parameters are loaded for the record's current month,
                    // IdAktualniMesic, not for the month being displayed.
                    EMesVeriteleSeznam = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(Oddluzeni.Id, Oddluzeni.IdAktualniMesic);

                    EPrichoziPlatbySeznam = EPrichoziPlatby.NacistProOddluzeni(IdOddluzeni);
                    EPrednostniPlatbySeznam = EPrednostniPlatby.NacistProOddluzeni(IdOddluzeni);
                    var EMesOddParametry = EMesicniParametryOddluzeni.NacistPodleOddluzeni(IdOddluzeni);

                    // Takes the first deadline of type 1 for the case file and passes its Od date,
                    // or null when there is none, to IRIS_Funkce.JeNovela2024. A null IdSpis
                    // throws on .Value and ends in the catch below.
                    JeNovela_2024 = IRIS_Funkce.JeNovela2024(ELhutaBase.NacistPodleSpisuATypu(rizeni.IdSpis.Value, 1).FirstOrDefault()?.Od);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nastala chyba při načítání údajů oddlužení z databáze.", ex, IdRizeni, "ID ODDLUZENI:" + IdOddluzeni);
                    return;
                }

                // One month name is looked up and copied to all four panels, so their labels
                // always agree.
                string NazevAktualniMesic = EMesic.NacistNazev(Oddluzeni.IdAktualniMesic);
                ucAktualniMesic1.txtOddAktualniMesic.Text = NazevAktualniMesic;
                ucOddluzeniStav1.txtOddAktualniMesic1.Text = NazevAktualniMesic;
                ucKVyplaceni1.txtAktualniMesic.Text = NazevAktualniMesic;
                ucPlatebniPrikazySpis1.txtAktualniMesic.Text = NazevAktualniMesic;

                // These stored values are used later: PoradiAktualnihoMesice decides whether
                // ZnovuVytvoritPodilyPriZmenePohledavek may rebuild shares, and both values set
                // the colour of the month order label.
                this.PlanovanaDelkaOddluzeni = Oddluzeni.MesicuCelkem;
                this.PoradiAktualnihoMesice = Oddluzeni.PoradiMesice;

                // Takes the total (CelkovaVyse under the 2024 rule, CelkovaVyseAktualniDS
                // otherwise), multiplies it by PozadovanaMiraUspokojeni, divides by the month
                // count and multiplies by the current order. For example, 120000 × 0.5 / 60 × 12 =
                // 12000. The calculation is decimal, so the result is not rounded to whole units.
                decimal CelkoveOPPolozkyIjdzJSON = ((JeNovela_2024 ? Oddluzeni.CelkovaVyse : Oddluzeni.CelkovaVyseAktualniDS) * Oddluzeni.PozadovanaMiraUspokojeni) / Oddluzeni.MesicuCelkem * Oddluzeni.PoradiMesice;

                ucOddluzeniStav1.NastavitTextyOddluzeni(Oddluzeni, rizeni, CelkoveOPPolozkyIjdzJSON,
                    EMesVeriteleSeznam, EPrichoziPlatbySeznam, EPrednostniPlatbySeznam);

                ucAktualniMesic1.NastavitTextyOddluzeni(EMesVeriteleSeznam, NazevAktualniMesic);

                this.PresnostPodilu = Oddluzeni.PresnostPodilu;
            }
        }
        #endregion N A Č Í T Á N Í    D A T

        /// <summary>
        /// Zaktivuje a znaktivuje ty tabpage, které se zobrazí až po založení oddlužení.
        /// </summary>
        private void AktivovatOddluzeni(bool v)
        {
            miNovaPrichoziPlatba.Enabled = v;
            ucOddluzeniStav1.AktivovatOddluzeni(v);
            ucAktualniMesic1.AktivovatOddluzeni(v);
            ucKVyplaceni1.AktivovatOddluzeni(v);
            ucPlatebniPrikazySpis1.AktivovatOddluzeni(v);

            // The tab follows the flag, and the tooltip explaining why it is locked is shown only
            // while it is disabled.
            xtpKonecneZpravy.PageEnabled = v;
            xtpKonecneZpravy.Tooltip = v ? string.Empty : "Pro vyplnění a vygenerování ZOSO zprávy je potřeba mít nejprve založeno oddlužení! I v případě oddlužení zpeněžením je třeba mít založeno alespoň prázdné oddlužení.";
        }


        #region Přepínání zobrazených měsíců
        /// <summary>
        /// Ludáně založí oddlužení.
        /// </summary>
        internal void ZalozitOddluzeniUzivatelem()
        {
            // Returns without any action when the user lacks the create permission checked by
            // EUzivatel.MaOpravneni.
            if (!EUzivatel.MaOpravneni(Opravneni.Oddluzeni.ZakladniNastaveni.Zalozit, 0, true))
            { return; }

            // The dialog's default first month is the month the case was sent to court, or the
            // current month if no date is set.
            DateTime vychoziDatum = ((ESpis)Spis).PoslanoSoudu.HasValue ? ((ESpis)Spis).PoslanoSoudu.Value : DateTime.Now;
            EMesic Mesic = EMesic.Nacist(vychoziDatum.Month, vychoziDatum.Year);

            using (faZalozitOddluzeni f2 = new faZalozitOddluzeni(Mesic.Id))
            {
                if (f2.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // Two levels of catch: the inner one rolls back the transaction when
                        // creation fails, and the outer one handles failures in opening the
                        // connection or in the rollback itself. Both return before any reload.
                        using (DB DB = new DB(true))
                        {
                            DB.BeginTransaction();
                            try
                            {
                                ZalozitOddluzeni zalozeniOddluzeni = new ZalozitOddluzeni((ESpis)Spis, f2.IdPrvnihoMesice, DB);
                                zalozeniOddluzeni.Vytvorit();
                                DB.CommitTransaction();
                            }
                            catch (Exception exZalozeniOddluzeni)
                            {
                                DB.RollbackTransaction();
                                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se založit oddlužení.", exZalozeniOddluzeni, IdRizeni);
                                return;
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se založit oddlužení.", ex, IdRizeni);
                        return;
                    }
                    // The proceeding is reloaded before IdOddluzeni and IdAktualniMesic are used
                    // below for the regular-payment dialog and the priority payments.
                    NacistData_CeleRizeni();

                    using (faPravidelnePlatby FormaPP = new faPravidelnePlatby((ESpis)Spis, IdOddluzeni))
                    {
                        FormaPP.NastavitZobrazeniSpecialniAkce(true, false);
                        // The dialog result is ignored. Priority payments are created from
                        // whatever regular payments exist once the dialog closes.
                        FormaPP.ShowDialog();

                        try
                        {
                            using (DB DB = new DB(true))
                            {
                                DB.BeginTransaction();
                                try
                                {
                                    // Each regular payment of type OdmenaPredZahajenim becomes a
                                    // priority payment in the current month. All of them are
                                    // written in one transaction, so one failure rolls back every
                                    // payment created in this loop.
                                    foreach (EPravidelnePlatby PravPlat in EPravidelnePlatby.NacistProOddluzeni(IdOddluzeni).Where(p => p.IdTypuPravPlatby == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaPredZahajenim))
                                    {
                                        EPrednostniPlatby.VytvoritPrednostniPlatbuZPravidelne(PravPlat, IdAktualniMesic, EMesic.NacistNazev(IdAktualniMesic), DB);
                                    }
                                    DB.CommitTransaction();
                                }
                                catch (Exception exPrednPlt)
                                {
                                    DB.RollbackTransaction();
                                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se vytvořit přednostní platby z pravidelných plateb.", exPrednPlt, IdRizeni);
                                    return;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se vytvořit přednostní platby z pravidelných plateb.", ex, IdRizeni);
                            return;
                        }
                    }
                    // Runs a second reload so the whole form and then every debt-relief grid show
                    // the priority payments just created.
                    NacistData_CeleRizeni();
                    NacistGridy_VseProOddluzeni();
                }
            }
        }

        internal void VybranyMesic_EditValueChanged(object sender, EventArgs e)
        {
            // Setting the other combos below raises this handler again for each of them, and the
            // flag makes those nested calls return at once. It also does nothing while no record
            // exists.
            if (IdOddluzeni <= 0 || _probihaPrepnutiMesice)
            { return; }

            if (sender is GridLookUpEdit Ed)
            {
                _probihaPrepnutiMesice = true;
                IdZobrazenyMesic = (int)Ed.EditValue;
                ucAktualniMesic1.cmbMesic.EditValue = IdZobrazenyMesic;
                ucKVyplaceni1.cmbMesic.EditValue = IdZobrazenyMesic;
                ucPlatebniPrikazySpis1.cmbMesic.EditValue = IdZobrazenyMesic;
            }
            // The flag is cleared before ZobrazitMesicOddluzeni, which sets it again around its
            // own writes to the combos. A sender that is not a GridLookUpEdit still refreshes the
            // panels with the old month.
            _probihaPrepnutiMesice = false;
            ZobrazitMesicOddluzeni();
        }

        internal void VybranyMesic_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The Plus button jumps back to the current month, and does nothing when that month is
            // already displayed.
            if (e.Button.Kind == ButtonPredefines.Plus)
            {
                if (IdZobrazenyMesic != IdAktualniMesic)
                {
                    this.IdZobrazenyMesic = this.IdAktualniMesic;
                    ZobrazitMesicOddluzeni();
                }
            }
        }

        /// <summary>
        /// Jednoduchá metoda která doplní zobrazené měsíce v panelech oddlužení
        /// </summary>
        internal void ZobrazitMesicOddluzeni()
        {
            // The flag guards these writes, so VybranyMesic_EditValueChanged ignores the change
            // events they raise.
            _probihaPrepnutiMesice = true;

            // nastaví tam nové ID
            ucAktualniMesic1.cmbMesic.EditValue = IdZobrazenyMesic;
            ucKVyplaceni1.cmbMesic.EditValue = IdZobrazenyMesic;
            ucPlatebniPrikazySpis1.cmbMesic.EditValue = IdZobrazenyMesic;
            _probihaPrepnutiMesice = false;

            // Month Ids are treated as consecutive numbers. With a start month of 100, a current
            // month of 110 and a current order of 11, displaying month 105 gives 11 - (110 - 105)
            // = 6, while month 98 gives 98 - 100 + 1 = -1. Without a start month, the result is
            // just the distance from the current month.
            int PoradiZobrazenehoMesice =
                IdMesiceSpusteniSplatkovehoKalendare.HasValue ?
                IdZobrazenyMesic < IdMesiceSpusteniSplatkovehoKalendare.Value ?
                    IdZobrazenyMesic - IdMesiceSpusteniSplatkovehoKalendare.Value + 1 :
                    this.PoradiAktualnihoMesice - (this.IdAktualniMesic - IdZobrazenyMesic)
                : IdZobrazenyMesic - IdAktualniMesic;

            ucAktualniMesic1.lblPoradiMesice.Text = $"{PoradiZobrazenehoMesice}.";

            // The checks run in order: a month before the current one turns grey first, then the
            // last planned month turns orange, any month beyond the plan turns red, and the rest
            // are dim grey.
            if (PoradiZobrazenehoMesice < PoradiAktualnihoMesice)
            {
                ucAktualniMesic1.lblPoradiMesice.ForeColor = System.Drawing.Color.DarkGray;
            }
            else if (PoradiZobrazenehoMesice == PlanovanaDelkaOddluzeni)
            {
                ucAktualniMesic1.lblPoradiMesice.ForeColor = System.Drawing.Color.DarkOrange;
            }
            else if (PoradiZobrazenehoMesice > PlanovanaDelkaOddluzeni)
            {
                ucAktualniMesic1.lblPoradiMesice.ForeColor = System.Drawing.Color.OrangeRed;
            }
            else
            {
                ucAktualniMesic1.lblPoradiMesice.ForeColor = System.Drawing.Color.DimGray;
            }

            // The panels reload only after IdZobrazenyMesic and the combos hold the new month.
            ucAktualniMesic1.NacistData();
            ucAktualniMesic1.ucPrichoziPlatby1.NacistData();
            ucAktualniMesic1.ucPresunutePlatby1.NacistData();

            ucKVyplaceni1.ucStavyUctu1.NacistData();
            ucKVyplaceni1.ucRozpoctyAPlatby1.NacistData();
            ucKVyplaceni1.ucRozpoctyVeritelum1.NacistData();

            ucPlatebniPrikazySpis1.NacistData();

            bool Aktualni = (IdZobrazenyMesic == IdAktualniMesic);

            ucAktualniMesic1.ZobrazitMesicOddluzeni(Aktualni);
            // A month other than the current one is marked on the payment-order combo with a
            // tomato border and a pale red background.
            if (Aktualni)
            {
                ucPlatebniPrikazySpis1.cmbMesic.Properties.BorderStyle = BorderStyles.NoBorder;
                ucPlatebniPrikazySpis1.cmbMesic.BackColor = System.Drawing.Color.White;
            }
            else
            {
                ucPlatebniPrikazySpis1.cmbMesic.Properties.BorderStyle = BorderStyles.Simple;
                ucPlatebniPrikazySpis1.cmbMesic.Properties.Appearance.BorderColor = System.Drawing.Color.Tomato;
                ucPlatebniPrikazySpis1.cmbMesic.BackColor = System.Drawing.Color.FromArgb(255, 240, 240);
            }

            ucKVyplaceni1.ZobrazitMesicOddluzeni(Aktualni);
            // Access restrictions are applied after the panels have been switched between current
            // and past mode, so they decide the final state of that tab's controls.
            Omezeni.NastavitPristup(xtpOddStavUctu.Controls);

            ucPlatebniPrikazySpis1.cmbMesic.BackColor = Aktualni ? System.Drawing.Color.White : System.Drawing.Color.FromArgb(255, 240, 240);

            Omezeni.NastavitPristup(xtpPlatebniPrikazy.Controls);
        }

        /// <summary>
        /// Sorts the combo's name column by the row's id value instead of its text. The grid's data
        /// source must be a DataView, or the null result throws and the error is only logged.
        /// </summary>
        internal void VybranyMesic_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            const string sloupecNazev = "nazev";
            const string sloupecId = "id";
            try
            {
                if (sender is GridView pom && e.Column.FieldName == sloupecNazev)
                {
                    DataRowView Row1 = (pom.DataSource as System.Data.DataView)[e.ListSourceRowIndex1];
                    DataRowView Row2 = (pom.DataSource as System.Data.DataView)[e.ListSourceRowIndex2];
                    e.Result = System.Collections.Comparer.Default.Compare(Row1[sloupecId], Row2[sloupecId]);
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.Systemova, "Nastala chyba při CustomColumnSort na GridLookupEdit prvku s výběrem zobrazeného měsíce.", ex, IdRizeni, "ID ODDLUZENI:" + IdOddluzeni);
            }
        }
        #endregion


        protected override void Dispose(bool disposing)
        {
            // Detaches this form from the event on the EOddluzeni type, so the event no longer
            // holds a reference to the disposed form or calls its handler.
            EOddluzeni.PreruseniOddluzeniZmeneno -= PreruseniOddluzeniZmeneno;
            if (disposing && (components != null))
            { components.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
