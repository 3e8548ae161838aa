/*
 * Lets the user edit one Dopis before it is sent, with recipient editors bound to it through
 * bsDopis and a grid of DOSouborView files held in the list behind bsDOSouborView. Picking a
 * person fills the name or firm and loads that person's addresses, and picking an address copies
 * its fields into the Dopis. A setter that rejects a long value raises LengthException, and the
 * value is then cut to the allowed length. Files come from the constructor's attachments, from
 * disk, from file storage or from correspondence, each numbered Poradi = count + 1. Odeslat
 * validates the form, copies the files into _dopis.soubory in Poradi order and sets
 * DialogResult.OK.
 */
using Obecne.Base;
using Obecne.Base.DopisOnline;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Osoby;
using Obecne.GUI.Tridy;
using Obecne.GUI.View;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors.DXErrorProvider;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Obecne.GUI.ObecneOdeslani.DopisOnline
{
    public partial class fDopisEdit : Formulare.FormBase
    {
        Dopis _dopis;
        int _idSpisu;

        /// <summary>
        /// Casts the grid's data source back to the list, so it only works after the constructor's
        /// runtime branch has assigned that list. Every add, remove and reorder goes through this
        /// one list.
        /// </summary>
        public List<DOSouborView> Soubory => (List<DOSouborView>)bsDOSouborView.DataSource;

        public fDopisEdit(Dopis dopis, List<Priloha> prilohy, int idSpisu)
        {
            InitializeComponent();
            // Skipped in the designer, so the form can be opened there without a letter or a
            // database.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // A letter with no country defaults to Czechia, so the country lookup and the
                // service control start with a value.
                if (dopis.ISOKodZeme == null)
                {
                    dopis.ISOKodZeme = EStat.Cesko;
                }
                _dopis = dopis;
                bsDopis.DataSource = _dopis;
                _idSpisu = idSpisu;
                ucDOSluzba1.NastavitBinding(_dopis);
                bsStaty.DataSource = EStat.STATY_PRO_DO;
                // Builds the file list before NastavGrid, which sorts by the Poradi values this
                // step assigns.
                ZpracovatANastavitPrilohy(prilohy);
                NastavGrid();

                try
                {
                    bsOsoba.DataSource = CacheOsob.NacistVseBezSystemove;
                }
                catch (Exception e)
                {
                    // If the people cannot be loaded, the error is shown and the form is closed.
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DopisOnlineNacteniOsob, "Nepodařilo se načíst z databáze seznam všech osob.", e);
                    Close();
                }
                // Subscribed last, once the file list exists, because the handler walks Soubory.
                ucDOSluzba1.VybranyTiskZmenen += VybranyTiskZmenen;
            }
        }

        /// <summary>
        /// Sorting ascending by Poradi is what lets ProhoditRadky reorder rows just by swapping
        /// numbers. The print-type lookup, set up in the designer, shows each item's Key and stores
        /// its Value.
        /// </summary>
        void NastavGrid()
        {
            GridHelper.NastavitZobrazeniGriduBezFiltru(grdSoubor, grvSoubor, "Soubor");
            grvSoubor.OptionsBehavior.Editable = true;

            grvSoubor.ClearSorting();
            grvSoubor.Columns[colPoradi.FieldName].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            repositoryItemLookUpEdit1.DataSource = EnumHelper.GetEnumsWithDescription<ETypTiskuSouboru>();
        }

        /// <summary>
        /// Numbers the attachments 1..n in the order given; three attachments get Poradi 1, 2 and
        /// 3. Content is stored as Base64 along with the source object's type and id.
        /// </summary>
        void ZpracovatANastavitPrilohy(List<Priloha> prilohy)
        {
            List<DOSouborView> soubory = new List<DOSouborView>();

            foreach (Priloha p in prilohy)
            {
                DOSouborView document = new DOSouborView(p.Nazev, TypTiskuSouboru(), Convert.ToBase64String(p.Obsah), soubory.Count + 1, p.TypObjekt, p.IdObjekt, p.EvidencniCisloSouboru);
                soubory.Add(document);
            }
            bsDOSouborView.DataSource = soubory;
        }

        #region Eventy
        #region Combo s adresami

        private void lueISOKodZeme_EditValueChanged(object sender, EventArgs e)
        {
            // GetSelectedDataRow gives null when no state row matches, and the service control is
            // then told that no country is selected.
            EStat s = (EStat)lueISOKodZeme.GetSelectedDataRow();
            if (s != null)
            {
                ucDOSluzba1.ZemeZmenena(s);
            }
            else
            {
                ucDOSluzba1.ZemeZmenena(null);
            }
        }

        #endregion
        #region Combo s osobami

        /// <summary>
        /// Binds the person's addresses and preselects the preferred correspondence address. When
        /// that changes the address value, lueAdresa_EditValueChanged copies the address into the
        /// letter. An empty selection returns early, and finally still restores the cursor.
        /// </summary>
        private void lueOsoba_EditValueChanged(object sender, EventArgs e)
        {
            EOsoba osoba = null;
            try
            {
                Cursor = Cursors.WaitCursor;
                osoba = (EOsoba)lueOsoba.GetSelectedDataRow();
                if (osoba == null)
                {
                    return;
                }
                BindOsoba(osoba);
                bsAdresa.DataSource = osoba.Adresy;
                lueAdresa.Enabled = true;
                lueAdresa.EditValue = osoba.PrednostneKorespondencniAdresa?.IdAdresa;

            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DopisOnlineNacteniAdresOsoby, $"Nepodařilo se načíst adresy osoby '{osoba?.CeleJmeno}'.", ex, idRizeni: null, $"ID OSOBA:{osoba?.IdOsoba}");
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// A blank IČO means a private person, so the full name goes to adrosoba and adrfirma is
        /// cleared. Otherwise the name goes to adrfirma and adrosoba is cleared, so only one of the
        /// two is ever filled from a person.
        /// </summary>
        private void BindOsoba(EOsoba osoba)
        {
            try
            {
                _dopis.adrosloveni = osoba.Osloveni;
            }
            catch (LengthException e)
            {
                _dopis.adrosloveni = ZkratitVlastnost(osoba.Osloveni, e);
            }
            if (string.IsNullOrWhiteSpace(osoba.Ico))
            {
                try
                {
                    _dopis.adrosoba = osoba.CeleJmeno;
                }
                catch (LengthException e)
                {
                    _dopis.adrosoba = ZkratitVlastnost(osoba.CeleJmeno, e);
                }
                _dopis.adrfirma = null;
            }
            else
            {
                try
                {
                    _dopis.adrfirma = osoba.CeleJmeno;
                }
                catch (LengthException e)
                {
                    _dopis.adrfirma = ZkratitVlastnost(osoba.CeleJmeno, e);
                }
                _dopis.adrosoba = null;
            }
        }

        /// <summary>
        /// Tells the user about the cut and returns the first Delka characters; with Delka 50, a
        /// 62-character name keeps characters 0–49.
        /// </summary>
        string ZkratitVlastnost(string vlastnost, LengthException ex)
        {
            Msg.Informace($"Položka '{ex.Vlastnost}' zkrácena na maximální povolenou délku {ex.Delka} znaků.");
            return vlastnost.Substring(0, (int)ex.Delka);
        }

        private void lueAdresa_EditValueChanged(object sender, EventArgs e)
        {
            ZobrazitVybranouAdresu();
        }

        /// <summary>
        /// Only the Plus button opens the editor, and only when an address is selected. After OK
        /// the owner's addresses are re-read and the selected one is copied into the letter again,
        /// so the edits reach the Dopis.
        /// </summary>
        private void lueAdresa_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                //pokud se jedná o tlačítko plus, otevři dialog pro editaci adresy
                if (lueAdresa.EditValue == null || lueAdresa.EditValue == DBNull.Value)
                {
                    return;
                }
                using (fAdresaEdit f = new fAdresaEdit(EAdresa.Nacist((int)lueAdresa.EditValue)))
                {
                    if (f != null && !f.IsDisposed && f.ShowDialog() == DialogResult.OK)
                    {
                        EOsoba vlastnikAdresy = (EOsoba)lueOsoba.GetSelectedDataRow();
                        bsAdresa.DataSource = vlastnikAdresy.Adresy;
                        ZobrazitVybranouAdresu();
                    }
                }
            }
        }

        /// <summary>
        /// The letter is changed directly rather than through its editors, so ResetBindings(false)
        /// is needed to show the new values in the text boxes.
        /// </summary>
        private void ZobrazitVybranouAdresu()
        {
            EAdresa adresa = null;
            try
            {
                adresa = (EAdresa)lueAdresa.GetSelectedDataRow();
                BindAdresa(adresa);
                bsDopis.ResetBindings(false);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DopisOnlinePrirazeniAdresy, $"Nepodařilo se přiřadit adresu '{adresa?.CelaAdresa}' do dopisu jako adresáta.", ex, idRizeni: null, $"ID OSOBA:{adresa?.IdAdresa}");
            }
        }

        /// <summary>
        /// Each field has its own try, so a cut in one field does not stop the rest. A null address
        /// clears every field through the null-conditional, and the country code is copied without
        /// a length check.
        /// </summary>
        private void BindAdresa(EAdresa adresa)
        {
            try
            {
                _dopis.adrulice = adresa?.Ulice;
            }
            catch (LengthException e)
            {
                _dopis.adrulice = ZkratitVlastnost(adresa.Ulice, e);
            }
            try
            {
                _dopis.adrcp = adresa?.CisloPopisne;
            }
            catch (LengthException e)
            {
                _dopis.adrcp = ZkratitVlastnost(adresa.CisloPopisne, e);
            }
            try
            {
                _dopis.adrco = adresa?.CisloOrientacni;
            }
            catch (LengthException e)
            {
                _dopis.adrco = ZkratitVlastnost(adresa.CisloOrientacni, e);
            }
            try
            {
                _dopis.adrobec = adresa?.Mesto;
            }
            catch (LengthException e)
            {
                _dopis.adrobec = ZkratitVlastnost(adresa.Mesto, e);
            }
            try
            {
                _dopis.adrpsc = adresa?.Psc;
            }
            catch (LengthException e)
            {
                _dopis.adrpsc = ZkratitVlastnost(adresa.Psc, e);
            }
            _dopis.ISOKodZeme = adresa?.Stat;
        }

        #endregion
        #region Tlačítko odeslat

        /// <summary>
        /// Requires 1 to 8 files; with 9 files the user gets a message and nothing is sent.
        /// </summary>
        private void btnOdeslat_Click(object sender, EventArgs e)
        {
            if (Soubory.Count == 0)
            {
                Msg.Informace("Nelze odeslat Dopis Online bez souboru.");
                return;
            }
            if (Soubory.Count > 8)
            {
                Msg.Informace("Jeden Dopis Online může obsahovat maximálně 8 souborů.");
                return;
            }

            // The person-or-firm rule is attached only while both are blank and removed otherwise,
            // so a rule from an earlier click does not block a later valid send.
            if (string.IsNullOrWhiteSpace(_dopis.adrfirma) && string.IsNullOrWhiteSpace(_dopis.adrosoba))
            {
                ConditionValidationRule conditionValidationRule1 = new ConditionValidationRule();
                conditionValidationRule1.ConditionOperator = ConditionOperator.IsNotBlank;
                conditionValidationRule1.ErrorText = "Osoba nebo firma musí být vyplněna";
                dxValidationProvider1.SetValidationRule(txtOsoba, conditionValidationRule1);
                dxValidationProvider1.SetValidationRule(txtFirma, conditionValidationRule1);
            }
            else
            {
                dxValidationProvider1.SetValidationRule(txtOsoba, null);
                dxValidationProvider1.SetValidationRule(txtFirma, null);
            }

            STypVyplatneho typVyplatneho = _dopis.ZpusobOdeslani;
            // A default-valued sending method makes the service control reset its selection before
            // it validates.
            if (typVyplatneho.Equals(new STypVyplatneho()))
            {
                ucDOSluzba1.VynulovatSluzbu();
            }

            // Both validations must pass. The files are then copied in Poradi order, not grid row
            // order, and setting DialogResult closes the modal dialog.
            if (dxValidationProvider1.Validate() && ucDOSluzba1.ValidateUC())
            {
                _dopis.soubory = Soubory.OrderBy(s => s.Poradi).Select(s => new soubor() { typtisku = s.typtisku, dataSoubor = s.dataSoubor, name = s.name, mimeType = s.mimeType }).ToList();
                DialogResult = DialogResult.OK;
            }
        }

        #endregion
        #region Tlačítka pro nahrání souborů

        private void btnNahratZDisku_Click(object sender, EventArgs e)
        {
            // Opens in the last used folder and saves the folder of the first chosen file for next
            // time.
            ofdNahratSoubry.InitialDirectory = PosledniPouzitaSlozka.VratitSlozku();
            if (ofdNahratSoubry.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            
            try
            {
                Cursor = Cursors.WaitCursor;
                PosledniPouzitaSlozka.NastavitSlozku(System.IO.Path.GetDirectoryName(ofdNahratSoubry.FileName));
                foreach (string path in ofdNahratSoubry.FileNames)
                {
                    // Each file is read whole into Base64. If one fails, the files added before it
                    // stay in the list, and the grid refresh after finally still shows them.
                    DOSouborView document = new DOSouborView(System.IO.Path.GetFileName(path), TypTiskuSouboru(), Convert.ToBase64String(System.IO.File.ReadAllBytes(path)), Soubory.Count + 1);
                    Soubory.Add(document);
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DopisOnlineNacteniSouboruZDisku, "Nepodařilo se z disku načíst soubory.", ex, idRizeni: _idSpisu);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
            grdSoubor.RefreshDataSource();
        }

        #endregion
        #region Grid Pořadí tisku

        private void btnNahoru_Click(object sender, EventArgs e)
        {
            ProhoditRadky(true);
        }

        private void btnDolu_Click(object sender, EventArgs e)
        {
            ProhoditRadky(false);
        }

        private void btnOdebrat_Click(object sender, EventArgs e)
        {
            // Closes the gap in numbering: removing Poradi 2 from 1, 2, 3, 4 turns 3 and 4 into 2
            // and 3.
            DOSouborView selectedRow = (DOSouborView)grvSoubor.GetRow(grvSoubor.FocusedRowHandle);
            Soubory.Remove(selectedRow);
            Soubory.ForEach(s =>
            {
                if (s.Poradi > selectedRow.Poradi) s.Poradi--;
            });
            grdSoubor.RefreshDataSource();
        }

        void ProhoditRadky(bool nahoru)
        {
            int handle = grvSoubor.FocusedRowHandle;
            // Handle is the row's position in the Poradi-sorted view. A negative handle, moving
            // the first row up or moving the last row down is ignored.
            if (handle < 0 || (handle <= 0 && nahoru) || (handle + 1 >= Soubory.Count && !nahoru))
            {
                return;
            }

            DOSouborView selectedRow = (DOSouborView)grvSoubor.GetRow(handle);
            // The neighbour is the row above for nahoru, otherwise the row below.
            DOSouborView nextRow = (DOSouborView)grvSoubor.GetRow(handle + (nahoru ? -1 : 1));

            // Swaps only the two Poradi values; moving handle 1 (Poradi 2) up gives it 1 and its
            // neighbour 2. The refresh re-sorts, so the rows trade places.
            int temp = selectedRow.Poradi;

            selectedRow.Poradi = nextRow.Poradi;
            nextRow.Poradi = temp;
            grdSoubor.RefreshDataSource();
        }

        private void VybranyTiskZmenen(object sender, ETypTisku typTisku)
        {
            // For any mode but double-sided, every file is forced to the one layout the mode
            // allows; other enum values leave files unchanged.
            if (typTisku != ETypTisku.Oboustranny)
            {
                foreach (DOSouborView ds in Soubory)
                {
                    switch (typTisku)
                    {
                        case ETypTisku.A4Jednostranny:
                            ds.typtisku = ETypTiskuSouboru.Horni;
                            break;
                        case ETypTisku.A3Prelepit:
                            ds.typtisku = ETypTiskuSouboru.Prava;
                            break;
                    }
                }
            }
            // Per-file print type can only be edited in double-sided mode.
            colTypTisku.OptionsColumn.ReadOnly = typTisku != ETypTisku.Oboustranny;
            grdSoubor.RefreshDataSource();
        }

        private void btnNahratZeSU_Click(object sender, EventArgs e)
        {
            // The file picker is an optional callback limited to PDF. A missing callback or a null
            // result adds nothing.
            var soubory = Nastaveni.VybratSoubory?.Invoke(_idSpisu, new string[] { "pdf" }, "odeslat Dopisem Online.");
            if (soubory == null)
            {
                return;
            }

            foreach (var soubor in soubory)
            {
                // Files from storage keep their id and attachment number, and get the next Poradi.
                DOSouborView document = new DOSouborView(soubor.Nazev, TypTiskuSouboru(), Convert.ToBase64String(soubor.Obsah), Soubory.Count + 1, Priloha.ETypObjekt.Soubor, soubor.IdSoubor, soubor.CisloPrilohy);
                Soubory.Add(document);
            }
            grdSoubor.RefreshDataSource();
        }

        #endregion

        private void btnNahratZKorespondence_Click(object sender, EventArgs e)
        {
            // Lists the correspondence of this spis. Each selected item's PDF content is loaded
            // and numbered after the existing files, and load errors are not caught here.
            using (fVyberKorespondence f = new fVyberKorespondence(EKorespondence.NacistVsePodleRizeni(_idSpisu, true), "Dopisu Online", true))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        Cursor = Cursors.WaitCursor;
                        f.VybraneSoubory.ForEach(s => Soubory.Add(new DOSouborView(s.Identifikace, TypTiskuSouboru(), Convert.ToBase64String(s.NacistPdfObsah()), Soubory.Count + 1, Priloha.ETypObjekt.Korespondence, s.IdKorespondence, null)));
                        grdSoubor.RefreshDataSource();
                    }
                    finally
                    {
                        Cursor = Cursors.Default;
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Default print type for a newly added file, from the letter's print mode: A4Jednostranny
        /// gives Horni, and any other mode gives Prava.
        /// </summary>
        private ETypTiskuSouboru TypTiskuSouboru()
        {
            switch (_dopis.typtisku)
            {
                case ETypTisku.A4Jednostranny:
                    return ETypTiskuSouboru.Horni;
            }
            return ETypTiskuSouboru.Prava;
        }
    }
}
