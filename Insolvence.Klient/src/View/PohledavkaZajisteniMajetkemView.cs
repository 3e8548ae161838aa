/*
 * Reads the securing records of one claim, joined with the name, description and appraised price
 * of the linked asset. NacistVse runs the query and hands each row to ParseRow. ParseRow fills the
 * inherited fields through ParseRowZakladni, then the asset columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Database;

namespace Insolvence.Klient.View;

public class PohledavkaZajisteniMajetkemView : EPohledavkaZajisteni
{
  /// <summary>
  /// Název majetku
  /// </summary>
  public string MajetekNazev { get; set; }

  /// <summary>
  /// Popis majetku
  /// </summary>
  public string MajetekPopis { get; set; }

  /// <summary>
  /// Odhadní cena majetku
  /// </summary>
  public decimal? MajetekOdhadniCena { get; set; }

  /// <summary>
  /// Hides the base ParseRow with new. Code that calls it through EPohledavkaZajisteni gets the
  /// base version, not this one.
  /// </summary>
  protected new static PohledavkaZajisteniMajetkemView ParseRow(IDataRecord dr)
  {
    PohledavkaZajisteniMajetkemView zajisteni = new PohledavkaZajisteniMajetkemView();
    zajisteni.ParseRowZakladni(dr);

    // The LEFT JOIN gives DBNull in nazev, popis and cena_odhadni when no asset matches, and these
    // become null here.
    zajisteni.MajetekNazev = dr["nazev"] == DBNull.Value ? null : Convert.ToString(dr["nazev"]);
    zajisteni.MajetekPopis = dr["popis"] == DBNull.Value ? null : Convert.ToString(dr["popis"]);
    zajisteni.MajetekOdhadniCena = dr["cena_odhadni"] != DBNull.Value ? Convert.ToDecimal(dr["cena_odhadni"]) : (decimal?)null;

    return zajisteni;
  }

  internal static List<PohledavkaZajisteniMajetkemView> NacistVse(int idPohledavka)
  {
    string sql =
      @"SELECT kmp.id, kmp.id_majetku, kmp.id_pohledavky, kmp.poradi, kmp.datum, kmp.vyse, kmp.uspokojeno, kmp.datum_uspokojeni, maj.nazev, maj.popis, maj.cena_odhadni FROM kon_majetek_pohledavka kmp LEFT JOIN tbl_majetek maj ON (kmp.id_majetku = maj.id)
                              WHERE kmp.id_pohledavky = @id";

    var parametry = new DBParametry().Add("@id", idPohledavka);

    // Uses the static DB call only; no caller-supplied context is accepted.
    return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry);
  }
}
