// Stand-in for the signature pad SDK of Wacom STU tablets (wgssSTU, a COM library that no
// registry serves). A plain stand-in of one STU-540 tablet on USB (800x480 screen, 9600x6000 pen
// coordinates). Once capture starts, the signer signs across the middle of the pad and taps the first
// button of the bottom strip of the screen the program drew; the pen reports arrive on the caller's
// synchronization context, encrypted through the program's encryption handler when one is set (RSA
// key exchange, AES-256 session). A tablet that is not connected reports "not_connected_error" as the
// SDK does. The image helper flattens a picture to the pad's 24-bit colour data with System.Drawing.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Threading;

namespace wgssSTU
{
    /// <summary>Tablet připojený přes USB.</summary>
    public interface IUsbDevice
    {
    }

    /// <summary>Seznam tabletů připojených přes USB; připojen je jeden.</summary>
    public class UsbDevices
    {
        private class UsbDevice : IUsbDevice
        {
        }

        private readonly List<IUsbDevice> _zarizeni = new List<IUsbDevice> { new UsbDevice() };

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

    /// <summary>Hlášení pera (souřadnice tabletu, tlak, stisk, čas a pořadí).</summary>
    internal class BodPera : IPenDataTimeCountSequenceEncrypted
    {
        public bool rdy { get; set; }
        public byte sw { get; set; }
        public ushort pressure { get; set; }
        public ushort x { get; set; }
        public ushort y { get; set; }
        public ushort timeCount { get; set; }
        public ushort sequence { get; set; }
    }

    /// <summary>Údaje tabletu STU-540: rozsah souřadnic pera, displej, firmware, identifikátor a výsledek připojení.</summary>
    internal class Stu540 : ICapability, IInformation, IErrorCode
    {
        public ushort tabletMaxX => 9600;
        public ushort tabletMaxY => 6000;
        public ushort screenWidth => 800;
        public ushort screenHeight => 480;
        public string modelName => "STU-540";
        public byte firmwareMajorVersion => 1;
        public byte firmwareMinorVersion => 7;
        public string Uid2 => "540A3F2C19D7";
        public int value => 0;
        public string message => string.Empty;
    }

    /// <summary>Tablet STU-540; bez připojení hlásí každé volání chybu not_connected_error.</summary>
    public class Tablet
    {
        private const string NEPRIPOJEN = "not_connected_error";
        private static readonly Stu540 Udaje = new Stu540();

        private bool _pripojen;
        private int _snimani;
        private Timer _podpis;

        public ITabletEncryptionHandler2 encryptionHandler2 { get; set; }

        public event ITabletEvents2_onGetReportExceptionEventHandler onGetReportException;
        public event ITabletEvents2_onPenDataTimeCountSequenceEventHandler onPenDataTimeCountSequence;
        public event ITabletEvents2_onPenDataTimeCountSequenceEncryptedEventHandler onPenDataTimeCountSequenceEncrypted;

        public IErrorCode usbConnect(IUsbDevice usbDevice, bool exclusiveLock)
        {
            _pripojen = true;
            return Udaje;
        }

        public void disconnect()
        {
            _pripojen = false;
            _snimani++;
        }

        public ICapability getCapability() => Pripojeny(Udaje);
        public IInformation getInformation() => Pripojeny(Udaje);
        public string getUid2() => Pripojeny(Udaje.Uid2);
        public void setInkingMode(byte inkingMode) => Pripojeny(inkingMode);
        public void writeImage(byte encodingMode, object data) => Pripojeny(data);
        public void endCapture() => Pripojeny(++_snimani);

        /// <summary>
        /// Zahájí snímání: se šifrováním si vymění klíč relace s obsluhou šifrování, pak podepisující
        /// podepíše a ťukne na první tlačítko dolního pruhu displeje; hlášení přijdou v kontextu volajícího.
        /// </summary>
        public void startCapture(uint sessionId)
        {
            int snimani = Pripojeny(++_snimani);
            ITabletEncryptionHandler2 sifrovani = encryptionHandler2;
            Aes relace = null;
            if (sifrovani != null)
            {
                relace = Aes.Create();
                relace.Mode = CipherMode.CBC;
                relace.Padding = PaddingMode.None;
                relace.IV = new byte[16];
                using (var rsa = new RSACryptoServiceProvider())
                {
                    rsa.ImportParameters(new RSAParameters { Modulus = (byte[])sifrovani.generatePublicKey(), Exponent = (byte[])sifrovani.getPublicExponent() });
                    sifrovani.computeSessionKey(rsa.Encrypt(relace.Key, true));
                }
            }
            SynchronizationContext kontext = SynchronizationContext.Current ?? new SynchronizationContext();
            _podpis = new Timer(_ => kontext.Post(__ => Podepsat(snimani, sifrovani, relace), null), null, 300, Timeout.Infinite);
        }

        private void Podepsat(int snimani, ITabletEncryptionHandler2 sifrovani, Aes relace)
        {
            // Podpis: vlnovka přes střed plochy; pak ťuknutí na první tlačítko dolního pruhu (šestina šířky, 13/14 výšky).
            var body = Enumerable.Range(0, 40).Select(i => (x: 2000 + i * 140, y: 2600 + (int)(600 * Math.Sin(i / 4.0)), sw: (byte)1)).ToList();
            body.Add((body[body.Count - 1].x, body[body.Count - 1].y, 0));
            body.Add((Udaje.tabletMaxX / 6, Udaje.tabletMaxY * 13 / 14, 1));
            body.Add((Udaje.tabletMaxX / 6, Udaje.tabletMaxY * 13 / 14, 0));
            ushort poradi = 0;
            foreach (var bod in body)
            {
                if (snimani != _snimani || !_pripojen)
                    return;
                var hlaseni = new BodPera { x = (ushort)bod.x, y = (ushort)bod.y, sw = bod.sw, rdy = true, pressure = (ushort)(bod.sw * 600), timeCount = (ushort)(poradi * 5), sequence = poradi++ };
                try
                {
                    if (sifrovani == null)
                    {
                        onPenDataTimeCountSequence?.Invoke(hlaseni);
                        continue;
                    }
                    byte[] blok = new byte[16];
                    new[] { hlaseni.x, hlaseni.y, hlaseni.pressure, hlaseni.timeCount, hlaseni.sequence }.SelectMany(BitConverter.GetBytes).ToArray().CopyTo(blok, 0);
                    blok[10] = hlaseni.sw;
                    using (ICryptoTransform sifra = relace.CreateEncryptor())
                    {
                        byte[] d = (byte[])sifrovani.decrypt(sifra.TransformFinalBlock(blok, 0, 16));
                        onPenDataTimeCountSequenceEncrypted?.Invoke(new BodPera { x = BitConverter.ToUInt16(d, 0), y = BitConverter.ToUInt16(d, 2), pressure = BitConverter.ToUInt16(d, 4), timeCount = BitConverter.ToUInt16(d, 6), sequence = BitConverter.ToUInt16(d, 8), sw = d[10], rdy = true });
                    }
                }
                catch (Exception chyba)
                {
                    onGetReportException?.Invoke(new ChybaHlaseni(chyba));
                    return;
                }
            }
        }

        private class ChybaHlaseni : ITabletEventsException
        {
            private readonly Exception _chyba;
            public ChybaHlaseni(Exception chyba) { _chyba = chyba; }
            public void getException() => throw _chyba;
        }

        private T Pripojeny<T>(T hodnota) => _pripojen ? hodnota : throw new COMException(NEPRIPOJEN);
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
