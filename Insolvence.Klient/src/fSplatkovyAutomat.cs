using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;

namespace Insolvence.Klient
{
  /// <summary>
  /// Tally of a bulk run: how many cases were processed out of the total and which ones failed.
  /// </summary>
  internal class Result
  {
    /// <summary>
    /// Seznam spisů, které vyhodily nějakou výjimku.
    /// </summary>
    public List<VyjimkaHromadneAkce> VyjimkyRizeni { get; set; } =
        new List<VyjimkaHromadneAkce>();

    /// <summary>
    /// The total is fixed when the run starts; PocetZpracovanych is counted up during it.
    /// </summary>
    public Result(int celkovyPocetOddluzeni)
    {
      CelkovyPocetOddluzeni = celkovyPocetOddluzeni;
    }

    /// <summary>
    /// Počet zpracovaných oddlužení.
    /// </summary>
    public int PocetZpracovanych { get; set; }
    /// <summary>
    /// Celkový počet oddlužení.
    /// </summary>
    public int CelkovyPocetOddluzeni { get; set; }
  }

  /// <summary>
  /// One failure from a bulk run, keeping the case so the error can be shown and logged against it.
  /// </summary>
  public class VyjimkaHromadneAkce
  {
    /// <summary>
    /// Oddlužení, při jehož zpracování nastala výjimka.
    /// </summary>
    public OddluzeniSplatkovyAutomatViewBase Oddluzeni { get; set; }
    /// <summary>
    /// Zaznamenaná výjimka.
    /// </summary>
    public Exception Vyjimka { get; set; }
    /// <summary>
    /// Typ události, pod kterou má být výjimka zaznamenána v IS IR.
    /// </summary>
    public EUdalostTyp UdalostTyp { get; set; }
    /// <summary>
    /// Popis události.
    /// </summary>
    public string Popis { get; set; }
    /// <summary>
    /// True, pokud bylo odesláno hlášení o chybě na server.
    /// </summary>
    public bool OdeslanReport { get; set; }


    /// <summary>
    /// Popis is optional and stays null when not given; OdeslanReport starts false until a report
    /// is sent.
    /// </summary>
    public VyjimkaHromadneAkce(OddluzeniSplatkovyAutomatViewBase oddluzeni, Exception vyjimka, EUdalostTyp udalostTyp, string popis = null)
    {
      Oddluzeni = oddluzeni;
      Vyjimka = vyjimka;
      UdalostTyp = udalostTyp;
      Popis = popis;
    }
  }
}
