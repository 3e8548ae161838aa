/*
 * A tabbed editor for lookup tables. Choosing a tab sets m_vybrana_tabulka to a table name, or to
 * null for tabs that host their own user controls; those tabs also hide the shared button panel.
 * NacistData reads that field to pick the grid view and the data source. The add, edit and delete
 * handlers branch on the same field. The three asset tables (category, subcategory, type) use
 * their own edit forms, while the other tables get a text prompt and a plain SQL statement. Each
 * handler finishes by calling NacistData, and rows that LzeUpravit rejects are greyed out and
 * cannot be edited or deleted.
 */
using System;
using Database;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using SU.GUI.Controls;
using SU.GUI.Tridy;
using System.Data.SqlClient;
using System.Windows.Forms;
using Obecne.Licence;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient.Ciselniky
{
    public partial class fCiselniky : Obecne.GUI.Formulare.FormBase
    {
        #region Enumy

        /// <summary>
        /// Umožňuje při otevření ciselíků rovnou přejít na pozadovanou záložku.
        /// </summary>
        public enum Zalozka
        {
            /// <summary>
            /// The first constructor maps each value to a tab. BankovniProfil has no case of its
            /// own and reaches the default branch. LhutaTypy, MajetekStavy, PrilohyFormularu and
            /// BankovniProfil select tabs with their own controls, so they leave m_vybrana_tabulka
            /// null.
            /// </summary>
            BankovniProfil,
            LhutaTypy,
            PrijemTypy,
            NakladTypy,
            MajetekKategorie,
            MajetekPodkategorie,
            MajetekTyp,
            MajetekStavy,
            PoznamkaTyp,
            PrilohyFormularu,
        }

        #endregion Enumy

        #region Konstruktory

        /// <summary>
        /// Holds the name of the table the shared grid and the Přidat/Upravit/Smazat buttons work
        /// on, compared with string literals throughout. Null means the current tab has its own
        /// control, and NacistData then returns at once. Only literals assigned in this class are
        /// put into the SQL text.
        /// </summary>
        private string m_vybrana_tabulka; // promenna aktualne zpracovavane tabulky
        /// <summary>
        /// Passed to fZadatText in both the add and the edit prompt, so new and renamed items share
        /// one limit.
        /// </summary>
        private const int HODNOTA_CISELNIKU_OBECNE_MAX_DELKA = 200;

        /// <summary>
        /// Konstruktor aplikace.
        /// </summary>
        private fCiselniky()
        {
            // Must run first, because ZobrazeniDleModulu and Omezeni.NastavitPristup work on the
            // tab pages and controls created here.
            InitializeComponent();

            // Both checks must say "not design mode" before the licence-based tab visibility and
            // the access rules run.
            if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                ZobrazeniDleModulu();
                Omezeni.NastavitPristup(Controls);
            }
        }

        /// <summary>
        /// Konstruktor s výběrem záložky.
        /// </summary>
        /// <param name="vychoziZalozka">Počáteční zobrazovaná záložka.</param>
        public fCiselniky(Zalozka vychoziZalozka = Zalozka.LhutaTypy) : this()
        {
            // The table name is also assigned here, not only in xtcCiselniky_SelectedPageChanged.
            // When the requested page is already selected (tabTypyPrijmu is preselected in the
            // designer), no page change occurs and that handler never sets the field.
            switch (vychoziZalozka)
            {
                // Covers BankovniProfil and any value without a case of its own; no table is set,
                // so NacistData loads nothing.
                default:
                    xtcCiselniky.SelectedTabPage = tabBankovniProfil;
                    break;
                // The deadline types tab hosts UcTypyLhutCiselnik1, so m_vybrana_tabulka stays
                // null here.
                case Zalozka.LhutaTypy:
                    xtcCiselniky.SelectedTabPage = tabTypyLhut;
                    break;
                case Zalozka.PrijemTypy:
                    xtcCiselniky.SelectedTabPage = tabTypyPrijmu;
                    m_vybrana_tabulka = "cis_typ_prijmu";
                    break;
                case Zalozka.NakladTypy:
                    xtcCiselniky.SelectedTabPage = tabTypyNakladu;
                    m_vybrana_tabulka = "cis_typ_nakladu";
                    break;
                case Zalozka.PoznamkaTyp:
                    xtcCiselniky.SelectedTabPage = tabTypyPoznamek;
                    m_vybrana_tabulka = "cis_typ_udalosti_poznamky";
                    break;
                case Zalozka.MajetekKategorie:
                    xtcCiselniky.SelectedTabPage = tabKategorieMajetku;
                    m_vybrana_tabulka = "cis_kategorie_maj";
                    break;
                case Zalozka.MajetekPodkategorie:
                    xtcCiselniky.SelectedTabPage = tabPodKategorieMajetku;
                    m_vybrana_tabulka = "cis_podkategorie_maj";
                    break;
                case Zalozka.MajetekTyp:
                    xtcCiselniky.SelectedTabPage = tabTypMajetku;
                    m_vybrana_tabulka = "cis_typ_maj";
                    break;
                case Zalozka.MajetekStavy:
                    xtcCiselniky.SelectedTabPage = tabStavyMajetku;
                    break;
                case Zalozka.PrilohyFormularu:
                    xtcCiselniky.SelectedTabPage = tabPrilohyFormularu;
                    break;
            }

            // This only has an effect when one of the cases above assigned a table name.
            NacistData();
        }

        /// <summary>
        /// Konstruktor s výběrem záložky.
        /// </summary>
        /// <param name="vychoziZalozka">Počáteční zobrazovaná záložka.</param>
        public fCiselniky(ECiselnik.VybranaZalozka vychoziZalozka) : this()
        {
            // This overload sets no table name itself. For PoznamkyTypyUdaje, the later NacistData
            // call loads data only if the page change set m_vybrana_tabulka through the
            // page-change handler.
            switch (vychoziZalozka)
            {
                default:
                    xtcCiselniky.SelectedTabPage = tabTypyLhut;
                    break;
                case ECiselnik.VybranaZalozka.Stitky:
                    xtcCiselniky.SelectedTabPage = tabStitky;
                    break;
                case ECiselnik.VybranaZalozka.PoznamkyTypyUdaje:
                    xtcCiselniky.SelectedTabPage = tabTypyPoznamek;
                    break;
            }

            NacistData();
        }

        /// <summary>
        /// Zobrazí v ciselníku jen takový obsah, na který má klient práva.
        /// </summary>
        private void ZobrazeniDleModulu()
        {
            // The three licence flags decide visibility. The bank profile and form attachments
            // tabs need any one of them, and the four asset tabs need SpravaPohledavek or
            // Insolvence. The income, cost, deadline, note and label tabs are not touched and keep
            // their designer visibility.
            bool insNavrh = NoveLicence.InsolvencniNavrh.Platna();
            bool utvrzovani = NoveLicence.SpravaPohledavek.Platna();
            bool insolvence = NoveLicence.Insolvence.Platna();

            tabBankovniProfil.PageVisible = insNavrh || utvrzovani || insolvence;
            tabKategorieMajetku.PageVisible = utvrzovani || insolvence;
            tabPodKategorieMajetku.PageVisible = utvrzovani || insolvence;
            tabTypMajetku.PageVisible = utvrzovani || insolvence;
            tabStavyMajetku.PageVisible = utvrzovani || insolvence;
            tabPrilohyFormularu.PageVisible = insNavrh || utvrzovani || insolvence;
        }

        #endregion Konstruktory

        #region Metody

        /// <summary>
        /// The designer places PanelControl1 at X 148 with width 651, to the right of the left-side
        /// tab headers. Here it takes the selected page's width and shifts so its right edge stays
        /// put. Example: with a page width of 640, X becomes 148 - (640 - 651) = 159, and the right
        /// edge stays at 159 + 640 = 799.
        /// </summary>
        private void fCiselniky_Shown(object sender, EventArgs e)
        {
            // nastaveni sirky pracovni panely shodne s aktivni zalozkou

            if (PanelControl1.Width != xtcCiselniky.SelectedTabPage.Width)
            {
                PanelControl1.Location = new System.Drawing.Point(PanelControl1.Location.X - (xtcCiselniky.SelectedTabPage.Width - PanelControl1.Width), PanelControl1.Location.Y);
                PanelControl1.Width = xtcCiselniky.SelectedTabPage.Width;
            }
        }

        /// <summary>
        /// Pages are matched by Name. The panel is shown first and hidden again only for tabs that
        /// carry their own editor; those tabs also clear m_vybrana_tabulka, which turns the
        /// buttons' generic branch and NacistData into no-ops for them.
        /// </summary>
        private void xtcCiselniky_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            PanelControl1.Visible = true;

            if (e.Page.Name == tabTypyPrijmu.Name)
            {
                m_vybrana_tabulka = "cis_typ_prijmu";
            }
            else if (e.Page.Name == tabTypyNakladu.Name)
            {
                m_vybrana_tabulka = "cis_typ_nakladu";
            }
            else if (e.Page.Name == tabTypyLhut.Name)
            {
                PanelControl1.Visible = false;
                m_vybrana_tabulka = null;
            }
            else if (e.Page.Name == tabKategorieMajetku.Name)
            {
                m_vybrana_tabulka = "cis_kategorie_maj";
            }
            else if (e.Page.Name == tabPodKategorieMajetku.Name)
            {
                m_vybrana_tabulka = "cis_podkategorie_maj";
            }
            else if (e.Page.Name == tabTypMajetku.Name)
            {
                m_vybrana_tabulka = "cis_typ_maj";
            }
            else if (e.Page.Name == tabStavyMajetku.Name)
            {
                PanelControl1.Visible = false;
                m_vybrana_tabulka = null;
            }
            else if (e.Page.Name == tabTypyPoznamek.Name)
            {
                m_vybrana_tabulka = "cis_typ_udalosti_poznamky";
            }
            else if (e.Page.Name == tabStitky.Name)
            {
                PanelControl1.Visible = false;
                m_vybrana_tabulka = null;
            }
            else if (e.Page.Name == tabBankovniProfil.Name)
            {
                PanelControl1.Visible = false;
                m_vybrana_tabulka = null;
            }
            else if (e.Page.Name == tabPrilohyFormularu.Name)
            {
                PanelControl1.Visible = false;
                m_vybrana_tabulka = null;
            }
            else
            {
                // For an unmatched page the grid is emptied and no reload happens;
                // m_vybrana_tabulka keeps its previous value.
                grdCiselnik.DataSource = null;
                return;
            }

            NacistData();
        }

        /// <summary>
        /// Načte data ze zvolené tabulky.
        /// </summary>
        private void NacistData()
        {
            // With no table set, the grid keeps whatever data source it had; it sits on the hidden
            // panel anyway.
            if (m_vybrana_tabulka == null)
            {
                return;
            }

            // The three asset tables each have their own view and typed loader. Every other table
            // name falls through to the generic id/nazev view, grvSeznam.
            if (m_vybrana_tabulka == "cis_kategorie_maj")
            {
                grdCiselnik.MainView = grvKategorieMajetku;

                try
                {
                    // If the load fails, the view has already been switched, but the grid keeps
                    // its previous DataSource behind the error dialog.
                    grdCiselnik.DataSource = EKategorieMajetku.NacistVseDataTable();
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.KategorieMajetku_Nacitani_Error,
                        "Nastala chyba při načítání číselníku kategorií z databáze.", ex);
                }
            }
            else if (m_vybrana_tabulka == "cis_podkategorie_maj")
            {
                grdCiselnik.MainView = grvPodKategorieMajetku;

                try
                {
                    grdCiselnik.DataSource = EPodKategorieMajetku.NacistVseSNadKategorii();
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.PodKategorieMajetku_Nacitani_Error,
                        "Nastala chyba při načítání číselníku podkategorií z databáze.", ex);
                }
            }
            else if (m_vybrana_tabulka == "cis_typ_maj")
            {
                grdCiselnik.MainView = grvTypMajetku;

                try
                {
                    grdCiselnik.DataSource = ETypMajetku.NacistVse();
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.TypMajetku_Nacitani_Error,
                        "Nastala chyba při načítání číselníku typů z databáze.", ex);
                }
            }
            else
            {
                // The scroll position and focused row are saved before rebinding, so a refresh
                // after add, edit or delete keeps the user's place. They are restored only when
                // the load succeeds, because the catch block returns first.
                int topRowIndex = grvSeznam.TopRowIndex;
                int focusedRowHandle = grvSeznam.FocusedRowHandle;

                grdCiselnik.MainView = grvSeznam;

                try
                {
                    // The returned columns id and nazev match the FieldName values of col1Id and
                    // col1Nazev. grvSeznam also sorts by col1Nazev, so the ORDER BY and the view
                    // sort agree.
                    grdCiselnik.DataSource = DB.ExecuteDataTableStatic("SELECT id, nazev FROM " + m_vybrana_tabulka + " ORDER BY nazev ASC");
                }
                catch (Exception ex)
                {
                    // The dialog gets the tab caption and the table name as context; the return
                    // skips restoring the position.
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.TypyCiselniku_Nacitani_Error, 
                        "Nastala chyba při načítání obsahu číselníku '" + xtcCiselniky.SelectedTabPage.Text + "' z databáze.", 
                        ex, null, "TABULKA:" + m_vybrana_tabulka);
                    return;
                }

                grvSeznam.TopRowIndex = topRowIndex;
                grvSeznam.FocusedRowHandle = focusedRowHandle;
            }
        }

        /// <summary>
        /// Nastaví, pro jaký typ formuláře se budou načítat přílohy.
        /// </summary>
        internal void NastavitTypFormulareProPrilohy(ECiselnikPrilohaFormulare.EFormular typFormulare)
        {
            // Forwards the form type straight to the attachments control on the Přílohy formulářů
            // tab.
            UcPrilohy1.TypFormulare = typFormulare;
        }

        /// <summary>
        /// The asset branches open their edit forms with no id, as a new item, and always fall
        /// through to the reload. The generic branch asks for a name, and cancelling returns before
        /// the reload.
        /// </summary>
        private void btnPridat_Click(object sender, EventArgs e)
        {
            if (m_vybrana_tabulka == "cis_kategorie_maj")
            {
                using (fKategorieMajetkuEdit formular = new fKategorieMajetkuEdit())
                {
                    formular.ShowDialog();
                }
            }
            else if (m_vybrana_tabulka == "cis_podkategorie_maj")
            {
                using (fPodKategorieMajetkuEdit formular = new fPodKategorieMajetkuEdit())
                {
                    formular.ShowDialog();
                }
            }
            else if (m_vybrana_tabulka == "cis_typ_maj")
            {
                using (fTypMajetkuEdit formular = new fTypMajetkuEdit())
                {
                    formular.ShowDialog();
                }
            }
            else
            {
                string novaHodnota = string.Empty;

                // Starts with an empty text and uses HODNOTA_CISELNIKU_OBECNE_MAX_DELKA as the
                // limit shared with editing.
                using (fZadatText formular = new fZadatText("Nová položka", "Zadejte název nové položky číselníku:", string.Empty, HODNOTA_CISELNIKU_OBECNE_MAX_DELKA, false, false))
                {
                    if (formular.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }

                    novaHodnota = formular.TextHodnota;
                }

                // A name made only of whitespace is rejected with a warning; the reload at the end
                // still runs.
                if (!string.IsNullOrWhiteSpace(novaHodnota))
                {
                    // ULOZIME DO TABULKY, POUZE KDYAZ HODNOTA NENI PRAZDNA
                    try
                    {
                        // Only the table name is concatenated; the entered text goes in as the
                        // @nazev parameter.
                        string query = "INSERT INTO " + m_vybrana_tabulka + " (nazev) VALUES (@nazev)";
                        DBParametry param = new DBParametry();
                        param.Add("@nazev", novaHodnota);

                        DB.ExecuteNonQueryStatic(query, param);
                        // Names longer than 30 characters are cut for the event log. Example: a
                        // 35-character name becomes its first 28 characters plus "...". The same
                        // rule is used in edit and delete.
                        Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.TypyCiselniku_Nacitani_Pridani, "Vytvořena nová položka v číselníku '" + xtcCiselniky.SelectedTabPage.Text + "' s názvem '" + (novaHodnota.Length > 30 ? novaHodnota.Substring(0, 28) + "..." : novaHodnota) + "'.", null, "TABULKA:" + m_vybrana_tabulka);
                    }
                    catch (Exception ex)
                    {
                        // The error context carries both the table and the rejected name; the grid
                        // is still reloaded afterwards.
                        fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.TypyCiselniku_Nacitani_Pridani,
                            "Nastala chyba při ukládání nové položky číselníku do databáze.", ex, null,
                            string.Format("TABULKA:{0}, NAZEV:{1}", m_vybrana_tabulka, novaHodnota));
                    }
                }
                else
                {
                    Msg.Varovani("Nelze vložit prázdný záznam!");
                }
            }

            NacistData();
        }

        /// <summary>
        /// Every branch returns early, with no reload, when the focused handle is not a data row,
        /// for example in an empty grid. The category and subcategory forms receive the integer id;
        /// the type form receives the row object itself.
        /// </summary>
        private void btnUpravit_Click(object sender, EventArgs e)
        {
            if (m_vybrana_tabulka == "cis_kategorie_maj")
            {
                if (!grvKategorieMajetku.IsDataRow(grvKategorieMajetku.FocusedRowHandle)) return;

                using (fKategorieMajetkuEdit formular = new fKategorieMajetkuEdit(Convert.ToInt32(grvKategorieMajetku.GetFocusedRowCellValue(col06Id))))
                {
                    formular.ShowDialog();
                }
            }
            else if (m_vybrana_tabulka == "cis_podkategorie_maj")
            {
                if (!grvPodKategorieMajetku.IsDataRow(grvPodKategorieMajetku.FocusedRowHandle)) return;

                using (fPodKategorieMajetkuEdit formular = new fPodKategorieMajetkuEdit(Convert.ToInt32(grvPodKategorieMajetku.GetFocusedRowCellValue(col4id))))
                {
                    formular.ShowDialog();
                }
            }
            else if (m_vybrana_tabulka == "cis_typ_maj")
            {
                if (!grvTypMajetku.IsDataRow(grvTypMajetku.FocusedRowHandle)) return;

                // The cast relies on grvTypMajetku rows being ETypMajetku objects, as bound from
                // ETypMajetku.NacistVse in NacistData.
                using (fTypMajetkuEdit formular = new fTypMajetkuEdit((ETypMajetku)grvTypMajetku.GetFocusedRow()))
                {
                    formular.ShowDialog();
                }
            }
            else
            {
                if (!grvSeznam.IsDataRow(grvSeznam.FocusedRowHandle)) return;

                // The Host role check applies only to the generic tables; the three asset branches
                // above do not check the role.
                if (Sdilene.PrihlasenyUzivatel.Role == ERole.Host)
                {
                    return;
                }

                // An id of 0 or less skips the dialog and goes straight to the reload.
                int id = Convert.ToInt32(grvSeznam.GetFocusedRowCellValue(col1Id));

                if (id > 0)
                {
                    // Preset rows, as decided by LzeUpravit, are refused before the prompt opens.
                    if (!LzeUpravit(id))
                    {
                        Msg.Varovani("Přednastavené záznamy číselníku nelze upravit!");
                        return;
                    }

                    // The current name is used as the prompt's starting text, so the user edits it
                    // rather than retyping it.
                    string puvodniHodnota = Convert.ToString(grvSeznam.GetFocusedRowCellValue(col1Nazev));
                    string novaHodnota = string.Empty;

                    using (fZadatText formular = new fZadatText("Úprava položky", "Upravte název položky číselníku:", puvodniHodnota, HODNOTA_CISELNIKU_OBECNE_MAX_DELKA, false, false))
                    {
                        if (formular != null && !formular.IsDisposed)
                        {
                            if (formular.ShowDialog() != DialogResult.OK)
                            {
                                return;
                            }
                        }

                        novaHodnota = formular.TextHodnota;
                    }
                    if (!string.IsNullOrWhiteSpace(novaHodnota))
                    {
                        // ULOZIME DO TABULKY, POUZE KDYAZ HODNOTA NENI PRAZDNA
                        try
                        {
                            // The update targets exactly one row by @id, with the new name also
                            // passed as a parameter.
                            string query = "UPDATE " + m_vybrana_tabulka + " SET nazev = @nazev WHERE id = @id";
                            DBParametry param = new DBParametry
                            {
                                {"@nazev", novaHodnota},
                                {"@id", id}
                            };
                            DB.ExecuteNonQueryStatic(query, param);
                            Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.TypyCiselniku_Nacitani_Ulozeni, "Uložena položka číselníku '" + xtcCiselniky.SelectedTabPage.Text + "' s názvem '" + (novaHodnota.Length > 30 ? novaHodnota.Substring(0, 28) + "..." : novaHodnota) + "'.", null, "TABULKA:" + m_vybrana_tabulka + ", ID:" + id);
                        }
                        catch (Exception ex)
                        {
                            // Unlike the add handler, the context here carries only the name; the
                            // table and id appear only in the success log.
                            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.TypyCiselniku_Nacitani_Ulozeni,
                                "Nastala chyba při ukládání změněné položky číselníku do databáze.", ex, null,
                                "NAZEV:" + novaHodnota);
                        }
                    }
                    else
                    {
                        Msg.Varovani("Nelze uložit prázdný záznam!");
                    }
                }
            }

            NacistData();
        }

        /// <summary>
        /// Only the four listed tables have preset rows, namely those with ids below 1000; any
        /// other table always returns true. Example: cis_typ_maj with id 5 gives false, id 1005
        /// gives true, and cis_typ_prijmu with id 5 gives true.
        /// </summary>
        private bool LzeUpravit(int id)
        {
            if (m_vybrana_tabulka == "cis_typ_maj" || m_vybrana_tabulka == "cis_podkategorie_maj" || m_vybrana_tabulka == "cis_stav_maj" || m_vybrana_tabulka == "cis_typ_udalosti_poznamky")
            {
                if (id < 1000) // staré položky číselníku mající v id hodnotu do 1000 nelze upravovat ani mazat - ty jsou nový při aktualizaci verze přidány na začátek tabulky s id = 0 (11.11.2011 - version 4.0.2.101606)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Only a mouse double-click that lands on a data row opens the editor. When e is not a
        /// MouseEventArgs, nothing happens. btnUpravit_Click picks its branch from
        /// m_vybrana_tabulka, not from the view that was clicked.
        /// </summary>
        private void grvSeznam_DoubleClick(object sender, EventArgs e)
        {
            MouseEventArgs mouseEvent = e as MouseEventArgs;

            if (mouseEvent != null)
            {
                GridHitInfo info = grvSeznam.CalcHitInfo(mouseEvent.Location);
                if (info.InDataRow)
                {
                    btnUpravit_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Same hit test as grvSeznam_DoubleClick, against the category view.
        /// </summary>
        private void grvKategorieMajetku_DoubleClick(object sender, EventArgs e)
        {
            MouseEventArgs mouseEvent = e as MouseEventArgs;

            if (mouseEvent != null)
            {
                GridHitInfo info = grvKategorieMajetku.CalcHitInfo(mouseEvent.Location);
                if (info.InDataRow)
                {
                    btnUpravit_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Same hit test as grvSeznam_DoubleClick, against the subcategory view.
        /// </summary>
        private void grvPodKategorieMajetku_DoubleClick(object sender, EventArgs e)
        {
            MouseEventArgs mouseEvent = e as MouseEventArgs;

            if (mouseEvent != null)
            {
                GridHitInfo info = grvPodKategorieMajetku.CalcHitInfo(mouseEvent.Location);
                if (info.InDataRow)
                {
                    btnUpravit_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Same hit test as grvSeznam_DoubleClick, against the asset type view.
        /// </summary>
        private void grvTypMajetku_DoubleClick(object sender, EventArgs e)
        {
            MouseEventArgs mouseEvent = e as MouseEventArgs;

            if (mouseEvent != null)
            {
                GridHitInfo info = grvTypMajetku.CalcHitInfo(mouseEvent.Location);
                if (info.InDataRow)
                {
                    btnUpravit_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Picks the same view that NacistData bound for the current table, so the focused row
        /// belongs to the grid being shown.
        /// </summary>
        private void btnSmazat_Click(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView grid;
            if (m_vybrana_tabulka == "cis_kategorie_maj")
                grid = grvKategorieMajetku;
            else if (m_vybrana_tabulka == "cis_podkategorie_maj")
                grid = grvPodKategorieMajetku;
            else if (m_vybrana_tabulka == "cis_typ_maj")
                grid = grvTypMajetku;
            else
                grid = grvSeznam;

            if (!grid.IsDataRow(grid.FocusedRowHandle)) return;

            // grvTypMajetku binds capitalised fields (Id, Nazev). When the lowercase lookup
            // converts to 0, and Convert.ToInt32 turns null into 0, the capitalised name is tried
            // next.
            int id = Convert.ToInt32(grid.GetFocusedRowCellValue("id"));
            if (id == 0)
                id = Convert.ToInt32(grid.GetFocusedRowCellValue("Id"));

            // Rows whose id is 0 or less are not deleted; only the reload runs.
            if (id > 0)
            {
                string hodnota = Convert.ToString(grid.GetFocusedRowCellValue("nazev"));
                // Same fallback as for the id, for the name shown in the confirmation and the log.
                if (string.IsNullOrEmpty(hodnota))
                    hodnota = Convert.ToString(grid.GetFocusedRowCellValue("Nazev"));

                // The preset check comes before any question, so protected rows never reach the
                // confirmation dialog.
                if (!LzeUpravit(id))
                {
                    Msg.Varovani("Přednastavené záznamy číselníku nelze smazat!");
                    return;
                }

                // The same 30/28-character truncation as the log keeps the question short.
                if (Msg.DotazAnoNe("Opravdu chcete smazat záznam '" + (hodnota.Length > 30 ? hodnota.Substring(0, 28) + "..." : hodnota) + "'?", "Potvrzení smazání") != DialogResult.Yes)
                {
                    return;
                }

                try
                {
                    // A category with subcategories, or a subcategory with types, needs a second,
                    // stronger confirmation. Answering no returns from inside the try, which skips
                    // the final reload.
                    if (m_vybrana_tabulka == "cis_kategorie_maj" && EKategorieMajetku.PocetPodKategorii(id) > 0)
                    {
                        if (Msg.DotazAnoNeStopka("Ke kategorii existují podkategorie. Přejete si odstranit kategorie a její podkategorie a typy?", "Varování") != DialogResult.Yes)
                            return;
                    }
                    else if (m_vybrana_tabulka == "cis_podkategorie_maj" && EPodKategorieMajetku.PocetTypu(id) > 0)
                    {
                        if (Msg.DotazAnoNeStopka("K podkategorii existují typy. Přejete si odstranit podkategorie a její typy?", "Varování") != DialogResult.Yes)
                            return;
                    }

                    // One DELETE by @id for the row of the current table.
                    string query = "DELETE FROM " + m_vybrana_tabulka + " WHERE id = @id";
                    DBParametry param = new DBParametry
                    {
                        {"@id", id}
                    };
                    DB.ExecuteNonQueryStatic(query, param);
                    Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.TypyCiselniku_Nacitani_Odstraneni, "Odstraněna položka číselníku '" + xtcCiselniky.SelectedTabPage.Text + "' s názvem '" + (hodnota.Length > 30 ? hodnota.Substring(0, 28) + "..." : hodnota) + "'.", null, "TABULKA:" + m_vybrana_tabulka + ", ID:" + id);
                }
                catch (SqlException ex) when (ex.Number == 547)
                {
                    // 547 is SQL Server's constraint-conflict error, for example a row still
                    // referenced through a foreign key. It is reported as a plain warning instead
                    // of the error dialog.
                    Msg.Varovani("Záznam číselníku se nepodařilo smazat, pravděpodobně je již použit!");
                }
                catch (Exception ex)
                {
                    if (m_vybrana_tabulka == "cis_typ_lhuty")
                    {
                        fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.TypyCiselniku_Nacitani_Odstraneni_DB_TypLhuty,
                            "Nastala databázová chyba při odstraňování typu lhůty z číselníku.", ex, null,
                            string.Format("TABULKA:{0}, ID TYPU LHUTY:{1}", m_vybrana_tabulka, id));
                    }
                    else
                    {
                        fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.TypyCiselniku_Nacitani_Odstraneni,
                            "Nastala databázová chyba při odstraňování položky číselníku.", ex, null,
                            string.Format("TABULKA:{0}, ID:{1}", m_vybrana_tabulka, id));
                    }
                }
            }

            // Runs after a delete, a failure, or an id of 0 or less, so the grid shows the
            // database's current state.
            NacistData();
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Greys out exactly the rows that LzeUpravit blocks, so the colour matches what edit and
        /// delete will refuse. Example: on the note types tab, ids below 1000 are grey; on the
        /// income types tab, no row is.
        /// </summary>
        private void grvSeznam_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            int id = Convert.ToInt32(grvSeznam.GetRowCellValue(e.RowHandle, col1Id));

            if (!LzeUpravit(id))
            {
                e.Appearance.ForeColor = System.Drawing.Color.Gray;
            }
        }

        /// <summary>
        /// Same greying rule for subcategories, using the id from col4id.
        /// </summary>
        private void grvPodKategorieMajetku_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            int id = Convert.ToInt32(grvPodKategorieMajetku.GetRowCellValue(e.RowHandle, col4id));

            if (!LzeUpravit(id))
            {
                e.Appearance.ForeColor = System.Drawing.Color.Gray;
            }
        }

        private void grvKategorieMajetku_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            int id = Convert.ToInt32(grvKategorieMajetku.GetRowCellValue(e.RowHandle, col4id));

            if (!LzeUpravit(id))
            {
                e.Appearance.ForeColor = System.Drawing.Color.Gray;
            }
        }

        /// <summary>
        /// Attached to both grvSeznam and grvTypyLhut. The sender pattern lets one handler show
        /// ucMenu for whichever view raised the event.
        /// </summary>
        private void grvSeznam_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            if (sender is DevExpress.XtraGrid.Views.Grid.GridView grid)
            {
                ucMenu.Show(grid, e);
            }
        }

        /// <summary>
        /// The context menu's refresh command reloads the current table through the same path as
        /// the buttons.
        /// </summary>
        private void ucMenu_AktualizovatSeznam()
        {
            NacistData();
        }

        #endregion Metody
    }
}
