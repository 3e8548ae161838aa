/*
 * Adds or edits one sending record (EOdeslani) together with an optional letter (EDODopis) and a
 * read-only event view (OdeslaniViewBase), each held as the DataSource of its own BindingSource so
 * the designer-bound editors read and write those objects directly. The constructor picks the date
 * binding for add or edit mode, fills the sending-method lookup and shows or hides buttons and
 * fields from the record's data. Changing the sending method selects the tab page and grows or
 * shrinks the form. Saving writes inside one Database.DB context, raises a change event on
 * success, and on failure shows an error dialog and keeps the dialog open.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTab;
using Obecne.Base;
using Obecne.Base.ALEX;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Interface;
using Obecne.GUI.Tridy;
using Obecne.GUI.View;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static Obecne.Base.Entity.EOdeslaniBase;

using EDODopis = Obecne.GUI.Entity.EDODopis;

namespace Obecne.GUI.ObecneOdeslani
{
    public partial class fOdeslaniEdit : FormBase
    {
        #region Pomocné metody
        /// <summary>
        /// Returns the record from bsOdeslani, so it is usable only after the constructor assigns
        /// the DataSource; until then the source holds the designer's type.
        /// </summary>
        private EOdeslani _odeslani
        {
            get { return (EOdeslani)bsOdeslani.DataSource; }
        }

        private OdeslaniViewBase _odeslaniUdalost
        {
            get { return (OdeslaniViewBase)bsOdeslaniUdalostView.DataSource; }
        }

        /// <summary>
        /// The setter replaces the binding source's data, so every letter editor rebinds to the new
        /// object.
        /// </summary>
        private EDODopis _dopis
        {
            get { return (EDODopis)bsDopis.DataSource; }
            set { bsDopis.DataSource = value; }
        }

        /// <summary>
        /// File id passed to the event log, error dialogs and change events, and copied onto the
        /// letter.
        /// </summary>
        private int? _idSpisu { get; set; }
        #endregion

        #region Konstruktory
        public fOdeslaniEdit(EOdeslani odeslani, OdeslaniViewBase odeslaniView, EDODopis dopis, int? idSpisu = null)
        {
            InitializeComponent();

            // Everything below is skipped in design mode, so the designer can render the form
            // without data.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // The explicit argument wins, e.g. idSpisu null and dopis.IdSpis 5 gives 5. After
                // this, the handover date is bound to the record's DatumOdeslani when it already
                // has one or no view was given, otherwise to the view's DatumPredaniKOdeslani.
                _idSpisu = idSpisu ?? dopis?.IdSpis;

                //Přidání / Editace
                if (odeslani.DatumOdeslani != null || odeslaniView == null) //Add
                    dtpDatumPredaniKOdeslani.DataBindings.Add(new Binding("EditValue", bsOdeslani, "DatumOdeslani", true));
                else//Edit 
                    dtpDatumPredaniKOdeslani.DataBindings.Add(new Binding("EditValue", bsOdeslaniUdalostView, "DatumPredaniKOdeslani", true));

                //Způsob odeslání
                lueZpusobOdeslani.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EOdeslaniTypCil>();

                // A null IdOdeslani marks a new record.
                if (odeslani.IdOdeslani == null)
                {
                    // Přidání
                    btnUlozit.Text = "Přidat";
                    btnUlozit.ImageOptions.Image = Ikony.Plus32;
                }
                else
                {
                    //Editace
                    Text = "Upravit záznam o odeslání";

                    // Records flagged Systemove are shown read-only.
                    if (odeslani.Systemove)
                    {
                        ZakazatEditaci();
                    }

                    // The data message button appears only when a target message exists and
                    // differs from the source one; equal ids, e.g. 10 and 10, hide it.
                    btnOtevritDZ.Visible = btnOtevritDZ.Enabled = odeslani.IdDatovaZpravaCil != null &&
                        odeslani.IdDatovaZpravaCil != odeslani.IdDatovaZpravaZdroj;

                    // The slip button needs a letter that has an IdPodaciListek.
                    btnOtevritPL.Visible = btnOtevritPL.Enabled = (dopis != null && dopis.IdPodaciListek != null);
                }

                // Status and status-date fields appear only when a letter exists and its
                // PodaciCislo is not blank.
                lblStav.Visible = lblStavDatum.Visible = txtDatumStavu.Visible = txtStav.Visible = dopis != null && (!String.IsNullOrWhiteSpace(dopis.PodaciCislo));

                lblUzivatel.Visible = txtUzivatel.Visible = odeslani.Systemove;

                bsOdeslani.DataSource = odeslani;
                bsOdeslaniUdalostView.DataSource = odeslaniView;
                // An empty EDODopis stands in when no letter is given, so _dopis is never null
                // after this line.
                bsDopis.DataSource = dopis ?? new EDODopis();

                // Overwrites the letter's IdSpis; when no idSpisu argument was given this is the
                // letter's own value.
                _dopis.IdSpis = _idSpisu;

                Omezeni.NastavitPristup(Controls);

                if (Sdilene.Produkt == SkupinaProduktu.Kvalitex || Sdilene.Produkt == SkupinaProduktu.Kompostarny)
                {
                    this.xtcOdeslani.LookAndFeel.UseDefaultLookAndFeel = false;
                }
            }
        }
        #endregion

        #region Pomocné metody
        /// <summary>
        /// Locks the method and date editors, removing the date's drop-down button so the calendar
        /// cannot open, then every BaseEdit placed directly on a tab page. Poznámka sits on the
        /// form itself, not on a page, so this method does not reach it.
        /// </summary>
        private void ZakazatEditaci()
        {
            lueZpusobOdeslani.ReadOnly = true;
            dtpDatumPredaniKOdeslani.ReadOnly = true;
            dtpDatumPredaniKOdeslani.Properties.Buttons.Clear();
            txtUzivatel.ReadOnly = true;

            foreach (var controlInTabcontrol in xtcOdeslani.Controls)
            {
                if (controlInTabcontrol is XtraTabPage tabPage)
                {
                    foreach (var tabpageControl in tabPage.Controls)
                    {
                        if (tabpageControl is BaseEdit control)
                        {
                            control.ReadOnly = true;
                        }
                    }
                }
            }
        }
        #endregion

        #region Události
        private void lueZpusobOdeslani_EditValueChanged(object sender, EventArgs e)
        {
            _odeslani.ZpusobOdeslani = (EOdeslaniTypCil)lueZpusobOdeslani.EditValue;
            // The account field shows only for Epodatelna, and only when an event view exists and
            // the letter has an IdDONastaveni.
            lblDOUcet.Visible = txtDOUcet.Visible = _odeslani.ZpusobOdeslani == EOdeslaniTypCil.Epodatelna && _odeslaniUdalost != null && _dopis != null && _dopis.IdDONastaveni != null;

            // Epodatelna and DopisOnline share the letter page; any other method except Email
            // selects no page, which PrizpusobFormular then hides.
            switch ((EOdeslaniTypCil)lueZpusobOdeslani.EditValue)
            {
                case EOdeslaniTypCil.Email:
                    xtcOdeslani.SelectedTabPage = xtpEmail;
                    break;
                case EOdeslaniTypCil.Epodatelna:
                case EOdeslaniTypCil.DopisOnline:
                    xtcOdeslani.SelectedTabPage = xtpDopisOnline;
                    break;
                default:
                    xtcOdeslani.SelectedTabPage = null;
                    break;
            }
            PrizpusobFormular();
        }

        /// <summary>
        /// Hides or shows the tab control and moves the note label and field by its height plus
        /// bottom margin, e.g. 175 + 0 = 175 pixels, and changes the form height by the tab height.
        /// The Visible checks make repeated calls with an unchanged selection do nothing.
        /// </summary>
        private void PrizpusobFormular()
        {
            var vyskaTCOdeslani = xtcOdeslani.Size.Height + xtcOdeslani.Margin.Bottom;
            if (xtcOdeslani.SelectedTabPage == null && xtcOdeslani.Visible)
            {
                xtcOdeslani.Visible = false;
                txtPoznamka.Location = new Point(txtPoznamka.Location.X, txtPoznamka.Location.Y - vyskaTCOdeslani);
                lblPoznamka.Location = new Point(lblPoznamka.Location.X, lblPoznamka.Location.Y - vyskaTCOdeslani);
                Height -= xtcOdeslani.Height;
            }
            else if (xtcOdeslani.SelectedTabPage != null && !xtcOdeslani.Visible)
            {
                xtcOdeslani.Visible = true;
                txtPoznamka.Location = new Point(txtPoznamka.Location.X, txtPoznamka.Location.Y + vyskaTCOdeslani);
                lblPoznamka.Location = new Point(lblPoznamka.Location.X, lblPoznamka.Location.Y + vyskaTCOdeslani);
                Height += xtcOdeslani.Height;
            }

        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // System records skip validation, whose only rule requires the handover date.
            // Resetting DialogResult cancels the OK the button sets, so the dialog stays open.
            if (!_odeslani.Systemove && !dxValidationProvider1.Validate())
            {
                DialogResult = DialogResult.None;
                return;
            }

            try
            {
                if (_odeslani.IdOdeslani == null)
                {
                    using (var db = new Database.DB(true))
                    {
                        // The event is logged first and its id stored on the record before the
                        // record is written.
                        _odeslani.IdUdalost = EUdalost.ZapsatInformaci(EUdalostTyp.VytvoreniZaznamuOOdeslani, "Přidán záznam o odeslání.", _idSpisu, null).Id;
                        if (_odeslani.ZpusobOdeslani == EOdeslaniTypCil.DopisOnline || _odeslani.ZpusobOdeslani == EOdeslaniTypCil.Epodatelna)
                        {
                            // The letter is created before the record so the record can store its
                            // id.
                            _odeslani.IdDODopisCil = _dopis.Vytvorit(db).IdDopis;
                            EOdeslani.ZaznamenatOdeslani(_odeslani, db);
                        }
                        else
                            EOdeslani.ZaznamenatOdeslani(_odeslani, db);
                    }
                    EOdeslani.RaiseOdeslaniZmeneno(this, new EOdeslani.OdeslaniZmenenoEventArgs(_odeslani.IdOdeslani, EOdeslani.TypZmeny.Vytvoreni, _idSpisu));
                }
                else
                {
                    using (var db = new Database.DB(true))
                    {
                        if (_odeslani.ZpusobOdeslani == EOdeslaniTypCil.DopisOnline || _odeslani.ZpusobOdeslani == EOdeslaniTypCil.Epodatelna)
                        {
                            // UlozitVytvorit either updates the record's letter or creates it when
                            // the record had none, and the record takes the id of the one it returns.
                            _odeslani.IdDODopisCil = _dopis.UlozitVytvorit(db).IdDopis;
                            _odeslani.Ulozit(db);
                        }
                        else if (_odeslani.ZpusobOdeslani != EOdeslaniTypCil.DopisOnline && _odeslani.ZpusobOdeslani != EOdeslaniTypCil.Epodatelna && EDODopis.ExistujeDopisProOdeslani(_odeslani.IdOdeslani.Value))
                        {
                            // Switching an existing record away from a letter method deletes its
                            // letter and binds an empty one in its place.
                            _dopis.Smazat(db);
                            _dopis = new EDODopis();
                        }

                        _odeslani.Ulozit(db);
                    }
                    EOdeslani.RaiseOdeslaniZmeneno(this, new EOdeslani.OdeslaniZmenenoEventArgs(_odeslani.IdOdeslani, EOdeslani.TypZmeny.Uprava, _idSpisu));
                }
            }
            catch (Exception ex)
            {
                // IdOdeslani still null means creation failed; for an edit the message adds the
                // source type's description in upper case and the object id.
                if (_odeslani.IdOdeslani == null)
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VytvoreniZaznamuOOdeslani, "Nepodařilo se vytvořit záznam o odeslání.", ex, _idSpisu,
                        null,
                        null);
                else
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UpraveniZaznamuOOdeslani, "Nepodařilo se uložit změny záznamu o odeslání.", ex, _idSpisu,
                              $"ID {_odeslani.ZdrojOdeslani.Value.GetDescription().ToUpper()}:{_odeslani.IdObjektu}",
                              null);
                // Keeps the dialog open after a failed save.
                DialogResult = DialogResult.None;
            }
        }

        private void btnOtevritDZ_Click(object sender, EventArgs e)
        {
            try
            {
                // The button is shown only when IdDatovaZpravaCil is set, so Value holds a number
                // here.
                Nastaveni.OtevreniDSFomulareZprava(_odeslani.IdDatovaZpravaCil.Value);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PokusOOtevreniDatoveZpravyObecneho, "Nepodařilo se otevřít datovou zprávu.", ex, _idSpisu, null, null);
            }
        }

        private void btnOtevritPL_Click(object sender, EventArgs e)
        {
            try
            {
                // The button is shown only when the letter has an IdPodaciListek, so Value holds a
                // number here.
                Nastaveni.OtevritSouborPresSU(_dopis.IdPodaciListek.Value);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PokusOOtevreniPodacihosListku, "Nepodařilo se otevřít podací lístek.", ex, _idSpisu, null, null);
            }
        }
        #endregion
    }
}
