/*
 * Shows a home-screen widget grid of deadlines, filtered by owner, by whether completed ones are
 * included, and by a date window counted in days from today. The constructor restores these
 * filters from saved widget settings, adapts the columns to the product, and subscribes to a
 * static deadline-change event and a menu refresh. Load, those events and the settings dialog all
 * call NacistData, which packs the filters into a tuple that LoadData unpacks in the same shape.
 * Grid handlers colour cells, sort file numbers, supply the status icon, open a deadline on
 * double-click and save the completed checkbox immediately.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Obecne.GUI.Entity;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using Obecne.GUI.View;
using Database;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

#endregion

namespace Obecne.GUI.Widgety {
    public partial class ucLhuty : WidgetBase {
        /// <summary>
        /// Day offsets from today; the defaults of -7 and 14 cover a week back to two weeks ahead.
        /// </summary>
        internal int ObdobiOd { get; set; } = -7;
        internal int ObdobiDo { get; set; } = 14;

        /// <summary>
        /// Saved under their own property names through UlozitNastaveni, as strings from
        /// bool.ToString.
        /// </summary>
        internal bool ZobrazovatPouzeMoje { get; set; }
        internal bool ZobrazovatSplnene { get; set; }

        public ucLhuty() {
            this.InitializeComponent();

            // In designer mode, settings, product tweaks and event subscriptions are all skipped.
            if (!Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime) {
                this.GridView = this.grvLhuty;

                GridHelper.NastavitZobrazeniGriduBezFiltru(this.grdLhuty, this.grvLhuty, "Lhůta");
                // The designer leaves the view read-only; every column except Splneno has
                // AllowEdit false, so only the checkbox becomes editable.
                this.grvLhuty.OptionsBehavior.Editable = true;

                Dictionary<string, string> nastaveni = base.NacistNastaveni();
                // A missing key keeps the default value; a stored value that is not a valid bool
                // or int makes Convert throw here.
                if (nastaveni != null && nastaveni.Count > 0) {
                    if (nastaveni.ContainsKey("ZobrazovatPouzeMoje"))
                        this.ZobrazovatPouzeMoje = Convert.ToBoolean(nastaveni["ZobrazovatPouzeMoje"]);
                    if (nastaveni.ContainsKey("ZobrazovatSplnene"))
                        this.ZobrazovatSplnene = Convert.ToBoolean(nastaveni["ZobrazovatSplnene"]);
                    if (nastaveni.ContainsKey("ObdobiOd"))
                        this.ObdobiOd = Convert.ToInt32(nastaveni["ObdobiOd"]);
                    if (nastaveni.ContainsKey("ObdobiDo"))
                        this.ObdobiDo = Convert.ToInt32(nastaveni["ObdobiDo"]);
                } else if (Tridy.Sdilene.Produkt == Base.ALEX.SkupinaProduktu.ALEXVSR) {
                    this.ZobrazovatPouzeMoje = true;
                    base.UlozitNastaveni("ZobrazovatPouzeMoje", true.ToString());
                }

                // For these two products the debtor column is shown as Klient, right after the
                // file number column.
                if (Tridy.Sdilene.Produkt == Base.ALEX.SkupinaProduktu.ALEXVSR || Tridy.Sdilene.Produkt == Base.ALEX.SkupinaProduktu.ALEXIMPO) {
                    this.colDluznik.Caption = "Klient";
                    this.colDluznik.Visible = true;
                    this.colDluznik.VisibleIndex = this.colSpisovaZnacka.VisibleIndex + 1;
                } else {
                    this.grdLhuty.UseEmbeddedNavigator = false;
                }

                // A static event keeps a reference to this control, so Dispose must unsubscribe.
                ELhutaBase.LhutaZmenena += this.LhutaZmenena;
                this.ucMenu.AktualizovatSeznam += this.ucMenu_AktualizovatSeznam;
            }
        }

        private void ucLhuty_Load(Object sender, EventArgs e) {
            if (!Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime) NacistData();
        }

        private void LhutaZmenena(Object sender, ELhutaBase.LhutaZmenenaEventArgs e) {
            this.NacistData();
        }

        public override void NacistData(Boolean silent = false, Object nic = null) {
            // A null user id means deadlines of all users. The upper date is midnight after the
            // last day (today+15 for the default 14), so the whole 14th day lies before it.
            Int32? idUzivatel = ZobrazovatPouzeMoje ? Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel : (Int32?) null;
            base.NacistData(silent, (idUzivatel, this.ZobrazovatSplnene, System.DateTime.Today.AddDays(this.ObdobiOd), System.DateTime.Today.AddDays(this.ObdobiDo + 1)));
        }

        /// <summary>
        /// The cast expects exactly the tuple built in NacistData; any other shape or null throws.
        /// </summary>
        public override Object LoadData(Boolean silent, Object parameters) {
            (Int32? idUzivatel, Boolean splnene, DateTime obdobiOd, DateTime obdobiDo) = ((Int32?, Boolean, DateTime, DateTime))parameters;

            // Urgent-only filtering is never used by this widget.
            return LhutaViewBase.NacistVse(idUzivatel, vcetneSplnenych: splnene, pouzeUrgentni: false, datumOd: obdobiOd, datumDo: obdobiDo);
        }

        public override void ShowError(Exception ex, Boolean silent) {
            EUdalost.ZapsatSystemovyProblem(EUdalostTyp.LhutaNacistDomacSeznamChyba, "Nastala chyba při načítání seznamu lhůt na domovské obrazovce.", ex);
        }

        /// <summary>
        /// Settings are saved and the grid reloaded only when the dialog returns OK. The caption
        /// follows the flags, e.g. own-only true and completed false gives "Moje nesplněné lhůty",
        /// followed by the text from CaptionOdDo. The sender must be a widget Document.
        /// </summary>
        public override void CustomButtonClick(Object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e) {
            using (var f = new fNastaveniUcLhuty(this)) {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                    base.UlozitNastaveni("ZobrazovatPouzeMoje", this.ZobrazovatPouzeMoje.ToString());
                    base.UlozitNastaveni("ZobrazovatSplnene", this.ZobrazovatSplnene.ToString());
                    base.UlozitNastaveni("ObdobiOd", this.ObdobiOd.ToString());
                    base.UlozitNastaveni("ObdobiDo", this.ObdobiDo.ToString());

                    this.NacistData();

                    ((DevExpress.XtraBars.Docking2010.Views.Widget.Document)sender).Caption = (String.Format("{0}{1}", ZobrazovatPouzeMoje
                                                                                                        ? ZobrazovatSplnene ? "Moje lhůty" : "Moje nesplněné lhůty"
                                                                                                        : ZobrazovatSplnene ? "Lhůty" : "Nesplněné lhůty",
                                                                                                    WidgetManager.CaptionOdDo(ObdobiOd, ObdobiDo)));
                }
            }
        }

        /// <summary>
        /// The file number column is compared with AlphanumComparator on both values' string forms,
        /// and other columns keep the default sort; a null value would throw on ToString.
        /// </summary>
        private void grvLhuty_CustomColumnSort(Object sender, CustomColumnSortEventArgs e) {
            if (e.Column == this.colSpisovaZnacka) {
                e.Result = new AlphanumComparator().Compare(e.Value1.ToString(), e.Value2.ToString());
                e.Handled = true;
            }
        }

        /// <summary>
        /// The hit test ignores clicks outside data rows, such as headers or empty space.
        /// </summary>
        private void grvLhuty_DoubleClick(Object sender, EventArgs e) {
            GridView view = (GridView) sender;
            GridHitInfo info = view.CalcHitInfo(((MouseEventArgs) e).Location);

            if (!info.InDataRow) {
                return;
            }

            // Reloads the deadline by id instead of passing the grid row, so the form gets a
            // freshly loaded entity.
            ELhutaBase lhutaBase = ELhutaBase.Nacist(((ELhutaBase) view.GetFocusedRow()).IdLhuta.Value);

            // The form type comes from settings and is constructed with the loaded deadline as its
            // argument.
            using (XtraForm formular = (XtraForm) Activator.CreateInstance(Tridy.Nastaveni.FormLhuta, lhutaBase)) {
                if (formular != null && !formular.IsDisposed) {
                    formular.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The Od cell is coloured by its date and the completed state, with a contrasting font
        /// colour. In rows other than the focused one, the file number and debtor cells take the
        /// file's highlight ARGB value when one is set, so the focus colour is left untouched.
        /// </summary>
        private void grvLhuty_RowCellStyle(Object sender, RowCellStyleEventArgs e) {
            if (!(sender is GridView view)) return;

            if (view.IsDataRow(e.RowHandle)) {
                if (e.Column == this.colOd) {
                    Boolean splneno = ((ELhutaBase) view.GetRow(e.RowHandle)).Splneno;
                    Color barva = ELhutaBase.GetBarvaPodbarveni((DateTime) e.CellValue, splneno);
                    if (barva != Color.Empty) {
                        e.Appearance.BackColor = barva;
                        e.Appearance.ForeColor = barva.VhodnaBarvaFontu();
                    }
                } else if (e.RowHandle != view.FocusedRowHandle) {
                    String[] sloupce = {this.colSpisovaZnacka.Name, this.colDluznik.Name};
                    Object barvaRadku = view.GetRowCellValue(e.RowHandle, this.colZvyrazneni.FieldName);

                    if (sloupce.Contains(e.Column.Name) && barvaRadku != null && barvaRadku != DBNull.Value) {
                        e.Appearance.BackColor = Color.FromArgb((Int32) barvaRadku);
                        e.Appearance.ForeColor = e.Appearance.BackColor.VhodnaBarvaFontu();
                        e.Appearance.Options.UseBackColor = true;
                    }
                }
            }
        }

        /// <summary>
        /// colStav is unbound, so its icon is computed for each row on request.
        /// </summary>
        private void grvLhuty_CustomUnboundColumnData(Object sender, CustomColumnDataEventArgs e) {
            if (e.Column == this.colStav && e.IsGetData) {
                e.Value = ((ELhutaBase) e.Row).GetIkonaStav();
            }
        }

        void ucMenu_AktualizovatSeznam() {
            this.NacistData();
        }

        /// <summary>
        /// The Splneno cell background shows its value, using the editable-column colours for true
        /// and false.
        /// </summary>
        private void grvLhuty_CustomDrawCell(Object sender, RowCellCustomDrawEventArgs e) {
            if (e.Column.Name == this.colSplneno.Name && e.CellValue != null) {
                e.Appearance.BackColor = (bool)e.CellValue ? GridHelper.EDITABLE_COLUMN_COLOR_TRUE : GridHelper.EDITABLE_COLUMN_COLOR_FALSE;
            }
        }

        /// <summary>
        /// The designer buffers this event with a 500 ms delay. The new state is written straight
        /// to the deadline of the focused row.
        /// </summary>
        private void repItemCheckEditSplneno_EditValueChanged(Object sender, EventArgs e) {
            if (!this.grvLhuty.IsDataRow(this.grvLhuty.FocusedRowHandle)) return;

            ELhutaBase eLhutaBase = (ELhutaBase) this.grvLhuty.GetFocusedRow();
            ELhutaBase.NastavitSplneni(eLhutaBase.IdLhuta.Value, (sender as CheckEdit).Checked, eLhutaBase.IdRizeni);
        }

        /// <summary>
        /// The static event is unsubscribed even when disposing is false.
        /// </summary>
        protected override void Dispose(Boolean disposing) {
            ELhutaBase.LhutaZmenena -= this.LhutaZmenena;
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
