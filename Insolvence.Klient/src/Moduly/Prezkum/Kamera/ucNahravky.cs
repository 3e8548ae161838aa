/*
 * Lists camera recordings in a grid: all of them, or only those of one proceeding when the control
 * sits on a fDetailRizeni form. Loading runs NacistData, then the base loader with _idSpis as the
 * parameter, then LoadData, which calls Nahravka.NacistVse; load errors go to ShowError. After the
 * first load the control listens to the static NahravkaZmenena event and reloads when a change
 * concerns it, and Dispose removes that handler. The action button uploads a deferred recording to
 * file storage, moves the local file to the cache and raises the change event. The play button
 * opens either the stored file or the local one.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Kamera;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using SUGUITridy = SU.GUI.Tridy.Uloziste;
using SU.Base.Entity;
using static SU.GUI.Tridy.Uloziste;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace Insolvence.Klient.Moduly.Prezkum.Kamera
{
    public partial class ucNahravky : Obecne.GUI.Grid.ucGridBase
    {
        public ucNahravky()
        {
            InitializeComponent();

            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                GridHelper.NastavitZobrazeniGriduBezFiltru(grdNahravky, grvNahravky, "Nahrávka");
                grvNahravky.OptionsBehavior.Editable = true; // patrně nastaveno v designeru, ale nic nedělá => tady to nastavujem, aby se dala editovat buňka s tlačítkem
            }
        }

        private void ucNahravky_Load(object sender, EventArgs e)
        {
            // Data loading and the event subscription are kept out of the designer.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Zakázáme některé prvky GUI pro vložené verze v GUI hlavního formuláře
                if (_idSpis.HasValue)
                {
                    colSpisovaZnacka.Visible = false;
                    colSpisovaZnacka.OptionsColumn.ShowInCustomizationForm = false;
                    colDluznik.Visible = false;
                    colDluznik.OptionsColumn.ShowInCustomizationForm = false;
                }
                else
                {
                    // Columns that depend on the proceeding are hidden when embedded, and the
                    // state column is hidden when all recordings are listed.
                    colStav.Visible = false;
                }

                NacistData();

                // This subscribes only after the first load; the handler is removed in Dispose.
                Nahravka.NahravkaZmenena += Nahravka_NahravkaZmenena;
            }
        }

        private void Nahravka_NahravkaZmenena(object sender, Nahravka.NahravkaZmenenaEventArgs e)
        {
            // Reloads if the event has no proceeding, or if this grid lists everything and the
            // change is not NahranaNova, or if the proceeding matches. Example: an unfiltered grid
            // ignores (IdSpis 5, NahranaNova) but reloads on (5, NahranaOdlozena); a grid for
            // proceeding 5 ignores an event for 7.
            if (!e.IdSpis.HasValue || (!_idSpis.HasValue && e.TypZmeny != Nahravka.TypZmeny.NahranaNova) || e.IdSpis == _idSpis)
            {
                NacistData();
            }
        }

        #region Metody

        /// <summary>
        /// This is null when the data source is not a List&lt;Nahravka&gt;.
        /// </summary>
        public System.Collections.Generic.List<Nahravka> Nahravky { get { return bsNahravky.DataSource as System.Collections.Generic.List<Nahravka>; } }
        /// <summary>
        /// Null unless the parent form's exact type is fDetailRizeni; subclasses give null too.
        /// </summary>
        private int? _idSpis { get { return this.ParentForm.GetType() == typeof(fDetailRizeni) ? ((fDetailRizeni)this.ParentForm).IdRizeni as int? : null; } }

        #region Data

        public override void NacistData(bool silent = false, object parameters = null)
        {
            // The silent and parameters arguments are ignored; the proceeding id is passed every
            // time.
            base.NacistData(parameters: _idSpis);
        }
        public override object LoadData(bool silent, object parameters)
        {
            // The id is null when this control is not hosted in the detail form.
            return Nahravka.NacistVse((int?)parameters);
        }
        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se načíst z disku nahrávky odložené k uložení do Souborového úložiště.", ex, _idSpis);
        }

        /// <summary>Pokud volající obdrží událost AktualizovatSeznam od menu</summary>
        private void ucMenu_AktualizovatSeznam()
        {
            NacistData();
        }

        #endregion

        #endregion

        #region Eventy RepoItem

        private void grvNahravky_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column == colAkce)
            {
                // The shared editor is cloned so that changing one row's caption or visibility
                // does not affect other rows.
                var repoItemKopirovat = btnAkce.Clone() as RepositoryItemButtonEdit;

                var nahravka = grvNahravky.GetRow(e.RowHandle) as Nahravka;

                // A deferred recording shows "Nahrát" in place of the designer caption; every
                // other state hides the button.
                if (nahravka.Stav == Nahravka.EStav.OdlozenoNaPozdeji)
                {
                    repoItemKopirovat.Buttons[0].Caption = "Nahrát";
                }
                else
                {
                    repoItemKopirovat.Buttons[0].Visible = false;
                }

                e.RepositoryItem = repoItemKopirovat;
            }
        }

        private void btnAkce_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var focusovanaNahravka = grvNahravky.GetFocusedRow() as Nahravka;

            // An already stored recording is not uploaded again.
            if (focusovanaNahravka.Stav != Nahravka.EStav.Ulozeno)
            {
                try
                {
                    long idSouborSU;

                    // FileShare.ReadWrite lets the file open even if another process is writing
                    // it; the using block closes this handle before the file is moved below.
                    using (FileStream soubor = new FileStream(focusovanaNahravka.Cesta, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    {
                        idSouborSU = SUGUITridy.VideoPrezkum.VytvoritAsync("nahrávka se ukládá do Souborového úložiště.", soubor, focusovanaNahravka.Nazev, focusovanaNahravka.Nahrano, new List<EStitekSystemovy>() { focusovanaNahravka.Stitek }, focusovanaNahravka.IdSpis, focusovanaNahravka.IdKontrolniSoucet, ETypProvazanehoObjektuIRIS.KontrolniSoucet);
                    }

                    KameraHelper.PresunoutDoCacheSU(focusovanaNahravka.Cesta, idSouborSU);

                    // Raising the event with this proceeding and NahranaOdlozena makes unfiltered
                    // grids and this proceeding's grid reload, per the filter in the change
                    // handler.
                    Nahravka.RaiseNahravkaZmenena(null, new Nahravka.NahravkaZmenenaEventArgs(focusovanaNahravka.IdSpis, Nahravka.TypZmeny.NahranaOdlozena));
                }
                catch (IOException ex) when (ex.JeSouborPouzivan())
                {
                    // A file locked by another process gets a warning rather than the critical
                    // error dialog.
                    Msg.Varovani($"Soubor '{focusovanaNahravka.Nazev}' nelze nahrát do souborového úložiště, protože je již využíván jiným procesem. Například ho máte otevřen ve video přehrávači.");
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba_Kriticka, "Nahrávku se nepodařilo uložit do Souborového úložiště.", ex);
                }
            }
        }

        private void btnPrehrat_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                var focusovanaNahravka = grvNahravky.GetFocusedRow() as Nahravka;

                // A stored recording opens through the storage; otherwise the local path goes to
                // the shell, which opens it with its associated application.
                if (focusovanaNahravka.Stav == Nahravka.EStav.Ulozeno)
                {
                    // oteviraci mechanismus přes SOUBOR
                    SUGUITridy.VideoPrezkum.Otevrit(focusovanaNahravka.Soubor);
                }
                else
                {
                    // oteviraci mechanismus přes LOKALNI SOUBOR
                    Process.Start(focusovanaNahravka.Cesta);
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nahrávku se nepodařilo přehrát.", ex);
            }
        }

        #endregion
    }
}
