// Stand-in for OBS Studio, the host program (not rebuilt) that the recording of hearings starts as
// "obs64.exe --portable --profile <profile> --scene <scene>" from <OBS folder>/bin/64bit and drives
// over obs-websocket 5. A plain stand-in: it reads its portable settings (<OBS folder>/config/obs-studio:
// the websocket's port and password, the profile's basic.ini with the recording's folder, file name and
// format, the scene collection's inputs and scene items), serves the websocket on 127.0.0.1 (JSON
// messages: Hello with an authentication challenge, Identify, Request/RequestResponse) and accepts the
// requests the program sends: the current scene, scene item ids and transforms, input settings, inputs
// created and removed, the window list of a window capture (the desktop's windows as user32 reports them),
// video settings, the virtual camera, record start, pause, resume and stop, and the vendor request that
// shuts it down. On stop it writes the recording as a blank video (a Matroska file with the canvas size and
// the recorded duration, no frames) and answers with its path. Under Mono it runs in the process of its
// launcher obs64 next to it (obs64.c), started and waited for, so that the program finds it running as obs64
// from the OBS folder.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json.Linq;

// Verze OBS Studia, kterou program požaduje.
[assembly: System.Reflection.AssemblyFileVersion("32.2.0")]

namespace ObsStudio
{
    /// <summary>
    /// Serves obs-websocket requests over loopback from state kept in static fields, with every
    /// request handled under one shared lock. Main first reruns itself through the obs64 launcher
    /// next to it when that exists, and returns that process's exit code. Otherwise it loads inputs
    /// and scene item ids from the scene collection JSON and the port and password from the plugin
    /// config. Each accepted client then gets a background thread that does the upgrade and the
    /// challenge check, passes each request to Vyridit and frames the reply. StopRecord hands the
    /// recorded time to ZapsatNahravku, which builds the file from Prvek, Cislo and Text.
    /// </summary>
    internal static class Program
    {
        private static readonly object Zamek = new object();
        private static string _nastaveni, _profil, _heslo;
        private static readonly Dictionary<string, JObject> Vstupy = new Dictionary<string, JObject>();
        private static readonly Dictionary<string, int> Polozky = new Dictionary<string, int>();
        private static readonly Dictionary<int, JObject> Transformace = new Dictionary<int, JObject>();
        private static JObject _video = new JObject();
        private static bool _virtualniKamera, _pauza;
        private static DateTime? _nahravaniOd;
        private static TimeSpan _nahrano;

        private static void Main(string[] args)
        {
            string Argument(string nazev) => args.SkipWhile(a => a != nazev).Skip(1).FirstOrDefault();
            // Pod Mono je proces souborem Mona (mono-sgen) a Mono i po výměně programu (exec) jmenuje svůj dětský proces podle
            // spuštěného Mona; program OBS hledá jako proces obs64 ze složky OBS, běží proto ve spouštěči obs64 vedle sebe
            // (obs64.c), na jehož konec čeká.
            string spoustec = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "obs64");
            if (File.Exists(spoustec) && Process.GetCurrentProcess().MainModule.FileName != spoustec)
                using (Process obs = Process.Start(new ProcessStartInfo(spoustec, string.Join(" ", args.Select(a => "\"" + a + "\""))) { UseShellExecute = false }))
                {
                    obs.WaitForExit();
                    Environment.Exit(obs.ExitCode);
                }

