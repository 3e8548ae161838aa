using Database;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using Obecne.GUI.Tridy;

namespace Obecne
{
  /// <summary>
  /// Třída pro zobrazení dat tbl_udalost ve formuláři
  /// </summary>
  public class EUdalostView : EUdalost
  {
    #region --- Vlastnosti - další propojené tabulky --------------------

    /// <summary>Název typu</summary>
    public String TypNazev { get; private set; }

    /// <summary>Název spisu</summary>
    public String SpisNazev { get; private set; }

    /// <summary>
    /// Null when the event has no user or no matching user row.
    /// </summary>
    public String UzivatelNazev { get; private set; }
    /// <summary>
    /// Short name of the main party of the case, null when the event has no case.
    /// </summary>
    public String OsobalNazev { get; private set; }

    #endregion

    #region --- Privátní metody --------------------

    /// <summary>
    /// Metoda naplní objekt daty 
    /// </summary>
    /// <param name="dr">Data</param>
    /// <returns></returns>
    new private static EUdalostView ParseRow(System.Data.IDataRecord dr)
    {
      // Základní třída
      EUdalostView o = EUdalost.ParseRow<EUdalostView>(dr);

      // Datové členy dle položek v proceduře

      o.TypNazev = (string)dr["typ"];
      // The joins are outer, so case, user and party columns may be DBNull and map to null.
      o.SpisNazev = dr["spis"] == DBNull.Value ? null : (string)dr["spis"];

      o.UzivatelNazev = dr["uzivatel"] == DBNull.Value ? null : (string)dr["uzivatel"];
      o.OsobalNazev = dr["osoba"] == DBNull.Value ? null : (string)dr["osoba"];
      // Vrácení objektu
      return o;
    }

    #endregion

    /// <summary>
    /// Metoda načte objekt podle identifikátoru a BD (bez uvolnění spojení)
    /// </summary>
    /// <param name="id">Identifikátor</param>
    /// <returns></returns>
    public static EUdalostView Nacist(long id)
    {
      // The filter is appended after the joins, so no ORDER BY may stand at the end of the base
      // query.
      String dotaz = _dotaz + " WHERE ud.id = @id";
      Func<SqlDataReader, EUdalostView> parse = ParseRow;
      DBParametry p = new DBParametry();
      p.Add("@id", id);
      return DB.ExecuteAndParseReaderStatic(dotaz, parse, p).FirstOrDefault();
    }

    /// <summary>
    /// Metoda načte data podle uživatele
    /// </summary>
    /// <returns></returns>
    public static List<EUdalostView> NacistDleUzivatele(Int32 idUzivatel, string popisUdalosti, DateTime? datumOd, DateTime? datumDo)
    {
      // Trimming first lets a whitespace-only filter count as empty and skip the LIKE clause.
      popisUdalosti = popisUdalosti?.Trim();

      // Accent- and case-insensitive match; the text stays a parameter and is never concatenated
      // into the SQL.
      var slozka = string.IsNullOrWhiteSpace(popisUdalosti) ? "":" AND popis LIKE '%'+@popisUdalosti+'%' COLLATE SQL_Latin1_General_CP1_CI_AI";

      // datum od
      if (!datumOd.HasValue)
        datumOd = System.Data.SqlTypes.SqlDateTime.MinValue.Value;

      // datum do
      if (!datumDo.HasValue)
        datumDo = DateTime.MaxValue;
      else
        datumDo = datumDo.Value.AddDays(1);  // přidám jeden den pro správné hledání

      // Pokud je zadán popisek hledáme jej v textu
      string dotaz = @"SELECT ud1.*, uz.jmeno + N' (' + uz.login + N')' AS uzivatel, r.spisova_znacka AS spis
                ,dbo.FKratkyNazevHlavniOsoba(" + (Sdilene.Produkt == Base.ALEX.SkupinaProduktu.EXEKUCE ? "r.id_dluznika" : "r.id_klient") + @") AS osoba FROM
                (SELECT TOP 1000 ud.id, ud.uroven, ud.typ, ud.identifikator, ud.datum, ud.nazev_pc, ud.domena_pc, ud.nazev_app,
                    ud.verze_app, ud.verze_db, ud.verze_os, ud.id_uzivatele, ud.id_rizeni, ud.popis, ud.ostatni_data,
                    ud.text_vyjimky, ud.stack_trace FROM tbl_udalost ud
                    WHERE ud.uroven IN (0, 1, 2, 3, 6) AND (@idUzivatel = -1 OR ud.id_uzivatele = @idUzivatel)
                    " + slozka + @" AND datum >= @datumOd AND datum < @datumDo 
                    ORDER BY ud.id DESC
                ) AS ud1
                LEFT OUTER JOIN tbl_uzivatel uz ON ud1.id_uzivatele = uz.id 
                LEFT OUTER JOIN tbl_rizeni r ON ud1.id_rizeni = r.id
                ORDER BY ud1.id DESC";

      // The TOP 1000 inside the subquery keeps the newest 1000 rows; the outer result is also
      // sorted newest first.
      Func<SqlDataReader, EUdalostView> parse = ParseRow;
      DBParametry p = new DBParametry();
      p.Add("@idUzivatel", idUzivatel);
      p.Add("@popisUdalosti", popisUdalosti);
      p.Add("@datumOd", datumOd);
      p.Add("@datumDo", datumDo);

      return DB.ExecuteAndParseReaderStatic(dotaz, parse, p);
    }
    
