/*
 * A drop-down button control that creates or opens one piece of correspondence for the case of its
 * parent form, using review settings passed in through NastavitHodnoty. IdKorespondence picks the
 * mode: with no id the main button creates correspondence, with an id it opens it.
 * NastavitTlacitka then relabels the button and swaps which menu item is visible. Every change to
 * IdKorespondence raises PropertyChanged. NastavitHodnoty must run before any create or settings
 * action, since those read _nastaveniPrezkumu without a null check.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Obecne.GUI.Interface;
using Obecne.GUI.Tridy;
using Obecne.GUI.Entity;
using Obecne.GUI.Korespondence;
using Obecne.GUI.Formulare;
using Insolvence.Klient.Spolecne;
using static Insolvence.Klient.Entity.ENastaveniPrezkumu;

namespace Insolvence.Klient.Prezkum
{
    public partial class ucVytvoritKorespondenci : DevExpress.XtraEditors.XtraUserControl, INotifyPropertyChanged
    {
        /// <summary>
        /// Evaluated on each access; fails if the control has no parent form or that form does not
        /// implement IFormSpis.
        /// </summary>
        private ESpisBase Spis { get { return ((IFormSpis)ParentForm).Spis; } }
        /// <summary>
        /// Set to true after every creation attempt that gets past the edit dialog, including one
        /// that ends in the error dialog; nothing here resets it.
        /// </summary>
        public bool Zmeneno;
        private ENastaveniPrezkumu _nastaveniPrezkumu;

        /// <summary>
        /// Null means no correspondence exists yet; this decides both the main button's action and
        /// the menu layout.
        /// </summary>
        private int? _idKorespondence;
        public int? IdKorespondence
        {
            get => _idKorespondence;
            set
            {
                _idKorespondence = value;
                // Raised on every assignment, even when the value is unchanged.
                OnPropertyChanged(nameof(IdKorespondence));
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        public ucVytvoritKorespondenci()
        {
            InitializeComponent();
        }

        private void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        private void btnKorespondence_Click(object sender, EventArgs e)
        {
            if (!IdKorespondence.HasValue)
            {
                VytvoritKorespondenci();
            }
            else
            {
                ZobrazitKorespondenci();
            }
        }

        private void btniVytvoritKorespondenci_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            VytvoritKorespondenci();
        }

        private void btniZobrazitKorespondenci_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ZobrazitKorespondenci();
        }

        private void btniNastavitKorespondenci_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            NastavitKorespondenci();
        }

        /// <summary>
        /// Setting IdKorespondence does not refresh the buttons, so it must be assigned before this
        /// call for the labels to match an existing correspondence.
        /// </summary>
        public void NastavitHodnoty(ENastaveniPrezkumu nastaveniPrezkumu)
        {
            _nastaveniPrezkumu = nastaveniPrezkumu;

            NastavitTlacitka();
        }

        private void NastavitTlacitka()
        {
            if (IdKorespondence.HasValue)
            {
                btnKorespondence.Text = "Zobrazit korespondenci";
                btniZobrazitKorespondenci.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                btniVytvoritKorespondenci.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            else
            {
                btnKorespondence.Text = "Vytvořit korespondenci";
                btniZobrazitKorespondenci.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                btniVytvoritKorespondenci.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }

            // For a read-only role the create and settings items are disabled, and the main button
            // stays enabled only when it would open existing correspondence.
            if (Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.Role == Obecne.Base.Entity.ERole.Prohlizeni)
            {
                btniVytvoritKorespondenci.Enabled = false;
                btniNastavitKorespondenci.Enabled = false;

                if (!IdKorespondence.HasValue)
                {
                    btnKorespondence.Enabled = false;
                }
            }
        }

        private void VytvoritKorespondenci()
        {
            // Without a template the user may open the settings dialog, but creation continues
            // afterwards even if the template is still unset, so IdVzoruSestavy can be null.
            if (!_nastaveniPrezkumu.IdVzorVyzvy.HasValue)
            {
                if (Msg.DotazAnoNe($"Není nastaven vzor korespondence pro '{Obecne.Base.EnumHelper.GetDescription(_nastaveniPrezkumu.Akce)}'. Chcete ho nastavit nyní?", "Není nastaven vzor korespondence") == DialogResult.Yes)
                {
                    NastavitKorespondenci();
                }
                else
                {
                    return;
                }
            }

            Obecne.GUI.Entity.EKorespondence korespondence = new Obecne.GUI.Entity.EKorespondence()
            {
                IdSpis = Spis.IdSpis,
                IdVzoruSestavy = _nastaveniPrezkumu.IdVzorVyzvy
            };

            // Cancelling the edit dialog leaves IdKorespondence, Zmeneno and the buttons
            // untouched.
            using (fKorespondenceEdit edit = new fKorespondenceEdit(korespondence))
            {
                if (edit.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }

            fEditorTextuIRIS formular = null;
            try
            {
                formular = new fEditorTextuIRIS();
                if (formular != null && !formular.IsDisposed)
                {
                    formular.GenerujVyzvu(korespondence, true);
                    // The id is read back from korespondence after GenerujVyzvu, so whatever that
                    // call stores there becomes IdKorespondence.
                    IdKorespondence = korespondence.IdKorespondence;

                    formular.Show();
                }
            }
            catch (Exception ex)
            {
                // The editor is disposed only on failure; on success it stays open as a modeless
                // window.
                formular?.Dispose();
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.GNRT_KORESPONDENCE_Error, "Nastala chyba při vytváření obsahu korespondence.", ex, korespondence.IdSpis, $"ID KORESPONDENCE:{korespondence.IdKorespondence}");
            }

            Zmeneno = true;
            // Switches the main button to "Zobrazit" once an id is set.
            NastavitTlacitka();
        }

        private void ZobrazitKorespondenci()
        {
            try
            {
                fEditorTextuIRIS formular = new fEditorTextuIRIS();
                if (formular != null && !formular.IsDisposed)
                {
                    // IdKorespondence.Value throws when no id is set; the catch below then shows
                    // the error dialog.
                    formular.NacistTextKorespondence(Obecne.GUI.Entity.EKorespondence.NacistUdaje(IdKorespondence.Value));
                    formular.Show();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.GNRT_KORESPONDENCE_Error, "Nastala chyba při vytváření a úpravě korespondence.", ex, Spis.IdSpis, $"ID KORESPONDENCE:{IdKorespondence}");
            }
        }

        private void NastavitKorespondenci()
        {
            using (fNastaveniPrezkumuEdit edit = new fNastaveniPrezkumuEdit(_nastaveniPrezkumu))
            {
                if (edit.ShowDialog() != DialogResult.OK)
                {
                    // On cancel the settings are reloaded by id, discarding changes the dialog may
                    // have made to the object; on OK the edited object is kept.
                    _nastaveniPrezkumu = ENastaveniPrezkumu.Nacist(_nastaveniPrezkumu.IdNastaveniPrezkumu);
                }
            }
        }
    }
}
