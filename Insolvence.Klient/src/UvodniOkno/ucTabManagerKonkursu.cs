/*
 * Shows the list of insolvency cases in a grid, with one chosen deadline per tracked deadline type
 * for each case. On load, the control takes the signed-in user's id as the default referent
 * filter, wires itself to change events and the context menu, and triggers the first load. The
 * data path runs from NacistData, which builds a filter tuple, through the grid base class into
 * LoadData. LoadData fetches every matching deadline in one call, reads the cases with SQL, then
 * hands each case its own deadlines for NactiLhutySpisu to pick from. Case events reload the whole
 * list, while deadline events update one case's deadline through AktualizovatLhutu.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Database;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ISIR.IRIS.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Tridy;
using Obecne.Base.Entity;
using DevExpress.XtraReports.UI;
using Obecne.GUI.Properties;
using Obecne.GUI.Grid;

namespace Insolvence.Klient.UvodniOkno
{
    public partial class ucTabManagerKonkursu : Obecne.GUI.Grid.ucGridBase
    {
        #region filtr
        /// <summary>
        /// When true, LoadData keeps only cases whose id_referenta is NULL. This flag is ANDed with
        /// IdReferenta, so setting both to values gives an empty list: with a referent of 7 the
        /// filter needs id_referenta IS NULL and also = 7.
        /// </summary>
        public bool JenBezReferenta
        {
            get { return _jenBezReferenta; }
            set { _jenBezReferenta = value; }
        }

        public int? IdReferenta
        {
            get { return _idReferenta; }
            set  { _idReferenta = value; }
        }

        #endregion

        #region konstruktory

        public ucTabManagerKonkursu()
        {
            // ucMenu is created before InitializeComponent, and the typed cast to
            // ucKontextoveMenuSpis in the Load handler relies on it being this type.
            ucMenu = new ucKontextoveMenuSpis();
            InitializeComponent();

            // Both checks are needed to skip database and permission work in the designer:
            // Sdilene.Design is the application flag, and LicenseManager detects design time while
            // the constructor runs.
            if (!Sdilene.Design
                    && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                // Applies the access restrictions for the current user to the child controls once,
                // at construction.
                Omezeni.NastavitPristup(this.Controls);
            }

        }

        #endregion

        #region udalosti

        private void ucTabManagerSpisu_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design
                    && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                // Failures here are swallowed: if the user is missing or IdUzivatel has no value
                // (.Value throws), the referent filter keeps whatever it held before.
                try
                {
                    if (Sdilene.PrihlasenyUzivatel != null)
                    {
                        _idReferenta = Sdilene.PrihlasenyUzivatel.IdUzivatel.Value;
                    }
                }
                catch
                {
                }

                // These two are static events, so this control is notified of case and deadline
                // changes raised anywhere in the client.
                ESpisBase.SpisZmenen += RizeniZmeneno;
                ELhutaBase.LhutaZmenena += LhutaZmenena;
                grvManagerSpisu.PopupMenuShowing += ((ucKontextoveMenuSpis)ucMenu).ucKontextoveMenuSpis_PopupMenuShowing;
                ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
                // The export file name is formatted with the current time here and again on every
                // NacistData call, so an export carries the time of the last refresh.
                ucMenu.NazevSouboru = String.Format(NazevSouboruProExport, DateTime.Now); 

                // Initial load runs only after the handlers are attached, so a change raised
                // during loading still reaches the grid.
                NacistData(false);
            }
        }

        private void RizeniZmeneno(object sender, ESpisBase.SpisZmenenEventArgs e)
        {
            // Only these four change types reload the whole grid; any other TypZmeny is ignored.
            if (e.TypZmeny == ESpisBase.TypZmeny.Obarveni ||
                e.TypZmeny == ESpisBase.TypZmeny.Smazani ||
                e.TypZmeny == ESpisBase.TypZmeny.Vytvoreni ||
                e.TypZmeny == ESpisBase.TypZmeny.Uprava)
            {
                this.NacistData(false);
            }
        }

        private void LhutaZmenena(object sender, ELhutaBase.LhutaZmenenaEventArgs e)
        {
            // These 25 types are the same set that LoadData requests and that NactiLhutySpisu
            // assigns. A new column type must be added in all three places, or its changes will
            // not reach the grid.
            if (e.IdTypuLhuty == ELhutaBase.ETypLhuty.PrezkumneJednani ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.DatumJednaniSoudu ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.SoupisMajetkovePodstaty ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.PrevzetiSpisu ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.VyzadaniPokynu ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.ZadaniPojisteni ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.ZadaniZnaleckehoPosudku ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.ZahajeniZpenezeni ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.SdeleniSplneniParagraf313 ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.LhutaProPodaniIncidencniZaloby ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.ZpravaOProvedenemRozvrhovemUsneseni ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.ZvlastniPrezkumneJednani ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.RozhovorSDluznikem ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.NavrhRozvrhovehoUsneseni ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.VyzvyKZaplaceniPohledavek ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.ZalobyKZaplaceniPohledavek ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.Zaplaceno ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.OdeslanoNaProvozovnu ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.KontrolaProvedena ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.PodaniKonecneZpravy ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.JednaniOKonecneZprave ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.KontrolaPripadu ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.NavrhNaVydaniVytezkuZpenezeni ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.PrvniZpravaSpravce ||
                e.IdTypuLhuty == ELhutaBase.ETypLhuty.ZpravaOStavuRizeni)
            {
                // A deadline event without a case id cannot be matched to a row, so it is dropped.
                if (e.IdRizeni.HasValue)
                {
                    // Only the affected case's deadline of this type is refreshed, avoiding a full
                    // reload for each deadline edit.
                    this.AktualizovatLhutu(e.IdRizeni.Value, (int)e.IdTypuLhuty);
                }
            }
        }

        #endregion

        #region data

        public void NacistData(bool silent = false)
        {
            ucMenu.NazevSouboru = String.Format(NazevSouboruProExport, DateTime.Now);
            // Builds the filter tuple (user id if the user is limited to branches, otherwise null;
            // JenBezReferenta; IdReferenta). Its element order and types must match the cast at
            // the start of LoadData. Unlike the Load handler, this line reads PrihlasenyUzivatel
            // without a null check.
            this.NacistData(silent, (Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? Sdilene.PrihlasenyUzivatel.IdUzivatel.Value : (int?)null, JenBezReferenta, IdReferenta));
        }

        public override object LoadData(bool silent, object parameters)
        {
            // Unboxing requires exactly ValueTuple<int?, bool, int?>. Any other shape of
            // parameters throws InvalidCastException.
            var filter = (ValueTuple<int?, bool, int?>)parameters;

            // Načti seznam spisů s filtrem
            var seznam = new List<SpisView>();

            // Nejdříve získej všechny relevantní lhůty pro všechny spisy v jednom dotazu
            var vsechnyLhuty = ELhutaBase.NacistVsePodleFiltru(
                filter.Item1, 
                filter.Item2, 
                filter.Item3, 
                true, 
                new List<ELhutaBase.ETypLhuty>
                {
                    ELhutaBase.ETypLhuty.PrezkumneJednani,
                    ELhutaBase.ETypLhuty.ZvlastniPrezkumneJednani,
                    ELhutaBase.ETypLhuty.NavrhRozvrhovehoUsneseni,
                    ELhutaBase.ETypLhuty.LhutaProPodaniIncidencniZaloby,
                    ELhutaBase.ETypLhuty.PodaniKonecneZpravy,
                    ELhutaBase.ETypLhuty.NavrhNaVydaniVytezkuZpenezeni,
                    ELhutaBase.ETypLhuty.ZpravaOProvedenemRozvrhovemUsneseni,
                    ELhutaBase.ETypLhuty.ZahajeniZpenezeni,
                    ELhutaBase.ETypLhuty.SdeleniSplneniParagraf313,
                    ELhutaBase.ETypLhuty.ZadaniPojisteni,
                    ELhutaBase.ETypLhuty.ZadaniZnaleckehoPosudku,
                    ELhutaBase.ETypLhuty.SoupisMajetkovePodstaty,
                    ELhutaBase.ETypLhuty.PrvniZpravaSpravce,
                    ELhutaBase.ETypLhuty.ZpravaOStavuRizeni,
                    ELhutaBase.ETypLhuty.RozhovorSDluznikem,
                    ELhutaBase.ETypLhuty.VyzadaniPokynu,
                    ELhutaBase.ETypLhuty.PrevzetiSpisu,
                    ELhutaBase.ETypLhuty.DatumJednaniSoudu,
                    ELhutaBase.ETypLhuty.VyzvyKZaplaceniPohledavek,
                    ELhutaBase.ETypLhuty.ZalobyKZaplaceniPohledavek,
                    ELhutaBase.ETypLhuty.Zaplaceno,
                    ELhutaBase.ETypLhuty.OdeslanoNaProvozovnu,
                    ELhutaBase.ETypLhuty.KontrolaProvedena,
                    ELhutaBase.ETypLhuty.JednaniOKonecneZprave,
                    ELhutaBase.ETypLhuty.KontrolaPripadu
                });

            // One query returns every deadline for all filtered cases. Each row then filters that
            // list in memory rather than querying per case, so the cost is one scan of the list
            // per case.
            using (var sdr = DB.ExecuteReaderStatic(@"SELECT DISTINCT 
                    riz.id AS id, riz.spisova_znacka AS spisova_znacka, riz.vlastni_znacka AS vlastni_znacka, riz.zvyrazneni AS zvyrazneni, 
                    CASE WHEN riz.id_pripojene IS NOT NULL OR riz.id_pripojeno_k IS NOT NULL OR riz.id_spoludluznika IS NOT NULL THEN CAST(1 AS BIT) ELSE CAST(0 AS BIT) END AS ma_spoludluznika, 
                    riz.id_dluznika AS id_dluznika, riz.id_spoludluznika AS id_spoludluznika, riz.id_pobocka,
                    tbl_spravce.nazev_podle_licence AS spravce, tbl_soudce.CeleJmeno AS soudce, tbl_uzivatel.jmeno AS referent 
                 FROM tbl_rizeni riz 
                    LEFT OUTER JOIN tbl_spravce ON riz.id_spravce = tbl_spravce.id_spravce 
                    LEFT OUTER JOIN tbl_soudce ON riz.id_soudce = tbl_soudce.id 
                    LEFT OUTER JOIN tbl_uzivatel ON riz.id_referenta = tbl_uzivatel.id 
                    LEFT OUTER JOIN tbl_uzivatel_pobocka tup ON tup.id_pobocka = riz.id_pobocka
                WHERE riz.id_stavu IN (1, 2, 3, 6) AND riz.zobrazit_v_man_konkursu = 1 AND 
                    (@id_uzivatele IS NULL OR tup.id_uzivatel = @id_uzivatele) AND 
                    (@bez_referenta = 0 OR riz.id_referenta IS NULL) AND 
                    (@jen_referent IS NULL OR riz.id_referenta = @jen_referent)",
                new DBParametry
                {
                    {"@id_uzivatele", filter.Item1 },
                    {"@bez_referenta", filter.Item2 },
                    {"@jen_referent", filter.Item3 }
                }))
            {
                // With no rows the method returns an empty list, never null.
                if (sdr.HasRows)
                {
                    // The join to tbl_uzivatel_pobocka yields one row per user assigned to the
                    // case's branch. None of its columns are selected, so DISTINCT collapses those
                    // copies: a branch with three users and @id_uzivatele NULL still gives one row
                    // per case. ma_spoludluznika is 1 when any of the three link columns is
                    // non-null. A NULL @id_uzivatele, @bez_referenta = 0 or NULL @jen_referent
                    // switches off that condition.
                    while (sdr.Read())
                    {
                        // Text columns use ToString(), so NULL spravce, soudce or referent (from
                        // the outer joins) become empty strings. Nullable ids are mapped to null
                        // explicitly.
                        var spis = new SpisView
                        {
                            IdSpis = Convert.ToInt32(sdr["id"]),
                            SpisovaZnacka = sdr["spisova_znacka"].ToString(),
                            VlastniZnacka = sdr["vlastni_znacka"].ToString(),
                            IdDluznik = Convert.ToInt32(sdr["id_dluznika"]),
                            IdSpoludluznik = sdr["id_spoludluznika"] != DBNull.Value ? (int)sdr["id_spoludluznika"] : (int?)null,
                            IdPobocka = sdr["id_pobocka"] != DBNull.Value ? (int)sdr["id_pobocka"] : (int?)null,
                            MaSpoludluznika = Convert.ToBoolean(sdr["ma_spoludluznika"]),
                            Zvyrazneni = sdr["zvyrazneni"] != DBNull.Value ? (int?)Convert.ToInt32(sdr["zvyrazneni"]) : null,
                            Spravce = sdr["spravce"].ToString(),
                            Soudce = sdr["soudce"].ToString(),
                            Referent = sdr["referent"].ToString()
                        };
                        // Each case also triggers separate EDluznik.Nacist and EPobocka.Nacist
                        // calls, so load time grows with the number of rows. The co-debtor and
                        // branch are loaded only when their ids are present.
                        spis.Dluznik = EDluznik.Nacist(spis.IdDluznik);
                        if (spis.IdSpoludluznik.HasValue)
                        {
                            spis.Spoludluznik = EDluznik.Nacist(spis.IdSpoludluznik.Value);
                        }
                        if (spis.IdPobocka.HasValue)
                        {
                            spis.Pobocka = Entity.EPobocka.Nacist(spis.IdPobocka.Value);
                        }

                        // The case is added to the list before its deadlines are filled in. Since
                        // it is a reference, the assignments in NactiLhutySpisu still show in the
                        // returned list.
                        seznam.Add(spis);

                        // Načti pouze potřebné lhůty pro tento spis z předem načtených lhůt
                        NactiLhutySpisu(spis, vsechnyLhuty.Where(lh => lh.IdRizeni.HasValue && lh.IdRizeni.Value == spis.IdSpis).ToList());
                    }
                }
            }

            return seznam;
        }

        public override void AfterLoadData()
        {
            // Stamps the completion time as day.month.year, then 24-hour hours and minutes, so
            // users can see how fresh the grid is.
            lblCasNacteni.Text = DateTime.Now.ToString("dd.MM.yyyy, HH:mm");
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // The error dialog is shown whatever the silent flag holds, with a fixed message about
            // failing to load deadlines.
            Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nepodařilo se načíst lhůty.", ex);
        }

        /// <summary>
        /// Ke každému typu lhůty vybírá lhůtu k zobrazení
        /// </summary>
        private void NactiLhutySpisu(SpisView rizeni, List<ELhutaBase> lhuty)
        {
            // Each property receives the choice ZvolLhutuKZobrazeni makes from the case's
            // deadlines of that single type. The type filter skips deadlines whose IdTypuLhuty is
            // null.
            rizeni.PrezkumneJednani = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.PrezkumneJednani).ToList());

            rizeni.DatumJednaniSoudu = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.DatumJednaniSoudu).ToList());

            rizeni.ZpravaOProvedenemRozvrhovemUsneseni = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.ZpravaOProvedenemRozvrhovemUsneseni).ToList());

            rizeni.LhutaProPodaniIncidencniZaloby = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.LhutaProPodaniIncidencniZaloby).ToList());

            rizeni.ZvlastniPrezkumneJednani = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.ZvlastniPrezkumneJednani).ToList());

            rizeni.RozhovorSDluznikem = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.RozhovorSDluznikem).ToList());

            rizeni.SoupisMajetkovePodstaty = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.SoupisMajetkovePodstaty).ToList());

            rizeni.PrevzetiSpisu = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.PrevzetiSpisu).ToList());

            rizeni.VyzadaniPokynu = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.VyzadaniPokynu).ToList());

            rizeni.ZadaniPojisteni = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.ZadaniPojisteni).ToList());

            rizeni.ZadaniZnaleckehoPosudku = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.ZadaniZnaleckehoPosudku).ToList());

            rizeni.ZahajeniZpenezeni = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.ZahajeniZpenezeni).ToList());

            rizeni.SdeleniSplneniParagraf313 = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.SdeleniSplneniParagraf313).ToList());

            rizeni.NavrhRozvrhovehoUsneseni = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.NavrhRozvrhovehoUsneseni).ToList());

            rizeni.VyzvyKZaplaceniPohledavek = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.VyzvyKZaplaceniPohledavek).ToList());

            rizeni.ZalobyKZaplaceniPohledavek = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.ZalobyKZaplaceniPohledavek).ToList());

            // The enum member Zaplaceno fills the property ZaplaceniPohledavekDoMajetkovePodstaty.
            // It is the one pair here whose names differ.
            rizeni.ZaplaceniPohledavekDoMajetkovePodstaty = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.Zaplaceno).ToList());

            rizeni.OdeslanoNaProvozovnu = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.OdeslanoNaProvozovnu).ToList());

            rizeni.KontrolaProvedena = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.KontrolaProvedena).ToList());

            rizeni.PodaniKonecneZpravy = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.PodaniKonecneZpravy).ToList());

            rizeni.JednaniOKonecneZprave = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.JednaniOKonecneZprave).ToList());

            rizeni.KontrolaPripadu = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.KontrolaPripadu).ToList());

            rizeni.NavrhNaVydaniVytezkuZpenezeni = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.NavrhNaVydaniVytezkuZpenezeni).ToList());

            rizeni.PrvniZpravaSpravce = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.PrvniZpravaSpravce).ToList());

            // ZpravaOStavuRizeni is the last of the 25 assignments, matching the 25 types
            // requested in LoadData and handled in LhutaZmenena.
            rizeni.ZpravaOStavuRizeni = ZvolLhutuKZobrazeni(
                lhuty.Where(lh => lh.IdTypuLhuty.HasValue && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.ZpravaOStavuRizeni).ToList());
        }

        #endregion
    }
}