            _nastaveni = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "config", "obs-studio"));
            _profil = Path.Combine(_nastaveni, "basic", "profiles", Argument("--profile") ?? "Untitled", "basic.ini");
            _virtualniKamera = args.Contains("--startvirtualcam");
            string sceny = Path.Combine(_nastaveni, "basic", "scenes", (Argument("--scene") ?? "Untitled") + ".json");
            foreach (JObject zdroj in File.Exists(sceny) && new FileInfo(sceny).Length > 0 ? JObject.Parse(File.ReadAllText(sceny))["sources"]?.Children<JObject>() ?? Enumerable.Empty<JObject>() : Enumerable.Empty<JObject>())
            {
                if ((string)zdroj["id"] != "scene")
                    Vstupy[(string)zdroj["name"]] = zdroj["settings"] as JObject ?? new JObject();
                foreach (JObject polozka in (zdroj["settings"] as JObject)?["items"]?.Children<JObject>() ?? Enumerable.Empty<JObject>())
                    Polozky[(string)polozka["name"]] = (int)polozka["id"];
            }

            JObject websocket = JObject.Parse(File.ReadAllText(Path.Combine(_nastaveni, "plugin_config", "obs-websocket", "config.json")));
            _heslo = (bool?)websocket["auth_required"] == false ? null : (string)websocket["server_password"];
            var server = new TcpListener(IPAddress.Loopback, (int?)websocket["server_port"] ?? 4455);
            server.Start();
            while (true)
            {
                TcpClient klient = server.AcceptTcpClient();
                new Thread(() => Obsluhovat(klient)) { IsBackground = true }.Start();
            }
        }

        /// <summary>Jedno spojení websocketu: navázání, ověření hesla, požadavky až do zavření.</summary>
        private static void Obsluhovat(TcpClient klient)
        {
            using (klient)
            using (NetworkStream proud = klient.GetStream())
            {
                try
                {
                    var hlavicka = new StringBuilder();
                    while (!hlavicka.ToString().EndsWith("\r\n\r\n"))
                        hlavicka.Append((char)proud.ReadByte());
                    string klic = Regex.Match(hlavicka.ToString(), @"Sec-WebSocket-Key:\s*(\S+)", RegexOptions.IgnoreCase).Groups[1].Value;
                    string prijeti = Convert.ToBase64String(SHA1.Create().ComputeHash(Encoding.ASCII.GetBytes(klic + "258EAFA5-E914-47DA-95CA-C5AB0DC85B11")));
                    byte[] odpoved = Encoding.ASCII.GetBytes("HTTP/1.1 101 Switching Protocols\r\nUpgrade: websocket\r\nConnection: Upgrade\r\nSec-WebSocket-Protocol: obswebsocket.json\r\nSec-WebSocket-Accept: " + prijeti + "\r\n\r\n");
                    proud.Write(odpoved, 0, odpoved.Length);

                    string vyzva = Guid.NewGuid().ToString("N"), sul = Guid.NewGuid().ToString("N");
                    Odeslat(proud, 0, new JObject { ["obsWebSocketVersion"] = "5.6.2", ["rpcVersion"] = 1, ["authentication"] = _heslo == null ? null : new JObject { ["challenge"] = vyzva, ["salt"] = sul } });
                    JObject identify = Prijmout(proud);
                    if ((int?)identify?["op"] != 1 || (_heslo != null && (string)identify["d"]["authentication"] != Sha256(Sha256(_heslo + sul) + vyzva)))
                    {
                        Zapsat(proud, 0x88, new byte[] { 0x0F, 0xA9 });
                        return;
                    }
                    Odeslat(proud, 2, new JObject { ["negotiatedRpcVersion"] = 1 });
                    for (JObject zprava = Prijmout(proud); zprava != null; zprava = Prijmout(proud))
                    {
                        if ((int)zprava["op"] != 6)
                            continue;
                        JObject d = (JObject)zprava["d"], data = d["requestData"] as JObject ?? new JObject(), vysledek;
                        int kod = 100;
                        lock (Zamek)
                            vysledek = Vyridit((string)d["requestType"], data, ref kod);
                        Odeslat(proud, 7, new JObject { ["requestType"] = d["requestType"], ["requestId"] = d["requestId"], ["requestStatus"] = new JObject { ["result"] = kod == 100, ["code"] = kod }, ["responseData"] = vysledek });
                        if ((string)d["requestType"] == "CallVendorRequest" && kod == 100)
                            Environment.Exit(0);
                    }
                }
                catch (IOException)
                {
                    // Klient spojení ukončil.
                }
            }
        }

        /// <summary>Vyřídí požadavek; kód stavu: 100 úspěch, 204 neznámý požadavek, 500/501 výstup běží/neběží, 502/503 pozastaven/nepozastaven, 600 nenalezeno, 601 již existuje.</summary>
        private static JObject Vyridit(string pozadavek, JObject data, ref int kod)
        {
            string vstup = (string)data["inputName"];
            int polozka = (int?)data["sceneItemId"] ?? 0;
            switch (pozadavek)
            {
                case "GetCurrentProgramScene":
                    // The scene name is always "Scene", whatever the scene collection or the
                    // --scene argument holds, whereas OBS Studio reports the name of the scene
                    // currently shown in program.
                    return new JObject { ["currentProgramSceneName"] = "Scene", ["sceneName"] = "Scene" };
                case "GetSceneItemId":
                    kod = Polozky.TryGetValue((string)data["sourceName"], out polozka) ? kod : 600;
                    return new JObject { ["sceneItemId"] = polozka };
                case "GetSceneItemTransform":
                    kod = Polozky.ContainsValue(polozka) ? kod : 600;
                    // Only the transform fields set so far, or these few defaults, are returned,
                    // whereas OBS Studio's transform also carries fields such as rotation, crop
                    // and the source's width and height.
                    return new JObject { ["sceneItemTransform"] = Transformace.TryGetValue(polozka, out JObject t) ? t : new JObject { ["scaleX"] = 1.0, ["scaleY"] = 1.0, ["positionX"] = 0.0, ["positionY"] = 0.0, ["alignment"] = 5 } };
                case "SetSceneItemTransform":
                    kod = Polozky.ContainsValue(polozka) ? kod : 600;
                    if (kod == 100)
                        (Transformace.TryGetValue(polozka, out t) ? t : Transformace[polozka] = new JObject { ["scaleX"] = 1.0, ["scaleY"] = 1.0 }).Merge(data["sceneItemTransform"]);
                    return null;
                case "SetInputSettings":
                    kod = Vstupy.ContainsKey(vstup) ? kod : 600;
                    if (kod == 100)
                        Vstupy[vstup] = (bool?)data["overlay"] == false ? (JObject)data["inputSettings"] : Spojit(Vstupy[vstup], (JObject)data["inputSettings"]);
                    return null;
                case "CreateInput":
                    kod = Vstupy.ContainsKey(vstup) ? 601 : kod;
                    if (kod == 100)
                    {
                        Vstupy[vstup] = data["inputSettings"] as JObject ?? new JObject();
                        Polozky[vstup] = Polozky.Values.DefaultIfEmpty(0).Max() + 1;
                    }
                    return new JObject { ["inputUuid"] = Guid.NewGuid().ToString(), ["sceneItemId"] = Polozky.TryGetValue(vstup, out polozka) ? polozka : 0 };
                case "RemoveInput":
                    kod = Vstupy.Remove(vstup) ? kod : 600;
                    Polozky.Remove(vstup);
                    return null;
                case "GetInputPropertiesListPropertyItems":
                    kod = Vstupy.ContainsKey(vstup) ? kod : 600;
                    // The list is built from the desktop's windows whatever kind the named input
                    // is, and the property name in the request is ignored, whereas OBS Studio
                    // lists the items of the property that was asked for.
                    return kod == 100 ? new JObject { ["propertyItems"] = new JArray(Okna()) } : null;
                case "SetVideoSettings":
                    _video.Merge(data);
                    return null;
                case "GetVirtualCamStatus":
                    return new JObject { ["outputActive"] = _virtualniKamera };
                case "StartVirtualCam":
                case "StopVirtualCam":
                    bool zapnout = pozadavek == "StartVirtualCam";
                    if (_virtualniKamera == zapnout)
                        kod = zapnout ? 500 : 501;
                    _virtualniKamera = zapnout;
                    return null;
                case "StartRecord":
                    if (_nahravaniOd != null)
                        kod = 500;
                    else
                        (_nahravaniOd, _nahrano, _pauza) = (DateTime.Now, TimeSpan.Zero, false);
                    return null;
                case "PauseRecord":
                case "ResumeRecord":
                    bool pozastavit = pozadavek == "PauseRecord";
                    if (_nahravaniOd == null)
                        kod = 501;
                    else if (_pauza == pozastavit)
                        kod = pozastavit ? 502 : 503;
                    else if (pozastavit)
                        (_nahrano, _pauza) = (_nahrano + (DateTime.Now - _nahravaniOd.Value), true);
                    else
                        (_nahravaniOd, _pauza) = (DateTime.Now, false);
                    return null;
                case "StopRecord":
                    if (_nahravaniOd == null)
                    {
                        kod = 501;
                        return null;
                    }
                    TimeSpan delka = _nahrano + (_pauza ? TimeSpan.Zero : DateTime.Now - _nahravaniOd.Value);
                    _nahravaniOd = null;
                    // The file holds only the EBML header, the duration and one video track with
                    // the canvas size, and no frames, whereas OBS Studio writes the encoded video
                    // it captured.
                    return new JObject { ["outputPath"] = ZapsatNahravku(delka) };
                case "CallVendorRequest":
                    kod = (string)data["requestType"] == "shutdown" && ((string)data["vendorName"]).EndsWith("shutdown-plugin") ? kod : 600;
                    return new JObject { ["vendorName"] = data["vendorName"], ["requestType"] = data["requestType"], ["responseData"] = new JObject() };
                default:
                    kod = 204;
                    return null;
            }
        }

        private static JObject Spojit(JObject puvodni, JObject zmena)
        {
            var vysledek = (JObject)puvodni.DeepClone();
            vysledek.Merge(zmena);
            return vysledek;
        }

        private delegate bool EnumWindowsProc(IntPtr okno, IntPtr parametr);
        [System.Runtime.InteropServices.DllImport("user32.dll")] private static extern bool EnumWindows(EnumWindowsProc proc, IntPtr parametr);
        [System.Runtime.InteropServices.DllImport("user32.dll")] private static extern bool IsWindowVisible(IntPtr okno);
        [System.Runtime.InteropServices.DllImport("user32.dll")] private static extern int GetWindowTextLength(IntPtr okno);
        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode)] private static extern int GetWindowText(IntPtr okno, StringBuilder text, int max);
        [System.Runtime.InteropServices.DllImport("user32.dll")] private static extern uint GetWindowThreadProcessId(IntPtr okno, out uint proces);

        /// <summary>Okna běžících programů, jak je nabízí záznam okna: viditelná okna plochy s titulkem (titulek, třída, program), jak je
        /// hlásí user32 (zástupce v stubs/Windows).</summary>
        private static IEnumerable<JObject> Okna()
        {
            var okna = new List<JObject>();
            EnumWindows((okno, parametr) =>
            {
                int delka = GetWindowTextLength(okno);
                if (!IsWindowVisible(okno) || delka == 0)
                    return true;
                var titulek = new StringBuilder(delka + 1);
                GetWindowText(okno, titulek, titulek.Capacity);
                // program okna, pokud ho okno uvádí (okna programů pod Mono ho neuvádějí)
                string proces = null;
                try
                {
                    if (GetWindowThreadProcessId(okno, out uint id) != 0)
                        proces = Process.GetProcessById((int)id).ProcessName;
                }
                catch (Exception chyba) when (chyba is ArgumentException || chyba is InvalidOperationException)
                {
                    // program mezitím skončil
                }
                okna.Add(new JObject
                {
                    ["itemName"] = proces == null ? titulek.ToString() : $"[{proces}.exe]: {titulek}",
                    ["itemValue"] = proces == null ? $"{titulek}::" : $"{titulek}:{proces}:{proces}.exe",
                    ["itemEnabled"] = true
                });
                return true;
            }, IntPtr.Zero);
            return okna;
        }

        /// <summary>Zapíše nahrávku do složky a pod jménem z profilu: prázdné video Matroska s rozměry plátna a délkou nahrávání.</summary>
        private static string ZapsatNahravku(TimeSpan delka)
        {
            var profil = File.Exists(_profil) ? File.ReadAllLines(_profil) : new string[0];
            string Hodnota(string sekce, string klic) => profil.SkipWhile(r => r.Trim() != "[" + sekce + "]").Skip(1).TakeWhile(r => !r.StartsWith("["))
                .Where(r => r.StartsWith(klic + "=")).Select(r => r.Substring(klic.Length + 1)).FirstOrDefault();
            string slozka = Hodnota("SimpleOutput", "FilePath") ?? Hodnota("AdvOut", "RecFilePath") ?? Environment.GetFolderPath(Environment.SpecialFolder.MyVideos);
            string jmeno = Hodnota("Output", "FilenameFormatting") ?? DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss");
            string cesta = Path.Combine(slozka, jmeno + "." + (Hodnota("SimpleOutput", "RecFormat2") ?? Hodnota("SimpleOutput", "RecFormat") ?? "mkv"));
            ulong sirka = (ulong?)_video["outputWidth"] ?? ulong.Parse(Hodnota("Video", "OutputCX") ?? "1920");
            ulong vyska = (ulong?)_video["outputHeight"] ?? ulong.Parse(Hodnota("Video", "OutputCY") ?? "1080");

            Directory.CreateDirectory(slozka);
            File.WriteAllBytes(cesta, Prvek(0x1A45DFA3, Cislo(0x4286, 1), Cislo(0x42F7, 1), Cislo(0x42F2, 4), Cislo(0x42F3, 8), Text(0x4282, "matroska"), Cislo(0x4287, 4), Cislo(0x4285, 2))
                .Concat(Prvek(0x18538067,
                    Prvek(0x1549A966, Cislo(0x2AD7B1, 1000000), Prvek(0x4489, BitConverter.GetBytes(delka.TotalMilliseconds).Reverse().ToArray()), Text(0x4D80, "OBS Studio"), Text(0x5741, "OBS Studio")),
                    Prvek(0x1654AE6B, Prvek(0xAE, Cislo(0xD7, 1), Cislo(0x73C5, 1), Cislo(0x83, 1), Text(0x86, "V_UNCOMPRESSED"), Prvek(0xE0, Cislo(0xB0, sirka), Cislo(0xBA, vyska)))))).ToArray());
            return cesta;
        }

        /// <summary>Prvek EBML: identifikátor, délka (číslo proměnné délky, jednobajtové nebo osmibajtové) a obsah.</summary>
        private static byte[] Prvek(uint id, params byte[][] obsah)
        {
            byte[] data = obsah.SelectMany(o => o).ToArray();
            byte[] delka = data.Length < 127 ? new[] { (byte)(0x80 | data.Length) } : BitConverter.GetBytes((ulong)data.Length | 0x0100000000000000UL).Reverse().ToArray();
            return BitConverter.GetBytes(id).Reverse().SkipWhile(b => b == 0).Concat(delka).Concat(data).ToArray();
        }

        private static byte[] Cislo(uint id, ulong hodnota) => Prvek(id, BitConverter.GetBytes(hodnota).Reverse().SkipWhile(b => b == 0).DefaultIfEmpty((byte)0).ToArray());

        private static byte[] Text(uint id, string hodnota) => Prvek(id, Encoding.ASCII.GetBytes(hodnota));

        private static string Sha256(string text)
        {
            using (var sha = SHA256.Create())
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(text)));
        }

        private static void Odeslat(Stream proud, int op, JObject data)
        {
            Zapsat(proud, 0x81, Encoding.UTF8.GetBytes(new JObject { ["op"] = op, ["d"] = data }.ToString()));
        }

        /// <summary>Zapíše rámec websocketu (od serveru bez masky).</summary>
        private static void Zapsat(Stream proud, byte typ, byte[] data)
        {
            var ramec = new List<byte> { typ };
            if (data.Length < 126)
                ramec.Add((byte)data.Length);
            else
                ramec.AddRange(new byte[] { 127 }.Concat(BitConverter.GetBytes((ulong)data.Length).Reverse()));
            ramec.AddRange(data);
            lock (proud)
                proud.Write(ramec.ToArray(), 0, ramec.Count);
        }

        /// <summary>Přečte zprávu JSON (textové rámce od klienta, maskované); ping zodpoví, při zavření vrátí null.</summary>
        private static JObject Prijmout(Stream proud)
        {
            var zprava = new List<byte>();
            while (true)
            {
                byte[] hlavicka = Cist(proud, 2);
                long delka = hlavicka[1] & 0x7F;
                if (delka >= 126)
                    delka = Cist(proud, delka == 126 ? 2 : 8).Aggregate(0L, (d, b) => d << 8 | b);
                byte[] maska = (hlavicka[1] & 0x80) != 0 ? Cist(proud, 4) : new byte[4];
                byte[] data = Cist(proud, (int)delka).Select((b, i) => (byte)(b ^ maska[i % 4])).ToArray();
                int typ = hlavicka[0] & 0x0F;
                if (typ == 8)
                    return null;
                if (typ == 9)
                    Zapsat(proud, 0x8A, data);
                else if (typ != 10)
                    zprava.AddRange(data);
                if ((hlavicka[0] & 0x80) != 0 && typ != 9 && typ != 10)
                    return JObject.Parse(Encoding.UTF8.GetString(zprava.ToArray()));
            }
        }

        private static byte[] Cist(Stream proud, int pocet)
        {
            var data = new byte[pocet];
            for (int precteno = 0, n; precteno < pocet; precteno += n)
                if ((n = proud.Read(data, precteno, pocet - precteno)) == 0)
                    throw new IOException("Spojení bylo ukončeno.");
            return data;
        }
    }
}
