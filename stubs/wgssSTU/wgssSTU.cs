// Stand-in for the signature pad SDK of Wacom STU tablets (wgssSTU, a COM library that no
// registry serves). No tablet can be reached here: the list of USB tablets is always empty, and a
// tablet object that is not connected reports "not_connected_error" as the SDK does. The image
// helper flattens a picture to the pad's 24-bit colour data with System.Drawing.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;

namespace wgssSTU
{
    /// <summary>Tablet připojený přes USB.</summary>
    public interface IUsbDevice
    {
    }

    /// <summary>Seznam tabletů připojených přes USB; zde žádný není.</summary>
    public class UsbDevices
    {
        private readonly List<IUsbDevice> _zarizeni = new List<IUsbDevice>();

        public int Count => _zarizeni.Count;

        public IUsbDevice this[int index] => _zarizeni[index];
    }

    public interface IErrorCode
    {
        int value { get; }
        string message { get; }
    }

    public interface ICapability
    {
        ushort tabletMaxX { get; }
        ushort tabletMaxY { get; }
        ushort screenWidth { get; }
        ushort screenHeight { get; }
    }

    public interface IInformation
    {
        string modelName { get; }
        byte firmwareMajorVersion { get; }
        byte firmwareMinorVersion { get; }
    }

    public interface IPenData
    {
        bool rdy { get; }
        byte sw { get; }
        ushort pressure { get; }
        ushort x { get; }
        ushort y { get; }
    }

    public interface IPenDataTimeCountSequence : IPenData
    {
        ushort timeCount { get; }
        ushort sequence { get; }
    }

    public interface IPenDataTimeCountSequenceEncrypted : IPenDataTimeCountSequence
    {
    }

    public interface ITabletEventsException
    {
        /// <summary>Vyhodí chybu, kterou tablet ohlásil.</summary>
        void getException();
    }

    /// <summary>Šifrování spojení s tabletem (výměna klíče RSA a relace AES).</summary>
    public interface ITabletEncryptionHandler2
    {
        void reset();
        void clearKeys();
        byte getSymmetricKeyType();
        byte getAsymmetricPaddingType();
        byte getAsymmetricKeyType();
        Array getPublicExponent();
        Array generatePublicKey();
        void computeSessionKey(Array data);
        Array decrypt(Array data);
    }

    public delegate void ITabletEvents2_onGetReportExceptionEventHandler(ITabletEventsException pException);
    public delegate void ITabletEvents2_onPenDataTimeCountSequenceEventHandler(IPenDataTimeCountSequence pPenDataTimeCountSequence);
    public delegate void ITabletEvents2_onPenDataTimeCountSequenceEncryptedEventHandler(IPenDataTimeCountSequenceEncrypted pPenDataTimeCountSequenceEncrypted);

    public enum Scale
    {
        Scale_Stretch = 0,
        Scale_Fit = 1,
        Scale_Clip = 2,
    }

    /// <summary>Tablet; bez připojení hlásí každé volání chybu not_connected_error.</summary>
    public class Tablet
    {
        private const string NEPRIPOJEN = "not_connected_error";

        public ITabletEncryptionHandler2 encryptionHandler2 { get; set; }

        // Bez připojeného tabletu žádné hlášení nepřijde.
#pragma warning disable CS0067
        public event ITabletEvents2_onGetReportExceptionEventHandler onGetReportException;
        public event ITabletEvents2_onPenDataTimeCountSequenceEventHandler onPenDataTimeCountSequence;
        public event ITabletEvents2_onPenDataTimeCountSequenceEncryptedEventHandler onPenDataTimeCountSequenceEncrypted;
#pragma warning restore CS0067

        public IErrorCode usbConnect(IUsbDevice usbDevice, bool exclusiveLock) => throw Nepripojen();
        public void disconnect() { }
        public ICapability getCapability() => throw Nepripojen();
        public IInformation getInformation() => throw Nepripojen();
        public string getUid2() => throw Nepripojen();
        public void startCapture(uint sessionId) => throw Nepripojen();
        public void endCapture() => throw Nepripojen();
        public void setInkingMode(byte inkingMode) => throw Nepripojen();
        public void writeImage(byte encodingMode, object data) => throw Nepripojen();

        private static COMException Nepripojen() => new COMException(NEPRIPOJEN);
    }

    /// <summary>Pomocné převody obrázků pro displej tabletu.</summary>
    public class ProtocolHelper
    {
        /// <summary>
        /// Přizpůsobí obrázek (data souboru obrázku) velikosti displeje a vrátí jeho body jako
        /// 24bitové barvy po řádcích (pořadí B, G, R).
        /// </summary>
        public object resizeAndFlatten(object bitmapData, int xOffset, int yOffset, uint width, uint height, ushort screenWidth, ushort screenHeight, byte encodingMode, Scale scale, byte backgroundColor, uint clipping)
        {
            using (var vstup = new MemoryStream((byte[])bitmapData))
            using (var zdroj = Image.FromStream(vstup))
            using (var displej = new Bitmap(screenWidth, screenHeight, PixelFormat.Format24bppRgb))
            {
                using (var g = Graphics.FromImage(displej))
                {
                    g.Clear(Color.FromArgb(backgroundColor, backgroundColor, backgroundColor));
                    Rectangle cil = new Rectangle(xOffset, yOffset, (int)width, (int)height);
                    if (scale == Scale.Scale_Fit)
                    {
                        float pomer = Math.Min((float)screenWidth / zdroj.Width, (float)screenHeight / zdroj.Height);
                        cil = new Rectangle(xOffset, yOffset, (int)(zdroj.Width * pomer), (int)(zdroj.Height * pomer));
                    }
                    else if (scale == Scale.Scale_Stretch)
                    {
                        cil = new Rectangle(0, 0, screenWidth, screenHeight);
                    }
                    g.DrawImage(zdroj, cil);
                }
                var data = displej.LockBits(new Rectangle(0, 0, screenWidth, screenHeight), ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
                try
                {
                    var body = new byte[screenWidth * 3 * screenHeight];
                    for (int y = 0; y < screenHeight; y++)
                    {
                        Marshal.Copy(data.Scan0 + y * data.Stride, body, y * screenWidth * 3, screenWidth * 3);
                    }
                    return body;
                }
                finally
                {
                    displej.UnlockBits(data);
                }
            }
        }
    }
}
