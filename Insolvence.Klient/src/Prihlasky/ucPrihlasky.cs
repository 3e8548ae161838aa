/*
 * Shows every claim of one insolvency case in a grid bound to a list of PohledavkaView rows, and
 * drives the actions on those claims: create, copy, edit, delete, print, convert from data boxes,
 * bulk changes, selection marks and a data-box message to a creditor. Loading goes through the
 * base class: NacistData packs the case id and review date, and LoadData later unpacks them and
 * returns the full list. After that, static change events from the entity classes keep the list
 * current. They either patch single rows in place or trigger a full reload. The constructor
 * subscribes to these events and Dispose in the designer part unsubscribes them. Selection marks
 * are stored in tbl_pohledavka_vyber and drive row colouring, the selection print and the group
 * actions. The case id is always read from the parent form, so most members work only once the
 * control sits on a form implementing IFormSpis.
 */
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using ESpis = Insolvence.Klient.Entity.ESpis;
using Insolvence.Klient.View;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Obecne;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Entity;
using System.Drawing;
using Obecne.Licence;
using DevExpress.XtraGrid.Views.Base;
using Obecne.GUI.Interface;
using Obecne.Base;
using System.Text.RegularExpressions;
using System.Text;
using DS.GUI.Forms;
using Database;
using DS.GUI.Entity;
using DS.Base.Tridy;

namespace Insolvence.Klient.Prihlasky
{
    public partial class ucPrihlasky : Obecne.GUI.Grid.ucGridBase
    {
        /// <summary>
        /// Set to true whenever a claim change event arrives for this case, or when a claim is
        /// deleted here. Nothing in this class sets it back to false.
        /// </summary>
        public bool PohledavkaZmenaProPodily = false;

        /// <summary>
        /// True after a new-claim or copy form is opened from this control. It is cleared when that
        /// form closes without asking to reopen.
        /// </summary>
        public bool OtevrenaPohledavka = false;

        /// <summary>
        /// Read from the parent form on every access. It throws if the control has no parent form,
        /// if the parent does not implement IFormSpis, or if the case has no id. For that reason it
        /// cannot be used from the constructor.
        /// </summary>
        private int IdSpis { get => ((IFormSpis)this.ParentForm).Spis.IdSpis.Value; }

        /// <summary>
        /// Gives the binding source's data cast to a list, or null when it is anything else. This
        /// includes the design-time type set in InitializeComponent. The row-patching helpers below
        /// add, replace and remove items in this list directly, then call ResetBindings.
        /// </summary>
        public List<PohledavkaView> Pohledavky
        {
            get { return this.bsPrihlasky.DataSource as List<PohledavkaView>; }
        }

        /// <summary>
        /// Records that the deadline has been looked up, so a case without this deadline (null
        /// result) is not queried again on every cell paint.
        /// </summary>
        private bool _lhutaPodaniPrihlasekPohledavekNacteno;
        private DateTime? _lhutaPodaniPrihlasekPohledavek;
        /// <summary>
        /// Lazily loaded deadline used by grvPohledavky_CustomDrawCell to colour late deliveries.
        /// </summary>
        private DateTime? LhutaPodaniPrihlasekPohledavek
        {
            get
            {
                // Queries only while neither a value nor the loaded flag is present. When the
                // query throws, the flag stays false, so the next access tries again and can show
                // the error dialog again.
                if (!_lhutaPodaniPrihlasekPohledavek.HasValue && !_lhutaPodaniPrihlasekPohledavekNacteno)
                {
                    try
                    {
                        // Takes the Od value of the first deadline returned for this case with
                        // type 4. It yields null when none exists.
                        _lhutaPodaniPrihlasekPohledavek = ELhutaBase.NacistPodleSpisuATypu(IdSpis, 4).FirstOrDefault()?.Od;
                        _lhutaPodaniPrihlasekPohledavekNacteno = true;
                    }
                    catch (Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.VypocetInikovaciLhutyPrihlasekPohledavek,
                            "Nepodařilo se načíst lhůtu pro podání přihlášek.", ex, idRizeni: IdSpis);
                    }
                }
                return _lhutaPodaniPrihlasekPohledavek;
            }
        }

        /// <summary>
        /// Subscriptions and role checks run only at runtime, so the designer can build the control
        /// without a case or a logged-in user.
        /// </summary>
        public ucPrihlasky()
        {
             InitializeComponent();

            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // These are static events, so each subscription keeps this control reachable until
                // Dispose removes it.
                EOsoba.OsobaZmenena += VeritelZmenen;
                EPohledavka.PohledavkaZmenena += PohledavkaZmenena;
                EPrihlaska.PrihlaskaZmenena += PrihlaskaZmenena;
                DS.Base.Entity.EPrihlaskaKonverze.PrihlaskaKonverzeZmenena += PrihlaskaKonverzeZmenena;
                Obecne.GUI.Tridy.Omezeni.NastavitPristup(this.Controls);

                // For host users, the four menu items that write or clear selection marks in the
                // database are disabled.
                if (Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.Role == ERole.Host)
                {
                    miInvertovatVyber.Enabled = false;
                    miVybratSkupinu.Enabled = false;
                    miOdebratSkupinu.Enabled = false;
                    miZrusitVyber.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Adds the data-box message item at position 1 of the shared grid context menu and handles
        /// its clicks, then loads the data. This happens here rather than in the constructor
        /// because IdSpis needs the parent form.
        /// </summary>
        private void ucPrihlasky_Load(object sender, EventArgs e)
        {
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                //Přidat itemy do menu
                this.ucMenu.menuZakladni.Items.Insert(1, miNapsatDZVeriteli);
                //Přidat eventy do konkrétních nabídek
                this.ucMenu.menuZakladni.ItemClicked += new ToolStripItemClickedEventHandler(this.menuZakladni_ItemClicked);
                // First load of the list; all later refreshes come from events, buttons or menu
                // actions.
                NacistData();
            }
        }

        /// <summary>
        /// The case id and review date are computed now and passed as one tuple. The base class
        /// hands that tuple back to LoadData.
        /// </summary>
        public void NacistData(bool silent = false)
        {
            base.NacistData(silent, (IdSpis, (Spis as ESpis).DatumPrezkumu()));
        }

        /// <summary>
        /// Gets the tuple built in NacistData. The cast must match exactly (int, DateTime?),
        /// otherwise it throws InvalidCastException.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            var idRizeni = 0;
            DateTime? datumPrezkumu = null;

            (idRizeni, datumPrezkumu) = ((int, DateTime?))parameters;

            // Returns every row of the case. The review date lets the view compute its
            // review-dependent columns.
            return PohledavkaView.NacistVse(idRizeni, datumPrezkumu);
        }

