// Stand-in for DirectShowLib, the .NET wrapper of Windows DirectShow (no registry serves it).
// No capture device can be reached here: every device category is empty, as on a computer without
// cameras and microphones, and the DirectShow filter graph manager, a COM class of Windows, is not
// registered.
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace DirectShowLib
{
    /// <summary>Kategorie zařízení (filtrů) DirectShow.</summary>
    public static class FilterCategory
    {
        public static readonly Guid AudioInputDevice = new Guid("33d9a762-90c8-11d0-bd43-00a0c911ce86");

        public static readonly Guid VideoInputDevice = new Guid("860bb310-5d01-11d0-bd3b-00a0c911ce86");
    }

    /// <summary>Kategorie výstupů (pinů) filtru.</summary>
    public static class PinCategory
    {
        public static readonly Guid Capture = new Guid("fb6c4281-0353-11d1-905f-0000c0cc16ba");
    }

    /// <summary>Zařízení dané kategorie.</summary>
    public class DsDevice
    {
        public IMoniker Mon { get; private set; }

        public string Name { get; private set; }

        public string DevicePath { get; private set; }

        /// <summary>Zařízení dané kategorie; zde žádná nejsou.</summary>
        public static DsDevice[] GetDevicesOfCat(Guid FilterCategory) => new DsDevice[0];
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

    /// <summary>Správce grafu filtrů; jeho třída COM zde není registrována.</summary>
    public class FilterGraph : IFilterGraph2
    {
        public FilterGraph() =>
            throw new COMException("Třída COM správce grafu filtrů DirectShow není registrována.", unchecked((int)0x80040154));

        public int AddSourceFilterForMoniker(IMoniker pMoniker, IBindCtx pCtx, string lpcwstrFilterName, out IBaseFilter ppFilter) =>
            throw new NotSupportedException();
    }

    public static class DsFindPin
    {
        /// <summary>Pin filtru dané kategorie; filtry zde žádné piny nemají.</summary>
        public static IPin ByCategory(IBaseFilter vSource, Guid PinCategory, int iIndex) => null;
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
