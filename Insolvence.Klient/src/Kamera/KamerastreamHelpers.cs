/*
 * Builds the checksum record for a recorded hearing video, and holds helper types for the
 * recording program's settings files. KontrolniSoucet takes a case file, the video path and a
 * label and copies the debtor data out of the case. Its constructor then hashes the whole file
 * with SHA3-512 while reporting progress. The result can be serialized to XML with ToXml, uploaded
 * with NahratDoSU, or turned into a cover letter with ToPdf. ObsIniParser reads and writes INI
 * text into case-insensitive sections and can map a section onto a typed settings object. The JSON
 * classes mirror the recording program's scene collection file for Json.NET.
 */
using Insolvence.Klient.Entity;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Org.BouncyCastle.Crypto.Digests;
using SU.Base.Entity;
using SU.Base.Tridy;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Serialization;

namespace Insolvence.Klient.Kamera
{
    /// <summary>
    /// Checksum record whose public read/write properties form the XML document. The private fields
    /// keep the source case, paths and label for the upload and the PDF.
    /// </summary>
    [Serializable]
    public class KontrolniSoucet
    {
        public string SpisovaZnacka { get; set; }
        public Dluznik Dluznik { get; set; }
        public string MistoPodpisuV { get; set; }
        public string NazevSouboru { get; set; }
        public string Hash { get; set; }
        /// <summary>
        /// Label only: the digest in SpocitatHash is always SHA3-512, so this text must be changed
        /// together with it.
        /// </summary>
        public string Algoritmus { get; set; } = "SHA-3 512 bit";
        /// <summary>
        /// Date and time are captured when the object is built, not when it is serialized, so XML
        /// and PDF both show the hashing start time.
        /// </summary>
        public string Datum { get; set; } = DateTime.Now.ToString("d.M.yyyy");
        public string Cas { get; set; } = DateTime.Now.ToString("H:mm:ss");
        public string PouzitySoftware { get; set; } = "IR-IS";
        public string VerzeSoftware { get; set; } = Obecne.GUI.Tridy.Sdilene.VerzeAplikace.ToString(3);

        /// <summary>
        /// Private fields are not written by XmlSerializer, so the case, paths and label stay out
        /// of the XML.
        /// </summary>
        private Insolvence.Klient.Entity.ESpis _spis;
        private string _nazevSouboru;
        private string _cestaSouboru;
        private SU.Base.Entity.EStitekSystemovy _stitek;

        /// <summary>
        /// Parameterless constructor for XmlSerializer.
        /// </summary>
        private KontrolniSoucet() { }
        /// <summary>
        /// Hashes the file synchronously inside the constructor, so it blocks for the whole read of
        /// a large video. If spis.Dluznik is null, the copy below throws.
        /// </summary>
        public KontrolniSoucet(Insolvence.Klient.Entity.ESpis spis, string cestaSouboru, string nazevSouboru, string mistoPodpisuV, SU.Base.Entity.EStitekSystemovy stitek)
        {
            _spis = spis;
            _nazevSouboru = nazevSouboru;
            _cestaSouboru = cestaSouboru;
            _stitek = stitek;

            MistoPodpisuV = mistoPodpisuV;
            SpisovaZnacka = spis.SpisovaZnacka;

            // Shown file name joins the caller's label with the real file's extension: "zaznam"
            // plus "C:\x\video.mp4" gives "zaznam.mp4".
            NazevSouboru = nazevSouboru + new FileInfo(cestaSouboru).Extension;

            // A flat copy with text fields is used so the XML holds strings. The birth date is
            // formatted d.M.yyyy, and a missing date leaves the element null.
            this.Dluznik = new Dluznik();
            this.Dluznik.Nazev = spis.Dluznik.CeleJmeno;
            if (spis.Dluznik.DatumNarozeni.HasValue)
            {
                this.Dluznik.DatumNarozeni = spis.Dluznik.DatumNarozeni.Value.ToString("d.M.yyyy");
            }
            this.Dluznik.RodneCislo = spis.Dluznik.RodneCislo;
            this.Dluznik.ICO = spis.Dluznik.Ico;

            // On failure this is null, after the error dialog has been shown.
            this.Hash = SpocitatHash();
        }

