/*
 * Shows the incoming payments of one debt-relief case for the month shown on the parent detail
 * form, and offers actions on the focused payment: allocate it to a creditor, delete it, move it
 * to the next month, or open its bank operation. NacistData takes the case id and the shown month
 * id from the parent form and passes them to the base loader as a pair. LoadData unpacks that pair
 * and reads the rows through a stored procedure. Each action that changes data recalculates case
 * statistics, raises change events and reloads this grid and several sibling panels on the same
 * parent form.
 */
using Obecne;
using Obecne.Base;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Obecne.GUI.Grid;
using Obecne.GUI;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Obecne.GUI.Formulare;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient.Oddluzeni
{
    /// <summary>
    /// Grid control whose data, error reporting and context-menu refresh go through the ucGridBase
    /// overrides and handlers below; it reaches all case context through the parent form.
    /// </summary>
    public class ucPrichoziPlatby : Obecne.GUI.Grid.ucGridBase
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Grid whose main and only view is grvOddPrichoziPlatby; the base class receives that view
        /// as BaseView for layout handling.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl grdOddPrichoziPlatby;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvOddPrichoziPlatby;
        internal DevExpress.XtraGrid.Columns.GridColumn colId;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdOddluzeni;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdMesice;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatum;
        internal DevExpress.XtraGrid.Columns.GridColumn colCastka;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdTypu;
        internal DevExpress.XtraGrid.Columns.GridColumn colTypPrichoziPlatby;
        internal DevExpress.XtraGrid.Columns.GridColumn colCeleCisloUctu;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdRozpoctu;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoradiRozpoctu;
        internal DevExpress.XtraGrid.Columns.GridColumn colPredcisli;
        internal DevExpress.XtraGrid.Columns.GridColumn colCisloUctu;
        internal DevExpress.XtraGrid.Columns.GridColumn colKodBanky;
        internal DevExpress.XtraGrid.Columns.GridColumn colVS;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        /// <summary>
        /// Check editor for the rozpocteno column that maps the stored values 1 and 0 to checked
        /// and unchecked, so the column holds numbers rather than booleans.
        /// </summary>
        internal DevExpress.XtraGrid.Columns.GridColumn colRozpocteno;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit32;
        internal DevExpress.XtraGrid.Columns.GridColumn colBlokovatProRozpocet;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumRozpocteni;
        /// <summary>
        /// Hidden column holding the bank operation id; a null or non-positive value means the
        /// payment has no linked bank operation, and a format rule greys the import column for it.
        /// </summary>
        internal DevExpress.XtraGrid.Columns.GridColumn colIdBankovniOperace;
        internal DevExpress.XtraGrid.Columns.GridColumn colBankImport;
        /// <summary>
        /// Button editor on the import column with its text editor hidden; it shows "- nespárováno
        /// -" when the value is null, and its Detail glyph opens the linked bank operation.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtnPrichPlBankImportDetail;


        /// <summary>
        /// Parent form cast to fDetailRizeni on each access; the cast throws if the control sits on
        /// another form type, and member access fails if it is not on a form yet.
        /// </summary>
        private fDetailRizeni _detailRizeni
        {
            get
            {
                return (fDetailRizeni)ParentForm;
            }
        }



        public ucPrichoziPlatby() : base()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Ignores the caller's parameters and always loads the case and month shown on the parent
        /// form, so a refresh follows whatever month that form displays.
        /// </summary>
        public override void NacistData(bool silent = false, object parameters = null)
        {
            base.NacistData(silent, new ValueTuple<int, int>(_detailRizeni.IdOddluzeni, _detailRizeni.IdZobrazenyMesic));
        }

        /// <summary>
        /// Expects exactly the (int, int) pair built by NacistData; any other object makes the
        /// tuple cast throw InvalidCastException.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            (int IdOddluzeni, int IdMesice) = ((int IdOddluzeni, int IdMesice))parameters;

            string strSP = "ASPV_PRICHOZI_PLATBY";

            Database.DBParametry sqlParametry = new Database.DBParametry();
            sqlParametry.Add("@id_oddluzeni", IdOddluzeni);
            sqlParametry.Add("@id_mesice", IdMesice);

            // Returns the raw DataTable; its column names (id, castka, id_typu, rozpocteno, ...)
            // must match the FieldName values set in InitializeComponent or those cells stay
            // empty.
            return Database.DB.ExecuteDataTableStatic(strSP, sqlParametry, CommandType.StoredProcedure);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // Attaches the file id and the shown month id to the error record so a failed load can
            // be traced to the month being viewed.
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Oddluzeni_NastalaChyba, "Nastala chyba při načítání seznamu příchozích plateb na detailu spisu.", ex, this.Spis.IdSpis, string.Format("ID ZOBRAZENY MESIC:{0}", this._detailRizeni.IdZobrazenyMesic));
        }

        /// <summary>
        /// Checks in order: a data row is focused, it is not already allocated, and it is not
        /// blocked for allocation. Only then does it open the allocation dialog for that payment's
        /// amount in the current month.
        /// </summary>
        public void RozpocetNaJednohoVeritele()
        {
            if (!grvOddPrichoziPlatby.IsDataRow(grvOddPrichoziPlatby.FocusedRowHandle))
            {
                Msg.Informace("Není vybrána žádná příchozí platba.");
                return;
            }
            if (Convert.ToBoolean(grvOddPrichoziPlatby.GetFocusedRowCellValue(this.colRozpocteno)))
            {
                Msg.Informace("Aktuálně vybraná příchozí platba již byla rozpočtena.");
                return;
            }
            if (Convert.ToBoolean(grvOddPrichoziPlatby.GetFocusedRowCellValue(this.colBlokovatProRozpocet)))
            {
                Msg.Informace("Platbu blokovanou pro rozpočet nelze rozpočítat na věřitele.");
                return;
            }
            // The dialog gets the current month id, while loading uses the shown month id; these
            // can differ when the form displays an older month.
            using (fRozpocetNaVeritele _fRozpocetNaVeritele = new fRozpocetNaVeritele(Convert.ToDecimal(grvOddPrichoziPlatby.GetFocusedRowCellValue(colCastka)), _detailRizeni.IdOddluzeni, _detailRizeni.IdAktualniMesic, Convert.ToInt32(grvOddPrichoziPlatby.GetFocusedRowCellValue(colId))))
            {
                // Cancelling the dialog returns before any recalculation or refresh, so nothing is
                // reloaded when the user backs out.
                if (_fRozpocetNaVeritele.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }
            // Statistics are recomputed before the event is raised and the panels reload, so
            // listeners and refreshed views see updated totals.
            EOddluzeni.PrepocitatStatistiku(_detailRizeni.IdOddluzeni);
            EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, _detailRizeni.IdOddluzeni, this.Spis.IdSpis.Value));
            // Reloads every panel on the parent form that shows allocations, account states or
            // monthly parameters, since one allocation affects all of them.
            _detailRizeni.ucAktualniMesic1.NacistData();
            this.NacistData();
            _detailRizeni.ucAktualniMesic1.ucPresunutePlatby1.NacistData();
            _detailRizeni.ucKVyplaceni1.ucStavyUctu1.NacistData();
            _detailRizeni.ucKVyplaceni1.ucRozpoctyAPlatby1.NacistData();
            _detailRizeni.ucKVyplaceni1.ucRozpoctyVeritelum1.NacistData();
            _detailRizeni.NacistData_Oddluzeni();
            _detailRizeni.ucOddluzeniStav1.ucMesicniParametry1.NacistData();
            Obecne.GUI.Entity.ESpisBase.RaiseSpisZmenen(this, new Obecne.GUI.Entity.ESpisBase.SpisZmenenEventArgs(Spis.IdSpis, Obecne.GUI.Entity.ESpisBase.TypZmeny.Uprava, false));
        }

        /// <summary>
        /// Deletes the focused payment after checks and a confirmation. A row id of 0 or less,
        /// which Convert.ToInt32 also returns for a null cell, makes the method do nothing.
        /// </summary>
        public void SmazatPlatbu(bool jeVratka)
        {
            int idPlatby = Convert.ToInt32(grvOddPrichoziPlatby.GetFocusedRowCellValue(this.colId));
            // Fallback label used in the prompt and the log when the row has no payment type name
            // (DBNull).
            string typPlatby = "neurčena";
            if (idPlatby > 0)
            {

                if(grvOddPrichoziPlatby.GetFocusedRowCellValue(this.colTypPrichoziPlatby) != DBNull.Value)
                {
                    typPlatby = Convert.ToString(grvOddPrichoziPlatby.GetFocusedRowCellValue(this.colTypPrichoziPlatby));
                }
                    decimal castka = Convert.ToDecimal(grvOddPrichoziPlatby.GetFocusedRowCellValue(this.colCastka));
                bool rozpocteno = Convert.ToBoolean(grvOddPrichoziPlatby.GetFocusedRowCellValue(this.colRozpocteno));
                // Whether the payment is a refund from a creditor is read from the row's type id,
                // and that value is what SmazatAVynulovatVazby receives.
                jeVratka = ((ETypPrichoziPlatby.TypPrichoziPlatby)this.grvOddPrichoziPlatby.GetFocusedRowCellValue(this.colIdTypu)) == ETypPrichoziPlatby.TypPrichoziPlatby.VratkaOdVeritele;
                // Budget surplus and deposit transfer payments come from month processing, so they
                // are excluded from manual deletion; the message says they go only by resetting
                // their month.
                bool omezit = ((ETypPrichoziPlatby.TypPrichoziPlatby)this.grvOddPrichoziPlatby.GetFocusedRowCellValue(this.colIdTypu) == ETypPrichoziPlatby.TypPrichoziPlatby.PrebytekRozpoctu) || ((ETypPrichoziPlatby.TypPrichoziPlatby)this.grvOddPrichoziPlatby.GetFocusedRowCellValue(this.colIdTypu) == ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu) ? true : false;
                if (rozpocteno)
                {
                    Msg.Varovani("Nelze odstranit již rozpočtenou příchozí platbu.");
                    return;
                }
                else if(omezit)
                {
                    Msg.Varovani("Nelze odstranit typ příchozí platby '" + EnumHelper.GetDescription(ETypPrichoziPlatby.TypPrichoziPlatby.PrebytekRozpoctu) + "' ani '" + EnumHelper.GetDescription(ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu) + "'. Uvedené platby lze odstranit pouze vynulováním měsíce, ve kterém vznikly.");
                    return;
                }

                string varovaniPredDotazem = string.Format("Opravdu chcete smazat příchozí platbu typu '{0}', ve výši {1:c2}?", typPlatby, castka);
                // The default button is No, so pressing Enter does not delete.
                if (Msg.DotazAnoNe(varovaniPredDotazem, "Potvrzení smazání", PredvoleneTlacitko.Ne) != DialogResult.Yes)
                {
                    return;
                }
                EMesic mesic = this._detailRizeni.AktualniMesic;
                // The deletion is logged with the current month's name, so without a current month
                // it stops before touching the database.
                if (mesic == null)
                {
                    return;
                }
                try
                {
                    // Deletion and statistics recalculation run inside one try, so a failure in
                    // either shows the database error dialog and skips the log entry.
                    EPrichoziPlatby.SmazatAVynulovatVazby(idPlatby, jeVratka);
                    EOddluzeni.PrepocitatStatistiku(_detailRizeni.IdOddluzeni);
                    EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, _detailRizeni.IdOddluzeni, this.Spis.IdSpis.Value));
                    EUdalost.ZapsatInformaci(EUdalostTyp.Oddluzeni_ZmenaPrichoziPlatby, string.Format("Odstraněna příchozí platba typu '{0}', ve výši {1:c2}, v měsíci {2}.", typPlatby, castka, mesic.Nazev), Spis.IdSpis, string.Format("ID PRICHOZI PLATBY:{0}", idPlatby));
                    return;
                }
                catch (Exception ex1)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Oddluzeni_ZmenaPrichoziPlatby, "Nastala databázová chyba při odstraňování příchozí platby.", ex1, Spis.IdSpis, string.Format("ID PRICHOZI PLATBY:{0}", idPlatby));
                    return;
                }
            }
        }

        /// <summary>
        /// Opens the payment editor through the current-month panel, but only when the double-click
        /// lands on a data row, not on a header, footer or empty area.
        /// </summary>
        private void grvOddPrichoziPlatby_DoubleClick(Object sender, EventArgs e)
        {
            // The hit test needs the click position, which is why EventArgs is cast to
            // MouseEventArgs.
            if (!grvOddPrichoziPlatby.CalcHitInfo(((System.Windows.Forms.MouseEventArgs)e).Location).InDataRow)
            {
                return;
            }
            _detailRizeni.ucAktualniMesic1.UpravitPrichoziPlatbu();
        }
        /// <summary>
        /// Paints a row orange when its payment date falls after the shown month. With a shown
        /// month of 3/2023, a date in April 2023 passes the first test (3 &lt; 4, same year) and
        /// one in 2024 passes the second (2023 &lt; 2024).
        /// </summary>
        private void grvOddPrichoziPlatby_RowCellStyle(Object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Negative handles belong to group and special rows, which have no payment date to
            // compare.
            if (e.RowHandle >= 0)
            {
                DateTime datum = Convert.ToDateTime(grvOddPrichoziPlatby.GetRowCellValue(e.RowHandle, colDatum));
                // The shown month is loaded again for each styled cell, so the comparison always
                // uses the month the parent form currently displays.
                EMesic predPlatbaMesic = EMesic.Nacist(_detailRizeni.IdZobrazenyMesic);
                if (predPlatbaMesic.Mesic < datum.Month && predPlatbaMesic.Rok == datum.Year || predPlatbaMesic.Rok < datum.Year)
                    e.Appearance.BackColor = System.Drawing.Color.Orange;
            }
        }

        /// <summary>
        /// Handles the Detail glyph in the import column and opens the linked bank operation
        /// read-only as a modal dialog.
        /// </summary>
        private void repBtnPrichPlBankImportDetail_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Glyph)
            {
                if(!grvOddPrichoziPlatby.IsDataRow(grvOddPrichoziPlatby.FocusedRowHandle))
                {
                    return;
                }
                var idBankovniOperace = grvOddPrichoziPlatby.GetFocusedRowCellValue(colIdBankovniOperace);
                // Checks null, DBNull and a positive value before converting, because unlinked
                // rows hold DBNull here.
                if (idBankovniOperace != null && idBankovniOperace != DBNull.Value && Convert.ToInt32(idBankovniOperace) > 0)
                {
                    using (frmDetailBO frmBO = new frmDetailBO(Convert.ToInt32(idBankovniOperace)))
                    {
                        if (frmBO != null && !frmBO.IsDisposed)
                        {
                            frmBO.ShowDialog();
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Moves the focused, unallocated payment to the following month after confirmation;
        /// deposit transfers must be allocated in the month they arose, so they are refused.
        /// </summary>
        private void repBtnPrichPlDoDalsihoMesice_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Glyph)
            {
                if (!grvOddPrichoziPlatby.IsDataRow(grvOddPrichoziPlatby.FocusedRowHandle))
                {
                    return;
                }
                int id = Convert.ToInt32(grvOddPrichoziPlatby.GetFocusedRowCellValue(this.colId));
                if (id > 0)
                {
                    bool rozpocteno = Convert.ToBoolean(grvOddPrichoziPlatby.GetFocusedRowCellValue(this.colRozpocteno));
                    if (rozpocteno)
                    {
                        Msg.Varovani("Již rozpočtenou platbu nelze přesunout.");
                        return;
                    }

                    // Reads the type by field name "id_typu", the same field colIdTypu is bound
                    // to.
                    if ((ETypPrichoziPlatby.TypPrichoziPlatby)this.grvOddPrichoziPlatby.GetFocusedRowCellValue("id_typu") == ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu)
                    {
                        Msg.Stopka("Příchozí platbu typu '" + EnumHelper.GetDescription(ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu) + "' je nutné rozpočítat v měsíci, ve kterém vznikla!");
                        return;
                    }

                    decimal castka = Convert.ToDecimal(grvOddPrichoziPlatby.GetFocusedRowCellValue(colCastka));

                    string varovaniPredDotazem = string.Format("Opravdu chcete přesunout příchozí platbu výše {0:c2} do následujícího měsíce?", castka);
                    if (Msg.DotazAnoNe(varovaniPredDotazem, "Přesun platby") != DialogResult.Yes)
                    {
                        return;
                    }

                    try
                    {
                        // Reloads the payment from the database instead of trusting the grid row,
                        // so a row deleted meanwhile takes the not-found branch.
                        EPrichoziPlatby platba = EPrichoziPlatby.Nacist(id, null);
                        if (platba != null)
                        {
                            // Both month names are read before IdMesice changes, so the log line
                            // can name the source and target month. The target is the month whose
                            // id is one greater.
                            string mesicPred = EMesic.NacistNazev(platba.IdMesice);
                            string mesicPo = EMesic.NacistNazev(platba.IdMesice + 1);
                            platba.IdMesice += 1;
                            platba.Ulozit();

                            EOddluzeni.PrepocitatStatistiku(_detailRizeni.IdOddluzeni);
                            EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, _detailRizeni.IdOddluzeni, Spis.IdSpis.Value));

                            EUdalost.ZapsatInformaci(EUdalostTyp.Oddluzeni_PresunPrichoziPlatby, string.Format("Přesun přijaté platby ve výši {0:c2} z měsíce {1} do měsíce {2}.", castka, mesicPred, mesicPo), Spis.IdSpis);
                            
                            this.NacistData();
                            _detailRizeni.ucAktualniMesic1.ucPresunutePlatby1.NacistData();
                            _detailRizeni.NacistData_Oddluzeni();
                        }
                        else
                        {
                            Msg.Varovani("Příchozí platba nenalezena! Pravděpodobně už neexistuje.");
                            // Reloads the grid even when the payment is missing, so the stale row
                            // disappears.
                            this.NacistData();
                        }                        
                    }
                    catch (Exception ex1)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Oddluzeni_PresunPrichoziPlatby, "Nastala databázová chyba při přesunu příchozí platby do dalšího měsíce.", ex1, Spis.IdSpis, "ID PRICHOZI PLATBY:" + id.ToString());
                    }
                }
            }
        }
        /// <summary>
        /// Context-menu refresh request wired in InitializeComponent; it reloads with the parent
        /// form's current ids.
        /// </summary>
        private void ucMenu_AktualizovatSeznam()
        {
            this.NacistData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the columns, editors and format rules. Rows with rozpocteno equal to "1" get a
        /// NavajoWhite background, the amount column sums in the footer, and most columns are
        /// read-only.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colRozpocteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemCheckEdit32 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colIdBankovniOperace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankImport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBtnPrichPlBankImportDetail = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grdOddPrichoziPlatby = new DevExpress.XtraGrid.GridControl();
            this.grvOddPrichoziPlatby = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdOddluzeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdMesice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCastka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdTypu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypPrichoziPlatby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCeleCisloUctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdRozpoctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoradiRozpoctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPredcisli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloUctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKodBanky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBlokovatProRozpocet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumRozpocteni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPresunPlatby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBtnPrichPlDoDalsihoMesice = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnPrichPlBankImportDetail)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdOddPrichoziPlatby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOddPrichoziPlatby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnPrichPlDoDalsihoMesice)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdOddPrichoziPlatby;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // colRozpocteno
            // 
            this.colRozpocteno.Caption = "Rozpočteno";
            this.colRozpocteno.ColumnEdit = this.RepositoryItemCheckEdit32;
            this.colRozpocteno.FieldName = "rozpocteno";
            this.colRozpocteno.Name = "colRozpocteno";
            this.colRozpocteno.OptionsColumn.AllowEdit = false;
            this.colRozpocteno.Visible = true;
            this.colRozpocteno.VisibleIndex = 6;
            this.colRozpocteno.Width = 86;
            // 
            // RepositoryItemCheckEdit32
            // 
            this.RepositoryItemCheckEdit32.AutoHeight = false;
            this.RepositoryItemCheckEdit32.Name = "RepositoryItemCheckEdit32";
            this.RepositoryItemCheckEdit32.ValueChecked = ((object)(1));
            this.RepositoryItemCheckEdit32.ValueUnchecked = ((object)(0));
            // 
            // colIdBankovniOperace
            // 
            this.colIdBankovniOperace.FieldName = "id_bankovni_operace";
            this.colIdBankovniOperace.Name = "colIdBankovniOperace";
            this.colIdBankovniOperace.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colBankImport
            // 
            this.colBankImport.Caption = "Import z banky";
            this.colBankImport.ColumnEdit = this.repBtnPrichPlBankImportDetail;
            this.colBankImport.FieldName = "rozp_informace";
            this.colBankImport.Name = "colBankImport";
            this.colBankImport.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colBankImport.Visible = true;
            this.colBankImport.VisibleIndex = 8;
            this.colBankImport.Width = 140;
            // 
            // repBtnPrichPlBankImportDetail
            // 
            this.repBtnPrichPlBankImportDetail.AutoHeight = false;

            this.repBtnPrichPlBankImportDetail.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Detail", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repBtnPrichPlBankImportDetail.Name = "repBtnPrichPlBankImportDetail";
            this.repBtnPrichPlBankImportDetail.NullText = "- nespárováno -";
            this.repBtnPrichPlBankImportDetail.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repBtnPrichPlBankImportDetail.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repBtnPrichPlBankImportDetail_ButtonClick);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.grdOddPrichoziPlatby, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(746, 332);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // grdOddPrichoziPlatby
            // 
            this.grdOddPrichoziPlatby.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOddPrichoziPlatby.EmbeddedNavigator.Appearance.BackColor = System.Drawing.Color.White;
            this.grdOddPrichoziPlatby.EmbeddedNavigator.Appearance.Options.UseBackColor = true;
            this.grdOddPrichoziPlatby.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdOddPrichoziPlatby.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdOddPrichoziPlatby.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdOddPrichoziPlatby.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdOddPrichoziPlatby.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdOddPrichoziPlatby.EmbeddedNavigator.TextStringFormat = "Platba {0} z {1}";
            this.grdOddPrichoziPlatby.Location = new System.Drawing.Point(0, 0);
            this.grdOddPrichoziPlatby.MainView = this.grvOddPrichoziPlatby;
            this.grdOddPrichoziPlatby.Margin = new System.Windows.Forms.Padding(0);
            this.grdOddPrichoziPlatby.Name = "grdOddPrichoziPlatby";
            this.grdOddPrichoziPlatby.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemCheckEdit32,
            this.repBtnPrichPlDoDalsihoMesice,
            this.repBtnPrichPlBankImportDetail});
            this.grdOddPrichoziPlatby.Size = new System.Drawing.Size(746, 332);
            this.grdOddPrichoziPlatby.TabIndex = 1;
            this.grdOddPrichoziPlatby.UseEmbeddedNavigator = true;
            this.grdOddPrichoziPlatby.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvOddPrichoziPlatby});
            // 
            // grvOddPrichoziPlatby
            // 
            this.grvOddPrichoziPlatby.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvOddPrichoziPlatby.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvOddPrichoziPlatby.Appearance.FilterPanel.Options.UseFont = true;
            this.grvOddPrichoziPlatby.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvOddPrichoziPlatby.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvOddPrichoziPlatby.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvOddPrichoziPlatby.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvOddPrichoziPlatby.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colIdOddluzeni,
            this.colIdMesice,
            this.colDatum,
            this.colCastka,
            this.colIdTypu,
            this.colTypPrichoziPlatby,
            this.colCeleCisloUctu,
            this.colIdRozpoctu,
            this.colPoradiRozpoctu,
            this.colPredcisli,
            this.colCisloUctu,
            this.colKodBanky,
            this.colVS,
            this.colPoznamka,
            this.colRozpocteno,
            this.colBlokovatProRozpocet,
            this.colDatumRozpocteni,
            this.colIdBankovniOperace,
            this.colBankImport,
            this.colPresunPlatby});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.NavajoWhite;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colRozpocteno;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "1";
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition2.Value1 = 0;
            this.grvOddPrichoziPlatby.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            gridFormatRule1.Column = this.colIdBankovniOperace;
            gridFormatRule1.ColumnApplyTo = this.colBankImport;
            gridFormatRule1.Name = "fNesparovanoSeda";
            formatConditionRuleValue1.Appearance.ForeColor = System.Drawing.Color.Silver;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            this.grvOddPrichoziPlatby.FormatRules.Add(gridFormatRule1);
            this.grvOddPrichoziPlatby.GridControl = this.grdOddPrichoziPlatby;
            this.grvOddPrichoziPlatby.Name = "grvOddPrichoziPlatby";
            this.grvOddPrichoziPlatby.OptionsLayout.LayoutVersion = "1811";
            this.grvOddPrichoziPlatby.OptionsView.EnableAppearanceEvenRow = true;
            this.grvOddPrichoziPlatby.OptionsView.ShowFooter = true;
            this.grvOddPrichoziPlatby.OptionsView.ShowGroupPanel = false;
            this.grvOddPrichoziPlatby.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grvOddPrichoziPlatby_RowCellStyle);
            this.grvOddPrichoziPlatby.DoubleClick += new System.EventHandler(this.grvOddPrichoziPlatby_DoubleClick);
            // 
            // colId
            // 
            this.colId.FieldName = "id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colIdOddluzeni
            // 
            this.colIdOddluzeni.FieldName = "id_oddluzeni";
            this.colIdOddluzeni.Name = "colIdOddluzeni";
            this.colIdOddluzeni.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colIdMesice
            // 
            this.colIdMesice.FieldName = "id_mesice";
            this.colIdMesice.Name = "colIdMesice";
            this.colIdMesice.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colDatum
            // 
            this.colDatum.Caption = "Datum";
            this.colDatum.DisplayFormat.FormatString = "d";
            this.colDatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatum.FieldName = "datum_vzniku";
            this.colDatum.Name = "colDatum";
            this.colDatum.OptionsColumn.AllowEdit = false;
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 0;
            this.colDatum.Width = 59;
            // 
            // colCastka
            // 
            this.colCastka.Caption = "Částka";
            this.colCastka.DisplayFormat.FormatString = "c2";
            this.colCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCastka.FieldName = "castka";
            this.colCastka.Name = "colCastka";
            this.colCastka.OptionsColumn.AllowEdit = false;
            this.colCastka.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "castka", "{0:c2}")});
            this.colCastka.Visible = true;
            this.colCastka.VisibleIndex = 1;
            this.colCastka.Width = 89;
            // 
            // colIdTypu
            // 
            this.colIdTypu.FieldName = "id_typu";
            this.colIdTypu.Name = "colIdTypu";
            this.colIdTypu.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTypPrichoziPlatby
            // 
            this.colTypPrichoziPlatby.Caption = "Typ platby";
            this.colTypPrichoziPlatby.FieldName = "typ_platby";
            this.colTypPrichoziPlatby.Name = "colTypPrichoziPlatby";
            this.colTypPrichoziPlatby.OptionsColumn.AllowEdit = false;
            this.colTypPrichoziPlatby.Visible = true;
            this.colTypPrichoziPlatby.VisibleIndex = 2;
            this.colTypPrichoziPlatby.Width = 89;
            // 
            // colCeleCisloUctu
            // 
            this.colCeleCisloUctu.Caption = "Číslo účtu";
            this.colCeleCisloUctu.FieldName = "cele_cislo_uctu";
            this.colCeleCisloUctu.Name = "colCeleCisloUctu";
            this.colCeleCisloUctu.OptionsColumn.AllowEdit = false;
            this.colCeleCisloUctu.Visible = true;
            this.colCeleCisloUctu.VisibleIndex = 3;
            this.colCeleCisloUctu.Width = 87;
            // 
            // colIdRozpoctu
            // 
            this.colIdRozpoctu.FieldName = "id_rozpoctu";
            this.colIdRozpoctu.Name = "colIdRozpoctu";
            this.colIdRozpoctu.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colPoradiRozpoctu
            // 
            this.colPoradiRozpoctu.Caption = "Číslo rozpočtu";
            this.colPoradiRozpoctu.FieldName = "poradi_rozpoctu";
            this.colPoradiRozpoctu.Name = "colPoradiRozpoctu";
            this.colPoradiRozpoctu.OptionsColumn.AllowEdit = false;
            this.colPoradiRozpoctu.Width = 91;
            // 
            // colPredcisli
            // 
            this.colPredcisli.Caption = "Předčíslí";
            this.colPredcisli.FieldName = "predcisli";
            this.colPredcisli.Name = "colPredcisli";
            this.colPredcisli.OptionsColumn.AllowEdit = false;
            this.colPredcisli.Width = 61;
            // 
            // colCisloUctu
            // 
            this.colCisloUctu.Caption = "Účet";
            this.colCisloUctu.FieldName = "cislo_uctu";
            this.colCisloUctu.Name = "colCisloUctu";
            this.colCisloUctu.OptionsColumn.AllowEdit = false;
            this.colCisloUctu.Width = 103;
            // 
            // colKodBanky
            // 
            this.colKodBanky.Caption = "Kód";
            this.colKodBanky.FieldName = "kod_banky";
            this.colKodBanky.Name = "colKodBanky";
            this.colKodBanky.OptionsColumn.AllowEdit = false;
            this.colKodBanky.Width = 38;
            // 
            // colVS
            // 
            this.colVS.Caption = "VS";
            this.colVS.FieldName = "vs";
            this.colVS.Name = "colVS";
            this.colVS.OptionsColumn.AllowEdit = false;
            this.colVS.ToolTip = "Variabilní symbol";
            this.colVS.Visible = true;
            this.colVS.VisibleIndex = 4;
            this.colVS.Width = 110;
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.OptionsColumn.AllowEdit = false;
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 5;
            this.colPoznamka.Width = 115;
            // 
            // colBlokovatProRozpocet
            // 
            this.colBlokovatProRozpocet.Caption = "Blokováno";
            this.colBlokovatProRozpocet.FieldName = "blokovat_pro_rozpocet";
            this.colBlokovatProRozpocet.Name = "colBlokovatProRozpocet";
            this.colBlokovatProRozpocet.OptionsColumn.ReadOnly = true;
            this.colBlokovatProRozpocet.ToolTip = "platba se nerozpočítává a při uzavření měsíce se automaticky posune do dalšího měs" +
    "íce";
            this.colBlokovatProRozpocet.Visible = true;
            this.colBlokovatProRozpocet.VisibleIndex = 10;
            // 
            // colDatumRozpocteni
            // 
            this.colDatumRozpocteni.Caption = "Čas rozpočtu";
            this.colDatumRozpocteni.DisplayFormat.FormatString = "g";
            this.colDatumRozpocteni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatumRozpocteni.FieldName = "datum_rozpocteni";
            this.colDatumRozpocteni.Name = "colDatumRozpocteni";
            this.colDatumRozpocteni.OptionsColumn.AllowEdit = false;
            this.colDatumRozpocteni.Visible = true;
            this.colDatumRozpocteni.VisibleIndex = 7;
            this.colDatumRozpocteni.Width = 107;
            // 
            // colPresunPlatby
            // 
            this.colPresunPlatby.AppearanceCell.Options.UseTextOptions = true;
            this.colPresunPlatby.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPresunPlatby.Caption = "Přesun platby";
            this.colPresunPlatby.ColumnEdit = this.repBtnPrichPlDoDalsihoMesice;
            this.colPresunPlatby.Name = "colPresunPlatby";
            this.colPresunPlatby.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colPresunPlatby.Visible = true;
            this.colPresunPlatby.VisibleIndex = 9;
            this.colPresunPlatby.Width = 107;
            // 
            // repBtnPrichPlDoDalsihoMesice
            // 
            this.repBtnPrichPlDoDalsihoMesice.AutoHeight = false;
            this.repBtnPrichPlDoDalsihoMesice.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Do dalšího měsíce »", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repBtnPrichPlDoDalsihoMesice.Name = "repBtnPrichPlDoDalsihoMesice";
            this.repBtnPrichPlDoDalsihoMesice.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repBtnPrichPlDoDalsihoMesice.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repBtnPrichPlDoDalsihoMesice_ButtonClick);
            // 
            // ucPrichoziPlatby
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvOddPrichoziPlatby;
            this.Controls.Add(this.tableLayoutPanel1);
            this.GridLayoutVersion = "1811";
            this.Name = "ucPrichoziPlatby";
            this.Size = new System.Drawing.Size(746, 332);
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnPrichPlBankImportDetail)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdOddPrichoziPlatby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOddPrichoziPlatby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnPrichPlDoDalsihoMesice)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Unbound column with no field name; it exists only to host the move-to-next-month button
        /// on every row.
        /// </summary>
        internal DevExpress.XtraGrid.Columns.GridColumn colPresunPlatby;
        /// <summary>
        /// Button editor with the text editor disabled, so clicking the cell fires only the Glyph
        /// button handled in repBtnPrichPlDoDalsihoMesice_ButtonClick.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtnPrichPlDoDalsihoMesice;
    }
}
