/*
 * Handles the parts of the claim edit form that deal with satisfaction amounts, claim state
 * changes, denials by other creditors, accessory items, the creditor's bank connection, and
 * jumping to the neighbouring claim in the file. The Pohledavka entity is bound through
 * bsEPohledavka, so handlers change the entity and then call ResetBindings to refresh the
 * controls. The m_nacitam flag is raised around such refreshes and reloads so that value-changed
 * handlers return early instead of reacting to programmatic updates. Saves go through
 * PohledavkaSpolecne.UlozitData, which receives the fields _puvodniPohledavka, _bankovniSpojeni
 * and _bankovniUcet by ref. Each grid is reloaded after its edit dialog closes.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;

using ISIR.Base;
using ISIR.IRIS;

using Database;
using Insolvence.Klient.Tridy;
using Obecne;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Interface;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient
{   
    public partial class fPohledavkaEdit : FormBase, IFormSpis
    {
        /// <summary>
        /// Moves part of PrezkumSPravemVeVysi into PrezkumBezPravaVeVysi, so their sum stays the
        /// same. For example, 1000 and 200 with an entered amount of 300 become 700 and 500. Only
        /// the entity changes here, and nothing is saved.
        /// </summary>
        private void btnPresunoutDoNezajistene_Click(object sender, EventArgs e)
        {
            decimal castka = 0;
            using (fZadatCisloDecimal fPresun = new fZadatCisloDecimal("Přesun částky ze zajištěné do nezajištěné",
                                                                       "Zadejte částku, kterou chcete přesunout ze zajištěné do nezajištěné části:",
                                                                       Pohledavka.PrezkumSPravemVeVysi,
                                                                       0))
            {
                // Cancelling the dialog leaves both amounts untouched, and no warning is shown.
                if (fPresun.ShowDialog() != DialogResult.OK)
                    return;

                castka = fPresun.Hodnota;
            }

            if(castka > 0)
            {
                // The upper limit is checked again here because the dialog's own result is not
                // trusted to respect it. Moving exactly the whole amount is allowed and leaves
                // PrezkumSPravemVeVysi at zero.
                if (castka > Pohledavka.PrezkumSPravemVeVysi)
                {
                    Msg.Varovani("Nelze přesunout více, než je původní hodnota!");
                    return;
                }

                Pohledavka.PrezkumSPravemVeVysi -= castka;
                Pohledavka.PrezkumBezPravaVeVysi += castka;
                // The flag keeps value-changed handlers, such as the denied-amount check, from
                // firing while the controls are refreshed from the entity.
                m_nacitam = true;
                bsEPohledavka.ResetBindings(false);
                m_nacitam = false;
            }
            else
            {
                // This branch is reached only when the dialog returned OK with zero or a negative
                // value.
                Msg.Varovani("Nelze přesunout nulovou nebo zápornou částku!");
            }
        }

        /// <summary>
        /// Toggles exclusion. A Vyrazeno claim goes back to PredPrezkumem when
        /// chkPrezkumSeNevyjadril is checked, and to Prezkoumano otherwise. A claim in any other
        /// state becomes Vyrazeno. The change is saved immediately.
        /// </summary>
        private void btnVyraditZUspokojeni_Click(object sender, EventArgs e)
        {
            // The previous state is kept so it can be put back if the save fails. This keeps the
            // entity in line with what is stored.
            var stav = Pohledavka.Stav;
            if (Pohledavka.Stav == Insolvence.Klient.Entity.EStavPohledavky.Vyrazeno)
            {
                if (chkPrezkumSeNevyjadril.Checked == true)
                {
                    Pohledavka.Stav = Insolvence.Klient.Entity.EStavPohledavky.PredPrezkumem;
                }
                else
                {
                    Pohledavka.Stav = Insolvence.Klient.Entity.EStavPohledavky.Prezkoumano;
                }
            }
            else
            {
                Pohledavka.Stav = Insolvence.Klient.Entity.EStavPohledavky.Vyrazeno;
            }
            if(PohledavkaSpolecne.UlozitData(false, false, false, Pohledavka, ref _puvodniPohledavka, ref _bankovniSpojeni, ref _bankovniUcet, this) == false)
            {
                Pohledavka.Stav = stav;
                return;
            }
            
            // The editing setup and the state display are refreshed only after a successful save.
            NastavitEditaciUspokojovani();
            ZobrazStav();
        }

        /// <summary>
        /// Moves the claim to KUspokojeni. This is refused while the claim is in a call (VeVyzve)
        /// or still in PredPrezkumem. The satisfaction amounts are recalculated and shown before
        /// the save.
        /// </summary>
        private void btnKUspokojeni_Click(object sender, EventArgs e)
        {
            if(Pohledavka.VeVyzve)
            {
                Msg.Stopka("Pohledávka je ve výzvě! Nelze ji převést do stavu 'K uspokojení'!");
                return;
            }

            if (Pohledavka.Stav == Insolvence.Klient.Entity.EStavPohledavky.PredPrezkumem)
            {
                Msg.Stopka("Pohledávka musí být ve stavu Přezkoumáno!");
                return;
            }
            
            // The state is set before the save, so it is stored together with the recalculated
            // amounts.
            Pohledavka.Stav = Insolvence.Klient.Entity.EStavPohledavky.KUspokojeni;
            PrepoctiUspokojeni();
            ZobrazInfoCastky();
            if(PohledavkaSpolecne.UlozitData(false, false, false, Pohledavka, ref _puvodniPohledavka, ref _bankovniSpojeni, ref _bankovniUcet, this) == false)
            {
                // A failed save is not rolled back here. It is handed to
                // UkoncitFormularNepodariloSeUlozitData, and the editing and state refresh are
                // skipped.
                PohledavkaSpolecne.UkoncitFormularNepodariloSeUlozitData(this);
                return;
            }
            NastavitEditaciUspokojovani();
            ZobrazStav();
        }

        /// <summary>
        /// Public so that it can be triggered from outside the form. m_nacitam is not raised here,
        /// so value-changed handlers run during the binding refresh.
        /// </summary>
        public void PrepoctiUspokojeni()
        {
            Pohledavka.PrepoctiUspokojeni(null);
            bsEPohledavka.ResetBindings(false);
        }
        
        /// <summary>
        /// Keeps the denied amount from exceeding the total claimed amount in txtNarokCelkem. For
        /// example, a total of 5000 with 6000 typed in warns the user and sets PrezkumPopiraVeVysi
        /// back to 5000.
        /// </summary>
        private void txtPopiraVeVysi_EditValueChanged(object sender, EventArgs e)
        {
            // Skipped during programmatic loads, so clamping only reacts to user edits.
            if (m_nacitam)
                return;

            // An empty editor counts as zero denied. A non-empty value is unboxed directly, so the
            // editor must hold a decimal.
            decimal popirano = (txtPrezkumPopiraVeVysi.EditValue == null || txtPrezkumPopiraVeVysi.EditValue == DBNull.Value) ? 0 : (decimal)txtPrezkumPopiraVeVysi.EditValue;
            decimal celkem = Convert.ToDecimal(txtNarokCelkem.EditValue);
            if (popirano > celkem)
            {
                Msg.Stopka("Nelze popřít vyšší částku než je celková přihlášená výše!");
                Pohledavka.PrezkumPopiraVeVysi = celkem;
                bsEPohledavka.ResetBindings(false);
            }
        }
        
        /// <summary>
        /// Derives the secured, unsecured and unsatisfiable figures after review. Withdrawn denials
        /// are added and withdrawn applications are subtracted, each only when its flag is true. A
        /// null flag counts as false.
        /// </summary>
        private void PrepoctiPoPrezkumu(bool prepsatUspokojeni = false)
        {
            decimal zZajisteni = Pohledavka.PrezkumSPravemVeVysi 
                                + (Pohledavka.ZpetvzetiPopreni == true ? Pohledavka.ZpetvzetiPopreniSpravcemZaj : 0)
                                - (Pohledavka.ZpetvzetiPrihlaskyPoPrCh == true ? Pohledavka.ZpetvzetiPrihlaskyPoPrZaj : 0);
            decimal bezZajisteni = Pohledavka.PrezkumBezPravaVeVysi 
                                    + (Pohledavka.ZpetvzetiPopreni == true ? Pohledavka.ZpetvzetiPopreniSpravcemNez : 0) 
                                    - (Pohledavka.ZpetvzetiPrihlaskyPoPrCh == true ? Pohledavka.ZpetvzetiPrihlaskyPoPrNez : 0);
            // The unsatisfiable part takes PrezkumNezjistenaVeVysi plus whatever the adjustments
            // removed, so the three results always add up to the three review amounts. Example:
            // SPravem 1000, BezPrava 500, Nezjistena 200, with withdrawn denial Zaj 100 and
            // withdrawn application Nez 300. The results are 1100 secured, 200 unsecured and 200 +
            // (1500 − 1300) = 400 unsatisfiable, and 1100 + 200 + 400 = 1700.
            decimal neuspokojitelne = Pohledavka.PrezkumNezjistenaVeVysi 
                                        + (Pohledavka.PrezkumSPravemVeVysi + Pohledavka.PrezkumBezPravaVeVysi - zZajisteni - bezZajisteni);

            // Only the button overwrites the Uspokojit fields on the entity. Leaving a review
            // field only updates the displayed figures.
            if(prepsatUspokojeni)
            {
                // Amounts determined in a dispute take precedence over the computed ones. The
                // unestablished part is whatever remains of PrihlasenoOcistenoOdVylouceno. For
                // example, 2000 minus 800 and 700 gives 500.
                if(Pohledavka.VeSporuUrcenoCh == true)
                {
                    Pohledavka.UspokojitSPravem = Pohledavka.VeSporuUrcenoZaj;
                    Pohledavka.UspokojitBezPrava = Pohledavka.VeSporuUrcenoNez;
                    Pohledavka.UspokojitNezjisteno = Pohledavka.PrihlasenoOcistenoOdVylouceno - Pohledavka.UspokojitSPravem - Pohledavka.UspokojitBezPrava;
                }
                else
                {
                    Pohledavka.UspokojitSPravem = zZajisteni;
                    Pohledavka.UspokojitBezPrava = bezZajisteni;
                    Pohledavka.UspokojitNezjisteno = neuspokojitelne;
                }
                bsEPohledavka.ResetBindings(false);

                // Negative results are only reported. They stay on the entity, so the user has to
                // correct the inputs.
                if (Pohledavka.UspokojitSPravem < 0 || Pohledavka.UspokojitBezPrava < 0 || Pohledavka.UspokojitNezjisteno < 0)
                {
                    Msg.Varovani("Některá z částek k uspokojení vychází záporná! Proveďte opravu v zadaných údajích.");
                }
            }

            //Prevzít do 'Uspokojitelné' - sem se V TOMTO PŘÍPADĚ prevezmou rozdíly uspokojovaných částek)
            txtUspokojitelneZaj.EditValue = zZajisteni;
            // These displayed values are written straight to the controls, not to the entity, so
            // they update even when the Uspokojit fields are not overwritten.
            txtUspokojitelneNez.EditValue = bezZajisteni;
            txtNeuspokojitelne.EditValue = neuspokojitelne;

            ZobrazInfoCastky();
        }

        /// <summary>
        /// Enables the security inputs according to the claim type. ZajistenaMajetkem enables
        /// everything, including the security tab. ZajistenaJinak enables only the origin date and
        /// the reason. Any other type disables all of them. The cast requires the combo value to be
        /// a boxed ETypPohledavky.
        /// </summary>
        private void NastavEditaciPodleTypuPohledavky()
        {
            if ((Insolvence.Klient.Entity.EPohledavka.ETypPohledavky)cmbTypPohledavky.EditValue == Insolvence.Klient.Entity.EPohledavka.ETypPohledavky.ZajistenaMajetkem)
            {
                txtZajistenaVeVysi.Enabled = true;
                deVznikZajisteni.Enabled = true;
                uctxtDuvodZajisteni.Enabled = true;
                uctxtZpusobZajisteni.Enabled = true;
                xtpZajisteni.PageEnabled = true;
            }
            else
            {
                txtZajistenaVeVysi.Enabled = false;

                uctxtZpusobZajisteni.Enabled = false;

                if ((Insolvence.Klient.Entity.EPohledavka.ETypPohledavky)cmbTypPohledavky.EditValue == Insolvence.Klient.Entity.EPohledavka.ETypPohledavky.ZajistenaJinak)
                {
                    deVznikZajisteni.Enabled = true;
                    uctxtDuvodZajisteni.Enabled = true;
                }
                else
                {
                    deVznikZajisteni.Enabled = false;
                    uctxtDuvodZajisteni.Enabled = false;
                }

                xtpZajisteni.PageEnabled = false;
            }
        }

        private void btnNastavPoPrezkumu_Click(object sender, EventArgs e)
        {
            // Raising the flag keeps handlers from reacting to the binding reset that
            // PrepoctiPoPrezkumu performs when overwriting.
            m_nacitam = true;
            //Prevzít do 'Uspokojitelné'
            PrepoctiPoPrezkumu(true);
            m_nacitam = false;
        }

        private void txtPoPrezkumu_Leave(object sender, EventArgs e)
        {
            // Recomputes only the display, so leaving a field never changes the stored
            // satisfaction amounts.
            PrepoctiPoPrezkumu(false);
        }

        /// <summary>
        /// Creates a denial linked to the current claim and opens it for editing. The grid is
        /// reloaded whatever the dialog result.
        /// </summary>
        private void btnNovePopreni_Click(object sender, EventArgs e)
        {
            Insolvence.Klient.Entity.EPohledavkaPopreniJinymVeritelem popreniJinymVeritelem = new Insolvence.Klient.Entity.EPohledavkaPopreniJinymVeritelem();
            popreniJinymVeritelem.IdPohledavky = Pohledavka.IdPohledavka;
            using (var osobaEdit = new fPopreniJinymVeritelemEdit(Prihlaska.IdRizeni, popreniJinymVeritelem))
            {
                osobaEdit.ShowDialog();
            }

            NactiGridPopreniJinymVeritelem();
        }

        /// <summary>
        /// POkud se změní pohledávka někde mimo form (např. seznam pohledávek), je třeba obnovit binding, protože formulář pracuje s Pohledavka texty z queryu nejsou obnovené.
        /// </summary>
        public void ResetBindingPohledavkaMimoFormular()
        {
            bsEPohledavka.ResetBindings(false);
        }

        private void btnUpravitPopreni_Click(object sender, EventArgs e)
        {
            // Does nothing when the focus is on a group row or on no row.
            if (!grvPohlPopreniJinymVeritelem.IsDataRow(grvPohlPopreniJinymVeritelem.FocusedRowHandle))
                return;

            // The scroll position and focused row are captured before the reload. They are
            // restored by handle afterwards, so after inserts or deletions they may point at a
            // different record.
            int focusedRowHandle = grvPohlPopreniJinymVeritelem.FocusedRowHandle;
            int topRowIndex = grvPohlPopreniJinymVeritelem.TopRowIndex;

            int idPopreni = Convert.ToInt32(grvPohlPopreniJinymVeritelem.GetFocusedRowCellValue("id"));
            if (idPopreni > 0)
            {
                Insolvence.Klient.Entity.EPohledavkaPopreniJinymVeritelem popreniJinymVeritelem = null;
                try
                {
                    // The record is read fresh from the database rather than taken from the grid
                    // row. A load failure shows the error and returns without reloading the grid.
                    popreniJinymVeritelem = Insolvence.Klient.Entity.EPohledavkaPopreniJinymVeritelem.Nacist(idPopreni);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NactitaniPopreniPohlavkyJinymVeritelem, "Nepodařilo se načíst detail popření pohledávky jiným věřitelem.", ex, Prihlaska.IdRizeni);
                    return;
                }

                using (var osobaEdit = new fPopreniJinymVeritelemEdit(Prihlaska.IdRizeni, popreniJinymVeritelem))
                {
                    if (osobaEdit != null && !osobaEdit.IsDisposed)
                    {
                        osobaEdit.ShowDialog();
                    }
                }
            }

            NactiGridPopreniJinymVeritelem();

            grvPohlPopreniJinymVeritelem.TopRowIndex = topRowIndex;
            grvPohlPopreniJinymVeritelem.FocusedRowHandle = focusedRowHandle;
        }

        private void grvPohlPopreniJinymVeritelem_DoubleClick(object sender, EventArgs e)
        {
            // The event arguments are cast to MouseEventArgs, and only double-clicks landing on a
            // data row open the editor.
            GridHitInfo hitInfo = grvPohlPopreniJinymVeritelem.CalcHitInfo((e as MouseEventArgs).Location);
            if (!hitInfo.InDataRow)
                return;

            btnUpravitPopreni_Click(null, EventArgs.Empty);
        }

        private void btnSmazatPopreni_Click(object sender, EventArgs e)
        {
            if (!grvPohlPopreniJinymVeritelem.IsDataRow(grvPohlPopreniJinymVeritelem.FocusedRowHandle))
                return;

            int idPopreni = Convert.ToInt32(grvPohlPopreniJinymVeritelem.GetFocusedRowCellValue("id"));
            if (idPopreni > 0)
            {
                // The confirmation defaults to No and names the creditor from the focused row's
                // "veritel" cell.
                if (Msg.DotazAnoNe("Opravdu chcete smazat popření od věřitele '" + Convert.ToString(grvPohlPopreniJinymVeritelem.GetRowCellValue(grvPohlPopreniJinymVeritelem.FocusedRowHandle, "veritel")) + "'?", "Potvrzení smazání", PredvoleneTlacitko.Ne) != DialogResult.Yes)
                    return;

                try
                {
                    Insolvence.Klient.Entity.EPohledavkaPopreniJinymVeritelem.Smazat(idPopreni, null);
                }
                catch (Exception)
                {
                    // A failed delete is reported, and the grid is still reloaded below, so it
                    // shows what the database actually holds.
                    Msg.Stopka("Nepodařilo se odstranit popření jiným věřitelem z databáze!");
                }
            }

            NactiGridPopreniJinymVeritelem();
        }

        /// <summary>
        /// Lets the user pick the creditor's account for this application. The current connection
        /// is loaded from the claim. The account is taken from the IdBankovniUcet of the
        /// _bankovniSpojeni field, and it is cleared when the claim has no connection.
        /// </summary>
        private void btnBankovniSpojeni_Click(object sender, EventArgs e)
        {
            EBankovniSpojeni bankSpoj = Pohledavka.IdBankovniSpojeni == null ? null : EBankovniSpojeni.Nacist((int)Pohledavka.IdBankovniSpojeni);
            if (bankSpoj == null)
                _bankovniUcet = null;
            else
                _bankovniUcet = _bankovniSpojeni?.IdBankovniUcet == null ? null : EBankovniUcet.Nacist((int)_bankovniSpojeni.IdBankovniUcet);

            // The application order is parsed from the trimmed text of txtPoradiPrihlasky. The
            // creditor is loaded to pass its person id, and the file's debtor is passed as well.
            using (fUcetVeriteleProPrihlasku fUcVer = new fUcetVeriteleProPrihlasku(Prihlaska.IdRizeni, Convert.ToInt32(txtPoradiPrihlasky.Text.Trim()), bankSpoj, null, ((Insolvence.Klient.Entity.ESpis)Spis).Dluznik, (int)EVeritel.Nacist((int)Pohledavka.IdVeritel).IdOsoba))
            {
                if (fUcVer.ShowDialog() == DialogResult.OK)
                {
                    // On OK the chosen connection and account replace the form's fields, are
                    // stored through UlozitBankovniSpojeni, and are then shown.
                    _bankovniSpojeni = fUcVer.BankovniSpojeni;
                    _bankovniUcet = fUcVer.BankovniUcet;
                    
                    //Uloží banko. spojení
                    PohledavkaSpolecne.UlozitBankovniSpojeni(_bankovniSpojeni, _puvodniPohledavka, Pohledavka, true);

                    //Zobrazí banko. spojení
                    RefreshBankovnihoSpojeni();
                }
            }
        }

        /// <summary>
        /// Shows the account formatted from prefix, number and bank code. It relies on
        /// _bankovniUcet being set whenever _bankovniSpojeni is set, and shows an empty text when
        /// there is no connection.
        /// </summary>
        private void RefreshBankovnihoSpojeni()
        {
            if (_bankovniSpojeni == null)
                txtBankovniSpojeni.Text = String.Empty;
            else
                txtBankovniSpojeni.Text = IRIS_Funkce.FormatovatCisloUctu(_bankovniUcet.Predcisli, _bankovniUcet.CisloUctu, _bankovniUcet.KodBanky);
        }

        /// <summary>
        /// Metoda zajistí načtení sousední pohledávky (DALŠÍ/PŘEDCHOZÍ).
        /// </summary>
        /// <param name="predchozi">TRUE, pokud se má načíst pohledávka PŘEDCHOZÍ.
        /// <para>FALSE, pokud se má načíst pohledávka DALŠÍ.</para></param>
        /// <param name="ulozit">TRUE, pokud se má předtím provést KONTROLA A ULOŽENÍ ZMĚN na formuláři.
        /// <para>FALSE, pokud se má provést jen a pouze NAČTENÍ SOUSEDNÍ POHLEDÁVKY bez jakékoliv KONTROLY a bez ULOŽENÍ POHLEDÁVKY, na které uživatel nechal formulář poslední otevřen.</para>
        /// <para></para>
        /// <para>Tento parametr je používán zejména kvůli uživatelům s rolí INSPEKCE (INSPECTION). Tito uživatelé mají v aplikaci READ-ONLY přístup ke spisům a je jim předávaný paremetr ulozit=FALSE.</para>
        /// </param>
        private void SkokNaVedlejsiPohledavku(bool predchozi, bool ulozit)
        {
            // When saving is requested, an invalid form stops the jump before anything is
            // disabled.
            if (ulozit == true && Validace() == false)
                return;

            // The navigation and save buttons are disabled, and messages are pumped, so the wait
            // cursor and disabled state are painted before the blocking database call.
            Cursor = Cursors.WaitCursor;
            btnDalsiPohledavka.Enabled = false;
            btnPredchoziPohledavka.Enabled = false;
            btnUlozit.Enabled = false;
            Application.DoEvents();

            try
            {
                // The stored procedure returns the id of the neighbouring claim, in the direction
                // given by @predchozi.
                object idNalezenehoZaznamu = DB.ExecuteScalarStatic("SP_ID_DALSI_POHLEDAVKY", new DBParametry{
                                                                                                              { "@id", Pohledavka.IdPohledavka }
                                                                                                              , { "@predchozi", predchozi }
                                                                                                             }
                                                                            , CommandType.StoredProcedure
                                                                        );

                // Null, DBNull or an id below 1 means there is no neighbour in that direction. The
                // current claim stays loaded.
                if (idNalezenehoZaznamu == null || idNalezenehoZaznamu == DBNull.Value || Convert.ToInt32(idNalezenehoZaznamu) < 1)
                {
                    if (predchozi)
                        Msg.Informace("Toto je první pohledávka ve spisu.");
                    else
                        Msg.Informace("Toto je poslední pohledávka ve spisu.");
                }
                else if(ulozit == true)
                {
                    //Provede se save pohledávky, se kterou pracuje aktuálně otevřený Pohledavka Edit Form a pak se odešle na serer požadavek na dalši/předchozí pohledávku ze spisu.
                    if(PohledavkaSpolecne.UlozitData(false, false, false, this.Pohledavka, ref _puvodniPohledavka, ref _bankovniSpojeni, ref _bankovniUcet, this) == true)
                        ZnovuNactiPohledavku(Insolvence.Klient.Entity.EPohledavka.Nacist((int)idNalezenehoZaznamu));
                }
                else
                {
                    //Provede se načtení požadované pohledávky ze spisu bez předchozího Save nad aktuální otevřenou pohledávkou Pohledavka Edit Form.
                    ZnovuNactiPohledavku(Insolvence.Klient.Entity.EPohledavka.Nacist((int)idNalezenehoZaznamu));
                }
            }
            catch (Exception ex)
            {
                // Database errors are shown, and the buttons are re-enabled below in either case.
                Cursor = Cursors.Default;
                Msg.DbChyba(ex);
            }
            
            btnDalsiPohledavka.Enabled = true;
            btnPredchoziPohledavka.Enabled = true;
            // Save is re-enabled only for users outside the Inspection role, matching the
            // read-only rule applied when jumping.
            btnUlozit.Enabled = (((EUzivatelBase)Sdilene.PrihlasenyUzivatel).Role != Obecne.Base.Entity.ERole.Inspection);

            Cursor = Cursors.Default;
        }

        private void btnPredchoziPohledavka_Click(object sender, EventArgs e)
        {
            // Inspection users jump without validation or saving. Everyone else saves first.
            SkokNaVedlejsiPohledavku(true, (((EUzivatelBase)Sdilene.PrihlasenyUzivatel).Role != Obecne.Base.Entity.ERole.Inspection));
        }

        private void btnDalsiPohledavka_Click(object sender, EventArgs e)
        {
            SkokNaVedlejsiPohledavku(false, (((EUzivatelBase)Sdilene.PrihlasenyUzivatel).Role != Obecne.Base.Entity.ERole.Inspection));
        }

        /// <summary>
        /// Loads another claim into the open form while change handlers are suppressed.
        /// </summary>
        private void ZnovuNactiPohledavku(Insolvence.Klient.Entity.EPohledavka pohledavka)
        {
            m_nacitam = true;
            NactiData(pohledavka, true);
            // The selected tab is remembered and restored, so the user stays on the same tab
            // whatever the reload selects.
            var pg = xtcPohledavka.SelectedTabPage;
            NacistOstatniDataANastavitZobrazeni();
            xtcPohledavka.SelectedTabPage = pg;
            m_nacitam = false;
        }

        /// <summary>
        /// Replaces the creditor and representative combos with read-only text boxes and their
        /// change buttons.
        /// </summary>
        private void SkrytComboVeriteleZastupce()
        {
            cmbVeritel.Visible = false;
            txtVeritel.Visible = true;
            btnZmenitVeritele.Visible = true;
            cmbZastupce.Visible = false;
            txtZastupce.Visible = true;
            btnZmenitZastupce.Visible = true;
        }

        private void DateEdit_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '/')
            {
                // A typed slash is turned into a dot, so dates can be entered with slashes.
                e.KeyChar = '.';
            }
        }

        private void btnPresunoutDoUspokojitNez_Click(object sender, EventArgs e)
        {
            PohledavkaSpolecne.PresunoutDoUspokojitNezajisteno(Pohledavka, bsEPohledavka);
        }

        /// <summary>
        /// Reloads the accessories of the current claim. On a database error the error dialog is
        /// shown and the previous data source remains.
        /// </summary>
        private void NacistGrid_Prislusenstvi()
        {
            int topRowIndex = grvPohlPrislusenstvi.TopRowIndex;
            int focusedRowHandle = grvPohlPrislusenstvi.FocusedRowHandle;

            try
            {
                grdPohlPrislusenstvi.DataSource = EPohledavkaPrislusenstvi.NacistVseProPohledavku(Pohledavka.IdPohledavka);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniPrislusenstviPohledavky
                                            , "Nastala databázová chyba při načítání seznamu příslušenství."
                                            , ex
                                            , Prihlaska.IdRizeni
                                            , "ID POHLEDAVKY:" + Pohledavka.IdPohledavka.ToString());
            }

            // The earlier scroll and focus positions are restored only if they still point at data
            // rows after the reload.
            if (grvPohlPrislusenstvi.IsDataRow(topRowIndex))
                grvPohlPrislusenstvi.TopRowIndex = topRowIndex;

            if (grvPohlPrislusenstvi.IsDataRow(focusedRowHandle))
                grvPohlPrislusenstvi.FocusedRowHandle = focusedRowHandle;
        }

        private void btnPrislusenstviPridat_Click(object sender, EventArgs e)
        {
            // The new item is tied to the current claim before its dialog opens. The grid is
            // reloaded whatever the dialog result.
            EPohledavkaPrislusenstvi prislusenstvi = new EPohledavkaPrislusenstvi();
            prislusenstvi.IdPohledavka = Pohledavka.IdPohledavka;

            using (var prislusenstviEdit = new fPrislusenstviEdit(prislusenstvi, Prihlaska.IdRizeni))
            {
                if (prislusenstviEdit != null && !prislusenstviEdit.IsDisposed)
                {
                    prislusenstviEdit.ShowDialog();
                }
            }
            NacistGrid_Prislusenstvi();
        }

        private void btnPrislusenstviUpravit_Click(object sender, EventArgs e)
        {
            if (!grvPohlPrislusenstvi.IsDataRow(grvPohlPrislusenstvi.FocusedRowHandle))
                return;

            // Editing requires exactly one selected row, even when a data row has focus.
            if (grvPohlPrislusenstvi.SelectedRowsCount != 1)
            {
                Msg.Informace("Vyberte pouze jeden záznam pro úpravu.");
                return;
            }

            // An id of zero or less skips the dialog, but the grid is still reloaded.
            Int32 idPrislusenstvi = Convert.ToInt32(grvPohlPrislusenstvi.GetFocusedRowCellValue(col01Id));
            if (idPrislusenstvi > 0)
            {
                using (var prislusenstviEdit = new fPrislusenstviEdit(EPohledavkaPrislusenstvi.Nacist(idPrislusenstvi), Prihlaska.IdRizeni))
                {
                    if (prislusenstviEdit != null && !prislusenstviEdit.IsDisposed)
                        prislusenstviEdit.ShowDialog();
                }
            }
            NacistGrid_Prislusenstvi();
        }

        private void grvPrislusenstvi_DoubleClick(object sender, EventArgs e)
        {
            GridHitInfo hitInfo = grvPohlPrislusenstvi.CalcHitInfo((e as MouseEventArgs).Location);
            if (!hitInfo.InDataRow)
                return;

            // Reuses the edit handler, so the same single-selection rule applies to double-clicks.
            btnPrislusenstviUpravit_Click(null, EventArgs.Empty);
        }

        private void btnPrislusenstviSmazat_Click(object sender, EventArgs e)
        {
            if (!grvPohlPrislusenstvi.IsDataRow(grvPohlPrislusenstvi.FocusedRowHandle))
                return;

            if (grvPohlPrislusenstvi.SelectedRowsCount != 1)
            {
                Msg.Informace("Vyberte pouze jeden záznam pro smazání.");
                return;
            }

            // The delete confirmation is asked before any values are read from the row.
            if (Msg.DotazAnoNe("Opravdu chcete smazat tento záznam?", "Smazání části příslušenství") != System.Windows.Forms.DialogResult.Yes)
                return;

            Int32 idPrislusenstvi = Convert.ToInt32(grvPohlPrislusenstvi.GetFocusedRowCellValue(col01Id));
            if (idPrislusenstvi > 0)
            {
                // The description is cut to 80 characters for the log. Text longer than 80 keeps
                // its first 77 characters plus "...", giving exactly 80.
                String popis = grvPohlPrislusenstvi.GetFocusedRowCellValue(col01Popis) != null && grvPohlPrislusenstvi.GetFocusedRowCellValue(col01Popis) != DBNull.Value ? Convert.ToString(grvPohlPrislusenstvi.GetFocusedRowCellValue(col01Popis)) : String.Empty;
                if (popis.Length > 80)
                    popis = popis.Substring(0, 77) + "...";

                // The amount is formatted as currency here, or "-" when it is empty. Because
                // castka is already a string, String.Format inserts it as is.
                String castka = grvPohlPrislusenstvi.GetFocusedRowCellValue(col01Castka) != null && grvPohlPrislusenstvi.GetFocusedRowCellValue(col01Castka) != DBNull.Value ? Convert.ToDecimal(grvPohlPrislusenstvi.GetFocusedRowCellValue(col01Castka)).ToString("c2") : "-";

                try
                {
                    EPohledavkaPrislusenstvi.Smazat(idPrislusenstvi);

                    // The event is written only after Smazat returns. A failed delete shows the
                    // error dialog and writes no log entry.
                    Obecne.EUdalost.ZapsatInformaci(EUdalostTyp.VymazaniPrislusenstviPohledavky
                                                    , String.Format("Odstraněna položka příslušenství '{0}' v částce {1:c2}, pohledávky {2}/{3} (věřitel '{4}')."
                                                                    , popis
                                                                    , castka
                                                                    , txtPoradiPrihlasky.EditValue
                                                                    , txtPoradiNaroku.EditValue
                                                                    , txtVeritel.Text
                                                                   )
                                                    , Prihlaska.IdRizeni
                                                    , String.Format("ID POHLEDAVKY:{0}, ID PRISLUSENSTVI:{1}", Pohledavka.IdPohledavka, idPrislusenstvi)
                                                   );
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VymazaniPrislusenstviPohledavky
                                                , "Nastala databázová chyba při odstraňování vybrané položky příslušenství."
                                                , ex
                                                , Prihlaska.IdRizeni
                                                , String.Format("ID POHLEDAVKY:{0}, ID PRISLUSENSTVI:{1}", Pohledavka.IdPohledavka, idPrislusenstvi));
                }
            }
            NacistGrid_Prislusenstvi();
        }

        private void btnOtevritPrihlasku_Click(object sender, EventArgs e)
        {
            // An order number that is empty or below 1 stops the lookup before any request.
            if (txtPoradiPrihlasky.EditValue == null
                || txtPoradiPrihlasky.EditValue == DBNull.Value
                || txtPoradiPrihlasky.Value < 1
               )
            {
                Msg.Informace("Číslo přihlášky není správně vyplněno.");
                return;
            }

            string typDokumentu = "Přihláška pohledávky";
            // The section is "P" followed by the order number. Together with the document type, it
            // selects the main application document of the proceeding.
            string oddil = "P" + txtPoradiPrihlasky.Text;
            String adresa = SpisIsirHelper.NacistAdresuHlavnihoDokumentu(Prihlaska.IdRizeni, oddil, typDokumentu);
            if (adresa == null)
            {
                Msg.Informace("Pro danou pohledávku nebyl nalezen žádný dokument." + Environment.NewLine + "Zkontrolujte, prosím, správnost čísla přihlášky.");
                return;
            }

            try
            {
                // Opens the document from the insolvency register under the formatted file mark.
                // Failures are reported together with the address and the section.
                new IsirDokument().Open(new DokumentKeStazeni(adresa, oddil, typDokumentu, IsirSledovaneSpisy.FormatovatSpisovouZnacku(Spis.SpisovaZnacka)));
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CteniDokumentuIris
                                               , "Nepodařilo se otevřít dokument z insolvenčního rejstříku."
                                               , ex
                                               , Prihlaska.IdRizeni
                                               , "ADRESA DOKUMENTU:" + adresa + ", ODDIL:" + oddil
                                              );
            }
        }

        private void lueDatumPrezkumnehoJednani_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The delete (X) button clears the separate review reference and refreshes the bound
            // controls.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)  //X
            {
                Pohledavka.IdPrezkumZvlastni = null;
                bsEPohledavka.ResetBindings(false);
            }
        }

        private void lueDatumPrezkumnehoJednani_Properties_Popup(object sender, EventArgs e)
        {
            LookUpEdit editor = (LookUpEdit)sender;
            if (editor != null)
            {
                // The popup window is cast to the lookup popup form and narrowed to 100 pixels.
                DevExpress.XtraEditors.Popup.PopupLookUpEditForm popupForm = (DevExpress.XtraEditors.Popup.PopupLookUpEditForm)((DevExpress.Utils.Win.IPopupControl)editor).PopupWindow;
                if (popupForm != null)
                    popupForm.Width = 100;
            }
        }

        private void grvPrislusenstvi_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The shared ucMenu is pointed at the grid before it is shown, so its actions act on
            // the grid whose menu opened.
            ucMenu.Grid = grdPohlPrislusenstvi;
            ucMenu.Show(grvPohlPrislusenstvi, e);
        }

        private void grvSplatnosti_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            ucMenu.Grid = grdPohlSplatnosti;
            ucMenu.Show(grvPohlSplatnosti, e);
        }

        private void grvPopreniJinymVeritelem_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            ucMenu.Grid = grdPohlPopreniJinymVeritelem;
            ucMenu.Show(grvPohlPopreniJinymVeritelem, e);
        }
    }
}
