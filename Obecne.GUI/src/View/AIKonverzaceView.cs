/*
 * Loads a user's AI assistant conversations for a list view. NacistPodleUzivatele runs one SQL
 * query through DB, and ParseRow turns each returned record into an AIKonverzaceView, mapping NULL
 * text columns to null.
 */
using Obecne.Databaze;
using Obecne.GUI.Entity;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Obecne.GUI.View
{
	public class AIKonverzaceView
	{
		public int IdAIKonverzace { get; set; }

		public string SpisovaZnacka { get; set; }

		public string Popis { get; set; }

		public DateTime PosledniDotaz { get; set; }



		/// <summary>
		/// Column names must match the SELECT in NacistPodleUzivatele; spisova_znacka is NULL when
		/// the conversation has no linked proceeding, because of the LEFT JOIN.
		/// </summary>
		private static AIKonverzaceView ParseRow(IDataRecord row)
		{
			return new AIKonverzaceView()
			{
				IdAIKonverzace = (int)row["id_ai_konverzace"],
				SpisovaZnacka = row["spisova_znacka"] == DBNull.Value ? null : (string)row["spisova_znacka"],
				Popis = row["popis"] == DBNull.Value ? null : (string)row["popis"],
				PosledniDotaz = (DateTime)row["posledni_dotaz"],
			};
		}

		public static List<AIKonverzaceView> NacistPodleUzivatele(int idUzivatel)
		{
			DBParametry dBParametry = new DBParametry();
			dBParametry.Add("@IdUzivatel", idUzivatel);
			// The type filter is sent as the byte value of AIAsistent, so other conversation types
			// are left out.
			dBParametry.Add("@Typ", (byte)Obecne.Base.Entity.EAIKonverzace.ETypKonverzace.AIAsistent);

			// CROSS APPLY drops conversations with no row in tbl_ai_pozadavek and takes their
			// newest datum. A conversation tied to a proceeding is listed only if
			// FMaUzivatelPravoNaRizeni returns 1. Equal dates are ordered by newer id first.
			string sql = @"SELECT k.id_ai_konverzace, r.spisova_znacka, k.popis, p.posledni_dotaz
                             FROM tbl_ai_konverzace k
                             CROSS APPLY (SELECT TOP 1 datum AS posledni_dotaz
                                          FROM tbl_ai_pozadavek
                                          WHERE id_ai_konverzace = k.id_ai_konverzace
                                          ORDER BY datum DESC) p
                             LEFT JOIN tbl_rizeni r ON r.id = k.id_spis
                             WHERE k.id_uzivatel = @IdUzivatel
                                AND k.typ = @Typ
                                AND (k.id_spis IS NULL OR dbo.FMaUzivatelPravoNaRizeni(@IdUzivatel, k.id_spis) = 1)
                             ORDER BY p.posledni_dotaz DESC, k.id_ai_konverzace DESC";

			return DB.ExecuteAndParseReader(sql, ParseRow, dBParametry, CommandType.Text).ToList();
		}
	}
}
