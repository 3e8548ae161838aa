/*
 * Reads files dragged from a mail client that exist only inside the drag data, not on disk.
 * GetData intercepts the descriptor formats and decodes the descriptor block into names. For the
 * contents format it first reads the names to learn the item count, then fetches each item's bytes
 * by index straight from the COM data object. Each item may arrive as a stream, a global memory
 * block or a structured storage, and each is copied into a MemoryStream before its medium is
 * released. Any other format passes through to the wrapped data unchanged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using ComTypes = System.Runtime.InteropServices.ComTypes;

namespace SU.GUI.Tridy
{
    /// <summary>
    /// Data přetažená z poštovního klienta (např. přílohy nebo zprávy z Outlooku), která nejsou soubory na disku:
    /// názvy nese formát "FileGroupDescriptor" (popis skupiny souborů), obsah formát "FileContents" po jednotlivých položkách.
    /// </summary>
    public class OutlookDataObject
    {
        private const string FORMAT_NAZVY = "FileGroupDescriptor";
        private const string FORMAT_NAZVY_UNICODE = "FileGroupDescriptorW";
        private const string FORMAT_OBSAH = "FileContents";

        /// <summary>Délka jedné položky FILEDESCRIPTOR bez názvu: příznaky, CLSID, velikost, bod, atributy, tři časy a velikost souboru.</summary>
        private const int DELKA_POPISU_BEZ_NAZVU = 72;
        private const int MAX_DELKA_NAZVU = 260;

        /// <summary>
        /// The wrapped drag data; reading file contents also requires it to implement the COM
        /// IDataObject interface.
        /// </summary>
        private readonly IDataObject _data;

        public OutlookDataObject(IDataObject data)
        {
            _data = data ?? throw new ArgumentNullException(nameof(data));
        }

        /// <summary>
        /// "FileGroupDescriptor" vrátí názvy souborů (string[]), "FileContents" jejich obsahy (MemoryStream[]) ve stejném pořadí;
        /// jiné formáty vrátí tak, jak je nabízí přetažená data.
        /// </summary>
        public object GetData(string format)
        {
            switch (format)
            {
                // Both descriptor variants return the same decoded names, because NacistNazvy
                // picks the variant itself.
                case FORMAT_NAZVY:
                case FORMAT_NAZVY_UNICODE:
                    return NacistNazvy();
                case FORMAT_OBSAH:
                    // The name count is the item count, and each stream lines up with the name at
                    // the same position: two attachments give names 0 and 1 and streams read with
                    // lindex 0 and 1.
                    string[] nazvy = NacistNazvy();
                    var obsahy = new MemoryStream[nazvy.Length];
                    for (int i = 0; i < nazvy.Length; i++)
                    {
                        obsahy[i] = NacistObsah(i);
                    }
                    return obsahy;
                default:
                    return _data.GetData(format);
            }
        }

        private string[] NacistNazvy()
        {
            // The Unicode variant is preferred when offered, so names outside the ANSI code page
            // keep their characters.
            bool unicode = _data.GetDataPresent(FORMAT_NAZVY_UNICODE);
            var popis = _data.GetData(unicode ? FORMAT_NAZVY_UNICODE : FORMAT_NAZVY) as MemoryStream;
            // A missing descriptor yields an empty array, so a contents request then also returns
            // an empty array.
            if (popis == null)
            {
                return new string[0];
            }

            return PrecistNazvy(popis.ToArray(), unicode);
        }

        /// <summary>
        /// Přečte názvy ze struktury FILEGROUPDESCRIPTOR: počet položek (4 B) a za ním položky FILEDESCRIPTOR,
        /// každá s názvem o 260 znacích (ANSI, nebo UTF-16 u varianty W) na konci.
        /// </summary>
        public static string[] PrecistNazvy(byte[] popis, bool unicode)
        {
            // The first four bytes of FILEGROUPDESCRIPTOR hold the item count; the items follow
            // back to back.
            int pocet = BitConverter.ToInt32(popis, 0);
            int delkaNazvu = MAX_DELKA_NAZVU * (unicode ? 2 : 1);
            // Each item is a fixed-size record: 72 + 260 = 332 bytes for ANSI, 72 + 520 = 592
            // bytes for the W variant.
            int delkaPolozky = DELKA_POPISU_BEZ_NAZVU + delkaNazvu;
            Encoding kodovani = unicode ? Encoding.Unicode : Encoding.Default;
            var nazvy = new List<string>(pocet);

            for (int i = 0; i < pocet; i++)
            {
                // The name of item i starts after the count, i whole items and the item's fixed
                // header: for the second Unicode item (i = 1) that is 4 + 592 + 72 = 668.
                int zacatek = 4 + i * delkaPolozky + DELKA_POPISU_BEZ_NAZVU;
                string nazev = kodovani.GetString(popis, zacatek, delkaNazvu);
                // The name field has a fixed length padded with NUL characters; text from the
                // first NUL on is dropped, and a name that fills the whole field is kept as it is.
                int konec = nazev.IndexOf('\0');
                nazvy.Add(konec >= 0 ? nazev.Substring(0, konec) : nazev);
            }

            return nazvy.ToArray();
        }

        /// <summary>
        /// Obsah položky s daným indexem; Windows Forms čtou jen první položku, proto se čte přímo z COM objektu přetažených dat.
        /// </summary>
        private MemoryStream NacistObsah(int index)
        {
            // lindex selects the item within the group, and tymed lists the three media this code
            // can read; the source picks one and reports it in the returned medium.
            var format = new ComTypes.FORMATETC
            {
                cfFormat = (short)DataFormats.GetFormat(FORMAT_OBSAH).Id,
                dwAspect = ComTypes.DVASPECT.DVASPECT_CONTENT,
                lindex = index,
                ptd = IntPtr.Zero,
                tymed = ComTypes.TYMED.TYMED_ISTREAM | ComTypes.TYMED.TYMED_ISTORAGE | ComTypes.TYMED.TYMED_HGLOBAL
            };

            ComTypes.IDataObject comData = ZiskatComData();
            // This interop signature returns void, so a failing HRESULT from the source surfaces
            // as an exception before any medium has to be released.
            comData.GetData(ref format, out ComTypes.STGMEDIUM medium);
            try
            {
                switch (medium.tymed)
                {
                    case ComTypes.TYMED.TYMED_ISTREAM:
                        return PrecistStream((ComTypes.IStream)Marshal.GetObjectForIUnknown(medium.unionmember));
                    case ComTypes.TYMED.TYMED_HGLOBAL:
                        return PrecistHGlobal(medium.unionmember);
                    case ComTypes.TYMED.TYMED_ISTORAGE:
                        return PrecistStorage((IStorage)Marshal.GetObjectForIUnknown(medium.unionmember));
                    default:
                        // An unexpected medium still passes through the finally block, so its
                        // medium is released too.
                        throw new NotSupportedException($"Nepodporovaný způsob předání obsahu souboru ({medium.tymed}).");
                }
            }
            finally
            {
                // Every reader copies the bytes into managed memory first, so the returned stream
                // no longer depends on the medium released here.
                ReleaseStgMedium(ref medium);
            }
        }

        /// <summary>
        /// DataObject z události přetažení předává čtení přes COM rozhraní přímo zdroji přetažených dat.
        /// </summary>
        private ComTypes.IDataObject ZiskatComData()
        {
            // Without the COM interface the contents cannot be requested by item index, so the
            // read fails with NotSupportedException.
            return _data as ComTypes.IDataObject ?? throw new NotSupportedException("Přetažená data neumožňují čtení obsahu souborů.");
        }

        private static MemoryStream PrecistStream(ComTypes.IStream stream)
        {
            try
            {
                // Stat supplies the stream length so that the buffer can hold the whole stream in
                // one piece.
                stream.Stat(out ComTypes.STATSTG stat, 1 /* STATFLAG_NONAME */);
                var data = new byte[stat.cbSize];
                // One Read call fills the buffer; the count of bytes read is not requested.
                stream.Read(data, data.Length, IntPtr.Zero);
                return new MemoryStream(data);
            }
            finally
            {
                // Releases the runtime wrapper created from the medium's pointer; the medium's own
                // reference is freed later by ReleaseStgMedium.
                Marshal.ReleaseComObject(stream);
            }
        }

        private static MemoryStream PrecistHGlobal(IntPtr hGlobal)
        {
            IntPtr ukazatel = GlobalLock(hGlobal);
            try
            {
                var data = new byte[(long)GlobalSize(hGlobal)];
                Marshal.Copy(ukazatel, data, 0, data.Length);
                return new MemoryStream(data);
            }
            finally
            {
                // Unlocking sits in finally so that the block is unlocked even when the copy
                // throws.
                GlobalUnlock(hGlobal);
            }
        }

        /// <summary>
        /// Zprávy pošty přicházejí jako úložiště (IStorage); zkopíruje se do úložiště v paměti a to se přečte celé.
        /// </summary>
        private static MemoryStream PrecistStorage(IStorage storage)
        {
            // Both start as null so the finally block releases only the objects that were actually
            // created.
            ILockBytes bajty = null;
            IStorage kopie = null;
            try
            {
                // A lock-bytes object backed by global memory; passing true frees that memory when
                // the object is released. ThrowExceptionForHR turns a failing HRESULT into an
                // exception.
                Marshal.ThrowExceptionForHR(CreateILockBytesOnHGlobal(IntPtr.Zero, true, out bajty));
                Marshal.ThrowExceptionForHR(StgCreateDocfileOnILockBytes(bajty, 0x00001012 /* STGM_CREATE | STGM_READWRITE | STGM_SHARE_EXCLUSIVE */, 0, out kopie));
                // With no exclusions, CopyTo copies every stream and sub-storage of the source
                // into the in-memory compound file.
                storage.CopyTo(0, null, IntPtr.Zero, kopie);
                // Flushing and committing come before the read so that the memory holds the
                // complete compound file image.
                bajty.Flush();
                kopie.Commit(0);

                // The lock-bytes size is the size of the whole compound file image, so the result
                // is the message as a complete structured-storage file.
                bajty.Stat(out ComTypes.STATSTG stat, 1);
                var data = new byte[stat.cbSize];
                bajty.ReadAt(0, data, data.Length, null);
                return new MemoryStream(data);
            }
            finally
            {
                if (kopie != null) Marshal.ReleaseComObject(kopie);
                if (bajty != null) Marshal.ReleaseComObject(bajty);
                // The source storage wrapper is released as well, whether the copy succeeded or
                // not.
                Marshal.ReleaseComObject(storage);
            }
        }

        #region Windows API
        /// <summary>
        /// COM binds these methods by vtable slot, so their order must match the native IStorage
        /// declaration even for methods that are never called.
        /// </summary>
        [ComImport, Guid("0000000B-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        private interface IStorage
        {
            void CreateStream(string pwcsName, uint grfMode, uint reserved1, uint reserved2, out ComTypes.IStream ppstm);
            void OpenStream(string pwcsName, IntPtr reserved1, uint grfMode, uint reserved2, out ComTypes.IStream ppstm);
            void CreateStorage(string pwcsName, uint grfMode, uint reserved1, uint reserved2, out IStorage ppstg);
            void OpenStorage(string pwcsName, IStorage pstgPriority, uint grfMode, IntPtr snbExclude, uint reserved, out IStorage ppstg);
            void CopyTo(uint ciidExclude, Guid[] rgiidExclude, IntPtr snbExclude, IStorage pstgDest);
            void MoveElementTo(string pwcsName, IStorage pstgDest, string pwcsNewName, uint grfFlags);
            void Commit(uint grfCommitFlags);
            void Revert();
            void EnumElements(uint reserved1, IntPtr reserved2, uint reserved3, out object ppenum);
            void DestroyElement(string pwcsName);
            void RenameElement(string pwcsOldName, string pwcsNewName);
            void SetElementTimes(string pwcsName, ComTypes.FILETIME pctime, ComTypes.FILETIME patime, ComTypes.FILETIME pmtime);
            void SetClass(ref Guid clsid);
            void SetStateBits(uint grfStateBits, uint grfMask);
            void Stat(out ComTypes.STATSTG pstatstg, uint grfStatFlag);
        }

        /// <summary>
        /// As with IStorage, every method is declared in native order to keep the slots aligned,
        /// although only ReadAt, Flush and Stat are used.
        /// </summary>
        [ComImport, Guid("0000000A-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        private interface ILockBytes
        {
            /// <summary>
            /// SizeParamIndex 2 marshals cb bytes back into the pv buffer.
            /// </summary>
            void ReadAt(long ulOffset, [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] byte[] pv, int cb, [Out] int[] pcbRead);
            void WriteAt(long ulOffset, IntPtr pv, int cb, out int pcbWritten);
            void Flush();
            void SetSize(long cb);
            void LockRegion(long libOffset, long cb, int dwLockType);
            void UnlockRegion(long libOffset, long cb, int dwLockType);
            void Stat(out ComTypes.STATSTG pstatstg, int grfStatFlag);
        }

        /// <summary>
        /// Both storage functions return an HRESULT as int, which the caller checks with
        /// ThrowExceptionForHR.
        /// </summary>
        [DllImport("ole32.dll")]
        private static extern int CreateILockBytesOnHGlobal(IntPtr hGlobal, bool fDeleteOnRelease, out ILockBytes ppLkbyt);

        [DllImport("ole32.dll")]
        private static extern int StgCreateDocfileOnILockBytes(ILockBytes plkbyt, uint grfMode, uint reserved, out IStorage ppstgOpen);

        /// <summary>
        /// Frees the medium according to its type, including any release object the source
        /// attached.
        /// </summary>
        [DllImport("ole32.dll")]
        private static extern void ReleaseStgMedium(ref ComTypes.STGMEDIUM pmedium);

        [DllImport("kernel32.dll")]
        private static extern IntPtr GlobalLock(IntPtr hMem);

        [DllImport("kernel32.dll")]
        private static extern bool GlobalUnlock(IntPtr hMem);

        [DllImport("kernel32.dll")]
        private static extern UIntPtr GlobalSize(IntPtr hMem);
        #endregion
    }
}
