// Stand-in for DirectShowLib, the .NET wrapper of Windows DirectShow (no registry serves it).
// A plain stand-in of one USB camera and one microphone: each is the only device of its category
// (besides video sources registered in the registry's video input category, as the OBS virtual
// camera's install script registers its own), and the camera's source filter, added to a filter
// graph, has a capture pin offering 24-bit RGB frames of 1920x1080, 1280x720 and 640x480 (media types with a VIDEOINFOHEADER in unmanaged memory,
// as DirectShow hands them out).
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Microsoft.Win32;

namespace DirectShowLib
{
    /// <summary>Kategorie zařízení (filtrů) DirectShow.</summary>
    public static class FilterCategory
    {
        public static readonly Guid AudioInputDevice = new Guid("33d9a762-90c8-11d0-bd43-00a0c911ce86");

        public static readonly Guid VideoInputDevice = new Guid("860bb310-5d01-11d0-bd3b-00a0c911ce86");
    }

    /// <summary>Typy bloku formátu média.</summary>
    public static class FormatType
    {
        public static readonly Guid VideoInfo = new Guid("05589f80-c356-11ce-bf01-00aa0055595a");
    }

    /// <summary>Kategorie výstupů (pinů) filtru.</summary>
    public static class PinCategory
    {
        public static readonly Guid Capture = new Guid("fb6c4281-0353-11d1-905f-0000c0cc16ba");
    }

    /// <summary>Zařízení dané kategorie.</summary>
    public class DsDevice : IDisposable
    {
        public IMoniker Mon { get; private set; }

        public string Name { get; private set; }

        public string DevicePath { get; private set; }

        /// <summary>
        /// Zařízení dané kategorie: jedna kamera, jeden mikrofon; za kamerou zdroje videa zapsané v registru do kategorie
        /// (HKLM\SOFTWARE\Classes\CLSID\{kategorie}\Instance\{CLSID filtru}, hodnota FriendlyName), jako je tam zapíše
        /// instalace virtuální kamery.
        /// </summary>
        public static DsDevice[] GetDevicesOfCat(Guid FilterCategory)
        {
            if (FilterCategory == DirectShowLib.FilterCategory.VideoInputDevice)
                return new[] { new DsDevice { Name = "USB kamera", DevicePath = @"@device:pnp:\\?\usb#vid_0c45&pid_6366&mi_00#6&2b1a3f0&0&0000#{65e8773d-8f56-11d0-a3b9-00a0c9223196}\global" } }.Concat(Zapsane(FilterCategory)).ToArray();
            if (FilterCategory == DirectShowLib.FilterCategory.AudioInputDevice)
                return new[] { new DsDevice { Name = "Mikrofon (USB kamera)", DevicePath = @"@device:cm:{33D9A762-90C8-11D0-BD43-00A0C911CE86}\wave:{4F6C0B2E-5A1D-4E0B-9C1E-2D6A1B7F3C10}" } };
            return new DsDevice[0];
        }

        /// <summary>Uvolní moniker zařízení.</summary>
        public void Dispose()
        {
            Mon = null;
        }

        private static DsDevice[] Zapsane(Guid kategorie)
        {
            string cesta = @"SOFTWARE\Classes\CLSID\" + kategorie.ToString("B").ToUpperInvariant() + @"\Instance";
            using (RegistryKey instance = Registry.LocalMachine.OpenSubKey(cesta))
                return (instance?.GetSubKeyNames() ?? new string[0]).Select(clsid =>
                {
                    using (RegistryKey filtr = instance.OpenSubKey(clsid))
                        return new DsDevice { Name = (string)filtr.GetValue("FriendlyName"), DevicePath = "@device:sw:" + kategorie.ToString("B").ToUpperInvariant() + "\\" + clsid };
                }).ToArray();
        }
    }

    public interface IBaseFilter
    {
    }

    public interface IPin
    {
        int EnumMediaTypes(out IEnumMediaTypes ppEnum);
    }

    public interface IEnumMediaTypes
    {
        int Next(int cMediaTypes, AMMediaType[] ppMediaTypes, IntPtr pcFetched);
    }

    public interface IFilterGraph2
    {
        int AddSourceFilterForMoniker(IMoniker pMoniker, IBindCtx pCtx, string lpcwstrFilterName, out IBaseFilter ppFilter);
    }

