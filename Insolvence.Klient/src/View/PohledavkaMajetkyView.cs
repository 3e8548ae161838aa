using System.Collections.Generic;
using System.Data;
using Database;

namespace Insolvence.Klient.View;

public class PohledavkaMajetkyView
{
  /// <summary>
  /// Id pro evidenci pohledavky u majetku
  /// </summary>
  public int IdPohledavkaMajetek { get; set; }

  /// <summary>
  /// Id majetku, do kterého se pohledávka hlásí
  /// </summary>
  public int IdMajetek { get; set; }

  /// <summary>
  /// Pořadí majetku, do kterého se pohledávka hlásí
  /// </summary>
  public int PoradiMajetku { get; set; }

  /// <summary>
  /// Název majetku, do kterého se pohledávka hlásí
  /// </summary>
  public string NazevMajetku { get; set; }

  /// <summary>
  /// Částka pohledávky k majetku
  /// </summary>
  public decimal Castka { get; set; }

  /// <summary>
  /// Nazev and poradi come from a left join and are cast without a null check, so an assignment
  /// without an asset row throws here.
  /// </summary>
  public static PohledavkaMajetkyView ParseRow(IDataRecord row)
  {
    return new PohledavkaMajetkyView()
    {
      IdPohledavkaMajetek = (int)row["id_pohledavka_majetek"],
      IdMajetek = (int)row["id_majetek"],
      PoradiMajetku = (int)row["poradi"],
      NazevMajetku = (string)row["nazev"],
      Castka = (decimal)row["castka"]
    };
  }

  /// <summary>
  /// Načte majetky, do kterých se daná pohledávka hlásí.
  /// </summary>
  public static List<PohledavkaMajetkyView> NacistProPohledavku(int idPohledavka, DB context = null)
  {
    // Returns one row per assignment of the claim; an empty list when the claim is assigned to no
    // asset.
    string sql =
      @"SELECT pm.id_pohledavka_majetek, pm.id_majetek, maj.poradi, maj.nazev, pm.castka FROM tbl_pohledavka_majetek pm
                LEFT JOIN tbl_majetek maj ON (pm.id_majetek = maj.id)
                WHERE pm.id_pohledavka=@idPohledavka";
    var parametry = new DBParametry().Add("@idPohledavka", idPohledavka);
    // A null context uses the static executor; otherwise the caller's context runs the query.
    return context == null
      ? DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry)
      : context.ExecuteAndParseReader(sql, ParseRow, parametry);
  }
}
