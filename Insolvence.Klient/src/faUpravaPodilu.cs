/*
 * Shows and edits the creditor shares of one debt relief case (oddlužení) for one month, in a
 * read-only grid bound to a BindingSource. Every action (edit, add, delete, swap creditor, build
 * shares from subordinated amounts) ends by calling NacistGrid, which reloads the rows and keeps
 * the scroll and focus position where it can. Database changes run inside one DB transaction per
 * action; the work is committed and logged through EUdalost, or rolled back with an error dialog.
 * Closing warns when the shares do not add up to exactly 100 %, and the grid layout is saved only
 * when closing goes ahead.
 */
using DevExpress;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList.Columns;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Obecne;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using static Insolvence.Klient.EOddluzeni;
using Database;

namespace Insolvence.Klient
{
    /// <summary>
    /// Formulář pro úpravu podílů věřitelů v aktuálním měsíci oddlužení.
    /// </summary>
    public class faUpravaPodilu : FormBase
    {
        #region Vlastnosti entit

        /// <summary>
        /// Case passed to the public constructor; its IdSpis goes into every event-log entry and
        /// its Dluznik is handed to the share editor.
        /// </summary>
        private ESpis _spis;

        /// <summary>
        /// Keys fixed at construction; every load and write on this form uses this case and month
        /// pair.
        /// </summary>
        private readonly int m_id_oddluzeni;
        private readonly int m_id_mesice;
        /// <summary>
        /// Reads the month from the database on every access and is only used in log texts. It
        /// returns an empty string when the month is missing or loading fails; a failure is logged
        /// but not shown to the user.
        /// </summary>
        private string NazevMesice
        {
            get
            {
                string vysledek = String.Empty;
                try
                {
                    EMesic mesicDb = EMesic.Nacist(m_id_mesice);
                    if (mesicDb != null)
                    {
                        vysledek = mesicDb.Nazev;
                    }
                }
                catch (Exception ex)
                {
                    EUdalost.ZapsatSystemovyProblem(EUdalostTyp.NenalezenMesic_v_IRIS, "Nepodařilo se načíst měsíc z databáze dle ID.", ex, _spis.IdSpis, $"ID MESICE:{m_id_mesice}");
                }
                return vysledek;
            }
        }

        #endregion

        #region Ovladaci prvky

        /// <summary>
        /// Owns the BindingSource and context menu created in InitializeComponent and is disposed
        /// in Dispose.
        /// </summary>
        private IContainer components;
        internal GridControl grdPodily;
        internal GridView grvPodily;
        internal SimpleButton btnZavrit;
        internal SimpleButton btnUpravitPodil;
        /// <summary>
        /// Hidden column bound to IdMesicniParametryVeritele; the edit and delete handlers read the
        /// row id from it, and ids of 0 or less are ignored.
        /// </summary>
        internal GridColumn colId;
        /// <summary>
        /// Hidden column bound to IdVeritele; the creditor swap checks this value instead of the
        /// share id.
        /// </summary>
        internal GridColumn colIdVeritele;
        internal GridColumn colCisloPodilu;
        internal GridColumn colVeritel;
        internal GridColumn colProcPodilu;
        internal GridColumn colCelkovaCastka;
        internal GridColumn colProcDoDepozitu;
        internal GridColumn colVyplacet;
        internal SimpleButton btnPridatPodil;
        internal SimpleButton btnSmazatPodil;
        internal GridColumn colUcet;
        internal LabelControl LabelControl22;
        internal LabelControl LabelControl3;
        internal LabelControl LabelControl4;
        internal GridColumn colPlneUspokojen;
        internal GridColumn colVyraditZUspokojovani;
        internal SimpleButton btnZamenitVeritele;
        internal GridColumn colVS;
        internal GridColumn colPocatekDepozit;
        internal GridColumn colPocatekSplaceno;
        internal GridColumn colSS;
        internal ContextoveMenu ucMenu;
        internal LabelControl LabelControl1;
        internal LabelControl lblSpis;
        internal LabelControl LabelControl5;
        internal LabelControl lblDluznik;
        internal GridColumn colCisloPrihlasky;
        internal GridColumn colpocitat_do_uspokojeni;
        internal GridColumn colzobrazovat_ve_zprave;
        internal SimpleButton btnVytvorPodilyZPodrizenych;
        /// <summary>
        /// Starts with only a design-time type as DataSource; NacistGrid replaces it with the
        /// loaded list on each successful load.
        /// </summary>
        internal BindingSource bsMesicniParametryVeritelu;
        internal GridColumn colUcetFormatovany;
        internal GridColumn colPosunUspokojeni;
        internal GridColumn colPodrizenaVyse;
        internal GridColumn colPodrizenostVyresena;
        internal GridColumn colPredcisli;
        internal GridColumn colKS;
        internal GridColumn colKodBanky;
        private GridColumn colMinimalniCastkaProVyplaceni;

        #endregion

        #region Konstruktory

        /// <summary>
        /// Order matters: controls must exist before the labels are filled and the saved layout is
        /// restored, and the grid is loaded before Omezeni.NastavitPristup adjusts the form's
        /// controls.
        /// </summary>
        public faUpravaPodilu(ESpis spis, int id_oddluzeni, int id_mesice)
        {
            this.FormClosing += faUpravaPodilu_FormClosing;
            InitializeComponent();
            _spis = spis;
            m_id_oddluzeni = id_oddluzeni;
            m_id_mesice = id_mesice;
            // If this lookup throws, the labels keep the designer text "- neznámý -" and the form
            // still opens.
            try
            {
                Tuple<string, string> zkratkaSpisuASpisovaZnacka = ESpis.NacistDluznikaASpZn(_spis.IdSpis.Value);
                if (zkratkaSpisuASpisovaZnacka != null)
                {
                    lblSpis.Text = zkratkaSpisuASpisovaZnacka.Item1;
                    lblDluznik.Text = zkratkaSpisuASpisovaZnacka.Item2;
                }
            }
            catch (Exception)
            {
                //toto je jenom pro zobrazeni formulare... takze se jinak error nemusi resit
            }
            // Restoring goes through grvPodily_BeforeLoadLayout, so a saved layout with a
            // different version is skipped.
            Registr.ObnovitLayoutGridu(this, grvPodily);
            NacistGrid();
            Omezeni.NastavitPristup(this.Controls);
        }

        /// <summary>
        /// Builds only the controls; no case, ids or grid data are set.
        /// </summary>
        private faUpravaPodilu()
        {
            this.FormClosing += faUpravaPodilu_FormClosing;
            InitializeComponent();
        }

        #endregion

        #region Events

        /// <summary>
        /// Rejects a stored layout whose version string differs from the LayoutVersion set in
        /// InitializeComponent, so the grid falls back to the column setup defined in code.
        /// </summary>
        private void grvPodily_BeforeLoadLayout(object sender, DevExpress.Utils.LayoutAllowEventArgs e)
        {
            if (e.PreviousVersion != grvPodily.OptionsLayout.LayoutVersion.ToString())
            {
                e.Allow = false;
            }
        }

