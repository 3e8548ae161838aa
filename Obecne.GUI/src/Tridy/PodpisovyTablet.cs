/*
 * Captures a handwritten signature on a Wacom STU-540 tablet, and keeps registry helpers for the
 * last used folder, SQL login profiles and grid layouts. Podepsat connects to the first USB
 * tablet, draws a three-button screen with VykreslitNaDisplay, starts encrypted capture and then
 * blocks in a modal progress dialog. Pen reports arrive in OnPenDataTimeCountSequence, which
 * collects ink samples into _penTimeData and turns a pen-up inside a button into that button's
 * click. Close ends the dialog. After OK, Podpis holds a PNG of the strokes, and NacistBiometrii
 * turns the samples into a Biometrie record.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using wgssSTU;
using System.Drawing.Drawing2D;
using Microsoft.Win32;
using Database;
using Obecne.Base.Tridy;

namespace Obecne.GUI.Tridy
{
    public partial class PodpisovyTablet : IDisposable
    {
        /// <summary>
        /// Set in Podepsat when connecting; every later method expects it to be connected.
        /// </summary>
        private Tablet _tablet;
        /// <summary>
        /// Screen size and tablet coordinate range, read once after connecting and used both for
        /// the layout and by TabletToScreen.
        /// </summary>
        private ICapability _capability;
        /// <summary>
        /// Pen state: 0 means the pen is up, -1 means the stroke began outside every button and is
        /// recorded as ink, and 1 to 3 is the 1-based button the pen went down on.
        /// </summary>
        private int _isDown;
        private Button[] _btns;
        /// <summary>
        /// Background image already converted for the tablet; ClearScreen writes it each time the
        /// screen is reset.
        /// </summary>
        private byte[] _bitMapData;
        /// <summary>
        /// Stays false during the first ClearScreen, so capture is not ended before it was ever
        /// started; it becomes true once the encryption handler is attached.
        /// </summary>
        private bool _useEncryption;
        /// <summary>
        /// Fixed when the object is created; it is shown on the tablet and copied into Biometrie.
        /// </summary>
        private DateTime _datumPodpisu = DateTime.Now;
        private string _osoba;
        private string _dokument;
        /// <summary>
        /// Ink samples in arrival order, including the pen-up samples that end strokes; the cancel
        /// button sets it to null.
        /// </summary>
        private List<IPenDataTimeCountSequence> _penTimeData = new List<IPenDataTimeCountSequence>();

        /// <summary>
        /// Modal dialog that keeps Podepsat waiting until Close is called.
        /// </summary>
        private Formulare.ProgressForm _progress;
        /// <summary>
        /// Messages matched by the COMException filters in OnGetReportException and Podepsat.
        /// </summary>
        private const string ERROR_TABLET_ODPOJEN = "device_removed_error";
        private const string ERROR_TABLET_NEPRIPOJEN = "not_connected_error";
        private const string TIMEOUT_ERROR = "timeout_error";

        public PodpisovyTablet(string osoba, string dokument)
        {
            _osoba = osoba;
            _dokument = dokument;
        }

        /// <summary>
        /// Set only by the OK button, so it is not filled after cancel, errors or an unsupported
        /// tablet; after saving, its position is left at the end of the PNG data.
        /// </summary>
        public MemoryStream Podpis;

        public void Podepsat()
        {
            // Only the first device found is used; with none, the user gets a notice and nothing
            // is captured.
            var czug = new UsbDevices();
            if (czug.Count == 0)
            {
                Formulare.Msg.Stopka($@"Tablet Wacom STU-540 není připojen.
K podpisu osoby je potřeba podpisový tablet. Připojte jej a podpis opakujte.

Pokud chcete tablet zakoupit, kontaktujte uživatelskou podporu na tel: {Base.Tridy.Sdilene.Konfigurace.Podpora.Telefon}.");
                return;
            }
            try
            {
                IUsbDevice device = czug[0];
                _tablet = new Tablet();
                var ec = _tablet.usbConnect(device, true);
                // A nonzero code aborts the connection, with the library's message wrapped in an
                // exception for the error dialog.
                if (ec.value != 0)
                {
                    Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.chybaVeSPodepisovanim, "Nepodařilo se připojit k podpisovému tabletu.", new Exception(ec.message));
                    return;
                }
            }
            catch
            {
                Formulare.Msg.Stopka("Nepodařilo se připojit k podpisovému tabletu.");
                return;
            }
            try
            {
                _capability = _tablet.getCapability();
                // The model name must match exactly, so any other tablet stops here before
                // anything is drawn.
                if (_tablet.getInformation().modelName != "STU-540")
                {
                    Formulare.Msg.Stopka("Byl nalezen jiný než podporovaný tablet Wacom STU-540.");
                    return;
                }
                VykreslitNaDisplay();
                _progress = new Formulare.ProgressForm(() => { }, $"až {_osoba} podepíše dokument.", false);
                // ShowDialog returns once Close shuts the form, from a button handler or an error
                // path.
                _progress.ShowDialog();
            }
            catch (COMException ce) when (ce.Message == TIMEOUT_ERROR)
            {
                // A timeout at this stage is reported as a tablet that has not finished starting,
                // so the user is asked to reconnect it and wait.
                Formulare.Msg.Stopka($@"Podpisový tablet ještě nebyl inicializován.{Environment.NewLine}Odpojte tablet a znovu ho připojte.{Environment.NewLine}Vyčkejte několik vteřin po skrytí loga 'Wacom' a podpis opakujte.");
            }
            catch (Exception ex)
            {
                Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.chybaVeSPodepisovanim, "Nepodařilo se načíst podpis.", ex);
            }
        }

        /// <summary>
        /// As a struct kept in an array, its fields are assigned in place through _btns[i] in
        /// VykreslitNaDisplay.
        /// </summary>
        private struct Button
        {
            public Rectangle Bounds;
            public string Text;
            public Image Image;
            public EventHandler Click;

            public void PerformClick()
            {
                // The handler gets the struct as sender and null event args; the handlers used
                // here ignore both.
                Click(this, null);
            }
        }
        /// <summary>
        /// Načíst biometrické údaje podpisu
        /// </summary>
        public Biometrie NacistBiometrii()
        {
            Biometrie bio = new Biometrie();
            bio.DatumPodpisu = this._datumPodpisu;
            bio.Osoba = this._osoba;
            bio.Dokument = this._dokument;
            // Device id and model information are read live from the connected tablet, so this
            // must run before the tablet is released.
            bio.Zarizeni.IdZarizeni = _tablet.getUid2();
            IInformation info = _tablet.getInformation();
            bio.Zarizeni.Model = info.modelName;
            // Major and minor firmware numbers form a two-part version, e.g. 2 and 5 give "2.5".
            bio.Zarizeni.VerzeFirmware = new Version((int)info.firmwareMajorVersion, (int)info.firmwareMinorVersion).ToString();
            // Each stored sample becomes a Bod, pen-up stroke ends included, in the order they
            // arrived.
            foreach (var item in _penTimeData)
            {
                bio.Body.Add(new Bod(item.pressure, item.rdy, item.sequence, item.sw, item.timeCount, item.x, item.y));
            }
            return bio;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // The whole screen area is rendered, so the PNG has the tablet screen's size
                // rather than being cropped to the ink.
                using (Bitmap bm = this.GetImage(new Rectangle(0, 0, _capability.screenWidth, _capability.screenHeight)))
                {
                    Podpis = new MemoryStream();
                    bm.Save(Podpis, ImageFormat.Png);
                }
            }
            catch (Exception ex)
            {
                Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.chybaVeSPodepisovanim, "Nepodařilo se zpracovat podpis z tabletu.", ex);
            }
            // Close runs even when saving failed, so the dialog does not stay open.
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting the list to null rather than clearing it marks the session as cancelled.
            // OnPenDataTimeCountSequence checks for null before appending samples.
            _penTimeData = null;
            Close();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // The screen is reset only when some ink was recorded; ClearScreen also restarts
            // capture once encryption is on.
            if (_penTimeData.Count != 0)
                ClearScreen();
        }

        /// <summary>
        /// Returns the 1-based index of the first button containing the point, or 0 when none does;
        /// e.g. a point inside the middle button gives 2.
        /// </summary>
        private int ButtonClicked(Point pt)
        {
            int switchNo = 0;
            for (int i = 0; i < _btns.Length; i++)
            {
                if (_btns[i].Bounds.Contains(pt))
                {
                    switchNo = i + 1;
                    break;
                }
            }
            return switchNo;
        }

        public Bitmap GetImage(Rectangle rect)
        {
            // Only the rectangle's size is used, because the strokes are placed in screen pixels
            // through TabletToScreen; the caller owns and disposes the returned bitmap.
            Bitmap bitmap = new Bitmap(rect.Width, rect.Height);
            using (var backgroundBrush = new SolidBrush(Color.White))
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.CompositingQuality = CompositingQuality.HighQuality;
                g.InterpolationMode = InterpolationMode.High;
                g.PixelOffsetMode = PixelOffsetMode.HighQuality;
                g.SmoothingMode = SmoothingMode.HighQuality;

                g.FillRectangle(backgroundBrush, 0, 0, rect.Width, rect.Height);

                using (var penBlue = new Pen(Color.DarkBlue, 5f))
                {
                    penBlue.StartCap = penBlue.EndCap = LineCap.Round;
                    penBlue.LineJoin = LineJoin.Round;

                    // A segment is drawn when its start has the pen down. The pen-up sample
                    // appended after a stroke therefore ends that stroke, and the gap to the next
                    // pen-down sample is not drawn.
                    for (int i = 1; i < _penTimeData.Count; i++)
                    {
                        Point pt1 = TabletToScreen(_penTimeData[i - 1]);
                        Point pt2 = TabletToScreen(_penTimeData[i]);
                        if (_penTimeData[i - 1].sw > 0)
                        {
                            g.DrawLine(penBlue, pt1, pt2);
                        }
                    }
                }
                return bitmap;
            }
        }

        private void VykreslitNaDisplay()
        {
            // The button strip takes the bottom seventh of the screen, since y0 is six sevenths of
            // the height.
            const int height = 6;

            _btns = new Button[3];

            int w0 = _capability.screenWidth / 3;
            int w1 = _capability.screenWidth / 3;
            // The remainder of the width division goes to w2, which sizes the first button; e.g. a
            // width of 800 gives w0 = w1 = 266 and w2 = 268, so the buttons start at 0, 268 and
            // 534.
            int w2 = _capability.screenWidth - w0 - w1;

            // Integer math, e.g. a height of 480 gives 480 * 6 / 7 = 411, so h = 69.
            int y0 = ((_capability.screenHeight * height) / (height + 1));
            int h = _capability.screenHeight - y0;

            _btns[0].Bounds = new Rectangle(0, y0, w2, h);
            _btns[1].Bounds = new Rectangle(w2, y0, w0, h);
            _btns[2].Bounds = new Rectangle(w2 + w0, y0, w1, h);

            _btns[0].Text = "Potvrdit";
            _btns[1].Text = "Opakovat";
            _btns[2].Text = "Zrušit";
            _btns[0].Image = Ikony.Ok32;
            _btns[1].Image = Ikony.Refresh32;
            _btns[2].Image = Ikony.Storno32;

            // This order fixes what ButtonClicked's results mean: 1 confirms, 2 clears and 3
            // cancels.
            _btns[0].Click = new EventHandler(btnOk_Click);
            _btns[1].Click = new EventHandler(btnClear_Click);
            _btns[2].Click = new EventHandler(btnCancel_Click);

            using (var bitmap = new Bitmap(_capability.screenWidth, _capability.screenHeight, PixelFormat.Format32bppArgb))
            using (var graph = Graphics.FromImage(bitmap))
            {
                graph.Clear(Color.White);
                graph.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
                using (var sf = new StringFormat())
                {
                    sf.Alignment = StringAlignment.Center;
                    sf.LineAlignment = StringAlignment.Center;

                    // Button text is half the strip height, e.g. 34.5 px for h = 69.
                    using (var font = new Font(FontFamily.GenericSansSerif, h / 2f, GraphicsUnit.Pixel))
                    {
                        for (int i = 0; i < _btns.Length; i++)
                        {
                            graph.FillRectangle(Brushes.LightGray, _btns[i].Bounds);
                            graph.DrawRectangle(Pens.Black, _btns[i].Bounds);
                            graph.DrawString(_btns[i].Text, font, Brushes.Black, _btns[i].Bounds, sf);
                            // Icons are drawn at a fixed 48x48 size, 10 px in from each button's
                            // corner, over the centred text.
                            graph.DrawImage(_btns[i].Image, (_btns[i].Bounds.X + 10), (_btns[i].Bounds.Y + 10), 48, 48);
                        }

                        // The header is clipped to an 80 px tall box at the top, and the Near
                        // alignment set here carries over to the date line, which reuses sf.
                        sf.Alignment = StringAlignment.Near;
                        graph.DrawString($"Osoba {this._osoba} podepisuje dokument '{this._dokument}'.", font, Brushes.Black, new Rectangle(5, 2, _capability.screenWidth, 80), sf);
                    }

                    using (var font = new Font(FontFamily.GenericSansSerif, h / 4f, GraphicsUnit.Pixel))
                    {
                        // The date line sits just above the button strip.
                        graph.DrawString(string.Format("Datum: {0}", _datumPodpisu), font, Brushes.Black, new Rectangle(5, (_capability.screenHeight - 30 - h), _capability.screenWidth, 30), sf);
                    }

                    using (var pen = new Pen(Brushes.Black, 4f))
                    {
                        pen.DashStyle = DashStyle.Dot;
                        // The dotted signing line lies 60 px above the button strip and is inset
                        // 100 px from each side.
                        graph.DrawLine(pen, 100, _capability.screenHeight - h - 60, _capability.screenWidth - 100, _capability.screenHeight - h - 60);
                    }

                }

                using (var memory = new MemoryStream())
                {
                    // The PNG bytes are fitted and flattened to the tablet screen size by
                    // ProtocolHelper; the value 20 passed here is also passed to writeImage in
                    // ClearScreen.
                    bitmap.Save(memory, ImageFormat.Png);

                    var helper = new ProtocolHelper();
                    _bitMapData = (byte[])helper.resizeAndFlatten(memory.ToArray(), 0, 0, (uint)bitmap.Width, (uint)bitmap.Height,
                                                _capability.screenWidth, _capability.screenHeight, 20,
                                                wgssSTU.Scale.Scale_Fit, 0, 0);
                    helper = null;
                }
            }

            AddDelegates();
            // ClearScreen needs _bitMapData from above; it sends the image and empties the sample
            // list before capture starts.
            ClearScreen();

            // The handler is attached before startCapture; from here on, ClearScreen ends and
            // restarts capture around each image write.
            MyEncryptionHandler2 enc = new MyEncryptionHandler2();
            _tablet.encryptionHandler2 = enc;
            _useEncryption = true;
            _tablet.startCapture(0xC0FFEE);
            _tablet.setInkingMode(1);
        }

        private void OnGetReportException(ITabletEventsException tabletEventsException)
        {
            try
            {
                // Any exception raised here is sorted by its message: a removed tablet gets a
                // short notice, and anything else goes to the error dialog; both paths close the
                // dialog.
                tabletEventsException.getException();
            }
            catch (COMException ce) when (ce.Message == ERROR_TABLET_ODPOJEN)
            {
                Formulare.Msg.Stopka("Podpisový tablet byl odpojen.");
                Close();
            }
            catch (Exception ex)
            {
                Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.chybaVeSPodepisovanim, "Nastala chyba při podpisu", ex);
                Close();
            }
        }

        private void OnPenDataTimeCountSequence(IPenDataTimeCountSequence penTimeData)
        {
            Point pt = TabletToScreen(penTimeData);
            int nowClicked = ButtonClicked(pt);

            // On pen down, the first down sample sets the stroke's meaning: over a button it
            // records that button, elsewhere -1. Later down samples keep that choice even if the
            // pen moves, so ink is stored only for strokes begun outside the buttons.
            if (penTimeData.sw != 0)
            {
                if (_isDown == 0)
                {
                    if(nowClicked > 0)
                    {
                        _isDown = nowClicked;
                    }
                    else
                    {
                        _isDown = -1;
                    }
                }
                
                // _penTimeData is null once cancel was pressed, so nothing more is stored.
                if (_isDown == -1 && _penTimeData != null)
                {
                    _penTimeData.Add(penTimeData);
                }

            }
            else
            {
                // On pen up, a button fires only when the pen is lifted over the same button it
                // went down on; e.g. down on 1 and up over 2 does nothing. The state returns to 0
                // either way.
                if (_isDown != 0)
                {
                    if (nowClicked > 0)
                    {
                        if (nowClicked == _isDown)
                        {
                            // The handler may clear or null _penTimeData, or close the dialog,
                            // which the null check below allows for.
                            _btns[nowClicked - 1].PerformClick();
                        }
                    }
                    
                    _isDown = 0;
                }
                if (_penTimeData != null)
                {
                    // A pen-up sample is stored only after some ink exists, and it marks a stroke
                    // end for GetImage; pen-up reports before any ink and the one right after a
                    // clear are dropped.
                    if (_penTimeData.Count != 0)
                    {
                        _penTimeData.Add(penTimeData);
                    }
                }
            }
        }

        private void OnPenDataTimeCountSequenceEncrypted(IPenDataTimeCountSequenceEncrypted penTimeCountSequenceDataEncrypted)
        {
            // Encrypted reports go through the same handler, as an IPenDataTimeCountSequence.
            OnPenDataTimeCountSequence(penTimeCountSequenceDataEncrypted);
        }

        private Point TabletToScreen(IPenData penData)
        {
            // Scales linearly from the tablet range to screen pixels and rounds; e.g. with
            // tabletMaxX 10000 and screenWidth 800, x = 5000 maps to 400.
            return Point.Round(new PointF(((float)penData.x * _capability.screenWidth / _capability.tabletMaxX),
                                            ((float)penData.y * _capability.screenHeight / _capability.tabletMaxY)));
        }

        private void ClearScreen()
        {
            // With encryption on, capture is stopped while the image is written and started again
            // afterwards.
            if (_useEncryption)
                _tablet.endCapture();

            _tablet.writeImage(20, _bitMapData);

            // Clearing here means both the clear button and the first drawing start with no
            // samples; resetting _isDown drops any pending button press.
            _penTimeData.Clear();
            if (_useEncryption)
                _tablet.startCapture(0xC0FFEE);
            _isDown = 0;
        }
        /// <summary>
        /// Zavřít podpisový formulář
        /// </summary>
        private void Close()
        {
            // Closing the progress form ends ShowDialog in Podepsat; the null checks make any
            // later call do nothing.
            this._progress?.Close();
            this._progress?.Dispose();
            this._progress = null;
        }

        #region Private definice enkrypce

        /// <summary>
        /// Gives the tablet an RSA public key, turns the RSA-encrypted key the tablet sends back
        /// into an AES session key, and decrypts pen data with it.
        /// </summary>
        private class MyEncryptionHandler2 : ITabletEncryptionHandler2, IDisposable
        {
            private const byte ASYMMETRIC_KEY_RSA2048 = 2;
            private const byte ASYMMETRIC_PADDING_OAEP = 2;
            private const byte SYMMETRIC_KEY_AES256 = 2;

            private RSACryptoServiceProvider _rsaProvider;
            private RSAParameters _rsaParameters;
            private Aes _aes;

            public void reset()
            {
                // Drops both keys, so the next public key request makes a new RSA pair; clearKeys
                // keeps the RSA pair and drops only the AES key.
                _rsaProvider?.Dispose();
                _rsaProvider = null;
                _aes?.Dispose();
                _aes = null;
            }

            public void clearKeys()
            {
                _aes?.Dispose();
                _aes = null;
            }

            // Specifies the public key encryption algorithm supported.
            public byte getAsymmetricKeyType()
            {
                return ASYMMETRIC_KEY_RSA2048;
            }

            // Specifies the padding type used by the public key encryption algorithm.
            public byte getAsymmetricPaddingType()
            {
                return ASYMMETRIC_PADDING_OAEP;
            }

            // Specifies the symmetric algorithm mode supported.
            public byte getSymmetricKeyType()
            {
                return SYMMETRIC_KEY_AES256;
            }

            private void create()
            {
                // Generates a fresh 2048-bit pair and keeps only its public part in
                // _rsaParameters; the private key stays in _rsaProvider for computeSessionKey.
                _rsaProvider = new RSACryptoServiceProvider(2048, new CspParameters());
                _rsaParameters = _rsaProvider.ExportParameters(false);
            }

            // Gets the public key's modulus.
            public Array generatePublicKey()
            {
                // Both key getters create the pair lazily, so whichever runs first makes it, and
                // both return parts of the same key.
                if (_rsaProvider == null)
                {
                    create();
                }
                return _rsaParameters.Modulus;
            }

            // Gets the public key's exponent.
            public Array getPublicExponent()
            {
                if (_rsaProvider == null)
                {
                    create();
                }
                return _rsaParameters.Exponent;
            }

            // Uses the last 32 bytes of the decrypted data as the AES-256 session key.
            public void computeSessionKey(Array data)
            {
                if (!(data is byte[] bytes))
                {
                    throw new ArgumentException("Data must be a byte array", nameof(data));
                }

                // The true flag selects OAEP padding, matching getAsymmetricPaddingType; the last
                // 32 bytes of the plaintext become the AES-256 key, and a plaintext shorter than
                // 32 bytes makes Array.Copy throw.
                var decrypt = _rsaProvider.Decrypt(bytes, true);
                var subarray = new byte[32];
                Array.Copy(decrypt, decrypt.Length - 32, subarray, 0, 32);

                // Any previous session key is disposed before it is replaced.
                _aes?.Dispose();
                _aes = Aes.Create();
                _aes.Key = subarray;
                _aes.IV = new byte[16];
                // CBC with no padding means input to decrypt must be whole 16-byte blocks, and the
                // output has the same length.
                _aes.Mode = CipherMode.CBC;
                _aes.Padding = PaddingMode.None;
            }

            // Decrypts the data using the session key.
            public Array decrypt(Array data)
            {
                if (_aes == null)
                    throw new InvalidOperationException("Session key has not been computed yet.");

                if (!(data is byte[] bytes))
                    throw new ArgumentException("Data must be a byte array", nameof(data));

                using (ICryptoTransform decryptor = _aes.CreateDecryptor())
                {
                    return decryptor.TransformFinalBlock(bytes, 0, bytes.Length);
                }
            }

            public void Dispose()
            {
                reset();
            }
        }

        #endregion Private definice enkrypce

    }

    public class PosledniPouzitaSlozka
    {
        public static string VratitSlozku()
        {
            // The registry is read only while the cached value is blank.
            if (string.IsNullOrWhiteSpace(_posledniPouzitaSlozka))
            {
                try
                {
                    using (RegistryKey key = RegistrBase.OtevritRegistr(false, true))
                    {
                        if (key != null)
                        {
                            _posledniPouzitaSlozka = (string)key.GetValue(_klicRegistru);
                        }
                    }
                }
                catch (Exception ex)
                {
                    EUdalost.ZapsatSystemovyProblem(EUdalostTyp.nepodarilosePrectiPosledniSlozku, $"Nepodařilo se načíst z registru poslední použitou složku.", ex, eUdalostParametry: $"{_klicRegistru}");
                }
            }

            // Falls back to the user's Documents folder when the value is blank or names a folder
            // that no longer exists; the fallback is cached, so later calls skip the registry.
            if (string.IsNullOrWhiteSpace(_posledniPouzitaSlozka) || !System.IO.Directory.Exists(_posledniPouzitaSlozka))
            {
                _posledniPouzitaSlozka = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            }
            
            return _posledniPouzitaSlozka;
        }
        public static void NastavitSlozku(string value)
        {
            try
            {
                using (RegistryKey key = RegistrBase.OtevritRegistr(true, true))
                {
                    if (key != null)
                    {
                        key.SetValue(_klicRegistru, value);
                    }
                }
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.nepodariloseUlozitPosledniSlozku, $"Nepodařilo se uložit do registru poslední použitou složku.", ex, eUdalostParametry: value);
            }
            // The cache takes the new value even when the registry write fails, so it still holds
            // for this run.
            _posledniPouzitaSlozka = value;

        }
        private const string _klicRegistru = "PosledniPouzitaSlozka";
        /// <summary>
        /// Shared by all callers for the lifetime of the process.
        /// </summary>
        private static string _posledniPouzitaSlozka;
    }

    public class PrihlasovaciProfil
    {
        #region SQL Server Connection

        public string Nazev { get; set; }
        public string SQLUser { get; set; }
        public string SQLPassword { get; set; }
        public bool SQLAuthentication { get; set; }

        public string Databaze { get; set; }
        public string Server { get; set; }

        public bool? Stav { get; set; }

        /// <summary>
        /// Zpracování ConnectionStringu
        /// </summary>
        public string ConnectionString
        {
            get
            {
                // Built fresh on each read from the current property values.
                System.Data.SqlClient.SqlConnectionStringBuilder sb = new System.Data.SqlClient.SqlConnectionStringBuilder();
                sb.DataSource = Server;
                sb.InitialCatalog = Databaze;
                sb.MultipleActiveResultSets = true;
                sb.MaxPoolSize = 400;
                // Windows authentication is used whenever SQL authentication is off; user and
                // password are added only in the SQL case.
                sb.IntegratedSecurity = !SQLAuthentication;
                sb.ConnectTimeout = 10; // připojení k databázi maximálně 10 vteřin
                // Encryption with certificate checking is set only for the hosted server address;
                // other servers keep the builder defaults.
                if (sb.DataSource == Database.DB.DbHostingUrl)
                {
                    sb.Encrypt = true;
                    sb.TrustServerCertificate = false;
                }
                if (SQLAuthentication)
                {
                    sb.UserID = SQLUser;
                    sb.Password = SQLPassword;
                }
                return sb.ConnectionString;
            }
        }


        #endregion
        #region Načítání z a do registru

        /// <summary>
        /// Načte seznam profilů z registru
        /// </summary>
        public static string[] NacistSeznamProfilu()
        {
            using (RegistryKey key = RegistrBase.OtevritRegistr("Profiles", false, true))
            {
                // A missing key or one without subkeys gives an empty array rather than null.
                if (key != null && key.GetSubKeyNames().Count() > 0)
                {
                    return key.GetSubKeyNames();
                }
                else
                {
                    return new string[] { };
                }
            }
        }

        /// <summary>
        /// Načte profil ze zadaného klíče registru
        /// </summary>
        /// <param name="nazevProfilu"></param>
        public static PrihlasovaciProfil NacistProfil(string nazevProfilu)
        {
            using (RegistryKey key = RegistrBase.OtevritRegistr("Profiles\\" + nazevProfilu, false, true))
            {
                // Returns null when the profile key does not exist; a missing databaze value falls
                // back to "Insolvence".
                if (key != null)
                {
                    PrihlasovaciProfil profile = new PrihlasovaciProfil();
                    profile.Nazev = nazevProfilu;
                    profile.Server = (string)key.GetValue("server");
                    profile.Databaze = key.GetValue("databaze") == null ? "Insolvence" : (string)key.GetValue("databaze");
                    // The stored SQLAuthentication value must be a string that bool.Parse accepts.
                    profile.SQLAuthentication = bool.Parse(key.GetValue("SQLAuthentication") as string);

                    object sqlpassword = key.GetValue("SQLpasswordS");
                    object sqluser = key.GetValue("SQLuserS");
                    // User and password are stored DPAPI-protected for the current Windows user,
                    // so they decrypt only under that account and with the same Entropy used to
                    // store them.
                    profile.SQLUser = System.Text.Encoding.UTF8.GetString(ProtectedData.Unprotect((byte[])sqluser, Entropy, DataProtectionScope.CurrentUser));
                    profile.SQLPassword = System.Text.Encoding.UTF8.GetString(ProtectedData.Unprotect((byte[])sqlpassword, Entropy, DataProtectionScope.CurrentUser));

                    return profile;
                }
            }
            return null;
        }


        public static readonly byte[] Entropy = new byte[] { 0, 0, 0, 0, 0, 0, 0, 0 };

        #endregion

    }

    public class Registr : RegistrBase
    {
        #region Variables + properties

        public const string SYNCHRONIZOVAT_ZMENY = "SynchronizovatZmeny";
        /// <summary>
        /// View name and tag of the layout just deleted by SmazatLayoutGridu; the next save of that
        /// same view and tag is skipped once, and then both are cleared.
        /// </summary>
        private static string m_obnovitVychoziLayoutGridViewName;
        private static string m_obnovitVychoziLayoutTag;
        /// <summary>
        /// <para>Označení, kdy se chce program restartovat bez zápisu konfigurace do registru</para>
        /// <para>Třeba pro smazání všech nastavení</para>
        /// </summary>
        public static bool ObnovitVychoziNastaveni { get; set; }

        /// <summary>
        /// Layouts sit below this path under the form name, plus _tag if one is given, and then the
        /// grid view name.
        /// </summary>
        public static string DevExpressLayoutsKlic
        {
            get
            {
                return Konstanty.REGISTR_HLAVNI_KLIC + "DevExpressLayouts\\";
            }
        }

        #endregion
        #region Metody

        /// <summary>
        /// Sestaví název klíče, pro jakým je možné uložit layout gridu
        /// </summary>
        /// <param name="formName"></param>
        /// <param name="gridViewName"></param>
        public static string SestavitDXLayoutKlic(string formName, string gridViewName, string tag = null)
        {
            if (string.IsNullOrWhiteSpace(tag))
            {
                // e.g. form frmA and view gv1 give ...frmA\gv1, and with tag x they give
                // ...frmA_x\gv1.
                return DevExpressLayoutsKlic + formName + "\\" + gridViewName;
            }
            return DevExpressLayoutsKlic + formName + "_" + tag + "\\" + gridViewName;
        }

        /// <summary>
        /// Uložit layout gridu do registru
        /// </summary>
        public static void UlozitLayoutGridu(System.Windows.Forms.Form frm, DevExpress.XtraGrid.Views.Base.BaseView grv, string tag = null)
        {
            if (frm != null && grv != null)
            {
                if (ObnovitVychoziNastaveni)
                {
                    // nastavení se z okna neukládají, když se nastavuje obnovení továrního nastavení
                    return;
                }
                try
                {
                    if (Base.Tridy.Sdilene.NeukladatNastaveniVzhledu)
                    {
                        // nastavení se z okna neukládají, když se mají vymazat uložené údaje
                        return;
                    }

                    // když byl layout z okna maza, kvůli načtení továrních hodnot, tak je neukládat
                    if (m_obnovitVychoziLayoutGridViewName != null &&
                        m_obnovitVychoziLayoutGridViewName == grv.Name && m_obnovitVychoziLayoutTag == tag)
                    {
                        m_obnovitVychoziLayoutGridViewName = null;
                        m_obnovitVychoziLayoutTag = null;
                        return;
                    }

                    DevExpress.Utils.OptionsLayoutGrid options = new DevExpress.Utils.OptionsLayoutGrid();
                    options.StoreAllOptions = true;
                    options.Columns.StoreAllOptions = true;
                    // The saved layout version is at least 1811: blank or lower versions become
                    // "1811" and higher ones are kept; a non-numeric version throws and is logged
                    // by the catch.
                    options.LayoutVersion = string.IsNullOrWhiteSpace(grv.OptionsLayout.LayoutVersion) || Convert.ToInt32(grv.OptionsLayout.LayoutVersion) < 1811 ? "1811" : grv.OptionsLayout.LayoutVersion.ToString();
                    // All view and column options are stored, which ObnovitLayoutGridu reads back
                    // using the same version.
                    grv.SaveLayoutToRegistry(SestavitDXLayoutKlic(frm.Name, grv.Name, tag), options);
                    EUdalost.ZapsatSystemovyZaznam(EUdalostTyp.ulozeniLayoutuGridu, $"Uložen layout gridu '{frm.Name} - {grv.Name}{(string.IsNullOrEmpty(tag) ? string.Empty : " - " + tag)}' do registru.", null, "KLIC:" + SestavitDXLayoutKlic(frm.Name, grv.Name, tag));
                }
                catch (Exception ex)
                {
                    EUdalost.ZapsatSystemovyProblem(EUdalostTyp.ulozeniLayoutuGridu, $"Nastala výjimka při ukládání layoutu gridu do registru.", ex, eUdalostParametry: "KLIC:" + SestavitDXLayoutKlic(frm.Name + "_" + tag, grv.Name));
                }
            }
            else
            {
                EUdalost.ZapsatSystemovyZaznam(EUdalostTyp.ulozeniLayoutuGridu, $"Neprovedlo se uložení layoutu gridu do registru.", null, $"FORM IS NOTHING:{frm == null}, GRID VIEW IS NOTHING:{grv == null}");
            }
        }

        /// <summary>
        /// Smazat uložené nastavení gridu
        /// </summary>
        public static void SmazatLayoutGridu(System.Windows.Forms.Form frm, DevExpress.XtraGrid.Views.Base.BaseView grv, string tag = null)
        {
            if (frm != null && grv != null)
            {
                try
                {
                    // The parent key is built the same way as in SestavitDXLayoutKlic; only this
                    // view's subtree is deleted, and a missing subtree is ignored.
                    string keyName = DevExpressLayoutsKlic + frm.Name;
                    if (!string.IsNullOrWhiteSpace(tag))
                    {
                        keyName += "_" + tag;
                    }
                    keyName += "\\";

                    using (var registry = RegistrBase.OtevritRegistrPrivate(keyName, true, true))
                    {
                        if (registry != null)
                        {
                            registry.DeleteSubKeyTree(grv.Name, false);
                            // Set only when the deletion ran, so the next save of this view does
                            // not write the current layout back over the defaults.
                            m_obnovitVychoziLayoutGridViewName = grv.Name;
                            m_obnovitVychoziLayoutTag = tag;
                        }
                    }
                }
                catch (Exception ex)
                {
                    EUdalost.ZapsatSystemovyProblem(EUdalostTyp.smazaniLayoutuGridu, $"Nastala výjimka při mazání layoutu gridu z registru.", ex, eUdalostParametry: "KLIC:" + SestavitDXLayoutKlic(frm.Name, grv.Name));
                }
            }
            else
            {
                EUdalost.ZapsatSystemovyZaznam(EUdalostTyp.smazaniLayoutuGridu, $"Neprovedlo se smazání layoutu gridu z registru.", null, $"FORM IS NOTHING:{frm == null}, GRID VIEW IS NOTHING:{grv == null}");
            }
        }

        /// <summary>
        /// Obnoví layout gridu
        /// </summary>
        public static void ObnovitLayoutGridu(System.Windows.Forms.Form frm, DevExpress.XtraGrid.Views.Base.BaseView grv, string tag = null)
        {
            if (frm != null && grv != null)
            {
                try
                {
                    string registryKey = SestavitDXLayoutKlic(frm.Name, grv.Name, tag);
                    object layoutVerze = null;
                    // #LayoutVersion is read from the ViewData subkey, opened with the main key
                    // prefix stripped from the full path.
                    using (var regKey = OtevritRegistr(registryKey.Replace(Konstanty.REGISTR_HLAVNI_KLIC, "") + "\\ViewData", false, false))
                    {
                        if (regKey != null)
                        {
                            layoutVerze = regKey.GetValue("#LayoutVersion");
                        }
                    }

                    // pokud je verze layoutu alespoň 1811 (DX 18.1.11), tak nastavit options.LayoutVersion pro restore z registru
                    // aby bylo možné obnovit nastavení sloupců pokud je layout uložen bez dat (v registru)
                    // https://docs.devexpress.com/WindowsForms/114138/controls-and-libraries/data-grid/use-layouts?v=23.2#restore-a-layout-from-the-system-registry
                    if (layoutVerze != null && !string.IsNullOrWhiteSpace(layoutVerze.ToString()) && Convert.ToInt32(layoutVerze.ToString()) >= 1811)
                    {
                        DevExpress.Utils.OptionsLayoutGrid options = new DevExpress.Utils.OptionsLayoutGrid();
                        options.StoreAllOptions = true;
                        options.Columns.StoreAllOptions = true;
                        options.LayoutVersion = layoutVerze.ToString();
                        grv.RestoreLayoutFromRegistry(registryKey, options);
                    }
                    else
                    {
                        grv.RestoreLayoutFromRegistry(registryKey);
                    }
                    EUdalost.ZapsatSystemovyZaznam(EUdalostTyp.obnovaniLayoutuGridu, $"Načten layout gridu '{frm.Name} - {grv.Name}{(string.IsNullOrEmpty(tag) ? string.Empty : " - " + tag)}' z registru.", null, "KLIC:" + registryKey);
                }
                catch (Exception ex)
                {
                    EUdalost.ZapsatSystemovyProblem(EUdalostTyp.obnovaniLayoutuGridu, $"Nastala výjimka při obnovování layoutu gridu z registru.", ex, eUdalostParametry: "KLIC:" + SestavitDXLayoutKlic(frm.Name, grv.Name));
                }
            }
            else
            {
                EUdalost.ZapsatSystemovyZaznam(EUdalostTyp.obnovaniLayoutuGridu, $"Neprovedlo se obnovování layoutu gridu z registru.", null, $"FORM IS NOTHING:{frm == null}, GRID VIEW IS NOTHING:{grv == null}");
            }
        }

        public static void KopirovatKlic(RegistryKey original, RegistryKey kopie)
        {
            // Copies each value with its registry kind, overwriting same-named values in kopie,
            // then recurses into each subkey, creating it in kopie if needed; both keys of each
            // level are disposed after its copy.
            foreach (var hodnota in original.GetValueNames())
            {
                object value = original.GetValue(hodnota);
                var kind = original.GetValueKind(hodnota);

                kopie.SetValue(hodnota, value, kind);
            }

            foreach (string subkey in original.GetSubKeyNames())
            {
                using (RegistryKey orig = original.OpenSubKey(subkey))
                using (RegistryKey copy = kopie.CreateSubKey(subkey))
                {
                    KopirovatKlic(orig, copy);
                }
            }
        }

        #endregion
    }

}
