/*
 * Describes the kinds of incoming payments and the categories they group into, and loads the
 * payment-type list from the acis_typ_prichozi_platby table. Each row becomes an
 * ETypPrichoziPlatby holding its enum id, name and optional category. The static property loads
 * all rows on first read and keeps them. The filtering method works on that cached list, so every
 * lookup after the first reads memory rather than the database.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Insolvence.Klient {
    public class ETypPrichoziPlatby {
        /// <summary>
        /// Numeric values are the ids read from the database in ParseRow, so they must not be
        /// renumbered. Values 9 to 11 and 25 have no member. Each Description attribute holds the
        /// Czech display label for its value.
        /// </summary>
        public enum TypPrichoziPlatby
        {
            [System.ComponentModel.Description("Plat")]
            Plat = 1,
            [System.ComponentModel.Description("Dar")]
            Dar = 2,
            [System.ComponentModel.Description("Důchod")]
            Duchod = 3,
            [System.ComponentModel.Description("Vdovský důchod")]
            VdovskyDuchod = 4,
            [System.ComponentModel.Description("Invalidní důchod")]
            InvalidniDuchod = 5,
            [System.ComponentModel.Description("Mimořádná")]
            Mimoradna = 6,
            [System.ComponentModel.Description("Nemocenská")]
            Nemocenská = 7,
            [System.ComponentModel.Description("Přebytek rozpočtu")]
            PrebytekRozpoctu = 8,
            [System.ComponentModel.Description("Převod z depozitu věřitele")]
            PrevodZDepozitu = 12,
            [System.ComponentModel.Description("Mzda")]
            Mzda = 13,
            [System.ComponentModel.Description("Výsluha")]
            Vysluha = 14,
            [System.ComponentModel.Description("Sirotčí důchod")]
            SirotciDuchod = 15,
            [System.ComponentModel.Description("Vratka od věřitele")]
            VratkaOdVeritele = 16,
            [System.ComponentModel.Description("Podpora v nezaměstnanosti")]
            PodporaVNezamestnanosti = 17,
            [System.ComponentModel.Description("Peněžitá pomoc v mateřství")]
            PenezitaPomocVMaterstvi = 18,
            [System.ComponentModel.Description("Rodičovský příspěvek")]
            RodicovskyPrispevek = 19,
            [System.ComponentModel.Description("Starobní důchod")]
            StarobniDuchod = 20,
            [System.ComponentModel.Description("Odměna pěstouna")]
            OdmenaPestouna = 21,
            [System.ComponentModel.Description("Převod z depozitu odměny")]
            PrevodZDepozituOdmeny = 22,
            [System.ComponentModel.Description("Vratka výživného")]
            VratkaVyzivneho = 23,
            [System.ComponentModel.Description("Vratka zapodstatové")]
            VratkaZapodstatove = 24,
            [System.ComponentModel.Description("Dohoda o pracovní činnosti")]
            DohodaOPracovniCinnosti = 26,
            [System.ComponentModel.Description("Dohoda o provedení práce")]
            DohodaOProvedeniPrace = 27,
            [System.ComponentModel.Description("Příjmy ze samostatné činnosti")]
            PrijmyZeSamostatneCinnosti = 28,
            [System.ComponentModel.Description("Cestovní náhrady")]
            CestovniNahrady = 29,
            [System.ComponentModel.Description("Smlouva o důchodu")]
            SmlouvaODuchodu = 30,
            [System.ComponentModel.Description("Smluvní jiné")]
            SmluvniJine = 31,
            [System.ComponentModel.Description("Výtěžek zpeněžení majetku")]
            VytezekZpenezeniMajetku = 32,
            [System.ComponentModel.Description("Dávka sociální péče")]
            DavkaSocialniPeče = 33,
            [System.ComponentModel.Description("Dávka pomoci v hmotné nouzi")]
            DavkaPomociVHmotneNouzi = 34,
            [System.ComponentModel.Description("Dávka státní sociální podpory")]
            DavkaStatniSocialniPodpory = 35,
            [System.ComponentModel.Description("Příspěvek na bydlení")]
            PrispevekNaBydleni = 36,
            [System.ComponentModel.Description("Příspěvek na dítě")]
            PrispevekNaDite = 37,
            [System.ComponentModel.Description("Příspěvek při pěstounské péči")]
            PrispevekPriPestounskePeci = 38,
            [System.ComponentModel.Description("Plnění z pojistných smluv")]
            PlneniZPojistnychSmluv = 39,
            [System.ComponentModel.Description("Příspěvek na splátky")]
            PrispevekNaSplatky = 40,
            [System.ComponentModel.Description("Příspěvek na péči")]
            PrispevekNaPeci = 41,
            [System.ComponentModel.Description("záloha na odměnu před schválením")]
            ZalohaNaOdmenuPredSchvalenim = 42
        }

        /// <summary>
        /// Values are the integers stored in the zopo_kat column; 5 and 8 have no member.
        /// </summary>
        public enum ZopoKategorie
        {
            [System.ComponentModel.Description("splátka dlužníka")]
            SplatkaDluznika = 1,
            [System.ComponentModel.Description("příspěvky na splátky")]
            Dar = 2,
            [System.ComponentModel.Description("mimořádná")]
            Mimoradna = 3,
            [System.ComponentModel.Description("vratky a převod z depozitu věřitele")]
            VratkyAPrevodZDepVeritele = 4,
            [System.ComponentModel.Description("přebytek rozpočtu")]
            PrebytekRozpoctu = 6,
            [System.ComponentModel.Description("převod z depozitu odměny")]
            PrevodZDepozituOdmeny = 7,
            [System.ComponentModel.Description("nepodléhající výkonu rozhodnutí")]
            NepodlehajiciVykonuRozhodnuti = 9
        }

        /// <summary>
        /// Cast straight from the database id. A number with no matching member still converts, so
        /// Id can hold a value the enum does not define.
        /// </summary>
        public TypPrichoziPlatby Id { get; set; }
        public string Nazev {  get; set; }
        /// <summary>
        /// Null when the row's zopo_kat column is NULL.
        /// </summary>
        public ZopoKategorie? ZopoKat { get; set; }

        /// <summary>
        /// Cache behind SeznamTypuPrichozichPlateb. It is filled on first access and never reset by
        /// this class, so later changes to the table are not seen.
        /// </summary>
        private static List<ETypPrichoziPlatby> _seznamTypuPrichozichPlateb;
        public static List<ETypPrichoziPlatby> SeznamTypuPrichozichPlateb {
            get {
                // Lazy load: the first reader triggers NacistVse, which queries the database once.
                if (_seznamTypuPrichozichPlateb == null) { _seznamTypuPrichozichPlateb = NacistVse(); }
                return _seznamTypuPrichozichPlateb;
            }
        }

        /// <summary>
        /// Maps one reader row. The id value is unboxed directly into the enum, so the column must
        /// hold an int. zopo_kat is checked for DBNull before it is unboxed as int and cast.
        /// </summary>
        static ETypPrichoziPlatby ParseRow(System.Data.IDataRecord row) {
            return new ETypPrichoziPlatby {
                Id = (TypPrichoziPlatby)row["id"],
                Nazev = Convert.ToString(row["nazev"]),
                ZopoKat = row["zopo_kat"] != DBNull.Value ? (ZopoKategorie)(int)row["zopo_kat"] : (ZopoKategorie?)null
            };
        }
        /// <summary>
        /// Reads every row with no filter or ordering and builds a new list on each call; callers
        /// that want the cached copy use SeznamTypuPrichozichPlateb.
        /// </summary>
        public static List<ETypPrichoziPlatby> NacistVse() {
            string sql = "SELECT id, nazev, zopo_kat FROM acis_typ_prichozi_platby";
            return DB.ExecuteAndParseReaderStatic(sql: sql, parseRow: ParseRow);
        }
        /// <summary>
        /// Returns the cached types minus those whose Id appears in odebranePlatby. For a null or
        /// empty argument, the cached list instance itself is returned, not a copy. Otherwise a new
        /// list is built; for example, passing [Dar, Mzda] yields every type except ids 2 and 13.
        /// Ids in the argument that match no type are ignored.
        /// </summary>
        public static List<ETypPrichoziPlatby> SeznamTypuPrichozichPlatebBezOdebranych(List<TypPrichoziPlatby> odebranePlatby) {
            if (odebranePlatby == null || odebranePlatby.Count() == 0) {
                return SeznamTypuPrichozichPlateb;
            } else {
                // Each type is kept only if no entry in odebranePlatby equals its Id, so
                // duplicates in the argument change nothing.
                return SeznamTypuPrichozichPlateb
                    .Where(p => !odebranePlatby.Any(o => o == p.Id))
                    .ToList();
            }
        }
    }
}