        /// <summary>
        /// Streams the file through the digest in chunks, so memory use stays at one buffer no
        /// matter how big the video is.
        /// </summary>
        private string SpocitatHash()
        {
            try
            {
                var hashAlgoritmus = new Sha3Digest(512);
                // The same size is used for the read buffer and for the FileStream's internal
                // buffer, and SequentialScan hints forward-only reading.
                const int bufferSize = 4 * 1024 * 1024; // 4 MB
                byte[] buffer = new byte[bufferSize];

                // Progress is reported as a running byte count against the file length taken
                // before opening.
                var ph = new ProgressHandler(new FileInfo(_cestaSouboru).Length);
                long celkovyPocetBytu = 0;

                using(FileStream stream = new FileStream(_cestaSouboru, FileMode.Open, FileAccess.Read, FileShare.Read, bufferSize, FileOptions.SequentialScan))
                {
                    int bytesRead;
                    // Read may return fewer bytes than asked, so only bytesRead bytes are fed to
                    // the digest and counted. A return of 0 ends the loop.
                    while ((bytesRead = stream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        hashAlgoritmus.BlockUpdate(buffer, 0, bytesRead);
                        celkovyPocetBytu += bytesRead;
                        ph.Report(celkovyPocetBytu);
                    }
                }

                byte[] hashBytes = new byte[hashAlgoritmus.GetDigestSize()];
                // DoFinal writes the 64-byte digest and resets the digest object.
                hashAlgoritmus.DoFinal(hashBytes, 0);

                // BitConverter gives "AB-0C-…". Removing dashes and lowercasing yields 128 hex
                // characters, e.g. bytes AB 0C become "ab0c".
                return BitConverter.ToString(hashBytes).Replace("-", "").ToLowerInvariant();
            }
            catch (Exception ex)
            {
                // Any read or hash error is marshalled onto the main window's thread to show the
                // dialog with the case id, and then swallowed.
                Obecne.GUI.Tridy.Sdilene.UvodniOkno.Invoke(new Action(() => {
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Error, "Nepodařilo se spočítat kontrolní součet (HASH).", ex, _spis.IdSpis);
                }));
                return null;
            }
        }

        // Nahraje kontrolní součet do S-U
        public int NahratDoSU(Stream xml)
        {
            // Stores the given stream as "<label>.xml" (without the video extension) under the one
            // label passed in, and casts the returned id to int. The caller decides what the
            // stream holds, typically the output of ToXml.
            return (int)SU.GUI.Tridy.Uloziste.VideoPrezkum.Vytvorit(xml, _nazevSouboru + ".xml", DateTime.Now, new List<EStitekSystemovy> { _stitek }, _spis.IdSpis);
        }

        // Vygeneruje XML kontrolního součtu na výstup
        public void ToXml(Stream vystup)
        {
            // Writes only public properties, including the nested Dluznik element. Hash may be
            // null if hashing failed.
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(KontrolniSoucet));
            xmlSerializer.Serialize(vystup, this);
        }

