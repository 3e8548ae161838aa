/*
 * Loads the rest of a claim's data into the edit form and decides which editors are enabled,
 * read-only or visible from the checkboxes, the claim type, the claim state and the case type. It
 * also handles closing, saving, validation and changing the creditor or representative. NactiData
 * binds the claim and its application to the binding sources and keeps a clone plus the linked
 * bank connection and bank account. btnUlozit passes that clone and those two objects by reference
 * to PohledavkaSpolecne.UlozitData. The change handlers share the m_nacitam flag, which stops
 * handlers from re-entering while values are being written or recalculated.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Obecne.Base;
using Obecne.GUI.Formulare;
using Obecne.GUI.Interface;

using Insolvence.Klient.Entity;

namespace Insolvence.Klient
{
    public partial class fPohledavkaEdit : FormBase, IFormSpis
    {
        /// <summary>
        /// Fills every dependent part of the form from the current claim, then applies the enable
        /// and visibility rules. The rules read checkbox and editor values, so they run only after
        /// the data is loaded.
        /// </summary>
        public void NacistOstatniDataANastavitZobrazeni()
        {
            // Selecting each tab page in turn makes WinForms create the controls and bindings on
            // every page before the code below reads them. The page that was selected before is
            // then restored.
            DevExpress.XtraTab.XtraTabPage vybranaZalozka = this.xtcPohledavka.SelectedTabPage;
            foreach (DevExpress.XtraTab.XtraTabPage zalozka in this.xtcPohledavka.TabPages)
            {
                this.xtcPohledavka.SelectedTabPage = zalozka;
            }
            this.xtcPohledavka.SelectedTabPage = vybranaZalozka;

            // The three computed amounts start from zero before the recalculation further down
            // fills them.
            this.txtUspokojitelneZaj.EditValue = 0;
            this.txtUspokojitelneNez.EditValue = 0;
            this.txtNeuspokojitelne.EditValue = 0;
            // The claim id must reach the deadlines control before NactiGridy calls
            // ucLhuty1.NacistData.
            this.ucLhuty1.IdPohledavky = this.Pohledavka.IdPohledavka;

            // NactiZahlavi picks the starting tab page by claim state, so it overrides the page
            // restored above.
            this.SkrytComboVeriteleZastupce();
            this.NacistVeriteleZastupce();
            this.NactiGridy();
            this.NacistCombaKorespondencnichAdres();
            this.NactiZahlavi();
            this.NastavEditaciPodleTypuPohledavky();
            this.PrepoctiPoPrezkumu(false);
            this.ZobrazInfoCastky();
            this.RefreshBankovnihoSpojeni();
            this.ZobrazitDodaniNeboDoruceni();
            this.ZobrazStav();

            // The distribution-scheme editors and their labels show only for the Oddluzeni case
            // type and are hidden for every other type.
            if (((ESpis)this.Spis).TypSpisu == ESpis.ETypSpisu.Oddluzeni)
            {
                this.txtPrezkumDistrSchemaDeponovat.Visible = true;
                this.txtPrezkumDistrSchemaVyplacet.Visible = true;
                this.lblDistribucniSchema.Visible = true;
                this.lblDistrSchemaVyplacet.Visible = true;
                this.lblDistrSchemaDeponovat.Visible = true;
            }
            else
            {
                this.txtPrezkumDistrSchemaDeponovat.Visible = false;
                this.txtPrezkumDistrSchemaVyplacet.Visible = false;
                this.lblDistribucniSchema.Visible = false;
                this.lblDistrSchemaVyplacet.Visible = false;
                this.lblDistrSchemaDeponovat.Visible = false;
            }

            // Each NastavitEditaci method ties Enabled or Visible to the current checkbox values,
            // so it has to run after the bindings above have filled those checkboxes.
            this.NastavitEditaciVyseAPoradi();
            this.NastavitEditaciVlastnosti();
            this.NastavitEditaciDluznik();
            this.NastavitEditaciSpravce();
            this.NastavitEditaciPrezkum();
            this.NastavitEditaciUspokojovani();

            // Shows principal plus accessories as currency, but only when that sum differs from
            // the stored total. For example, Jistina 1000 and Prislusenstvi 200 with Celkem 1100
            // display 1200 in currency format and make the label visible.
            this.lblSoucet.Text = (this.Pohledavka.Jistina + this.Pohledavka.Prislusenstvi).ToString("c2");
            this.lblSoucet.Visible = this.Pohledavka.Celkem != this.Pohledavka.Jistina + this.Pohledavka.Prislusenstvi;

            // Access restrictions are applied last over all controls, so none of the Enabled
            // assignments above overwrite them.
            Obecne.GUI.Tridy.Omezeni.NastavitPristup(this.Controls);
        }

        /// <summary>
        /// Each amount or order editor is enabled only while its matching dispute checkbox is
        /// ticked. The "acknowledges" label shows only when none of the four debtor checkboxes is
        /// ticked.
        /// </summary>
        private void NastavitEditaciDluznik()
        {
            this.txtDluznikPopiraVeVysi.Enabled = this.chkDluznikPopiraVysi.Checked;
            this.txtPoradiDleDluznika.Enabled = this.chkDluznikPopiraPoradi.Checked;
            this.lblDluznikUznava.Visible = !this.chkDluznikSeNevyjadril.Checked && !this.chkDluznikPopiraPravost.Checked
                && !this.chkDluznikPopiraPoradi.Checked && !this.chkDluznikPopiraVysi.Checked;
        }

        /// <summary>
        /// Applies the same pattern as the debtor section to the administrator's statement, and
        /// adds the withdrawal-of-denial editors.
        /// </summary>
        private void NastavitEditaciSpravce()
        {
            this.txtSpravcePopiraVeVysi.Enabled = this.chkSpravcePopiraVysi.Checked;
            this.txtPoradiDleSpravce.Enabled = this.chkSpravcePopiraPoradi.Checked;
            this.lblSpravceUznava.Visible = !this.chkSpravceSeNevyjadril.Checked && !this.chkSpravcePopiraPravost.Checked
                && !this.chkSpravcePopiraPoradi.Checked && !this.chkSpravcePopiraVysi.Checked;

            // Every withdrawal editor first needs LzeVyplnitZpetvzetiSpravcem, then the withdrawal
            // checkbox itself.
            this.chkZpetvzetiPopreni.Enabled = this.LzeVyplnitZpetvzetiSpravcem;
            this.txtZpetvzetiPopreni.Enabled = this.LzeVyplnitZpetvzetiSpravcem && this.chkZpetvzetiPopreni.Checked;
            // The secured part stays editable for a ZajistenaMajetkem claim, or when it already
            // holds a non-zero value, so that an amount left on a claim of another type can still
            // be cleared. A null EditValue converts to 0.
            this.txt_SpZp_zaj.Enabled = this.LzeVyplnitZpetvzetiSpravcem && this.chkZpetvzetiPopreni.Checked
                && ((EPohledavka.ETypPohledavky)this.cmbTypPohledavky.EditValue == EPohledavka.ETypPohledavky.ZajistenaMajetkem
                || Convert.ToDecimal(this.txt_SpZp_zaj.EditValue) != 0);
            this.txt_SpZp_nez.Enabled = this.LzeVyplnitZpetvzetiSpravcem && this.chkZpetvzetiPopreni.Checked;
        }

        /// <summary>
        /// Subordination, enforceability and withdrawal-of-application editors each follow their
        /// own checkbox. The withdrawal label is shown rather than enabled.
        /// </summary>
        private void NastavitEditaciVyseAPoradi()
        {
            this.txtPodrizenaPrihlaseno.Enabled = this.chkPodrizena.Checked;
            this.uctxtZpusobPodrizeni.Enabled = this.chkPodrizena.Checked;
            this.txtVykVeVysi.Enabled = this.chkVykonavatelnost.Checked;
            this.deVykDatum.Enabled = this.chkVykonavatelnost.Checked;
            this.uctxtDuvodVykonatelnosti.Enabled = this.chkVykonavatelnost.Checked;

            this.lblZpetvzetiPrihlasky.Visible = this.chkZpetvzetiPrihlasky.Checked;
            this.deNeprihliziSeOdeDne.Enabled = this.chkZpetvzetiPrihlasky.Checked;
        }

        /// <summary>
        /// The valuation follows the non-monetary checkbox and the conversion follows the
        /// foreign-currency checkbox. The conditional amount and its text need either of the two
        /// condition checkboxes.
        /// </summary>
        private void NastavitEditaciVlastnosti()
        {
            this.txtVycisleni.Enabled = this.chkNepenezita.Checked;
            this.txtPrepocet.Enabled = this.chkVCiziMene.Checked;
            this.txtVysePodminena.Enabled = this.chkPodminena.Checked || this.chkRozvazovaci.Checked;
            this.uctxtTextPodminky.Enabled = this.chkPodminena.Checked || this.chkRozvazovaci.Checked;
        }

        /// <summary>
        /// Ticking chkSporem disables chkOdmitnuto and the other way round, so at most one of them
        /// can be ticked through the UI.
        /// </summary>
        private void NastavitEditaciPrezkum()
        {
            this.chkSporem.Enabled = !this.chkOdmitnuto.Checked;
            this.chkOdmitnuto.Enabled = !this.chkSporem.Checked;
            this.txtPrezkumPopiraVeVysi.Enabled = this.chkPrezkumPopiraVysi.Checked;
            // The three order-related denial checkboxes open only while order is denied. The
            // deposit amount additionally needs the non-subordination denial.
            this.chkPrezkumZajisteni.Enabled = this.chkPrezkumPopiraPoradi.Checked;
            this.chkPrezkumVykonatelnost.Enabled = this.chkPrezkumPopiraPoradi.Checked;
            this.chkPrezkumNepodrizenost.Enabled = this.chkPrezkumPopiraPoradi.Checked;
            this.txtDeponaceProPopreniNepodrizenosti.Enabled = this.chkPrezkumPopiraPoradi.Checked && this.chkPrezkumNepodrizenost.Checked;

            // The administrator's and the creditor's withdrawal editors each need their own
            // checkbox. The secured parts also follow the ZajistenaMajetkem-or-non-zero rule.
            this.chkSpravceZpet.Enabled = this.LzeVyplnitZpetvzetiSpravcem;
            this.txtSpravceZpetZaj.Enabled = this.LzeVyplnitZpetvzetiSpravcem && this.chkSpravceZpet.Checked
                && ((EPohledavka.ETypPohledavky)this.cmbTypPohledavky.EditValue == EPohledavka.ETypPohledavky.ZajistenaMajetkem
                || Convert.ToDecimal(this.txtSpravceZpetZaj.EditValue) != 0);
            this.txtSpravceZpetNez.Enabled = this.LzeVyplnitZpetvzetiSpravcem && this.chkSpravceZpet.Checked;
            this.deZpetvzPoprSpravcem.Enabled = this.LzeVyplnitZpetvzetiSpravcem && this.chkSpravceZpet.Checked;
            this.txtPrihlaskaZpetZaj.Enabled = this.chkPrihlaskaZpet.Checked
                && ((EPohledavka.ETypPohledavky)this.cmbTypPohledavky.EditValue == EPohledavka.ETypPohledavky.ZajistenaMajetkem
                || Convert.ToDecimal(this.txtPrihlaskaZpetZaj.EditValue) != 0);
            this.txtPrihlaskaZpetNez.Enabled = this.chkPrihlaskaZpet.Checked;
            this.deZpetvzPrihlVeritelem.Enabled = this.chkPrihlaskaZpet.Checked;

            // The dispute result editors are enabled only while the claim is marked as in dispute.
            this.txtSporemZaj.Enabled = this.chkSporem.Checked
                && ((EPohledavka.ETypPohledavky)this.cmbTypPohledavky.EditValue == EPohledavka.ETypPohledavky.ZajistenaMajetkem
                || Convert.ToDecimal(this.txtSporemZaj.EditValue) != 0);
            this.txtSporemNez.Enabled = this.chkSporem.Checked;
            this.txtSporemNezjisteno.Enabled = this.chkSporem.Checked;
            this.deDatumUrceniVeSporu.Enabled = this.chkSporem.Checked;
            this.txtVysledekSporu.Enabled = this.chkSporem.Checked;
            this.lblZpetvzetiPopreni.Visible = this.chkZpetvzetiPopreni.Checked;
            // The two secured-right amounts use only the type-or-non-zero rule and do not depend
            // on any checkbox.
            this.txtPrezkumSpravem.Enabled = (EPohledavka.ETypPohledavky)this.cmbTypPohledavky.EditValue == EPohledavka.ETypPohledavky.ZajistenaMajetkem ||
                Convert.ToDecimal(this.txtPrezkumSpravem.EditValue) != 0;
            this.txtUspokojitZaj.Enabled = (EPohledavka.ETypPohledavky)this.cmbTypPohledavky.EditValue == EPohledavka.ETypPohledavky.ZajistenaMajetkem ||
                Convert.ToDecimal(this.txtUspokojitZaj.EditValue) != 0;
        }

        /// <summary>
        /// In state KUspokojeni, the satisfaction amounts become read-only and the buttons that set
        /// or move the claim to satisfaction are disabled, while the satisfaction tab is enabled.
        /// In every other state it is the reverse.
        /// </summary>
        private void NastavitEditaciUspokojovani()
        {
            bool upokojeno = this.Pohledavka.Stav == EStavPohledavky.KUspokojeni;
            this.btnNastavPoPrezkumu.Enabled = !upokojeno;
            this.txtUspokojitZaj.Properties.ReadOnly = upokojeno;
            this.txtUspokojitNez.Properties.ReadOnly = upokojeno;
            this.txtUspokojitPopreno.Properties.ReadOnly = upokojeno;
            this.btnKUspokojeni.Enabled = !upokojeno;
            this.xtpUspokojovani.Enabled = upokojeno;
        }

        /// <summary>
        /// Stores the layout of both grids when the form closes, so the next opening of the form
        /// can restore it.
        /// </summary>
        private void fPohledavkaEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            Obecne.GUI.Tridy.Registr.UlozitLayoutGridu(this, this.grvPohlSplatnosti);
            Obecne.GUI.Tridy.Registr.UlozitLayoutGridu(this, this.grvPohlPopreniJinymVeritelem);
        }

        /// <summary>
        /// Returns the cursor to normal once the form has been displayed.
        /// </summary>
        private void fPohledavkaEdit_Shown(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
        }

        #region Aktualizace GUI

        /// <summary>
        /// Sets the state label and a caption holding the case file number, then picks a tab by
        /// state. For example, PredPrezkumem with SpravceSeNevyjadril true opens xtpStanSpravce. A
        /// state with no case here keeps the current tab.
        /// </summary>
        private void NactiZahlavi()
        {
            this.lblStav.Text = "Stav: " + EnumHelper.GetDescription(this.Pohledavka.Stav);
            this.Text = "Spisová značka: " + this.Spis.SpisovaZnacka;

            switch (this.Pohledavka.Stav)
            {
                case EStavPohledavky.PredPrezkumem:
                    {
                        if (this.Pohledavka.SpravceSeNevyjadril)
                        {
                            this.xtcPohledavka.SelectedTabPage = this.xtpStanSpravce;
                        }
                        else
                        {
                            this.xtcPohledavka.SelectedTabPage = this.xtpPrezkum;
                        }
                        break;
                    }
                case EStavPohledavky.Prezkoumano:
                case EStavPohledavky.KUspokojeni:
                    {
                        this.xtcPohledavka.SelectedTabPage = this.xtpPrezkum;
                        break;
                    }
                case EStavPohledavky.VIncidencnimSporu:
                    {
                        this.xtcPohledavka.SelectedTabPage = this.xtpUspokojovani;
                        break;
                    }
                case EStavPohledavky.Vyrazeno:
                    {
                        this.xtcPohledavka.SelectedTabPage = this.xtpStanSpravce;
                        // An excluded claim also needs the toggle button switched to its return
                        // variant.
                        this.ZobrazStav();
                        break;
                    }
                case EStavPohledavky.ZanesenoDoRozvrhu:
                    {
                        this.xtcPohledavka.SelectedTabPage = this.xtpPrezkum;
                        break;
                    }
            }
        }

        /// <summary>
        /// One button serves both directions. For a Vyrazeno claim it offers a return to review
        /// with a plus icon, and for any other state it offers exclusion with a remove icon.
        /// </summary>
        private void ZobrazStav()
        {
            this.lblStav.Text = "Stav: " + EnumHelper.GetDescription(this.Pohledavka.Stav);
            if (this.Pohledavka.Stav == EStavPohledavky.Vyrazeno)
            {
                this.btnVyraditZUspokojeni.Text = "Vrátit do přezkumu a uložit";
                this.btnVyraditZUspokojeni.ImageOptions.Image = My.Resources.NoveIkony.Plus32;
            }
            else
            {
                this.btnVyraditZUspokojeni.Text = "Vyřadit z uspokojení a uložit";
                this.btnVyraditZUspokojeni.ImageOptions.Image = My.Resources.NoveIkony.Odstranit32;

            }
        }


        /// <summary>
        /// Each displayed total adds the "without right" and "with right" parts. For example, 300
        /// and 700 show 1000.
        /// </summary>
        private void ZobrazInfoCastky()
        {
            this.txtIzjisteno.EditValue = this.Pohledavka.PrezkumBezPravaVeVysi + this.Pohledavka.PrezkumSPravemVeVysi;
            this.txtIkUspokojeni.EditValue = this.Pohledavka.UspokojitBezPrava + this.Pohledavka.UspokojitSPravem;
        }

        /// <summary>
        /// The delivery-to-data-box date is shown only when the court delivery date is empty and
        /// the data-box date is set. Otherwise the court delivery date editor and an empty tooltip
        /// are used.
        /// </summary>
        private void ZobrazitDodaniNeboDoruceni()
        {
            if (!this.Prihlaska.DatumDoruceni.HasValue && this.Prihlaska.DatumDodani.HasValue)
            {
                this.deDatumDodani.Visible = true;
                this.deDatumDoruceni.Visible = false;
                this.lblDatumDoruceniDodani.Text = "Datum dodání";
                this.lblDatumDoruceniDodani.ToolTip = "Pokud je datum dodání datové zprávy s přihláškou do datové schránky insolvenčního "
                    + "správce po lhůtě pro podání přihlášek, pak při ukládání pohledávky budete vyzváni k zadání data doručení přihlášky na soud";
            }
            else
            {
                this.deDatumDodani.Visible = false;
                this.deDatumDoruceni.Visible = true;
                this.lblDatumDoruceniDodani.Text = "Datum doručení";
                this.lblDatumDoruceniDodani.ToolTip = "";
            }
        }

        /// <summary>
        /// Validation needs the court delivery date editor visible whatever the dates are. The
        /// explanatory tooltip appears only for imported claims that still lack that date.
        /// </summary>
        private void ZobrazitDoruceniValidaceNutnoVyplnit()
        {
            this.deDatumDodani.Visible = false;
            this.deDatumDoruceni.Visible = true;
            this.lblDatumDoruceniDodani.Text = "Datum doručení";
            if (Pohledavka.Importovano && !Pohledavka.Prihlaska.DatumDoruceni.HasValue)
            {
                this.lblDatumDoruceniDodani.ToolTip = "Pokud je datum dodání datové zprávy s přihláškou do datové schránky insolvenčního správce "
                    + "po lhůtě pro podání přihlášek, pak při ukládání pohledávky budete vyzváni k zadání data doručení přihlášky na soud";
            }
            else
            {
                this.lblDatumDoruceniDodani.ToolTip = "";
            }
        }

        #endregion
        #region Události objektů

         /// <summary>
         /// Writes the value into the bound claim at once instead of waiting for validation.
         /// ResetBindings(false) then refreshes every control bound to the claim, with unchanged
         /// metadata.
         /// </summary>
         private void txtPodrizenaPrihlaseno_EditValueChanged(object sender, EventArgs e)
        {
            if (m_nacitam) return;
            (this.txtPodrizenaPrihlaseno.DataBindings[0]).WriteValue();
            this.bsEPohledavka.ResetBindings(false);
        }

        /// <summary>
        /// Shared change handler. Setting m_nacitam before the recalculation makes edits caused by
        /// the recalculation return early instead of recursing. The flag is cleared at the end.
        /// </summary>
        private void PrepocitatPoprenoZjisteno(object sender, EventArgs e)
        {
            if (m_nacitam) return;
            m_nacitam = true;
            if (sender != null && sender is Control)
            {
                (((Control)sender).DataBindings[0]).WriteValue();
            }
            this.PrepoctiPoPrezkumu();
            this.ZobrazInfoCastky();
            m_nacitam = false;
        }

        #endregion
        #region Načtení combo

        /// <summary>
        /// Texty věřitele a zástupce.
        /// </summary>
        private string TextVeriteleProZobrazeni(int idVeritele)

        {
            // Builds a single line from the full name, then appends the address, IČO and RČ, each
            // only when it is not blank. For example, a creditor with IČO and no address or RČ
            // gives "name, IČO: value".
            EVeritel veritel = EVeritel.Nacist(idVeritele);
            string retVal = veritel.CeleJmeno;
            if (!string.IsNullOrWhiteSpace(veritel.TrvalaAdresa?.CelaAdresa)) retVal = retVal + ", " + veritel.TrvalaAdresa?.CelaAdresa;
            if (!string.IsNullOrWhiteSpace(veritel.Ico)) retVal = retVal + ", IČO: " + veritel.Ico;
            if (!string.IsNullOrWhiteSpace(veritel.RodneCislo)) retVal = retVal + ", RČ: " + veritel.RodneCislo;
            return retVal;
        }

        private void NacistVeriteleZastupce()
        {
            // IdVeritel.Value requires a creditor id. The representative is optional and shows as
            // empty text when missing.
            this.txtVeritel.Text = TextVeriteleProZobrazeni(this.Pohledavka.IdVeritel.Value);

            if (this.Pohledavka.IdZastupce.HasValue)
            {
                this.txtZastupce.Text = TextVeriteleProZobrazeni(this.Pohledavka.IdZastupce.Value);
            }
            else
            {
                this.txtZastupce.Text = string.Empty;
            }
        }

        private void NacistCombaKorespondencnichAdres()
        {
            // Fills the correspondence address binding sources for the creditor and for the
            // representative.
            PohledavkaSpolecne.NacistComboAdresyVeritele(this.Pohledavka, this.bsEAdresaVeritel);
            PohledavkaSpolecne.NacistComboAdresyZastupce(this.Pohledavka, this.bsEAdresaZastupce);
        }

        private void NactiGridy()
        {
            // Loads the deadlines, denials by other creditors, due dates, accessories and special
            // reviews, then the cost and incidental dispute controls.
            NacistGrid_Lhuty();
            NactiGridPopreniJinymVeritelem();
            NacistGrid_Splatnosti();
            NacistGrid_Prislusenstvi();
            this.NacistZvlastniPrezkumy();

            this.ucNakladyPohledavka1.ucNaklady1.NacistData(true);
            this.ucIncidencniSporyPohledavka1.NacistData(true);
        }

        private void NacistGrid_Lhuty()
        {
            this.ucLhuty1.NacistData(false);
        }

        private void NactiGridPopreniJinymVeritelem()
        {
            // The dataset is cleared before Fill so that a reload replaces the rows instead of
            // adding them. The connection is disposed when the using block ends.
            using (var pripojeni = Database.DB.GetConnection())
            {
                var ta = new Prihlasky.dsPopreniJinymVeritelemTableAdapters.SPV_POPRENI_JINYM_VERITELEMTableAdapter();
                ta.Connection = pripojeni;
                this.DsPopreniJinymVeritelem1.Clear();
                ta.Fill(this.DsPopreniJinymVeritelem1.SPV_POPRENI_JINYM_VERITELEM, this.Pohledavka.IdPohledavka, null);
            }
        }

        private void NacistZvlastniPrezkumy()
        {
            // Special reviews are loaded for the whole proceeding (IdRizeni), not for this claim
            // alone.
            this.bsEPrezkumZvlastni.DataSource = EPrezkumZvlastni.NacistPodleSpisu(Prihlaska.IdRizeni);
        }

        #endregion

        /// <summary>
        /// Binds the claim and its application and keeps a clone as the baseline that is passed by
        /// reference to the save.
        /// </summary>
        private void NactiData(EPohledavka pohledavka, bool znovuNacteni)
        {
            this.bsEPohledavka.DataSource = pohledavka;

            // The cost control is bound only on the first load, so a reload does not bind it a
            // second time.
            if (!znovuNacteni)
            {
                this.ucNakladyPohledavka1.NastavitBindingNaPohledavku(this.bsEPohledavka);
            }

            this.bsEPrihlaska.DataSource = pohledavka.Prihlaska;

            _puvodniPohledavka = pohledavka.Clone() as EPohledavka;

            // The bank account is loaded only when a bank connection exists and holds an account
            // id. Otherwise both objects stay null.
            _bankovniSpojeni = pohledavka.IdBankovniSpojeni.HasValue
                ? EBankovniSpojeni.Nacist(pohledavka.IdBankovniSpojeni.Value)
                : null;
            _bankovniUcet = _bankovniSpojeni?.IdBankovniUcet.HasValue == true
                ? EBankovniUcet.Nacist(_bankovniSpojeni.IdBankovniUcet.Value)
                : null;
        }

        #region Toolbar

        /// <summary>
        /// A failed validation or save sets DialogResult to None, which keeps the form open. Only a
        /// successful save sets OK and closes it.
        /// </summary>
        private void btnUlozit_Click(object sender, EventArgs e)
        {
            if (!this.Validace())
            {
                this.DialogResult = DialogResult.None;
                return;
            }

            // The kept clone and the bank objects go in by ref, so the save can replace them.
            if (PohledavkaSpolecne.UlozitData(
                false,
                false,
                false,
                Pohledavka,
                ref _puvodniPohledavka,
                ref _bankovniSpojeni,
                ref _bankovniUcet,
                 this
                ))
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                this.DialogResult = DialogResult.None;
            }

        }


        /// <summary>
        /// The court delivery date is optional only when a data-box delivery date exists and is not
        /// past the filing deadline. In that case its rule is removed.
        /// </summary>
        private bool Validace()
        {
            if (Prihlaska.DatumDodani.HasValue && !EPohledavka.JePoTerminuPodaniPrihlasek(Prihlaska.IdRizeni, Prihlaska.DatumDodani.Value))
            {
                this.DxValidationProvider1.SetValidationRule(deDatumDoruceni, null);
            }
            else
            {
                // The IsNotBlank rule is created only when none is set, so repeated saves reuse
                // one rule.
                if (this.DxValidationProvider1.GetValidationRule(this.deDatumDoruceni) == null)
                {
                    DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule validationRule = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
                    validationRule.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
                    validationRule.ErrorText = "Musíte zadat datum doručení!";
                    validationRule.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                    this.DxValidationProvider1.SetValidationRule(this.deDatumDoruceni, validationRule);
                }
                this.ZobrazitDoruceniValidaceNutnoVyplnit();
            }

            // Runs every rule registered with the provider, including the delivery date rule set
            // above.
            return this.DxValidationProvider1.Validate();
        }

        /// <summary>
        /// Closes the form with Cancel without saving.
        /// </summary>
        private void btnZavrit_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// A read-only combo ignores its buttons. Plus creates a new creditor in its own dialog.
        /// The "ic" glyph searches by company id first and then by birth number, using the same
        /// trimmed text.
        /// </summary>
        private void cmbVeritel_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (this.cmbVeritel.Properties.ReadOnly) return;

            switch (e.Button.Kind)
            {
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Plus:
                    using (fVeritelEdit fve = new fVeritelEdit(new EVeritel()))
                    {
                        // Cancelling the new-creditor dialog leaves the claim unchanged.
                        if (fve.ShowDialog() == DialogResult.Cancel) return;
                        this.NacistVeriteleZastupce();
                        this.Pohledavka.Veritel = fve.Osoba as EVeritel;
                    }
                    break;
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph:
                    if (e.Button.Tag != null && e.Button.Tag.ToString() == "ic")
                    {
                        string ic = string.Empty;

                        using (var f = new Obecne.GUI.Formulare.fZadatText(
                            "Hledání věřitele dle IČ/RČ",
                            "Zadejte IČ nebo rodné číslo věřitele:",
                            string.Empty,
                            10,
                            false,
                            false))
                        {
                            if (f.ShowDialog() != DialogResult.OK) return;
                            ic = f.TextHodnota;
                        }

                        // Blank input ends the search silently. A lookup error shows the error
                        // dialog and returns, and no match shows a warning.
                        if (!string.IsNullOrWhiteSpace(ic))
                        {
                            EVeritel veritel;
                            try
                            {
                                veritel = EVeritel.NacistPodleICO(ic.Trim());
                                if (veritel == null)
                                {
                                    veritel = EVeritel.NacistPodleRC(ic.Trim());
                                }
                            }
                            catch (Exception ex)
                            {
                                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.VyhledaniVeritele, "Nastala chyba při vyhledávání věřitele v databázi IR-IS.", ex, Prihlaska.IdRizeni);
                                return;
                            }

                            if (veritel != null)
                            {
                                this.Pohledavka.Veritel = veritel;
                            }
                            else
                            {
                                Obecne.GUI.Formulare.Msg.Varovani("Věřitel s tímto IČO/RČ nebyl nalezen v databázi IR-IS.");
                            }
                        }

                    }
                    break;
            }
        }

        /// <summary>
        /// ZmenaVeritele runs only when the creditor id differs from the value kept in
        /// _idVeritelePredJehoZmenou. The combo is then swapped back for the read-only text box.
        /// </summary>
        private void cmbVeritel_Leave(object sender, EventArgs e)
        {
            if (this._idVeritelePredJehoZmenou != this.Pohledavka.IdVeritel)
            {
                this.ZmenaVeritele();
            }

            cmbVeritel.Visible = false;
            txtVeritel.Visible = true;
            txtVeritel.Text = this.TextVeriteleProZobrazeni(this.Pohledavka.IdVeritel.Value);
        }

        /// <summary>
        /// Delete clears the representative. Plus sets the id of the newly created person. The "ic"
        /// glyph repeats the company-id-then-birth-number lookup.
        /// </summary>
        private void cmbZastupce_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Delete:
                    this.Pohledavka.IdZastupce = null;
                    this.cmbZastupce.ClosePopup();
                    break;
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Plus:
                    using (fVeritelEdit fve = new fVeritelEdit(new EVeritel()))
                    {
                        if (fve.ShowDialog() == DialogResult.Cancel) return;
                        this.NacistVeriteleZastupce();

                        this.Pohledavka.IdZastupce = ((EVeritel)fve.Osoba).IdVeritel;
                    }
                    break;
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph:
                    if (e.Button.Tag != null && e.Button.Tag.ToString() == "ic")
                    {
                        string ic = string.Empty;

                        using (var f = new Obecne.GUI.Formulare.fZadatText(
                            "Hledání zástupce věřitele dle IČO/RČ",
                            "Zadejte IČO nebo rodné číslo zástupce věřitele:",
                            string.Empty,
                            10,
                            false,
                            false))
                        {
                            if (f.ShowDialog() != DialogResult.OK) return;
                            ic = f.TextHodnota;
                        }

                        if (!string.IsNullOrWhiteSpace(ic))
                        {
                            EVeritel veritel;
                            try
                            {
                                veritel = EVeritel.NacistPodleICO(ic.Trim());
                                if (veritel == null)
                                {
                                    veritel = EVeritel.NacistPodleRC(ic.Trim());
                                }
                            }
                            catch (Exception ex)
                            {
                                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.VyhledaniZastupceVeritele, "Nastala chyba při vyhledávání zástupce věřitele v databázi IR-IS.", ex, Prihlaska.IdRizeni);
                                return;
                            }

                            if (veritel != null)
                            {
                                this.Pohledavka.IdZastupce = veritel.IdVeritel;
                            }
                            else
                            {
                                Obecne.GUI.Formulare.Msg.Varovani("Zástupce věřitele s tímto IČO/RČ nebyl nalezen v databázi IR-IS.");
                            }
                        }

                    }
                    break;
            }

            // Refreshes the bound controls after every button so that they show the changed
            // representative id.
            bsEPohledavka.ResetBindings(false);
        }

        /// <summary>
        /// Replaces the text box with the combo, loads the creditor list as its data source and
        /// focuses it. cmbVeritel_Leave reverses the swap.
        /// </summary>
        private void btnZmenitVeritele_Click(object sender, EventArgs e)
        {
            this.cmbVeritel.Visible = true;
            this.txtVeritel.Visible = false;
            this.NacistSeznamVeritelu();
            this.cmbVeritel.Properties.DataSource = this.DsSeznamVeritelu.V_PODROBNY_SEZNAM_VERITELU;
            this.cmbVeritel.Focus();
        }

        #endregion
    }
}
