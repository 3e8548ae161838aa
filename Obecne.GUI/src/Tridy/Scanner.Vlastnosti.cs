using System.Drawing.Imaging;
using WIA;

namespace Obecne.GUI.Tridy
{
  public static partial class Scanner
  {
    /// <summary>
    /// Nastaví vlastnost WIA (položky skeneru nebo filtru) na hodnotu.
    /// </summary>
    private static void SetWIAProperty(WIA.Properties properties, object propName, object propValue)
    {
      Property prop = properties.get_Item(ref propName);
      prop.set_Value(ref propValue);
    }

    /// <summary>
    /// Převede naskenovaný obrázek do formátu PNG (filtr WIA "Convert").
    /// </summary>
    private static ImageFile Converrt(ImageFile image)
    {
      ImageProcess process = new ImageProcess();
      object filtr = "Convert";
      process.Filters.Add(process.FilterInfos.get_Item(ref filtr).FilterID, 0);
      SetWIAProperty(process.Filters[process.Filters.Count].Properties, "FormatID", ImageFormat.Png.Guid.ToString("B").ToUpperInvariant());
      return process.Apply(image);
    }
  }
}
