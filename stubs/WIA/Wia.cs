// Stand-in for the Windows Image Acquisition automation library (a COM library of Windows that no
// registry serves). A plain stand-in of one flatbed scanner: the device dialog finds it, and each
// transfer from its item delivers a blank white page of the size and resolution set in the item's
// properties, in the format asked for. Images, their properties and the "Convert" filter of
// ImageProcess work on the image bytes with System.Drawing.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace WIA
{
    public enum WiaDeviceType
    {
        UnspecifiedDeviceType = 0,
        ScannerDeviceType = 1,
        CameraDeviceType = 2,
        VideoDeviceType = 3,
    }

    /// <summary>Dialogy WIA: výběr zařízení a přenos obrázku.</summary>
    public class CommonDialog
    {
        /// <summary>Vybere zařízení; nalezne se jediný skener.</summary>
        public Device ShowSelectDevice(WiaDeviceType DeviceType = WiaDeviceType.UnspecifiedDeviceType, bool AlwaysSelectDevice = false, bool CancelError = false)
        {
            return new Device();
        }

        /// <summary>Přenese obrázek z položky zařízení.</summary>
        public object ShowTransfer(Item Item, string FormatID = "{00000000-0000-0000-0000-000000000000}", bool CancelError = false)
        {
            return Item.Transfer(FormatID);
        }
    }

    /// <summary>Zařízení WIA (skener s jedinou položkou, plochou skeneru).</summary>
    public class Device
    {
        public Items Items { get; } = new Items { new Item() };
    }

    /// <summary>Položky zařízení; číslují se od 1.</summary>
    public class Items : List<Item>
    {
        public new Item this[int index] => base[index - 1];
    }

    public interface IItem
    {
        Properties Properties { get; }
    }

    /// <summary>Položka zařízení (plocha skeneru).</summary>
    public class Item : IItem
    {
        public Properties Properties { get; } = new Properties();

        /// <summary>Naskenuje prázdnou bílou stránku podle nastavené velikosti (body) a rozlišení (DPI).</summary>
        public object Transfer(string FormatID = "{00000000-0000-0000-0000-000000000000}")
        {
            int dpi = Hodnota("6147", 100);
            using (var stranka = new Bitmap(Hodnota("6151", 825), Hodnota("6152", 1167)))
            using (var vystup = new MemoryStream())
            {
                stranka.SetResolution(dpi, Hodnota("6148", dpi));
                using (var g = Graphics.FromImage(stranka))
                {
                    g.Clear(Color.White);
                }
                stranka.Save(vystup, ImageProcess.Format(new Guid(FormatID)));
                return new ImageFile(vystup.ToArray(), FormatID);
            }
        }

        private int Hodnota(object vlastnost, int vychozi)
        {
            return Convert.ToInt32(Properties.get_Item(ref vlastnost).Value ?? vychozi);
        }
    }

    /// <summary>Vlastnost WIA.</summary>
    public class Property
    {
        public Property(string name)
        {
            Name = name;
        }

        public string Name { get; }
        public object Value { get; private set; }

        public void set_Value(ref object pvResult)
        {
            Value = pvResult;
        }
    }

    /// <summary>Vlastnosti WIA podle jména (nebo čísla vlastnosti jako text).</summary>
    public class Properties
    {
        private readonly Dictionary<string, Property> _vlastnosti = new Dictionary<string, Property>(StringComparer.OrdinalIgnoreCase);

        public Property get_Item(ref object Index)
        {
            string jmeno = Convert.ToString(Index);
            if (!_vlastnosti.TryGetValue(jmeno, out Property vlastnost))
            {
                _vlastnosti[jmeno] = vlastnost = new Property(jmeno);
            }
            return vlastnost;
        }
    }

    /// <summary>Binární data obrázku.</summary>
    public class Vector
    {
        public object BinaryData { get; set; }
    }

    /// <summary>Obrázek WIA.</summary>
    public class ImageFile
    {
        public ImageFile()
        {
        }

        public ImageFile(byte[] data, string formatID)
        {
            FileData = new Vector { BinaryData = data };
            FormatID = formatID;
        }

        public Vector FileData { get; private set; } = new Vector();
        public string FormatID { get; private set; }
    }

    public class FilterInfo
    {
        public string Name { get; internal set; }
        public string FilterID { get; internal set; }
    }

    public class FilterInfos
    {
        internal static readonly FilterInfo Convert = new FilterInfo { Name = "Convert", FilterID = "{42A6E907-1D2F-4B38-AC50-31ADBE2AB3C2}" };

        public FilterInfo get_Item(ref object Index)
        {
            if (string.Equals(System.Convert.ToString(Index), Convert.Name, StringComparison.OrdinalIgnoreCase))
            {
                return Convert;
            }
            throw new COMException("Filtr WIA neexistuje.", unchecked((int)0x80070057));
        }
    }

    public class Filter
    {
        public string FilterID { get; internal set; }
        public Properties Properties { get; } = new Properties();
    }

    /// <summary>Filtry zpracování; číslují se od 1.</summary>
    public class Filters
    {
        private readonly List<Filter> _filtry = new List<Filter>();

        public int Count => _filtry.Count;

        public Filter this[int index] => _filtry[index - 1];

        public void Add(string FilterID, int Index = 0)
        {
            var filtr = new Filter { FilterID = FilterID };
            if (Index <= 0 || Index > _filtry.Count)
            {
                _filtry.Add(filtr);
            }
            else
            {
                _filtry.Insert(Index - 1, filtr);
            }
        }
    }

    /// <summary>Zpracování obrázku; umí filtr Convert (převod formátu podle vlastnosti FormatID).</summary>
    public class ImageProcess
    {
        public FilterInfos FilterInfos { get; } = new FilterInfos();
        public Filters Filters { get; } = new Filters();

        public ImageFile Apply(ImageFile Source)
        {
            ImageFile vysledek = Source;
            for (int i = 1; i <= Filters.Count; i++)
            {
                Filter filtr = Filters[i];
                if (filtr.FilterID != FilterInfos.Convert.FilterID)
                {
                    continue;
                }
                object jmeno = "FormatID";
                Guid format = new Guid(System.Convert.ToString(filtr.Properties.get_Item(ref jmeno).Value));
                ImageFormat cil = Format(format);
                using (var vstup = new MemoryStream((byte[])vysledek.FileData.BinaryData))
                using (var obrazek = Image.FromStream(vstup))
                using (var vystup = new MemoryStream())
                {
                    obrazek.Save(vystup, cil);
                    vysledek = new ImageFile(vystup.ToArray(), format.ToString("B").ToUpperInvariant());
                }
            }
            return vysledek;
        }

        /// <summary>Formát obrázku podle identifikátoru formátu WIA (shodného s GDI+).</summary>
        internal static ImageFormat Format(Guid formatID)
        {
            return new[] { ImageFormat.Png, ImageFormat.Jpeg, ImageFormat.Bmp, ImageFormat.Gif, ImageFormat.Tiff }.First(f => f.Guid == formatID);
        }
    }
}
