/*
 * Edits the claims-list settings of one proceeding's review: an EPrezkum record loaded into
 * bsPrezkumSeznamPrihlasek, plus the signature date and place bound to a BindingSource handed in
 * by the owner. Load needs ParentForm to be fDetailRizeni, from which it takes the sibling report
 * control whose signature data is saved together with EPrezkum in UlozitData. Every bound editor
 * sets Zmeneno, and loading, saving or a declined save clears it together with the sibling's flag.
 */
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using SU.Base.Entity;
using SU.GUI.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient.Prezkum
{
    public partial class ucPrezkumSeznamPrihlasekNovy : XtraUserControl, Insolvence.Klient.Spis.IUcZmeneno
    {
        /// <summary>
        /// Both are invoked in Load only when the file-storage licence is valid, so the owner must
        /// assign them before the control loads.
        /// </summary>
        public Func<List<EPrezkumSoubor>> PrezkumSouboryDelegate;
        public Func<List<ESoubor>> SouborySpisuDelegate;

        /// <summary>
        /// Reads the parent form on every access, so it is valid only once the control sits inside
        /// fDetailRizeni.
        /// </summary>
        private int IdSpis => ((fDetailRizeni)ParentForm).IdRizeni;

        /// <summary>
        /// Značí zda došlo ke změnám na formuláři  'ucPrezkumSeznamPrihlasek'
        /// </summary>
        public bool Zmeneno { get; set; }

        /// <summary>
        /// Set in Load; UlozitData dereferences it, so saving must come after Load.
        /// </summary>
        ucPrezkumZpravaOPrezkumu ucPrezkumZpravaOPrezkumu1;

        /// <summary>
        /// The passed source's object must expose DatumPodpisu and MistoPodpisu, which the two
        /// signature editors bind to here.
        /// </summary>
        public ucPrezkumSeznamPrihlasekNovy(BindingSource bsPrezkumPodpisy)
        {
            InitializeComponent();

            Zmeneno = false;
            // The attachments control reports its needed height through this callback, which
            // resizes pcPrilohy.
            UcPrilohyFormulare1.ZmenaVysky = NastavitVyskuGriduPriloh;

            dtpDatumPodpisu.DataBindings.Add(new Binding("EditValue", bsPrezkumPodpisy, "DatumPodpisu", true));
            txtMistoPodpisuV.DataBindings.Add(new Binding("EditValue", bsPrezkumPodpisy, "MistoPodpisu", true));
        }

        private void ucPrezkumSoubory_Load(object sender, EventArgs e)
        {
            // Stops the designer from casting ParentForm and querying the database.
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            ucPrezkumZpravaOPrezkumu1 = ((fDetailRizeni)ParentForm).UcPrezkum1.UcPrezkumZpravaOPrezkumu1;
            ucPrezkumZpravaOPrezkumu1.NacistPrezkumPodpisy();

            NacistPrezkumSeznamPrihlasek();

            if (Obecne.Licence.NoveLicence.SouboroveUloziste.Platna(false, true))
            {
                // A null from either delegate skips loading the file content; the access
                // restrictions below are still applied.
                var prezkumSoubory = PrezkumSouboryDelegate();
                var souborySpisu = prezkumSoubory == null ? null : SouborySpisuDelegate();

                if (prezkumSoubory != null && souborySpisu != null)
                    NacistObsahUc(obsluhaSeznamPrihlasenychPohledavek
                                , prezkumSoubory
                                , souborySpisu);
            }

            Omezeni.NastavitPristup(this.Controls);
        }

        private void chkZvlastniPrezkumneJednani_CheckedChanged(object sender, EventArgs e)
        {
            // Convert.ToBoolean(null) is false, so a null EditValue disables the panel.
            pnlZvlastniPrezkum.Enabled = Convert.ToBoolean(chkZvlastniPrezkumneJednani.EditValue);
        }

        private void NacistPrezkumSeznamPrihlasek()
        {
            try
            {
                var prezkum = EPrezkum.NacistProRizeni(IdSpis);
                bsPrezkumSeznamPrihlasek.DataSource = prezkum;

                UcPrilohyFormulare1.NastavitDataATypZobrazeni(IdSpis, ECiselnikPrilohaFormulare.EFormular.SeznamPrihlasenychPohledavek, null);
                // Assigning the DataSource pushes values into bound editors, which can raise
                // EditValueChanged and set Zmeneno, hence the reset afterwards.
                Zmeneno = false;
            }
            catch (Exception ex)
            {
                // After a failure the source still holds the designer's type, so UlozitData's cast
                // to EPrezkum yields null and it saves nothing.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniZeDatabaze, "Nepodařilo se z databáze načíst informace k seznamu přihlášek.", ex, IdSpis);
            }
        }

        private void NacistObsahUc(ucPrezkumSouborObsluha ucObsluha
                                  , List<EPrezkumSoubor> prezkumSoubory
                                  , List<ESoubor> souborySpisu)
        {
            // Passes the first review file tagged with the control's Stitek (null if none) and
            // every case file carrying that tag.
            ucObsluha.NastavitObsah
            (
                  prezkumSoubory.FirstOrDefault(ps => ps.IdStitek == (int)ucObsluha.Stitek)
                , souborySpisu
                                .Where(s => s.Stitky.Any(a => a.Typ == ucObsluha.Stitek))
                                .ToList()
                , this
            );
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            ParentForm.Close();
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // Only Item1 matters here; a failure was already reported inside UlozitData.
            if (UlozitData(false).Item1)
            {
                Msg.Informace("Změny jsou uloženy");
            }
        }

        private void control_EditValueChanged(object sender, EventArgs e)
        {
            Zmeneno = true;
        }

        /// <summary>
        /// Returns (saved, error). A read-only user gets (false, false); with dotazNaUlozeni true
        /// and no changes, or the user answering No, both change flags are cleared and (false,
        /// false) returned.
        /// </summary>
        public (bool, bool) UlozitData(bool dotazNaUlozeni)
        {
            bool chyba = false;

            if (Sdilene.PrihlasenyUzivatel.Role == ERole.UzivatelRead)
                return (false, chyba);

            if (dotazNaUlozeni)
            {
                // Short-circuit means no question is asked when nothing changed.
                if (!Zmeneno || Msg.DotazAnoNe("Provedl jste změny na záložce 'Seznam přihlášek'. Mají se provedené změny uložit?", "Uložit změny v seznamu přihlášek") != DialogResult.Yes)
                {
                    Zmeneno = false;
                    ucPrezkumZpravaOPrezkumu1.Zmeneno = false;
                    return (false, chyba);
                }
            }

            var prezkum = bsPrezkumSeznamPrihlasek.DataSource as EPrezkum;
            var prezkumPodpisy = ucPrezkumZpravaOPrezkumu1.bsPrezkumPodpisy.DataSource as EPrezkumPodpisy;
            // If either record is not loaded, nothing is saved and (false, false) is returned
            // without a message.
            if (prezkum != null && prezkumPodpisy != null)
            {
                try
                {
                    prezkum.Ulozit();
                    // Runs after prezkum is stored; if this throws, prezkum stays saved while
                    // Zmeneno remains true.
                    prezkumPodpisy.Ulozit();

                    Zmeneno = false;
                    ucPrezkumZpravaOPrezkumu1.Zmeneno = false;
                    return (true, chyba);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UlozeniDoDatabaze, "Nepodařilo se uložit údaje na záložce 'Seznam přihlášek'.", ex, IdSpis);
                    chyba = true;
                    return (false, chyba);
                }
            }

            return (false, chyba);
        }

        private void NastavitVyskuGriduPriloh(int vyska)
        {
            pcPrilohy.Height = vyska;
        }
    }
}
