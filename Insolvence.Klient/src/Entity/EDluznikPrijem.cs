/*
 * Maps rows of tbl_dluznik_prijem to a debtor's income records and back. Static loaders select
 * rows by record id, by debtor, by proceeding, or by debtor plus co-debtor, and instance methods
 * insert, update or delete one row. Every loader shares one column list and one row parser, so a
 * new column has to be added to the list, the parser and the insert and update parameters
 * together. Derived properties classify the income type: a display name from a static lookup built
 * once, a coarse category cached per instance, and the matching payment type. Two static helpers
 * keep the incomes valid on a date and sum them into four totals.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Xml.Serialization;
using static Insolvence.Klient.Entity.EDluznikPrijem;

namespace Insolvence.Klient.Entity
{
    public class EDluznikPrijem
    {
        /// <summary>
        /// Shared by all three SELECTs; ParserRow reads columns by name, so order here does not
        /// matter, but every name ParserRow reads must be listed.
        /// </summary>
        private static readonly string NAZVY_SLOUPCU = "id_dluznik_prijem, id_platce_prijmu, id_dluznik, zamestnan_od, zamestnan_do, vyplaci_dluznika, id_typu_platby, vyse, datum_smlouvy, poznamka, vyse_zisku, ponechat_z_prijmu_OSVC, zduvodneni_zalohy";


        /// <summary>
        /// Null until Vytvorit stores the generated identity; Ulozit and Smazat use it as the row
        /// key.
        /// </summary>
        public int? IdDluznikPrijem { get; set; }
        public int? IdPlatcePrijmu { get; set; }
        public int IdDluznik { get; set; }
        public DateTime? ZamestnanOd { get; set; }
        public DateTime? ZamestnanDo { get; set; }
        public bool VyplaciDluznika { get; set; }

		public ETypPrichoziPlatby.TypPrichoziPlatby? TypPrijmu { get; set; }
		/// <summary>
		/// Needs TypPrijmu to be set: .Value on a null nullable throws InvalidOperationException,
		/// and First throws if no listed payment type has that Id.
		/// </summary>
		public ETypPrichoziPlatby TypPlatby =>
			ETypPrichoziPlatby.SeznamTypuPrichozichPlateb.First(typ => typ.Id == this.TypPrijmu.Value);
        /// <summary>
        /// Empty string when no type is set; a type missing from the lookup makes the indexer throw
        /// KeyNotFoundException.
        /// </summary>
        public string TypPrijmuText => this.TypPrijmu.HasValue ? TypyPrijmu[(int)this.TypPrijmu] : string.Empty;
		/// <summary>
		/// True only for self-employment income and the repayment contribution; a null type gives
		/// false.
		/// </summary>
		public bool TypPrijmuPlatiSiDluznik => this.TypPrijmu is ETypPrichoziPlatby.TypPrichoziPlatby.PrijmyZeSamostatneCinnosti or ETypPrichoziPlatby.TypPrichoziPlatby.PrispevekNaSplatky;

		public decimal Vyse { get; set; }
        public DateTime? DatumSmlouvy { get; set; }
        public string Poznamka { get; set; }
        public decimal? VyseZisku { get; set; }

        public bool? PonechatZPrijmuOSVC { get; set; }
        public string ZduvodneniZalohy { get; set; }

        /// <summary>
        /// XmlEnum makes XML serialization write the numbers "1" to "7" instead of member names.
        /// </summary>
        public enum EPrijemZ
        {
            [XmlEnum("1")] Zamestnani = 1,
            [XmlEnum("2")] OSVC = 2,
            [XmlEnum("3")] StarobniDuchod = 3,
            [XmlEnum("4")] InvalidniDuchod = 4,
            [XmlEnum("5")] Vysluhy = 5,
            [XmlEnum("6")] Davky = 6,
            [XmlEnum("7")] Jine = 7
        }
		/// <summary>
		/// Cache behind PlatcePrijmu.
		/// </summary>
		private EPlatcePrijmu _platcePrijmu { get; set; }
        /// <summary>
        /// Static, so one lookup serves all instances; built on the first read of TypyPrijmu.
        /// </summary>
        private static Dictionary<int, string> _typyPrijmu { get; set; }
        /// <summary>
        /// Backing value for PrijemZ; null means it has not been derived or set yet.
        /// </summary>
        private EPrijemZ? _prijemZ;

        /// <summary>
        /// Loaded from the database on first access and kept; changing IdPlatcePrijmu later does
        /// not refresh it. With no payer id it yields null, and because ??= retries on null, the
        /// check repeats on each read.
        /// </summary>
        public EPlatcePrijmu PlatcePrijmu => this._platcePrijmu ??= IdPlatcePrijmu is not null ? EPlatcePrijmu.Nacist(IdPlatcePrijmu.Value) : null;
        
		/// <summary>
		/// Maps each payment type's int Id to its name; a duplicate Id in the source list would
		/// make Add throw.
		/// </summary>
		private static Dictionary<int, string> TypyPrijmu
        {
            get
            {
                if (_typyPrijmu == null)
                {
                    _typyPrijmu = new Dictionary<int, string>();
                    foreach (var typ in ETypPrichoziPlatby.SeznamTypuPrichozichPlateb)
                        _typyPrijmu.Add((int)typ.Id, typ.Nazev);
                }

                return _typyPrijmu;
            }
        }

		/// <summary>
		/// Excluded from XML serialization.
		/// </summary>
		[XmlIgnore]
		public EPrijemZ? PrijemZ
		{
			get
			{
				// Derived only when empty, so an earlier result or an assigned value stays even if
				// TypPrijmu changes afterwards.
				if (!this._prijemZ.HasValue)
				{
                    // An income with no type falls into the catch-all category.
                    if (this.TypPrijmu == null)
                    {
                        this._prijemZ = EPrijemZ.Jine;
                    }
                    else
                    {
                        // For example Mzda gives Zamestnani, VdovskyDuchod gives StarobniDuchod,
                        // and any type not listed here, such as Dar or SirotciDuchod, gives Jine.
                        this._prijemZ = this.TypPrijmu.Value switch
                        {
                            ETypPrichoziPlatby.TypPrichoziPlatby.Plat or ETypPrichoziPlatby.TypPrichoziPlatby.Nemocenská or ETypPrichoziPlatby.TypPrichoziPlatby.Mzda or ETypPrichoziPlatby.TypPrichoziPlatby.DohodaOPracovniCinnosti or ETypPrichoziPlatby.TypPrichoziPlatby.DohodaOProvedeniPrace or ETypPrichoziPlatby.TypPrichoziPlatby.CestovniNahrady => EPrijemZ.Zamestnani,
                            ETypPrichoziPlatby.TypPrichoziPlatby.PrijmyZeSamostatneCinnosti => EPrijemZ.OSVC,
                            ETypPrichoziPlatby.TypPrichoziPlatby.Duchod or ETypPrichoziPlatby.TypPrichoziPlatby.VdovskyDuchod or ETypPrichoziPlatby.TypPrichoziPlatby.StarobniDuchod => EPrijemZ.StarobniDuchod,
                            ETypPrichoziPlatby.TypPrichoziPlatby.InvalidniDuchod => EPrijemZ.InvalidniDuchod,
                            ETypPrichoziPlatby.TypPrichoziPlatby.Vysluha => EPrijemZ.Vysluhy,
                            ETypPrichoziPlatby.TypPrichoziPlatby.PodporaVNezamestnanosti or ETypPrichoziPlatby.TypPrichoziPlatby.PenezitaPomocVMaterstvi or ETypPrichoziPlatby.TypPrichoziPlatby.RodicovskyPrispevek or ETypPrichoziPlatby.TypPrichoziPlatby.OdmenaPestouna or ETypPrichoziPlatby.TypPrichoziPlatby.DavkaSocialniPeče or ETypPrichoziPlatby.TypPrichoziPlatby.DavkaPomociVHmotneNouzi or ETypPrichoziPlatby.TypPrichoziPlatby.DavkaStatniSocialniPodpory or ETypPrichoziPlatby.TypPrichoziPlatby.PrispevekNaBydleni or ETypPrichoziPlatby.TypPrichoziPlatby.PrispevekNaDite or ETypPrichoziPlatby.TypPrichoziPlatby.PrispevekPriPestounskePeci or ETypPrichoziPlatby.TypPrichoziPlatby.PrispevekNaPeci => EPrijemZ.Davky,
                            _ => EPrijemZ.Jine
                        };
                    }
				}

				return this._prijemZ;
			}
			// Overrides the derivation; assigning null makes the next read derive the category
			// again.
			set => this._prijemZ = value;
		}

		/// <summary>
		/// Nullable columns are checked for DBNull before conversion. id_typu_platby is cast
		/// straight from the boxed value rather than converted, so the column value must be of the
		/// enum's underlying type.
		/// </summary>
		private static EDluznikPrijem ParserRow(IDataRecord row)
        {
			return new EDluznikPrijem
			{
				IdDluznikPrijem = Convert.ToInt32(row["id_dluznik_prijem"])
				, IdPlatcePrijmu = row["id_platce_prijmu"] != DBNull.Value ? Convert.ToInt32(row["id_platce_prijmu"]) : null
				, IdDluznik = Convert.ToInt32(row["id_dluznik"])
				, ZamestnanOd = row["zamestnan_od"] != DBNull.Value 
								? Convert.ToDateTime(row["zamestnan_od"]) 
								: null
				, ZamestnanDo = row["zamestnan_do"] != DBNull.Value 
								? Convert.ToDateTime(row["zamestnan_do"]) 
								: null
				, VyplaciDluznika = Convert.ToBoolean(row["vyplaci_dluznika"])
				, TypPrijmu = row["id_typu_platby"] != DBNull.Value 
							  ? (ETypPrichoziPlatby.TypPrichoziPlatby)row["id_typu_platby"] 
							  : null
				, Vyse = Convert.ToDecimal(row["vyse"])
				, DatumSmlouvy = row["datum_smlouvy"] != DBNull.Value 
								 ? Convert.ToDateTime(row["datum_smlouvy"]) 
								 : null
				, Poznamka = row["poznamka"] == DBNull.Value ? null : Convert.ToString(row["poznamka"])
				, VyseZisku = row["vyse_zisku"] != DBNull.Value 
							  ? Convert.ToDecimal(row["vyse_zisku"]) 
							  : null
				, PonechatZPrijmuOSVC = row["ponechat_z_prijmu_OSVC"] != DBNull.Value ? Convert.ToBoolean(row["ponechat_z_prijmu_OSVC"]) 
										: null
				, ZduvodneniZalohy = row["zduvodneni_zalohy"] == DBNull.Value ? null : Convert.ToString(row["zduvodneni_zalohy"]),
			};
		}

		/// <summary>
		/// Returns null when no row has that id.
		/// </summary>
		internal static EDluznikPrijem Nacist(int idDluznikPrijem)
        {
            string CMD_TEXT = $"SELECT {NAZVY_SLOUPCU} FROM tbl_dluznik_prijem WHERE id_dluznik_prijem = @IdDluznikPrijem";

            Func<SqlDataReader, EDluznikPrijem> parser = ParserRow;

            DBParametry dbParams = new DBParametry();
            dbParams.Add("@IdDluznikPrijem", idDluznikPrijem);
            
            return DB.ExecuteAndParseReaderStatic(CMD_TEXT, parser, dbParams).FirstOrDefault();
        }

        /// <summary>
        /// With a DB instance the query runs through that instance; without one the static helper
        /// is used.
        /// </summary>
        internal static List<EDluznikPrijem> NacistVseProDluznika(int idDluznik, DB context = null)
        {
            string cmdText =
                $"SELECT {NAZVY_SLOUPCU} FROM tbl_dluznik_prijem WHERE id_dluznik = @idDluznik";

            Func<SqlDataReader, EDluznikPrijem> parser = ParserRow;

            DBParametry dbParams = new DBParametry();
            dbParams.Add("@idDluznik", idDluznik);

            if (context == null)
                return DB.ExecuteAndParseReaderStatic(cmdText, parser, dbParams);
            else
                return context.ExecuteAndParseReader(cmdText, parser, dbParams);
        }

        /// <summary>
        /// Seznam vsech Prijmu podle Rizeni
        /// </summary>
        internal static List<EDluznikPrijem> NacistVsePodleRizeni(int idRizeni)
        {
            // The derived table gives the proceeding's debtor and, if set, its co-debtor. UNION
            // removes duplicates, so if both ids are equal that debtor's incomes are not returned
            // twice, and the null filter drops a missing debtor id.
            string CMD_TEXT = $@"SELECT {NAZVY_SLOUPCU} FROM tbl_dluznik_prijem dp
				  INNER JOIN (SELECT tr.id_dluznika id_dluznika FROM tbl_rizeni tr WHERE tr.id = @idRizeni
				  UNION 
				  SELECT tr.id_spoludluznika id_dluznika FROM tbl_rizeni tr WHERE tr.id = @idRizeni AND tr.id_spoludluznika IS NOT NULL) dluz
                  ON dp.id_dluznik = dluz.id_dluznika
				  WHERE dluz.id_dluznika IS NOT NULL";

            Func<SqlDataReader, EDluznikPrijem> parser = ParserRow;

			var dbParams = new DBParametry { { "@idRizeni", idRizeni } };

			return DB.ExecuteAndParseReaderStatic(CMD_TEXT, parser, dbParams);
        }

		internal static List<EDluznikPrijem> NacistVseProDluznikyZeSpisu(int idDluznik, int? idSpoludluznik)
        {
            // AND binds tighter than OR, so this reads as debtor id OR (co-debtor given AND
            // co-debtor id); with a null co-debtor only the debtor's rows return.
            string CMD_TEXT = $@"SELECT {NAZVY_SLOUPCU} FROM tbl_dluznik_prijem WHERE id_dluznik = @idDluznik OR @idSpoluDluznik IS NOT NULL AND id_dluznik = @idSpoluDluznik";

			Func<SqlDataReader, EDluznikPrijem> parser = ParserRow;

			var dbParams = new DBParametry { { "@idDluznik", idDluznik }, { "@idSpoluDluznik", idSpoludluznik } };

			return DB.ExecuteAndParseReaderStatic(CMD_TEXT, parser, dbParams);
		}

		/// <summary>
		/// Inserts every column except the identity key, then reads the new key back in the same
		/// batch.
		/// </summary>
		internal void Vytvorit()
        {
	        const string CMD_TEXT = @"INSERT INTO tbl_dluznik_prijem (id_platce_prijmu, id_dluznik, zamestnan_od, zamestnan_do, vyplaci_dluznika, id_typu_platby, vyse, datum_smlouvy, poznamka, vyse_zisku, ponechat_z_prijmu_OSVC, zduvodneni_zalohy) VALUES (@idPlatcePrijmu, @idDluznik, @zamestnanOd, @zamestnanDo, @vyplaciDluznika, @id_typu_platby, @vyse, @datum_smlouvy, @poznamka, @vyse_zisku, @ponechat_z_prijmu_OSVC, @zduvodneni_zalohy); SELECT @@IDENTITY";

	        DBParametry dbParams = new DBParametry
	        {
		        { "@idPlatcePrijmu", this.IdPlatcePrijmu }
		        , { "@idDluznik", this.IdDluznik }
		        , { "@zamestnanOd", this.ZamestnanOd }
		        , { "@zamestnanDo", this.ZamestnanDo }
		        , { "@vyplaciDluznika", this.VyplaciDluznika }
		        , { "@id_typu_platby", this.TypPrijmu }
		        , { "@vyse", this.Vyse }
		        , { "@datum_smlouvy", this.DatumSmlouvy }
		        , { "@poznamka", this.Poznamka }
				, { "@vyse_zisku", this.VyseZisku }
				, { "@ponechat_z_prijmu_OSVC", this.PonechatZPrijmuOSVC }
				, { "@zduvodneni_zalohy", this.ZduvodneniZalohy }
	        };

			// The scalar from SELECT @@IDENTITY is numeric, so it goes through Convert.ToInt32.
			this.IdDluznikPrijem = Convert.ToInt32(DB.ExecuteScalarStatic(CMD_TEXT, dbParams));
        }

        /// <summary>
        /// Overwrites every column of the row keyed by IdDluznikPrijem; the affected row count is
        /// not checked, so a missing row changes nothing without an error here.
        /// </summary>
        internal void Ulozit(DB context = null)
        {
            string cmdText = @"UPDATE tbl_dluznik_prijem SET id_platce_prijmu = @idPlatcePrijmu, id_dluznik = @idDluznik, zamestnan_od = @zamestnanOd, zamestnan_do = @zamestnanDo, vyplaci_dluznika = @vyplaciDluznika, id_typu_platby = @id_typu_platby, vyse = @vyse, datum_smlouvy = @datum_smlouvy, poznamka = @poznamka, vyse_zisku = @vyse_zisku, ponechat_z_prijmu_OSVC = @ponechat_z_prijmu_OSVC, zduvodneni_zalohy = @zduvodneni_zalohy WHERE id_dluznik_prijem = @idDluznikPrijem";

            DBParametry dbParams = new DBParametry
            {
                            { "@idDluznikPrijem", this.IdDluznikPrijem }
                          , { "@idPlatcePrijmu", this.IdPlatcePrijmu }
                          , { "@idDluznik", this.IdDluznik }
                          , { "@zamestnanOd", this.ZamestnanOd }
                          , { "@zamestnanDo", this.ZamestnanDo }
						  , { "@vyplaciDluznika", this.VyplaciDluznika } 
						  , { "@id_typu_platby", this.TypPrijmu } 
						  , { "@vyse", this.Vyse } 
						  , { "@datum_smlouvy", this.DatumSmlouvy } 
						  , { "@poznamka", this.Poznamka } 
						  , { "@vyse_zisku", this.VyseZisku } 
						  , { "@ponechat_z_prijmu_OSVC", this.PonechatZPrijmuOSVC } 
						  , { "@zduvodneni_zalohy", this.ZduvodneniZalohy } 
					  };

			if (context == null)
                DB.ExecuteNonQueryStatic(cmdText, dbParams);
            else
                context.ExecuteNonQuery(cmdText, dbParams);
        }

        /// <summary>
        /// Deletes by key; IdDluznikPrijem keeps its value afterwards.
        /// </summary>
        internal void Smazat()
        {
            const string CMD_TEXT = @"DELETE FROM tbl_dluznik_prijem WHERE id_dluznik_prijem = @idDluznikPrijem";
            DBParametry dbParams = new DBParametry { { "@idDluznikPrijem", this.IdDluznikPrijem } };

            DB.ExecuteNonQueryStatic(CMD_TEXT, dbParams);
        }



        /// <summary>
        /// Vrati vsechny platne prijmy dluznika pro kterekoliv dane datum
        /// </summary>
        public static List<EDluznikPrijem> PrijmyPlatiProDatum(List<EDluznikPrijem> prijmy, DateTime kDatu)
        {
	        // Both bounds are inclusive and a missing bound leaves that side open. For example, an
	        // income from 1 January to 31 March is kept for 31 March at midnight, while one with
	        // only an end of 28 February is dropped. Time parts take part in the comparison.
	        return prijmy.Where(p =>
	                            (!p.ZamestnanDo.HasValue && !p.ZamestnanOd.HasValue)
	                            || ((!p.ZamestnanDo.HasValue && p.ZamestnanOd.HasValue && p.ZamestnanOd.Value <= kDatu)
	                              || (!p.ZamestnanOd.HasValue && p.ZamestnanDo.Value >= kDatu))
	                             || ((p.ZamestnanOd.HasValue && p.ZamestnanDo.HasValue && p.ZamestnanOd.Value <= kDatu
	                                  && p.ZamestnanDo.Value >= kDatu)))
		        .ToList();
        }



        /// <summary>
        /// Only incomes valid on kDatu are summed, and types whose category is
        /// NepodlehajiciVykonuRozhodnuti are skipped. The filter reads TypPlatby, so every valid
        /// income must have a known type.
        /// </summary>
        public static (decimal Plat, decimal Duchod, decimal Dotace, decimal SplatkyZamestnance) PrijmyProKartuDluznika(List<EDluznikPrijem> prijmy, DateTime kDatu)
        {
            decimal Plat = default;
            decimal Duchod = default;
            decimal Dotace = default;
            decimal SplatkyZamestnance = default;

			foreach (var prijem in PrijmyPlatiProDatum(prijmy, kDatu).Where(p => p.TypPlatby.ZopoKat != ETypPrichoziPlatby.ZopoKategorie.NepodlehajiciVykonuRozhodnuti))
            {
                // Pensions include SirotciDuchod here. The repayment contribution, gifts and
                // annuity contracts have their own totals, and every other type, wages and
                // benefits alike, adds its Vyse to Plat.
                if (prijem.TypPrijmu is ETypPrichoziPlatby.TypPrichoziPlatby.Duchod or ETypPrichoziPlatby.TypPrichoziPlatby.VdovskyDuchod or ETypPrichoziPlatby.TypPrichoziPlatby.InvalidniDuchod or ETypPrichoziPlatby.TypPrichoziPlatby.SirotciDuchod or ETypPrichoziPlatby.TypPrichoziPlatby.StarobniDuchod)
                    Duchod += prijem.Vyse;
                else if (prijem.TypPrijmu == ETypPrichoziPlatby.TypPrichoziPlatby.PrispevekNaSplatky)
                    SplatkyZamestnance += prijem.Vyse;
				else if (prijem.TypPrijmu is ETypPrichoziPlatby.TypPrichoziPlatby.Dar or ETypPrichoziPlatby.TypPrichoziPlatby.SmlouvaODuchodu)
					Dotace += prijem.Vyse;
				else if (prijem.TypPrijmu == ETypPrichoziPlatby.TypPrichoziPlatby.PrijmyZeSamostatneCinnosti)
				{
					// For self-employment the annual profit is spread over 12 months and Vyse is
					// ignored. 150000 gives 12500, and 100000 gives 8333.33, rounded to 8333.
					// Math.Round's default rounds halves to even, so 30 gives 2.5 and then 2. A
					// null profit adds nothing.
					if (prijem.VyseZisku != null)
						Plat += Math.Round(prijem.VyseZisku.Value / 12, 0);
				}
				else
					Plat += prijem.Vyse;
            }

            return (Plat, Duchod, Dotace, SplatkyZamestnance);
        }
    }
}
