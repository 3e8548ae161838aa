/*
 * Edits a debtor's profile and estimates their income from a statistics workbook that ships with
 * the application. Changing sex, birth date, region, education or field starts
 * VyhledatPercentilAsync. It copies the editor values into _parametryVyhledani, then
 * VyhledatPercentil opens the workbook on a worker thread and VyhledatRadku finds the matching
 * row. The resulting percentile-to-income map becomes the percentile lookup's data source and sets
 * the debtor's income, and choosing a percentile later reads the income from that map. Edits raise
 * Zmeneno, and the Dluznik setter binds a debtor and tries to fill an empty region from its
 * permanent address.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using ISIR.IRIS.Entity;
using Insolvence.Klient.Entity;
using OfficeOpenXml;
using Obecne;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;
using Obecne.GUI.Formulare;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Insolvence.Klient.Moduly.Prezkum
{
    public partial class ucPrezkumPotencialDluznika : XtraUserControl
    {
        private ESpis Spis => (ESpis)((fDetailRizeni)this.ParentForm).Spis;
        /// <summary>
        /// Counts searches started. Each search keeps its own number, and a result whose number is
        /// no longer current is dropped, so only the newest search writes to the form.
        /// </summary>
        private int _posledniVyhledani;
        /// <summary>
        /// Holds field, region, education, sex and birth date, taken on the UI thread.
        /// VyhledatRadku runs on a worker thread and reads this tuple instead of the controls.
        /// </summary>
        private Tuple<EDluznik.EOborCinnost, EDluznik.ERegion, EDluznik.EVzdelani, string, DateTime> _parametryVyhledani;
        internal EDluznik Dluznik
        {
            get => bsDluznik.DataSource as EDluznik;
            set
            {
                bsDluznik.DataSource = value;

                // Removing before adding keeps one subscription when a debtor is assigned more
                // than once, so the income is not set twice per change.
                this.luePercentil.EditValueChanged -= this.luePercentil_EditValueChanged;
                this.luePercentil.EditValueChanged += this.luePercentil_EditValueChanged;

                // Runs after binding because UrcitRegion reads and writes the newly bound debtor.
                UrcitRegion();
            }
        }

        public event EventHandler Zmeneno;

        public ucPrezkumPotencialDluznika()
        {
            InitializeComponent();
        }

        private void ucPrezkumPotencialDluznika_Load(object sender, EventArgs e)
        {
            // Lookup lists are filled only at run time, so the designer does not evaluate the
            // enums. The Nevyplneno entries are left out so the user cannot pick "not filled".
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                this.lueRegion.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EDluznik.ERegion>().Where(r => (EDluznik.ERegion)r.Value != EDluznik.ERegion.Nevyplneno).ToList();
                this.lueVzdelani.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EDluznik.EVzdelani>().Where(r => (EDluznik.EVzdelani)r.Value != EDluznik.EVzdelani.Nevyplneno).ToList();
                this.lueObor.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EDluznik.EOborCinnost>().Where(r => (EDluznik.EOborCinnost)r.Value != EDluznik.EOborCinnost.Nevyplneno).ToList();
            }
        }

        private void UrcitRegion()
        {
            // An existing region is never overwritten, and without a permanent address there is
            // nothing to look up.
            if (this.Dluznik.Region != EDluznik.ERegion.Nevyplneno || this.Dluznik.TrvalaAdresa == null)
                return;

            string kraj = null;

            try
            {
                // The query is "street, PSC city", with spaces removed from the PSC and double
                // spaces collapsed. For example, PSC "110 00" becomes "11000".
                kraj = BRAMERO.VyhledatKraj(
                    $"{this.Dluznik.TrvalaAdresa.UliceSCislem}, {this.Dluznik.TrvalaAdresa.Psc.Replace(" ", string.Empty)} {this.Dluznik.TrvalaAdresa.Mesto}"
                        .Replace("  ", " ")
                        .Trim());
            }
            catch (Exception) { }

            if (string.IsNullOrWhiteSpace(kraj))
                return;

            // The returned name is matched against the region descriptions. With no match, the
            // cast yields null and the region gets the enum's default value.
            this.Dluznik.Region = (EnumHelper.GetEnumsWithDescription<EDluznik.ERegion>().FirstOrDefault(r => r.Key == kraj).Value as EDluznik.ERegion?).GetValueOrDefault();
        }

        private void control_EditValueChanged(object sender, EventArgs e)
        {
            this.Zmeneno?.Invoke(sender, e);
        }

        /// <summary>
        /// Aktualizace výše příjmu při manuální volbě opce percentilu.
        /// </summary>
        private void luePercentil_EditValueChanged(object sender, EventArgs e)
        {
            this.Zmeneno?.Invoke(sender, e);

            // The lookup's data source is the map produced by VyhledatPercentil, keyed by
            // percentile.
            var percentily = (Dictionary<float, int>)this.luePercentil.Properties.DataSource;
            if (this._percentil.HasValue && percentily.Any())
                Dluznik.VysePrijmu = percentily[this._percentil.Value];
        }

        /// <summary>
        /// Odpálení vyhledání percentilu.
        /// </summary>
        private void ParametrEditValueChanged(object sender, EventArgs e)
        {
            this.Zmeneno?.Invoke(sender, e);
            this.VyhledatPercentilAsync();
        }

        private void luePercentil_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind != ButtonPredefines.Redo)
                return;

            // The Redo button reruns the search only when every validation rule on the form
            // passes.
            if (!dxValidationProvider1.Validate())
                return;

            this.VyhledatPercentilAsync();
        }

        private async void VyhledatPercentilAsync()
        {
            // The number is taken before any await, so a later call always gets a higher number.
            var cislo = ++this._posledniVyhledani;
            try
            {
                // Every parameter must be filled. Otherwise no row could match, and the method
                // returns without changing the percentile list.
                if (_oborCinnost == EDluznik.EOborCinnost.Nevyplneno ||
                    _region == EDluznik.ERegion.Nevyplneno ||
                    _vzdelani == EDluznik.EVzdelani.Nevyplneno ||
                    !_datumNarozeni.HasValue ||
                    string.IsNullOrWhiteSpace(_pohlavi))
                    return;

                this._parametryVyhledani = Tuple.Create(_oborCinnost, _region, _vzdelani, _pohlavi, _datumNarozeni.Value);
                // Opening and scanning the workbook runs off the UI thread. The continuation
                // resumes on the UI thread, where the control and debtor are updated.
                var percentily = await Task.Run(VyhledatPercentil);
                if (cislo != this._posledniVyhledani)
                    return;
                this.luePercentil.Properties.DataSource = percentily;

                // An empty map means no matching row, so percentile and income are cleared and the
                // user is told.
                if (!percentily.Any())
                {
                    Dluznik.Percentil = null;
                    Dluznik.VysePrijmu = null;
                    Msg.Informace("Pro zadané parametry nejsou k dispozici statistická data.");

                    return;
                }
                else
                {
                    // With no percentile chosen, the median (50) is preselected and its income
                    // applied. Otherwise the existing choice is kept and only its income is
                    // refreshed.
                    if (this._percentil is null)
                    {
                        Dluznik.Percentil = 50;
                        Dluznik.VysePrijmu = percentily[50];
                    }
                    else
                        Dluznik.VysePrijmu = percentily[this._percentil.Value];
                }
            }
            catch (Exception err)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Rozhrani, "Nepodařilo se načíst percentil výše příjmu.", err, this.Spis.IdSpis, $"ID DLUZNIK:{this.Dluznik.IdDluznik}");
            }
        }

        private Dictionary<float, int> VyhledatPercentil()
        {
            const string nazovArchivu = "Dokumenty";
            const string nazov = "Nastroj_pro_vyhodnocovani_prijmoveho_potencialu_dluznika_v_oddluzeni_2026.1.0.xlsm";

            var cestaŠablony = Path.Combine(
                Application.StartupPath,
                nazovArchivu,
                nazov);

            if (!File.Exists(cestaŠablony))
                throw new Exception("Soubor šablony formuláře neexistuje. Opravte prosím Vaši instalaci IR-IS.");

            var vysledek = new Dictionary<float, int>();

            using (var excelPackage = new ExcelPackage(new FileInfo(cestaŠablony)))
            {
                var ws = excelPackage.Workbook.Worksheets["Statistická data 2025"];
                var radek = this.VyhledatRadku(ws);

                if (!radek.HasValue)
                    return vysledek;

                // Reads columns 15 through 42, which is 28 percentiles. Row 1 holds the percentile
                // label with "p" removed and "." turned into ",". For example, "p50" parses as 50.
                // The matched row holds the income, rounded half away from zero to whole units.
                for (int sloupce = 15; sloupce < 43; sloupce++)
                {
                    vysledek.Add(
                        float.Parse(ws.Cells[1, sloupce].Value.ToString().Replace("p", string.Empty).Replace(".", ",")),
                        (int)Math.Round(decimal.Parse(ws.Cells[radek.Value, sloupce].Value.ToString()), 0, MidpointRounding.AwayFromZero));
                }
            }

            return vysledek;
        }

        private int? VyhledatRadku(ExcelWorksheet ws)
        {
            var p = this._parametryVyhledani;
            var skupinaOboru = EnumHelper.GetDescendantDescription<EDluznik.EOborCinnost, EDluznik.Skupina>(p.Item1);
            var skupinaRegionu = EnumHelper.GetDescendantDescription<EDluznik.ERegion, EDluznik.Skupina>(p.Item2);
            var vzdelani = EnumHelper.GetDescription(p.Item3);
            var pohlavi = p.Item4;
            // Subtracting the birth date from today and reading the span as a DateTime gives year
            // 1 + completed years. For a birth date 40 years and 3 months ago, the year is 41, so
            // vek = 40, which falls in the 35–54 group.
            var vek = new DateTime(DateTime.Today.Subtract(p.Item5).Ticks).Year - 1;
            var skupinaVeku = EnumHelper.GetDescription(vek <= 34 ? EVek.Do34
                            : (vek <= 54 ? EVek.Od35Do54 : EVek.Od55));

            // Data starts at row 2. The scan ends at the first row whose column 1 is empty.
            for (int i = 2; i < int.MaxValue; i++)
            {
                if (ws.Cells[i, 1].Value == null)
                    return null;

                // Columns 8–12 hold the field group, region group, education, sex and age group,
                // compared as trimmed text with the descriptions computed above.
                if (ws.Cells[i, 8].Value.ToString().Trim() == skupinaOboru &&
                    ws.Cells[i, 9].Value.ToString().Trim() == skupinaRegionu &&
                    ws.Cells[i, 10].Value.ToString().Trim() == vzdelani &&
                    ws.Cells[i, 11].Value.ToString().Trim() == pohlavi &&
                    ws.Cells[i, 12].Value.ToString().Trim() == skupinaVeku)
                {
                    return i;
                }
            }

            return null;
        }

        /// <summary>
        /// Only the two combo items count as a value. Anything else, null or DBNull reads as null,
        /// which blocks the search.
        /// </summary>
        public string _pohlavi => this.cmbPohlavi.EditValue == null || this.cmbPohlavi.EditValue == DBNull.Value
            ? null
            : this.cmbPohlavi.EditValue.ToString() == "Muž" || this.cmbPohlavi.EditValue.ToString() == "Žena" ? this.cmbPohlavi.EditValue.ToString() : null;
        public DateTime? _datumNarozeni => this.deDatumNarozeni.EditValue == null || this.deDatumNarozeni.EditValue == DBNull.Value
            ? (DateTime?)null
            : (DateTime)this.deDatumNarozeni.EditValue;
        public EDluznik.EOborCinnost _oborCinnost => this.lueObor.EditValue == null || this.lueObor.EditValue == DBNull.Value
            ? EDluznik.EOborCinnost.Nevyplneno
            : (EDluznik.EOborCinnost)this.lueObor.EditValue;
        public EDluznik.ERegion _region => this.lueRegion.EditValue == null || this.lueRegion.EditValue == DBNull.Value
            ? EDluznik.ERegion.Nevyplneno
            : (EDluznik.ERegion)this.lueRegion.EditValue;
        public EDluznik.EVzdelani _vzdelani => this.lueVzdelani.EditValue == null || this.lueVzdelani.EditValue == DBNull.Value
            ? EDluznik.EVzdelani.Nevyplneno
            : (EDluznik.EVzdelani)this.lueVzdelani.EditValue;
        public float? _percentil => this.luePercentil.EditValue == null || this.luePercentil.EditValue == DBNull.Value
            ? (float?)null
            : (float)this.luePercentil.EditValue;

        /// <summary>
        /// The descriptions must equal the age-group text in column 12 of the statistics sheet for
        /// a row to match.
        /// </summary>
        private enum EVek : byte
        {
            [Description("do 34 let")]
            Do34 = 0,
            [Description("35 az 54 let")]
            Od35Do54 = 1,
            [Description("55 a vice let")]
            Od55 = 2,
        }
    }
}
