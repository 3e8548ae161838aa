/*
 * Edits the numbering format and counter for reference numbers (prefix, two value parts,
 * separator, suffix, last sequence number, yearly reset and usage flags) and shows the next number
 * as a preview. BindCisloJednaci puts the result of Clone() on the loaded settings into
 * bsCisloJednaci. Each edit handler writes the new value into that bound object and calls
 * AktualizovatUkazku, which regenerates the preview and shows or hides the format fields.
 * NastavitProZarizeni switches to the device layout. It edits _hlavniControly, which Load fills,
 * so it must be called after the control has loaded. Ulozit validates the settings and persists
 * them.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Obecne.Base;
using Obecne.Base.ALEX;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Interface;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static Obecne.GUI.Entity.ECiselnaRadaBase;

namespace Obecne.GUI.CisloJednaci
{
    public partial class ucNastaveniCislaJednaciho : XtraUserControl
    {
        #region Private Variables

        /// <summary>
        /// Controls that EnableControls and VisibleControls iterate over. NastavitProZarizeni swaps
        /// the preview, its label and the reset checkbox for their device variants, so from then on
        /// the helpers act on those variants.
        /// </summary>
        private List<Control> _hlavniControly;

        /// <summary>
        /// Set by NastavitProZarizeni. It makes PovolitZakazatNulovaniRoku drive
        /// chkNulovatZarizeni, and lets chkPouzivat control the primary-device checkbox.
        /// </summary>
        private bool _zarizeniView;

        /// <summary>
        /// True for the primary device, which keeps chkPouzivatPrimarni hidden.
        /// </summary>
        private bool _zarizeniPrimarni;

        #endregion Private Variables


        #region Properties

        /// <summary>
        /// Null until BindCisloJednaci runs, because the designer sets the data source to a Type,
        /// not an instance.
        /// </summary>
        public ECisloJednaci CisloJednaci => bsCisloJednaci.DataSource as ECisloJednaci;

        public string Ukazka => txtUkazka.EditValue.ToString();

        #endregion Properties


        #region Constructors

        public ucNastaveniCislaJednaciho()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lets derived controls choose another AutoScaleMode. Layout stays suspended until the
        /// override is applied.
        /// </summary>
        protected ucNastaveniCislaJednaciho(AutoScaleMode autoScaleMode)
        {
            this.SuspendLayout();

            InitializeComponent();

            this.AutoScaleMode = autoScaleMode;

            this.ResumeLayout(false);
        }

        #endregion Constructors


        #region Events

        private void ucNastaveniCislaJednaciho_Load(object sender, EventArgs e)
        {
            // In the designer no data is loaded and _hlavniControly stays null.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                _hlavniControly = new List<Control>() { txtPrefix, lueHodnota1, txtInfix, lueHodnota2, txtSuffix, lblCislaJednaci, lblPoradoveCislo, spinPoradoveCislo, chkPouzivat, chkPouzivatPrimarni, txtUkazka, lblUkazka, chkNulovat, lblCJPrimarniInfo };

                // For ALEX50 inside a form derived from fOsoba, no settings are loaded here.
                // Otherwise the correspondence settings are loaded. If none exist, the fields are
                // hidden and the lookups get no data source.
                if (Sdilene.Produkt != SkupinaProduktu.ALEX50 || ParentForm.GetType().BaseType != typeof(Osoby.fOsoba))
                {
                    if (!BindCisloJednaci(null, true))
                    {
                        VisibleControls(false);
                        return;
                    }

                    // With no previous state, the reset checkbox is enabled only when the format
                    // uses a year. Otherwise it is unchecked; when enabled, its bound value is
                    // kept.
                    PovolitZakazatNulovaniRoku();
                }

                var hodnotyCounts = Obecne.Base.EnumHelper.GetEnumsWithDescription<ECiselnaRadaBase.EHodnotaTyp>();

                if (Obecne.GUI.Tridy.Sdilene.Produkt == SkupinaProduktu.ALEX)
                {
                    // The ALEX product offers only value types up to 50, and the dropdown is tall
                    // enough to list them all.
                    var hodnotyAlex25 = hodnotyCounts.Where(c => (byte)c.Value <= 50).ToDictionary(d => d.Key, i => i.Value);

                    lueHodnota1.Properties.DataSource = lueHodnota2.Properties.DataSource = hodnotyAlex25;

                    lueHodnota1.Properties.DropDownRows = lueHodnota2.Properties.DropDownRows = hodnotyAlex25.Count();
                }
                else
                {
                    lueHodnota1.Properties.DataSource = lueHodnota2.Properties.DataSource = hodnotyCounts;
                }
            }
        }

        #endregion Events


        #region Public Methods

        /// <summary>
        /// Does nothing while hidden. The reset checkboxes are enabled only when the format
        /// contains a year.
        /// </summary>
        public void EnableControls(bool enabled = true)
        {
            if (!Visible)
            {
                return;
            }

            foreach (Control control in _hlavniControly)
            {
                if (control.Name == chkNulovat.Name || control.Name == chkNulovatZarizeni.Name)
                {
                    control.Enabled = enabled && CisloJednaci.PouzivaRok();
                }
                else
                {
                    control.Enabled = enabled;
                }
            }
        }

        private void VisibleControls(bool visible = true)
        {
            foreach (Control control in _hlavniControly)
            {
                // The usage toggles and the heading stay visible so the feature can be switched
                // back on. The info label is managed by the primary-device logic.
                if (control.Name != chkPouzivat.Name && control.Name != chkPouzivatPrimarni.Name && control.Name != lblCislaJednaci.Name && control.Name != lblCJPrimarniInfo.Name)
                {
                    control.Visible = visible;
                }
            }
        }

        /// <summary>
        /// Returns true without saving when the control is disabled or unbound, for example after a
        /// failed load.
        /// </summary>
        public bool Ulozit()
        {
            if (!Enabled || CisloJednaci == null)
            {
                return true;
            }

            if (CisloJednaci.Pouzivat)
            {
                if (!CisloJednaci.ObsahujePoradoveCislo())
                {
                    Msg.Stopka("Čísla jednací musí obsahovat proměnnou část ve formě pořadového čísla.");
                    return false;
                }

                // Checks the preview, which is the number that would be issued next.
                if (CisloJednaciExistuje())
                {
                    Msg.Stopka("Korespondence s číslem jednacím v ukázce již existuje!" + Environment.NewLine + "Upravte nastavení tak, aby nevznikl konflikt.");
                    return false;
                }
            }

            if (!CisloJednaciHelperBase.UlozitNastaveni(CisloJednaci))
                return false;

            return true;
        }

        #endregion Public Methods

        #region Events


        private void bsCisloJednaci_DataSourceChanged(object sender, EventArgs e)
        {
            AktualizovatUkazku();
        }

        /// <summary>
        /// Reads e.NewValue because Checked still holds the old state while the value is changing.
        /// </summary>
        private void chkPouzivat_EditValueChanging(object sender, ChangingEventArgs e)
        {
            VisibleControls((bool)e.NewValue);

            if (!_zarizeniView)
                return;

            chkPouzivatPrimarni.Visible = (bool)e.NewValue && !_zarizeniPrimarni;
            lblCJPrimarniInfo.Visible = (bool)e.NewValue && chkPouzivatPrimarni.Checked;

            // The handler is detached so that clearing the hidden primary flag does not rerun its
            // visibility logic.
            if (!chkPouzivatPrimarni.Visible)
            {
                chkPouzivatPrimarni.EditValueChanging -= chkPouzivatPrimarni_EditValueChanging;
                CisloJednaci.PouzivatPrimarni = chkPouzivatPrimarni.Checked = false;
                chkPouzivatPrimarni.EditValueChanging += chkPouzivatPrimarni_EditValueChanging;
            }
        }

        private void AktualizovatUkazku()
        {
            // Both preview boxes get the same text, so either layout shows the current value.
            txtUkazka.EditValue = txtUkazkaZarizeni.EditValue = CisloJednaciHelperBase.Vygenerovat(CisloJednaci);

            VisibleControls(CisloJednaci.Pouzivat);
        }

        private void txtPrefix_KeyUp(object sender, KeyEventArgs e)
        {
            AktualizovatUkazku();
        }

        /// <summary>
        /// Assigns Hodnota1 directly because its binding uses the default update mode and would not
        /// yet hold the new value when the preview is built. PouzivaRok is read before the change
        /// so the reset checkbox can react to the transition.
        /// </summary>
        private void lueHodnota1_EditValueChanging(object sender, ChangingEventArgs e)
        {
            var pouzivaRok = CisloJednaci.PouzivaRok();

            CisloJednaci.Hodnota1 = (EHodnotaTyp)e.NewValue;

            AktualizovatUkazku();

            PovolitZakazatNulovaniRoku(pouzivaRok);
        }

        private void txtInfix_KeyUp(object sender, KeyEventArgs e)
        {
            AktualizovatUkazku();
        }

        private void lueHodnota2_EditValueChanging(object sender, ChangingEventArgs e)
        {
            var pouzivaRok = CisloJednaci.PouzivaRok();

            CisloJednaci.Hodnota2 = (EHodnotaTyp)e.NewValue;

            AktualizovatUkazku();

            PovolitZakazatNulovaniRoku(pouzivaRok);
        }

        private void txtSuffix_KeyUp(object sender, KeyEventArgs e)
        {
            AktualizovatUkazku();
        }

        /// <summary>
        /// The value arrives as a decimal from the spin buttons or as text while typing, for
        /// example "348" becomes 348. Text that cannot be parsed leaves the entity and the preview
        /// unchanged.
        /// </summary>
        private void spinPoradoveCislo_EditValueChanging(object sender, ChangingEventArgs e)
        {
            int cislo;
            if (e.NewValue is decimal)
                cislo = (int)(decimal)e.NewValue;
            else if (!Int32.TryParse(e.NewValue as string, out cislo))
                return;

            CisloJednaci.PoradoveCislo = cislo;

            AktualizovatUkazku();
        }

        #endregion Events

        #region Private Methods

        /// <summary>
        /// If year use goes from false to true, the checkbox is enabled and checked. If it goes
        /// from true to false, the checkbox is disabled and unchecked. An unchanged value returns
        /// early. Null, as used on load, only enables or unchecks.
        /// </summary>
        private void PovolitZakazatNulovaniRoku(bool? pouzivaRokPuvodne = null)
        {
            if (pouzivaRokPuvodne == CisloJednaci.PouzivaRok())
                return;

            var chk = _zarizeniView ? chkNulovatZarizeni : chkNulovat;

            chk.Enabled = (!pouzivaRokPuvodne.HasValue || !pouzivaRokPuvodne.Value) && CisloJednaci.PouzivaRok();

            if (!chk.Checked && chk.Enabled && pouzivaRokPuvodne.HasValue)
            {
                chk.Checked = true;
            }
            else if (!chk.Enabled)
            {
                chk.Checked = false;
            }
        }

        /// <summary>
        /// Any failure of the lookup counts as no conflict, so saving continues.
        /// </summary>
        private bool CisloJednaciExistuje()
        {
            try
            {
                var korespondence = EKorespondence.NacistPodleCislaJednaciho((string)txtUkazka.EditValue);
                return korespondence != null;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// With an id, or with nacistKorespondencni set, stored settings are loaded; otherwise
        /// defaults are used. A null result disables the whole control. Assigning DataSource raises
        /// DataSourceChanged, which refreshes the preview.
        /// </summary>
        public bool BindCisloJednaci(int? idCisloJednaci, bool nacistKorespondencni = false)
        {
            ECisloJednaci cislo = null;

            if (nacistKorespondencni || idCisloJednaci != null)
                cislo = CisloJednaciHelperBase.NacistNastaveni(idCisloJednaci, nacistKorespondencni);

            else
                cislo = ECisloJednaci.DefaultNastaveni();

            if (cislo == null)
            {
                Enabled = false;
                return false;
            }

            bsCisloJednaci.DataSource = cislo.Clone();
            return true;
        }

        /// <summary>
        /// Measures the heading before and after renaming it. The checkboxes shift left by the
        /// difference in width so they stay beside the shorter text.
        /// </summary>
        public void NastavitProZarizeni(bool primarni)
        {
            _zarizeniView = true;

            var widthCJ = TextRenderer.MeasureText(lblCislaJednaci.Text, lblCislaJednaci.Font);

            lblCislaJednaci.Text = "Čísla jednací (žádost)";

            var widthZarizeni = TextRenderer.MeasureText(lblCislaJednaci.Text, lblCislaJednaci.Font);

            var posunUmele = widthCJ.Width - widthZarizeni.Width;

            chkPouzivat.Location = new Point(chkPouzivat.Location.X - posunUmele, chkPouzivat.Location.Y);
            chkPouzivatPrimarni.Location = new Point(chkPouzivatPrimarni.Location.X - posunUmele, chkPouzivatPrimarni.Location.Y);

            chkPouzivatPrimarni.Visible = !primarni &&  CisloJednaci.Pouzivat;

            _zarizeniPrimarni = primarni;

            var prvky = new List<Control>() { txtUkazka, lblUkazka, chkNulovat };
            var novePrvky = new List<Control>() { txtUkazkaZarizeni, lblUkazkaZarizeni, chkNulovatZarizeni };

            prvky.ForEach((Control c) => c.Visible = false);
            // The device preview and reset checkbox show only when numbering is used and not taken
            // from the primary device.
            novePrvky.ForEach((Control c) => c.Visible = CisloJednaci.Pouzivat && !CisloJednaci.PouzivatPrimarni);

            // nahrazení zrušených prvků upravenými
            _hlavniControly.RemoveAll(prvky.Contains);
            _hlavniControly.AddRange(novePrvky);            

            // When the primary device's format is used, every format field is hidden and the
            // explanatory note is shown instead.
            if (CisloJednaci.PouzivatPrimarni)
            {
                VisibleControls(false);
                lblCJPrimarniInfo.Visible = true;
            }
        }

        #endregion Private Methods

        /// <summary>
        /// Checking hides the format fields and shows the note. Unchecking restores the fields only
        /// if numbering is enabled.
        /// </summary>
        private void chkPouzivatPrimarni_EditValueChanging(object sender, ChangingEventArgs e)
        {
            VisibleControls(!(bool)e.NewValue && chkPouzivat.Checked);
            lblCJPrimarniInfo.Visible = (bool)e.NewValue;
        }
    }
}
