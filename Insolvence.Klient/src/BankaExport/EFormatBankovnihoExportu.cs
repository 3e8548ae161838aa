/*
 * Reads the bank export format lookup table and keeps the rows in a static list that is loaded on
 * first access. EBankovniProfil uses that list to find a format's maximum batch number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Database;

namespace Insolvence.Klient.BankaExport
{
	public class EFormatBankovnihoExportu
	{
		#region Types and fields

		/// <summary>
		/// Numeric values are cast straight from id_format_bankovniho_exportu, so they must match
		/// the table's ids.
		/// </summary>
		public enum TypFormatuBankovnihoExportu
		{
			[Description("MultiCash")]
			MultiCash = 1,
			[Description("ABO")]
			ABO = 2,
			[Description("Gemini")]
			Gemini = 3,
			[Description("KB BEST")]
			KBBEST = 4
		}

		private const string NAZVY_SLOUPCU = "id_format_bankovniho_exportu, nazev, max_cislo_davky";

		/// <summary>
		/// Filled once and never reloaded, so later table changes are not seen.
		/// </summary>
		private static List<EFormatBankovnihoExportu> _typyFormatuBankovnihoExportu;

		#endregion


		#region Public properties

		public TypFormatuBankovnihoExportu IdFormatBankovnihoExportu { get; set; }

		public string Nazev { get; set; }

        /// <summary>
        /// Null means CisloDalsiDavky never wraps the batch number.
        /// </summary>
        public int? MaxCisloDavky { get; set; }
        #endregion


		#region Getters/Setters

		public static List<EFormatBankovnihoExportu> TypyFormatuBankovnihoExportu
		{
			// Lazy load with no locking; concurrent first calls may each query the table.
			get { if (_typyFormatuBankovnihoExportu == null) _typyFormatuBankovnihoExportu = NacistVse(); return _typyFormatuBankovnihoExportu; }
		}

		#endregion

		private static EFormatBankovnihoExportu ParseRow(IDataRecord row)
		{
			var formatBankovnihoExportu = new EFormatBankovnihoExportu
			{
				IdFormatBankovnihoExportu = (TypFormatuBankovnihoExportu)Convert.ToInt32(row["id_format_bankovniho_exportu"]),
				Nazev = Convert.ToString(row["nazev"]),
                MaxCisloDavky = row["max_cislo_davky"] != DBNull.Value ? (int?)row["max_cislo_davky"] : null
			};

			return formatBankovnihoExportu;
		}

		private static List<EFormatBankovnihoExportu> NacistVse()
		{
			string dotaz = "SELECT " + NAZVY_SLOUPCU + " FROM cis_format_bankovniho_exportu";

			return DB.ExecuteAndParseReaderStatic(dotaz, ParseRow);
		}
	}
}