        // Vygeneruje pdf s krátkým popisem
        public byte[] ToPdf()
        {
            // Builds the letter from live case data for the debtor and administrator, and from the
            // stored properties for the file and hash. Optional lines for birth date, birth number
            // and ICO still emit their line break when empty, leaving blank lines.
            return Obecne.Base.Tridy.PrevodnikTextu.TextNaPdf(
                $"Dobrý den,\r\n\r\n" +
                $"v insolvenční věci vedené pod sp. zn. {_spis.SpisovaZnacka}\r\n" +
                $"zasílám kontrolní součet zvukově obrazového záznamu z osobního jednání\r\n" +
                $"s dlužníkem / z přezkoumání přihlášených pohledávek.\r\n\r\n" +
                $"Místo podpisu v: {MistoPodpisuV}\r\n\r\n" +
                $"Dlužník: {_spis.Dluznik.CeleJmeno}\r\n" +
                $"{(_spis.Dluznik.DatumNarozeni.HasValue ? $"Datum narození: {_spis.Dluznik.DatumNarozeni}" : string.Empty)}\r\n" +
                $"{(!string.IsNullOrWhiteSpace(_spis.Dluznik.RodneCislo) ? "Rodné číslo: " + _spis.Dluznik.RodneCislo : string.Empty)}\r\n" +
                $"{(!string.IsNullOrWhiteSpace(_spis.Dluznik.Ico) ? "IČO: " + _spis.Dluznik.Ico : string.Empty)}\r\n\r\n" +
                $"Název souboru: {NazevSouboru}\r\n" +
                $"Použitý software: {PouzitySoftware}, Verze: {VerzeSoftware}\r\n" +
                $"Metoda (hash-algoritmus): {Algoritmus}\r\n" +
                $"Datum vytvoření kontrolního součtu: {Datum}\r\n" +
                $"Čas vytvoření kontrolního součtu: {Cas}\r\n" +
                $"Kontrolní součet: {Hash}\r\n\r\n" +
                $"Zvukově obrazový záznam je uchován u insolvenčního správce a bude na vyžádání\r\n" +
                $"zpřístupněn oprávněné osobě.\r\n\r\n" +
                $"S pozdravem\r\n\r\n" +
                $"{_spis.Spravce.CeleJmeno}"
                );
        }
    }
    /// <summary>
    /// Text-only debtor snapshot used inside the XML record.
    /// </summary>
    [Serializable]
    public class Dluznik
    {
        public string Nazev { get; set; }
        public string DatumNarozeni { get; set; }
        public string RodneCislo { get; set; }
        public string ICO { get; set; }
    }

    // Pomocné třídy pro OBS
    internal sealed class ObsIniParser
    {
        /// <summary>
        /// Section name mapped to its key/value pairs. Both levels ignore case, and the empty name
        /// holds keys that appear before any header.
        /// </summary>
        private readonly Dictionary<string, Dictionary<string, string>> _data;

        public ObsIniParser()
        {
            _data = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>Načte a zparsuje INI ze souboru (UTF-8 bez BOM doporučeno).</summary>
        public static ObsIniParser ParseFile(string path)
        {
            if (path == null) throw new ArgumentNullException("path");
            string content = File.ReadAllText(path);
            return Parse(content);
        }

        /// <summary>Zparsuje INI text (typicky UTF-8). Ignoruje komentáře ';' a '#'.</summary>
        public static ObsIniParser Parse(string content)
        {
            ObsIniParser ini = new ObsIniParser();
            // Null or empty text gives an empty parser, not an error.
            if (string.IsNullOrEmpty(content)) return ini;

            // Starts in the headerless section, so leading keys are kept under the empty name.
            string currentSection = string.Empty;

            using (StringReader sr = new StringReader(content))
            {
                string rawLine;
                while ((rawLine = sr.ReadLine()) != null)
                {
                    // Lines are trimmed first, so indented comments and headers are recognized.
                    string line = rawLine.Trim();
                    if (line.Length == 0) continue;
                    // Only whole-line comments are skipped. A ';' after a value stays part of the
                    // value.
                    if (line.StartsWith(";") || line.StartsWith("#")) continue;

                    // Sekce
                    if (line.StartsWith("[") && line.EndsWith("]"))
                    {
                        // A repeated header reuses the existing section, so its keys merge, and
                        // later duplicates overwrite earlier ones.
                        currentSection = line.Substring(1, line.Length - 2).Trim();
                        if (!ini._data.ContainsKey(currentSection))
                            ini._data[currentSection] = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                        continue;
                    }

                    // Klíč=Hodnota
                    int eq = line.IndexOf('=');
                    // Splits at the first '=', so "a=b=c" gives key "a" and value "b=c". Lines
                    // with no '=' or a leading '=' are dropped.
                    if (eq > 0)
                    {
                        string key = line.Substring(0, eq).Trim();
                        string value = line.Substring(eq + 1).Trim();

                        if (currentSection == null)
                            currentSection = string.Empty; // pro soubory bez hlavičky

                        if (!ini._data.ContainsKey(currentSection))
                            ini._data[currentSection] = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

                        // Duplicate keys keep the last value.
                        ini._data[currentSection][key] = value;
                    }
                }
            }

            return ini;
        }
        /// <summary>Je sekce přítomna?</summary>
        public bool HasSection(string sectionName)
        {
            return _data.ContainsKey(sectionName);
        }

        /// <summary>Získá hodnotu pro zadanou sekci a klíč, pokud existuje.</summary>
        public bool TryGetValue(string section, string key, out string value)
        {
            value = null;
            // Null section means the headerless one, matching Parse and ToIniString.
            if (section == null) section = string.Empty;

            Dictionary<string, string> sec;
            if (!_data.TryGetValue(section, out sec)) return false;
            return sec.TryGetValue(key, out value);
        }

        /// <summary>Nastaví hodnotu klíče v sekci, chybějící sekci založí.</summary>
        public void SetValue(string section, string key, string value)
        {
            if (key == null) throw new ArgumentNullException("key");
            if (section == null) section = string.Empty;

            Dictionary<string, string> sec;
            if (!_data.TryGetValue(section, out sec))
            {
                sec = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                _data[section] = sec;
            }
            // A null value is stored as empty, so ToIniString never writes "null".
            sec[key] = value ?? string.Empty;
        }

        /// <summary>Převede obsah zpět na INI text.</summary>
        public string ToIniString()
        {
            StringBuilder sb = new StringBuilder();

            // Klíče bez hlavičky jdou na začátek
            Dictionary<string, string> bezSekce;
            // Headerless keys must come first, or a reader would assign them to the preceding
            // section. An empty headerless section writes nothing.
            if (_data.TryGetValue(string.Empty, out bezSekce) && bezSekce.Count > 0)
            {
                foreach (KeyValuePair<string, string> kv in bezSekce)
                    sb.AppendLine(kv.Key + "=" + kv.Value);
                sb.AppendLine();
            }

            // Named sections follow in dictionary enumeration order, each followed by a blank
            // line. Comments and original blank lines from Parse are not reproduced.
            foreach (string sectionName in _data.Keys.Where(k => !string.IsNullOrEmpty(k)))
            {
                sb.AppendLine("[" + sectionName + "]");
                foreach (KeyValuePair<string, string> kv in _data[sectionName])
                    sb.AppendLine(kv.Key + "=" + kv.Value);
                sb.AppendLine();
            }

            return sb.ToString();
        }

        /// <summary>Uloží INI do souboru (výchozí kódování UTF-8).</summary>
        public void SaveFile(string path, Encoding encoding = null)
        {
            if (path == null) throw new ArgumentNullException("path");
            // Encoding.UTF8 writes a byte order mark.
            if (encoding == null) encoding = Encoding.UTF8;

            string content = ToIniString();
            File.WriteAllText(path, content, encoding);
        }

        /// <summary>
        /// Tolerantně namapuje sekci na instanci typu T (public settable properties).
        /// Nenalezené sekce/klíče vrací prázdný objekt. Parsování je best-effort.
        /// </summary>
        public T MapSectionTo<T>(string sectionName) where T : new()
        {
            T model = new T();
            Dictionary<string, string> sec;
            // A missing section returns a fresh T with its default values.
            if (!_data.TryGetValue(sectionName ?? string.Empty, out sec)) return model;

            // Only public instance properties with a setter are filled. Properties without a
            // matching key keep their initial values.
            PropertyInfo[] props = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (PropertyInfo prop in props)
            {
                if (!prop.CanWrite) continue;

                // Mapuj podle názvu vlastnosti (case-insensitive vůči klíči)
                string key = sec.Keys.FirstOrDefault(k => string.Equals(k, prop.Name, StringComparison.OrdinalIgnoreCase));
                if (key == null) continue;

                string raw = sec[key];
                // Strings are assigned raw with no trimming beyond what Parse did.
                if (prop.PropertyType == typeof(string))
                {
                    prop.SetValue(model, raw);
                    continue;
                }

                try
                {
                    // Integers use invariant culture. A parse failure leaves the property
                    // unchanged instead of throwing.
                    if (prop.PropertyType == typeof(int) || prop.PropertyType == typeof(int?))
                    {
                        int iv;
                        if (int.TryParse(raw, NumberStyles.Integer, CultureInfo.InvariantCulture, out iv))
                            prop.SetValue(model, iv);
                        continue;
                    }
                    if (prop.PropertyType == typeof(bool) || prop.PropertyType == typeof(bool?))
                    {
                        bool bv;
                        // Accepts "true"/"False" in any case, and falls back to "0"/"1". Any other
                        // text is ignored.
                        if (bool.TryParse(raw, out bv))
                            prop.SetValue(model, bv);
                        else if (raw == "0" || raw == "1")
                            prop.SetValue(model, raw == "1");
                        continue;
                    }
                    if (prop.PropertyType == typeof(double) || prop.PropertyType == typeof(double?))
                    {
                        double dv;
                        // Invariant culture with thousands allowed, so "1,234.5" gives 1234.5 and
                        // "1234,5" gives 12345.
                        if (double.TryParse(raw, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dv))
                            prop.SetValue(model, dv);
                        continue;
                    }
                    if (prop.PropertyType.IsEnum)
                    {
                        try
                        {
                            // Enum names match in any case, and numeric text is accepted too. Bad
                            // values leave the default.
                            object ev = Enum.Parse(prop.PropertyType, raw, true);
                            prop.SetValue(model, ev);
                        }
                        catch { /* ignore invalid enum */ }
                        continue;
                    }

                    // Poslední záchrana – rozumný best-effort cast
                    object conv = Convert.ChangeType(raw, prop.PropertyType, CultureInfo.InvariantCulture);
                    // Other types go through Convert.ChangeType, e.g. "42" into a long. It throws
                    // for nullable types other than the three above, and the outer catch keeps the
                    // default.
                    prop.SetValue(model, conv);
                }
                catch
                {
                    // nechávám default, pokud konverze selhala
                }
            }

            // Never throws for conversion errors; each property is either set or left as
            // constructed.
            return model;
        }
    }

    /// <summary>
    /// Typed view of the scene collection JSON. Parts not modelled in detail are kept as raw JToken
    /// so their content survives deserialization.
    /// </summary>
    internal sealed class ObsJson
    {
        [JsonProperty("DesktopAudioDevice1")]
        public Device DesktopAudioDevice1 { get; set; }

        [JsonProperty("current_scene")]
        public string CurrentScene { get; set; }

        [JsonProperty("current_program_scene")]
        public string CurrentProgramScene { get; set; }

        [JsonProperty("scene_order")]
        public List<SceneOrderItem> SceneOrder { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("sources")]
        public List<Source> Sources { get; set; }

        [JsonProperty("groups")]
        public List<JToken> Groups { get; set; }

        [JsonProperty("quick_transitions")]
        public List<Transition> QuickTransitions { get; set; }

        [JsonProperty("transitions")]
        public List<JToken> Transitions { get; set; }

        [JsonProperty("saved_projectors")]
        public List<JToken> SavedProjectors { get; set; }

        [JsonProperty("canvases")]
        public List<JToken> Canvases { get; set; }

        [JsonProperty("current_transition")]
        public string CurrentTransition { get; set; }

        [JsonProperty("transition_duration")]
        public int TransitionDuration { get; set; }

        [JsonProperty("preview_locked")]
        public bool PreviewLocked { get; set; }

        [JsonProperty("scaling_enabled")]
        public bool ScalingEnabled { get; set; }

        [JsonProperty("scaling_level")]
        public int ScalingLevel { get; set; }

        [JsonProperty("scaling_off_x")]
        public double ScalingOffX { get; set; }

        [JsonProperty("scaling_off_y")]
        public double ScalingOffY { get; set; }

        [JsonProperty("virtual-camera")]
        public JToken VirtualCamera { get; set; }

        /// <summary>
        /// Only four module entries are typed. Others in the file have no property here.
        /// </summary>
        [JsonProperty("modules")]
        public Modules Modules { get; set; }

        [JsonProperty("version")]
        public int Version { get; set; }
    }

    /// <summary>
    /// Audio device entry of the scene collection. Settings, hotkeys and private settings stay
    /// untyped JSON because their shape depends on the device kind.
    /// </summary>
    internal sealed class Device
    {
        [JsonProperty("prev_ver")]
        public long PrevVer { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("uuid")]
        public string Uuid { get; set; }

        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("versioned_id")]
        public string VersionedId { get; set; }

        [JsonProperty("settings")]
        public JObject Settings { get; set; }

        [JsonProperty("mixers")]
        public int Mixers { get; set; }

        [JsonProperty("sync")]
        public int Sync { get; set; }

        [JsonProperty("flags")]
        public int Flags { get; set; }

        [JsonProperty("volume")]
        public double Volume { get; set; }

        [JsonProperty("balance")]
        public double Balance { get; set; }

        [JsonProperty("enabled")]
        public bool Enabled { get; set; }

        [JsonProperty("muted")]
        public bool Muted { get; set; }

        [JsonProperty("push-to-mute")]
        public bool PushToMute { get; set; }

        [JsonProperty("push-to-mute-delay")]
        public int PushToMuteDelay { get; set; }

        [JsonProperty("push-to-talk")]
        public bool PushToTalk { get; set; }

        [JsonProperty("push-to-talk-delay")]
        public int PushToTalkDelay { get; set; }

        [JsonProperty("hotkeys")]
        public JObject Hotkeys { get; set; }

        [JsonProperty("deinterlace_mode")]
        public int DeinterlaceMode { get; set; }

        [JsonProperty("deinterlace_field_order")]
        public int DeinterlaceFieldOrder { get; set; }

        [JsonProperty("monitoring_type")]
        public int MonitoringType { get; set; }

        [JsonProperty("private_settings")]
        public JObject PrivateSettings { get; set; }
    }

    internal sealed class SceneOrderItem
    {
        [JsonProperty("name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Same fields as Device plus canvas_uuid, but settings are read into a typed SourceSettings.
    /// </summary>
    internal sealed class Source
    {
        [JsonProperty("prev_ver")]
        public long PrevVer { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("uuid")]
        public string Uuid { get; set; }

        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("versioned_id")]
        public string VersionedId { get; set; }

        [JsonProperty("settings")]
        public SourceSettings Settings { get; set; }

        [JsonProperty("mixers")]
        public int Mixers { get; set; }

        [JsonProperty("sync")]
        public int Sync { get; set; }

        [JsonProperty("flags")]
        public int Flags { get; set; }

        [JsonProperty("volume")]
        public double Volume { get; set; }

        [JsonProperty("balance")]
        public double Balance { get; set; }

        [JsonProperty("enabled")]
        public bool Enabled { get; set; }

        [JsonProperty("muted")]
        public bool Muted { get; set; }

        [JsonProperty("push-to-mute")]
        public bool PushToMute { get; set; }

        [JsonProperty("push-to-mute-delay")]
        public int PushToMuteDelay { get; set; }

        [JsonProperty("push-to-talk")]
        public bool PushToTalk { get; set; }

        [JsonProperty("push-to-talk-delay")]
        public int PushToTalkDelay { get; set; }

        [JsonProperty("hotkeys")]
        public JObject Hotkeys { get; set; }

        [JsonProperty("deinterlace_mode")]
        public int DeinterlaceMode { get; set; }

        [JsonProperty("deinterlace_field_order")]
        public int DeinterlaceFieldOrder { get; set; }

        [JsonProperty("monitoring_type")]
        public int MonitoringType { get; set; }

        [JsonProperty("canvas_uuid")]
        public string CanvasUuid { get; set; }

        [JsonProperty("private_settings")]
        public JObject PrivateSettings { get; set; }
    }

    /// <summary>
    /// Quick transition entry. Here id is a number, unlike the string ids of sources.
    /// </summary>
    internal sealed class Transition
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("duration")]
        public int Duration { get; set; }

        [JsonProperty("hotkeys")]
        public JArray Hotkeys { get; set; }

        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("fade_to_black")]
        public bool FadeToBlack { get; set; }
    }

    /// <summary>
    /// Per-plugin sections of the scene collection, keyed by plugin name.
    /// </summary>
    internal sealed class Modules
    {
        [JsonProperty("scripts-tool")]
        public JArray ScriptsTool { get; set; }

        [JsonProperty("output-timer")]
        public OutputTimerModule OutputTimer { get; set; }

        [JsonProperty("auto-scene-switcher")]
        public AutoSceneSwitcherModule AutoSceneSwitcher { get; set; }

        [JsonProperty("captions")]
        public CaptionsModule Captions { get; set; }
    }
}
