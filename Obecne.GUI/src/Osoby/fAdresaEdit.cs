/*
 * Adds or edits one address of a person in a dialog bound to an EAdresa through bsAdresa. The
 * constructor chooses add or edit mode from IdAdresa, and Load replaces an existing address with a
 * fresh copy from the database. The save button checks the required fields and then calls
 * UlozitDeleg, which defaults to Ulozit. Ulozit first moves other addresses of the same person
 * whose type would clash to Prubezna. It then saves those and the edited address in one
 * transaction and returns OK, or None so the dialog stays open.
 */
using Database;
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Obecne.GUI.Osoby
{
    public partial class fAdresaEdit : FormBase
    {
        public delegate DialogResult UlozitDelegate();

        /// <summary>
        /// btnUlozit_Click assigns the delegate's result to DialogResult. Returning None therefore
        /// keeps the form open, and because the property is public a caller can replace the save
        /// step.
        /// </summary>
        public UlozitDelegate UlozitDeleg { get; set; }

        /// <summary>
        /// This reads the current data source, so after Load or after an add it is the object
        /// returned from the database, not the one passed to the constructor.
        /// </summary>
        public EAdresa Adresa => bsAdresa.DataSource as EAdresa;

        public fAdresaEdit(EAdresa adresa)
        {
            InitializeComponent();

            if (Sdilene.Design == false && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                bsAdresa.DataSource = adresa;
                bsStaty.DataSource = EStat.VSECHNY_STATY;
                lueTyp.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EAdresa.ETyp>();

                // A null id means a new address. When the person has no id or no saved addresses
                // yet, the type is preset to Trvala.
                if (adresa.IdAdresa is null)//pridani adresy
                {
                    NastavitZobrazeniProPridani();

                    //pokud je to prvni adresa, typ by mel byt trvala.
                    if (adresa.IdOsoba.HasValue == false || EAdresa.NacistVsePodleOsoby(adresa.IdOsoba.Value).Any() == false) { adresa.Typ = EAdresa.ETyp.Trvala; }
                }
                else if (adresa.IdAdresa == -1) //random pridani adresy bez jejiho nejdrivejsiho ulozeni, proto ma pouze zobrazit prazdny dialog
                    adresa.IdAdresa = null;


                UlozitDeleg = Ulozit;

                Omezeni.NastavitPristup(this.Controls);
            }
        }

        private void NastavitZobrazeniProPridani()
        {
            this.Text = "Přidat adresu";
            btnUlozit.Text = "Přidat";
            btnUlozit.ImageOptions.Image = Ikony.Plus32;
        }

        private void fAdresaEdit_Load(object sender, System.EventArgs e)
        {
            if (Sdilene.Design == false && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Only positive ids are reloaded. The loaded object replaces the bound one.
                if (Adresa.IdAdresa is not null && Adresa.IdAdresa > 0)
                    bsAdresa.DataSource = EAdresa.NacistZDB((int)Adresa.IdAdresa);
            }
        }

        private void fAdresaEdit_Shown(object sender, System.EventArgs e)
        {
            // Edit mode is detected by the button text, which NastavitZobrazeniProPridani changes
            // to "Přidat", so renaming either text changes this check.
            if (Sdilene.Design == false && LicenseManager.UsageMode != LicenseUsageMode.Designtime && btnUlozit.Text == "Uložit")
                btnStorno.Focus();
        }

        private void btnUlozit_Click(object sender, System.EventArgs e)
        {
            // This runs the three IsNotBlank rules set in the designer, for house number, city and
            // postal code.
            if (dxValidationProvider1.Validate() == false) return;

            DialogResult = UlozitDeleg();
        }

        private DialogResult Ulozit()
        {
            DB db = new DB(true);
            // This is taken before the try because Vytvorit replaces the data source, and the
            // catch needs it to choose the message and event type.
            bool pridavam = Adresa.IdAdresa is null;

            try
            {
                Cursor = Cursors.WaitCursor;
                Enabled = false;

                // Automaticky ulozit dalsi adresy jejiz typ muze kolidovat
                List<EAdresa> upraveneAdresy = ZkontrolovatUnikatnostTypuAdresy(Adresa);

                // The clashing addresses are read and announced to the user before the transaction
                // begins.
                db.BeginTransaction();

                foreach (EAdresa a in upraveneAdresy)
                {
                    a.Ulozit(db);
                }

                if (pridavam)
                {
                    // The created record becomes the new data source, so Adresa exposes it
                    // afterwards.
                    bsAdresa.DataSource = Adresa.Vytvorit(db);
                }
                else
                {
                    Adresa.Ulozit(db);
                }

                db.CommitTransaction();

                return DialogResult.OK;
            }
            catch (System.Exception ex)
            {
                // A failing rollback is ignored so the original exception is the one reported.
                try { db.RollbackTransaction(); } catch { }

                string remark = null;
                // SQL Server error 2601 is a duplicate key on a unique index; here that index is
                // IX_tbl_adresa_trvala. The address cache is reset after it.
                if (ex is SqlException se && se.Class == 14 && se.Number == 2601 && se.Message.Contains("IX_tbl_adresa_trvala"))
                {
                    remark = $" Pro tuto osobu již existuje adresa typu '{EnumHelper.GetDescription<EAdresa.ETyp>(EAdresa.ETyp.Trvala)}'.";
                    CacheAdres.Reset();
                }

                if (pridavam)
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatabazovaChybaAdresaPridaniAdresy, "Nepodařilo se vytvořit adresu." + remark, ex, dalsiData: $"ID OSOBA:{Adresa.IdOsoba}");
                else
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatabazovaChybaAdresaUpravaAdresy, "Nepodařilo se upravit adresu." + remark, ex, dalsiData: $"ID ADRESA:{Adresa.IdAdresa}");

                return DialogResult.None;
            }
            finally
            {
                Cursor = Cursors.Default;
                Enabled = true;
            }
        }

        /// <summary>
        /// Zajisti jeden z predchozi vlozenych/upravenych zaznamu nastavi typ adresy na 'prubezna'
        /// </summary>
        private static List<EAdresa> ZkontrolovatUnikatnostTypuAdresy(EAdresa adresa)
        {
            List<EAdresa> vyslTypAdresy = new List<EAdresa>();

            // A Prubezna address never clashes, so nothing is changed.
            if (adresa.Typ == EAdresa.ETyp.Prubezna) return vyslTypAdresy;

            bool pridavam = adresa.IdAdresa is null;
            // IdOsoba must be set at this point, because the cast throws on null.
            List<EAdresa> adresyOsoby = EAdresa.NacistVsePodleOsoby((int)adresa.IdOsoba);

            if (adresa.Typ == EAdresa.ETyp.Trvala)
            {
                foreach (EAdresa a in adresyOsoby.Where(a => a.Typ == EAdresa.ETyp.Trvala))
                {
                    // When editing, the address itself is skipped. For example, if address 5 is
                    // saved as Trvala while address 3 is Trvala, address 3 becomes Prubezna, is
                    // returned, and the user is told.
                    if (pridavam == false && adresa.IdAdresa == a.IdAdresa) continue;

                    a.Typ = EAdresa.ETyp.Prubezna;
                    vyslTypAdresy.Add(a);

                    Formulare.Msg.Informace($"Osoba může mít pouze jednu adresu typu '{EnumHelper.GetDescription(EAdresa.ETyp.Trvala)}' a nyní {(pridavam ? "přidáváte" : "ukládáte")} další.{System.Environment.NewLine}" +
                                            $"Existující trvalé adrese '{a.CelaAdresa}' bude nastaven typ '{EnumHelper.GetDescription(EAdresa.ETyp.Prubezna)}'.");
                }
            }
            else if (adresa.Typ == (EAdresa.ETyp.Korespondencni))
            {
                foreach (EAdresa a in adresyOsoby.Where(a => a.Typ == EAdresa.ETyp.Korespondencni))
                {
                    if (pridavam == false && adresa.IdAdresa == a.IdAdresa) continue;

                    a.Typ = EAdresa.ETyp.Prubezna;
                    vyslTypAdresy.Add(a);

                    Formulare.Msg.Informace($"Osoba může mít pouze jednu adresu typu '{EnumHelper.GetDescription(EAdresa.ETyp.Korespondencni)}' a nyní {(pridavam ? "přidáváte" : "ukládáte")} další.{System.Environment.NewLine}" +
                                            $"Existující korespondenční adrese '{a.CelaAdresa}' bude nastaven typ '{EnumHelper.GetDescription(EAdresa.ETyp.Prubezna)}'.");
                }
            }

            return vyslTypAdresy;
        }
    }
}
