/*
 * Shows the draft data messages in a grid, either all of them or only those of one case when Spis
 * is set. On Load it applies the default layout, loads the list through the base NacistData
 * overload with a tuple that LoadData unpacks, and only then subscribes to the static message and
 * mailbox change events. A message change with an id patches just that row in the List<EZprava>
 * behind bsEZprava. Any other message change, or a mailbox edit, reloads the whole list silently.
 * The subscriptions are dropped on Dispose and whenever the user lacks the right to view drafts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Obecne;
using Obecne.GUI.Tridy;
using Obecne.Base;
using Obecne.Base.ALEX;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using static Obecne.GUI.Opravneni.DatoveSchranky;
using DS.Base.Entity;
using DS.GUI.Entity;
using DS.GUI.Tridy;
using Obecne.Base.Entity;
using EZprava = DS.GUI.Entity.EZprava;

namespace DS.GUI.Controls
{
    public partial class ucDSKoncepty : ucGridBase
    {
        /// <summary>
        /// Read only by btnNova_Click, which passes them to DSGridHelper.NovaZprava, so the owner
        /// must set them before the user creates a message.
        /// </summary>
        public string IdDSOdesilatele;
        public string SpisovaZnacka;

        public ucDSKoncepty()
        {
            InitializeComponent();

            ucZpravyGrid1.ZobrazitPodleStavu = EZprava.FiltrZpravy.Koncepty;

            // Both checks are needed to skip runtime setup in the designer; Sdilene.Design alone
            // does not decide it.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Omezeni.NastavitPristup(Controls);

                // For these two product groups the button panels get a grey background, and the
                // case number column sorts and groups by SpisovaZnackaSort instead of its
                // displayed value.
                if (Sdilene.Produkt == SkupinaProduktu.ALEXcontrol || Sdilene.Produkt == SkupinaProduktu.ALEXbase)
                {
                    panelTlacitka1.Appearance.BackColor = panelTlacitka2.Appearance.BackColor = Color.FromArgb(235, 236, 239);
                    panelTlacitka1.Appearance.Options.UseBackColor = panelTlacitka2.Appearance.Options.UseBackColor = true;
                    ucZpravyGrid1.colSpisovaZnackaSpisu.FieldNameSortGroup = "SpisovaZnackaSort";
                }
            }
        }

        private void ucDSKoncepty_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                ucZpravyGrid1.NastavitDefaultniLayout(EZprava.FiltrZpravy.Koncepty, Spis?.IdSpis);
                // The form name is compared, so the "open case" menu item shows only when the
                // control is hosted directly in the main window.
                ucMenu.VisibleOtevritSpis = ParentForm.Name == Sdilene.UvodniOkno.Name;

                // In any other host, such as a case window, the close button appears and the white
                // background replaces the grey set in the constructor.
                if (ParentForm.Name != Sdilene.UvodniOkno.Name)
                {
                    btnZavrit.Visible = true;

                    if (Sdilene.Produkt == SkupinaProduktu.ALEXcontrol || Sdilene.Produkt == SkupinaProduktu.ALEXbase)
                    {
                        panelTlacitka1.Appearance.BackColor = panelTlacitka2.Appearance.BackColor = Color.White;
                    }
                }

                // Loading comes first because NacistData removes the handlers when the right is
                // missing; PridatEventHandlery then checks the right again without showing a form.
                NacistData();
                PridatEventHandlery();
            }
        }

        private void ZpravaZmenena(object sender, EZpravaBase.ZpravaZmenenaEventArgs e)
        {
            // && binds tighter than ||, so this skips changes for another case when the panel is
            // tied to one case, and always skips the three kinds that only received messages have,
            // whatever case is shown.
            if (Spis?.IdSpis != null && Spis.IdSpis != e.IdSpisu || e.TypZmeny == EZpravaBase.TypZmeny.PrecteniZmeneno ||
                e.TypZmeny == EZpravaBase.TypZmeny.VyreseniZmeneno || e.TypZmeny == EZpravaBase.TypZmeny.NastavenoOdeslaniEmailem) return;

            if (e.IdZpravy != null)
            {
                try
                {
                    // Changes raised on a background thread are marshalled to the main window's UI
                    // thread; Invoke waits and rethrows any exception, so the catch below still
                    // logs it.
                    if (System.Threading.Thread.CurrentThread.IsBackground)
                    {
                        Sdilene.UvodniOkno.Invoke((Action)(() => ObslouzitRadku(e)));
                    }
                    else
                    {
                        ObslouzitRadku(e);
                    }
                }
                catch (Exception ex)
                {
                    EUdalost.ZapsatAReportovatProblem(EUdalostTyp.DatoveSchranky_Zprava_Zmenena, "Nepodařilo se aktualizovat změněnou datovou zprávu.", ex, e.IdSpisu, $"ID ZPRAVA:{e.IdZpravy}");
                }
            }
            else
            {
                try
                {
                    NacistData(true);
                }
                catch (Exception ex)
                {
                    EUdalost.ZapsatAReportovatProblem(EUdalostTyp.DatoveSchranky_Zprava_Zmenena, "Nepodařilo se aktualizovat datové zprávy po změně zprávy.", ex, e.IdSpisu);
                }
            }
        }
        /// <summary>
        /// Counts the rows before and after the change and raises PocetRadkuZmenen only when they
        /// differ: a new draft takes 5 rows to 6 and reports 6, while an edit that replaces a row
        /// leaves 5 and raises nothing.
        /// </summary>
        private void ObslouzitRadku(EZpravaBase.ZpravaZmenenaEventArgs e)
        {
            // Assumes the grid is bound through a BindingSource; PocetRadku counts the list
            // underneath it.
            int pocetRadkuPred = PocetRadku(((BindingSource)BaseView.GridControl.DataSource).DataSource);

            switch (e.TypZmeny)
            {
                case EZpravaBase.TypZmeny.Vytvoreni:
                case EZpravaBase.TypZmeny.ObnovitZKose:
                    PridatRadku(e.IdZpravy.Value);
                    break;
                // These kinds re-read the message, so AktualizovatRadku can also add or drop a row
                // when the message starts or stops matching the draft filter.
                case EZpravaBase.TypZmeny.Uprava:
                case EZpravaBase.TypZmeny.StavOdchoziZmenen:
                case EZpravaBase.TypZmeny.Ostatni:
                case EZpravaBase.TypZmeny.SmazatZKose:
                    AktualizovatRadku(e.IdZpravy.Value);
                    break;
                case EZpravaBase.TypZmeny.Smazani:
                case EZpravaBase.TypZmeny.PresunDoKose:
                    OdebratRadku(e.IdZpravy.Value);
                    break;
                // An unknown kind is only reported; the grid is left unchanged.
                default:
                    EUdalost.ZapsatAReportovatProblem(EUdalostTyp.NeocekavanaChyba, "Neočekávaný typ změny.", null, null, $"TYP ZMENY:{e.TypZmeny}");
                    break;
            }

            int pocetRadkuPo = PocetRadku(((BindingSource)BaseView.GridControl.DataSource).DataSource);
            if (pocetRadkuPo != pocetRadkuPred)
            {
                RaisePocetRadkuZmenen(null, new PocetRadkuZmenenEventArgs(pocetRadkuPo));
            }
        }

        /// <summary>
        /// Only a mailbox edit (Uprava) reloads the list; other mailbox change kinds are ignored
        /// here.
        /// </summary>
        private void SchrankaZmenena(object sender, ESchranka.SchrankaZmenenaEventArgs e)
        {
            if (e.TypZmeny == ESchranka.TypZmeny.Uprava)
            {
                NacistData(true);
            }
        }

        /// <summary>
        /// NacistRadku returns null both on a failed read and when the message is not a draft of
        /// this scope, and in either case nothing is added.
        /// </summary>
        private void PridatRadku(int idZprava)
        {
            var radek = NacistRadku(idZprava);
            if (radek == null) return;
            ((List<EZprava>)ucZpravyGrid1.bsEZprava.DataSource).Add(radek);
            // ResetBindings(false) tells the grid that the items changed while the schema did not.
            ucZpravyGrid1.bsEZprava.ResetBindings(false);
        }

        /// <summary>
        /// Handles three cases. A row that is missing but now matches is added. A row whose message
        /// no longer matches the draft filter is removed. A row that still matches is replaced at
        /// the same index, so its place in the list is kept.
        /// </summary>
        private void AktualizovatRadku(int idZprava)
        {
            var seznam = ucZpravyGrid1.bsEZprava.DataSource as List<EZprava>;
            EZprava stareData = null;
            if (seznam != null)
            {
                stareData = seznam.FirstOrDefault(z => z.Id == idZprava);
            }
            // Read directly, so a failed read reaches the caller's handler and keeps the row.
            var novaZprava = EZprava.NacistPodleKriterii(idZprava, EZprava.FiltrZpravy.Koncepty, null, Spis?.IdSpis);

            if (stareData == null)
            {
                if (novaZprava == null) return;
                seznam.Add(novaZprava);
                ucZpravyGrid1.bsEZprava.ResetBindings(false);
                return;
            }
            if (novaZprava == null)
            {
                seznam.Remove(stareData);
                ucZpravyGrid1.bsEZprava.ResetBindings(false);
                return;
            }
            int pozice = seznam.FindIndex(z => z.Id == novaZprava.Id);
            if (pozice != -1)
            {
                seznam[pozice] = novaZprava;
                ucZpravyGrid1.bsEZprava.ResetBindings(false);
            }
        }


        /// <summary>
        /// Does nothing when no row has this id.
        /// </summary>
        private void OdebratRadku(int idZprava)
        {
            var seznam = ucZpravyGrid1.bsEZprava.DataSource as List<EZprava>;
            var data = seznam.FirstOrDefault(z => z.Id == idZprava);
            if (data == null) return;
            seznam.Remove(data);
            ucZpravyGrid1.bsEZprava.ResetBindings(false);
        }

        /// <summary>
        /// Unlike AktualizovatRadku, it reports the error and returns null instead of letting the
        /// exception reach the caller.
        /// </summary>
        private EZprava NacistRadku(int idZprava)
        {
            try
            {
                return EZprava.NacistPodleKriterii(idZprava, EZprava.FiltrZpravy.Koncepty, null, Spis?.IdSpis);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.DatoveSchranky_Zprava_Zmenena, "Nepodařilo se načíst řádku tabulky datových zpráv.", ex, Spis?.IdSpis, $"ID DATOVE ZPRAVY:{idZprava}");
                return null;
            }
        }

        /// <summary>
        /// Načte data gridu podle potřeby.
        /// </summary>
        public void NacistData(bool silent = false)
        {
            // Without the right, nothing is loaded and no further changes are followed; unlike
            // PridatEventHandlery, this check does not pass zobrazitFormular: false.
            if (!EUzivatel.MaOpravneni(Zprava.ZobrazitKoncepty))
            {
                OdebratEventHandlery();
                return;
            }
            // The case id is null when no Spis is set.
            NacistData(silent, (EZprava.FiltrZpravy.Koncepty, Spis?.IdSpis));
        }

        public override object LoadData(bool silent, object parameters)
        {
            // The unboxing cast needs exactly the tuple type (FiltrZpravy, int?); a tuple of any
            // other shape throws InvalidCastException.
            var (filtrZpravy, idSpisu) = ((EZprava.FiltrZpravy, int?))parameters;
            return EZprava.NacistVsePodleKriterii(filtrZpravy, null, idSpisu);
        }

        /// <summary>
        /// The dialog is shown whether silent is true or false.
        /// </summary>
        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniDat, "Nastala chyba při načítání seznamu konceptů datových zpráv.", ex, Spis?.IdSpis, null);
        }

        public override void AfterLoadData()
        {
            NastavitTlacitka();
        }
        private void NastavitTlacitka()
        {
            // Open and Delete depend on a data row having focus; group rows or an empty grid
            // disable both. The Poradatel role never gets Delete enabled here.
            if (!ucZpravyGrid1.grvDatoveZpravy.IsEmpty && ucZpravyGrid1.grvDatoveZpravy.IsDataRow(ucZpravyGrid1.grvDatoveZpravy.FocusedRowHandle))
            {
                btnOtevrit.Enabled = true;
                if (Sdilene.PrihlasenyUzivatel.Role != ERole.Poradatel)
                {
                    btnSmazat.Enabled = true;
                }
            }
            else
            {
                btnOtevrit.Enabled = false;
                btnSmazat.Enabled = false;
            }
        }

        #region Události ovládacích prvků

        private void btnNova_Click(object sender, EventArgs e)
        {
            // The new message is prefilled with the case id, the sender mailbox id and the case
            // number; any of them may be null.
            DSGridHelper.NovaZprava(Spis?.IdSpis, IdDSOdesilatele, SpisovaZnacka);
        }

        private void btnOtevrit_Click(object sender, EventArgs e)
        {
            ucZpravyGrid1.Otevrit(sender, e);
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            DSGridHelper.SmazatZpravu(ucZpravyGrid1.grvDatoveZpravy);
        }
        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // The button is visible only outside the main window, so this closes a secondary host
            // form.
            ParentForm.Close();
        }

        #endregion

        private void grvDatoveZpravy_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            NastavitTlacitka();
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData();
        }

        #region Eventy

        private void PridatEventHandlery()
        {
            // Without the right to view drafts NacistData loaded nothing, so the grid does not
            // follow message or mailbox changes either.
            if (EUzivatel.MaOpravneni(Zprava.ZobrazitKoncepty, zobrazitFormular: false))
            {
                EZpravaBase.ZpravaZmenena += ZpravaZmenena;
                ESchranka.SchrankaZmenena += SchrankaZmenena;
                ucZpravyGrid1.grvDatoveZpravy.FocusedRowChanged += grvDatoveZpravy_FocusedRowChanged;
            }

            // With no case, the LoadZalozky delegate is invoked at once. With a case, the call is
            // deferred with BeginInvoke and expects a ucTabKomunikaceBase exactly four parents up;
            // a different nesting breaks the cast.
            if (Spis == null)
            {
                Nastaveni.LoadZalozky.Invoke(this, EZalozka.KomunikaceSeSpisem);
            }
            else
            {
                BeginInvoke((Action)(() =>
                {
                    ((ucTabKomunikaceBase)Parent.Parent.Parent.Parent).LoadZalozky(this, EZalozka.KomunikaceSeSpisem);
                }));
            }
        }

        /// <summary>
        /// Removing a delegate that was never added is a no-op for events, so this is harmless when
        /// called repeatedly or before subscribing.
        /// </summary>
        private void OdebratEventHandlery()
        {
            EZpravaBase.ZpravaZmenena -= ZpravaZmenena;
            ESchranka.SchrankaZmenena -= SchrankaZmenena;
            ucZpravyGrid1.grvDatoveZpravy.FocusedRowChanged -= grvDatoveZpravy_FocusedRowChanged;
        }

        #endregion

        #region Disposed

        /// <summary>
        /// The handlers are removed even when disposing is false, because the static events would
        /// otherwise keep this disposed control reachable and still receiving changes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            OdebratEventHandlery();
            base.Dispose(disposing);
        }

        #endregion
    }
}