    /// <summary>
    /// Metoda načte data podle spisu
    /// </summary>
    /// <returns></returns>
    public static List<EUdalostView> NacistVsePodleSpisu(Int32 idSpis)
    {
      // Only levels 1 to 3 are listed per case, a narrower set than the user filter, which also
      // takes 0 and 6.
      string dotaz = _dotaz + @" WHERE id_rizeni = @idSpis AND uroven IN (1,2,3)
                                                     ORDER BY id DESC";
      Func<SqlDataReader, EUdalostView> parse = ParseRow;
      DBParametry p = new DBParametry();
      p.Add("@idSpis", idSpis);

      return DB.ExecuteAndParseReaderStatic(dotaz, parse, p);
    }

    /// <summary>
    /// Metoda načte všechna data
    /// </summary>
    /// <returns></returns>
    public static List<EUdalostView> NacistVse()
    {
      // Loads every event with no limit or level filter.
      string dotaz = _dotaz + @" ORDER BY id DESC";
      Func<SqlDataReader, EUdalostView> parse = ParseRow;
      return DB.ExecuteAndParseReaderStatic(dotaz, parse, null);
    }

    /// <summary>Počet událostí podle spisu</summary>
    /// <param name="idSpis"></param>
    internal static object NacistPocetPodleSpisu(int idSpis, DB dbcl)
    {
      // Counts events of all levels, so it can exceed the number listed by the per-case load.
      string dotaz = @"SELECT COUNT(id) FROM tbl_udalost WHERE id_rizeni = @IdSpis";

      DBParametry p = new DBParametry();
      p.Add("@IdSpis", idSpis);

      // Runs on the caller's connection when one is given, otherwise on a static one.
      if (dbcl != null)
        return dbcl.ExecuteScalar(dotaz, p);
      else
        return DB.ExecuteScalarStatic(dotaz, p);
    }

    #region --- SQL příkazy pro výběr dat (pokud možno začínají textem "SELECT * ") --------------------

    /// <summary>
    /// Text skriptu pro výběr dat (vhodné pro metody 
    /// <see cref="NacistVsePodleSpisu(int)"/>, <see cref="Nacist(long)"/>)
    /// </summary>
    private static string _dotaz = @"SELECT ud.id, ud.uroven, ud.typ, ud.identifikator, ud.datum, ud.nazev_pc, ud.domena_pc, ud.nazev_app,
                                            ud.verze_app, ud.verze_db, ud.verze_os, ud.id_uzivatele, ud.id_rizeni, ud.popis, ud.ostatni_data,
                                            ud.text_vyjimky, ud.stack_trace,
                                            uz.jmeno + N' (' + uz.login + N')' AS uzivatel, r.spisova_znacka AS spis, 
                                            dbo.FKratkyNazevHlavniOsoba(" + (Sdilene.Produkt == Base.ALEX.SkupinaProduktu.EXEKUCE ? "r.id_dluznika" : "r.id_klient") + @") AS osoba
                                          FROM tbl_udalost ud 
                                            LEFT OUTER JOIN tbl_uzivatel uz ON ud.id_uzivatele = uz.id 
                                            LEFT OUTER JOIN tbl_rizeni r ON ud.id_rizeni = r.id";
    #endregion
  }
}