        private void faUpravaPodilu_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes from other causes, such as a shutdown or the owner closing, skip both the 100
            // % check and the layout save.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // The grid's data source holds a list only after a successful load. If the first
                // load failed, it still holds the design-time type, and no total is checked. The
                // check compares with exactly 1, so a total such as 0.9999999999 also triggers the
                // warning.
                decimal soucetPodilu = (bsMesicniParametryVeritelu.DataSource as List<MesicniParametryVeriteView>)?.Sum(p => p.ProcentoPodilu) ?? 1m;
                if (soucetPodilu != 1m && Msg.DotazAnoNe("Součet podílů všech věřitelů není roven přesných 100 %! Chcete přesto zavřít okno?", "Varování", PredvoleneTlacitko.Ne) != DialogResult.Yes)
                {
                    e.Cancel = true;
                    return;
                }
                // Reached only when the total is exactly 1 or the user confirmed closing anyway,
                // so a cancelled close does not store the layout.
                Registr.UlozitLayoutGridu(this, grvPodily);
            }
        }

        /// <summary>
        /// Needs a focused data row, not a group or filter row, with a positive id. The grid is
        /// reloaded after the editor closes, whether or not anything was saved.
        /// </summary>
        private void btnUpravitPodil_Click(object sender, EventArgs e)
        {
            if (!grvPodily.IsDataRow(grvPodily.FocusedRowHandle))
            {
                return;
            }
            int idPodilu = Convert.ToInt32(grvPodily.GetFocusedRowCellValue(colId));
            if (idPodilu > 0)
            {
                ZobrazitFormularEditacePodilu(idPodilu);
                NacistGrid();
            }
        }

        private void grvPodily_DoubleClick(object sender, EventArgs e)
        {
            // The hit test keeps double-clicks on headers, the footer or empty space from opening
            // the editor.
            if (!grvPodily.CalcHitInfo((e as MouseEventArgs).Location).InDataRow)
            {
                return;
            }
            btnUpravitPodil_Click(null, EventArgs.Empty);
        }

        /// <summary>
        /// Creates a new share for the chosen creditor. A cancelled picker or an id below 1 returns
        /// before any database work.
        /// </summary>
        private void btnPridatPodil_Click(object sender, EventArgs e)
        {
            int idVeritele = 0;
            string jmenoVeritele = string.Empty;
            using (faVyberVeritele vyberVeritele = new faVyberVeritele())
            {
                if (vyberVeritele.ShowDialog() != DialogResult.OK || vyberVeritele.IdVeritele < 1)
                {
                    return;
                }
                idVeritele = vyberVeritele.IdVeritele;
                jmenoVeritele = vyberVeritele.JmenoVeritele;
            }
            using (DB dbcl = new DB(true))
            {
                dbcl.BeginTransaction();
                try
                {
                    // The free number is fetched in the same transaction as the two inserts, and
                    // both new rows use it: the case-wide creditor record with all amounts set to
                    // 0, and this month's parameter row.
                    int cisloPodilu = EMesicniParametryVeritele.VratVolneCisloPodilu(m_id_oddluzeni, dbcl);
                    ERizeniVeritel.Vytvorit(m_id_oddluzeni, idVeritele, cisloPodilu, 0m, 0m, 0m, 0m, 0m, 0m, true, dbcl);
                    new EMesicniParametryVeritele
                    {
                        IdOddluzeni = m_id_oddluzeni,
                        IdMesice = m_id_mesice,
                        IdVeritele = idVeritele,
                        CisloPodilu = cisloPodilu
                    }.Vytvorit(dbcl);
                    dbcl.CommitTransaction();
                    // Logged only after the commit. Any failure rolls back both inserts, so
                    // neither row is kept.
                    EUdalost.ZapsatInformaci(EUdalostTyp.Oddluzeni_PridaniPodilu, $"Přidán podíl věřitele '{jmenoVeritele}', v měsíci {NazevMesice}.", _spis.IdSpis, $"ID NOVEHO VERITELE:{idVeritele}");
                }
                catch (Exception ex)
                {
                    dbcl.RollbackTransaction();
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Oddluzeni_PridaniPodilu, $"Nastala chyba databáze při přidávání podílu věřitele '{jmenoVeritele}'.", ex, _spis.IdSpis, $"ID NOVEHO VERITELE:{idVeritele}");
                }
            }
            // Runs after both success and failure, so the grid always shows the database state.
            NacistGrid();
        }

        /// <summary>
        /// Deletes a share from every month, but only when no rule below blocks it. The user
        /// confirms first, with No as the default button.
        /// </summary>
        private void btnSmazatPodil_Click(object sender, EventArgs e)
        {
            if (!grvPodily.IsDataRow(grvPodily.FocusedRowHandle))
            {
                return;
            }
            int idPodilu = Convert.ToInt32(grvPodily.GetFocusedRowCellValue(colId));
            if (idPodilu > 0)
            {
                int cisloPodilu = Convert.ToInt32(grvPodily.GetFocusedRowCellValue(colCisloPodilu));
                string jmenoVeritele = Convert.ToString(grvPodily.GetFocusedRowCellValue(colVeritel));
                if (Msg.DotazAnoNe($"Opravdu chcete odebrat podíl s číslem {cisloPodilu}, věřitele '{jmenoVeritele}'?", "Potvrzení smazání", PredvoleneTlacitko.Ne) != DialogResult.Yes)
                {
                    return;
                }
                try
                {
                    using (DB dbcl = new DB(true))
                    {
                        dbcl.BeginTransaction();
                        try
                        {
                            string duvodZamitnuti = string.Empty;
                            // Both entities are read without the open transaction; the remaining
                            // checks use dbcl.
                            EMesicniParametryVeritele podil = EMesicniParametryVeritele.Nacist(idPodilu, null);
                            ERizeniVeritel rizeniVeritel = ERizeniVeritel.Nacist(m_id_oddluzeni, cisloPodilu);
                            // The checks run in order and the first match sets the only reason
                            // shown. For example, a share with 0 % but a deposit balance of 120
                            // passes the first three checks and is blocked by the balance check.
                            if (podil.ProcPodilu > 0m)
                            {
                                duvodZamitnuti = "Nelze smazat věřitele s podílem větším než 0. Nejprve snižte, nebo převeďte podíl.";
                            }
                            else if (EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(m_id_oddluzeni, m_id_mesice, dbcl).Count() == 1)
                            {
                                duvodZamitnuti = "Nelze smazat posledního věřitele!";
                            }
                            else if (ERozpocet.NacistPodleOddluzeni(m_id_oddluzeni, dbcl).Any(r => r.CisloPodilu == cisloPodilu))
                            {
                                duvodZamitnuti = "Nelze smazat věřitele pro kterého byl sestaven rozpočet! Pokud chcete pokračovat, musíte nejdříve smazat celý měsíc, případně i předchozí měsíce, ve kterých se něco rozpočetlo na věřitele.";
                            }
                            else if (podil.StavUctuDepozit > 0m || podil.StavUctuKVyplaceni > 0m)
                            {
                                duvodZamitnuti = "Nelze smazat věřitele s nenulovým stavem účtu! Pokud chcete pokračovat, musíte nejdříve vynulovat, nebo vyplatit jeho účet a depozit.";
                            }
                            else if (EVyplatyDepozitu.NacistProOddluzeni(m_id_oddluzeni, dbcl).Any(vd => vd.CisloPodilu == podil.CisloPodilu))
                            {
                                duvodZamitnuti = "Nelze smazat věřitele, na kterém byly prováděny nestandardní operace v jakémkoliv měsíci oddlužení - například vypořádání depozitu, vyplacení depozitu, vrácení platby od věřitele atd.";
                            }
                            else if (rizeniVeritel.DeponovanoNaPocatku > 0m || rizeniVeritel.SplacenoNaPocatku > 0m)
                            {
                                duvodZamitnuti = "Nelze smazat věřitele s počáteční splacenou nebo deponovanou částkou. Nejprve vynulujte počáteční splacenou/deponovanou částku.";
                            }
                            else if (EMesicniParametryVeritele.NacistPodleOddluzeni(m_id_oddluzeni, dbcl).Any(pv => pv.CisloPodilu == cisloPodilu && pv.ProcPodilu > 0m))
                            {
                                duvodZamitnuti = "Nelze smazat věřitele, který má v uzavřeném měsíci nenulová procenta podílu, protože tím je ovlivněna distribuční tabulka v uzavřených měsících. Pokud chcete pokračovat, musíte nejdříve smazat celý měsíc, případně i předchozí měsíce, ve kterých je uvedený věřitel s nenulovými procenty podílu.";
                            }

                            // An empty reason means every check passed. All month rows with this
                            // share number are removed before the case-wide creditor record, and
                            // the commit makes both deletions final together.
                            if (string.IsNullOrWhiteSpace(duvodZamitnuti))
                            {
                                foreach (EMesicniParametryVeritele podilVMesici in EMesicniParametryVeritele.NacistPodleOddluzeni(m_id_oddluzeni, dbcl).Where(pv => pv.CisloPodilu == podil.CisloPodilu).ToList())
                                {
                                    EMesicniParametryVeritele.Smazat(podilVMesici.IdMesicniParametryVeritele.Value, dbcl);
                                }
                                ERizeniVeritel.Smazat(rizeniVeritel.Id.Value, dbcl);
                                dbcl.CommitTransaction();
                                EUdalost.ZapsatInformaci(EUdalostTyp.Oddluzeni_SmazaniPodilu, $"Odstraněn podíl s číslem {cisloPodilu}, věřitele '{jmenoVeritele}', v měsíci {NazevMesice}. Současně byl podíl odstraněn ze všech uzavřených měsíců", _spis.IdSpis, $"ID PODILU:{idPodilu}");
                            }
                            else
                            {
                                // A blocked delete still rolls back the open transaction before
                                // the reason is shown.
                                dbcl.RollbackTransaction();
                                Msg.Informace(duvodZamitnuti);
                            }
                        }
                        catch (Exception ex)
                        {
                            dbcl.RollbackTransaction();
                            EUdalost.ZapsatSystemovyProblem(EUdalostTyp.Oddluzeni_SmazaniPodilu, $"Možná nastala databázová chyba při odstraňování podílu číslo {cisloPodilu}, věřitele '{jmenoVeritele}'.", ex, _spis.IdSpis, $"ID PODILU:{idPodilu}");
                            Msg.DbChyba(ex);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Msg.DbChyba(ex);
                }
            }
            NacistGrid();
        }

        /// <summary>
        /// Replaces the creditor behind the focused share, keeping the share number. The row is
        /// accepted only if its hidden creditor id is positive.
        /// </summary>
        private void btnZamenitVeritele_Click(object sender, EventArgs e)
        {
            if (!grvPodily.IsDataRow(grvPodily.FocusedRowHandle))
            {
                return;
            }
            int idPuvodnihoVeritele = Convert.ToInt32(grvPodily.GetFocusedRowCellValue(colIdVeritele));
            if (idPuvodnihoVeritele > 0)
            {
                int cisloPodilu = Convert.ToInt32(grvPodily.GetFocusedRowCellValue(colCisloPodilu));
                string jmenoPuvodnihoVeritele = Convert.ToString(grvPodily.GetFocusedRowCellValue(colVeritel));
                if (Msg.DotazAnoNe($"Chcete opravdu zaměnit věřitele '{jmenoPuvodnihoVeritele}' u podílu číslo {cisloPodilu} za jiného?", "Záměna věřitele", PredvoleneTlacitko.Ne) != DialogResult.Yes)
                {
                    return;
                }
                int idNovehoVeritele = 0;
                string jmenoNovehoVeritele = string.Empty;
                using (faVyberVeritele vyberVeritele = new faVyberVeritele())
                {
                    if (vyberVeritele.ShowDialog() != DialogResult.OK || vyberVeritele.IdVeritele < 1)
                    {
                        return;
                    }
                    idNovehoVeritele = vyberVeritele.IdVeritele;
                    jmenoNovehoVeritele = vyberVeritele.JmenoVeritele;
                }
                // Yes is the default button. With No the bank details stay as they are, and the
                // editor opens below either way.
                bool vynulovatBankovniSpojeni = Msg.DotazAnoNe("Přejete si i vynulovat bankovní spojení věřitele a nastavit u věřitele, že se nebude vyplácet?" + Environment.NewLine + "Pokud zadáte NE, tak se stejně zobrazí formulář 'Úprava podílu', abyste mohli provést kontrolu bankovního spojení.", "Bankovní spojení věřitele", PredvoleneTlacitko.Ano) == DialogResult.Yes;
                using (DB dbcl = new DB(true))
                {
                    dbcl.BeginTransaction();
                    try
                    {
                        DBParametry parametry = new DBParametry();
                        parametry.Add("@id_oddluzeni", m_id_oddluzeni);
                        parametry.Add("@id_mesice", m_id_mesice);
                        parametry.Add("@id_veritele", idPuvodnihoVeritele);
                        parametry.Add("@cislo_podilu", cisloPodilu);
                        parametry.Add("@id_novy_veritel", idNovehoVeritele);
                        // The stored procedure does the swap for this case, month, share number,
                        // old and new creditor, inside the same transaction as the optional
                        // clearing below.
                        dbcl.ExecuteNonQuery("ASP_ZAMENA_VERITELE", parametry, CommandType.StoredProcedure, null);
                        if (vynulovatBankovniSpojeni)
                        {
                            // Clears the account parts and symbols and turns payouts off only on
                            // the current month's row for this share number.
                            EMesicniParametryVeritele podil = EMesicniParametryVeritele.NacistPodleCislaPodilu(m_id_oddluzeni, m_id_mesice, cisloPodilu, dbcl);
                            podil.KodBanky = null;
                            podil.Predcisli = null;
                            podil.CisloUctu = null;
                            podil.VS = null;
                            podil.KS = null;
                            podil.SS = null;
                            podil.Vyplacet = false;
                            podil.Ulozit(dbcl);
                        }
                        dbcl.CommitTransaction();
                        EUdalost.ZapsatInformaci(EUdalostTyp.Oddluzeni_ZamenaVeritele, $"Zaměněn věřitel '{jmenoPuvodnihoVeritele}' u podílu č. {cisloPodilu}, v měsíci {NazevMesice} za věřitele '{jmenoNovehoVeritele}'.", _spis.IdSpis, $"ID PUVODNIHO VERITELE:{idPuvodnihoVeritele}");
                        // Reads the row id from the still-focused grid row, because the grid is
                        // reloaded only after this handler finishes.
                        int idPodilu = Convert.ToInt32(grvPodily.GetFocusedRowCellValue(colId));
                        ZobrazitFormularEditacePodilu(idPodilu);
                    }
                    catch (Exception ex)
                    {
                        dbcl.RollbackTransaction();
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Oddluzeni_ZamenaVeritele, $"Nastala databázová chyba při záměně osoby věřitele u podílu č. {cisloPodilu}.", ex, _spis.IdSpis, $"ID NOVEHO VERITELE:{idNovehoVeritele}");
                    }
                }
            }
            NacistGrid();
        }

        /// <summary>
        /// Builds new shares from subordinated amounts (PodrizenaVyse &gt; 0) once per case. The
        /// month rows are read without a transaction and checked by
        /// OveritPodminkyProVytvoreniPodrizenychPodilu before any write.
        /// </summary>
        private void btnVytvorPodilyZPodrizenych_Click(object sender, EventArgs e)
        {
            EOddluzeniFull oddluzeni = null;
            List<EMesicniParametryVeritele> podily = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(m_id_oddluzeni, m_id_mesice, null);
            List<EMesicniParametryVeritele> podrizenePodily = podily.Where(v => v.PodrizenaVyse > 0m).ToList();
            if (!OveritPodminkyProVytvoreniPodrizenychPodilu(ref oddluzeni, podily, podrizenePodily))
            {
                return;
            }
            using (DB dbcl = new DB(true))
            {
                try
                {
                    dbcl.BeginTransaction();
                    ERezerva rezerva = ERezerva.Nacist(oddluzeni.Id, dbcl);
                    // Runs before the new rows are inserted, so only the existing shares of the
                    // current month get 0 % share and 0 % to deposit, and the new shares keep
                    // their computed fractions.
                    NastavitNuloveVyplaceniADeponaci(oddluzeni, dbcl);
                    // Cannot be 0 here, because validation requires at least one row with a
                    // positive subordinated amount.
                    decimal soucetPodrizenych = podrizenePodily.Sum(v => v.PodrizenaVyse);
                    // Takes the highest share number from this month and from all case-wide
                    // creditor records, and numbers the new shares upward from it. For example,
                    // with 4 and 6 as the maxima, two subordinated rows become shares 7 and 8.
                    int cisloPodilu = Math.Max(podily.Max(v => v.CisloPodilu), ERizeniVeritel.NacistPodleOddluzeni(oddluzeni.Id, dbcl).Max(rv => rv.CisloPodilu));
                    foreach (EMesicniParametryVeritele podil in podrizenePodily)
                    {
                        cisloPodilu++;
                        // The subordinated amount is passed in one of two positions depending on
                        // PodrizenostVyresena, with 0 in the other.
                        ERizeniVeritel.Vytvorit(oddluzeni.Id, podil.IdVeritele, cisloPodilu, podil.PodrizenaVyse, podil.PodrizenostVyresena ? podil.PodrizenaVyse : 0m, !podil.PodrizenostVyresena ? podil.PodrizenaVyse : 0m, 0m, 0m, 0m, true, dbcl);
                        // The share fraction is the row's amount over the subordinated total,
                        // rounded to PresnostPodilu + 2 places. For example, 3000 and 1000 give
                        // 0.75 and 0.25; with a precision of 2 they are rounded to 4 places.
                        EMesicniParametryVeritele.Vytvorit(podil.IdOddluzeni, podil.IdMesice, cisloPodilu, podil.IdVeritele, podil.PodrizenaVyse, podil.PodrizenostVyresena ? 0m : podil.PodrizenaVyse, podil.PodrizenaVyse, podil.PodrizenaVyse, 0m, 1m, 0m, 0m, 0m, 0m, Math.Round(podil.PodrizenaVyse / soucetPodrizenych, oddluzeni.PresnostPodilu + 2), 0m, true, podil.Predcisli, podil.CisloUctu, podil.KodBanky, podil.VS, podil.KS, podil.SS, false, false, podil.CisloPrihlasky, 0m, true, true, 0m, true, podil.DatumPoslednihoVyplaceni, podil.MinimalniCastkaProVyplaceni, dbcl);
                    }
                    // Called after all new rows exist, with the case's current month and
                    // precision, inside the same transaction.
                    EMesicniParametryVeritele.ZaokrouhleniPodiluVDB(oddluzeni.Id, oddluzeni.IdAktualniMesic, oddluzeni.PresnostPodilu, dbcl);
                    // Storing the month makes the next validation return "already created", which
                    // blocks a second run.
                    oddluzeni.IdMesicVytvoreniPodrizenychPodilu = oddluzeni.IdAktualniMesic;
                    oddluzeni.Ulozit(dbcl);
                    rezerva.Deponovat = true;
                    rezerva.Ulozit(dbcl);
                    dbcl.CommitTransaction();
                    string zprava = "Podíly z podřízených částek byly vytvořeny.";
                    // The reminder to check deposit and payout settings is appended unless
                    // IdMesiceSpusteniSplatkovehoKalendare is 188 or more.
                    Msg.Informace(zprava + (oddluzeni.IdMesiceSpusteniSplatkovehoKalendare >= 188 ? null : Environment.NewLine + "Zkontrolujte, prosím, správnost nastavené deponace a vyplácení u příslušných podílů."));
                    NacistGrid();
                }
                catch (Exception ex)
                {
                    // Rolls back everything done in this transaction: the zeroing, the new shares,
                    // the rounding, the case update and the reserve change.
                    dbcl.RollbackTransaction();
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Oddluzeni_PodrizenePodily, "Nepodařilo se vytvořit podíly z podřízených částek.", ex, _spis.IdSpis, $"ID MESICE:{m_id_mesice}");
                }
            }
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Hands the grid's right-click to the shared context menu; its refresh command comes back
        /// through ucMenu_AktualizovatSeznam.
        /// </summary>
        private void grvPodily_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvPodily, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistGrid();
        }

        #endregion

        #region Metody


        /// <summary>
        /// Metoda nastavi formulari pozici a velikost, podobu jako formular frmDetailRizeni
        /// </summary>
        /// <param name="frm">formular detailRizeni</param>
        /// <param name="poziceX">Pozice zleva</param>
        /// <param name="poziceY">Pozice zshora</param>
        /// <param name="sirka">Pozadovana sirka okna</param>
        /// <param name="vyska">Pozadovana vyska okna</param>
        internal void ZvetsitNaFrmDetailRizeni(XtraForm frm, int poziceX, int poziceY, int sirka, int vyska)
        {
            // frm is only checked for being open; the geometry comes entirely from the arguments.
            // Switching StartPosition to Manual makes Location take effect instead of the
            // designer's CenterParent.
            if (frm != null && !frm.IsDisposed)
            {
                StartPosition = FormStartPosition.Manual;
                Location = new Point(poziceX, poziceY);
                Size = new Size(sirka, vyska);
            }
        }

        /// <summary>
        /// Remembers the top row and focused row before rebinding and restores each one only if it
        /// still points to a data row, for example after a delete shortens the list. On a load
        /// error the previous rows stay bound and the method returns without restoring.
        /// </summary>
        private void NacistGrid()
        {
            this.Cursor = Cursors.WaitCursor;
            int topRowIndex = grvPodily.TopRowIndex;
            int focusedRowHandle = grvPodily.FocusedRowHandle;
            try
            {
                bsMesicniParametryVeritelu.DataSource = MesicniParametryVeriteView.Nacist(m_id_oddluzeni, m_id_mesice);
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DB_Chyba, $"Nastala chyba při načítání seznamu věřitelských podílů v oddlužení.", ex, idRizeni: _spis.IdSpis, dalsiData: $"ID ODDLUZENI:{m_id_oddluzeni}");
                return;
            }
            if (grvPodily.IsDataRow(topRowIndex))
            {
                grvPodily.TopRowIndex = topRowIndex;
            }
            if (grvPodily.IsDataRow(focusedRowHandle))
            {
                grvPodily.FocusedRowHandle = focusedRowHandle;
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Takes the creditor name and share number from the focused grid row and loads the case,
        /// the creditor record and this month's share without a transaction. If any load fails, the
        /// editor is not opened. The editor is shown modally and disposed when it closes.
        /// </summary>
        private void ZobrazitFormularEditacePodilu(int idPodilu)
        {
            string jmenoVeritele = Convert.ToString(grvPodily.GetFocusedRowCellValue(colVeritel));
            int cisloPodilu = Convert.ToInt32(grvPodily.GetFocusedRowCellValue(colCisloPodilu));
            EOddluzeniFull oddluzeni;
            ERizeniVeritel rizeniVeritel;
            EMesicniParametryVeritele podil;
            try
            {
                oddluzeni = EOddluzeniFull.Nacist(m_id_oddluzeni, null);
                rizeniVeritel = ERizeniVeritel.Nacist(m_id_oddluzeni, cisloPodilu);
                podil = EMesicniParametryVeritele.NacistPodleCislaPodilu(m_id_oddluzeni, m_id_mesice, cisloPodilu, null);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Oddluzeni_Nacteni, "Nepodařilo se načíst detaily oddlužení.", ex, _spis.IdSpis);
                return;
            }
            using (faVeritelskePodilyEdit editace = new faVeritelskePodilyEdit(oddluzeni, jmenoVeritele, rizeniVeritel, _spis.Dluznik, podil))
            {
                if (editace != null && !editace.IsDisposed)
                {
                    editace.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Sets both percentage columns to 0 for every row of the case's current month
        /// (IdAktualniMesic). It runs in the caller's transaction, so a later rollback restores
        /// them.
        /// </summary>
        private void NastavitNuloveVyplaceniADeponaci(EOddluzeniFull oddluzeni, DB dbcl)
        {
            string sql = @"UPDATE atbl_mesicni_par_veritele 
                            SET proc_podilu = 0, 
                                proc_do_depozitu = 0
                            WHERE id_oddluzeni = @idOddluzeni AND 
                                  id_mesice = @idMesice";
            DBParametry parametry = new DBParametry();
            parametry.Add("@idOddluzeni", oddluzeni.Id);
            parametry.Add("@idMesice", oddluzeni.IdAktualniMesic);
            dbcl.ExecuteScalar(sql, parametry, CommandType.Text, null);
        }

        /// <summary>
        /// Returns true only when every condition holds, and shows its own message for each blocked
        /// case. oddluzeni is filled through ref even when a later check fails.
        /// </summary>
        private bool OveritPodminkyProVytvoreniPodrizenychPodilu(ref EOddluzeniFull oddluzeni, List<EMesicniParametryVeritele> podily, List<EMesicniParametryVeritele> podrizenePodily)
        {
            if (podily == null)
            {
                return false;
            }
            // Every row must be fully satisfied, with KoncovaVyse either 0 or equal to
            // StavUctuDepozit. For example, 5000 against a deposit of 5000 passes, while 5000
            // against 4000 blocks the action.
            if (podily.Any(v => !v.PlneUspokojen || (v.KoncovaVyse != 0m && v.KoncovaVyse != v.StavUctuDepozit)))
            {
                Msg.Informace("Nelze vytvořit splátkový kalendář z podřízených částek, pokud nejsou všichni věřitelé plně uspokojeni.");
                return false;
            }
            try
            {
                oddluzeni = EOddluzeniFull.Nacist(m_id_oddluzeni, null);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Oddluzeni_Nacteni, "Nepodařilo se načíst detaily oddlužení.", ex, _spis.IdSpis);
                return false;
            }
            // A stored creation month means subordinated shares were already built for this case.
            if (oddluzeni.IdMesicVytvoreniPodrizenychPodilu.HasValue)
            {
                Msg.Informace("Podíly z podřízených částek nelze vytvořit, protože již byly vytvořeny.");
                return false;
            }
            if (podrizenePodily.Count() == 0)
            {
                Msg.Informace("Oddlužení neobsahuje podíly, které mají podřízenou výši.");
                return false;
            }
            return true;
        }

        #endregion

        #region Designer

        /// <summary>
        /// Releases the designer components, including the BindingSource and context menu, before
        /// the base form cleanup.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: binds the grid to the BindingSource, hides the navigator's edit buttons,
        /// sorts by share number and wires all event handlers. The layout version string set here
        /// is the one grvPodily_BeforeLoadLayout compares against.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            grdPodily = new GridControl();
            bsMesicniParametryVeritelu = new BindingSource(components);
            grvPodily = new GridView();
            colCisloPodilu = new GridColumn();
            colVeritel = new GridColumn();
            colProcPodilu = new GridColumn();
            colCelkovaCastka = new GridColumn();
            colPocatekSplaceno = new GridColumn();
            colPocatekDepozit = new GridColumn();
            colProcDoDepozitu = new GridColumn();
            colVyplacet = new GridColumn();
            colUcetFormatovany = new GridColumn();
            colPlneUspokojen = new GridColumn();
            colVyraditZUspokojovani = new GridColumn();
            colpocitat_do_uspokojeni = new GridColumn();
            colzobrazovat_ve_zprave = new GridColumn();
            colPodrizenaVyse = new GridColumn();
            colPodrizenostVyresena = new GridColumn();
            colCisloPrihlasky = new GridColumn();
            colPosunUspokojeni = new GridColumn();
            colPredcisli = new GridColumn();
            colVS = new GridColumn();
            colSS = new GridColumn();
            colKS = new GridColumn();
            colKodBanky = new GridColumn();
            colUcet = new GridColumn();
            colIdVeritele = new GridColumn();
            colId = new GridColumn();
            btnZavrit = new SimpleButton();
            btnUpravitPodil = new SimpleButton();
            btnPridatPodil = new SimpleButton();
            btnSmazatPodil = new SimpleButton();
            LabelControl22 = new LabelControl();
            LabelControl3 = new LabelControl();
            LabelControl4 = new LabelControl();
            btnZamenitVeritele = new SimpleButton();
            ucMenu = new ContextoveMenu(components);
            LabelControl1 = new LabelControl();
            lblSpis = new LabelControl();
            LabelControl5 = new LabelControl();
            lblDluznik = new LabelControl();
            btnVytvorPodilyZPodrizenych = new SimpleButton();
            colMinimalniCastkaProVyplaceni = new GridColumn();
            ((ISupportInitialize)grdPodily).BeginInit();
            ((ISupportInitialize)bsMesicniParametryVeritelu).BeginInit();
            ((ISupportInitialize)grvPodily).BeginInit();
            SuspendLayout();
            // 
            // grdPodily
            // 
            grdPodily.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grdPodily.DataSource = bsMesicniParametryVeritelu;
            grdPodily.EmbeddedNavigator.Buttons.Append.Visible = false;
            grdPodily.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdPodily.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdPodily.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdPodily.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdPodily.EmbeddedNavigator.TextStringFormat = "Podíl {0} z {1}";
            grdPodily.Location = new Point(12, 74);
            grdPodily.MainView = grvPodily;
            grdPodily.Name = "grdPodily";
            grdPodily.Size = new Size(1006, 371);
            grdPodily.TabIndex = 7;
            grdPodily.UseEmbeddedNavigator = true;
            grdPodily.ViewCollection.AddRange(new BaseView[] { grvPodily });
            // 
            // bsMesicniParametryVeritelu
            // 
            bsMesicniParametryVeritelu.DataSource = typeof(MesicniParametryVeriteView);
            // 
            // grvPodily
            // 
            grvPodily.Appearance.FilterPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            grvPodily.Appearance.FilterPanel.ForeColor = Color.Maroon;
            grvPodily.Appearance.FilterPanel.Options.UseFont = true;
            grvPodily.Appearance.FilterPanel.Options.UseForeColor = true;
            grvPodily.Appearance.FocusedCell.BackColor = Color.FromArgb(127, 171, 238);
            grvPodily.Appearance.FocusedCell.Options.UseBackColor = true;
            grvPodily.Columns.AddRange(new GridColumn[] { colCisloPodilu, colVeritel, colProcPodilu, colCelkovaCastka, colPocatekSplaceno, colPocatekDepozit, colProcDoDepozitu, colVyplacet, colUcetFormatovany, colPlneUspokojen, colVyraditZUspokojovani, colpocitat_do_uspokojeni, colzobrazovat_ve_zprave, colPodrizenaVyse, colPodrizenostVyresena, colCisloPrihlasky, colPosunUspokojeni, colPredcisli, colVS, colSS, colKS, colKodBanky, colUcet, colIdVeritele, colId, colMinimalniCastkaProVyplaceni });
            grvPodily.GridControl = grdPodily;
            grvPodily.Name = "grvPodily";
            grvPodily.OptionsBehavior.Editable = false;
            grvPodily.OptionsCustomization.AllowGroup = false;
            grvPodily.OptionsLayout.LayoutVersion = "1813";
            grvPodily.OptionsView.ShowFooter = true;
            grvPodily.OptionsView.ShowGroupPanel = false;
            grvPodily.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(colCisloPodilu, DevExpress.Data.ColumnSortOrder.Ascending) });
            grvPodily.PopupMenuShowing += grvPodily_PopupMenuShowing;
            grvPodily.BeforeLoadLayout += grvPodily_BeforeLoadLayout;
            grvPodily.DoubleClick += grvPodily_DoubleClick;
            // 
            // colCisloPodilu
            // 
            colCisloPodilu.AppearanceHeader.Options.UseTextOptions = true;
            colCisloPodilu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colCisloPodilu.Caption = "Č. podílu";
            colCisloPodilu.FieldName = "CisloPodilu";
            colCisloPodilu.Name = "colCisloPodilu";
            colCisloPodilu.ToolTip = "Číslo podílu";
            colCisloPodilu.Visible = true;
            colCisloPodilu.VisibleIndex = 0;
            colCisloPodilu.Width = 72;
            // 
            // colVeritel
            // 
            colVeritel.Caption = "Věřitel";
            colVeritel.FieldName = "Veritel";
            colVeritel.Name = "colVeritel";
            colVeritel.Visible = true;
            colVeritel.VisibleIndex = 1;
            colVeritel.Width = 118;
            // 
            // colProcPodilu
            // 
            colProcPodilu.AppearanceHeader.Options.UseTextOptions = true;
            colProcPodilu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colProcPodilu.Caption = "Podíl";
            colProcPodilu.DisplayFormat.FormatString = "p10";
            colProcPodilu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colProcPodilu.FieldName = "ProcentoPodilu";
            colProcPodilu.Name = "colProcPodilu";
            colProcPodilu.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ProcentoPodilu", "{0:p10}") });
            colProcPodilu.Visible = true;
            colProcPodilu.VisibleIndex = 2;
            colProcPodilu.Width = 118;
            // 
            // colCelkovaCastka
            // 
            colCelkovaCastka.AppearanceHeader.Options.UseTextOptions = true;
            colCelkovaCastka.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colCelkovaCastka.Caption = "Celkem";
            colCelkovaCastka.DisplayFormat.FormatString = "c2";
            colCelkovaCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colCelkovaCastka.FieldName = "CelkovaCastka";
            colCelkovaCastka.Name = "colCelkovaCastka";
            colCelkovaCastka.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CelkovaCastka", "{0:c2}") });
            colCelkovaCastka.Visible = true;
            colCelkovaCastka.VisibleIndex = 3;
            colCelkovaCastka.Width = 121;
            // 
            // colPocatekSplaceno
            // 
            colPocatekSplaceno.AppearanceHeader.Options.UseTextOptions = true;
            colPocatekSplaceno.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colPocatekSplaceno.Caption = "Splaceno na počátku";
            colPocatekSplaceno.DisplayFormat.FormatString = "c2";
            colPocatekSplaceno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colPocatekSplaceno.FieldName = "PocatekSplaceno";
            colPocatekSplaceno.Name = "colPocatekSplaceno";
            colPocatekSplaceno.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PocatekSplaceno", "{0:c2}") });
            colPocatekSplaceno.ToolTip = "Splaceno před počátkem evidence v IR-ISu";
            colPocatekSplaceno.Visible = true;
            colPocatekSplaceno.VisibleIndex = 4;
            // 
            // colPocatekDepozit
            // 
            colPocatekDepozit.AppearanceHeader.Options.UseTextOptions = true;
            colPocatekDepozit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colPocatekDepozit.Caption = "Deponováno";
            colPocatekDepozit.DisplayFormat.FormatString = "c2";
            colPocatekDepozit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colPocatekDepozit.FieldName = "PocatekDepozit";
            colPocatekDepozit.Name = "colPocatekDepozit";
            colPocatekDepozit.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PocatekDepozit", "{0:c2}") });
            colPocatekDepozit.ToolTip = "Deponováno před počátkem evidence v IR-ISu";
            colPocatekDepozit.Visible = true;
            colPocatekDepozit.VisibleIndex = 5;
            // 
            // colProcDoDepozitu
            // 
            colProcDoDepozitu.AppearanceHeader.Options.UseTextOptions = true;
            colProcDoDepozitu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colProcDoDepozitu.Caption = "% do depozitu";
            colProcDoDepozitu.DisplayFormat.FormatString = "p2";
            colProcDoDepozitu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colProcDoDepozitu.FieldName = "ProcentoDoDepozitu";
            colProcDoDepozitu.Name = "colProcDoDepozitu";
            colProcDoDepozitu.Visible = true;
            colProcDoDepozitu.VisibleIndex = 6;
            colProcDoDepozitu.Width = 97;
            // 
            // colVyplacet
            // 
            colVyplacet.AppearanceHeader.Options.UseTextOptions = true;
            colVyplacet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colVyplacet.Caption = "Vyplácet na účet";
            colVyplacet.FieldName = "Vyplacet";
            colVyplacet.Name = "colVyplacet";
            colVyplacet.Visible = true;
            colVyplacet.VisibleIndex = 7;
            colVyplacet.Width = 107;
            // 
            // colUcetFormatovany
            // 
            colUcetFormatovany.Caption = "Bankovní spojení";
            colUcetFormatovany.FieldName = "UcetFormatovany";
            colUcetFormatovany.Name = "colUcetFormatovany";
            colUcetFormatovany.Visible = true;
            colUcetFormatovany.VisibleIndex = 8;
            colUcetFormatovany.Width = 105;
            // 
            // colPlneUspokojen
            // 
            colPlneUspokojen.AppearanceHeader.Options.UseTextOptions = true;
            colPlneUspokojen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colPlneUspokojen.Caption = "Plně uspokojen";
            colPlneUspokojen.FieldName = "PlneUspokojen";
            colPlneUspokojen.Name = "colPlneUspokojen";
            colPlneUspokojen.Visible = true;
            colPlneUspokojen.VisibleIndex = 9;
            // 
            // colVyraditZUspokojovani
            // 
            colVyraditZUspokojovani.AppearanceHeader.Options.UseTextOptions = true;
            colVyraditZUspokojovani.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colVyraditZUspokojovani.Caption = "Vyřadit z usp.";
            colVyraditZUspokojovani.FieldName = "VyraditZUspokojeni";
            colVyraditZUspokojovani.Name = "colVyraditZUspokojovani";
            colVyraditZUspokojovani.ToolTip = "Vyřadit věřitele z uspokojování";
            colVyraditZUspokojovani.Visible = true;
            colVyraditZUspokojovani.VisibleIndex = 10;
            // 
            // colpocitat_do_uspokojeni
            // 
            colpocitat_do_uspokojeni.AppearanceHeader.Options.UseTextOptions = true;
            colpocitat_do_uspokojeni.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colpocitat_do_uspokojeni.Caption = "Počítat do uspokojení";
            colpocitat_do_uspokojeni.CustomizationCaption = "Počítat do uspokojení pro výpočet MU a OMU";
            colpocitat_do_uspokojeni.FieldName = "PocitatDoUspokojeni";
            colpocitat_do_uspokojeni.Name = "colpocitat_do_uspokojeni";
            colpocitat_do_uspokojeni.Visible = true;
            colpocitat_do_uspokojeni.VisibleIndex = 11;
            // 
            // colzobrazovat_ve_zprave
            // 
            colzobrazovat_ve_zprave.AppearanceHeader.Options.UseTextOptions = true;
            colzobrazovat_ve_zprave.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colzobrazovat_ve_zprave.Caption = "Zobrazovat v ZOPO";
            colzobrazovat_ve_zprave.FieldName = "ZobrazovatVeZprave";
            colzobrazovat_ve_zprave.Name = "colzobrazovat_ve_zprave";
            colzobrazovat_ve_zprave.Visible = true;
            colzobrazovat_ve_zprave.VisibleIndex = 12;
            // 
            // colPodrizenaVyse
            // 
            colPodrizenaVyse.Caption = "Podřízená výše";
            colPodrizenaVyse.DisplayFormat.FormatString = "c2";
            colPodrizenaVyse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colPodrizenaVyse.FieldName = "PodrizenaVyse";
            colPodrizenaVyse.Name = "colPodrizenaVyse";
            colPodrizenaVyse.Visible = true;
            colPodrizenaVyse.VisibleIndex = 13;
            // 
            // colPodrizenostVyresena
            // 
            colPodrizenostVyresena.Caption = "Podřízenost vyřešena";
            colPodrizenostVyresena.FieldName = "PodrizenostVyresena";
            colPodrizenostVyresena.Name = "colPodrizenostVyresena";
            colPodrizenostVyresena.Visible = true;
            colPodrizenostVyresena.VisibleIndex = 14;
            // 
            // colCisloPrihlasky
            // 
            colCisloPrihlasky.Caption = "Č.př.";
            colCisloPrihlasky.CustomizationCaption = "Číslo přihlášky";
            colCisloPrihlasky.FieldName = "CisloPrihlasky";
            colCisloPrihlasky.Name = "colCisloPrihlasky";
            colCisloPrihlasky.ToolTip = "Číslo přihlášky";
            // 
            // colPosunUspokojeni
            // 
            colPosunUspokojeni.Caption = "Posun uspokojení";
            colPosunUspokojeni.DisplayFormat.FormatString = "c2";
            colPosunUspokojeni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colPosunUspokojeni.FieldName = "PosunUspokojeni";
            colPosunUspokojeni.Name = "colPosunUspokojeni";
            // 
            // colPredcisli
            // 
            colPredcisli.Caption = "Předčíslií";
            colPredcisli.FieldName = "Predcisli";
            colPredcisli.Name = "colPredcisli";
            // 
            // colVS
            // 
            colVS.Caption = "VS";
            colVS.FieldName = "VS";
            colVS.Name = "colVS";
            colVS.ToolTip = "Variabilní symbol";
            // 
            // colSS
            // 
            colSS.Caption = "SS";
            colSS.FieldName = "SS";
            colSS.Name = "colSS";
            colSS.ToolTip = "Specifický symbol";
            // 
            // colKS
            // 
            colKS.Caption = "KS";
            colKS.FieldName = "KS";
            colKS.Name = "colKS";
            colKS.ToolTip = "Konstantní symbol";
            // 
            // colKodBanky
            // 
            colKodBanky.Caption = "Kód banky";
            colKodBanky.FieldName = "KodBanky";
            colKodBanky.Name = "colKodBanky";
            // 
            // colUcet
            // 
            colUcet.Caption = "Účet";
            colUcet.FieldName = "Ucet";
            colUcet.Name = "colUcet";
            colUcet.Width = 105;
            // 
            // colIdVeritele
            // 
            colIdVeritele.FieldName = "IdVeritele";
            colIdVeritele.Name = "colIdVeritele";
            colIdVeritele.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colId
            // 
            colId.FieldName = "IdMesicniParametryVeritele";
            colId.Name = "colId";
            colId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // btnZavrit
            // 
            btnZavrit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnZavrit.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            btnZavrit.Appearance.Options.UseFont = true;
            btnZavrit.ImageOptions.Image = NoveIkony.Zavrit32;
            btnZavrit.Location = new Point(912, 457);
            btnZavrit.Name = "btnZavrit";
            btnZavrit.Size = new Size(106, 36);
            btnZavrit.TabIndex = 13;
            btnZavrit.Text = "Zavřít";
            btnZavrit.Click += btnZavrit_Click;
            // 
            // btnUpravitPodil
            // 
            btnUpravitPodil.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnUpravitPodil.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            btnUpravitPodil.Appearance.Options.UseFont = true;
            btnUpravitPodil.ImageOptions.Image = NoveIkony.Upravit32;
            btnUpravitPodil.Location = new Point(12, 457);
            btnUpravitPodil.Name = "btnUpravitPodil";
            btnUpravitPodil.Size = new Size(134, 36);
            btnUpravitPodil.TabIndex = 8;
            btnUpravitPodil.Text = "Upravit podíl";
            btnUpravitPodil.Click += btnUpravitPodil_Click;
            // 
            // btnPridatPodil
            // 
            btnPridatPodil.AccessibleDescription = "default";
            btnPridatPodil.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnPridatPodil.ImageOptions.Image = NoveIkony.Plus32;
            btnPridatPodil.Location = new Point(152, 457);
            btnPridatPodil.Name = "btnPridatPodil";
            btnPridatPodil.Size = new Size(134, 36);
            btnPridatPodil.TabIndex = 9;
            btnPridatPodil.Text = "Přidat podíl";
            btnPridatPodil.Click += btnPridatPodil_Click;
            // 
            // btnSmazatPodil
            // 
            btnSmazatPodil.AccessibleDescription = "default";
            btnSmazatPodil.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnSmazatPodil.ImageOptions.Image = NoveIkony.Odstranit32;
            btnSmazatPodil.Location = new Point(292, 457);
            btnSmazatPodil.Name = "btnSmazatPodil";
            btnSmazatPodil.Size = new Size(134, 36);
            btnSmazatPodil.TabIndex = 10;
            btnSmazatPodil.Text = "Smazat podíl";
            btnSmazatPodil.Click += btnSmazatPodil_Click;
            // 
            // LabelControl22
            // 
            LabelControl22.Location = new Point(12, 9);
            LabelControl22.Name = "LabelControl22";
            LabelControl22.Size = new Size(190, 13);
            LabelControl22.TabIndex = 0;
            LabelControl22.Text = "Vyberte věřitele ze seznamu a tlačítkem";
            // 
            // LabelControl3
            // 
            LabelControl3.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            LabelControl3.Appearance.Options.UseFont = true;
            LabelControl3.Location = new Point(208, 9);
            LabelControl3.Name = "LabelControl3";
            LabelControl3.Size = new Size(72, 13);
            LabelControl3.TabIndex = 1;
            LabelControl3.Text = "Upravit podíl";
            // 
            // LabelControl4
            // 
            LabelControl4.Location = new Point(286, 9);
            LabelControl4.Name = "LabelControl4";
            LabelControl4.Size = new Size(345, 13);
            LabelControl4.TabIndex = 2;
            LabelControl4.Text = "upravte vlastnosti jeho podílu v aktuálním měsíci splátkového kalendáře.";
            // 
            // btnZamenitVeritele
            // 
            btnZamenitVeritele.AccessibleDescription = "default";
            btnZamenitVeritele.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnZamenitVeritele.ImageOptions.Image = NoveIkony.Zamenit32;
            btnZamenitVeritele.Location = new Point(432, 457);
            btnZamenitVeritele.Name = "btnZamenitVeritele";
            btnZamenitVeritele.Size = new Size(134, 36);
            toolTipItem1.Text = "Zamění osobu věřitele u vybraného podílu v aktuálním měsíci";
            superToolTip1.Items.Add(toolTipItem1);
            btnZamenitVeritele.SuperTip = superToolTip1;
            btnZamenitVeritele.TabIndex = 11;
            btnZamenitVeritele.Text = "Zaměnit věřitele";
            btnZamenitVeritele.Click += btnZamenitVeritele_Click;
            // 
            // ucMenu
            // 
            ucMenu.EnabledAktualizovat = true;
            ucMenu.EnabledExport = true;
            ucMenu.Grid = grdPodily;
            ucMenu.LayoutTag = null;
            ucMenu.NazevSouboru = null;
            ucMenu.TypExportu = DevExpress.Export.ExportType.DataAware;
            ucMenu.ZalozkaSpisu = null;
            ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
            // 
            // LabelControl1
            // 
            LabelControl1.Location = new Point(12, 32);
            LabelControl1.Name = "LabelControl1";
            LabelControl1.Size = new Size(23, 13);
            LabelControl1.TabIndex = 3;
            LabelControl1.Text = "Spis:";
            // 
            // lblSpis
            // 
            lblSpis.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            lblSpis.Appearance.Options.UseFont = true;
            lblSpis.Location = new Point(65, 32);
            lblSpis.Name = "lblSpis";
            lblSpis.Size = new Size(68, 13);
            lblSpis.TabIndex = 4;
            lblSpis.Text = "- neznámý -";
            // 
            // LabelControl5
            // 
            LabelControl5.Location = new Point(12, 51);
            LabelControl5.Name = "LabelControl5";
            LabelControl5.Size = new Size(37, 13);
            LabelControl5.TabIndex = 5;
            LabelControl5.Text = "Dlužník:";
            // 
            // lblDluznik
            // 
            lblDluznik.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            lblDluznik.Appearance.Options.UseFont = true;
            lblDluznik.Location = new Point(65, 51);
            lblDluznik.Name = "lblDluznik";
            lblDluznik.Size = new Size(68, 13);
            lblDluznik.TabIndex = 6;
            lblDluznik.Text = "- neznámý -";
            // 
            // btnVytvorPodilyZPodrizenych
            // 
            btnVytvorPodilyZPodrizenych.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnVytvorPodilyZPodrizenych.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 238);
            btnVytvorPodilyZPodrizenych.Appearance.Options.UseFont = true;
            btnVytvorPodilyZPodrizenych.ImageOptions.Image = NoveIkony.Play32;
            btnVytvorPodilyZPodrizenych.Location = new Point(599, 457);
            btnVytvorPodilyZPodrizenych.Name = "btnVytvorPodilyZPodrizenych";
            btnVytvorPodilyZPodrizenych.Size = new Size(165, 36);
            toolTipItem2.Text = "Založí splátkový kalendář z podřízených pohledávek";
            superToolTip2.Items.Add(toolTipItem2);
            btnVytvorPodilyZPodrizenych.SuperTip = superToolTip2;
            btnVytvorPodilyZPodrizenych.TabIndex = 13;
            btnVytvorPodilyZPodrizenych.Text = "Splátkový kalendář z\r\npodřízených pohledávek";
            btnVytvorPodilyZPodrizenych.Click += btnVytvorPodilyZPodrizenych_Click;
            // 
            // colMinimalniCastkaProVyplaceni
            // 
            colMinimalniCastkaProVyplaceni.Caption = "Minimální částka";
            colMinimalniCastkaProVyplaceni.FieldName = "MinimalniCastkaProVyplaceni";
            colMinimalniCastkaProVyplaceni.Name = "colMinimalniCastkaProVyplaceni";
            colMinimalniCastkaProVyplaceni.ToolTip = "Minimální částka 150,- Kč pro vyplacení po stitku \"Vyplatit vše\"";
            colMinimalniCastkaProVyplaceni.Visible = true;
            colMinimalniCastkaProVyplaceni.VisibleIndex = 15;
            // 
            // faUpravaPodilu
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1030, 505);
            Controls.Add(lblDluznik);
            Controls.Add(LabelControl5);
            Controls.Add(lblSpis);
            Controls.Add(LabelControl1);
            Controls.Add(btnZamenitVeritele);
            Controls.Add(LabelControl4);
            Controls.Add(LabelControl3);
            Controls.Add(LabelControl22);
            Controls.Add(btnPridatPodil);
            Controls.Add(btnSmazatPodil);
            Controls.Add(btnUpravitPodil);
            Controls.Add(grdPodily);
            Controls.Add(btnVytvorPodilyZPodrizenych);
            Controls.Add(btnZavrit);
            MinimumSize = new Size(1032, 280);
            Name = "faUpravaPodilu";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Úprava podílů věřitelů";
            ((ISupportInitialize)grdPodily).EndInit();
            ((ISupportInitialize)bsMesicniParametryVeritelu).EndInit();
            ((ISupportInitialize)grvPodily).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

    }
}
