using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using Database;
using DS.Base.Entity;
using DS.Base.Tridy;
using DS.GUI.Entity;
using Obecne;
using Obecne.GUI.Interface;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace DS.GUI.Controls
{
    /// <summary>
    /// Dlaždice úvodního okna s dlaždicí datových zpráv (nepřečtené, dnes přijaté, jen obálky a
    /// poslední úspěšné stažení). Potomek přidává do skupiny tileGroupDlazdice své další dlaždice
    /// a prvky dlaždice tileDatoveZpravy.
    /// </summary>
    public partial class ucDSDlazdiceBase : DevExpress.XtraEditors.XtraUserControl
    {
        private const string NEZNAME_DATUM = "- neznámé datum -";

        public ucDSDlazdiceBase()
        {
            InitializeComponent();

            // In the designer there is no database, so the tile is filled and kept current only at
            // run time.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Load += (sender, e) => NacistObsahDlazdiceDatoveZpravy();
                EZpravaBase.ZpravaZmenena += ZpravaZmenena;
                AktualizaceDS.ProbehlaAktualizaceDS += ProbehlaAktualizaceDS;
            }
        }

        /// <summary>
        /// Počty přijatých zpráv mimo koš: nepřečtené, doručené ode dne <paramref name="dnes"/> a
        /// zprávy, ze kterých je stažena jen obálka.
        /// </summary>
        internal static (int neprectene, int dnesPrijate, int obalky) NacistPocty(DB dbcl, DateTime dnes)
        {
            string sql = @"SELECT ISNULL(SUM(CASE WHEN prectena IS NULL OR prectena = 0 THEN 1 ELSE 0 END), 0) AS neprectene,
                                  ISNULL(SUM(CASE WHEN doruceni >= @Dnes THEN 1 ELSE 0 END), 0) AS dnes_prijate,
                                  ISNULL(SUM(CASE WHEN stav_prichozi = @JenObalka THEN 1 ELSE 0 END), 0) AS obalky
                           FROM tbl_ds_zprava
                           WHERE stav_prichozi IS NOT NULL AND smazana = 0";

            using (SqlDataReader dr = dbcl.ExecuteReader(sql, new DBParametry { { "@Dnes", dnes }, { "@JenObalka", (byte)EZpravaBase.EStavPrichozi.PrijataJenObalka } }))
            {
                dr.Read();
                return (Convert.ToInt32(dr["neprectene"]), Convert.ToInt32(dr["dnes_prijate"]), Convert.ToInt32(dr["obalky"]));
            }
        }

        /// <summary>
        /// Text posledního úspěšného stažení: nejstarší stažení seznamu přijatých zpráv ze všech
        /// aktivních schránek (tedy okamžik, do kterého jsou staženy všechny).
        /// </summary>
        internal static string TextPosledniOperace(DateTime? datum)
        {
            return datum.HasValue ? datum.Value.ToString("d. M. yyyy H:mm") : NEZNAME_DATUM;
        }

        protected void NacistObsahDlazdiceDatoveZpravy()
        {
            try
            {
                (int neprectene, int dnesPrijate, int obalky) pocty;
                using (DB dbcl = new DB(true))
                {
                    pocty = NacistPocty(dbcl, DateTime.Today);
                }
                tileDatoveZpravy.Elements[2].Text = pocty.neprectene.ToString();
                tileDatoveZpravy.Elements[4].Text = pocty.dnesPrijate.ToString();
                tileDatoveZpravy.Elements[6].Text = pocty.obalky.ToString();
                tileDatoveZpravy.Elements[8].Text = TextPosledniOperace(ESchranka.NacistNejstarsiStazeniSeznamuPrijatych(ESchranka.NacistVse()));
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.DatovaSchranka, "Nastala chyba při načítání obsahu dlaždice datových zpráv.", ex);
            }
        }

        private void ZpravaZmenena(object sender, EZpravaBase.ZpravaZmenenaEventArgs e)
        {
            ObnovitZUdalosti();
        }

        private void ProbehlaAktualizaceDS(object sender, AktualizaceDS.AktualizaceDSEventArgs e)
        {
            ObnovitZUdalosti();
        }

        /// <summary>
        /// Events can be raised on a background thread, so the tile is refreshed on the UI thread.
        /// </summary>
        private void ObnovitZUdalosti()
        {
            if (IsDisposed || !IsHandleCreated)
                return;
            if (InvokeRequired)
                BeginInvoke((MethodInvoker)NacistObsahDlazdiceDatoveZpravy);
            else
                NacistObsahDlazdiceDatoveZpravy();
        }

        private void tileDatoveZpravy_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            (Sdilene.UvodniOkno as IUvodniOkno)?.ZobrazitZalozku(IUvodniOkno.UZalozka.DatoveSchranky);
        }

        protected override void Dispose(bool disposing)
        {
            // The events are static, so the control unsubscribes to be released.
            EZpravaBase.ZpravaZmenena -= ZpravaZmenena;
            AktualizaceDS.ProbehlaAktualizaceDS -= ProbehlaAktualizaceDS;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