    /// <summary>Správce grafu filtrů.</summary>
    public class FilterGraph : IFilterGraph2
    {
        /// <summary>Přidá zdrojový filtr kamery (zařízení se pozná podle jména).</summary>
        public int AddSourceFilterForMoniker(IMoniker pMoniker, IBindCtx pCtx, string lpcwstrFilterName, out IBaseFilter ppFilter)
        {
            ppFilter = DsDevice.GetDevicesOfCat(FilterCategory.VideoInputDevice).Any(d => d.Name == lpcwstrFilterName) ? new ZdrojKamery() : null;
            return ppFilter == null ? unchecked((int)0x80040217) : 0;
        }
    }

    /// <summary>Zdrojový filtr kamery; je zároveň svým jediným výstupem (pinem) pro snímání a výčtem jeho formátů.</summary>
    internal class ZdrojKamery : IBaseFilter, IPin, IEnumMediaTypes
    {
        private static readonly (int sirka, int vyska)[] Rozliseni = { (1920, 1080), (1280, 720), (640, 480) };
        private int _dalsi;

        public int EnumMediaTypes(out IEnumMediaTypes ppEnum)
        {
            ppEnum = new ZdrojKamery();
            return 0;
        }

        /// <summary>Další formát snímku (RGB24 s hlavičkou VIDEOINFOHEADER); za posledním vrátí null a S_FALSE.</summary>
        public int Next(int cMediaTypes, AMMediaType[] ppMediaTypes, IntPtr pcFetched)
        {
            ppMediaTypes[0] = null;
            if (_dalsi == Rozliseni.Length)
                return 1;
            var (sirka, vyska) = Rozliseni[_dalsi++];
            var hlavicka = new VideoInfoHeader { AvgTimePerFrame = 333333, BmiHeader = new BitmapInfoHeader { Size = 40, Width = sirka, Height = vyska, Planes = 1, BitCount = 24, ImageSize = sirka * vyska * 3 } };
            hlavicka.BitRate = hlavicka.BmiHeader.ImageSize * 8 * 30;
            var typ = new AMMediaType { majorType = new Guid("73646976-0000-0010-8000-00aa00389b71"), subType = new Guid("e436eb7d-524f-11ce-9f53-0020af0ba770"), fixedSizeSamples = true, sampleSize = hlavicka.BmiHeader.ImageSize, formatType = new Guid("05589f80-c356-11ce-bf01-00aa0055595a"), formatSize = Marshal.SizeOf(hlavicka) };
            typ.formatPtr = Marshal.AllocCoTaskMem(typ.formatSize);
            Marshal.StructureToPtr(hlavicka, typ.formatPtr, false);
            ppMediaTypes[0] = typ;
            return 0;
        }
    }

    public static class DsFindPin
    {
        /// <summary>Pin filtru dané kategorie; zdroj kamery má jediný, pro snímání.</summary>
        public static IPin ByCategory(IBaseFilter vSource, Guid PinCategory, int iIndex) =>
            PinCategory == DirectShowLib.PinCategory.Capture && iIndex == 0 ? vSource as IPin : null;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class AMMediaType
    {
        public Guid majorType;
        public Guid subType;
        [MarshalAs(UnmanagedType.Bool)] public bool fixedSizeSamples;
        [MarshalAs(UnmanagedType.Bool)] public bool temporalCompression;
        public int sampleSize;
        public Guid formatType;
        public IntPtr unkPtr;
        public int formatSize;
        public IntPtr formatPtr;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct DsRect
    {
        public int left;
        public int top;
        public int right;
        public int bottom;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 2)]
    public class BitmapInfoHeader
    {
        public int Size;
        public int Width;
        public int Height;
        public short Planes;
        public short BitCount;
        public int Compression;
        public int ImageSize;
        public int XPelsPerMeter;
        public int YPelsPerMeter;
        public int ClrUsed;
        public int ClrImportant;
    }

    /// <summary>Formát videa (VIDEOINFOHEADER).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public class VideoInfoHeader
    {
        public DsRect SrcRect;
        public DsRect TargetRect;
        public int BitRate;
        public int BitErrorRate;
        public long AvgTimePerFrame;
        public BitmapInfoHeader BmiHeader;
    }
}
