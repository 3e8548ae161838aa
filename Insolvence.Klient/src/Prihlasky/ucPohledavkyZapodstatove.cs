/*
 * Lists the claims of the groups Zapodstatova and NaRovenZapodstatovym for the case held by the
 * parent fDetailRizeni form, and lets the user create, edit, copy and delete them. The rows come
 * from the LoadData override and load failures go to the ShowError override, both used through the
 * inherited NacistData. Changes travel through the static EPohledavka.ZapodstatoveZmeneno event:
 * the control subscribes on Load, reloads when an event carries its own case id, and raises the
 * event itself after a committed delete or copy. Case access goes through _spis, which casts
 * ParentForm to fDetailRizeni, so the control has to be hosted in that form.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.Base;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient.Prihlasky
{
    public partial class ucPohledavkyZapodstatove : ucGridBase
    {

        #region Konstruktor

        /// <summary>
        /// Inicializuje nové instance formuláře.
        /// </summary>
        public ucPohledavkyZapodstatove()
            : base()
        {
            // The grid and view fields are created in InitializeComponent, so the grid helper
            // below can only run after it.
            this.InitializeComponent();

            // Runtime-only setup is skipped when either design-mode check reports design time; the
            // Load handler repeats the same guard.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                GridHelper.NastavitZobrazeniGridu(this.grdPohledavkaZapodstatova, this.grvPohledavkaZapodstatova, nazevPolozky: "pohledávky");
            }
        }

        #endregion


        #region Metody

        /// <summary>
        /// Metoda, která se provede po změnách v pohledávkách na podstatě
        /// </summary>
        /// <param name="sender">Odesilatel události</param>
        /// <param name="e">Argumenty události</param>
        private void ZapodstatoveZmeneno(object sender, EPohledavka.ZapodstatoveZmenenoEventArgs e)
        {
            // The event is static and shared by every open instance, so only events for this
            // control's case trigger a reload; instances showing other cases ignore it.
            if (e.IdSpis == this._spis.IdSpis)
            {
                this.NacistData(false, null);
            }
        }

        private void ucPohledavkyZapodstatove_Load(object sender, EventArgs e)
        {
            // Subscribing here rather than in the constructor keeps the designer from touching the
            // static event; Dispose removes the handler so the static event no longer references a
            // disposed control.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Zaregistrování obsluhy události
                Entity.EPohledavka.ZapodstatoveZmeneno += this.ZapodstatoveZmeneno;

                // Nastavení omezení
                Omezeni.NastavitPristup(Controls);

                // Načtení dat
                NacistData(false, null);
            }
        }

        /// <summary>
        /// Metoda načte data pro potomka
        /// </summary>
        /// <param name="silent">Příznak tichého provedení</param>
        /// <param name="parameters">Volitelné parametry</param>
        /// <returns>Načtená data</returns>
        public override object LoadData(bool silent, object parameters)
        {
            // IdSpis.Value throws when the case has no id, so the list can only load for a case
            // that has one.
            return (EPohledavka.NacistVsePodleRizeni(_spis.IdSpis.Value, false, true, null));
        }

        /// <summary>
        /// Metoda zobrazuje chybu v potomkovi.
        /// </summary>
        /// <param name="ex">Výjimka</param>
        /// <param name="silent">Příznak tichého provedení</param>
        public override void ShowError(Exception ex, bool silent)
        {
            // The case id is passed with the exception so the error report is tied to this case.
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SeznamPohledavekZapodstatove_Chyba, String.Format("Nastala chyba při načítání seznamu zapodstatových a na roveň zapodstatovým pohledávkám."), ex, _spis.IdSpis, null, null);
        }

        /// <summary>
        /// Raised by the grid's context menu when it asks for the list to be refreshed; it simply
        /// reloads the data.
        /// </summary>
        private void ucMenu_AktualizovatSeznam()
        {
            this.NacistData(false, null);
        }

        /// <summary>
        /// Klik na tlačítko nové pohledávky na podstatě.
        /// </summary>
        /// <param name="sender">Objekt, který událost vyvolal.</param>
        /// <param name="e">Parametry obsluhy události.</param>
        private void btnNovaZapodstatova_Click(object sender, EventArgs e)
        {
            // Both "new" buttons share NovaPohledavka and differ only in the group passed to it.
            this.NovaPohledavka(EPohledavka.ESkupinaPohledavky.Zapodstatova);
        }

        /// <summary>
        /// Klik na novou pohledávky na roveň podstatě.
        /// </summary>
        /// <param name="sender">Objekt, který událost vyvolal.</param>
        /// <param name="e">Parametry obsluhy události.</param>
        private void btnNovaNaRovenZapodstatovym_Click(object sender, EventArgs e)
        {
            this.NovaPohledavka(EPohledavka.ESkupinaPohledavky.NaRovenZapodstatovym);
        }

        /// <summary>
        /// Novu pohledavku na podstate.
        /// </summary>
        /// <param name="skupina">Skupina nové pohledávky</param>
        private void NovaPohledavka(Entity.EPohledavka.ESkupinaPohledavky skupina)
        {
            // The creation dialog gets the group and the case; it is disposed by the using block
            // whichever way it closes.
            using (fPohledavkaZapodstatovaNew f = new fPohledavkaZapodstatovaNew(skupina, this._spis))
            {
                // Only a confirmed dialog continues to editing; on cancel nothing further happens
                // here.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.Upravit(f.Pohledavka);
                }
            }
        }

        /// <summary>
        /// Klik na tlačítko upravit pohledávku na podstatě.
        /// </summary>
        /// <param name="sender">Objekt, který událost vyvolal.</param>
        /// <param name="e">Parametry obsluhy události.</param>
        private void btnUpravit_Click(object sender, EventArgs e)
        {
            // FocusedRowHandle is not a data row when nothing is focused or a group row is
            // focused; the same guard opens every handler that acts on the focused row.
            if (!grvPohledavkaZapodstatova.IsDataRow(grvPohledavkaZapodstatova.FocusedRowHandle))
                return;

            // The claim is loaded again by its IdPohledavka instead of handing the grid's row
            // object to the editor.
            this.Upravit(EPohledavka.Nacist((this.grvPohledavkaZapodstatova.GetFocusedRow() as Insolvence.Klient.Entity.EPohledavka).IdPohledavka));
        }

        /// <summary>
        /// Dvoj klik na pohledávku na podstatě.
        /// </summary>
        /// <param name="sender">Objekt, který událost vyvolal.</param>
        /// <param name="e">Parametry obsluhy události.</param>
        private void grvPohledavkaZapodstatova_DoubleClick(object sender, EventArgs e)
        {
            if (!grvPohledavkaZapodstatova.IsDataRow(grvPohledavkaZapodstatova.FocusedRowHandle))
                return;

            // Double-clicking a row behaves exactly like the Upravit button.
            this.Upravit(EPohledavka.Nacist((this.grvPohledavkaZapodstatova.GetFocusedRow() as Insolvence.Klient.Entity.EPohledavka).IdPohledavka));
        }

        /// <summary>
        /// Upravit předanou pohledávku.
        /// </summary>
        /// <param name="pohledavka">Pohledávka k úpravě</param>
        private void Upravit(Insolvence.Klient.Entity.EPohledavka pohledavka)
        {
            // The edit form is opened through a static helper; this control does not reload after
            // the call.
            fPohledavkaZapodstatovaEdit.ZobrazitPohledavku(pohledavka: pohledavka);
        }

        /// <summary>
        /// Zavření agendy.
        /// </summary>
        /// <param name="sender">Objekt, který událost vyvolal.</param>
        /// <param name="e">Parametry obsluhy události.</param>
        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // Closes the whole hosting form, not just this control.
            this.ParentForm.Close();
        }

        /// <summary>
        /// Smaže vybranou pohledávku na podstatě.
        /// </summary>
        /// <param name="sender">Objekt, který událost vyvolal.</param>
        /// <param name="e">Parametry obsluhy události.</param>
        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!grvPohledavkaZapodstatova.IsDataRow(grvPohledavkaZapodstatova.FocusedRowHandle))
                return;

            EPohledavka pohledavkaKSmazani = this.grvPohledavkaZapodstatova.GetFocusedRow() as EPohledavka;

            // A Zapodstatova claim of any of these four kinds counts as a system claim and cannot
            // be deleted; btnKopie_Click checks the same four kinds, so both lists must change
            // together.
            if ((pohledavkaKSmazani.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova)
                && ((pohledavkaKSmazani.Druh == EPohledavkaZapodstatova.EDruh.ZpenezeniZajistenyPrebytek)
                || (pohledavkaKSmazani.Druh == EPohledavkaZapodstatova.EDruh.ZpenezeniNezajistenyPrebytek)
                || (pohledavkaKSmazani.Druh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniZajisteny)
                || (pohledavkaKSmazani.Druh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniNezajisteny)))
            {
                Msg.Informace("Pohledávku nelze smazat, protože se jedná o systémovou pohledávku přebytku ze zpeněžení anebo se jedná o odměnu správce ze zpeněžení.");
                return;
            }

            // Nothing is deleted unless the user answers Yes.
            if (Msg.DotazAnoNe(String.Format("Opravdu chcete smazat pohledávku s pořadím {0}?", pohledavkaKSmazani.PoradiPohledavky), "Potvrzení smazání") == DialogResult.Yes)
            {
                try
                {
                    using (Database.DB db = new Database.DB(true))
                    {
                        // The claim and its bank connection are deleted in one transaction, so
                        // either both are removed or neither is.
                        db.BeginTransaction();

                        try
                        {
                            Entity.EPohledavka.Smazat(pohledavkaKSmazani, db);

                            // Pokud má pohledávka vazbu na banovní spojení, tak se smaže
                            if (pohledavkaKSmazani.IdBankovniSpojeni.HasValue)
                                EBankovniSpojeni.Smazat(pohledavkaKSmazani.IdBankovniSpojeni.Value, db);

                            // The commit is reached only when both deletes succeed.
                            db.CommitTransaction();
                        }
                        catch (Exception ex2) when (ex2.Message.Contains("CH_tbl_naklad_id_zpenezeni"))
                        {
                            // An exception whose message names the constraint
                            // CH_tbl_naklad_id_zpenezeni is reported as an information message,
                            // not an error dialog, after rolling back.
                            db.RollbackTransaction();
                            Msg.Informace("Pohledávku nelze smazat, protože její uspokojení je navázáno do konkrétního zpeněžení.");
                            return;
                        }
                        catch (Exception ex3)
                        {
                            // Any other failure inside the transaction is rolled back and shown as
                            // a deletion error.
                            db.RollbackTransaction();
                            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.SeznamPohledavek_SmazaniChyba, String.Format("Nastala chyba při mazání pohledávky."), ex3, this._spis.IdSpis, null, null);
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Catches failures outside the inner block, such as creating the connection,
                    // starting the transaction or a failing rollback.
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.SeznamPohledavek_SmazaniChyba, String.Format("Nastala chyba při mazání pohledávky."), ex, this._spis.IdSpis, null, null);
                    return;
                }

                // Raised only after a successful commit, since every failure path returns first;
                // every subscribed instance for this case, this one included, reloads through
                // ZapodstatoveZmeneno.
                Entity.EPohledavka.RaiseZapodstatoveZmeneno(sender, new Entity.EPohledavka.ZapodstatoveZmenenoEventArgs(pohledavkaKSmazani.IdSpis, pohledavkaKSmazani.IdPohledavka, Entity.EPohledavka.TypZmeny.Smazani));
            }
        }

        /// <summary>
        /// Klik na tlačítko vytvořit kopii pohledávky a upravit.
        /// </summary>
        /// <param name="sender">Objekt, který událost vyvolal.</param>
        /// <param name="e">Parametry obsluhy události.</param>
        private void btnKopie_Click(object sender, EventArgs e)
        {
            if (!grvPohledavkaZapodstatova.IsDataRow(grvPohledavkaZapodstatova.FocusedRowHandle))
                return;

            // The system-claim check below needs the grid row's Skupina and Druh, so the focused
            // row is read directly.
            EPohledavka pohledavka = this.grvPohledavkaZapodstatova.GetFocusedRow() as EPohledavka;

            if ((pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova)
                && ((pohledavka.Druh == EPohledavkaZapodstatova.EDruh.ZpenezeniZajistenyPrebytek)
                || (pohledavka.Druh == EPohledavkaZapodstatova.EDruh.ZpenezeniNezajistenyPrebytek)
                || (pohledavka.Druh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniZajisteny)
                || (pohledavka.Druh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniNezajisteny)))
            {
                Msg.Informace("Pohledávku nelze zkopírovat, protože se jedná o systémovou pohledávku přebytku ze zpeněžení anebo se jedná o odměnu správce ze zpeněžení.");
                return;
            }

            // Any answer other than Yes aborts the copy before anything is built or saved.
            if (Msg.DotazAnoNe("Opravdu chcete vytvořit kopii pohledávky? Vytvořená kopie bude mít nové pořadí pohledávky a rovnou se uloží. Následně se otevře formulář pro úpravu pohledávky.", "Potvrzení vytvoření kopie a její úpravy") != DialogResult.Yes)
                return;

            // The copy is only built in memory here; nothing is stored until Vytvorit runs inside
            // the transaction.
            EPohledavka novaPohledavka = Insolvence.Klient.Entity.EPohledavka.VytvorKopiiHodnotProFormularZapodstatova(pohledavkaPuvodni: pohledavka);

            try
            {
                using (Database.DB db = new Database.DB(true))
                {
                    db.BeginTransaction();

                    try
                    {
                        // Pokud pohledávka obsahuje navázaný záznam do bankovních spojení, tak se ten duplikuje
                        if (pohledavka.IdBankovniSpojeni != null)
                        {
                            // The bank connection is read within the same transaction that will
                            // insert the copy.
                            var bankovniSpojeni = EBankovniSpojeni.Nacist(pohledavka.IdBankovniSpojeni.Value, db);
                            // Clearing Id makes Vytvorit insert a new record, so the original and
                            // the copy do not share one bank connection row.
                            bankovniSpojeni.Id = null;
                            novaPohledavka.IdBankovniSpojeni = bankovniSpojeni.Vytvorit(db).Id;
                        }

                        // The order is the highest existing order for the case plus one, read
                        // inside the transaction just before the insert; for example, with a
                        // highest order of 7 the copy gets 8.
                        novaPohledavka.PoradiPohledavky = Entity.EPohledavka.VratNejvyssiPoradiPohledavkyZapodstatove(idSpis: this._spis.IdSpis.Value, db) + 1;
                        // The returned object replaces the local one because the later log entry,
                        // event and editor use the stored claim's values such as IdPohledavka.
                        novaPohledavka = novaPohledavka.Vytvorit(db);

                        db.CommitTransaction();
                    }
                    catch (Exception ex)
                    {
                        // Rolling back also discards the duplicated bank connection, so no orphan
                        // record is left.
                        db.RollbackTransaction();
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SeznamPohledavek_VytvoreniCoppieVytvoreniChyba, String.Format("Nastala chyba při vytváření kopie pohledávky."), ex, this._spis.IdSpis, null, null);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the inner block, such as creating the connection or
                // starting the transaction.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SeznamPohledavek_VytvoreniCoppieVytvoreniChyba, String.Format("Nastala chyba při vytváření kopie pohledávky."), ex, this._spis.IdSpis, null, null);
                return;
            }

            // Records which order the copy received and which order it came from, for the case's
            // event log.
            Obecne.EUdalost.ZapsatInformaci(EUdalostTyp.SeznamPohledavek_VytvoreniCoppieVytvoreniChyba, String.Format("Byla vytvořena kopie pohledávky s pořadím {0} z pohledávky s pořadím {1}.", novaPohledavka.PoradiPohledavky, pohledavka.PoradiPohledavky), spis: this._spis.IdSpis, null);
            // The event is raised before the editor opens, so the list already shows the copy;
            // closing the editor with Storno leaves the saved copy in place.
            Entity.EPohledavka.RaiseZapodstatoveZmeneno(sender, new Entity.EPohledavka.ZapodstatoveZmenenoEventArgs(novaPohledavka.IdSpis, novaPohledavka.IdPohledavka, Entity.EPohledavka.TypZmeny.Zalozeni));
            Insolvence.Klient.fPohledavkaZapodstatovaEdit.ZobrazitPohledavku(pohledavka: novaPohledavka);
        }

        #endregion
    }
}
