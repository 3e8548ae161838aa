/*
 * Label for stored files, kept in cis_uloziste_stitek with an extra image index beyond the base
 * columns. Ids below 1000 are system labels and ids above 1000 are user labels, and Smazat refuses
 * to delete any id up to 1000. Vytvorit, Ulozit and Smazat each write to the table and then raise
 * StitekZmenen with the label id and the kind of change.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Xml.Serialization;

using Obecne.Base;
using Obecne.Databaze;

using SU.Base.Entity;

namespace SU.GUI.Entity
{
	/// <summary>
	///     Štítek pro soubor v úložišti.
	/// </summary>
	public class EStitek : EStitekBase, ICloneable
	{
		/// <summary>
		/// Cache for Soubory; null means the files have not been loaded yet.
		/// </summary>
		private List<ESoubor> _soubory;

		public byte IndexObrazku { get; set; }

		/// <summary>
		///     Soubory přiřazené k tomuto štítku.
		/// </summary>
		[XmlIgnore]
		public List<ESoubor> Soubory
		{
			get
			{
				if (_soubory == null)
				{
					// Loaded once per instance; assigning null through the setter makes the next
					// read query again.
					_soubory = ESoubor.NacistVsePodleStitku(Id, false);
				}

				return _soubory;
			}
			protected internal set => _soubory = value;
		}

		/// <summary>
		/// Every query here must select this list, because Naplnit reads id_obrazku and would fail
		/// without it.
		/// </summary>
		protected static string SLOUPCE_STITEK = EStitekBase.SLOUPCE_STITEK + ", stitek.id_obrazku";

		protected override void Naplnit(SqlDataReader dr)
		{
			base.Naplnit(dr);

			// The byte cast only unboxes a tinyint column.
			IndexObrazku = (byte)dr["id_obrazku"];
		}

		public static EStitek NacistInterni(EStitekSystemovy stitek)
		{
			string SQL = @"SELECT " + SLOUPCE_STITEK + " " +
									 @"FROM cis_uloziste_stitek stitek "+
									 @"WHERE stitek.id = @id";

			var vratit = DB.ExecuteAndParseReader(SQL, ParseRow<EStitek>, new DBParametry { { "@id", stitek } });
			// Returns null when no row has that id.
			return vratit.FirstOrDefault();
		}

		public static List<EStitek> NacistInterniVse()
		{
			var vratit = new List<EStitek>();

			// After the rows with id below 1000, two labels built in code and never read from the
			// table are added, with image indexes 16 and 12.
			string SQL = @"SELECT " + SLOUPCE_STITEK + " " +
									 @"FROM cis_uloziste_stitek stitek "+
									 @"WHERE stitek.id < @id";

			var parametry = new DBParametry {{"@id", 1000}};
			using (var dr = DB.ExecuteReader(SQL, parametry))
			{
				if (dr.HasRows)
				{
					while (dr.Read())
					{
						vratit.Add(ParseRow<EStitek>(dr));
					}
				}
			}

			var neoznStitek = new EStitek
			{
				Id = (int)EStitekSystemovy.NerozeznanyFormat,
				Nazev = EnumHelper.GetDescription(EStitekSystemovy.NerozeznanyFormat),
				IndexObrazku = 16
			};
			vratit.Add(neoznStitek);

			var chybovyStitek = new EStitek
			{
				Id = (int)EStitekSystemovy.Chyba,
				Nazev = EnumHelper.GetDescription(EStitekSystemovy.Chyba),
				IndexObrazku = 12
			};
			vratit.Add(chybovyStitek);

			return vratit;
		}

		public static List<EStitek> NacistNeinterniVse(Database.DB context = null)
		{
			var resultList = new List<EStitek>();

			string SQL = @"SELECT " + SLOUPCE_STITEK + " " +
									 @"FROM cis_uloziste_stitek stitek "+
									 @"WHERE stitek.id > @id";

			var parametry = new DBParametry {{"@id", 1000}};
			// Uses the given context when one is passed, otherwise the default DB.
			using var dr = context == null ? DB.ExecuteReader(SQL, parametry) : context.ExecuteReader(SQL, parametry);
			if (dr.HasRows)
			{
				while (dr.Read())
				{
					resultList.Add(ParseRow<EStitek>(dr));
				}
			}

			return resultList;
		}

		public void Vytvorit(Database.DB dbcl = null)
		{
			if (dbcl == null)
			{
				dbcl = DB.Instance;
			}

			// The trailing SELECT @@IDENTITY returns the identity created by the insert; if it
			// comes back as DBNull, Id keeps its old value.
			const string SQL = @"INSERT INTO cis_uloziste_stitek (nazev, id_obrazku) VALUES (@Nazev, @IdObrazku) SELECT @@IDENTITY";

			var parametry = new Database.DBParametry();
			parametry.Add("@Nazev", Nazev);
			parametry.Add("@IdObrazku", IndexObrazku);

			var result = dbcl.ExecuteScalar(SQL, parametry);
			if (result != DBNull.Value)
			{
				Id = Convert.ToInt32(result);
			}

			// The event is raised even when no new id was returned.
			RaiseStitekZmenen(null, new StitekZmenenEventArgs(Id, TypZmeny.Pridani));
		}

		public void Ulozit()
		{
			const string SQL = @"UPDATE cis_uloziste_stitek
                    SET nazev = @Nazev,
                    id_obrazku = @IdObrazku
                    WHERE Id = @Id";

			var parametry = new DBParametry();
			parametry.Add("@Nazev", Nazev);
			parametry.Add("@IdObrazku", IndexObrazku);
			parametry.Add("@Id", Id);

			DB.ExecuteNonQuery(SQL, parametry);

			RaiseStitekZmenen(null, new StitekZmenenEventArgs(Id, TypZmeny.Uprava));
		}

		public void Smazat()
		{
			// The check runs before any SQL, so ids up to 1000 are never sent to DELETE.
			if (Id <= 1000)
			{
				throw new ArgumentException("Systémové štítky nelze smazat", nameof(Id));
			}

			const string SQL = "DELETE FROM cis_uloziste_stitek WHERE id = @Id";

			var parametry = new DBParametry();
			parametry.Add("@Id", Id);

			DB.ExecuteNonQuery(SQL, parametry);

			RaiseStitekZmenen(null, new StitekZmenenEventArgs(Id, TypZmeny.Smazani));
		}

		public object Clone()
		{
			// A shallow copy: the clone shares the same cached Soubory list.
			return MemberwiseClone();
		}
	}
}
