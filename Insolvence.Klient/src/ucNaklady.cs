/*
 * Lists the costs and satisfactions of one case, one realization or one claim as NakladView rows,
 * and lets the user create, copy, edit, delete, print and convert them. The parent form's type
 * supplies the case, realization and claim IDs, so members that read them only work once the
 * control sits on fMajetekEdit, fDetailRizeni, fPohledavkaEdit or fPohledavkaZapodstatovaEdit.
 * NakladZpusobZobrazeni picks which query LoadData runs and which change events trigger a reload.
 * Deleting and converting raise the static ENaklad.NakladZmenen event, to which every runtime
 * instance subscribes, and the create, copy and edit handlers do not reload the grid themselves
 * after their modal dialog closes.
 */
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using Insolvence.Klient.View;
using Insolvence.Klient.Prihlasky;
using Obecne.GUI.Grid;
using Database;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient
{
    public partial class ucNaklady : ucGridBase
    {
        #region Private Fields
        /// <summary>
        /// Spis reads every cost of the case, Zpenezeni only those of the parent form's
        /// realization, and Pohledavka only those of the parent form's claim.
        /// </summary>
        public enum ENakladZpusobZobrazeni
        {
            Zpenezeni,
            Pohledavka,
            Spis
        }

        #endregion

        #region Public Properties
        #endregion

        #region Constructors
        /// <summary>
        /// konstruktor
        /// </summary>
        public ucNaklady()
        {
            InitializeComponent();
            // The subscription and grid setup run only at runtime, not in the designer; the static
            // event then keeps a reference to this control until Dispose removes the handler.
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                ENaklad.NakladZmenen += new ENaklad.NakladZmenenEventHandler(NakladZmenen);
                Obecne.GUI.Grid.GridHelper.NastavitZobrazeniGridu(grdNaklady, grvNaklady, "Uspokojení", false);
            }
        }

        /// <summary>
        /// The setter changes the close and print buttons together, while the getter reports only
        /// the close button; in any mode other than Spis, Load hides both buttons again whatever
        /// was set before it ran.
        /// </summary>
        public bool ZobrazitTlacitkoZavritATisk
        {
            get
            {
                return btnZavrit.Visible;
            }
            set
            {
                btnZavrit.Visible = value;
                btnTisk.Visible = value;
            }
        }
        #endregion

        #region Private Properties
        /// <summary>
        /// ID spisu který se načte
        /// </summary>
        private int _idSpis
        {
            get
            {
                // fDetailRizeni supplies its IdRizeni as the case ID. Any other parent, including
                // no parent at all, throws InvalidOperationException, so LoadData in Spis mode,
                // ShowError, NakladZmenen and every button handler that reads this property fail
                // when the control is hosted anywhere else.
                if (ParentForm is fMajetekEdit)
                    return (ParentForm as fMajetekEdit).IdSpis;
                else if (ParentForm is fDetailRizeni)
                    return (ParentForm as fDetailRizeni).IdRizeni;
                else if(ParentForm is fPohledavkaEdit)
                    return (ParentForm as fPohledavkaEdit).Pohledavka.IdSpis;
                else if (ParentForm is fPohledavkaZapodstatovaEdit)
                    return (ParentForm as fPohledavkaZapodstatovaEdit).Pohledavka.IdSpis;
                else
                    throw new InvalidOperationException();
            }
        }

        /// <summary>
        /// ID zpenezeni které se načte
        /// </summary>
        private int? _idZpenezeni
        {
            get
            {
                // Only fMajetekEdit supplies a realization; for every other parent this is null,
                // and LoadData in Zpenezeni mode then returns null.
                if (ParentForm is fMajetekEdit)
                    return (ParentForm as fMajetekEdit).IdZpenezeni;
                else
                    return null;
            }
        }

        private int? _idPohledavka
        {
            get
            {
                // Comes from whichever of the two claim edit forms hosts the control; null
                // otherwise, which makes LoadData in Pohledavka mode return null.
                if (ParentForm is fPohledavkaEdit)
                    return (ParentForm as fPohledavkaEdit).Pohledavka.IdPohledavka;
                else if (ParentForm is fPohledavkaZapodstatovaEdit)
                    return (ParentForm as fPohledavkaZapodstatovaEdit).Pohledavka.IdPohledavka;
                else
                    return null;
            }
        }

        /// <summary>
        /// Pokud se jedná pohledávku, pak vrací aktuální objekt pohledávky
        /// </summary>
        private EPohledavka _pohledavka
        {
            get
            {
                // btnNovy_Click uses this to read the claim type when it presets the secured flag
                // of a new cost.
                if (ParentForm is fPohledavkaEdit)
                    return (ParentForm as fPohledavkaEdit).Pohledavka;
                else if(ParentForm is fPohledavkaZapodstatovaEdit)
                    return (ParentForm as fPohledavkaZapodstatovaEdit).Pohledavka;
                else
                    return null;
            }
        }

        /// <summary>
        /// Defaults to Spis; set it before Load, because Load reads it to decide which buttons to
        /// hide.
        /// </summary>
        private ENakladZpusobZobrazeni _nakladZpusobZobrazeni = ENakladZpusobZobrazeni.Spis;


        /// <summary>
        /// Pokud se mají zobrazovat náklady pro konkrétní majetek
        /// </summary>
        [Category("Alignment"), Description("Pokud se mají zobrazovat náklady pro konkrétní majetek")]
        public ENakladZpusobZobrazeni NakladZpusobZobrazeni 
        {
            get { return _nakladZpusobZobrazeni; }
            set { _nakladZpusobZobrazeni=value; }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// aktualizuje seznam kliknutím na tlačítko v dropdown menu
        /// </summary>
        private void ucMenu_AktualizovatSeznam()
        {
            // Reloads with silent false and no parameters, the same call the change handler uses.
            NacistData(false, null);
        }

        #endregion

        #region Public Methods

        private void ucNaklady_Load(object sender, EventArgs e)
        {
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // In Zpenezeni and Pohledavka modes the print, close and convert buttons are
                // hidden; only Spis mode shows them and changes the caption.
                if(NakladZpusobZobrazeni != ENakladZpusobZobrazeni.Spis)
                {
                    btnTisk.Visible = false;
                    btnZavrit.Visible = false;
                    btnKonverzeNaPohledavku.Visible = false;
                }
                else
                {
                    grvNaklady.ViewCaption = "Uspokojení (dříve náklady)";
                }
                // Runs after the visibility changes above, so the access rules are applied to the
                // final button set.
                Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
            }
        }

       

            /// <summary>
            /// vrací datový zdroj tabulky podle způsobu zobrazení
            /// </summary>
            /// <returns>vrací datový zdroj</returns>
        public override object LoadData(bool silent, object parameters)
        {
            // Zpenezeni and Pohledavka modes return null when the parent form does not provide
            // their ID, and only Spis mode can throw, through _idSpis.
            if(NakladZpusobZobrazeni == ENakladZpusobZobrazeni.Zpenezeni)
            {
                if (_idZpenezeni.HasValue)
                    return NakladView.NacistProZpenezeni(_idZpenezeni.Value);
                else
                    return null;
            }
            else if(NakladZpusobZobrazeni == ENakladZpusobZobrazeni.Pohledavka)
            {
                if (_idPohledavka != null)
                    return NakladView.NacistProPohledavku((int)_idPohledavka);
                else
                    return null;
            }
            else
                return NakladView.NacistProSpis(_idSpis);
        }

        /// <summary>
        /// metoda se volá při nastalé chybě v metodě LoadData()
        /// </summary>
        /// <param name="ex">parametr ex</param>
        /// <param name="silent">false = zobrazuje se messagebox, true nezobrazuje se messagebox</param>
        public override void ShowError(Exception ex, bool silent)
        {
            // The error is reported with the case ID as context, which is itself read from the
            // parent form.
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nastala chyba při načítání seznamu nákladů z databáze.",
               ex, _idSpis);
        }

        /// <summary>
        /// Při změně náročku refreshne se seznam nákladů
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void NakladZmenen(object sender, ENaklad.NakladZmenenEventArgs e)
        {
            // Events for other cases are ignored. Spis and Zpenezeni modes reload on any change in
            // the same case; Zpenezeni does not compare the realization.
            if (e.IdSpis == _idSpis)
            {
                if (NakladZpusobZobrazeni == ENakladZpusobZobrazeni.Spis)
                {
                    NacistData(false, null);
                }
                else if (NakladZpusobZobrazeni == ENakladZpusobZobrazeni.Zpenezeni)
                {
                    NacistData(false, null);
                }
                else if (NakladZpusobZobrazeni == ENakladZpusobZobrazeni.Pohledavka)
                {
                    // Pohledavka mode reloads only when the event names this exact claim; an event
                    // with IdPohledavky null never reloads it, even when _idPohledavka is null
                    // too. Example: an event with claim 12 reloads a view of claim 12 but not one
                    // of claim 13.
                    if(e.IdPohledavky != null && e.IdPohledavky == _idPohledavka)
                    {
                        NacistData(false, null);
                        // After the reload the parent claim form recomputes its satisfaction
                        // totals, so they match the new list.
                        if (ParentForm is fPohledavkaEdit)
                            (ParentForm as fPohledavkaEdit).PrepoctiUspokojeni();
                        else if(ParentForm is fPohledavkaZapodstatovaEdit)
                            (ParentForm as fPohledavkaZapodstatovaEdit).PrepoctiUspokojeni();
                    }
                }
            }
        }

        private void btnNovy_Click(object sender, EventArgs e)
        {
            // On a claim of type ZajistenaMajetkem the flag stays null so it can be chosen in the
            // dialog; any other claim type forces false. With no claim in the parent form it is
            // null.
            bool? zajistena = _pohledavka != null ? ((_pohledavka.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaMajetkem) ? (bool?)null : false) : (bool?)null;

            // The new cost is preset with the context IDs from the parent form; the realization
            // and claim IDs stay null where the parent does not provide them.
            ENaklad naklad = new ENaklad();
            naklad.IdRizeni = _idSpis;
            naklad.IdZpenezeni = _idZpenezeni;
            naklad.IdPohledavka = _idPohledavka;
            naklad.Zajistena = zajistena;

            // The second argument is false here and true in the copy handler; the using block
            // disposes the dialog after it closes.
            using (fNakladEdit f = new fNakladEdit(naklad, false))
            {
                f.ShowDialog();
            }
        }

        private void btnNovyKopie_Click(object sender, EventArgs e)
        {
            // A group row, the auto-filter row or no focused row ends the handler without action.
            if (!grvNaklady.IsDataRow(grvNaklady.FocusedRowHandle))
                return;

            // The full entity is reloaded from the database by the ID in the IdNaklad column,
            // which is hidden from view and from the customization form but can still be read by
            // field name.
            using (fNakladEdit f = new fNakladEdit(ENaklad.Nacist(Convert.ToInt32(grvNaklady.GetFocusedRowCellValue(colIdNaklad.FieldName))), true))
            {
                f.ShowDialog();
            }
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            Upravit();
        }

        private void grvVydaje_DoubleClick(object sender, EventArgs e)
        {
            Upravit();
        }

        /// <summary>
        /// Shared by the edit button and the grid double click; it opens the same dialog as a copy,
        /// but with false as the second argument.
        /// </summary>
        private void Upravit()
        {
            if (!grvNaklady.IsDataRow(grvNaklady.FocusedRowHandle))
                return;

            using (fNakladEdit f = new fNakladEdit(ENaklad.Nacist(Convert.ToInt32(grvNaklady.GetFocusedRowCellValue(colIdNaklad.FieldName))), false))
            {
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Metoda smaže aktuální náklad
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!grvNaklady.IsDataRow(grvNaklady.FocusedRowHandle))
                return;

            // The grid rows are NakladView objects returned by LoadData.
            var naklad = grvNaklady.GetFocusedRow() as NakladView;

            // pokud se jedná o nakład z uspokojení pohledávky, která je v majetkové podstatě, pak je třeba kontorlovat, zda se nejedná o přebytky nebo odměny správce z několika věcí
            if (naklad.PohledavkaSkupina != null && naklad.PohledavkaSkupina == EPohledavka.ESkupinaPohledavky.Zapodstatova)
            {
                // A cost that satisfies an administrative claim of one of these four kinds cannot
                // be deleted here.
                if(naklad.PohledavkaDruh == EPohledavkaZapodstatova.EDruh.ZpenezeniZajistenyPrebytek ||
                        naklad.PohledavkaDruh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniZajisteny ||
                        naklad.PohledavkaDruh == EPohledavkaZapodstatova.EDruh.ZpenezeniNezajistenyPrebytek ||
                        naklad.PohledavkaDruh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniNezajisteny)
                {
                    Msg.Informace("Není možné smazat uspokojení, protože se vztahuje k přebytku zpeněžení nebo k odměně správce ze zpeněžení.");
                    return;
                }
            }

            // Deletion is allowed only when the cost has no realization state or the realization
            // is still in the ZpenzeniVPriprave state.
            if (naklad.StavZpenezeni != null && naklad.StavZpenezeni != EZpenezeni.EStav.ZpenzeniVPriprave)
            {
                Msg.Informace("Není možné smazat uspokojení, protože se vztahuje k zpeněžení, které je zablokováno.");
                return;
            }
            
            // Only an explicit Yes continues; any other answer cancels the deletion.
            if (Msg.DotazAnoNe(string.Format("Opravdu chcete smazat uspokojení '{0}', v částce {1:c2} s DPH?",
                                naklad.Popis, naklad.CastkaSDPH),
                        "Potvrzení smazání") != System.Windows.Forms.DialogResult.Yes)
                        return;

            try
            {
                // The cost is deleted, then its claim is reloaded, recomputed and saved in the
                // same transaction, so the claim's stored satisfaction never counts the deleted
                // row. A failure inside rolls everything back.
                using (DB db = new DB(true))
                {
                    db.BeginTransaction();
                    try
                    {
                        // nejprve se ze případně uspokojené pohledávky
                        ENaklad.Smazat(naklad.IdNaklad.Value, db);
                        if(naklad.IdPohledavka != null)
                        {
                            var pohledavka = EPohledavka.Nacist((int)naklad.IdPohledavka, db);
                            pohledavka.PrepoctiUspokojeni(db);
                            pohledavka.UlozitUspokojeni(db);
                        }
                        db.CommitTransaction();
                    }
                    catch (Exception ex)
                    {
                        db.RollbackTransaction();
                        fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.RizeniEditace,
                            "Nastala chyba při odstraňování nákladu '" + naklad.Popis + "' z databáze.", ex, _idSpis, "ID NAKLADU:" + naklad.IdNaklad.ToString());
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // This outer handler catches failures outside the inner try, such as opening the
                // connection or starting or rolling back the transaction.
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.RizeniEditace,
                    "Nastala chyba při odstraňování nákladu '" + naklad.Popis + "' z databáze.", ex, _idSpis, "ID NAKLADU:" + naklad.IdNaklad.ToString());
                return;
            }

            // Logged only after a successful commit, because every error path above returns first.
            Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.RizeniEditace,
                string.Format("Odstraněn náklad '{0}', v částce {1:c2} bez DPH.", naklad.Popis, naklad.CastkaSDPH),
                this._idSpis, "ID NAKLADU:" + naklad.IdNaklad.ToString());

            // The event carries the claim ID, so claim views of that claim also reload; a claim
            // change is raised as well when the cost belonged to a claim.
            ENaklad.RaiseNakladZmenen(this, new ENaklad.NakladZmenenEventArgs(naklad.IdNaklad.Value, _idSpis, naklad.IdPohledavka, ENaklad.TypZmeny.Smazani));
            if(naklad.IdPohledavka != null)
                EPohledavka.RaisePohledavkaZmenena(this, new EPohledavka.PohledavkaZmenenaEventArgs(naklad.IdPohledavka, _idSpis, null, EPohledavka.TypZmeny.Uprava));
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // Closes the whole host form; the button is visible only in Spis mode.
            ParentForm.Close();
        }

        private void btnTisk_Click(object sender, EventArgs e)
        {
            // Only rows the grid currently shows are read, so the auto-filter limits the output;
            // rows tied to a claim, group rows and rows that are not NakladView are left out.
            List<NakladView> nakladyExport = new List<NakladView>();

            for (int i = 0; i < grvNaklady.RowCount; i++)
            {
                if (!grvNaklady.IsGroupRow(i))
                {
                    // zobrazují se jenom náklady, které se nevztahují jednoznačně k pohledávkám
                    NakladView naklad = grvNaklady.GetRow(i) as NakladView;
                    if (naklad != null && naklad.IdPohledavka == null)
                        nakladyExport.Add(naklad);
                }
            }

            // formulář je náhledu před tiskem
            using (fTiskNaklady f = new fTiskNaklady(nakladyExport, _idSpis))
            {
                // The preview is shown only if the form was not already disposed while it was
                // being built.
                if (f != null && !f.IsDisposed)
                    f.ShowDialog();
            }
        }

        /// <summary>
        /// The handler is removed for both disposing values before the base dispose, so the static
        /// event no longer refers to this control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // odregistrace eventů
            ENaklad.NakladZmenen -= new ENaklad.NakladZmenenEventHandler(NakladZmenen);

            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void btnKonverzeNaPohledavku_Click(object sender, EventArgs e)
        {
            // Conversion requires a focused data row without a claim number.
            if (!grvNaklady.IsDataRow(grvNaklady.FocusedRowHandle))
                return;

            NakladView nakladView = grvNaklady.GetFocusedRow() as NakladView;

            if(nakladView.CisloPohledavky != null)
            {
                Msg.Informace(string.Format("Uspokojení je již přiřazeno k pohledávce č. {0}. Nelze jej převést na novou pohledávku.", (int)nakladView.CisloPohledavky));
                return;
            }

            Msg.Informace("Nyní se spustí průvodce pro konverzi nákladu do pohledávky. Nejprve se spustí dialog pro založení nové pohledávky a pak se otevře formulář pohledávky." + Environment.NewLine +
                "Nezapomente si určit jestli už byl náklad zaplacen, pak je třeba vytvořit platební příkaz z uspokojení pohledávky a označit ho jako odeslaný.");

            // Yes picks the Zapodstatova group, No picks NaRovenZapodstatovym, Cancel stops; the
            // third button is the preselected one.
            var konverze = Msg.DotazAnoNeStorno("ANO = Zkonvertovat náklad na zapodstatovou pohledávku." + Environment.NewLine
                + "NE = Zkonvertovat náklad na pohledávku postavenou na roveň pohledávkám za majetkovou podstatou.", "Konverze na pohledávku", PredvoleneTlacitko.Tretiho);

            if (konverze == DialogResult.Cancel)
                return;

            // The variable holds the chosen claim group as an int, not a claim ID, and is cast
            // back to the enum for the dialog.
            int idPohledavky = konverze == DialogResult.Yes ? (int)EPohledavka.ESkupinaPohledavky.Zapodstatova : (int)EPohledavka.ESkupinaPohledavky.NaRovenZapodstatovym;

            // PŘED OTEVŘENÍM FORMULÁŘE PRO VYTVOŘENÍ NOVÉ POHLEDÁVKY TŘEBA NAČÍST DALŠÍ DATA Z DB

            // načteni spisu
            ESpis spis = ESpis.Nacist(_idSpis);
            // The creditor is found by the recipient's person ID; with no recipient, a null
            // creditor ID goes to the dialog.
            EVeritel veritel = null;
            if (nakladView.Prijemce != null)
                veritel = EVeritel.NacistPodleIdOsoby(nakladView.Prijemce.IdOsoba.Value);
            // Stays null unless the new-claim dialog returns OK, and then nothing more is
            // converted.
            EPohledavka pohledavka = null;
            // zavola se formulář pro založení nové pohledávky
            using (fPohledavkaZapodstatovaNew f = new fPohledavkaZapodstatovaNew((EPohledavka.ESkupinaPohledavky)idPohledavky, spis, veritel?.IdVeritel))
            {
                // pokud je uspesne ulozena pohledavka, tak pokracuje se
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // natažení uložené pohledávky do proměné exportu
                    pohledavka = f.Pohledavka;
                }
            }

            // pokud je načtena pohledávka do proměné, tak je nakonvertován náklad do pohledávky
            if (pohledavka != null)
            {
                // Loading the cost, looking up its asset, updating and saving the claim, relinking
                // the cost and linking the asset all share one transaction.
                try
                {
                    using (DB db = new DB(true))
                    {
                        db.BeginTransaction();

                        try
                        {
                            // převod nákladu
                            ENaklad naklad = ENaklad.Nacist(nakladView.IdNaklad.Value, db);

                            // nejprve se tag, že náklad je nezajištěný (aby se do něj nezapočetlo z majetku na kterém je)
                            naklad.Zajistena = false;

                            // načte se majetek náskladu ke kterému je náklad připojen abychom mohli vytvořit odpovídající vazbu
                            EMajetek majetek = null;
                            // FirstOrDefault returns null when no old-style record has this
                            // cost's Id, and the conversion then continues without an asset
                            // link.
                            var nakladOld = ENakladOld.NacistPodleSpisu(_idSpis, db).FirstOrDefault(n => n.Id == nakladView.IdNaklad);
                            if(nakladOld != null)
                            {
                                if (nakladOld.IdMajetku != null)
                                    majetek = EMajetek.Nacist((int)nakladOld.IdMajetku, db);
                            }
                            
                            // nejprve se z pohledávky vytvoří pohledávka zapodstatová a pak se přidá uspokojení z nákladu

                            pohledavka.Jistina = naklad.CastkaSDPH;
                            // Every amount field gets the gross amount of the cost: for a cost of
                            // 1210 with VAT, Jistina, Celkem, VyseNezajisteni and
                            // UspokojitBezPrava are all 1210.
                            pohledavka.Celkem = naklad.CastkaSDPH;
                            // The whole amount counts as unsecured, in line with Zajistena having
                            // been set to false.
                            pohledavka.VyseNezajisteni = naklad.CastkaSDPH;
                            pohledavka.UspokojitBezPrava = naklad.CastkaSDPH;
                            pohledavka.DuvodVzniku = naklad.Popis;

                            // změna stavu pohledávky na uspokojení
                            pohledavka.Stav = EStavPohledavky.KUspokojeni;

                            // aby byla správně spočtena fronta v inventarizaci, tak je změněna duležitost již v paměti před uložením do db
                            pohledavka.PrepoctiUspokojeniVPameti(new List<ENaklad>() { naklad });

                            // uložení pohledávky
                            pohledavka.Ulozit(db);

                            // je třeba nastavit pohledávku v nákladu a uložit náklad
                            naklad.IdPohledavka = pohledavka.IdPohledavka;
                            // The claim is saved first, then the cost is linked to its ID and
                            // saved.
                            naklad.Ulozit(db);

                            // musí se propojit i majetek a přerozdělnýá částka s pohledávkou
                            if(majetek != null)
                            {
                                // The asset link gets the full gross amount of the cost.
                                EPohledavkaMajetek pm = new EPohledavkaMajetek();
                                pm.IdPohledavka = pohledavka.IdPohledavka;
                                pm.IdMajetek = majetek.IdMajetek;
                                pm.Castka = naklad.CastkaSDPH;
                                pm.Vytvorit(db);
                            }

                            // TRANSAKCE COMMIT
                            db.CommitTransaction();
                        }
                        catch (Exception ex)
                        {
                            db.RollbackTransaction();
                            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaDulezita,
                                "Nastala chyba při konverzi nákladu '" + nakladView.Popis + "' na pohledávku.", ex, _idSpis, "ID NAKLADU:" + nakladView.IdNaklad.ToString());
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaDulezita,
                        "Nastala chyba při konverzi nákladu '" + nakladView.Popis + "' na pohledávku.", ex, _idSpis, "ID NAKLADU:" + nakladView.IdNaklad.ToString());
                    return;
                }

                // Logged only when the transaction has committed; the log line uses the claim's
                // order number.
                Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.ChybaDulezita,
                    string.Format("Konvertován náklad '{0}', v částce {1:c2} na pohledávku č. {2}.", nakladView.Popis, nakladView.CastkaSDPH, pohledavka.PoradiPohledavky),
                    this._idSpis, "ID NAKLADU:" + nakladView.IdNaklad.ToString() + ", ID POHLEDAVKY:" + pohledavka.IdPohledavka.ToString());

                // The cost event names the new claim so its views reload, and the administrative
                // claim event announces the new claim.
                ENaklad.RaiseNakladZmenen(this, new ENaklad.NakladZmenenEventArgs(nakladView.IdNaklad.Value, _idSpis, pohledavka.IdPohledavka, ENaklad.TypZmeny.Uprava));
                EPohledavka.RaiseZapodstatoveZmeneno(this, new EPohledavka.ZapodstatoveZmenenoEventArgs(_idSpis, pohledavka.IdPohledavka, EPohledavka.TypZmeny.Zalozeni));

                // otevře se nové formulář s pohledávkou
                fPohledavkaZapodstatovaEdit.ZobrazitPohledavku(EPohledavka.Nacist(pohledavka.IdPohledavka));
            }
        }
        #endregion
    }
}