        /// <summary>
        /// Called by the base class when loading fails. It reports the failure with the
        /// NacteniSeznamuPohledavek event type and the current case.
        /// </summary>
        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NacteniSeznamuPohledavek,
                "Nastala chyba při načítání seznamu incidenčních sporů v detailu spisu.", ex, idRizeni: IdSpis);
        }

        /// <summary>
        /// An event without a case id counts as relevant to every case, so it also triggers a
        /// reload here.
        /// </summary>
        private void PrihlaskaKonverzeZmenena(object sender, DS.Base.Entity.EPrihlaskaKonverze.PrihlaskaKonverzeZmenenaEventArgs e)
        {
            if (!e.IdSpis.HasValue || e.IdSpis == this.IdSpis)
                NacistData();
        }

        /// <summary>
        /// Creditor changes carry no case filter in this handler. Any create, edit or delete of a
        /// creditor reloads the whole list in every open instance.
        /// </summary>
        private void VeritelZmenen(object sender, EOsoba.OsobaZmenenaEventArgs e)
        {
            if (e.Potomek == EOsoba.ETypOsoba.Veritel)
            {
                if (e.TypZmeny == EOsoba.ETypZmeny.Smazani || e.TypZmeny == EOsoba.ETypZmeny.Uprava || e.TypZmeny == EOsoba.ETypZmeny.Zalozeni)
                {
                    NacistData();
                }
            }
        }

        /// <summary>
        /// Only edits of an application in this case are handled. They refresh just the rows of
        /// that application number through AktualizovatRadky.
        /// </summary>
        private void PrihlaskaZmenena(object sender, EPrihlaska.PrihlaskaZmenenaEventArgs e)
        {
            if (e.IdSpis == IdSpis)
            {
                if (e.TypZmeny == EPrihlaska.TypZmeny.Uprava)
                {
                    AktualizovatRadky(e.IdPrihlaska, e.PoradiPrihlasky);
                }
            }
        }

        // Dojde ke změně, která může ovlivnit zobrazení prezkumu na podílech
        public void PohledavkaZmenena(object sender, EPohledavka.PohledavkaZmenenaEventArgs e)
        {
            // Any claim change in this case sets the flag, including change types that are ignored
            // below.
            if (e.IdRizeni == IdSpis)
            {
                PohledavkaZmenaProPodily = true;
            }

            // Only these four change types are acted on. Create, edit and delete patch single
            // rows, while bulk edits reload everything.
            if (e.IdRizeni == IdSpis && (e.TypZmeny == EPohledavka.TypZmeny.Smazani || e.TypZmeny == EPohledavka.TypZmeny.Zalozeni || e.TypZmeny == EPohledavka.TypZmeny.Uprava || e.TypZmeny == EPohledavka.TypZmeny.HromadnaUprava))
            {
                try
                {
                    Cursor = Cursors.WaitCursor;

                    switch (e.TypZmeny)
                    {
                        // A newly created claim replaces the placeholder row that stood for the
                        // same application number from the register. PoradiPrihlasky and
                        // IdPohledavky must both be set, because .Value throws on null.
                        case EPohledavka.TypZmeny.Zalozeni:
                            OdebratRadkuISIRNezalozeno(e.PoradiPrihlasky.Value);
                            PridatRadku(e.IdPohledavky.Value);
                            break;

                        // The edit replaces the row in place, so its position and the grid focus
                        // do not jump.
                        case EPohledavka.TypZmeny.Uprava:
                            AktualizovatRadku(e.IdPohledavky.Value);
                            break;

                        // After a deletion, the view may return a register placeholder for that
                        // application number again, and it is added back.
                        case EPohledavka.TypZmeny.Smazani:
                            OdebratRadku(e.IdPohledavky.Value);
                            PridatRadkuISIRNezalozeno(e.PoradiPrihlasky.Value);
                            break;

                        case EPohledavka.TypZmeny.HromadnaUprava:
                            // Bulk changes can touch any number of rows, so a full reload is
                            // simpler than patching.
                            NacistData();
                            break;
                    }
                }
                finally
                {
                    // Restores the cursor even when a patch throws.
                    Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Appends the freshly loaded row at the end of the list, and the grid's sorting places it.
        /// ResetBindings(false) tells the grid that the list content changed without any schema
        /// change.
        /// </summary>
        private void PridatRadku(int idPohledavka)
        {
            var nova = NacistRadku(idPohledavka);

            // When loading fails, NacistRadku has already logged the problem and the list stays
            // unchanged.
            if (nova == null) return;

            Pohledavky.Add(nova);

            bsPrihlasky.ResetBindings(false);
        }

        /// <summary>
        /// Adds the register-only row for an application number when the loader returns one.
        /// </summary>
        private void PridatRadkuISIRNezalozeno(int poradiPrihlasky)
        {
            var nova = NacistRadkuISIRNezalozeno(poradiPrihlasky);

            if (nova == null) return;

            Pohledavky.Add(nova);

            bsPrihlasky.ResetBindings(false);
        }

        /// <summary>
        /// Replaces the matching row in place. If reloading fails, the old row is kept. A claim id
        /// that is not in the list is not added.
        /// </summary>
        private void AktualizovatRadku(int idPohledavka)
        {
            var index = Pohledavky.FindIndex(p => p.IdPohledavka == idPohledavka);
            if (index != -1)
            {
                Pohledavky[index] = NacistRadku(idPohledavka) ?? Pohledavky[index];
                bsPrihlasky.ResetBindings(false);
            }
        }

        /// <summary>
        /// Refreshes all rows of one application after the application itself was edited.
        /// </summary>
        private void AktualizovatRadky(int idPrihlaska, int poradiPrihlasky)
        {
            // If no row shows this application number, there is nothing to refresh, and the
            // database is not queried.
            if (Pohledavky.Where(p => p.PoradiPrihlasky == poradiPrihlasky).ToList().Count == 0)
            {
                return;
            }

            // A failed load gives an empty list, and the method then only rebinds.
            var novaRadky = NacistRadky(idPrihlaska) ?? new List<PohledavkaView>();

            if (novaRadky.Count > 0)
            {
                // Once real rows exist, placeholder rows for the same number (IdPrihlaska 0) are
                // dropped. ToList copies the matches first, so the list is not modified while it
                // is being enumerated.
                Pohledavky.Where(p => p.PoradiPrihlasky == poradiPrihlasky && p.IdPrihlaska == 0).ToList().ForEach(r => Pohledavky.Remove(r));
            }

            // Only rows already in the list are replaced, matched by claim id. For example, if
            // application 3 shows claims 10 and 11, both rows are swapped for their reloaded
            // versions. A claim that is loaded but not shown yet is not added here.
            foreach (var novaRadka in novaRadky)
            {
                var index = Pohledavky.FindIndex(p => p.IdPohledavka == novaRadka.IdPohledavka);
                if (index != -1)
                {
                    Pohledavky[index] = novaRadka;
                }
            }
            bsPrihlasky.ResetBindings(false);
        }

        /// <summary>
        /// Removes the first row with that claim id. A missing id leaves the list unchanged.
        /// </summary>
        private void OdebratRadku(int idPohledavka)
        {
            var odebrat = Pohledavky.FirstOrDefault(p => p.IdPohledavka == idPohledavka);

            if (odebrat == null) return;

            Pohledavky.Remove(odebrat);

            bsPrihlasky.ResetBindings(false);
        }

        /// <summary>
        /// The register placeholder is found by application number together with KImportu equal to
        /// 1.
        /// </summary>
        private void OdebratRadkuISIRNezalozeno(int poradiPrihlasky)
        {
            var odebrat = Pohledavky.FirstOrDefault(p => p.PoradiPrihlasky == poradiPrihlasky && p.KImportu == 1);

            if (odebrat == null) return;

            Pohledavky.Remove(odebrat);

            bsPrihlasky.ResetBindings(false);
        }

        /// <summary>
        /// Loads one row by claim id with the same review date as the full load, so its computed
        /// columns match the other rows. Errors are logged and reported, and null is returned so
        /// callers keep their current state.
        /// </summary>
        private PohledavkaView NacistRadku(int idPohledavka)
        {
            try
            {
                return PohledavkaView.Nacist(IdSpis, (Spis as ESpis).DatumPrezkumu(), idPohledavka, null);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatAReportovatProblem(Obecne.EUdalostTyp.OtevreniFormulareTCPPrijemPrikazu, "Nepodařilo se načíst řádku tabulky pohledávek.", ex, IdSpis, $"ID POHLEDAVKA:{idPohledavka}");
                return null;
            }
        }
        /// <summary>
        /// Same as NacistRadku, but it passes no claim id and selects the row by application
        /// number. This loads the register-only row.
        /// </summary>
        private PohledavkaView NacistRadkuISIRNezalozeno(int poradiPrihlasky)
        {
            try
            {
                return PohledavkaView.Nacist(IdSpis, (Spis as ESpis).DatumPrezkumu(), null, poradiPrihlasky);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatAReportovatProblem(Obecne.EUdalostTyp.OtevreniFormulareTCPPrijemPrikazu, "Nepodařilo se načíst řádku tabulky pohledávek.", ex, IdSpis, $"PORADI PRIHLASKY:{poradiPrihlasky}");
                return null;
            }
        }

        /// <summary>
        /// Loads all rows of one application by its database id. It returns null after logging when
        /// the query fails.
        /// </summary>
        private List<PohledavkaView> NacistRadky(int idPrihlaska)
        {
            try
            {
                return PohledavkaView.NacistVse(IdSpis, (Spis as ESpis).DatumPrezkumu(), idPrihlaska);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatAReportovatProblem(Obecne.EUdalostTyp.OtevreniFormulareTCPPrijemPrikazu, "Nepodařilo se načíst řádku tabulky pohledávek.", ex, IdSpis, $"ID PRIHLASKA:{idPrihlaska}");
                return null;
            }
        }

        #region Pohledávky

        // Založení nové pohledávky
        private void btnNova_Click(object sender, EventArgs e)
        {
            NovaPohledavka();
        }

        /// <summary>
        /// Opens a non-modal new-claim form for a claim in the PrihlaskaPohledavek group. The
        /// application number is prefilled when given, and null leaves it empty.
        /// </summary>
        internal void NovaPohledavka(int? cisloPrihlasky = null)
        {
            try
            {
                fPohledavkaNew frm = new fPohledavkaNew(new EPohledavka()
                {
                    Skupina = EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek,
                    IdSpis = IdSpis
                }, new EPrihlaska()
                {
                    PoradiPrihlasky = cisloPrihlasky,
                    IdRizeni = IdSpis
                }, Spis as ESpis, false);
                frm.Show();
                // The close handler decides whether another blank form follows.
                frm.FormClosed += new FormClosedEventHandler(fPohledavkaNew_Closed);
                // Any exception while building or showing the form ends in the same message asking
                // the user to close the previous new-claim window.
                this.OtevrenaPohledavka = true;
            }
            catch
            {
                Obecne.GUI.Formulare.Msg.Stopka("Uzavřete prosím předchozí okno nové pohledávky.");
            }
        }

        private void fPohledavkaNew_Closed(object sender, EventArgs e)
        {
            // When the form asks to reopen, a new blank form opens without an application number.
            // The flag then stays set because a form is open again.
            if (((fPohledavkaNew)sender).OtevriZnovu)
            {
                NovaPohledavka();
            }
            else
            {
                this.Cursor = Cursors.WaitCursor;
                OtevrenaPohledavka = false;
                this.Cursor = Cursors.Default;
            }
        }

        private void ddbNovaZKopie_Click(object sender, EventArgs e)
        {
            PohledavkaKopie();
        }

        private void ddbNovaZKopie_ArrowButtonClick(object sender, EventArgs e)
        {
            // The menu opens 50 pixels above the button's top edge, so it appears above this
            // bottom-anchored toolbar.
            menuPohledavkaNovaZKopie.Show((DevExpress.XtraEditors.DropDownButton)sender, 0, -50);
        }

        private void menuPohledavkaNovaZKopie_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Items are told apart by name. The first copies into the same application, and the
            // second asks for a target application number.
            if (e.ClickedItem.Name == miPohledavkaNovaZKopie.Name)
            {
                PohledavkaKopie();
            }
            else if (e.ClickedItem.Name == miPohledavkaNovaZKopieSVyberem.Name)
            {
                PohledavkaKopie(VolbaPrihlasky: true);
            }
        }

        // Založení nové pohledávky jako kopie vybrané
        private void PohledavkaKopie(bool VolbaPrihlasky = false)
        {
            // Copying needs a focused data row, a single selection, a row that has an application
            // id, and a claim id greater than zero. A row failing the id check is skipped
            // silently.
            if (grvPohledavky.IsDataRow(grvPohledavky.FocusedRowHandle))
            {
                if (grvPohledavky.SelectedRowsCount > 1)
                {
                    Msg.Informace("Vyberte pouze jednu pohledávku pro zkopírování.");
                    return;
                }
                else if (grvPohledavky.GetFocusedRowCellValue(colIdPrihlaska) is null) //Řádek není pohledávka
                {
                    Msg.Informace("Provádíte kopii na řádku, který není pohledávkou.");
                    return;
                }

                var id = (int)grvPohledavky.GetFocusedRowCellValue(colId);
                int? cisloPrihlaskyNew = null;
                // Rows without a positive claim id are not stored claims, so there is nothing to
                // copy.
                if (id > 0)
                {
                    if (VolbaPrihlasky)
                    {
                        // The row's own application number is kept so the dialog can reject it as
                        // the target.
                        var cisloPrihlaskyOld = (int)grvPohledavky.GetFocusedRowCellValue(colPoradiPrihlasky);
                        using (var frm = new fZadatCisloInt("Zadejte číslo přihlášky, ke které se přiřadí kopie pohledávky.", "Číslo přihlášky", null, 1, 100000))
                        {
                            if (frm.ShowDialog() != DialogResult.OK)
                            {
                                return;
                            }
                            if (frm.Hodnota == cisloPrihlaskyOld)
                            {
                                Msg.Informace("Zadali jste stejné číslo přihlášky.");
                                return;
                            }
                            cisloPrihlaskyNew = frm.Hodnota;
                        }
                    }

                    try
                    {
                        // The original claim is loaded by id and turned into a copy prepared for
                        // the form. The application is loaded from the focused row's application
                        // id, not from the new number.
                        var pohledavkaOld = EPohledavka.Nacist(id);
                        var pohledavka = EPohledavka.VytvorKopiiProFormular(pohledavkaOld);
                        var prihlaska = EPrihlaska.Nacist((int)grvPohledavky.GetFocusedRowCellValue(colIdPrihlaska));

                        //Provést otevření formuláře pro vytvoření, předat jí vytvořenou pohledávky, parent form
                        fPohledavkaNew formular = new fPohledavkaNew(pohledavka, prihlaska, Spis as ESpis, true, cisloPrihlaskyNew);

                        // The copy label is shown so the user can tell this form apart from a
                        // blank new claim. The same close handler as for new claims is attached.
                        formular.lblKopie.Visible = true;
                        formular.Show();
                        this.OtevrenaPohledavka = true;
                        formular.FormClosed += new FormClosedEventHandler(fPohledavkaNew_Closed);
                    }
                    catch
                    {
                        // Any failure here ends in the message about closing the previous
                        // new-claim window.
                        Obecne.GUI.Formulare.Msg.Stopka("Uzavřete prosím předchozí okno nové pohledávky.");
                    }
                }
            }
        }

        // Úprava existující pohledávky
        private void btnUpravit_Click(object sender, EventArgs e)
        {
            // Editing needs a focused data row and at most one selected row. Rows whose claim id
            // is not positive are ignored.
            if (grvPohledavky.IsDataRow(grvPohledavky.FocusedRowHandle))
            {
                if (grvPohledavky.SelectedRowsCount > 1)
                {
                    Msg.Varovani("Vyberte pouze jednu pohledávku pro úpravu.");
                    return;
                }

                var id = (int)grvPohledavky.GetFocusedRowCellValue(colId);
                if (id > 0)
                {
                    try
                    {
                        Cursor = Cursors.WaitCursor;
                        // The edit form is opened through the static helper with the case and
                        // claim ids. The wait cursor covers only that call.
                        fPohledavkaEdit.ZobrazitPohledavku(IdSpis, id);
                    }
                    finally
                    {
                        Cursor = Cursors.Default;
                    }
                }
            }
        }

        /// <summary>
        /// Double-click either explains why the row cannot be opened, starts a conversion, or falls
        /// through to the normal edit.
        /// </summary>
        private void grvPohledavky_DoubleClick(object sender, EventArgs e)
        {
            //Kontrola, že uživatel neklikl mimo řádku
            if (!grvPohledavky.CalcHitInfo((e as MouseEventArgs).Location).InDataRow)
            {
                return;
            }

            // The switch reads the focused row's state. Nezalozeno and ZpracovavaSe only show
            // information, KeKonverzi converts that application number, and every other state
            // opens the edit form.
            switch ((EStavPohledavky)grvPohledavky.GetRowCellValue(grvPohledavky.FocusedRowHandle, colStav))
            {
                case EStavPohledavky.Nezalozeno:
                    Msg.Informace("Přihlášku nelze stáhnout z insolvenčního rejstříku a zpracovat." + Environment.NewLine + "Založte ji tlačítkem 'Nová'.");
                    return;
                case EStavPohledavky.ZpracovavaSe:
                    Msg.Informace("Přihláška není připravena ke stažení z rejstříku ISIR, nebo ji nelze zpracovat." + Environment.NewLine + "Počkejte prosím až bude přihláška zpracována nebo ji založte tlačítkem 'Nová'.");
                    return;
                case EStavPohledavky.KeKonverzi:
                    PohledavkyImport((int)grvPohledavky.GetRowCellValue(grvPohledavky.FocusedRowHandle, colPoradiPrihlasky));
                    return;
            }
            btnUpravit_Click(null, EventArgs.Empty);
        }

        // Smazání pohledávky
        private void btnSmazat_Click(object sender, EventArgs e)
        {
            //pokud kliknutí na pozadí nebo skupinu
            if (!grvPohledavky.IsDataRow(grvPohledavky.FocusedRowHandle))
            {
                return;
            }
            if (grvPohledavky.SelectedRowsCount > 1)
            {
                Msg.Stopka("Nelze smazat více pohledávek najednou!");
                return;
            }

            //kontrola, že je řádek načten
            var id = (int)grvPohledavky.GetFocusedRowCellValue(colId);
            // Rows without a positive id are not stored records, so nothing is deleted.
            if (id <= 0)
            {
                return;
            }

            this.Cursor = Cursors.WaitCursor;

            try
            {
                // Read before any deletion, because it is needed for the confirmation text, the
                // log entry and the change event.
                var porCislo = (int)grvPohledavky.GetFocusedRowCellValue(colPoradiPrihlasky);

                // For a pending conversion, the row's id is the conversion record id. That is why
                // it is logged as an ISIR application id.
                if ((EStavPohledavky)grvPohledavky.GetFocusedRowCellValue(colStav) == EStavPohledavky.KeKonverzi)
                {
                    if (!(Msg.DotazAnoNe($"Opravdu chcete skrýt přihlášku číslo {porCislo} připravenou ke konverzi z Datových schránek?{Environment.NewLine}Přihlášku již nebude možné konvertovat a bude muset být založena tlačítkem 'Nová'.", "Skrýt přihlášku k importu") == DialogResult.Yes))
                        return;

                    try
                    {
                        // Deletes the conversion record, logs the hide, reloads this list and
                        // raises the conversion event. Other open instances then reload as well.
                        DS.Base.Entity.EPrihlaskaKonverze.Smazat(id);
                        EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.SkrytiPrihlaskyKeKonverzi, $@"Skryta příhláška číslo {porCislo} ke konverzi z Datových schránek.", spis: IdSpis, eUdalostParametry: $"ID ISIR PRIHLASKA:{id}");
                        NacistData();
                        DS.Base.Entity.EPrihlaskaKonverze.RaisEPrihlaskaKonverzeZmenena(sender, new DS.Base.Entity.EPrihlaskaKonverze.PrihlaskaKonverzeZmenenaEventArgs(id, IdSpis, DS.Base.Entity.EPrihlaskaKonverze.TypZmeny.Smazani));

                    }
                    catch (Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.SkrytiPrihlaskyKeKonverzi, "Nepodařilo se skrýt přihlášku k importu.", ex, IdSpis, $"ID ISIR PRIHLASKA:{id}");
                    }
                }
                else
                {
                    // These values are read before deletion because they are needed for the log
                    // message afterwards. Each cast requires the cell to hold a value.
                    var cisloNaroku = (int)grvPohledavky.GetFocusedRowCellValue(colPoradiNaroku);
                    var nazevVeritele = (string)grvPohledavky.GetFocusedRowCellValue(colNazevVeritele);
                    var poradiVeritele = (int)grvPohledavky.GetFocusedRowCellValue(colPoradiVeritele);
                    var oznacitCelkem = (decimal)grvPohledavky.GetFocusedRowCellValue(colCelkem);

                    if (Msg.DotazAnoNe($"Opravdu chcete smazat pohledávku {porCislo}/{cisloNaroku}?{Environment.NewLine}Smazání je nevratné!",
                        "Potvrzení smazání") != DialogResult.Yes)
                    {
                        return;
                    }
                    else
                    {
                        try
                        {
                            // One transaction covers the claim, its application and its bank
                            // connection, so the three deletions take effect together or not at
                            // all.
                            using (DB db = new DB(true))
                            {
                                db.BeginTransaction();

                                try
                                {
                                    var pohledavka = EPohledavka.Nacist(id, db);
                                    EPohledavka.Smazat(pohledavka, db);

                                    // This query runs inside the same transaction, so it already
                                    // sees the claim as deleted. The application is deleted when
                                    // it has no claims left.
                                    if (!EPohledavka.NacistPodlePrihlasky(pohledavka.IdPrihlaska.Value, db).Any())
                                    {
                                        EPrihlaska.Smazat(pohledavka.IdPrihlaska.Value, db);
                                    }

                                    // The bank connection is kept while another claim of the same
                                    // application still belongs to the same creditor. For example,
                                    // with claims 3/1 and 3/2 of one creditor sharing an account,
                                    // deleting 3/1 keeps the account, and deleting 3/2 afterwards
                                    // removes the application and the account.
                                    if (pohledavka.IdBankovniSpojeni != null)
                                    {
                                        if (!EPohledavka.NacistPodlePrihlasky(pohledavka.IdPrihlaska.Value, db).Any(p => p.IdVeritel.Value == pohledavka.IdVeritel.Value))
                                        {
                                            EBankovniSpojeni.Smazat(pohledavka.IdBankovniSpojeni.Value, db);
                                        }
                                    }

                                    db.CommitTransaction();
                                }
                                catch (Exception ex) when (ex.Message.Contains("CH_tbl_naklad_id_zpenezeni"))
                                {
                                    db.RollbackTransaction();
                                    Msg.Informace("Pohledávku nelze smazat, protože její uspokojení je navázáno do konkrétního zpeněžení.");
                                    return;
                                }
                                catch (Exception ex)
                                {
                                    db.RollbackTransaction();
                                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.SmazaniPohledavky, "Nastala chyba databáze při odstraňování pohledávky.", ex, IdSpis, $"ID POHLEDAVKY: {id}");
                                    return;
                                }
                            }

                            // Logging and the change event run only after commit, once the
                            // database connection is closed.
                            EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.SmazaniPohledavky,
                                $@"Pohledávka {porCislo}/{cisloNaroku} byla odstraněna (věřitel '{nazevVeritele}', č.v. {poradiVeritele}, celková částka {oznacitCelkem:c2}).",
                                spis: IdSpis, eUdalostParametry: $"ID POHLEDAVKY: {id}");

                            PohledavkaZmenaProPodily = true;
                            // The Smazani event includes the application number. PohledavkaZmenena
                            // in every open instance for this case then removes the row and
                            // restores a register placeholder if the view returns one.
                            EPohledavka.RaisePohledavkaZmenena(this, new EPohledavka.PohledavkaZmenenaEventArgs(id, IdSpis, porCislo, EPohledavka.TypZmeny.Smazani));
                        }
                        catch (Exception ex)
                        {
                            // Catches failures outside the inner transaction block, such as
                            // opening the connection or beginning the transaction.
                            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.SmazaniPohledavky, "Nastala chyba databáze při odstraňování pohledávky.", ex, IdSpis, $"ID POHLEDAVKY: {id}");
                            return;
                        }
                    }
                }
            }
            finally
            {
                // Restores the cursor on every exit path, including the early returns after a
                // declined confirmation.
                this.Cursor = Cursors.Default;
            }
        }

        // Náhled a tisk pohledávek
        private void ddbPohledavkyTisk_Click(object sender, EventArgs e)
        {
            PohledavkaZobrazitTisk();
        }

        private void ddbPohledavkyTisk_ArrowButtonClick(object sender, EventArgs e)
        {
            menuPohledavkaTisk.Show((DevExpress.XtraEditors.DropDownButton)sender, 0, -50);
        }

        /// <summary>
        /// The "print all" item opens the print dialog directly. The "print selection" item first
        /// copies the marked claims into tbl_tisk.
        /// </summary>
        private void menuPohledavkaTisk_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Name == miPohledavkaTiskVse.Name)
            {
                PohledavkaZobrazitTisk();
            }
            else if (e.ClickedItem.Name == miPohledavkaTiskVyber.Name)
            {
                try
                {
                    using (DB db = new DB(true))
                    {
                        var vyber = db.ExecuteScalar("SELECT COUNT(id) FROM tbl_pohledavka_vyber WHERE id_rizeni = @id_rizeni",
                            new DBParametry() { { "@id_rizeni", IdSpis } }, commandType: System.Data.CommandType.Text);

                        // COUNT returns an int scalar. Null and DBNull are checked before the
                        // cast.
                        if (vyber != null && vyber != DBNull.Value && (int)vyber > 0)
                        {
                            // nejdříve kompletně smažu tabulku tbl_tisk
                            db.ExecuteNonQuery("DELETE FROM tbl_tisk",
                                commandType: System.Data.CommandType.Text);

                            // přeplním ji vybranými pohledávkami
                            db.ExecuteNonQuery(
                                "INSERT INTO tbl_tisk (id_pohledavky) SELECT id_pohledavka FROM tbl_pohledavka_vyber WHERE id_rizeni = @id_rizeni",
                                new DBParametry() { { "@id_rizeni", IdSpis } }, commandType: System.Data.CommandType.Text);
                        }
                        else
                        {
                            // Without any marked claim, the user is warned and the print dialog
                            // does not open.
                            Msg.Varovani("Není vybrána žádná pohledávka!");
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.TiskPohledavek, "Nastala chyba databáze při selekci pohledávek pro tisk.", ex, IdSpis);
                    return;
                }

                // Runs only after tbl_tisk was filled without error. The selection flag tells the
                // dialog to print just those claims.
                PohledavkaZobrazitTisk(true);
            }
        }

        /// <summary>
        /// Builds the print filter for this case. The parent form must be a fDetailRizeni, because
        /// its IdOddluzeni is read through a direct cast.
        /// </summary>
        private void PohledavkaZobrazitTisk(bool tiskniJenVyber = false)
        {
            var filtr = new FiltrProTisk();
            filtr.id_rizeni = IdSpis;
            filtr.TiskniJenVyber = tiskniJenVyber;

            using (fTiskVyber f = new fTiskVyber(filtr, this.Text, ((fDetailRizeni)this.ParentForm).IdOddluzeni))
            {
                if (f != null && !f.IsDisposed) f.ShowDialog();
            }
        }

        // Konverze pohledávek z Datové schránky
        private void ddbKonvertovat_Click(object sender, EventArgs e)
        {
            PohledavkyImport();
        }

        private void ddbKonvertovat_ArrowButtonClick(object sender, EventArgs e)
        {
            menuPohledavkaKonvertovat.Show((DevExpress.XtraEditors.DropDownButton)sender, 0, -50);
        }

        /// <summary>
        /// "All" converts every pending application of the case. "Marked" converts only a focused
        /// row in state KeKonverzi. "Again" needs exactly one selected row that was already
        /// converted.
        /// </summary>
        private void menuKonvertovat_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Name == miPohledavkyKonvertovatVse.Name)
            {
                PohledavkyImport();
            }
            else if (e.ClickedItem.Name == miPohledavkyKonvertovatOznacene.Name)
            {
                if ((EStavPohledavky)grvPohledavky.GetRowCellValue(grvPohledavky.FocusedRowHandle, colStav) == EStavPohledavky.KeKonverzi)
                {
                    PohledavkyImport((int)grvPohledavky.GetRowCellValue(grvPohledavky.FocusedRowHandle, colPoradiPrihlasky));
                }
                else
                {
                    Msg.Informace("Vyberte přihlášku ve stavu '" + EnumHelper.GetDescription(EStavPohledavky.KeKonverzi) + "'.");
                    return;
                }
            }
            else if (e.ClickedItem.Name == miPohledavkyKonvertovatZnovu.Name)
            {
                // The count is the grid's selected rows, while the state and number are read from
                // the focused row.
                switch (grvPohledavky.SelectedRowsCount)
                {
                    case 0:
                        Msg.Informace("Ke konverzi musí být vybrána pohledávka.");
                        return;
                    case 1:
                        break;
                    default:
                        Msg.Informace("Vyberte jen jednu pohledávku.");
                        return;
                }
                if ((EStavPohledavky)grvPohledavky.GetRowCellValue(grvPohledavky.FocusedRowHandle, colStav) == EStavPohledavky.KeKonverzi)
                {
                    Msg.Informace("Vybraná pohledávka doposud nebyla konvertována.");
                    return;
                }
                PohledavkyImport((int)grvPohledavky.GetRowCellValue(grvPohledavky.FocusedRowHandle, colPoradiPrihlasky), true);
            }
        }

        /// <summary>
        /// Permission and licence checks come first, and either one failing returns without a
        /// message from this method.
        /// </summary>
        private void PohledavkyImport(int? poradiPrihlasky = null, bool znovu = false)
        {
            if (!EUzivatel.MaOpravneni(Opravneni.Pohledavky.Import.Stahnout))
            {
                return;
            }

            if (!NoveLicence.KonverzePrihlasekZDS.Platna())
            {
                return;
            }

            try
            {
                this.Cursor = Cursors.WaitCursor;

                // A null application number means every pending conversion of the case. When the
                // case has none, only an information message is shown.
                if (poradiPrihlasky == null)
                {
                    var seznamPrihlasek = PrihlaskaKonverzeView.NacistPodleRizeni(IdSpis);

                    if (!seznamPrihlasek.Any())
                    {
                        Msg.Informace("Nejsou k dispozici žádné přihlášky ke konverzi z Datových schránek.");
                        return;
                    }

                    // The conversion receives this control and null for the database, so it works
                    // outside any transaction started here.
                    ISIRImport.Prihlaska.KonvertovatPrihlasky(seznamPrihlasek, this, IdSpis, null);
                }
                else if (znovu)
                {
                    KonvertovatZnovu((int)poradiPrihlasky);
                }
                else
                {
                    // A single application is looked up by section name, which is "P" followed by
                    // its number, so application 7 becomes "P7".
                    var prihlaskaVykon = PrihlaskaKonverzeView.NacistPodleRizeniAOddilu(IdSpis, $"P{poradiPrihlasky}");
                    ISIRImport.Prihlaska.KonvertovatPrihlasky(new List<PrihlaskaKonverzeView>() { prihlaskaVykon }, this, IdSpis, null);
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Replaces an already converted application with a fresh conversion from a data-box
        /// message chosen by the user.
        /// </summary>
        private void KonvertovatZnovu(int poradiPrihlasky)
        {
            EZprava zpravaDS = null;
            try
            {
                // Only an explicit No cancels. Closing the question dialog any other way
                // continues.
                if (Msg.DotazAnoNe("Při opětovné konverzi bude smazaná přihláška se všemi jejími pohledávkami.", "Smazat přihlášku") == DialogResult.No)
                    return;

                // Otevřít dialog pro výběr datové zprávy
                using (fVybratZpravu formZpravy = new fVybratZpravu((int)Spis.IdSpis))
                {
                    if (formZpravy.ShowDialog() == DialogResult.OK)
                    {
                        zpravaDS = formZpravy.Zprava;
                    }
                }
                // Stops when the message dialog was cancelled or returned no message.
                if (zpravaDS == null)
                    return;

                EPrilohaZpravy zpravaPrilohaDS = null;
                //seznam zopakuju pro všechny přílohy zprávy
                foreach (var priloha in zpravaDS.Prilohy)
                {
                    using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                    {
                        // Passes a memory stream to the storage loader for each attachment's file,
                        // stores the stream's bytes in Obsah, and then lets JePrihlaskou test
                        // them.
                        SU.GUI.Tridy.Uloziste.DatoveSchranky.NacistAsync(ms, priloha.Soubor, "načítání příloh datové zprávy");
                        priloha.Obsah = ms.ToArray();
                    }

                    if (KonverzePrihlasekBase.JePrihlaskou(priloha.Nazev, priloha.Obsah))
                    {
                        // Překontroluju, zda se jedná o správnou přihlášku
                        var poradiPrihlaskyZPrilohy = int.Parse(Regex.Match(priloha.Nazev, @"P(\d+)-1.xml.xml").Groups[1].Value);

                        // The number is taken from the attachment name, so a name like
                        // "P12-1.xml.xml" gives 12. Only an application with the requested number
                        // is used. A recognised attachment whose name lacks this pattern makes
                        // int.Parse throw, which ends in the error dialog below.
                        if (poradiPrihlasky == poradiPrihlaskyZPrilohy)
                        {
                            zpravaPrilohaDS = priloha;
                            break;
                        }
                    }
                }
                // No matching attachment means nothing was deleted yet, so the user is only
                // informed.
                if (zpravaPrilohaDS == null)
                {
                    Msg.Informace($"V datové zprávě se nepodařilo najít přihlášku číslo: {poradiPrihlasky}.");
                    return;
                }

                // Předáme LPP XML do konvertovací metody
                PrihlaskaKonverzeView prihlaska = new PrihlaskaKonverzeView()
                {
                    IdRizeni = IdSpis,
                    Oddil = $"P{poradiPrihlasky}",
                    Dluznik = ISIR.IRIS.Entity.EDluznik.Nacist((Spis as ESpis).IdDluznik),
                    Veritel = (string)grvPohledavky.GetRowCellValue(grvPohledavky.FocusedRowHandle, colNazevVeritele),
                    IdSoubor = zpravaPrilohaDS.Soubor.IdSoubor,
                    KratkaSpisovaZnacka = (Spis as ESpis).KratkaSpisovaZnacka,
                    SpisovaZnacka = Spis.SpisovaZnacka,
                    XmlOdSoudu = Encoding.Default.GetString(zpravaPrilohaDS.Obsah).Contains("<ELPP verze"),
                    DatumDodani = zpravaDS.Dodani
                };

                // Deleting the old application and converting the new one share one transaction.
                // If the conversion fails, the old claims remain.
                using (DB db = new DB(true))
                {
                    db.BeginTransaction();

                    try
                    {
                        // Despite its name, this holds the application's database id from the
                        // focused row. The row is read again here, after the dialogs above.
                        var cisloPrihlasky = (int)grvPohledavky.GetRowCellValue(grvPohledavky.FocusedRowHandle, colIdPrihlaska);

                        foreach (var pohledavka in EPohledavka.NacistPodlePrihlasky(cisloPrihlasky, db))
                        {
                            EPohledavka.Smazat(pohledavka, db);
                        }
                        EPrihlaska.Smazat(cisloPrihlasky, db);

                        // Znovu konvertuju přihlášku
                        ISIRImport.Prihlaska.KonvertovatPrihlasky(new List<PrihlaskaKonverzeView>() { prihlaska }, this, IdSpis, db);

                        db.CommitTransaction();
                    }
                    catch (Exception)
                    {
                        // The rollback undoes the deletions. Rethrowing sends the failure to the
                        // outer catch for the error dialog.
                        db.RollbackTransaction();
                        throw;
                    }
                }

                // The HromadnaUprava change type makes every open instance for this case reload
                // its full list, since the number of claims may have changed.
                EPohledavka.RaisePohledavkaZmenena(this, new EPohledavka.PohledavkaZmenenaEventArgs(null, IdSpis, poradiPrihlasky, EPohledavka.TypZmeny.HromadnaUprava));
            }
            catch (Exception ex)
            {
                // Reports the application number and the message id, if a message was chosen, so
                // the failed attempt can be traced.
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.RewriteConvert, "Nepodařilo se znovu konvertovat přihlášku z Datových schránek.", ex, Spis.IdSpis, $"PRIHLASKA>{poradiPrihlasky}, ID ZPRAVA:{zpravaDS?.Id}");
            }
        }
        #endregion
        /// <summary>
        /// Reloads only when the bulk-change dialog was not cancelled.
        /// </summary>
        private void btnPohledavkyHromadneZmeny_Click(object sender, EventArgs e)
        {
            using (fHromadneZmeny frm = new fHromadneZmeny((ESpis)Spis))
            {
                if (frm.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }
            }

            NacistData();
        }

        /// <summary>
        /// Print details belong to the whole application, so only the focused row's application
        /// number is passed on.
        /// </summary>
        private void btnTiskoveDetaily_Click(object sender, EventArgs e)
        {
            if (grvPohledavky.IsDataRow(grvPohledavky.FocusedRowHandle))
            {
                if (grvPohledavky.SelectedRowsCount > 1)
                {
                    Msg.Varovani("Vyberte pouze jeden záznam pro úpravu tiskových detailů přihlášky.");
                    return;
                }

                var cisloPrihlasky = (int)grvPohledavky.GetFocusedRowCellValue(colPoradiPrihlasky);
                using (fTiskoveDetaily frm = new fTiskoveDetaily(IdSpis, cisloPrihlasky))
                {
                    if (frm != null && !frm.IsDisposed) frm.ShowDialog();
                }
            }
        }

        //POHLEDÁVKY MENU A FUNKCE UCMENU

        private void PohledavkyVyhledat()
        {
            // Looks up a claim typed as "application/claim", for example "3/10", and opens its
            // edit form.
            string pohledavkaString = String.Empty;

            using (fZadatText formText = new fZadatText("Vyhledání pohledávky", "Zadejte: číslo přihlášky/číslo pohledávky", String.Empty, 11, false, false))
            {
                if (formText.ShowDialog() != DialogResult.OK)
                    return;
                pohledavkaString = formText.TextHodnota;
            }
            // věření zadaného stringu:
            // 1) jedna se o prázdný string
            if (!String.IsNullOrWhiteSpace(pohledavkaString))
            {
                // zadání je ve správném formátu např: 3/10
                // ověření přes regulární výraz, ošetření více mezer okolo '/'
                if (!Regex.IsMatch(pohledavkaString, @"^\s*[0-9]+\s*/\s*[0-9]+\s*$"))
                {
                    Msg.Varovani(@"Neplatné zadání! Musíte zadat číslo přihlášky/číslo pohledávky, např. 3/10.");
                    return;
                }
                var arr = pohledavkaString.Split('/');
                var cisloPrihlasky = Convert.ToInt32(arr[0].Trim());
                var cisloNaroku = Convert.ToInt32(arr[1].Trim());

                // ověření, že jsou čísla kladná
                if (cisloPrihlasky < 1 || cisloNaroku < 1)
                {
                    Msg.Varovani(@"Neplatné zadání! Číslo přihlášky i pohledávky musí být kladné, nenulové.");
                    return;
                }

                // přehledání SQL + otevření okna
                object id = null;
                try
                {
                    // Looks up the claim id by case, application number and claim number.
                    id = DB.ExecuteScalarStatic(@"SELECT id FROM tbl_pohledavka po INNER JOIN tbl_prihlaska pr ON po.id_prihlaska = pr.id_prihlaska WHERE pr.id_rizeni = @id_rizeni AND pr.poradi_prihlasky = @pprihl AND poradi_naroku = @ppohl",
                    new DBParametry() { { "@id_rizeni", IdSpis }, { "@pprihl", cisloPrihlasky }, { "@ppohl", cisloNaroku } });

                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ZobrazeniPohlavEditace, @"Nastala chyba při vyhledávání pohledávky dle čísla přihlášky/pohledávky v databázi.", ex, idRizeni: IdSpis);
                    return;
                }

                // No row, DBNull, or an id below 1 is treated as not found.
                if (id == null || id == DBNull.Value || Convert.ToInt32(id) < 1)
                {
                    Msg.Informace($@"Pohledávka tohoto čísla ({cisloPrihlasky}/{cisloNaroku}) nebyla v databázi nalezena.");
                    return;
                }

                fPohledavkaEdit.ZobrazitPohledavku(IdSpis, Convert.ToInt32(id));
                return;
            }
            // Reached only when the input was empty or whitespace.
            Msg.Varovani(@"Číslo přihlášky/pohledávky nebylo zadáno, nelze tedy vyhledat pohledávku.");
        }

        private void PohledavkyVystupExcel()
        {
            // The format warning is shown before every export, even when the export later fails.
            Msg.Varovani("POZOR struktura exportovaných dat v dalších verzích aplikace se může změnit!" + Environment.NewLine + "To znamená, že některé sloupce můžou být přidány a jiné odebrány!");

            try
            {
                ExcelVystupyKonkurzy vystupPohledavky = new ExcelVystupyKonkurzy(Spis as ESpis);
                if (vystupPohledavky.Provest())
                {
                    if (Msg.DotazAnoNe("Přejete si zobrazit vytvořený soubor?", "Soubor vytvořen") == DialogResult.Yes)
                    {
                        // Opens the created file with the program registered for its type.
                        System.Diagnostics.Process.Start(vystupPohledavky.SouborExcel);
                    }
                }
                else
                {
                    Msg.Informace("Nepodařilo se provést export do excelu.");
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.VystupDoExcelu, "Nastala chyba při exportu pohledávek do Excelu.", ex, idRizeni: IdSpis);
            }
        }

        private void btnPohledavkyMenu_Click(object sender, EventArgs e)
        {
            // Opens the menu just above the button in the button panel's coordinates: its top is
            // the button's top minus the menu height minus 2 pixels.
            menuPohledavky.Show(this.btnMenu.Parent, new Point(btnMenu.Location.X, btnMenu.Location.Y - menuPohledavky.Height - 2));
        }

        private void PohledavkyInverzeVyberu()
        {
            try
            {
                // The inversion happens entirely in a stored procedure for the case.
                DB.ExecuteNonQueryStatic("SP_INVERZE_VYBERU_POHLEDAVEK", new DBParametry() { { "@id_rizeni", IdSpis } },
                        System.Data.CommandType.StoredProcedure);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.VyberVsechVeritelu, "Nastala chyba databáze při inverzi výběru pohledávek.", ex, IdSpis);
            }

            // Reloads even after an error, so the grid shows whatever state the database actually
            // holds.
            NacistData();
        }

        private void PohledavkyVybratSkupinu()
        {
            try
            {
                //označím vše, co je na obrazovce
                foreach (int i in grvPohledavky.GetSelectedRows())
                {
                    // Only rows selected in the grid are processed, and already marked rows are
                    // skipped so no duplicate mark rows are inserted. The first failing insert
                    // stops the loop, and earlier inserts stay in place.
                    if (!(bool)grvPohledavky.GetRowCellValue(i, colVyber))
                    {
                        DB.ExecuteNonQueryStatic("INSERT INTO tbl_pohledavka_vyber (id_pohledavka, id_rizeni) VALUES (@id_pohledavka, @id_rizeni)",
                            new DBParametry()
                            {
                            { "@id_pohledavka", (int)grvPohledavky.GetRowCellValue(i, colId) },
                            { "@id_rizeni", IdSpis }
                            }, commandType: System.Data.CommandType.Text);
                    }
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.VyberSkupinyVeritelu, "Nastala chyba při výběru skupiny pohledávek.", ex, IdSpis);
            }
            try
            {
                // The reload has its own error handling, so a failed reload is reported separately
                // from failed inserts.
                NacistData();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.VyberSkupinyVeritelu, "Nastala chyba při načítání seznamu pohledávek v detailu spisu.", ex, idRizeni: IdSpis);
            }
        }

        private void PohledavkyOdebratSkupinu()
        {
            try
            {
                //označím vše, co je na obrazovce
                foreach (int i in grvPohledavky.GetSelectedRows())
                {
                    // Unmarks only selected rows that are currently marked. The delete is limited
                    // to this case and the row's claim id.
                    if ((bool)grvPohledavky.GetRowCellValue(i, colVyber))
                    {
                        DB.ExecuteNonQueryStatic("DELETE FROM tbl_pohledavka_vyber WHERE id_rizeni = @id_rizeni AND id_pohledavka = @id_pohledavka",
                            new DBParametry() { { "@id_pohledavka", (int)grvPohledavky.GetRowCellValue(i, colId) }, { "@id_rizeni", IdSpis } }, commandType: System.Data.CommandType.Text);
                    }
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ZructVyberuSkupinyVeritelu, "Nastala chyba při odebrání skupiny pohledávek.", ex, IdSpis);
            }

            try
            {
                NacistData();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ZructVyberuSkupinyVeritelu, "Nastala chyba při načítání seznamu pohledávek v detailu spisu.", ex, idRizeni: IdSpis);
            }
        }

        private void PohledavkyZrusitVyber()
        {
            try
            {
                // Removes every selection mark of the case at once.
                DB.ExecuteNonQueryStatic("DELETE FROM tbl_pohledavka_vyber WHERE id_rizeni = @id_rizeni",
                     new DBParametry() { { "@id_rizeni", IdSpis } }, commandType: System.Data.CommandType.Text);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ZructVyberuVeritelu, "Nastala chyba databáze při pokusu zrušit výběr pohledávek.", ex, IdSpis);
            }

            // Clears the check marks locally in the grid instead of reloading the list.
            for (int i = 0; i < grvPohledavky.RowCount; i++)
                grvPohledavky.SetRowCellValue(i, colVyber, false);
        }

        private void menuPohledavky_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem != null)
            {
                if (e.ClickedItem.Name == miPohlZobrazitSeskupene.Name)
                {
                    //Nastavit řazení a seskupení
                    grvPohledavky.ClearSorting();
                    // Grouping by creditor with rows sorted by application number, then claim
                    // number, both ascending.
                    grvPohledavky.ClearGrouping();
                    colPoradiPrihlasky.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
                    colPoradiPrihlasky.SortIndex = 1;
                    colPoradiPrihlasky.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                    colPoradiNaroku.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
                    colPoradiNaroku.SortIndex = 2;
                    colPoradiNaroku.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                    colNazevVeritele.Group();
                }
                else if (e.ClickedItem.Name == miPohlZrusitSeskupeni.Name)
                {
                    //Nastavit řazení a rozpouštění skupin
                    grvPohledavky.ClearGrouping();
                }
                else if (e.ClickedItem.Name == miPohlRaditDleCisla.Name)
                {
                    //Nastavit řazení
                    grvPohledavky.ClearSorting();
                    colPoradiPrihlasky.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
                    colPoradiPrihlasky.SortIndex = 1;
                    colPoradiPrihlasky.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                    colPoradiNaroku.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
                    colPoradiNaroku.SortIndex = 2;
                    colPoradiNaroku.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                }
                else if (e.ClickedItem.Name == miPohlRaditAbecedne.Name)
                {
                    // Sorting is cleared first, so the creditor name becomes the only sort.
                    grvPohledavky.ClearSorting();
                    colNazevVeritele.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
                    colNazevVeritele.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                }
                else if (e.ClickedItem.Name == miInvertovatVyber.Name)
                {
                    PohledavkyInverzeVyberu();
                }
                else if (e.ClickedItem.Name == miVybratSkupinu.Name)
                {
                    PohledavkyVybratSkupinu();
                }
                else if (e.ClickedItem.Name == miOdebratSkupinu.Name)
                {
                    PohledavkyOdebratSkupinu();
                }
                else if (e.ClickedItem.Name == miZrusitVyber.Name)
                {
                    PohledavkyZrusitVyber();
                }
                else if (e.ClickedItem.Name == miPohlImport.Name)
                {
                    // The import dialog is modal, and the list reloads afterwards whatever its
                    // result was.
                    using (fImportKonkurs frmImportPohledavek = new fImportKonkurs(IdSpis))
                        frmImportPohledavek.ShowDialog();

                    NacistData();
                }
                else if (e.ClickedItem.Name == miPohlVyhledat.Name)
                {
                    PohledavkyVyhledat();
                }
                else if (e.ClickedItem.Name == miVystupExcel.Name)
                {
                    PohledavkyVystupExcel();
                }
            }
        }

        //MENU POHLEDÁVKY

        private void grvPohledavky_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Focused and selected rows are left alone so the grid's own highlight stays visible.
            if (grvPohledavky.IsDataRow(e.RowHandle) && e.RowHandle != grvPohledavky.FocusedRowHandle && !grvPohledavky.IsRowSelected(e.RowHandle))
            {
                // Priority order: a selection mark wins over the KeKonverzi colour, which wins
                // over the colour for Nezalozeno and ZpracovavaSe. For example, a marked row in
                // state KeKonverzi shows the selection colour.
                if ((bool)grvPohledavky.GetRowCellValue(e.RowHandle, colVyber))
                {
                    e.Appearance.BackColor = Color.FromArgb(232, 232, 248);
                }
                else if ((EStavPohledavky)grvPohledavky.GetRowCellValue(e.RowHandle, colStav) == EStavPohledavky.KeKonverzi)
                {
                    e.Appearance.BackColor = Color.FromArgb(253, 184, 19);
                }
                else if ((EStavPohledavky)grvPohledavky.GetRowCellValue(e.RowHandle, colStav) == EStavPohledavky.Nezalozeno
                    || (EStavPohledavky)grvPohledavky.GetRowCellValue(e.RowHandle, colStav) == EStavPohledavky.ZpracovavaSe)
                {
                    e.Appearance.BackColor = Color.FromArgb(227, 234, 227);
                }
            }
        }

        private void grvPohledavky_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Only the check column writes to the database, and only for rows with a positive
            // claim id.
            if (e.Column.Name == colVyber.Name)
            {
                object id = grvPohledavky.GetRowCellValue(e.RowHandle, colId);
                if (id != null && id != DBNull.Value && Convert.ToInt32(id) > 0)
                {
                    // Checking inserts a mark for this case. Unchecking deletes the marks for this
                    // claim id with no case filter.
                    if ((bool)e.Value)
                    {
                        try
                        {
                            DB.ExecuteNonQueryStatic("INSERT INTO tbl_pohledavka_vyber (id_pohledavka, id_rizeni) VALUES (@id_pohledavka, @id_rizeni)",
                                new DBParametry() { { "@id_pohledavka", id }, { "@id_rizeni", IdSpis } }, commandType: System.Data.CommandType.Text);
                        }
                        catch (Exception ex)
                        {
                            // Failures are only logged, so the check box can differ from the
                            // database until the next reload.
                            EUdalost.ZapsatSystemovyProblem(Obecne.EUdalostTyp.VyberVyporadanVeritele, "Nastala chyba při výběru pohledávky.", ex, IdSpis, $@"ID VYBRANE POHLEDAVKY: {id}");
                        }
                    }
                    else
                    {
                        try
                        {
                            DB.ExecuteNonQueryStatic("DELETE FROM tbl_pohledavka_vyber WHERE id_pohledavka = @id_pohledavka",
                                new DBParametry() { { "@id_pohledavka", id } }, commandType: System.Data.CommandType.Text);
                        }
                        catch (Exception ex)
                        {
                            EUdalost.ZapsatSystemovyProblem(Obecne.EUdalostTyp.VyberVyporadanVeritele, "Nastala chyba při rušení výběru pohledávky.", ex, IdSpis, $@"ID ODVYBRANE POHLEDAVKY:{id}");
                        }
                    }
                }
            }
        }

        private void grvPohledavky_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (grvPohledavky.IsDataRow(e.RowHandle) == false) return;

            // Only the delivery date cell is coloured, and only when it is empty and the row was
            // imported.
            if (e.Column.Name == colDatumDoruceni.Name)
            {
                var datumDoruceni = grvPohledavky.GetRowCellValue(e.RowHandle, colDatumDoruceni);
                var datumDodani = grvPohledavky.GetRowCellValue(e.RowHandle, colDatumDodani);

                if (datumDoruceni is null || datumDoruceni == DBNull.Value)
                {
                    // The cast needs the import flag to hold a value for every data row.
                    bool importovano = (bool)grvPohledavky.GetRowCellValue(e.RowHandle, colImportovano);

                    if (importovano == true)
                    {
                        //Oranžově označené, že datum dodání datové zprávy s formulářem do DS insolvenčního správce proběhlo po lhůtě pro podání přihlášek
                        if (datumDodani == null
                            || datumDodani == DBNull.Value
                            || ((DateTime)datumDodani).Date > (LhutaPodaniPrihlasekPohledavek?.Date ?? DateTime.MinValue.Date))
                        {
                            // Colours orange when the data-box delivery date is missing, or when
                            // its day falls after the deadline's day. Time of day is ignored, so
                            // delivery late on the deadline day stays uncoloured. When no deadline
                            // exists, it is compared against the minimum date, so every delivery
                            // date gets coloured.
                            e.Appearance.BackColor = Color.FromArgb(255, 112, 0);
                        }
                    }
                }
            }
        }

        private void grvPohledavky_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // When focus is on a group row, the buttons keep their previous state.
            if (!grvPohledavky.IsDataRow(grvPohledavky.FocusedRowHandle))
            {
                return;
            }

            PohledavkaView pohledavka = (PohledavkaView)grvPohledavky.GetFocusedRow();

            // Copy, edit and print details are enabled only for rows that are claims in the
            // KlasickaPohledavka sense.
            ddbNovaZKopie.Enabled = pohledavka.KlasickaPohledavka;
            btnUpravit.Enabled = pohledavka.KlasickaPohledavka;
            btnTiskoveDetaily.Enabled = pohledavka.KlasickaPohledavka;
            // Deletion is disabled for rows that are not created or still processing. For pending
            // conversions, the button becomes "Skrýt", matching the hide branch in
            // btnSmazat_Click.
            btnSmazat.Enabled = !(pohledavka.Stav == EStavPohledavky.Nezalozeno || pohledavka.Stav == EStavPohledavky.ZpracovavaSe);
            btnSmazat.Text = pohledavka.Stav == EStavPohledavky.KeKonverzi ? "Skrýt" : "Smazat";
        }

        #region LISTA PŘIHLÁŠEK

        private void menuZakladni_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            //Pokud je kliknuto mimo řádky
            if (!grvPohledavky.IsDataRow(grvPohledavky.FocusedRowHandle))
                return;

            // The shared menu sends all of its clicks here, so only the added data-box item is
            // handled.
            if (e.ClickedItem.Name == miNapsatDZVeriteli.Name)
            {
                int idVeritel = (int)grvPohledavky.GetFocusedRowCellValue(colIdVeritele);

                try
                {
                    // Requires the right to create message drafts and a valid data-box licence.
                    // Either one failing returns silently.
                    if (!EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DatoveSchranky.Zprava.ZalozitAUpravitKoncept) || !NoveLicence.DatoveSchranky.Platna())
                        return;

                    if (ESchranka.DotazPridaniSchranky() == false)
                    {
                        Msg.Informace("Nebyl nastaven žádný způsob odesílání datových zpráv. Proto není možno vytvořit novou zprávu.");
                        return;
                    }

                    // The recipient is the creditor's primary data box. When the creditor has
                    // none, the access throws and the error dialog below is shown. The popup
                    // handler already disables the item in that case.
                    EZprava noveDatovaZprava = new EZprava
                    {
                        IdDSPrijemce = EVeritel.Nacist(idVeritel).PrimarniSchranka.DatovaSchranka,
                        StavOdchozi = EZprava.EStavOdchozi.OdchoziVytvorena,
                        IdSpis = IdSpis,
                        IdPobocka = Spis.IdPobocka,
                        SpisovaZnackaOdesilatele = Spis.SpisovaZnacka,
                        SpisovaZnackaPrijemce = Spis.SpisovaZnacka
                    };

                    using (DS.GUI.Forms.fZpravaEdit frm = new DS.GUI.Forms.fZpravaEdit(noveDatovaZprava))
                        frm.ShowDialog();
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NovaPrubezna, "Nepodařilo se vytvořit datovou zprávu věřiteli.", ex, Spis.IdSpis, $"ID VERITEL:{idVeritel}");
                }
            }
        }
        private void grvPohledavky_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The item is made visible again on every popup because it lives in the shared menu.
            miNapsatDZVeriteli.Visible = true;
            object idVeritele = grvPohledavky.GetFocusedRowCellValue(colIdVeritele);
            if (idVeritele != null && idVeritele != DBNull.Value)
            {
                // Loads the creditor on every popup and enables the item only when a primary data
                // box exists.
                miNapsatDZVeriteli.Enabled = (EVeritel.Nacist((int)idVeritele).PrimarniSchranka != null);
            }
            else
            {
                miNapsatDZVeriteli.Enabled = false;
            }

            // The shared menu is shown only after the item state is set.
            ucMenu.Show(grvPohledavky, e);
        }
        #endregion

        /// <summary>
        /// Called by the shared grid menu when it asks for the list to refresh.
        /// </summary>
        private void ucMenu_AktualizovatSeznam()
        {
            NacistData();
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // Closes the whole parent form, not just this control.
            this.ParentForm.Close();
        }
        //konec třídy
    }
}
