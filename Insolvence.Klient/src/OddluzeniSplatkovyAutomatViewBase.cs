/*
 * Shared base for rows of the debt relief instalment automat views, holding the case, debtor,
 * branch, court and account columns that the derived views have in common. A derived ParseRow
 * creates the instance and calls ParseRowSpolecne, which copies those columns and then loads the
 * debtor, branch and court entities by their ids. Derived classes supply MoznoProvestAkci.
 * ProvestAkci uses its answer as the default for whether the row's action is carried out, while
 * still letting the caller overwrite it.
 */
using ISIR.IRIS.Entity;
using System;
using System.Data;

namespace Insolvence.Klient
{
    using Entity;
    using Insolvence.Klient.Interface;

    public abstract class OddluzeniSplatkovyAutomatViewBase : ISpis
    {
        #region [ Vlastnosti ]
        public Int32 IdOddluzeni { get; set; }
        public Int32 IdSpis { get; set; }
        public Int32 IdDluznik { get; set; }
        public EDluznik Dluznik { get; private set; }
        public Int32? IdSpoludluznik { get; set; }
        public Int32 IdAktualniMesic { get; set; }
        public Int32? Podbarveni { get; set; }
        public String SpisovaZnacka { get; set; }
        public String VlastniSpisovaZnacka { get; set; }
        public String Spravce { get; set; }
        public Int32? IdPobocka { get; set; }
        public EPobocka Pobocka { get; private set; }
        public String Poznamka { get; set; }
        public String Referent { get; set; }
        public Int32 IdSoud { get; set; }
        public ESoud Soud { get; private set; }
        public decimal? Splaceno { get; set; }
        public decimal? ProcentoSplaceniDS { get; set; }
        public DateTime? DatumImportuZBanky { get; set; }
        public decimal VDepozitu { get; set; }
        public Boolean? Deponace { get; set; }
        public String AktualniMesic { get; set; }
        public String PoducetOddluzeni { get; set; }
        public Boolean AutomatPovolen { get; set; }
        public Int32 PoradiMesice { get; set; }

        /// <summary>
        /// On the first read the value comes from MoznoProvestAkci with default arguments, so the
        /// automat setting is respected. It is then cached, and later changes to the row's fields
        /// do not re-evaluate it. A value set here replaces the cached one.
        /// </summary>
        public virtual Boolean ProvestAkci
        {
            get
            {
                if (_provestAkci == null)
                { this._provestAkci = this.MoznoProvestAkci(); }
                return _provestAkci.Value;
            }
            set
            {
                this._provestAkci = value;
            }
        }
        /// <summary>
        /// Null means MoznoProvestAkci has not been evaluated yet.
        /// </summary>
        private Boolean? _provestAkci { get; set; }
        #endregion [ Vlastnosti ]

        #region [ Konstruktory ]

        #region [ ParseRow ]
        /// <summary>
        /// Call this on a new instance before the derived class reads its own columns. The columns
        /// read without a null check (id, id_dluznika, id_rizeni, id_aktualni_mesic, id_soudu,
        /// automat_rozpocitavat, poradi_mesice) must never be null.
        /// </summary>
        protected void ParseRowSpolecne(IDataRecord row)
        {
            this.IdOddluzeni = Convert.ToInt32(row["id"]);
            this.IdDluznik = Convert.ToInt32(row["id_dluznika"]);
            this.IdSpis = Convert.ToInt32(row["id_rizeni"]);
            this.IdSpoludluznik = row["id_spoludluznika"] == DBNull.Value ? (Int32?)null : (Int32?)row["id_spoludluznika"];
            this.IdAktualniMesic = Convert.ToInt32(row["id_aktualni_mesic"]);
            this.SpisovaZnacka = row["spisova_znacka"] == DBNull.Value ? null : Convert.ToString(row["spisova_znacka"]);
            this.VlastniSpisovaZnacka = row["vlastni_znacka"] == DBNull.Value ? null : Convert.ToString(row["vlastni_znacka"]);
            this.Spravce = row["spravce"] == DBNull.Value ? null : Convert.ToString(row["spravce"]);
            // id_pobocka and id_soudu are unboxed directly as Int32, so they must be int columns.
            this.IdPobocka = row["id_pobocka"] == DBNull.Value ? (Int32?)null : (Int32)row["id_pobocka"];
            this.Poznamka = row["poznamka_oddluzeni"] == DBNull.Value ? null : Convert.ToString(row["poznamka_oddluzeni"]);
            this.Referent = row["referent_jmeno"] == DBNull.Value ? null : Convert.ToString(row["referent_jmeno"]);
            this.IdSoud = (Int32)row["id_soudu"];
            this.Splaceno = row["splaceno"] == DBNull.Value ? (Decimal?)null : (Decimal?)row["splaceno"];
            this.DatumImportuZBanky = row["datum_importu_z_banky"] == DBNull.Value ? (DateTime?)null : (DateTime?)row["datum_importu_z_banky"];
            this.AktualniMesic = Convert.ToString(row["aktualni_mesic"]);
            this.Podbarveni = row["zvyrazneni"] == DBNull.Value ? (int?)null : (int?)row["zvyrazneni"];
            this.PoducetOddluzeni = row["poducet_oddluzeni"] == DBNull.Value ? null : Convert.ToString(row["poducet_oddluzeni"]);
            this.ProcentoSplaceniDS = row["proc_splaceni_DS"] == DBNull.Value ? null : (decimal?)row["proc_splaceni_DS"];
            // A null deposit becomes 0, unlike the nullable amounts around it.
            this.VDepozitu = row["akt_depozit"] == DBNull.Value ? 0 : Convert.ToDecimal(row["akt_depozit"]);
            this.Deponace = row["zaloha_deponovat"] == DBNull.Value ? (bool?)null : (bool?)row["zaloha_deponovat"];
            this.AutomatPovolen = Convert.ToBoolean(row["automat_rozpocitavat"]);
            this.PoradiMesice = Convert.ToInt32(row["poradi_mesice"]);

            this.Dluznik = EDluznik.Nacist(IdDluznik);
            // Pobocka stays null when the case has no branch id.
            if (IdPobocka != null)
            { this.Pobocka = EPobocka.Nacist(IdPobocka.Value); }

            this.Soud = ESoud.Nacist(IdSoud);
        }
        #endregion [ ParseRow ]

        #endregion [ Konstruktory ]

        #region [ Singulár ]
        /// <summary>
        /// Implementations decide from the parsed row; passing true for ignorovatNastaveniAutomatu
        /// lets a caller bypass AutomatPovolen.
        /// </summary>
        public abstract Boolean MoznoProvestAkci(Boolean ignorovatNastaveniAutomatu = false);
        #endregion [ Singulár ]
    }
}
