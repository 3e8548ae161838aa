/*
 * Edits the single receivable-for-drafting record of the current case through bsPohledavka. Load
 * reads the case id and debtor from the parent fDetailRizeni, fetches the stored record or builds
 * a default one, fills a missing signing date and place, and only then binds it. Most editors set
 * Zmeneno on change. UlozitData updates the record when it has an id and creates it otherwise; it
 * serves both the Save button and UcVytvoritOdeslat1, which receives it as its save callback.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Spis;
using Insolvence.Klient.Prezkum;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using EUdalostTyp = Obecne.EUdalostTyp;

namespace Insolvence.Klient.Navrh
{
    public partial class ucPohledavkaZaSepis : DevExpress.XtraEditors.XtraUserControl, IUcZmeneno
    {
        public bool Zmeneno { get; set; }

        private EInsolvencniNavrh insolvencniNavrh { get; set; }

        /// <summary>
        /// Valid only after Load has bound a record: until then DataSource holds the entity type
        /// set in the designer, so the cast throws.
        /// </summary>
        private EPohledavkaZaSepis pohledavkaZaSepis => (EPohledavkaZaSepis)bsPohledavka.DataSource;

        /// <summary>
        /// Requires the control to sit on an fDetailRizeni; under any other parent form, or none,
        /// the cast fails.
        /// </summary>
        private int IdSpis => ((fDetailRizeni)ParentForm).IdRizeni;

        private ESpis Spis => ((fDetailRizeni)ParentForm).Spis as ESpis;

        public ucPohledavkaZaSepis()
        {
            this.Load += ucPohledavkaZaSepis_Load;
            this.InitializeComponent();
            this.Zmeneno = false;
        }

        private void ucPohledavkaZaSepis_Load(object sender, EventArgs e)
        {
            // Skips loading in the designer, where there is no parent form or database.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                try
                {
                    this.insolvencniNavrh = EInsolvencniNavrh.NacistPodleSpisu(this.IdSpis);
                    // A new record has no id, so the first save goes through Vytvorit. With no
                    // petition, VyseOdmeny is null and both amounts stay null; Jistina starts at
                    // 0.
                    var dataPohledavky = EPohledavkaZaSepis.NacistDleSpisu(this.IdSpis) ??
                                         new EPohledavkaZaSepis()
                                         {
                                             IdSpis = this.IdSpis,
                                             CelkovaVyse = this.insolvencniNavrh?.VyseOdmeny,
                                             KUspokojeni = this.insolvencniNavrh?.VyseOdmeny,
                                             Jistina = 0
                                         };

                    // Without a birth number the RČ button is removed, so VS cannot be filled from
                    // an empty value.
                    if (string.IsNullOrWhiteSpace(this.Spis.Dluznik.RodneCislo))
                    {
                        this.txtVS.Properties.Buttons.Clear();
                    }

                    if (!dataPohledavky.DatumPodpisu.HasValue)
                    {
                        dataPohledavky.DatumPodpisu = DateTime.Today;
                    }

                    if (string.IsNullOrWhiteSpace(dataPohledavky.MistoPodpisu))
                    {
                        dataPohledavky.MistoPodpisu = PrezkumManager.NacistMistoPodpisuV(this.Spis, true);
                    }

                    // Binding pushes values into the editors and raises their change events, so
                    // Zmeneno is reset afterwards.
                    this.bsPohledavka.DataSource = dataPohledavky;
                    this.Zmeneno = false;
                }
                catch (Exception ex)
                {
                    // Loading errors are only shown; the save callback and access rules below are
                    // still applied.
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Dialog, "Nepodařilo se načíst detaily pohledávky za sepis návrhu.", ex, this.IdSpis);
                }

                this.UcVytvoritOdeslat1.Ulozit = UlozitData;
                Omezeni.NastavitPristup(this.Controls);
            }
        }

        private void control_EditValueChanged(object sender, EventArgs e)
        {
            this.Zmeneno = true;
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            if (UlozitData().Item1)
            {
                Msg.Informace("Změny jsou uloženy");
            }
        }

        public (bool Success, bool Error) UlozitData(bool dotazNaUlozeni = false)
        {
            bool chyba = false;
            // Returns (false, false) for this role, so nothing is saved and no error is reported.
            if (Sdilene.PrihlasenyUzivatel.Role == ERole.Navrhovatel)
            {
                return (false, chyba);
            }

            if (dotazNaUlozeni)
            {
                // If nothing changed or the user does not answer Yes, the flag is cleared, but the
                // edited values stay in the bound record.
                if (!this.Zmeneno ||
                    Msg.DotazAnoNe(
                            $"Provedl jste změny na záložce 'Pohledávka za sepis'. Mají se provedené změny uložit?",
                            $"Uložit změny v pohledávce za sepis?") !=
                        DialogResult.Yes)
                {
                    this.Zmeneno = false;
                    return (false, chyba);
                }
            }

            try
            {
                // A stored record has an id, so it is updated; a new one is inserted.
                if (this.pohledavkaZaSepis.IdPohledavkaZaSepis != null)
                {
                    this.pohledavkaZaSepis.Ulozit();
                }
                else
                {
                    this.pohledavkaZaSepis.Vytvorit();
                }

                this.Zmeneno = false;
                return (true, chyba);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatabazovaOperace,
                    $"Nepodařilo se {(this.pohledavkaZaSepis?.IdPohledavkaZaSepis == null ? "vytvořit" : "uložit")} pohledávku za sepis.", ex,
                    this.pohledavkaZaSepis?.IdSpis);
                // Sets the error flag so callers can tell a failed save from a declined one.
                chyba = true;
            }

            return (false, chyba);
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            this.ParentForm.Close();
        }

        private void txtVS_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Glyph)
            {
                // Strips the slash, e.g. 123456/7890 becomes 1234567890, which fits the ten-digit
                // VS mask.
                this.txtVS.Text = this.Spis.Dluznik.RodneCislo?.Replace("/", null);
            }
        }
    }
}
