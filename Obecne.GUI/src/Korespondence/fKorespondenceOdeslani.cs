using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.ObecneOdeslani;
using Obecne.GUI.Tridy;
using Obecne.GUI.View;
using static Obecne.GUI.Entity.EKorespondenceSkupinaAdresatBase;

namespace Obecne.GUI.Korespondence
{
    /// <summary>
    /// Hromadné odeslání vygenerované korespondence spisu, každé jejím způsobem odeslání (e-mail, datová
    /// zpráva jako koncept nebo rovnou, Dopis Online). Odeslání se zaznamená a korespondence se tím vyřeší;
    /// korespondence, kterou se odeslat nepodařilo, se vypíše na konci.
    /// </summary>
    public partial class fKorespondenceOdeslani : FormBase
    {
        private readonly ESpisBase _spis;

        public fKorespondenceOdeslani(ESpisBase spis)
        {
            InitializeComponent();
            _spis = spis ?? throw new ArgumentNullException(nameof(spis));

            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Text += " - " + _spis.SpisovaZnacka;
                try
                {
                    bsKorespondence.DataSource = KorespondenceOdeslaniView.Nacist(_spis.IdSpis.Value);
                    grvKorespondence.SelectAll();
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KorespondenceNacteniSeznamu, "Nepodařilo se načíst korespondenci k odeslání.", ex, _spis.IdSpis);
                }
                Omezeni.NastavitPristup(Controls);
            }
        }

        private void btnOdeslat_Click(object sender, EventArgs e)
        {
            List<KorespondenceOdeslaniView> vybrane = grvKorespondence.GetSelectedRows().Where(grvKorespondence.IsDataRow)
                .Select(r => (KorespondenceOdeslaniView)grvKorespondence.GetRow(r)).ToList();
            if (vybrane.Count == 0)
            {
                Msg.Informace("Vyberte alespoň 1 korespondenci.");
                return;
            }

            var chyby = new List<IHromadnaChyba>();
            Cursor = Cursors.WaitCursor;
            try
            {
                foreach (KorespondenceOdeslaniView korespondence in vybrane)
                {
                    try
                    {
                        Odeslat(korespondence);
                    }
                    catch (Exception ex)
                    {
                        chyby.Add(korespondence);
                        EUdalost.ZapsatProblem(EUdalostTyp.Odesílání, $"Nepodařilo se odeslat korespondenci '{korespondence.Identifikace}' adresátovi '{korespondence.CeleJmeno}'.", _spis.IdSpis,
                            $"ID KORESPONDENCE:{korespondence.IdKorespondence}, ZPUSOB:{korespondence.ZpusobOdeslani}", ex);
                    }
                }
            }
            finally
            {
                Cursor = Cursors.Default;
            }

            if (chyby.Count > 0)
            {
                Msg.Varovani($"Odesláno {vybrane.Count - chyby.Count} z {vybrane.Count} korespondencí. Nepodařilo se odeslat:" + Environment.NewLine
                    + string.Join(Environment.NewLine, chyby.Select(c => $"{c.Objekt} - {c.Adresat}")));
            }

            DialogResult = DialogResult.OK;
        }

        /// <summary>Odešle jednu korespondenci jejím způsobem odeslání; co odeslat nejde, vyhodí výjimku.</summary>
        private static void Odeslat(KorespondenceOdeslaniView korespondence)
        {
            Zasilka zasilka = EKorespondence.ZabalitDoZasilky(new List<EKorespondence> { EKorespondence.NacistUdaje(korespondence.IdKorespondence) })
                ?? throw new InvalidOperationException("Korespondenci se nepodařilo připravit k odeslání.");

            switch (korespondence.ZpusobOdeslani)
            {
                case EZpusobKomunikace.Email:
                    zasilka.OdeslatEmailemBezFormulare(korespondence.Predmet ?? korespondence.Identifikace, korespondence.EmailAdresat, korespondence.TextEmailu ?? string.Empty);
                    break;

                case EZpusobKomunikace.DatovaZpravaKoncept:
                case EZpusobKomunikace.DatovaZpravaRovnouOdeslat:
                    zasilka.IdDSPrijemce = korespondence.SchrankaAdresat;
                    zasilka.OdeslatDatovouZpravouBezFormulare(korespondence.ZpusobOdeslani == EZpusobKomunikace.DatovaZpravaRovnouOdeslat);
                    break;

                case EZpusobKomunikace.DopisOnline:
                    if (korespondence.DOZpusobOdeslani == null)
                        throw new InvalidOperationException("Korespondence nemá zvolenou službu Dopis Online.");
                    foreach (Priloha priloha in zasilka.Prilohy)
                        priloha.TypTiskuSouboru = korespondence.DOTypTisku ?? priloha.TypTiskuSouboru;
                    zasilka.OdeslatDopisOnlineBezFormulare(null, korespondence.CeleJmeno, korespondence.Ulice, korespondence.CisloPopisne, korespondence.CisloOrientacni,
                        korespondence.Mesto, korespondence.PSC, korespondence.DOZpusobOdeslani.Value, korespondence.Stat);
                    break;

                default:
                    throw new InvalidOperationException($"Způsob odeslání '{korespondence.ZpusobOdeslani}' nelze odeslat hromadně.");
            }
        }
    }
}
