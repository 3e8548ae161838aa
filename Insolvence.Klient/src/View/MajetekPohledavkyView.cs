using System;
using System.Collections.Generic;
using Database;

namespace Insolvence.Klient.View;

public class MajetekPohledavkyView
{
  /// <summary>
  /// Přiřazení do majetku
  /// </summary>
  public int IdPohledavkaMajetek { get; set; }

  /// <summary>
  /// Tato pohledávka
  /// </summary>
  public int IdPohledavka { get; set; }

  /// <summary>
  /// Pořadí pohledávky v seznamu pohledávek
  /// </summary>
  public int PoradiPohledavky { get; set; }

  /// <summary>
  /// Důvod vzniku pohledávky
  /// </summary>
  public string DuvodVzniku { get; set; }

  /// <summary>
  /// Částka pohledávky k majetku
  /// </summary>
  public decimal Castka { get; set; }

  /// <summary>
  /// Columns must come from the query in NacistProMajetek; the left join can leave claim columns
  /// null, and only duvod_vzniku is null-checked.
  /// </summary>
  public static MajetekPohledavkyView ParseRow(System.Data.IDataRecord row)
  {
    return new MajetekPohledavkyView()
    {
      IdPohledavkaMajetek = (int)row["id_pohledavka_majetek"],
      IdPohledavka = (int)row["id_pohledavka"],
      PoradiPohledavky = (int)row["poradi_naroku"],
      DuvodVzniku = row["duvod_vzniku"] == DBNull.Value ? null : (string)row["duvod_vzniku"],
      Castka = (decimal)row["castka"]
    };
  }

  /// <summary>
  /// Načte k danému majetku pohledávky, které po něm chtějí.
  /// </summary>
  public static List<MajetekPohledavkyView> NacistProMajetek(int idMajetek, DB context = null)
  {
    // Left join keeps every assignment to the asset even if its claim row is missing; then
    // poradi_naroku is null and the int cast fails.
    string sql =
      @"SELECT pm.id_pohledavka_majetek, pm.id_pohledavka, po.poradi_naroku, po.duvod_vzniku, pm.castka FROM tbl_pohledavka_majetek pm
                LEFT JOIN tbl_pohledavka po ON (pm.id_pohledavka = po.id)
                WHERE pm.id_majetek=@idMajetek";
    var parametry = new DBParametry().Add("@idMajetek", idMajetek);
    // With no context the static call is used; a given context lets the read share that connection
    // or transaction.
    return context == null
      ? DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry)
      : context.ExecuteAndParseReader(sql, ParseRow, parametry);
  }
}
