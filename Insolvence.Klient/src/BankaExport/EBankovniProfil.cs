/*
 * Loads, creates, updates and deletes bank export profiles stored in tbl_bankovni_profil, and
 * builds the export file names from them. Every query goes through the static DB helpers, or
 * through the DB instance passed in so that the call can join the caller's connection.
 * CisloDalsiDavky and SmazatDatum change the object in memory first and then persist it through
 * Ulozit, so that method's optional flags decide which extra columns get written.
 * SmazatDataExportu must clear the payment orders' generation dates before SmazatDatum clears the
 * profile date, because the payment-order update matches on that date.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Database;

namespace Insolvence.Klient.BankaExport
{
	public class EBankovniProfil : ICloneable
	{
		/// <summary>
		/// Column list shared by both SELECT queries; ParseRow reads each of these names, so the
		/// two must stay in step.
		/// </summary>
		private const string NAZVY_SLOUPCU = "id_bankovni_profil, nazev, cesta_exportu, id_format_bankovniho_exportu, jeden_soubor, poznamka, datum_posledniho_exportu, datum_posledniho_zpracovani, cislo_davky," +
									" maximalni_delka_nazvu_souboru, max_pocet_prikazu_ve_skupine, max_pocet_radek_v_uc_souboru, max_pocet_skupin_v_uc_souboru";
		/// <summary>
		/// Fixed part of the file-name length that MinimalniDelkaNazvuSouboru adds the id's digit
		/// count to.
		/// </summary>
		private const ushort DELKA_SPOLECNE_CASTI_NAZVU_SOUBORU_BEZ_ID = 21;

		#region Public properties

		public int? IdBankovniProfil { get; set; }

		public string Nazev { get; set; }

		public string CestaExportu { get; set; }

		public EFormatBankovnihoExportu.TypFormatuBankovnihoExportu IdFormatBankovnihoExportu { get; set; }

		public bool JedenSoubor { get; set; }

		public string Poznamka { get; set; }

		public int CisloDavky { get; set; }


		public DateTime? DatumPoslednihoExportu { get; set; }

		public DateTime? DatumPoslednihoZpracovani { get; set; }

		/// <summary>
		/// Default of 50 applies to objects built in code, for example VytvoritPrazdne; ParseRow
		/// overwrites it with the stored value.
		/// </summary>
		public short MaximalniDelkaNazvuSouboru { get; set; } = 50;

		public int? MaxPocetPrikazuVeSkupine { get; set; }

		public int? MaxPocetRadekVUcetnimSouboru { get; set; }

		public int? MaxPocetSkupinVUcetnimSouboru { get; set; }

		/// <summary>
		/// Characters reserved beyond the free-text part of a file name, computed as 21 plus the
		/// id's digit count. For example, id 123 gives 21 + 3 = 24; an unsaved profile with no id
		/// assumes 2 digits, giving 23.
		/// </summary>
		public ushort MinimalniDelkaNazvuSouboru
		{
			get
			{
                return (ushort)(DELKA_SPOLECNE_CASTI_NAZVU_SOUBORU_BEZ_ID + Convert.ToSByte(IdBankovniProfil.HasValue ? IdBankovniProfil.Value.ToString().Length : 2));
			}
		}

        #endregion

        #region Public methods

        /// <summary>
        /// Maps one row to a profile. The direct casts to int? and DateTime? unbox the value, so
        /// those columns must hold exactly int or DateTime values; DBNull becomes null.
        /// </summary>
        private static EBankovniProfil ParseRow(IDataRecord row)
		{
			var bankovniProfil = new EBankovniProfil
			{
				IdBankovniProfil = Convert.ToInt32(row["id_bankovni_profil"]),
                Nazev = Convert.ToString(row["nazev"]),
				CestaExportu = Convert.ToString(row["cesta_exportu"]),
				IdFormatBankovnihoExportu = (EFormatBankovnihoExportu.TypFormatuBankovnihoExportu)Convert.ToInt32(row["id_format_bankovniho_exportu"]),
				JedenSoubor = Convert.ToBoolean(row["jeden_soubor"]),
				Poznamka = row["poznamka"] == DBNull.Value ? null : Convert.ToString(row["poznamka"]),
				DatumPoslednihoExportu = row["datum_posledniho_exportu"] != DBNull.Value ? (DateTime?)row["datum_posledniho_exportu"] : null,
				DatumPoslednihoZpracovani = row["datum_posledniho_zpracovani"] != DBNull.Value ? (DateTime?)row["datum_posledniho_zpracovani"] : null,
				CisloDavky = Convert.ToInt32(row["cislo_davky"]),
				MaximalniDelkaNazvuSouboru = Convert.ToInt16(row["maximalni_delka_nazvu_souboru"]),
				MaxPocetPrikazuVeSkupine = row["max_pocet_prikazu_ve_skupine"] != DBNull.Value ? (int?)row["max_pocet_prikazu_ve_skupine"] : null,
				MaxPocetRadekVUcetnimSouboru = row["max_pocet_radek_v_uc_souboru"] != DBNull.Value ? (int?)row["max_pocet_radek_v_uc_souboru"] : null,
				MaxPocetSkupinVUcetnimSouboru = row["max_pocet_skupin_v_uc_souboru"] != DBNull.Value ? (int?)row["max_pocet_skupin_v_uc_souboru"] : null
			};

			return bankovniProfil;
		}

		/// <summary>
		/// Uses the given connection when there is one, otherwise the static helper.
		/// </summary>
		public static List<EBankovniProfil> NacistVse(DB dbcl = null)
		{
			string dotaz = "SELECT " + NAZVY_SLOUPCU + " FROM tbl_bankovni_profil";

			if (dbcl == null)
				return DB.ExecuteAndParseReaderStatic(dotaz, ParseRow);
			else
				return dbcl.ExecuteAndParseReader(dotaz, ParseRow);
		}

		/// <summary>
		/// Returns null when no row has that id.
		/// </summary>
		public static EBankovniProfil Nacist(int idBankovniProfil)
		{
			string dotaz = "SELECT " + NAZVY_SLOUPCU + " FROM tbl_bankovni_profil WHERE id_bankovni_profil = @id_bankovni_profil";

            var parametry = new DBParametry();
			parametry.Add("@id_bankovni_profil", idBankovniProfil);

            return DB.ExecuteAndParseReaderStatic(dotaz, ParseRow, parametry).FirstOrDefault();
		}

        /// <summary>
        /// Starts with no id, JedenSoubor true, MaximalniDelkaNazvuSouboru 50 and CisloDavky 0.
        /// </summary>
        public static EBankovniProfil VytvoritPrazdne()
        {
            var bankovniProfil = new EBankovniProfil() {
                JedenSoubor = true
            };
            return bankovniProfil;
        }

		/// <summary>
		/// Inserts the current values and copies back only the new id; every other property on this
		/// object stays as it is.
		/// </summary>
		public void Vytvorit(DB context = null)
		{
			IdBankovniProfil = Vytvorit(Nazev, CestaExportu, IdFormatBankovnihoExportu, JedenSoubor, Poznamka, MaximalniDelkaNazvuSouboru, MaxPocetPrikazuVeSkupine, MaxPocetRadekVUcetnimSouboru, MaxPocetSkupinVUcetnimSouboru, context).IdBankovniProfil;
		}

        public static EBankovniProfil Vytvorit(string nazev, string cestaExportu, EFormatBankovnihoExportu.TypFormatuBankovnihoExportu idFormatBankovnihoExportu, bool jedenSoubor, string poznamka, short maximalniDelkaNazvuSouboru, int? maxPocetPrikazuVeSkupine, int? maxPocetRadekVUcetnimSouboru, int? maxPocetSkupinVUcetnimSouboru, DB context = null)
		{
            string dotaz = "INSERT INTO tbl_bankovni_profil (nazev, cesta_exportu, id_format_bankovniho_exportu, jeden_soubor, poznamka, maximalni_delka_nazvu_souboru, " +
															"max_pocet_prikazu_ve_skupine, max_pocet_radek_v_uc_souboru, max_pocet_skupin_v_uc_souboru) " +
															"VALUES (@nazev, @cesta_exportu, @id_format_bankovniho_exportu, @jeden_soubor, @poznamka, @maximalniDelkaNazvu, @max_pocet_prikazu_ve_skupine, " +
															"@max_pocet_radek_v_uc_souboru, @max_pocet_skupin_v_uc_souboru); SELECT @@IDENTITY";

            var parametry = new DBParametry();
            parametry.Add("@nazev", nazev);
			parametry.Add("@cesta_exportu", cestaExportu);
			parametry.Add("@id_format_bankovniho_exportu", idFormatBankovnihoExportu);
			parametry.Add("@jeden_soubor", jedenSoubor);
			parametry.Add("@poznamka", poznamka);
			parametry.Add("@maximalniDelkaNazvu", maximalniDelkaNazvuSouboru);
			parametry.Add("@max_pocet_prikazu_ve_skupine", maxPocetPrikazuVeSkupine);
			parametry.Add("@max_pocet_radek_v_uc_souboru", maxPocetRadekVUcetnimSouboru);
			parametry.Add("@max_pocet_skupin_v_uc_souboru", maxPocetSkupinVUcetnimSouboru);

            object idBankovniProfil = context == null ? DB.ExecuteScalarStatic(dotaz, parametry) : context.ExecuteScalar(dotaz, parametry);
            return new EBankovniProfil()
            {
                IdBankovniProfil = Convert.ToInt32(idBankovniProfil),
                Nazev = nazev,
                CestaExportu = cestaExportu,
                IdFormatBankovnihoExportu = idFormatBankovnihoExportu,
                JedenSoubor = jedenSoubor,
                Poznamka = poznamka,
                MaximalniDelkaNazvuSouboru = maximalniDelkaNazvuSouboru,
                MaxPocetPrikazuVeSkupine = maxPocetPrikazuVeSkupine,
                MaxPocetRadekVUcetnimSouboru = maxPocetRadekVUcetnimSouboru,
                MaxPocetSkupinVUcetnimSouboru = maxPocetSkupinVUcetnimSouboru
            };
		}



        public void Ulozit(DB context = null, bool ulozitCisloDavky = false, bool ulozitDatumy = false)
		{
            // The batch number and date clauses are added only when their flags are set. Their
            // parameters below are added in every case, so parameters the SQL does not use are
            // still passed.
            string dotaz = "UPDATE tbl_bankovni_profil SET nazev = @nazev, cesta_exportu = @cesta_exportu, id_format_bankovniho_exportu = @id_format_bankovniho_exportu, " +
                                                          "jeden_soubor = @jeden_soubor, poznamka = @poznamka, maximalni_delka_nazvu_souboru = @maximalniDelkaNazvu" +
														  (ulozitCisloDavky ? ", cislo_davky = @cislo_davky" : "") + (ulozitDatumy ? ", datum_posledniho_exportu = @posledni_export, datum_posledniho_zpracovani = @posledni_zpracovani" : "") +
														  ", max_pocet_prikazu_ve_skupine = @max_pocet_prikazu_ve_skupine, " +
														  "max_pocet_radek_v_uc_souboru = @max_pocet_radek_v_uc_souboru, max_pocet_skupin_v_uc_souboru = @max_pocet_skupin_v_uc_souboru " +
														  "WHERE id_bankovni_profil = @id_bankovni_profil";
            DBParametry parametry = new DBParametry();
			parametry.Add("@nazev", Nazev);
			parametry.Add("@cesta_exportu", CestaExportu);
			parametry.Add("@id_format_bankovniho_exportu", IdFormatBankovnihoExportu);
			parametry.Add("@jeden_soubor", JedenSoubor);
			parametry.Add("@poznamka", Poznamka);
			parametry.Add("@id_bankovni_profil", IdBankovniProfil);
			parametry.Add("@posledni_export", DatumPoslednihoExportu);
			parametry.Add("@posledni_zpracovani", DatumPoslednihoZpracovani);
			parametry.Add("@cislo_davky", CisloDavky);
			parametry.Add("@maximalniDelkaNazvu", MaximalniDelkaNazvuSouboru);
			parametry.Add("@max_pocet_prikazu_ve_skupine", MaxPocetPrikazuVeSkupine);
			parametry.Add("@max_pocet_radek_v_uc_souboru", MaxPocetRadekVUcetnimSouboru);
			parametry.Add("@max_pocet_skupin_v_uc_souboru", MaxPocetSkupinVUcetnimSouboru);

			if (context == null)
                DB.ExecuteNonQueryStatic(dotaz, parametry);
			else
				context.ExecuteNonQuery(dotaz, parametry);
		}

        /// <summary>
        /// Removes the row only; the object keeps its id and values in memory.
        /// </summary>
        public void Smazat(DB context = null)
        {
            DBParametry parametry = new DBParametry();
            parametry.Add("@id_bankovni_profil", IdBankovniProfil);

            if (context == null)
                DB.ExecuteNonQueryStatic("DELETE FROM tbl_bankovni_profil WHERE id_bankovni_profil = @id_bankovni_profil", parametry);
            else
                context.ExecuteNonQuery("DELETE FROM tbl_bankovni_profil WHERE id_bankovni_profil = @id_bankovni_profil", parametry);
        }

		/// <summary>
		/// Cuts the profile name to MaximalniDelkaNazvuSouboru - MinimalniDelkaNazvuSouboru
		/// characters and appends the shared suffix. For example, with a maximum of 50 and id 7 the
		/// limit is 50 - 22 = 28, so a 40-character name keeps its first 28 characters.
		/// </summary>
		public static string NazevSouboruExportu(EBankovniProfil bankovniProfil, DateTime datum)
		{
			string koncovka = NazevSouboruExportuSpolecne(bankovniProfil, datum);

			return bankovniProfil.Nazev.Substring(0, bankovniProfil.Nazev.Length < bankovniProfil.MaximalniDelkaNazvuSouboru - bankovniProfil.MinimalniDelkaNazvuSouboru ? 
												  bankovniProfil.Nazev.Length : bankovniProfil.MaximalniDelkaNazvuSouboru - bankovniProfil.MinimalniDelkaNazvuSouboru) + koncovka;
		}

		/// <summary>
		/// Builds the name part as surname_firstname within the same limit. For example, with a
		/// limit of 28 and a 10-character surname, the first name keeps at most 50 - 10 - 22 - 1 =
		/// 17 characters; the 1 is the underscore. A surname that fills the limit is cut on its
		/// own, with no underscore or first name.
		/// </summary>
		public static string NazevSouboruExportu(string dluznikJmeno, string dluznikPrijmeni, EBankovniProfil bankovniProfil, DateTime datum)
		{
			string slozkaNazev;
			if (dluznikPrijmeni.Length < bankovniProfil.MaximalniDelkaNazvuSouboru - bankovniProfil.MinimalniDelkaNazvuSouboru)
				slozkaNazev = dluznikPrijmeni + "_" + dluznikJmeno.Substring(0, bankovniProfil.MaximalniDelkaNazvuSouboru - dluznikPrijmeni.Length - bankovniProfil.MinimalniDelkaNazvuSouboru - 1 >= dluznikJmeno.Length ?
																			  dluznikJmeno.Length : bankovniProfil.MaximalniDelkaNazvuSouboru - dluznikPrijmeni.Length - bankovniProfil.MinimalniDelkaNazvuSouboru - 1);
			else
				slozkaNazev = dluznikPrijmeni.Substring(0, bankovniProfil.MaximalniDelkaNazvuSouboru - bankovniProfil.MinimalniDelkaNazvuSouboru);

			return slozkaNazev + NazevSouboruExportuSpolecne(bankovniProfil, datum);
		}

		/// <summary>
		/// Suffix of the form "-ddMMyyHHmmssfff_&lt;id&gt;", down to milliseconds, with the id left
		/// empty when the profile has none.
		/// </summary>
		private static string NazevSouboruExportuSpolecne(EBankovniProfil bankovniProfil, DateTime datum)
		{
			return string.Format("-{0}_{1}", datum.ToString("ddMMyyHHmmssfff"), bankovniProfil.IdBankovniProfil);
		}

		/// <summary>
		/// Increments the counter and wraps it to 1 once it passes the format's MaxCisloDavky. For
		/// example, with a maximum of 999, 999 becomes 1000 and is reset to 1. With a null maximum
		/// the lifted comparison is false, so there is no wrap. First throws
		/// InvalidOperationException when the format is not in the cached list.
		/// </summary>
		public int CisloDalsiDavky()
		{
			CisloDavky += 1;

			int davka = CisloDavky;
			int? maximalniDavka = EFormatBankovnihoExportu.TypyFormatuBankovnihoExportu.First(typFormatu => typFormatu.IdFormatBankovnihoExportu == IdFormatBankovnihoExportu).MaxCisloDavky;
			if (davka > maximalniDavka)
				CisloDavky = 1;

			// Persists the counter right away on its own connection, and the update also writes
			// every other editable column from memory.
			Ulozit(null, ulozitCisloDavky: true);

			return CisloDavky;
		}


		/// <summary>
		/// Failures are logged, the dates in memory are restored, and the exception is rethrown
		/// to the caller.
		/// </summary>
		public void SmazatDatum(DB dbcl = null)
		{
			// Kept so that the in-memory state matches the row again if the update fails.
			DateTime? puvodniExport = DatumPoslednihoExportu;
			DateTime? puvodniZpracovani = DatumPoslednihoZpracovani;
			try
			{
				DatumPoslednihoExportu = null;
				DatumPoslednihoZpracovani = null;
				Ulozit(dbcl, ulozitDatumy: true);
			}
			catch (Exception ex)
			{
				DatumPoslednihoExportu = puvodniExport;
				DatumPoslednihoZpracovani = puvodniZpracovani;
				Obecne.EUdalost.ZapsatProblem(Obecne.EUdalostTyp.ETA, "Nepodařilo se odstranit datum posledního exportu z bankovního profilu.", null, string.Format("ID BANKOVNIHO PROFILU:{0}", IdBankovniProfil), ex);
				throw;
			}
		}

		/// <summary>
		/// Needs a saved profile; without an id it throws before opening any connection.
		/// </summary>
		public void SmazatDataExportu()
		{
            if (!IdBankovniProfil.HasValue)
			{
				throw new ArgumentNullException("IdBankovniProfil");
			}

			using (var dbcl = new DB(true))
			{
				// Clears the generation date only on payment orders whose date equals this
				// profile's last export date, reached through the proceedings linked to the
				// profile. This is why it runs before SmazatDatum resets that date.
				dbcl.ExecuteScalar(@"UPDATE atbl_platebni_prikazy SET datum_vygen_el_prikazu = NULL
                                    FROM tbl_rizeni r
                                    	INNER JOIN tbl_bankovni_profil bp ON r.id_bankovni_profil = bp.id_bankovni_profil                                    	
                                    	INNER JOIN atbl_platebni_prikazy pp ON pp.id_rizeni = r.id 
                                    WHERE pp.datum_vygen_el_prikazu = bp.datum_posledniho_exportu AND
                                    	  bp.id_bankovni_profil = @id_bankovni_profil",
                                    new DBParametry { { "@id_bankovni_profil", IdBankovniProfil.Value } });

				// Runs on the same DB instance as the update above.
				SmazatDatum(dbcl);
			}
		}

		#endregion

		// INTERFACE

		public object Clone()
		{
			// Shallow copy: every property is a value type, a nullable value or a string, so the
			// clone holds no reference shared with the original.
			return this.MemberwiseClone();
		}
	}
}
