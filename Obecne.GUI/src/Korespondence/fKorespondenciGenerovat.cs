/*
 * Creates correspondence in bulk for a single file. The constructor lists the groups matching the
 * file's correspondence type and preselects the default one. Picking a group loads its addressees
 * into the grid. Vygenerovat walks that list and calls VytvoritKorespondenci and then
 * GenerujANahradZnacky for each addressee inside its own try block, so one failure does not stop
 * the rest. Failed rows are collected and shown in a single warning. One change event is raised
 * for the whole batch, and the form then closes with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Obecne.GUI.View;

namespace Obecne.GUI.Korespondence
{
    /// <summary>
    /// Hromadné vytvoření korespondence spisu podle skupiny: pro každého adresáta skupiny se založí
    /// korespondence s jeho vzorem, kontaktem a způsobem odeslání a vygeneruje se její text ze vzoru.
    /// Adresáti, u kterých se to nepodaří, se vypíší na konci.
    /// </summary>
    public partial class fKorespondenciGenerovat : FormBase
    {
        /// <summary>
        /// The file is required: its number goes into the title, its type filters the groups, and
        /// its id is attached to every error log and created record.
        /// </summary>
        private readonly ESpisBase _spis;

        public fKorespondenciGenerovat(ESpisBase spis)
        {
            InitializeComponent();
            _spis = spis ?? throw new ArgumentNullException(nameof(spis));

            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Text += " - " + _spis.SpisovaZnacka;
                try
                {
                    List<EKorespondenceSkupina> skupiny = EKorespondenceSkupina.NacistDleTypu(_spis.TypSpisuProKorespondenci);
                    lueSkupina.Properties.DataSource = skupiny;
                    // When no group is marked Defaultni, EditValue becomes null and no addressee
                    // list is assigned. Vygenerovat then treats the grid as empty.
                    lueSkupina.EditValue = skupiny.FirstOrDefault(s => s.Defaultni)?.IdSkupina;
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KorespondenceSkupina_Nacist_Chyba, "Nepodařilo se načíst skupiny korespondence.", ex, _spis.IdSpis);
                }
                Omezeni.NastavitPristup(Controls);
            }
        }

        private void lueSkupina_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Only an int value loads addressees; null or any other value clears the grid with
                // an empty list.
                bsAdresati.DataSource = lueSkupina.EditValue is int idSkupina ? SkupinaAdresatView.Nacist(idSkupina) : new List<SkupinaAdresatView>();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NACTENI_DAT, "Nepodařilo se načíst adresáty ve skupině.", ex, _spis.IdSpis);
            }
        }

        private void btnVygenerovat_Click(object sender, EventArgs e)
        {
            // Without the permission the click does nothing and shows no message.
            if (!EUzivatel.MaOpravneni(Opravneni.Korespondence.Skupiny.Vygenerovat))
                return;

            // The as-cast yields null while the binding source still holds its design-time type,
            // and that case is treated as an empty list.
            var adresati = (bsAdresati.DataSource as List<SkupinaAdresatView>) ?? new List<SkupinaAdresatView>();
            if (adresati.Count == 0)
            {
                Msg.Informace("Vybraná skupina nemá žádné adresáty.");
                return;
            }

            var chyby = new List<IHromadnaChyba>();
            // The finally block restores the cursor even if the loop or logging throws.
            Cursor = Cursors.WaitCursor;
            try
            {
                foreach (SkupinaAdresatView adresat in adresati)
                {
                    try
                    {
                        // The record is created before its text is generated. If generation
                        // throws, the addressee still counts as failed even though Vytvorit has
                        // already run.
                        EKorespondence korespondence = VytvoritKorespondenci(_spis, adresat);
                        fEditorTextu.GenerujANahradZnacky(korespondence);
                    }
                    catch (Exception ex)
                    {
                        chyby.Add(adresat);
                        EUdalost.ZapsatProblem(EUdalostTyp.GenerovaniKorespondence, $"Nepodařilo se vytvořit korespondenci '{adresat.VzorKorespondence}' pro adresáta '{adresat.Adresat}'.", _spis.IdSpis,
                            $"ID SKUPINA ADRESAT:{adresat.IdSkupinaAdresat}", ex);
                    }
                }
            }
            finally
            {
                Cursor = Cursors.Default;
            }

            // The event carries id 0 and the file id, and it is raised even when every addressee
            // failed.
            EKorespondence.RaiseKorespondenceZmenena(this, new EKorespondence.KorespondenceZmenenaEventArgs(0, EKorespondence.TypZmeny.Zalozeni, _spis.IdSpis));

            if (chyby.Count > 0)
            {
                // For example, with 5 addressees of which 2 fail, the message reads "Vytvořeno 3 z
                // 5" followed by one line per failed row.
                Msg.Varovani($"Vytvořeno {adresati.Count - chyby.Count} z {adresati.Count} korespondencí. Nepodařilo se vytvořit:" + Environment.NewLine
                    + string.Join(Environment.NewLine, chyby.Select(c => $"{c.Objekt} - {c.Adresat}")));
            }

            // The form closes with OK after partial failures as well.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Založí korespondenci spisu pro adresáta skupiny (vzor, kontakt a způsob odeslání adresáta, dnešní datum vyhotovení).
        /// </summary>
        internal static EKorespondence VytvoritKorespondenci(ESpisBase spis, SkupinaAdresatView adresat)
        {
            // A missing template name falls back to "Korespondence". Longer names keep only their
            // first MAXIMALNI_DELKA_NAZVU_KORESPONDENCE characters.
            string identifikace = adresat.VzorKorespondence ?? "Korespondence";
            if (identifikace.Length > EKorespondence.MAXIMALNI_DELKA_NAZVU_KORESPONDENCE)
                identifikace = identifikace.Substring(0, EKorespondence.MAXIMALNI_DELKA_NAZVU_KORESPONDENCE);

            EKorespondence korespondence = new EKorespondence
            {
                IdSpis = spis.IdSpis,
                Identifikace = identifikace,
                IdVzoruSestavy = adresat.IdVzorKorespondence,
                IdAdresatOsoba = adresat.IdOsoba,
                IdAdresatAdresa = adresat.IdAdresa,
                IdAdresatDS = adresat.IdSchranka,
                IdAdresatEmail = adresat.IdEmail,
                ZpusobOdeslani = adresat.ZpusobKomunikace,
                Predmet = adresat.Predmet,
                TextEmailu = adresat.TextEmailu,
                DOZpusobOdeslani = adresat.DOZpusobOdeslani,
                DOTypTisku = adresat.DOTypTisku,
                DatumVyhotoveni = DateTime.Today,
            }.Vytvorit();
            // Spis is set on the object returned by Vytvorit, so the caller receives the file
            // instance along with the record.
            korespondence.Spis = spis;
            return korespondence;
        }
    }
}
