/*
 * Chooses white or black text to stand out on a given background colour, based on how bright that
 * colour looks.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Database;
using System.Drawing;
using System.Data.SqlClient;

/// <summary>
/// Rozšiřující metody pro objekty
/// </summary>
public static class ExtensionMethods
{
  public static Color VhodnaBarvaFontu(this Color barva)
  {
    // lum is one minus weighted brightness; mid-grey (128,128,128) gives 1 − 0.502 = 0.498, so it
    // gets black text.
    double lum = 1 - (0.299 * barva.R + 0.587 * barva.G + 0.114 * barva.B)/ 255;
    if(lum >= 0.5)
      return Color.White;
    else
      return Color.Black;
  }
}
