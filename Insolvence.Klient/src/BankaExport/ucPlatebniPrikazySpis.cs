/*
 * Shows a case's payment orders in a grid and lets the user create, edit and delete them, clear
 * their export date, toggle or set their sent flag, print them and export them to a bank file
 * through a chosen bank profile. Loading follows the base grid pipeline: NacistData saves the grid
 * position and builds a (case id, month id or null, include-unprocessed) tuple, LoadData fetches
 * PlatebniPrikazSpisView rows with it, and AfterLoadData reloads bank profiles and restores the
 * position. Each action that changes data works on the database, writes an event log entry, raises
 * OddluzeniZmeneno when the debt relief id is above zero, and then reloads. The control must sit
 * on an fDetailRizeni that also implements IFormSpis, because the case, month and proceeding type
 * are all read by casting ParentForm.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Insolvence.Klient.BankaExport;
using Insolvence.Klient.BankaExport.dsGenPlatebnichPrikazuTableAdapters;
using Insolvence.Klient.BankImport;
using Insolvence.Klient.Ciselniky;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My.Resources;
using Insolvence.Klient.View;
using Obecne;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SU.Base;
using SU.Base.Entity;

namespace Insolvence.Klient.BankaExport
{

    public partial class ucPlatebniPrikazySpis : Obecne.GUI.Grid.ucGridBase
    {
        /// <summary>
        /// Filled at the end of Load so that Dispose detaches the month combo handlers from the
        /// same form instance they were attached to; it stays null if Load never ran at runtime,
        /// and Dispose then skips that step.
        /// </summary>
        private fDetailRizeni _parentForm;

        /// <summary>
        /// Grid position saved by NacistData and restored by AfterLoadData after the reload.
        /// </summary>
        private int _focusRow;
        private int _topRow;
        private int[] _selectedRows;
        /// <summary>
        /// Position restore mode passed as the parameters of NacistData: null skips the restore, 1
        /// reselects the focused row, 2 reselects all rows that were selected; any other value only
        /// restores the top row and focus.
        /// </summary>
        private int? _pamatovatPozici;
        /// <summary>
        /// Casting ParentForm means the control only works inside fDetailRizeni; any other host
        /// raises an InvalidCastException here.
        /// </summary>
        private fDetailRizeni _detailRizeni
        {
            get
            {
                return (fDetailRizeni)base.ParentForm;
            }
        }

        /// <summary>
        /// IdSpis.Value throws when the host form has no saved case id, so every handler that uses
        /// this assumes an existing case.
        /// </summary>
        private int _idSpis
        {
            get
            {
                return ((Obecne.GUI.Interface.IFormSpis)base.ParentForm).Spis.IdSpis.Value;
            }
        }

        /// <summary>
        /// Values above zero mark a case with debt relief; handlers use this to decide whether to
        /// reload the displayed month and whether to raise the statistics recalculation event.
        /// </summary>
        private int _idOddluzeni
        {
            get
            {
                return ((fDetailRizeni)base.ParentForm).IdOddluzeni;
            }
        }

        /// <summary>
        /// Kvuli pomalemu nacitani zobrazeneho mesice jej kesujeme.
        /// </summary>
        private EMesic ZobrazenyMesic
        {
            // Reloads only when the cached month's Id differs from the form's displayed month id,
            // so repeated calls for the same month hit the database once. Example: cached Id 12
            // and the form now shows 13 gives a reload; a displayed id of 0 or below clears the
            // cache instead.
            get
            {
                if (_zobrazenyMesic?.Id != _detailRizeni.IdZobrazenyMesic)
                {
                    if (_detailRizeni.IdZobrazenyMesic > 0)
                    {
                        try
                        {
                            _zobrazenyMesic = EMesic.Nacist(_detailRizeni.IdZobrazenyMesic);
                        }
                        catch (Exception ex)
                        {
                            // On a load failure the error dialog is shown and null is returned
                            // straight away, so the second "nothing returned" dialog below does
                            // not appear for the same failure.
                            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Oddluzeni_Prebrat, "Nastala databázová chyba při načítání zobrazeného měsíce (EMesic) z databáze.", ex, _idSpis, $"ID ZOBRAZENY MESIC:{_detailRizeni.IdZobrazenyMesic}");
                            _zobrazenyMesic = null;
                            return _zobrazenyMesic;
                        }
                    }
                    else
                        _zobrazenyMesic = null;
                }

                // A null month only counts as an error for debt relief cases; callers check the
                // same condition (null and _idOddluzeni above zero) and abort.
                if (_zobrazenyMesic == null && _idOddluzeni > 0)
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Oddluzeni_Prebrat, $"Načítání zobrazeného měsíce (EMesic) dle ID z databáze nic nevrátilo.", null, _idSpis, $"ID ZOBRAZENY MESIC:{_detailRizeni.IdZobrazenyMesic}");

                return _zobrazenyMesic;
            }
        }

        /// <summary>
        /// Cache behind ZobrazenyMesic; compare with the form's IdZobrazenyMesic before trusting
        /// it.
        /// </summary>
        private EMesic _zobrazenyMesic = null;

        #region Konstruktor, destruktor, load

        /// <summary>
        /// Runtime-only wiring is skipped in the designer, where no case or host form exists.
        /// </summary>
        public ucPlatebniPrikazySpis()
        {
            InitializeComponent();
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Makes sure the profile save handler is detached until Load attaches it after the
                // first NacistData, so profile values set before then do not call
                // ESpis.UlozitBankovniProfilKeSpisu.
                cmbBankovniProfil.EditValueChanged -= cmbBankovniProfil_EditValueChanged;
                // The subscription is to a static event, so Dispose must remove it or the event
                // keeps this control alive and keeps calling it.
                ESpisBase.SpisZmenen += SpisZmenen;
            }
        }

        /// <summary>
        /// Proceeding types that show the month controls and that limit New and Delete to the
        /// current month of the debt relief schedule.
        /// </summary>
        private static List<ESpis.ETypSpisu> _typyProZobrazeni = new List<ESpis.ETypSpisu>() { ESpis.ETypSpisu.OddluzeniZpenezenim, ESpis.ETypSpisu.Oddluzeni };

        /// <summary>
        /// Order matters: visibility is set from the proceeding type, data is loaded, then the
        /// profile save handler and the parent form's month handlers are attached, and finally
        /// _nacteni is cleared so the checkboxes start reloading the grid.
        /// </summary>
        private void ucPlatebniPrikazySpis_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                NastavZobrazeniDleTypuRizeni();

                //Grid a akce na něm.
                NacistData();

                cmbBankovniProfil.EditValueChanged += cmbBankovniProfil_EditValueChanged;

                // Month combo sorting, value changes and button clicks are all handled by the
                // parent form; these same three handlers are detached again in Dispose.
                grvComboM.CustomColumnSort += _detailRizeni.VybranyMesic_CustomColumnSort;
                cmbMesic.EditValueChanged += _detailRizeni.VybranyMesic_EditValueChanged;
                cmbMesic.Properties.ButtonClick += _detailRizeni.VybranyMesic_Properties_ButtonClick;

                _parentForm = _detailRizeni;

                // From here on the checkbox CheckedChanged handlers reload the grid; before this
                // they return at once.
                _nacteni = false;
            }
        }


        #endregion

        #region Načítání seznamu

        /// <summary>
        /// Snapshots the view state before calling the base loader, which passes the tuple on to
        /// LoadData. The month is filtered only for an Oddluzeni-type case with debt relief and
        /// "show all" unchecked; unprocessed orders are included for every other type, or for
        /// Oddluzeni when the checkbox is checked. Example: Oddluzeni, show-all unchecked, debt
        /// relief 7, displayed month 42, checkbox checked gives (case, 42, true); an
        /// OddluzeniZpenezenim case gives (case, null, true).
        /// </summary>
        public override void NacistData(bool silent = false, object parameters = null)
        {
            _topRow = grvOddPlatebniPrikazy.TopRowIndex;
            _focusRow = grvOddPlatebniPrikazy.FocusedRowHandle;
            _selectedRows = grvOddPlatebniPrikazy.GetSelectedRows();
            // The parameters must be null or a boxed int; anything else throws
            // InvalidCastException here.
            _pamatovatPozici = (int?)parameters;

            //grid nad danym oddluzenim
            base.NacistData(silent, new ValueTuple<int, int?, bool>(_idSpis,
                                                                    !chbZobrazitVsechnyPlatebniPrikazy.Checked &&
                                                                    _idOddluzeni >= 1 &&
                                                                    _detailRizeni.IdTypRizeni == ESpis.ETypSpisu.Oddluzeni ? _detailRizeni.IdZobrazenyMesic : new int?(),
                                                                    (_detailRizeni.IdTypRizeni != ESpis.ETypSpisu.Oddluzeni || chkRozsiritONezpracovane.Checked)));
        }

        /// <summary>
        /// Receives the tuple built by NacistData; the export handler later casts
        /// bsPlatebniPrikazy.DataSource to List&lt;PlatebniPrikazSpisView&gt;, so the bound data
        /// must stay that list type.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            var param = (ValueTuple<int, int?, bool>)parameters;

            return PlatebniPrikazSpisView.NacistVse(param.Item1, param.Item2, param.Item3);
        }

        /// <summary>
        /// Bank profiles are reloaded on every refresh so that the combo reflects profiles edited
        /// elsewhere.
        /// </summary>
        public override void AfterLoadData()
        {
            try
            {
                bsBankovniProfil.DataSource = EBankovniProfil.NacistVse();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Oddluzeni_NastalaChyba_Existuji, "Nastala chyba při načítání seznamu bankovních profilů v detailu spisu.", ex, _idSpis, $"ID ZOBRAZENY MESIC:{_detailRizeni.IdZobrazenyMesic}");
                // A profile load failure returns before the grid position is restored, so the grid
                // keeps its default position.
                return;
            }

            // Row handles saved before the reload are reused as they are, so they point at
            // whatever rows occupy those positions after it; mode 2 reselects by position, not by
            // order id.
            if (_pamatovatPozici.HasValue)
            {
                grvOddPlatebniPrikazy.ClearSelection();
                grvOddPlatebniPrikazy.TopRowIndex = _topRow;
                grvOddPlatebniPrikazy.FocusedRowHandle = _focusRow;

                switch (_pamatovatPozici)
                {
                    case 1:
                        grvOddPlatebniPrikazy.SelectRow(_focusRow); break;
                    case 2:
                        foreach (int sel in _selectedRows)
                            grvOddPlatebniPrikazy.SelectRow(sel); break;
                }
            }
        }

        /// <summary>
        /// Reports a failure while loading the order list, with the case id and displayed month
        /// attached to the dialog.
        /// </summary>
        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Oddluzeni_NeniNalezenSpis, "Nastala chyba při načítání seznamu platebních příkazů v detailu spisu.", ex, _idSpis, $"ID ZOBRAZENY MESIC:{_detailRizeni.IdZobrazenyMesic}");
        }
        #endregion Načítání seznamu

        /// <summary>
        /// Month and filter controls are shown only for the proceeding types in _typyProZobrazeni;
        /// SpisZmenen calls this again when the case is edited, since its type may change.
        /// </summary>
        private void NastavZobrazeniDleTypuRizeni()
        {
            bool zobrazit = _typyProZobrazeni.Contains(_detailRizeni.IdTypRizeni);
            cmbMesic.Visible = zobrazit;
            chbZobrazitVsechnyPlatebniPrikazy.Visible = zobrazit;
            LabelControl56.Visible = zobrazit;
            LabelControl55.Visible = zobrazit;
            txtAktualniMesic.Visible = zobrazit;
            chkRozsiritONezpracovane.Visible = zobrazit;
        }

        /// <summary>
        /// Passing false clears the grid's data source and disables the month and export related
        /// controls; passing true only re-enables them. New, Edit and Delete are not affected in
        /// either case.
        /// </summary>
        internal void AktivovatOddluzeni(bool v)
        {
            if (!v)
                grdOddPlatebniPrikazy.DataSource = null;
            txtAktualniMesic.Enabled = v;
            cmbMesic.Enabled = v;
            btnTiskSeznamuPlateb.Enabled = v;
            btnExportDoBanky.Enabled = v;
            cmbBankovniProfil.Enabled = v;
            btnNastaveniExportuDoBanky.Enabled = v;
            btnVymazatDatumExportu.Enabled = v;
            btnPlatbaOdeslana.Enabled = v;
            btnVsechnyPlatbyOdeslany.Enabled = v;
        }

        #region Tiskove sestavy
        /// <summary>
        /// Requires the print permission for the basic debt relief settings; without it the click
        /// does nothing.
        /// </summary>
        private void btnTiskSeznamuPlateb_Click(object sender, EventArgs e)
        {
            if (!EUzivatel.MaOpravneni(Opravneni.Oddluzeni.ZakladniNastaveni.Tisknout))
                return;

            dsGenPlatebnichPrikazu ds = new dsGenPlatebnichPrikazu();
            // Turns off constraint checking on the typed dataset so the stored procedure's rows
            // load even if they do not match the dataset's constraints.
            ds.EnforceConstraints = false;
            try
            {
                using (SqlConnection connection = Database.DB.GetConnection())
                {
                    using (var adapter = new ASP_GEN_PLATEBNICH_PRIKAZUTableAdapter())
                    {
                        adapter.Connection = connection;
                        // The month filter is null for non-Oddluzeni cases or when "show all" is
                        // checked, otherwise the displayed month; today's date is passed as the
                        // procedure's date argument.
                        adapter.Fill(ds.ASP_GEN_PLATEBNICH_PRIKAZU, _idSpis, (_detailRizeni.IdTypRizeni != ESpis.ETypSpisu.Oddluzeni || chbZobrazitVsechnyPlatebniPrikazy.Checked ? (int?)null : _detailRizeni.IdZobrazenyMesic), DateTime.Today, false);
                    }
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Oddluzeni_PlatebniPrikazy, "Nastala chyba databáze při načítání dat pro tiskovou sestavu platebních příkazů!", ex, _idSpis, $"ID MESICE:{_detailRizeni.IdZobrazenyMesic}");
                return;
            }

            // An empty result ends with an information message and opens no preview.
            if (ds.ASP_GEN_PLATEBNICH_PRIKAZU.Rows.Count < 1)
            {
                Msg.Informace("Nejsou žádné neodeslané platební příkazy pro tisk.");
                return;
            }

            var report = new repPlatebniPrikazy();
            report.DataSource = ds.ASP_GEN_PLATEBNICH_PRIKAZU;
            report.DataMember = "ASP_GEN_PLATEBNICH_PRIKAZU";

            // The preview title always names the displayed month, even when the data was loaded
            // without a month filter.
            string titulek = $"Platební příkazy {EMesic.NacistNazev(_detailRizeni.IdZobrazenyMesic)}";

            using (fNahledTisku frm = new fNahledTisku(titulek, _idSpis, new List<EStitekSystemovy>() { EStitekSystemovy.PlatebniPrikazy }))
            {
                frm.DocumentSource = report;

                frm.ShowDialog();

                frm.BringToFront();
            }
        }
        #endregion Tiskove sestavy

        #region Export
        /// <summary>
        /// Runs a chain of checks, each able to abort: rows present, case account filled, profile
        /// chosen, confirmation for a closed month, writable export folder, at least one exportable
        /// order, due date chosen, displayed month loadable. Only then are profile dates saved and
        /// the file written. Statistics and the reload run after the try block whether or not the
        /// export succeeded.
        /// </summary>
        private void btnExportDoBanky_Click(object sender, EventArgs e)
        {
            if (grvOddPlatebniPrikazy.RowCount < 1)
            {
                Msg.Varovani("Nejsou žádné platební příkazy pro export.");
                return;
            }

            // A missing account number or bank code on the case offers the debt relief account
            // editor; the export continues only if that editor returns OK.
            if (string.IsNullOrWhiteSpace(((ESpis)Spis).CisloUctu) || string.IsNullOrWhiteSpace(((ESpis)Spis).KodBanky))
            {
                if (Msg.DotazAnoNe("Není vyplněno číslo účtu spisu. Bez vyplnění čísla účtu spisu nelze pokračovat v exportu plateb. Chcete jej nyní doplnit?", "Chybějící číslo účtu", PredvoleneTlacitko.Druhe) == DialogResult.Yes)
                {
                    if (_detailRizeni.ucOddluzeniStav1.ZmenitUcetOddluzeni() != DialogResult.OK)
                        return;
                }
                else
                    return;
            }

            // A profile id of 0 is treated the same as no selection.
            if (cmbBankovniProfil.EditValue == null || (int)cmbBankovniProfil.EditValue == 0)
            {
                Msg.Informace("Export nelze provést. Vyberte nejprve bankovní profil");
                return;
            }

            // Confirmation is needed when the displayed month is not the current one, or when a
            // debt relief case shows all months; Yes is the default button here.
            if (_detailRizeni.IdZobrazenyMesic != _detailRizeni.IdAktualniMesic || (_idOddluzeni > 0 && chbZobrazitVsechnyPlatebniPrikazy.Checked))
            {
                if (Msg.DotazAnoNe("Požadujete export platebních příkazů v již uzavřeném měsíci! Chcete pokračovat?", "Potvrzení exportu", PredvoleneTlacitko.Prvni) != DialogResult.Yes)
                {
                    return;
                }
            }

            EBankovniProfil profil = EBankovniProfil.Nacist((int)cmbBankovniProfil.EditValue);

            // The folder must be set, exist and be writable by the current user; failing any of
            // these offers to edit the profile, which also needs the permission to assign profiles
            // to cases.
            bool existujeSlozkaProExport = !string.IsNullOrWhiteSpace(profil.CestaExportu) && Directory.Exists(profil.CestaExportu) && SouborHelper.MuzeZapisovat(profil.CestaExportu);
            if (!existujeSlozkaProExport)
            {
                if (Msg.DotazAnoNe($"Složka pro export platebních příkazů není zadána nebo neexistuje anebo do dané složky nemáte přístup." + Environment.NewLine + "Bez zadání platné složky nelze exportovat. Chcete vybrat jinou?", "Neexistuje složka pro export", PredvoleneTlacitko.Prvni) != DialogResult.Yes)
                    return;

                if (!EUzivatel.MaOpravneni(Opravneni.Banka.BankovniProfil.PriraditKeSpisu))
                    return;

                using (var frmBanka = new fBankovniProfil(profil))
                {
                    if (frmBanka.ShowDialog() != DialogResult.OK)
                        return;
                }
            }


            // Counts over the loaded grid list, not the database: an order is exportable only with
            // no export date, not sent, a non-blank account and an amount above zero. Example: an
            // unsent order with amount 0 or one that already has an export date is not counted.
            if (((List<PlatebniPrikazSpisView>)bsPlatebniPrikazy.DataSource).Count(p => !p.datum_vygen_el_prikazu.HasValue && !p.platba_odeslana && !string.IsNullOrWhiteSpace(p.cislo_uctu) && p.castka > 0) < 1)
            {
                Msg.Varovani("Nebyl nalezen žádný exportovatelný platební příkaz! Chcete-li exportovat znovu, vymažte datum generování a označte příkazy jako neodeslané.");
                return;
            }

            DateTime datumSplatnosti;
            // The due date dialog receives the debt relief id, the displayed month and today's
            // date; Cancel aborts before anything is written.
            using (fDatumSplatnosti frm = new fDatumSplatnosti(_idOddluzeni, _detailRizeni.IdZobrazenyMesic, DateTime.Now.Date))
            {
                if (frm.ShowDialog() != DialogResult.OK)
                    return;

                datumSplatnosti = frm.Datum;
            }

            // The month is only used for the log text, but a failed load on a debt relief case
            // still aborts the export.
            var mesic = ZobrazenyMesic;
            if (mesic == null && _idOddluzeni > 0)
                return;

            // The exporter type is chosen from the profile; its text helpers below prepare the
            // debtor's name parts for the file name.
            BasePlatba objExport = ExportHelper.VytvorInstanciPodleProfilu(profil);

            //Jméno se neřeší tak jako název, ale je povoleno pouze jednoduché jméno, kvůli rozpomátování SEPA
            string exportCisloUctuProNazevSouboru = objExport.OdstranitNonAlfanumZnaky(objExport.OdstranitDiakritiku(((ESpis)Spis).Dluznik.Nazev)).Trim().ToUpper();
            // Stays empty when the debtor has no first name, so the file name is then built from
            // the Nazev part alone.
            string exportJmenoUctuProNazevSouboru = string.Empty;
            if (!string.IsNullOrWhiteSpace(((ESpis)Spis).Dluznik.Jmeno))
                exportJmenoUctuProNazevSouboru = objExport.OdstranitNonAlfanumZnaky(objExport.OdstranitDiakritiku(((ESpis)Spis).Dluznik.Jmeno)).Trim().ToUpper();

            profil = EBankovniProfil.Nacist((int)cmbBankovniProfil.EditValue);//gří se mění datu poslední zpracování a exportu

            // A false result from the profile check aborts before any profile dates are changed or
            // a file is started.
            List<int> dotcenePProfily = new List<int>();
            dotcenePProfily.Add((int)profil.IdBankovniProfil);
            if (!ExportHelper.KontrolaASmazaniExportu(dotcenePProfily))
                return;

            // One timestamp is shared by the file name and both profile dates so they match
            // exactly.
            DateTime now = DateTime.Now;

            string jmenoSouboruPrikazu = EBankovniProfil.NazevSouboruExportu(exportJmenoUctuProNazevSouboru, exportCisloUctuProNazevSouboru, profil, now);
            try
            {
                profil.DatumPoslednihoExportu = now;
                profil.DatumPoslednihoZpracovani = now;
                profil.Ulozit();

                objExport.ZacatekExportu(jmenoSouboruPrikazu, datumSplatnosti, profil);//musí být po nastavení datuPoslednihoZpracování

                // The month argument follows the NacistData rule without the proceeding type
                // check; unlike NacistData, the unprocessed flag here is the checkbox value alone.
                objExport.PridatSpisDoExportu(_idSpis, _idOddluzeni >= 1 && !chbZobrazitVsechnyPlatebniPrikazy.Checked ? _detailRizeni.IdZobrazenyMesic : new int?(), chkRozsiritONezpracovane.Checked);
                objExport.KonecExportu();

                // Vymaze se a ulozi informace o importu a exportu
                profil.SmazatDatum();


                EUdalost.ZapsatInformaci(EUdalostTyp.BankovniProfilExport, $"Export plateb do banky ve formátu '{EnumHelper.GetDescription(profil.IdFormatBankovnihoExportu)}'{(mesic != null ? ", v měsíci oddlužení " + mesic.Nazev : string.Empty)}, s datem splatnosti {datumSplatnosti:d}.", _idSpis, (mesic != null ? $"ID MESICE EXPORTU:{_detailRizeni.IdZobrazenyMesic}" : null));
                Msg.Informace("Export do formátu " + EnumHelper.GetDescription(profil.IdFormatBankovnihoExportu) + " byl proveden.");
            }
            catch (IOException ioEx)
            {
                // A file write failure is logged as a system problem and shown as a warning; the
                // profile dates saved above stay saved.
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.BankovniProfilExport, "Nastala I/O chyba při zápisu platebních příkazů do souboru.", ioEx, _idSpis, $"NAZEV SOUBORU:{jmenoSouboruPrikazu}");
                Msg.Varovani("Zápis souboru se nezdařil. Export byl neúspěšný.");
            }
            catch (SqlException sqlex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.BankovniProfilExport, "Nastala databázová chyba při exportu do souboru. Export byl neúspěšný.", sqlex, _idSpis, (_idOddluzeni > 0 && !chbZobrazitVsechnyPlatebniPrikazy.Checked) ? $"ID MESICE EXPORTU:{_detailRizeni.IdZobrazenyMesic}" : null);
            }
            catch (Exception objex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.BankovniProfilExport, "Nastala jiná chyba při exportu platebních příkazů.", objex, _idSpis, $"ID MESICE EXPORTU:{_detailRizeni.IdZobrazenyMesic}");
                Msg.Varovani("Nastala chyba při exportu.");
            }

            // Runs after success or failure so the debt relief statistics always reflect the
            // current order state.
            if (_idOddluzeni > 0)
                EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, _idOddluzeni, _idSpis));

            NacistData();
        }
        #endregion

        /// <summary>
        /// Opens the code lists on the bank profile tab, then rebinds the profile combo so edited
        /// or new profiles appear.
        /// </summary>
        private void btnNastaveniExportuDoBanky_Click(object sender, EventArgs e)
        {
            using (fCiselniky fC = new fCiselniky(fCiselniky.Zalozka.BankovniProfil))
                fC.ShowDialog();

            bsBankovniProfil.DataSource = EBankovniProfil.NacistVse();
        }

        /// <summary>
        /// True from construction until Load finishes; the checkbox handlers return while it is
        /// set, so initial checkbox values, such as the designer's checked state on
        /// chkRozsiritONezpracovane, do not start a reload before the control is ready.
        /// </summary>
        bool _nacteni = true;
        #region reakce na uzivatelsky vstup - tridici nebo filtrove podminky, hledani vyrazu

        private void chbZobrazitVsechnyPlatebniPrikazy_CheckedChanged(object sender, EventArgs e)
        {
            if (_nacteni)
                return;

            // With "show all" checked the month combo and its label are hidden, matching
            // NacistData, which then passes no month filter.
            cmbMesic.Visible = !chbZobrazitVsechnyPlatebniPrikazy.Checked;
            LabelControl56.Visible = !chbZobrazitVsechnyPlatebniPrikazy.Checked;
            NacistData();
        }

        /// <summary>
        /// Saves the selected profile to the case at once; a cleared combo passes null.
        /// </summary>
        private void cmbBankovniProfil_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                ESpis.UlozitBankovniProfilKeSpisu(_idSpis, (int?)cmbBankovniProfil.EditValue);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Spis_Suprom_VyplatniProfilUlozeni, "Nepodařilo se uložit ke spisu bankovní profil pro export platebních příkazů.", ex, _idSpis, $"ID BANKOVNIHO PROFILU:{cmbBankovniProfil.EditValue}");
            }
        }

        /// <summary>
        /// The Close button clears the value, which in turn raises EditValueChanged and saves null
        /// to the case.
        /// </summary>
        private void cmbBankovniProfil_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Close)
                cmbBankovniProfil.EditValue = null;
        }

        #endregion reakce na uzivatelsky vstup - tridici nebo filtrove podminky, hledani vyrazu


        #region ovladaci prvky v gridu

        /// <summary>
        /// Works on the selected rows but only when the focused row is a data row. If none of them
        /// has an export date it stops with a message; if any is sent it refuses the whole
        /// selection. Otherwise it clears the dates in one transaction and reloads with mode 2 to
        /// keep the selection.
        /// </summary>
        private void btnVymazatDatumExportu_Click(object sender, EventArgs e)
        {
            if (grvOddPlatebniPrikazy.IsDataRow(grvOddPlatebniPrikazy.FocusedRowHandle))
            {
                int[] radky = grvOddPlatebniPrikazy.GetSelectedRows();

                if (radky.Length < 1)
                    return;

                //nejdrive se projde zda nektere neni odeslany/zpracovany
                int pocetOdeslanych = 0;
                int pocetSDatemExportu = 0;
                foreach (int i in radky)
                {
                    if (grvOddPlatebniPrikazy.IsDataRow(i))
                    {
                        // The sent flag is cast straight to bool, so the column must never hold
                        // null for a data row.
                        if ((bool)grvOddPlatebniPrikazy.GetRowCellValue(i, colPlatbaOdeslana))
                            pocetOdeslanych++;
                        object exportDate = grvOddPlatebniPrikazy.GetRowCellValue(i, colDatumExportu);
                        if (exportDate != null && exportDate != DBNull.Value && Convert.ToDateTime(exportDate) > DateTime.MinValue)
                            pocetSDatemExportu++;
                    }
                }
                // Example: three rows selected, two dated and none sent: both dated rows are
                // cleared, the success message reports 2 and the log entry reports the full
                // selection of 3.
                if (pocetSDatemExportu < 1)
                {
                    Msg.Informace("Všechny vybrané platební příkazy již mají odstraněné datum exportu.");
                    return;
                }
                if (pocetOdeslanych > 0)
                {
                    if (radky.Length == 1)
                        Msg.Varovani("Vybraný platební příkaz je již označen jako odeslaný! Nelze mu smazat datum exportu." + Environment.NewLine + "Chcete-li skutečně odstranit datum exportu, nejprve jej označte jako neodeslaný.");
                    else
                        Msg.Varovani($"Celkem {pocetOdeslanych} z {radky.Length} vybraných platebních příkazů je již označeno jako odeslané! Nelze jim smazat datum exportu.{Environment.NewLine}Chcete-li jim skutečně odstranit datum exportu, nejprve je označte jako neodeslané.");
                    return;
                }

                if (Msg.DotazAnoNe($"Opravdu chcete smazat datum exportu {radky.Length} {(radky.Length == 1 ? "platebního příkazu" : "platebních příkazů")}?", "Potvrzení smazání", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
                    return;

                var mesic = ZobrazenyMesic;
                if (mesic == null && _idOddluzeni > 0)
                    return;

                // All updates share one transaction, so a failure on any row rolls back the ones
                // already cleared.
                using (Database.DB db = new Database.DB(true))
                {
                    db.BeginTransaction();

                    try
                    {
                        foreach (int i in radky)
                        {
                            if (grvOddPlatebniPrikazy.IsDataRow(i))
                            {
                                int idPP = (int)grvOddPlatebniPrikazy.GetRowCellValue(i, colId);
                                object exportDate = grvOddPlatebniPrikazy.GetRowCellValue(i, colDatumExportu);
                                // Rows with id 0 or below, or with no date, are skipped inside the
                                // transaction.
                                if (idPP > 0 && exportDate != null && exportDate != DBNull.Value)
                                {
                                    db.ExecuteNonQuery("UPDATE atbl_platebni_prikazy SET datum_vygen_el_prikazu = NULL WHERE id = @id", new Database.DBParametry() { { "@id", idPP } });
                                }
                            }
                        }
                        db.CommitTransaction();

                        bool filtrovatPodleMesice = mesic != null && !chbZobrazitVsechnyPlatebniPrikazy.Checked;
                        EUdalost.ZapsatInformaci(EUdalostTyp.BankovniProfilVymazanyDatumExportu, $"Vymazáno datum exportu u {radky.Length} platebních příkazů{(filtrovatPodleMesice ? ", v měsíci " + mesic.Nazev : string.Empty)}.", _idSpis, filtrovatPodleMesice ? $"ID MESICE:{_detailRizeni.IdZobrazenyMesic}" : null);

                        Msg.Informace($"Datum exportu úspěšně smazáno u {pocetSDatemExportu} {(pocetSDatemExportu == 1 ? "platebního příkazu" : "platebních příkazů")}.");
                    }
                    catch (Exception ex)
                    {
                        db.RollbackTransaction();
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.BankovniProfilVymazanyDatumExportu, "Nastala chyba databáze při mazání data odeslání platebního příkazu! Akce přerušena.", ex, _idSpis, (_idOddluzeni > 0 && !chbZobrazitVsechnyPlatebniPrikazy.Checked) ? $"ID MESICE:{_detailRizeni.IdZobrazenyMesic}" : null);
                    }
                }

                if (_idOddluzeni > 0)
                    EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, _idOddluzeni, _idSpis));

                NacistData(false, 2);
            }
        }

        /// <summary>
        /// Toggles the sent flag of the selected rows in the direction given by the focused row.
        /// Only rows whose flag matches the focused row's flag are flipped. Example: focused row
        /// sent, selection of two sent and one unsent leaves all three unsent.
        /// </summary>
        private void btnPlatbaOdeslana_Click(object sender, EventArgs e)
        {
            if (!grvOddPlatebniPrikazy.IsDataRow(grvOddPlatebniPrikazy.FocusedRowHandle))
                return;

            int[] radky = grvOddPlatebniPrikazy.GetSelectedRows();
            if (radky.Length < 1)
                return;

            var mesic = ZobrazenyMesic;
            if (mesic == null && _idOddluzeni > 0)
                return;

            // Read once before the loop; it is both the direction and the filter value passed to
            // each UPDATE.
            bool platbaOdeslana = (bool)grvOddPlatebniPrikazy.GetFocusedRowCellValue(colPlatbaOdeslana);

            using (Database.DB db = new Database.DB(true))
            {
                db.BeginTransaction();

                try
                {
                    foreach (int i in radky)
                    {
                        if (grvOddPlatebniPrikazy.IsDataRow(i))
                        {
                            int idPP = (int)grvOddPlatebniPrikazy.GetRowCellValue(i, colId);
                            if (idPP > 0)
                            {
                                // In T-SQL "=~" is the assignment of the bitwise NOT of the bit
                                // column, so 1 becomes 0 and 0 becomes 1; the extra
                                // platba_odeslana condition stops rows in the opposite state from
                                // being flipped back.
                                db.ExecuteNonQuery("UPDATE atbl_platebni_prikazy SET platba_odeslana =~ platba_odeslana WHERE id = @id AND platba_odeslana = @platbaOdeslana", new Database.DBParametry() { { "@id", idPP }, { "@platbaOdeslana", platbaOdeslana } });
                            }
                        }
                    }
                    db.CommitTransaction();

                    bool filtrovatPodleMesice = mesic != null && !chbZobrazitVsechnyPlatebniPrikazy.Checked;
                    EUdalost.ZapsatInformaci(EUdalostTyp.BankovniProfilZmenenPriznakOdeslani, $"Změněn příznak odeslání u {radky.Length} platebních příkazů {(filtrovatPodleMesice ? ",v měsíci " + mesic.Nazev : string.Empty)}.", _idSpis, (filtrovatPodleMesice ? $"ID MESICE:{_detailRizeni.IdZobrazenyMesic}" : null));
                }
                catch (Exception ex)
                {
                    db.RollbackTransaction();
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.BankovniProfilZmenenPriznakOdeslani, "Nastala chyba databáze při ukládání označení platby jako (ne)odeslané!", ex, _idSpis, (_idOddluzeni > 0 && !chbZobrazitVsechnyPlatebniPrikazy.Checked) ? $"ID MESICE:{_detailRizeni.IdZobrazenyMesic}" : null);
                }
            }

            // Statistics and the mode 2 reload run whether the transaction committed or was rolled
            // back.
            if (_idOddluzeni > 0)
                EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, _idOddluzeni, _idSpis));

            NacistData(false, 2);
        }

        /// <summary>
        /// Marks every order of the case in the displayed month as sent, after two count queries
        /// confirm there is at least one order and at least one unsent order; the month filter uses
        /// the displayed month even when "show all" is checked.
        /// </summary>
        private void btnVsechnyPlatbyOdeslany_Click(object sender, EventArgs e)
        {
            var mesic = ZobrazenyMesic;
            if (mesic == null && _idOddluzeni > 0)
                return;

            try
            {
                //kontrola zda existuje aspon 1
                object temp = Database.DB.ExecuteScalarStatic("SELECT COUNT(id) FROM atbl_platebni_prikazy WHERE id_rizeni = @IdSpis AND id_mesice = @idMesice", new Database.DBParametry() { { "@IdSpis", _idSpis }, { "@idMesice", _detailRizeni.IdZobrazenyMesic } });
                if (temp == null || temp == DBNull.Value || Convert.ToInt32(temp) < 1)
                {
                    Msg.Varovani("V aktuálně zobrazeném měsíci oddlužení není zatím vytvořen žádný platební příkaz!");
                    return;
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.BankovniProfilVsechnyPlatbyOdeslany, "Nastala chyba databáze při zjišťování počtu platebních příkazů.", ex, _idSpis, (_idOddluzeni > 0 && !chbZobrazitVsechnyPlatebniPrikazy.Checked) ? $"ID MESICE:{_detailRizeni.IdZobrazenyMesic}" : null);
                return;
            }

            try
            {
                //kontrola zda existuje aspon 1
                object temp = Database.DB.ExecuteScalarStatic("SELECT COUNT(id) FROM atbl_platebni_prikazy WHERE id_rizeni = @IdSpis AND id_mesice = @idMesice AND platba_odeslana = 0", new Database.DBParametry() { { "@IdSpis", _idSpis }, { "@idMesice", _detailRizeni.IdZobrazenyMesic } });
                if (temp == null || temp == DBNull.Value || Convert.ToInt32(temp) < 1)
                {
                    Msg.Varovani("V aktuálně zobrazeném měsíci byly již všechny platební příkazy označeny jako odeslané!");
                    return;
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.BankovniProfilVsechnyPlatbyOdeslany, "Nastala chyba databáze při zjišťování počtu neodeslaných platebních příkazů.", ex, _idSpis, (_idOddluzeni > 0 && !chbZobrazitVsechnyPlatebniPrikazy.Checked) ? $"ID MESICE:{_detailRizeni.IdZobrazenyMesic}" : null);
                return;
            }

            try
            {
                // A single UPDATE covers the whole month; orders that are already sent are set to
                // 1 again without change.
                Database.DB.ExecuteNonQueryStatic("UPDATE atbl_platebni_prikazy SET platba_odeslana = 1 WHERE id_rizeni = @IdSpis AND id_mesice = @idMesice", new Database.DBParametry() { { "@IdSpis", _idSpis }, { "@idMesice", _detailRizeni.IdZobrazenyMesic } });
                bool filtrovatPodleMesice = mesic != null && !chbZobrazitVsechnyPlatebniPrikazy.Checked;
                EUdalost.ZapsatInformaci(EUdalostTyp.BankovniProfilVsechnyPlatbyOdeslany, "Všechny platební příkazy " + (filtrovatPodleMesice ? "v měsíci " + mesic.Nazev : "byly") + " označeny jako odeslané.", _idSpis, (filtrovatPodleMesice ? $"ID MESICE:{_detailRizeni.IdZobrazenyMesic}" : null));
                Msg.Informace("Všechny platební příkazy byly označeny jako odeslané.");
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.BankovniProfilVsechnyPlatbyOdeslany, "Nastala chyba databáze při označování plateb jako odeslaných.", ex, _idSpis, (_idOddluzeni > 0 && !chbZobrazitVsechnyPlatebniPrikazy.Checked) ? $"ID MESICE:{_detailRizeni.IdZobrazenyMesic}" : null);
            }

            if (_idOddluzeni > 0)
                EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, _idOddluzeni, _idSpis));

            NacistData(false, 2);
        }

        /// <summary>
        /// Opens the bank operation detail for the focused row, but only for the Glyph button and
        /// only when the row has a paired bank operation; DBNull becomes null and nothing opens.
        /// </summary>
        private void repBtnPlatebPrikazyBankImportDetail_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind != DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph ||
                !grvOddPlatebniPrikazy.IsDataRow(grvOddPlatebniPrikazy.FocusedRowHandle))
            {
                return;
            }

            var idBO = (int?)(grvOddPlatebniPrikazy.GetFocusedRowCellValue(colIdBankovniOperace) == DBNull.Value ? null : grvOddPlatebniPrikazy.GetFocusedRowCellValue(colIdBankovniOperace));

            if (idBO.HasValue)
            {
                using (frmDetailBO frm = new frmDetailBO(idBO.Value))
                {
                    if (frm != null && !frm.IsDisposed)
                    {
                        frm.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the toggle button's caption and icon in line with the direction
        /// btnPlatbaOdeslana_Click will use, which comes from the focused row's sent flag.
        /// </summary>
        private void grvOddPlatebniPrikazy_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (grvOddPlatebniPrikazy.IsDataRow(grvOddPlatebniPrikazy.FocusedRowHandle))
            {
                if ((bool)grvOddPlatebniPrikazy.GetFocusedRowCellValue(colPlatbaOdeslana))
                {
                    btnPlatbaOdeslana.Text = "Zrušit odeslání";
                    btnPlatbaOdeslana.ImageOptions.Image = NoveIkony.BankovkaNeodeslana32;
                }
                else
                {
                    btnPlatbaOdeslana.Text = "Platba odeslána";
                    btnPlatbaOdeslana.ImageOptions.Image = NoveIkony.BankovkaOdeslana32;
                }
            }
        }
        /// <summary>
        /// Sent rows get a light grey background, but focused and selected rows are left alone so
        /// their highlight stays visible.
        /// </summary>
        private void grvOddPlatebniPrikazy_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (grvOddPlatebniPrikazy.IsDataRow(e.RowHandle) && e.RowHandle != grvOddPlatebniPrikazy.FocusedRowHandle && !grvOddPlatebniPrikazy.IsRowSelected(e.RowHandle))
            {
                if ((bool)grvOddPlatebniPrikazy.GetRowCellValue(e.RowHandle, colPlatbaOdeslana))
                    e.Appearance.BackColor = Color.FromArgb(239, 239, 239);
            }
        }
        #endregion ovladaci prvky v gridu


        #region Novy, upravit, smazat platebni prikaz

        /// <summary>
        /// For the types in _typyProZobrazeni a new order may only be made in the current month and
        /// is tied to it; other types get no month. The grid reloads even when the dialog is
        /// cancelled.
        /// </summary>
        private void btnNovy_Click(object sender, EventArgs e)
        {
            if (_typyProZobrazeni.Contains(_detailRizeni.IdTypRizeni) && _detailRizeni.IdZobrazenyMesic != _detailRizeni.IdAktualniMesic)
            {
                Msg.Informace("Nový platební příkaz lze zadat pouze v aktuálním měsíci oddlužení.");
                return;
            }

            int? idMesice = _typyProZobrazeni.Contains(_detailRizeni.IdTypRizeni) ? (int?)_detailRizeni.IdAktualniMesic : null;

            using (faPlatebniPrikazEdit frm = new faPlatebniPrikazEdit(EPlatebniPrikaz.VytvoritPrazdne(_idSpis, idMesice), idMesice))
            {
                if (frm.ShowDialog() == DialogResult.OK && _idOddluzeni > 0)
                {
                    EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, _idOddluzeni, _idSpis));
                }
            }

            NacistData();
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            Upravit();
        }

        /// <summary>
        /// Shared by the Edit button and a double click on a data row. Works only with a single
        /// selection, reloads the order from the database, and refuses orders that are sent or
        /// already exported. It reloads with mode 1 so the edited row stays focused and selected.
        /// </summary>
        private void Upravit()
        {
            if (!grvOddPlatebniPrikazy.IsDataRow(grvOddPlatebniPrikazy.FocusedRowHandle))
                return;

            if (grvOddPlatebniPrikazy.SelectedRowsCount > 1)
            {
                Msg.Informace("Vyberte pouze jeden platební příkaz pro úpravu.");
                return;
            }

            int idPP = (int)grvOddPlatebniPrikazy.GetFocusedRowCellValue(colId);
            // An id of 0 or below skips the edit, but the grid is still reloaded.
            if (idPP > 0)
            {
                EPlatebniPrikaz platebPr = null;

                try
                {
                    platebPr = EPlatebniPrikaz.Nacist(idPP);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.BankovniProfilUpravaPP, "Nastala chyba při načítání údajů platebního příkazu z databáze. Nelze pokračovat.", ex, _idSpis, $"ID PLATEBNIHO PRIKAZU:{idPP}");
                    return;
                }

                // The lock is checked on the fresh database copy, not on the grid row, so changes
                // made elsewhere since the last reload are respected.
                if (platebPr.platba_odeslana || platebPr.datum_vygen_el_prikazu.HasValue)
                {
                    Msg.Informace("Platební příkaz již byl odeslán / vyexportován do banky. Údaje nelze upravovat.");
                    return;
                }

                using (var frm = new faPlatebniPrikazEdit(platebPr, _typyProZobrazeni.Contains(_detailRizeni.IdTypRizeni) ? (int?)_detailRizeni.IdAktualniMesic : null))
                {
                    if (frm != null && !frm.IsDisposed && frm.ShowDialog() == DialogResult.OK && _idOddluzeni > 0)
                    {
                        //Příprava statistiky + ikony v dashboardu oddlužení.
                        EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, _idOddluzeni, _idSpis));
                    }
                }
            }

            NacistData(false, 1);
        }

        /// <summary>
        /// The hit test makes sure only double clicks on data rows open the editor, not those on
        /// headers, the footer or empty space.
        /// </summary>
        private void grvOddPlatebniPrikazy_DoubleClick(object sender, EventArgs e)
        {
            // Assumes the grid's DoubleClick event delivers MouseEventArgs, since the location is
            // needed for the hit test.
            if (!grvOddPlatebniPrikazy.CalcHitInfo((e as MouseEventArgs).Location).InDataRow)
                return;
            Upravit();
        }

        /// <summary>
        /// Deletes the selected orders after checks: current month only for month-based types, no
        /// sent orders, and no order from a month other than the displayed one (orders without a
        /// month pass). Orders linked to costs need a second confirmation, and the links are
        /// removed in the same transaction as the deletions.
        /// </summary>
        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!grvOddPlatebniPrikazy.IsDataRow(grvOddPlatebniPrikazy.FocusedRowHandle))
                return;

            if (_typyProZobrazeni.Contains(_detailRizeni.IdTypRizeni) && _detailRizeni.IdZobrazenyMesic != _detailRizeni.IdAktualniMesic)
            {
                Msg.Informace("Smazat platební příkaz u spisu typu oddlužení lze pouze, pokud máte vybraný aktuální měsíc oddlužení.");
                return;
            }

            //Vybrat z mrizky
            var seznamPrikazu = new List<PlatebniPrikazSpisView>();
            foreach (int idPP in grvOddPlatebniPrikazy.GetSelectedRows())
            {
                var pp = (PlatebniPrikazSpisView)grvOddPlatebniPrikazy.GetRow(idPP);
                seznamPrikazu.Add(pp);
            }

            int pocetKSmazani = seznamPrikazu.Count();
            if (pocetKSmazani == 0) return;

            if (seznamPrikazu.Any(p => p.platba_odeslana))
            {
                Msg.Informace("Nelze smazat platební příkazy, které jsou již označeny jako odeslané! " + Environment.NewLine + "Chcete-li tyto platební příkazy skutečně odstranit, označte je nejprve jako neodeslané.");
                return;
            }
            // Example: displayed month 30 with a selected order in month 28 blocks the whole
            // deletion; an order with no month does not.
            if (seznamPrikazu.Any(p => p.id_mesice.HasValue && p.id_mesice != _detailRizeni.IdZobrazenyMesic))
            {
                Msg.Informace("Nelze smazat platební příkazy patřící do uzavřených měsíců splátkového kalendáře.");
                return;
            }
            if (Msg.DotazAnoNe($"Opravdu chcete smazat {pocetKSmazani} vybraných platebních příkazů?", "Potvrzení smazání", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
                return;

            // This check loads costs with NacistVsePodlePohledavky, while the unlinking below uses
            // NacistVsePodleSpisu inside the transaction.
            if (ENaklad.NacistVsePodlePohledavky(_idSpis).Where(n => n.IdPlatebniPrikaz != null && seznamPrikazu.Any(p => p.id == n.IdPlatebniPrikaz.Value)).Any())
            {
                if (Msg.DotazAnoNe("Některé z vybraných platebních příkazů vznikly z uspokojení pohledávek. Smazáním zanikne na uspokojení pohledávky informace, že pro uspokojení existuje platební příkaz. Chcete přesto pokračovat?", "Potvrzení smazání platebního příkazu vzniklého z uspokojení pohledávky", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
                    return;
            }

            using (Database.DB db = new Database.DB(true))
            {
                db.BeginTransaction();

                try
                {
                    //Ze vsech nakladu, ktere se vztahuji k platebnim prikazum, odpojime na PP
                    int odpojenoOdNakladu = 0;
                    // Links to deleted orders are cleared and saved before the orders are deleted,
                    // in the same transaction, so a rollback restores both. The counter counts
                    // costs unlinked, so one order linked to two costs adds 2.
                    foreach (var n in ENaklad.NacistVsePodleSpisu(_idSpis, db).Where(n => n.IdPlatebniPrikaz != null))
                        if (seznamPrikazu.Any(p => p.id == n.IdPlatebniPrikaz.Value))
                        {
                            odpojenoOdNakladu++;
                            n.IdPlatebniPrikaz = null;
                            n.Ulozit(db);
                        }

                    foreach (PlatebniPrikazSpisView p in seznamPrikazu)
                        EPlatebniPrikaz.Smazat(p.id.Value, db);

                    db.CommitTransaction();

                    EUdalost.ZapsatInformaci(EUdalostTyp.BankovniProfilSmazanPP, $"Odstraněno {pocetKSmazani} platebních příkazů. Z toho {odpojenoOdNakladu} příkazů se vztahovalo ke zpeněžení.", _idSpis);
                    Msg.Informace($"Úspěšně smazáno '{pocetKSmazani}' platebních příkazů.");
                }
                catch (Exception ex)
                {
                    db.RollbackTransaction();

                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.BankovniProfilSmazanPP, "Nastala chyba databáze při odstraňování platebního příkazu! Akce přerušena.", ex, _idSpis);
                }
            }

            if (_idOddluzeni > 0)
                EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, _idOddluzeni, _idSpis));

            NacistData();
        }

        #endregion


        /// <summary>
        /// Refresh request from the grid context menu, set up in the designer.
        /// </summary>
        private void ucMenu_AktualizovatSeznam()
        {
            NacistData();
        }

        #region reakce na systémové události

        /// <summary>
        /// The static event fires for every case, so only edits of this control's case redo the
        /// visibility, since the proceeding type may have changed.
        /// </summary>
        private void SpisZmenen(object sender, ESpisBase.SpisZmenenEventArgs e)
        {
            if (_idSpis == e.IdSpis && e.TypZmeny == ESpisBase.TypZmeny.Uprava)
            {
                NastavZobrazeniDleTypuRizeni();
            }
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            base.ParentForm.Close();
        }

        /// <summary>
        /// Removes the static subscription and the month handlers attached in Load before the
        /// designer components are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            ESpisBase.SpisZmenen -= SpisZmenen;

            if (_parentForm != null)
            {
                grvComboM.CustomColumnSort -= _parentForm.VybranyMesic_CustomColumnSort;
                cmbMesic.EditValueChanged -= _parentForm.VybranyMesic_EditValueChanged;
                cmbMesic.Properties.ButtonClick -= _parentForm.VybranyMesic_Properties_ButtonClick;
            }

            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion


        /// <summary>
        /// In an Oddluzeni case with a known current month, orders that are neither exported nor
        /// sent but belong to no month or to another month get an orange background. Example:
        /// current month 50, an unexported and unsent order in month 48 is orange, one in month 50
        /// is not. Every other data row gets Color.Empty.
        /// </summary>
        private void grvOddPlatebniPrikazy_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                PlatebniPrikazSpisView data = (PlatebniPrikazSpisView)grvOddPlatebniPrikazy.GetRow(e.RowHandle);

                if (_detailRizeni.IdAktualniMesic > 0 && _detailRizeni.IdTypRizeni == ESpis.ETypSpisu.Oddluzeni)
                {
                    if (!data.datum_vygen_el_prikazu.HasValue && !data.platba_odeslana)
                    {
                        if (!data.id_mesice.HasValue || data.id_mesice.Value != _detailRizeni.IdAktualniMesic)
                        {
                            e.Appearance.BackColor = Color.Orange;
                            return;
                        }
                    }
                }
                e.Appearance.BackColor = Color.Empty;
            }
        }

        /// <summary>
        /// Reloads so NacistData picks up the new unprocessed flag; ignored until Load has
        /// finished.
        /// </summary>
        private void chkRozsiritONezpracovane_CheckedChanged(object sender, EventArgs e)
        {
            if (_nacteni)
                return;

            NacistData();
        }
    }
}
