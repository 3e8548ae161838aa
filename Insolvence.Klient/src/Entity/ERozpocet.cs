/*
 * Reads and writes rows of atbl_rozpocty, each holding the two decimal amounts KVyplate and
 * DoDepozitu for one IdVeritele in one IdMesice of one IdOddluzeni, together with PoradiVMesici
 * and CisloPodilu. ParseRow turns records into objects for the three read methods. Vytvorit
 * inserts a row, Ulozit updates it by Id and SmazatProOddluzeni removes all rows of one
 * IdOddluzeni in one statement. Every data method takes an optional DB instance and falls back to
 * the static DB helpers when it is null. Veritel loads its EVeritel lazily from IdVeritele and
 * keeps it in _veritel.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// Označuje, kolik z daného podílu bude v daném měsíci vyplaceno věřiteli.
    /// Ukládá se do atbl_rozpocty v databázi.
    /// </summary>
    public class ERozpocet
	{
		/// <summary>
		/// konstanta obsahujici nazvy sloupcu
		/// </summary>
		private const string NAZVY_SLOUPCU = "id, id_oddluzeni, id_mesice, id_veritele, k_vyplate, do_depozitu, poradi_v_mesici, cislo_podilu, cas";
        /// <summary>
        /// Backing cache for Veritel, filled on the first read or by the setter.
        /// </summary>
        private EVeritel _veritel;
		/// <summary>
		/// primární klíč v iris
		/// </summary>
		public int Id { get; set; }
		/// <summary>
		/// id toho, komu se bude rozpočet tvořit
		/// </summary>
		public int IdOddluzeni { get; set; }
		/// <summary>
		/// daný měsíc
		/// </summary>
		public int IdMesice { get; set; }
		/// <summary>
		/// id toho, komu se bude vyplácet
		/// </summary>
		public int IdVeritele { get; set; }
		/// <summary>
		/// The first read calls EVeritel.Nacist(IdVeritele) and keeps the result, so a later change
		/// to IdVeritele does not reload it. Setting null clears the cache, and a null load result
		/// is loaded again on the next read.
		/// </summary>
		public EVeritel Veritel
		{
			get
			{
				if (this._veritel == null)
				{
					this._veritel = EVeritel.Nacist(IdVeritele);
				}
				return this._veritel;
			}
			set
			{
				this._veritel = value;
			}
		}
		/// <summary>
		/// kolik se opravdu vyplatí
		/// </summary>
		public decimal KVyplate { get; set; }
		/// <summary>
		/// kolik zůstane prostě na účtě jako rezerva
		/// </summary>
		public decimal DoDepozitu { get; set; }
		/// <summary>
		/// Serves with CisloPodilu as the sort key in NacistPodleOddluzeniMesic.
		/// </summary>
		public int PoradiVMesici { get; set; }
		/// <summary>
		/// jaký je podíl dotyčného
		/// </summary>
		public int CisloPodilu { get; set; }
		/// <summary>
		/// Null only when the column holds NULL or the object was built without it; the static
		/// Vytvorit replaces a null argument with DateTime.Now before inserting.
		/// </summary>
		public DateTime? Cas { get; set; }

		/// <summary>
		/// statická metoda pro parsování načítaných hodnot
		/// </summary>
		private static ERozpocet ParseRow(IDataRecord row)
		{
			// Every column except cas goes through Convert and throws on DBNull; cas becomes null
			// on DBNull.
			return new ERozpocet
			{
				Id = Convert.ToInt32(row["id"]),
				IdOddluzeni = Convert.ToInt32(row["id_oddluzeni"]),
				IdMesice = Convert.ToInt32(row["id_mesice"]),
				IdVeritele = Convert.ToInt32(row["id_veritele"]),
				KVyplate = Convert.ToDecimal(row["k_vyplate"]),
				DoDepozitu = Convert.ToDecimal(row["do_depozitu"]),
				PoradiVMesici = Convert.ToInt32(row["poradi_v_mesici"]),
				CisloPodilu = Convert.ToInt32(row["cislo_podilu"]),
				Cas = row["cas"] != DBNull.Value ? Convert.ToDateTime(row["cas"]) : (DateTime?)null
			};
		}

		/// <summary>
		/// Returns the row with the given id, or null from FirstOrDefault when none matches.
		/// </summary>
		public static ERozpocet? Nacist(int id, DB? dbcl = null)
		{
			var query = "SELECT id, id_oddluzeni, id_mesice, id_veritele, k_vyplate, do_depozitu, poradi_v_mesici, cislo_podilu, cas FROM atbl_rozpocty WHERE id = @id";

			DBParametry param = new()
			{
				{ "@id", id }
			};

			return dbcl == null
				? DB.ExecuteAndParseReaderStatic(query, ParseRow, param).FirstOrDefault()
				: dbcl.ExecuteAndParseReader(query, ParseRow, param).FirstOrDefault();
		}

		public static List<ERozpocet> NacistPodleOddluzeni(int idOddluzeni, DB? dbcl = null)
		{
			var query = "SELECT id, id_oddluzeni, id_mesice, id_veritele, k_vyplate, do_depozitu, poradi_v_mesici, cislo_podilu, cas FROM atbl_rozpocty WHERE id_oddluzeni = @id";

			DBParametry param = new()
			{
				{ "@id", idOddluzeni }
			};

			return dbcl == null
				? DB.ExecuteAndParseReaderStatic(query, ParseRow, param)
				: dbcl.ExecuteAndParseReader(query, ParseRow, param);
		}

		public static List<ERozpocet> NacistPodleOddluzeniMesic(int idOddluzeni, int idZobrazenyMesic, DB? dbcl = null)
        {
			// Sorts by poradi_v_mesici first and cislo_podilu second. For example, rows with
			// (poradi, podil) of (2,1), (1,3) and (1,2) come back as (1,2), (1,3), (2,1).
			var query = "SELECT id, id_oddluzeni, id_mesice, id_veritele, k_vyplate, do_depozitu, poradi_v_mesici, cislo_podilu, cas FROM atbl_rozpocty WHERE id_oddluzeni = @idOddluzeni AND id_mesice = @idMesice ORDER BY poradi_v_mesici ASC, cislo_podilu ASC";

			DBParametry param = new()
            {
                { "@idOddluzeni", idOddluzeni },
                { "@idMesice", idZobrazenyMesic }
            };

			return dbcl == null
				? DB.ExecuteAndParseReaderStatic(query, ParseRow, param)
				: dbcl.ExecuteAndParseReader(query, ParseRow, param);
		}

        /// <summary>
        /// Copies only the new Id back to this object. When Cas is null the row gets the current
        /// time, but this.Cas stays null and only the returned object holds the time used.
        /// </summary>
        public ERozpocet Vytvorit(DB? context = null)
        {
            var noveVytvorene = ERozpocet.Vytvorit(this.IdOddluzeni, this.IdMesice, this.IdVeritele, this.KVyplate, this.DoDepozitu, this.PoradiVMesici, this.CisloPodilu, this.Cas, context);
            this.Id = noveVytvorene.Id;
            return noveVytvorene;
        }

		public static ERozpocet Vytvorit(int idOddluzeni, int idMesice, int idVeritele, decimal kVyplate, decimal doDepozitu, int poradiVMesici, int cisloPodilu, DateTime? cas, DB? context = null)
		{
			// DateTime.Now is local time, and this same value goes into both the row and the
			// returned object.
			if (cas == null) cas = DateTime.Now;
			DBParametry param = new()
			{
				{ "@idOddluzeni", idOddluzeni },
				{ "@idMesice", idMesice },
				{ "@idVeritele", idVeritele },
				{ "@kVyplate", kVyplate },
				{ "@doDepozitu", doDepozitu },
				{ "@poradiVMesici", poradiVMesici },
				{ "@cisloPodilu", cisloPodilu },
				{ "@cas", cas }
			};

			object id;
			if(context == null)
            {
				// The batch ends with SELECT @@IDENTITY, the last identity value made in this
				// session, which Convert.ToInt32 turns into the Id below.
				id = DB.ExecuteScalarStatic(@"INSERT INTO atbl_rozpocty (id_oddluzeni, id_mesice, id_veritele, k_vyplate, do_depozitu, poradi_v_mesici, cislo_podilu, cas) VALUES (@idOddluzeni, @idMesice, @idVeritele, @kVyplate, @doDepozitu, @poradiVMesici, @cisloPodilu, @cas); SELECT @@IDENTITY", param);
			}
            else
            {
				id = context.ExecuteScalar(@"INSERT INTO atbl_rozpocty (id_oddluzeni, id_mesice, id_veritele, k_vyplate, do_depozitu, poradi_v_mesici, cislo_podilu, cas) VALUES (@idOddluzeni, @idMesice, @idVeritele, @kVyplate, @doDepozitu, @poradiVMesici, @cisloPodilu, @cas); SELECT @@IDENTITY", param);
			}

			// Built from the arguments rather than reread, so any value the database itself sets
			// or changes on insert is not reflected here.
			return new ERozpocet
			{
				Id = Convert.ToInt32(id),
				IdOddluzeni = idOddluzeni,
				IdMesice = idMesice,
				IdVeritele = idVeritele,
				KVyplate = kVyplate,
				DoDepozitu = doDepozitu,
				PoradiVMesici = poradiVMesici,
				CisloPodilu = cisloPodilu,
				Cas = cas
			};
		}

		/// <summary>
		/// Writes every column except id to the row matching this.Id, including Cas as it currently
		/// stands. An object left with the default Id of 0 updates a row only if one has id 0.
		/// </summary>
		public void Ulozit(DB? context = null)
		{
			DBParametry param = new()
			{
				{ "@Id", this.Id },
				{ "@IdOddluzeni", this.IdOddluzeni },
				{ "@IdMesice", this.IdMesice },
				{ "@IdVeritele", this.IdVeritele },
				{ "@CisloPodilu", this.CisloPodilu },
				{ "@KVyplate", this.KVyplate },
				{ "@DoDepozitu", this.DoDepozitu },
				{ "@PoradiVMesici", this.PoradiVMesici },
				{ "@Cas", this.Cas }
			};

			if (context == null)
				DB.ExecuteNonQueryStatic(@"UPDATE atbl_rozpocty SET id_oddluzeni = @IdOddluzeni, 
                                                                          id_mesice = @IdMesice, 
                                                                          cislo_podilu = @CisloPodilu,
                                                                          id_veritele = @IdVeritele,
                                                                          k_vyplate = @KVyplate,
                                                                          do_depozitu = @DoDepozitu,
                                                                          poradi_v_mesici = @PoradiVMesici,
                                                                          cas = @Cas
                                     WHERE id = @Id", param);
			else
				context.ExecuteNonQuery(@"UPDATE atbl_rozpocty SET id_oddluzeni = @IdOddluzeni, 
                                                                          id_mesice = @IdMesice, 
                                                                          cislo_podilu = @CisloPodilu,
                                                                          id_veritele = @IdVeritele,
                                                                          k_vyplate = @KVyplate,
                                                                          do_depozitu = @DoDepozitu,
                                                                          poradi_v_mesici = @PoradiVMesici,
                                                                          cas = @Cas
                                     WHERE id = @Id", param);
		}

		/// <summary>
		/// Removes all rows of the given IdOddluzeni for every IdMesice and IdVeritele at once;
		/// when no row matches, nothing is deleted and the statement raises no error.
		/// </summary>
		public static void SmazatProOddluzeni(int idOddluzeni, DB? context = null)
		{
			DBParametry param = new()
			{
				{ "@idOddluzeni", idOddluzeni }
			};

			if (context == null)
				DB.ExecuteNonQueryStatic("DELETE FROM atbl_rozpocty WHERE id_oddluzeni = @idOddluzeni", param);
			else
				context.ExecuteNonQuery("DELETE FROM atbl_rozpocty WHERE id_oddluzeni = @idOddluzeni", param);
		}
    }
}
