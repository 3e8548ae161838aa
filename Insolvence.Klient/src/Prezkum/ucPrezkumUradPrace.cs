/*
 * Searches the labour office vacancy service for jobs near the debtor and lets the user export the
 * ones they pick. On load, the control fills the address lookup with the debtor's addresses (and
 * the co-debtor's, if there is one). Choosing an address copies its town and street into the text
 * filters. The search handler checks the filter ranges, builds a gRPC request from whichever
 * filters are set, and binds the wrapped results to the grid. Checked rows can then be copied to
 * the clipboard as text or rendered to a PDF and stored in the file storage under the case id.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Moduly.UradPrace;
using Insolvence.Klient.My.Resources;
using Obecne;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;
using SU.Base.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Insolvence.Klient.Prezkum
{
    public partial class ucPrezkumUradPrace : ucGridBase
    {
        // Maximum zaznamu co chceme vratit ze sluzby volnych mist
        private const int MaxPocetVyhledanychZaznamu = 100;

        // Vychozi hodnota radiusu pro vyhledavani v km
        private const int VychoziGpsRadiusKm = 15;

        /// <summary>
        /// Casts the hosting form on every read, so the control only works inside fDetailRizeni;
        /// any other parent makes the cast throw InvalidCastException.
        /// </summary>
        private int IdSpis => ((fDetailRizeni)ParentForm).IdRizeni;

        public bool Zmeneno { get; set; }


        public ucPrezkumUradPrace() {
            InitializeComponent();

            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime) {
                Omezeni.NastavitPristup(Controls);
                Zmeneno = false;
            }

            // Called outside the design-mode check, so the default date and radius are also set
            // when the designer creates the control.
            NastavitVychoziHodnoty();
        }

        private void NastavitVychoziHodnoty() {
            // The lower bound is one month before the current moment, including the current time
            // of day, not midnight.
            deDatumVlozeniOd.EditValue = DateTime.Now.AddMonths(-1);                    // Datum vlozeni nabidek práce max nazad [mesic]
            // Because the radius starts at 15, a search with an empty town is rejected in
            // HledatAsync unless the user clears the radius or sets it to zero.
            calcGpsRadius.EditValue = VychoziGpsRadiusKm;                               // Vychozi hodnota pro vzdalenost v km
        }

        private void ucPrezkumUradPrace_Load(object sender, EventArgs e) {
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                return;
            }
            NastavitZobrazeni();

            ESpis spis = ESpis.Nacist(IdSpis);
            // The null-forgiving Value throws InvalidOperationException if the debtor has no
            // person id.
            var adresy = EAdresa.NacistVsePodleOsoby(spis.Dluznik.IdOsoba!.Value);
            if (spis.IdSpoludluznik != null) {
                // Co-debtor addresses are appended after the debtor's, so when both have a
                // correspondence address, FindIndex picks the debtor's.
                adresy.AddRange(EAdresa.NacistVsePodleOsoby((int)spis.IdSpoludluznik));
            }
            // The binding source must hold the list before VybratVychoziAdresu sets ItemIndex,
            // because that index refers to rows of bsAdresy.
            bsAdresy.DataSource = adresy;
            bsVzdelani.DataSource = VolneMistoSearchKlient.VzdelaniDetailniKategorieData.Items;
            VybratVychoziAdresu(adresy);
        }

        private void VybratVychoziAdresu(List<EAdresa> adresy) {
            // Pokud je v nactenych datech korespondencni adresa, je vybrána ta, pokud ne, je vybrána ta první
            int indexKorespondencniAdresa = adresy.FindIndex(a => a.Typ == EAdresa.ETyp.KorespondencniAdresa);
            // With no correspondence address, index 0 selects the first row. Setting the index
            // raises EditValueChanged, which copies that address into the town and street filters.
            lueAdresaDluznika.ItemIndex = indexKorespondencniAdresa >= 0 ? indexKorespondencniAdresa : 0;
        }

        private void NastavitZobrazeni() {
            GridHelper.NastavitZobrazeniGridu(grdVolnaMista, grvVolnaMista, "Výsledek", false);
            bsVysledky.DataSource = new List<UradPrace.Grpc.SearchVolneMistoItem>();
            grdVolnaMista.DataSource = bsVysledky;

            // Nacist data do kraju z enum
            List<string> v = EnumHelper.GetEnumsWithDescription<EKatastralniUzemi.EKraj>().Select(e => e.Key).ToList();
            // The region list holds the enum keys. Whatever text the lookup shows is later trimmed
            // and sent as AdresaKraj.
            txtKraj.Properties.DataSource = v;
        }

        private void GrdVolnaMista_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e) {
            // Vyhledani objektu, na ktery je namířen kurzor myši
            if (e.SelectedControl is not GridControl || e.Info != null) {
                return;
            }
            var view = grvVolnaMista.CalcHitInfo(e.ControlMousePosition);
            // Only the preview area beneath a row gets a tooltip. It shows colPopis, which binds
            // the same field the preview displays, so text cut off in the preview can be read
            // whole.
            if (view.HitTest == GridHitTest.RowPreview) {
                string cellValue = grvVolnaMista.GetRowCellDisplayText(view.RowHandle, colPopis);
                if (!string.IsNullOrEmpty(cellValue)) {
                    e.Info = new ToolTipControlInfo(view.RowHandle, cellValue);
                }
            }
        }

        public (bool uspech, bool neplatne) UlozitData(bool dotazNaUlozeni) {
            // Always reports success with nothing invalid, since nothing on this control is held
            // for a later save.
            return (true, false);// Ukládání neni potrebne zde probiha primo v datech
        }

        private async void btnHledat_Click(object sender, EventArgs e) {
            // The async void handler is safe to leave bare because HledatAsync catches every
            // exception itself.
            await HledatAsync();
        }

        private void btnVymazat_Click(object sender, EventArgs e) {
            // Order matters here. Clearing first sets the address lookup to null, so reselecting
            // the default address afterwards raises EditValueChanged and refills town and street.
            // Date and radius get their defaults back, and the grid is emptied.
            VymazatFiltry();
            NastavitVychoziHodnoty();
            VybratVychoziAdresu(bsAdresy.DataSource as List<EAdresa>);
            ZobrazitVysledky([]);
        }

        /// <summary>
        /// Each checked row becomes one line of the form "NazevPozice, WebUrl, MesicniMzdaText;".
        /// For example, two checked rows give two lines joined with the platform newline.
        /// </summary>
        private void btnUlozitDoSchranky_Click(object sender, EventArgs e) {

            // Získání vybraných záznamů
            var vybraneZaznamy = grvVolnaMista.GetSelectedRows()
                .Select(radek => grvVolnaMista.GetRow(radek) as VolneMisto)
                .Where(misto => misto != null)
                .ToList();

            // Handles whose row is not a VolneMisto were dropped above, so this count covers only
            // real vacancy rows.
            if (vybraneZaznamy.Count == 0) {
                Msg.Informace("Vyberte prosím alespoň jeden záznam, který chcete zkopírovat do schránky.");
                return;
            }

            // Sestavení textu pro schránku
            var textProSchranku = string.Join(Environment.NewLine, vybraneZaznamy.Select(volneMisto => volneMisto.NazevPozice + ", " + volneMisto.WebUrl + ", " + volneMisto.MesicniMzdaText + ";"));

            // Uložení textu do schránky
            Clipboard.SetText(textProSchranku, TextDataFormat.UnicodeText);
        }


        private async Task HledatAsync() {
            // The early returns inside try still run finally, so the cursor and the Hledat button
            // are restored after a failed validation as well.
            Cursor = Cursors.WaitCursor;
            btnHledat.Enabled = false;
            try {
                // Validace hodnot u kterych pred odesláním dotazu potřebujeme zkontrolovat že zadaná hodnota je rozumná
                int? idVzdelaniOd = VratInt(lueVzdelaniOd);
                int? idVzdelaniDo = VratInt(lueVzdelaniDo);
                // Compares the Id values of the two education rows; the check applies only when
                // both lookups are set.
                if (idVzdelaniOd != null && idVzdelaniDo != null && idVzdelaniOd > idVzdelaniDo) {
                    Msg.Varovani("Vzdělání od nemůže být větší než vzdělání do.");
                    return;
                }
                if (calcMzdaOd.EditValue != null && calcMzdaDo.EditValue != null) {
                    // Example: from 30 000 and to 25 000 is rejected; if either field is empty,
                    // the range check is skipped.
                    if (VratDouble(calcMzdaOd) > VratDouble(calcMzdaDo)) {
                        Msg.Varovani("Mzda od nemůže být větší než mzda do.");
                        return;
                    }
                }
                if (calcGpsRadius.Value > 0) {
                    // Any positive radius needs a town as its centre. A null or empty town edit
                    // value triggers the warning.
                    if (string.IsNullOrEmpty(txtMesto.EditValue?.ToString())) {
                        Msg.Varovani("Pro hledání podle vzdálenosti je nutné zadat obec.");
                        return;
                    }
                }
                // Compares the editors' DateTime values only when both dates are entered.
                if (deDatumVlozeniDo.EditValue != null && deDatumVlozeniOd.EditValue != null && deDatumVlozeniOd.DateTime > deDatumVlozeniDo.DateTime) {
                    Msg.Varovani("Datum vložení od nemůže být větší než datum vložení do.");
                    return;
                }

                UradPrace.Grpc.SearchVolneMistoRequest request = VytvoritRequest();
                using VolneMistoSearchKlient clientUp = new VolneMistoSearchKlient();
                // ConfigureAwait(true) resumes on the UI thread, which ZobrazitVysledky and the
                // finally block need because they touch controls.
                UradPrace.Grpc.SearchVolneMistoResponse response = await clientUp.SearchAsync(request).ConfigureAwait(true);
                // A null response or null item list shows an empty grid instead of throwing.
                ZobrazitVysledky(response?.Items?.ToList() ?? []);
            }
            catch (Exception ex) when (ex.Message.Contains("Windows Server 2022 or Windows 11")) {
                // This exception filter matches on message text; any other exception falls through
                // to the generic error dialog below.
                Msg.Informace("Operační systém windows 10 nepodporuje komunikaci se službou pro hledání pracovních nabídek." + Environment.NewLine + "Je nutné použít počítač s operačním systémem Windows 11 nebo Windows Server 2022 a vyšší.");
            }
            catch (Exception ex) {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se vyhledat volná místa přes službu Úřadu práce.", ex, IdSpis);
            }
            finally {
                Cursor = Cursors.Default;
                btnHledat.Enabled = true;
            }
        }

        /// <summary>
        /// Each optional field is assigned only when its filter has a value, so empty filters leave
        /// the protobuf fields at their defaults.
        /// </summary>
        private UradPrace.Grpc.SearchVolneMistoRequest VytvoritRequest() {
            UradPrace.Grpc.SearchVolneMistoRequest request = new UradPrace.Grpc.SearchVolneMistoRequest();

            Timestamp? datumVlozeniOdTs = VratTimestamp(deDatumVlozeniOd);
            if (datumVlozeniOdTs != null) {
                request.DatumVlozeniFrom = datumVlozeniOdTs;
            }
            Timestamp? datumVlozeniDoTs = VratTimestamp(deDatumVlozeniDo);
            if (datumVlozeniDoTs != null) {
                request.DatumVlozeniTo = datumVlozeniDoTs;
            }

            double? mzdaOd = VratDouble(calcMzdaOd);
            if (mzdaOd != null) {
                request.MesicniMzdaOd = mzdaOd.Value;
            }
            double? mzdaDo = VratDouble(calcMzdaDo);
            if (mzdaDo != null) {
                request.MesicniMzdaDo = mzdaDo.Value;
            }

            // Vzdělání do a od je nabízeno filtrem jen v detailní podobě
            int? vzdelaniOdIdInterni = VratInt(lueVzdelaniOd);
            // Ids come from the detailed education category items bound to both lookups.
            if (vzdelaniOdIdInterni != null) {
                request.MinPozadovaneVzdelaniIdInterniFrom = vzdelaniOdIdInterni.Value;
            }
            int? vzdelaniDoIdInterni = VratInt(lueVzdelaniDo);
            if (vzdelaniDoIdInterni != null) {
                request.MinPozadovaneVzdelaniIdInterniTo = vzdelaniDoIdInterni.Value;
            }

            // Whitespace-only text counts as empty; other values are sent trimmed.
            if (!string.IsNullOrWhiteSpace(txtMesto.Text)) {
                request.AdresaObec = txtMesto.Text.Trim();
            }
            if (!string.IsNullOrWhiteSpace(txtCastObce.Text)) {
                request.AdresaCastObce = txtCastObce.Text.Trim();
            }
            if (!string.IsNullOrWhiteSpace(txtKraj.Text)) {
                request.AdresaKraj = txtKraj.Text.Trim();
            }
            if (!string.IsNullOrWhiteSpace(txtUlice.Text)) {
                request.AdresaUlice = txtUlice.Text.Trim();
            }
            // After Vynulovat the radius is 15 again. It is null only when the user clears the
            // field, and then no radius is sent.
            double? radius = VratDouble(calcGpsRadius);
            if (radius != null) {
                request.GpsRadiusKm = radius.Value;
            }

            // PSC beru z vybrané adresy, pokud je vybrána
            if (lueAdresaDluznika.GetSelectedDataRow() is EAdresa vybranaAdresa) {
                // The postcode comes only from the selected debtor address, even if the user has
                // since typed a different town or street.
                request.AdresaPsc = vybranaAdresa.Psc;
            }
            
            //Zisk maximalniho počtu nabídek pro zobrazeni
            request.MaxResults = MaxPocetVyhledanychZaznamu;

            return request;
        }

        private void ZobrazitVysledky(IList<UradPrace.Grpc.SearchVolneMistoItem>? vysledky) {
            // Each gRPC item is wrapped in a VolneMisto, the type the grid columns, the clipboard
            // text and the PDF report read. A null input gives an empty list.
            var volnaMista = vysledky?.Select(item => new VolneMisto { grpcItem = item }).ToList() ?? [];

            bsVysledky.DataSource = volnaMista;

            // Column widths are fitted after binding, so they follow the new rows.
            grvVolnaMista.BestFitColumns();
        }


        #region Vrati hodnoty z controlu

        private static Timestamp? VratTimestamp(DateEdit? edit) {
            if (edit == null || edit.EditValue == null || edit.EditValue == DBNull.Value) {
                return null;
            }
            // Culture only matters if EditValue arrives as a string; a DateTime passes through
            // unchanged.
            DateTime d = Convert.ToDateTime(edit.EditValue, CultureInfo.InvariantCulture);
            // Timestamp.FromDateTime rejects any DateTime whose Kind is not Utc, so the editor
            // value is treated as local time and converted. A local midnight at UTC+1 becomes
            // 23:00 UTC of the previous day.
            DateTime utc = DateTime.SpecifyKind(d, DateTimeKind.Local).ToUniversalTime();
            return Timestamp.FromDateTime(utc);
        }

        private static double? VratDouble(CalcEdit? edit) {
            if (edit == null || edit.EditValue == null || edit.EditValue == DBNull.Value) {
                return null;
            }
            // The radius editor yields an int, and the salary editors a number; both convert to
            // double here.
            return Convert.ToDouble(edit.EditValue, CultureInfo.InvariantCulture);
        }

        private static int? VratInt(LookUpEdit? edit) {
            if (edit == null || edit.EditValue == null || edit.EditValue == DBNull.Value) {
                return null;
            }
            // Delete-button clears leave EditValue null, so the related filter is omitted instead
            // of failing here.
            return Convert.ToInt32(edit.EditValue, CultureInfo.InvariantCulture);
        }
        #endregion

        #region Formulář management

        private void VymazatFiltry()
        {
            deDatumVlozeniOd.EditValue = null;
            deDatumVlozeniDo.EditValue = null;
            calcMzdaOd.EditValue = null;
            calcMzdaDo.EditValue = null;
            txtMesto.EditValue = null;
            txtCastObce.EditValue = null;
            txtKraj.EditValue = null;
            // Text is reset as well as EditValue, so no typed region text stays behind and gets
            // sent as AdresaKraj.
            txtKraj.Text = string.Empty;
            txtUlice.EditValue = null;
            calcGpsRadius.EditValue = null;
            lueVzdelaniOd.EditValue = null;
            lueVzdelaniDo.EditValue = null;
            // Nulling the lookup raises EditValueChanged, but no row is selected, so the town and
            // street just cleared stay empty.
            lueAdresaDluznika.EditValue = null;
        }

        private void txtKraj_ButtonClick(object sender, ButtonPressedEventArgs e) {
            // Pokud je kliknuto na button 'X', vyresetuje se obsah v txt boxu
            if (e.Button.Kind == ButtonPredefines.Clear) {
                // Only the Clear button resets the value; the Combo button keeps its normal
                // drop-down.
                txtKraj.EditValue = null;
            }
        }

        #endregion

        private void btnZavrit_Click(object sender, EventArgs e) {
            // Closes the whole hosting form, not just this control.
            ParentForm.Close();
        }

        private void gridView1_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e) {
            // Zobrazení měsiční mzdy jako text podle toho zda je zadaný rozmezí mzdy nebo pouze jedna částka
            if (e.Column.FieldName == "MesicniMzda" && e.IsGetData) {
                // A missing or unparsable value leaves 0, which the checks below treat as not
                // given.
                double.TryParse(grvVolnaMista.GetListSourceRowCellValue(e.ListSourceRowIndex, "MesicniMzdaOd")?.ToString(), out double mzdaOd);
                double.TryParse(grvVolnaMista.GetListSourceRowCellValue(e.ListSourceRowIndex, "MesicniMzdaDo")?.ToString(), out double mzdaDo);
                // For 25000 and 32000 this gives "25 000 - 32 000 Kč" with the current culture's
                // N0 grouping. If neither bound is positive, e.Value is left unset.
                if (mzdaDo > 0 && mzdaOd > 0) {
                    e.Value = $"{Convert.ToDouble(mzdaOd):N0} - {Convert.ToDouble(mzdaDo):N0} Kč";
                }
                else if (mzdaOd > 0) {
                    e.Value = $"od {Convert.ToDouble(mzdaOd):N0} Kč";
                }
                else if (mzdaDo > 0) {
                    e.Value = $"do {Convert.ToDouble(mzdaDo):N0} Kč";
                }
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // Uses the checkbox selection of the grid, with non-VolneMisto rows filtered out as in
            // the clipboard export.
            List<VolneMisto> vybraneZaznamy = grvVolnaMista.GetSelectedRows()
                .Select(radek => grvVolnaMista.GetRow(radek) as VolneMisto)
                .Where(misto => misto != null)
                .ToList();
            if (vybraneZaznamy.Count == 0) {
                Msg.Informace("Vyberte prosím alespoň jeden záznam, který chcete uložit.");
                return;
            }
            try {
                Cursor = Cursors.WaitCursor;

                // Ziskani udaju pro pojmenování souboru
                var spis = ESpis.Nacist(IdSpis);
                string cj = spis?.Dluznik?.CeleJmeno;
                // Both the file name and the report title are built from the debtor's full name;
                // the file name also gets the current day in dd_MM_yyyy form.
                string nazevSouboru = PathHelper.ValidaceNazvuSouboru($"Volná místa - {cj} - {DateTime.Now:dd_MM_yyyy}");

                // Nastaveni data dev express reportu
                long? id = null;
                using (MemoryStream memoryStream = new MemoryStream()) {
                    using (repVolnaMista repVolnaMista = new repVolnaMista()) {
                        repVolnaMista.NastavitData(vybraneZaznamy, "Volná místa - " + cj + " - " + spis.SpisovaZnacka);
                        repVolnaMista.ExportToPdf(memoryStream);
                        // ExportToPdf leaves the stream at its end, so it is rewound before the
                        // storage delegate reads it.
                        memoryStream.Position = 0;
                        // Passes the case id, the .pdf name, the current time, the stream and the
                        // VolnaMista system tag. The returned id is null when nothing was stored.
                        id = Nastaveni.UlozitSouborPresSU.Invoke(IdSpis, null, null, nazevSouboru + ".pdf", DateTime.Now, memoryStream, [EStitekSystemovy.VolnaMista]);
                    }
                }
                // The open prompt only appears when the storage delegate returned an id.
                if (id != null) {
                    if (Msg.DotazAnoNe("Soubor byl úspěšně uložen do Souborového úložiště, chcete jej nyní otevřít?", "Otevření souboru") == DialogResult.Yes) {
                        Nastaveni.OtevritSouborPresSU.Invoke((long)id);
                    }
                }
            }
            catch (Exception ex) {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se uložit soubor do Souborového úložiště.", ex, IdSpis);
            }
            finally {
                Cursor = Cursors.Default;    
            }
        }

        private void lueAdresaDluznika_EditValueChanged(object sender, EventArgs e) {
            // Nastavit data do filtrů z adresy dlužníka
            if (lueAdresaDluznika.GetSelectedDataRow() is EAdresa adresa) {
                // Nastaveni dat k filtrům podle dat z adresy
                txtMesto.EditValue = adresa.Mesto;
                // Town, town part and street are overwritten on every address change. Region and
                // postcode are not copied; the postcode is read separately when the request is
                // built.
                txtCastObce.EditValue = adresa.CastObce;
                txtUlice.EditValue = adresa.Ulice;
            }
        }

        private void grvVolnaMista_Click(object sender, EventArgs e)
        {
            // Pokud je kliknuto na sloupec weby z pracovní nabídkou otevře se v prohlížeci grpc.WebUrl
            if (e is MouseEventArgs me && me.Button == MouseButtons.Left) {
                // The position is re-read from the cursor and converted into the grid's client
                // coordinates for hit testing.
                Point pt = grvVolnaMista.GridControl.PointToClient(Control.MousePosition);
                GridHitInfo hit = grvVolnaMista.CalcHitInfo(pt);
                // Only clicks on a data cell of the www column open a link; any other click does
                // nothing.
                if (!(hit.InRowCell && hit.Column == colWeb))
                    return;
                VolneMisto? misto = grvVolnaMista.GetRow(hit.RowHandle) as VolneMisto;
                if (string.IsNullOrEmpty(misto?.WebUrl)) {
                    return;
                }
                // Otevírají se pouze webové odkazy
                if (!Uri.TryCreate(misto.WebUrl, UriKind.Absolute, out Uri? odkaz) || (odkaz.Scheme != Uri.UriSchemeHttp && odkaz.Scheme != Uri.UriSchemeHttps)) {
                    return;
                }
                // Only absolute http or https addresses reach this point. With UseShellExecute the
                // URL goes to the shell, which opens the default handler for it.
                try {
                    Process.Start(new ProcessStartInfo(misto.WebUrl) { UseShellExecute = true });
                }
                catch (Exception ex) {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se otevřít odkaz na nabídku práce.", ex, IdSpis);
                }
            }
        }

        public override object? LoadData(bool silent, object parameters) {
            // Returns no data; results load only through the Hledat button.
            return null;
        }

        public override void ShowError(Exception ex, bool silent) {
            // Silent mode suppresses the error dialog entirely.
            if (silent) {
                return;
            }
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se načíst data přezkumu Úřadu práce.", ex, IdSpis);
        }

        private void grvVolnaMista_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e) {
            // Replaces the grid's context menu with the shared ucMenu, which the designer wired to
            // this grid.
            ucMenu.Show(grvVolnaMista, e);
        }

        private void lueVzdelaniDo_Properties_ButtonClick(object sender, ButtonPressedEventArgs e) {
            // Pokud je kliknuto na button 'X', vyresetuje se obsah v txt boxu
            if (e.Button.Kind == ButtonPredefines.Delete) {
                // The Delete button clears the upper education bound, so it is not sent and the
                // range check skips it.
                lueVzdelaniDo.EditValue = null;
            }
        }

        private void lueVzdelaniOd_Properties_ButtonClick(object sender, ButtonPressedEventArgs e) {
            // Pokud je kliknuto na button 'X', vyresetuje se obsah v txt boxu
            if (e.Button.Kind == ButtonPredefines.Delete) {
                // The Delete button clears the lower education bound in the same way.
                lueVzdelaniOd.EditValue = null;
            }
        }
    }
}
