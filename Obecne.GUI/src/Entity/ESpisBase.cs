/*
 * Holds the basic fields of a tbl_rizeni row and publishes the static SpisZmenen event for changes
 * to such rows. RaiseSpisZmenen calls every subscriber and logs a handler exception through
 * EUdalost. It then passes events not sent by an EventRaiser to EventRaiser.SerializovatDoDB.
 * Loading goes through Nacist, which builds its column list from SLOUPCE_TABULKY and hands each
 * row to ParseRowSpis; derived classes can call ParseRowSpis on their own records. Other helpers
 * read spisova_znacka, record an opening by the logged-in user, and list the event types marked
 * for keeping.
 */
#nullable enable
using Obecne.GUI.Formulare;
using System.Diagnostics;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Xml.Serialization;
using Obecne.Base.Tridy;
using Obecne.Databaze;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Obecne.GUI.Entity
{
	public class ESpisBase
	{
		public delegate void SpisZmenenEventHandler(object sender, SpisZmenenEventArgs e);

		public enum TypZmeny
		{
            Vytvoreni,
            Uprava,
            Smazani,
            Obarveni,
            Otevreni,
            Neznamy,
            Ostatni,
            FormularZavren
		}
		/// <summary>
		/// RaiseSpisZmenen hands instances of this class to EventRaiser.SerializovatDoDB.
		/// </summary>
		[Serializable]
		public class SpisZmenenEventArgs : EventArgs
		{
			public int? IdSpis { get; }
			public TypZmeny TypZmeny { get; }
			public bool StavZmenen { get; }
			public SpisZmenenEventArgs(int? idSpis = null, TypZmeny typZmeny = TypZmeny.Neznamy, bool stavZmenen = false)
			{
				IdSpis = idSpis;
				TypZmeny = typZmeny;
				StavZmenen = stavZmenen;
			}
		}

		/// <summary>
		/// ParseRowSpis reads the id under the alias id_spis, so any query with another column list
		/// must supply that alias too.
		/// </summary>
		private static string SLOUPCE_TABULKY = "id AS id_spis, id_pobocka, spisova_znacka, zvyrazneni";
        private int? _zvyrazneni = null;

		public int? IdSpis { get; set; }

        [XmlIgnore]
		public int? IdPobocka { get; set; }
		public EPobockaBase? Pobocka
        {
            get
            {
                return IdPobocka ==null? null : EPobockaBase.Nacist((int)IdPobocka);
            }
        }

        public int? IdTyp { get; set; }

        public string? SpisovaZnacka { get; set; }

        /// <summary>
        /// True whenever a highlight value is stored. Setting false clears it, while setting true
        /// changes nothing.
        /// </summary>
        public bool ZvyrazneniPouzito
        {
            get => this._zvyrazneni.HasValue;
            set
            {
                if (!value)
                {
                    this._zvyrazneni = null;
                }
            }
        }

        /// <summary>
        /// 0 znamená defaultní barvu (neobarveno).
        /// </summary>
        public int? Zvyrazneni
        {
            get => this._zvyrazneni;
            // Both 0 and null store null, so after Zvyrazneni = 0 the getter returns null and
            // ZvyrazneniPouzito is false.
            set => this._zvyrazneni = value == null || value == 0 ? null : value;
        }

        public static event SpisZmenenEventHandler? SpisZmenen;

		public static void RaiseSpisZmenen(object? sender, SpisZmenenEventArgs e)
		{
			try
			{
                // Handlers run in subscription order. An exception in one stops the rest, and it
                // is logged below instead of reaching the caller.
                SpisZmenen?.Invoke(sender, e);
            }
            catch (Exception ex)
			{
				EUdalost.ZapsatSystemovyProblem(EUdalostTyp.NepodarilosePreklenutUdalostZmenySpisu, "Nepodařilo se vykonat události navázané na změnu spisu.", ex, e.IdSpis, "ID SPIS:" + e.IdSpis.ToString());
			}
			// Events whose sender is an EventRaiser are not written again; any other sender, or a
			// null sender, leads to a database record.
			if (sender == null || sender is not EventRaiser)
			{
				// A parameterless StackFrame describes the method that creates it, so the names
				// passed are this class and RaiseSpisZmenen.
				StackFrame sf = new StackFrame();
				EventRaiser.SerializovatDoDB(e,sf.GetMethod().DeclaringType.FullName, sf.GetMethod().Name);
			}
		}

		//Pouze dědičnost + static metody
		protected internal ESpisBase()
		{

		}
		protected internal ESpisBase(int idSpis)
		{
			IdSpis = idSpis;
		}

		private static ESpisBase ParseRow(IDataRecord dr)
		{
			ESpisBase result = new ESpisBase();
			result.ParseRowSpis(dr);
			return result;
		}
		/// <summary>
		/// Expects at least id_spis, id_pobocka, spisova_znacka and zvyrazneni. spisova_znacka is
		/// cast directly, so a DBNull there throws InvalidCastException. id_typ_rizeni is read only
		/// when that column is present; otherwise IdTyp stays unchanged.
		/// </summary>
		public void ParseRowSpis(IDataRecord dr)
		{
			IdSpis = (int)dr["id_spis"];
			IdPobocka = (int?)(dr["id_pobocka"] != DBNull.Value ? dr["id_pobocka"] : null);

			SpisovaZnacka = (string)dr["spisova_znacka"];
			// Assigning through the Zvyrazneni property turns a stored 0 into null.
			Zvyrazneni = (int?)(dr["zvyrazneni"] != DBNull.Value ? dr["zvyrazneni"] : null);
            if (dr.HasColumn("id_typ_rizeni"))
            {
                IdTyp = (int?)(dr["id_typ_rizeni"] != DBNull.Value ? dr["id_typ_rizeni"] : null);
            }
        }

        internal static ESpisBase? Nacist(int idSpis)
        {
            // id_typ_rizeni is added to the column list only for the Soudy product group, which is
            // why ParseRowSpis checks whether that column exists. Returns null when no row
            // matches.
            string sql = $"SELECT TOP 1 {SLOUPCE_TABULKY}"+(Sdilene.Produkt== Obecne.Base.ALEX.SkupinaProduktu.Soudy? ", id_typ_rizeni" : "")+" FROM tbl_rizeni WHERE id = @IdSpis";
            Func<SqlDataReader, ESpisBase> dataFunc = ParseRow;
            DBParametry sqlParam = new DBParametry() { { "@IdSpis", idSpis } };
            return DB.ExecuteAndParseReader(sql, dataFunc, sqlParam).FirstOrDefault();
        }

        public static string? NacistSpisovouZnacku(int idSpis)
        {
            try
            {
                string sql = "SELECT TOP 1 spisova_znacka FROM tbl_rizeni WHERE id = @IdSpis";
                DBParametry sqlParam = new DBParametry() { { "@IdSpis", idSpis } };
                object? hodnota = DB.ExecuteScalar(sql, sqlParam);
                // Returns null for a missing row and for a NULL column alike; a failed query shows
                // the error dialog and also returns null.
                return hodnota == null || hodnota == DBNull.Value ? null : (string)hodnota;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NepodarilosePreklenutUdalostPriNacistaniSpisovouZnacku, "Nepodařilo se z databáze načíst spisovou značku.", ex, idSpis);
                return null;
            }
        }

        public void ZaznamenatOtevreni()
		{
            try
            {
				// The time comes from the server's getdate(). A failure shows the error dialog and
				// is not rethrown, so the caller carries on.
				string sql = $"INSERT INTO tbl_rizeni_otevreni (id_rizeni, id_uzivatel, datum_otevreni) VALUES (@IdRizeni, @IdUzivatel, getdate())";
				DBParametry sqlParam = new DBParametry();
				sqlParam.Add("@IdRizeni", IdSpis);
				sqlParam.Add("@IdUzivatel", Sdilene.PrihlasenyUzivatel.IdUzivatel);
				DB.ExecuteNonQuery(sql, sqlParam);
			}
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NepodarilosePreklenutUdalostPriZaznamenaniOtevreniSpisu, "Nepodařilo se zaznamenat otevření spisu", ex, IdSpis);
            }
        }

        public static string TypyUdalostiKUchovani()
		{
			// Collects the EUdalostTyp members whose DobaUchovani attribute has Uchovat set,
			// quoting each name. For example, two such members A and B give "'A', 'B'", and no
			// such members give an empty string.
			IEnumerable<string> typyUdalosti = Obecne.Base.EnumHelper.GetCustomAtributeEnum<EUdalostTyp, DobaUchovani>().Where(x => x.Value.Uchovat).Select(u => "'" + u.Key.ToString() + "'");
			return string.Join(", ", typyUdalosti);
		}

        public override string ToString()
        {
            return string.Format("IdSpis: {0}, Znacka: {1}", IdSpis, SpisovaZnacka);
        }

        /// <summary>
        /// Nothing here overrides it, so on ESpisBase it returns the enum's default value.
        /// </summary>
        public virtual EKorespondenceSkupina.ETypSpisu TypSpisuProKorespondenci { get; }
    }
}
