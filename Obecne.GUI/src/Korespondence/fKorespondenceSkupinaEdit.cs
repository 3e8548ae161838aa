/*
 * Dialog that creates or edits one correspondence group bound to bsSkupina, with its addressees
 * shown in ucAdresati1. The constructor picks new or edit mode from whether the group has an id,
 * fills the file-type lookup and binds the entity. Load reads the addressees in edit mode, loads
 * all groups and subscribes to the static SkupinaZmenena event, which Dispose unsubscribes. The
 * "Výchozí" checkbox is checked against that loaded list. Saving validates, then creates or
 * updates inside a DB context. After creating, the dialog stays open in edit mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Obecne.Base;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Korespondence;
using Obecne.GUI.Tridy;
using Database;

namespace Obecne.GUI.Korespondence
{
    public partial class fKorespondenceSkupinaEdit : FormBase
    {
        #region Konstruktor, proměnné, property

        /// <summary>
        /// Valid only after the constructor binds the entity; until then DataSource holds the
        /// designer's Type object and this cast would throw.
        /// </summary>
        private EKorespondenceSkupina skupina => (EKorespondenceSkupina)bsSkupina.DataSource;

        /// <summary>
        /// Snapshot used by the default-group check; null until the first load succeeds, and a
        /// failed reload keeps the previous list.
        /// </summary>
        private List<EKorespondenceSkupina> vsechnySkupiny { get; set; }

        public fKorespondenceSkupinaEdit(EKorespondenceSkupina skupina)
        {
            this.InitializeComponent();


            // Runtime setup is skipped when the form is opened in the designer.
            if (!Sdilene.Design & (LicenseManager.UsageMode != LicenseUsageMode.Designtime))
            {
                //naplnení lookupu u typu spisu
                NastavitZobrazeni(!skupina.IdSkupina.HasValue);
                // Passes the group to the addressee control, which stays disabled for a new group.
                ucAdresati1.Skupina = skupina;
                lueTypSpisu.Properties.DataSource = EKorespondenceSkupina.TypySpisuDleAplikace;
                // With only one available file type it is preselected, so the user has nothing to
                // choose.
                if ((lueTypSpisu.Properties.DataSource as Dictionary<string, EKorespondenceSkupina.ETypSpisu>).Count == 1)
                {
                    skupina.TypSpisu = (lueTypSpisu.Properties.DataSource as Dictionary<string, EKorespondenceSkupina.ETypSpisu>).First().Value;
                }

                // Bound after TypSpisu is adjusted so the controls show the final value.
                bsSkupina.DataSource = skupina;

                // za "Po vytvoření skupiny budete moci přidat jednotlivé adresáty."
                if (Sdilene.Produkt == Base.ALEX.SkupinaProduktu.Lunis)
                    lblPoVytvoreni.Text = lblPoVytvoreni.Text.Replace("adresáty", "vzory");
            }
        }

        /// <summary>
        /// New mode disables the addressee control because addressees need a saved group id.
        /// </summary>
        private void NastavitZobrazeni(bool novaSkupina)
        {
            if (novaSkupina)
            {
                btnUlozit.Text = "Vytvořit";
                btnUlozit.ImageOptions.Image = Ikony.Plus32;
                Text = "Přidat skupinu";
                this.ucAdresati1.Enabled = false;
                this.lblPoVytvoreni.Visible = true;
            }
            else
            {
                btnUlozit.Text = "Uložit";
                btnUlozit.ImageOptions.Image = Ikony.Ok32;
                Text = "Upravit skupinu";
                this.ucAdresati1.Enabled = true;
                this.lblPoVytvoreni.Visible = false;
            }
        }

        private void fSkupinaEdit_Load(object sender, EventArgs e)
        {
            // Enabled is true only in edit mode, where IdSkupina has a value, so .Value does not
            // throw.
            if (ucAdresati1.Enabled)
            {
                ucAdresati1.NacistData(false, skupina.IdSkupina.Value);
            }
            this.NacistSkupiny(false);

            // Static event: the subscription must be removed in Dispose or the event keeps this
            // form reachable.
            EKorespondenceSkupina.SkupinaZmenena += ESkupina_SkupinaZmenena;
        }

        private void ESkupina_SkupinaZmenena(object sender, EKorespondenceSkupina.SkupinaZmenenaEventArgs e)
        {
            // Reloads silently on every group change, including the ones this form raises after
            // saving.
            NacistSkupiny(true);
        }
        #endregion

        #region Metody

        /// <summary>
        /// silent=true logs a load failure instead of showing the error dialog.
        /// </summary>
        private void NacistSkupiny(bool silent)
        {
            try
            {
                vsechnySkupiny = EKorespondenceSkupina.NacistVse();
            }
            catch (Exception ex)
            {
                if (!silent)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KorespondenceSkupina_Nacist_Chyba, "Nepodařilo se načíst seznam skupin korespondence.", ex);
                }
                else
                {
                    EUdalost.ZapsatProblem(EUdalostTyp.KorespondenceSkupina_Nacist_Chyba, "Nepodařilo se načíst seznam skupin korespondence.", ex: ex);
                }
            }
        }


        private void chbDefaultni_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // The check returns true to reject the new checkbox value.
            e.Cancel = LzeZaskrtnoutDefaultni(skupina.TypSpisu, (bool)e.NewValue);
        }

        /// <summary>
        /// Returns true to cancel. No stored default for the type allows the change. If this group
        /// is the stored default, unchecking is refused and checking is allowed. If another group
        /// is the default, checking is refused unless the user answers Yes, and unchecking is
        /// allowed. The check uses the loaded snapshot, not unsaved edits.
        /// </summary>
        private bool LzeZaskrtnoutDefaultni(EKorespondenceSkupina.ETypSpisu typSpisu, bool hodnota)
        {
            var ulozenaSkupinaDefaultni = vsechnySkupiny?.FirstOrDefault(s => s.TypSpisu == typSpisu && s.Defaultni);
            //pokud není uložena žádná skupina jako výchozí pro daný typ spisu, povol zaškrtnutí
            if (ulozenaSkupinaDefaultni is null) return false;

            //pokud je pokus aktuální skupinu naopak odškrtnout
            if (skupina.IdSkupina == ulozenaSkupinaDefaultni.IdSkupina)
            {
                if (!hodnota)
                {
                    Msg.Informace("Tato skupina je pro typ spisu '" + typSpisu.GetDescription() + "' nastavena jako výchozí.");
                    return true;
                }
                return false;
            }


            //pokud je aktuální skupina jiná než je uložena jako výchozí pro daný typ spisu
            if (hodnota && Msg.DotazAnoNe("Pro tento typ spisu je již nastavena jako výchozí skupina '" + ulozenaSkupinaDefaultni.Nazev + "'." + Environment.NewLine +
                                          "Přejete si nastavit jako výchozí tuto skupinu a zrušit tak příznak 'výchozí' u skupiny '" + ulozenaSkupinaDefaultni.Nazev + "'?",
                                          "", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
            {
                return true;
            }

            return false;
        }

        #endregion

        #region UI události

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // The button carries DialogResult.OK, so None is needed to keep the dialog open after
            // failed validation.
            if (!dxValidationProvider1.Validate())
            {
                DialogResult = DialogResult.None;
                return;
            }

            using (DB cnn = new DB(true))
            {
                try
                {
                    // An existing id means an update. Other listeners are then notified as a
                    // modification.
                    if (skupina.IdSkupina != null)
                    {
                        skupina.Ulozit(context: cnn);
                        EKorespondenceSkupina.RaiseSkupinaZmenena(this, new EKorespondenceSkupina.SkupinaZmenenaEventArgs(skupina.IdSkupina, EKorespondence.TypZmeny.Uprava));
                    }
                    else
                    {
                        // Creation fills the id. The form then switches to edit mode and stays
                        // open so addressees can be added.
                        skupina.Vytvorit(context: cnn);
                        NastavitZobrazeni(false);
                        EKorespondenceSkupina.RaiseSkupinaZmenena(this, new EKorespondenceSkupina.SkupinaZmenenaEventArgs(skupina.IdSkupina, EKorespondence.TypZmeny.Zalozeni));
                        DialogResult = DialogResult.None;
                    }

                }
                catch (Exception ex)
                {
                    // The id chooses between the save and create error messages. In both cases the
                    // dialog stays open.
                    if (skupina.IdSkupina != null)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KorespondenceSkupina_Ulozit_Chyba, "Nepodařilo se uložit skupinu.", ex);
                    }
                    else
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KorespondenceSkupina_Vytvorit_Chyba, "Nepodařilo se vytvořit skupinu.", ex);
                    }

                    DialogResult = DialogResult.None;
                }
            }
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // Acts only when the form is hosted in another form. A standalone dialog closes
            // through the button's Cancel result.
            ParentForm?.Close();
        }



        protected override void Dispose(bool disposing)
        {
            // Unsubscribed before the base disposal so a disposed form never receives group
            // changes.
            EKorespondenceSkupina.SkupinaZmenena -= ESkupina_SkupinaZmenena;

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion


    }
}
