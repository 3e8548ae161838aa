/*
 * Base for dashboard widget controls built on ucGridBase. It reads and writes per-user key/value
 * settings, keyed by the logged-in user's id and the control's Name. It also switches even-row
 * shading on an assigned GridView when the widget is maximized or restored. Settings are read with
 * a plain SELECT into a dictionary and written one pair at a time through the SPS_WIDGET_NASTAVENI
 * stored procedure, either standalone or on a caller's DB context.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Views.Widget;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.GUI.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Database;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Widgety
{
    public abstract class WidgetBase : ucGridBase
    {
        /// <summary>
        /// When left null, Maximized and Restored do nothing; set it to the grid whose even rows
        /// should be shaded while the widget fills the view.
        /// </summary>
        [Category("Alignment"), Description("Grid, jehoz radky se pri maximalizaci podbarvi.")]
        public GridView GridView { get; set; }

        [Category("Alignment"), Description("Titulek zobrazeny v ramu widgetu.")]
        public string Caption { get; set; }


        /// <summary>
        /// Nacte nastaveni widgetu z databaze
        /// </summary>
        protected Dictionary<string, string> NacistNastaveni()
        {
            // Rows are filtered by user id and by the control's Name, so two widget instances with
            // the same Name read and write the same settings.
            var sqlString = "SELECT klic, hodnota FROM tbl_widget_nastaveni " +
                            "WHERE id_uzivatel = @id_uzivatel AND widget = @widget";

            var pars = new DBParametry
            {
                { "@id_uzivatel", Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel },
                { "@widget", this.Name }
            };

            // ToDictionary throws ArgumentException if two rows share the same klic for this user
            // and widget; an empty result gives an empty dictionary.
            return DB
                .ExecuteAndParseReaderStatic(
                    sqlString,
                    ParseRow,
                    pars)
                .ToDictionary(p => p.Key, v => v.Value);
        }

        /// <summary>
        /// ToString on a DBNull column value yields an empty string, so a NULL klic or hodnota
        /// comes back as "" rather than null.
        /// </summary>
        private static KeyValuePair<string, string> ParseRow(System.Data.IDataRecord dr) =>
            new KeyValuePair<string, string>(dr["klic"].ToString(), dr["hodnota"].ToString());


        /// <summary>
        /// Ulozi nastaveni pro dany widget (1x1)
        /// </summary>
        internal void UlozitNastaveni(string klic, string hodnota, DB context = null) =>
            UlozitNastaveni(klic, hodnota, this.Name, context);

        /// <summary>
        /// Ulozi nastaveni pro dany widget (1x1)
        /// </summary>
        public static void UlozitNastaveni(string klic, string hodnota, string nazevWidgetu, DB context = null)
        {
            var pars = new DBParametry
            {
                { "@id_uzivatel", Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel },
                { "@widget", nazevWidgetu },
                { "@klic", klic },
                { "@hodnota", hodnota }
            };

            // Without a context the procedure runs through the static helper; with one, it runs on
            // that caller-owned DB instance, so it shares whatever connection the caller opened.
            if (context == null)
            {
                DB.ExecuteNonQueryStatic("SPS_WIDGET_NASTAVENI",
                    pars,
                    CommandType.StoredProcedure);
                return;
            }

            context.ExecuteNonQuery("SPS_WIDGET_NASTAVENI",
                pars,
                CommandType.StoredProcedure);
        }


        /// <summary>
        /// Does nothing here; derived widgets override it to react to their own button clicks.
        /// </summary>
        public virtual void CustomButtonClick(object sender, ButtonEventArgs e) { }


        public void Maximized(object sender, EventArgs e)
        {
            if (GridView != null)
            {
                GridView.OptionsView.EnableAppearanceEvenRow = true;
            }
        }

        public void Restored(object sender, EventArgs e)
        {
            if (GridView != null)
            {
                GridView.OptionsView.EnableAppearanceEvenRow = false;
            }
        }
    }
}
