/*
 * Stores and reads deposit payout rows in the atbl_vyplaty_depozitu table. Each row records an
 * amount and date keyed by IdOddluzeni, IdVeritele, CisloPodilu and IdMesice, and is tagged with
 * an operation kind. Every database method takes an optional DB object: when it is null, the
 * static DB helpers run the statement; otherwise the given instance runs it, so a caller can keep
 * several calls on one DB object it already holds.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Insolvence.Klient {
    public class EVyplatyDepozitu {
		/// <summary>
		/// Column list shared by both SELECT queries; its names must match the ones ParseRow reads.
		/// </summary>
		const string NAZVY_SLOUPCU = "id, id_oddluzeni, id_veritele, cislo_podilu, id_mesice, castka, datum, druh_operace";

        /// <summary>
        /// ParseRow unboxes the druh_operace column into this type, so stored numbers must keep
        /// these values.
        /// </summary>
        public enum EdruhOperace {
            DepozitNaPlatbu = 1,
            DepozitNaUcet = 2,
            ZmenaStavuDepozitu = 3,
            VratkaOdVeritele = 4,
            PrevodOdVeritele = 5,
            PrednostneVeriteli = 6,
            DepozitPrednostneVeriteli = 7
        }

        public int Id { get; set; }
		public int IdOddluzeni { get; set; }
		public int IdVeritele { get; set; }
		/// <summary>
		/// No method here sets it; ParseRow and both Vytvorit overloads leave it null.
		/// </summary>
		public EVeritel Veritel { get; set; }
		public int CisloPodilu { get; set; }
		public int IdMesice { get; set; }
		public decimal Castka { get; set; }
		public DateTime Datum { get; set; }
		public EdruhOperace DruhOperace { get; set; }
		
		/// <summary>
		/// Maps one row. Numeric columns go through Convert, but druh_operace is unboxed directly,
		/// so that column must hold an int.
		/// </summary>
		static EVyplatyDepozitu ParseRow(System.Data.IDataRecord rdr) {
			return new EVyplatyDepozitu {
				Id = Convert.ToInt32(rdr["id"]),
				IdOddluzeni = Convert.ToInt32(rdr["id_oddluzeni"]),
				IdVeritele = Convert.ToInt32(rdr["id_veritele"]),
				CisloPodilu = Convert.ToInt32(rdr["cislo_podilu"]),
				IdMesice = Convert.ToInt32(rdr["id_mesice"]),
				Castka = Convert.ToDecimal(rdr["castka"]),
				Datum = Convert.ToDateTime(rdr["datum"]),
				DruhOperace = (EdruhOperace)rdr["druh_operace"]
			};
		}

		
		/// <summary>
		/// Returns null when no row has the given id.
		/// </summary>
		public static EVyplatyDepozitu Nacist(int id, DB dbcl = null) {
			string sql = $"SELECT {NAZVY_SLOUPCU} FROM atbl_vyplaty_depozitu WHERE id = @id";
			DBParametry p = new DBParametry { { "@id", id } };
			if (dbcl == null) {
				return DB.ExecuteAndParseReaderStatic(sql, ParseRow, p)
					.FirstOrDefault();
			} else {
				return dbcl.ExecuteAndParseReader(sql, ParseRow, p)
					.FirstOrDefault();
			}
		}
		
		/// <summary>
		/// Returns every payout row with the given IdOddluzeni.
		/// </summary>
		internal static List<EVyplatyDepozitu> NacistProOddluzeni(int idOddluzeni, DB dbcl = null) {
			string sql = $"SELECT {NAZVY_SLOUPCU} FROM atbl_vyplaty_depozitu WHERE id_oddluzeni = @IdOddluzeni";
			DBParametry p = new DBParametry { { "@IdOddluzeni", idOddluzeni } };
			if (dbcl == null) {
				return DB.ExecuteAndParseReaderStatic(sql, ParseRow, p);
			} else {
				return dbcl.ExecuteAndParseReader(sql, ParseRow, p);
			}
		}
		
		/// <summary>
		/// Inserts this object's values and copies the new Id onto this instance. It returns the
		/// separate object built by the static overload.
		/// </summary>
		public EVyplatyDepozitu Vytvorit(DB dbcl = null) {
			EVyplatyDepozitu inserted = Vytvorit(IdOddluzeni, IdVeritele, CisloPodilu, IdMesice, Castka, Datum, DruhOperace, dbcl);
			Id = inserted.Id;
			return inserted;
		}

        public static EVyplatyDepozitu Vytvorit(int idOddluzeni, int idVeritele, int cisloPodilu, int idMesice, decimal castka, DateTime datum, EdruhOperace druhOperace, DB dbcl = null) {
			// SELECT @@IDENTITY in the same batch returns the identity just generated, which the
			// scalar call hands back for conversion to the new Id.
			string sql = "INSERT INTO atbl_vyplaty_depozitu (id_oddluzeni, id_veritele, cislo_podilu, id_mesice, castka, datum, druh_operace) VALUES (@id_oddluzeni, @id_veritele, @cislo_podilu, @id_mesice, @castka, @datum, @druh_operace); SELECT @@IDENTITY";
			DBParametry p = new DBParametry {
				{"@id_oddluzeni", idOddluzeni},
				{"@id_veritele", idVeritele},
				{"@cislo_podilu", cisloPodilu},
				{"@id_mesice", idMesice},
				{"@castka", castka},
				{"@datum", datum},
				{"@druh_operace", druhOperace }
			};
            object res;
			if (dbcl == null) {
				res = DB.ExecuteScalarStatic(sql, p);
			} else {
				res = dbcl.ExecuteScalar(sql, p);
			}

			// Built from the arguments rather than reread from the table.
			return new EVyplatyDepozitu {
				Id = Convert.ToInt32(res),
				IdOddluzeni = idOddluzeni,
				IdVeritele = idVeritele,
				CisloPodilu = cisloPodilu,
				IdMesice = idMesice,
				Castka = castka,
				Datum = datum,
                DruhOperace = druhOperace
			};
		}
		
		/// <summary>
		/// Removes every payout row with the given IdOddluzeni; when no row matches, nothing is
		/// deleted.
		/// </summary>
		public static void SmazatProOddluzeni(int idOddluzeni, DB context = null) {
			string sql = "DELETE FROM atbl_vyplaty_depozitu WHERE id_oddluzeni = @idOddluzeni";
			DBParametry p = new DBParametry { { "@idOddluzeni", idOddluzeni } };
			if (context == null) {
				DB.ExecuteNonQueryStatic(sql, p);
			} else {
				context.ExecuteNonQuery(sql, p);
			}
		}

		/// <summary>
		/// Removes the single row with this id.
		/// </summary>
		public static void Smazat(int id, DB context = null) {
			string sql = "DELETE FROM atbl_vyplaty_depozitu WHERE id = @id";
			DBParametry p = new DBParametry { { "@id", id } };
			if (context == null) {
				DB.ExecuteNonQueryStatic(sql, p);
			} else {
				context.ExecuteNonQuery(sql, p);
			}
		}
	}
}
