/*
 * Defines the typed shape of a scene and settings JSON document for Newtonsoft.Json, and provides
 * a static helper that moves that document between disk, string and object form. Module and source
 * classes map each JSON key to a property through JsonProperty names. Blocks whose shape is open
 * are kept as raw JArray or JObject tokens. ObsJsonParser pairs ParseFile/Parse for reading with
 * ToJsonString/SaveFile for writing, and both directions share the same null and unknown-member
 * settings. SaveFile goes through ToJsonString, so string and file output match for the same
 * formatting and settings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Insolvence.Klient.Kamera
{
    /// <summary>
    /// OutputTimerModule
    /// </summary>
    internal sealed class OutputTimerModule
    {
        /// <summary>
        /// Each timer stores hours, minutes and seconds as three separate integer keys rather than
        /// one duration, so a caller must combine them.
        /// </summary>
        [JsonProperty("streamTimerHours")]
        public int StreamTimerHours { get; set; }

        [JsonProperty("streamTimerMinutes")]
        public int StreamTimerMinutes { get; set; }

        [JsonProperty("streamTimerSeconds")]
        public int StreamTimerSeconds { get; set; }

        [JsonProperty("recordTimerHours")]
        public int RecordTimerHours { get; set; }

        [JsonProperty("recordTimerMinutes")]
        public int RecordTimerMinutes { get; set; }

        [JsonProperty("recordTimerSeconds")]
        public int RecordTimerSeconds { get; set; }

        [JsonProperty("autoStartStreamTimer")]
        public bool AutoStartStreamTimer { get; set; }

        [JsonProperty("autoStartRecordTimer")]
        public bool AutoStartRecordTimer { get; set; }

        [JsonProperty("pauseRecordTimer")]
        public bool PauseRecordTimer { get; set; }
    }

    /// <summary>
    /// AutoSceneSwitcherModule
    /// </summary>
    internal sealed class AutoSceneSwitcherModule
    {
        [JsonProperty("interval")]
        public int Interval { get; set; }

        [JsonProperty("non_matching_scene")]
        public string NonMatchingScene { get; set; }

        [JsonProperty("switch_if_not_matching")]
        public bool SwitchIfNotMatching { get; set; }

        [JsonProperty("active")]
        public bool Active { get; set; }

        /// <summary>
        /// Obvykle je to pole objektů (scénové přepínače), pokud je prázdné, není tam potřeba definovat konkrétní tvar.
        /// </summary>
        [JsonProperty("switches")]
        public JArray Switches { get; set; }
    }

    /// <summary>
    /// CaptionsModule
    /// </summary>
    internal sealed class CaptionsModule
    {
        [JsonProperty("source")]
        public string Source { get; set; }

        [JsonProperty("enabled")]
        public bool Enabled { get; set; }

        [JsonProperty("lang_id")]
        public int LangId { get; set; }

        [JsonProperty("provider")]
        public string Provider { get; set; }
    }

    /// <summary>
    /// Jeden zdroj v rámci scény (scene_order.source[]).
    /// </summary>
    internal sealed class SourceSettings
    {
        [JsonProperty("video_device_id")]
        public string VideoDeviceId { get; set; }

        [JsonProperty("last_video_device_id")]
        public string LastVideoDeviceId { get; set; }
        
        /// <summary>
        /// Ignore on a non-nullable property means a JSON null is skipped on read, leaving the
        /// default 0 or false instead of failing. On write the value can never be null, so it is
        /// always emitted.
        /// </summary>
        [JsonProperty("res_type", NullValueHandling = NullValueHandling.Ignore)]
        public int ResType { get; set; }

        [JsonProperty("resolution")]
        public string Resolution { get; set; }

        [JsonProperty("last_resolution")]
        public string LastResolution { get; set; }

        [JsonProperty("frame_interval", NullValueHandling = NullValueHandling.Ignore)]
        public long FrameInterval { get; set; }

        [JsonProperty("hw_decode", NullValueHandling = NullValueHandling.Ignore)]
        public bool HwDecode { get; set; }

        [JsonProperty("id_counter", NullValueHandling = NullValueHandling.Ignore)]
        public int IdCounter { get; set; }

        [JsonProperty("custom_size", NullValueHandling = NullValueHandling.Ignore)]
        public bool CustomSize { get; set; }

        /// <summary>
        /// A missing or null "items" key leaves this list null, so callers must check it before
        /// iterating.
        /// </summary>
        [JsonProperty("items")]
        public List<SourceSettingsItem> Items { get; set; }

        [JsonProperty("device_id")]
        public string DeviceId { get; set; }

        [JsonProperty("window")]
        public string Window { get; set; }

        [JsonProperty("capture_mode")]
        public string CaptureMode { get; set; }

        /// <summary>
        /// On these nullable properties a null value is left out of the written JSON, so absent
        /// keys stay absent after a save.
        /// </summary>
        [JsonProperty("method", NullValueHandling = NullValueHandling.Ignore)]
        public int? Method { get; set; }

        /// <summary>
        /// Without a property-level setting, a null Priority follows the serializer settings. With
        /// the defaults in ObsJsonParser it is omitted, but a caller-supplied settings object
        /// decides otherwise.
        /// </summary>
        [JsonProperty("priority")]
        public int? Priority { get; set; }

        [JsonProperty("capture_audio", NullValueHandling = NullValueHandling.Ignore)]
        public bool? CaptureAudio { get; set; }

        [JsonProperty("cursor", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Cursor { get; set; }
    }

    /// <summary>
    /// SourceSettingsItem
    /// </summary>
    internal sealed class SourceSettingsItem
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("source_uuid")]
        public string SourceUuid { get; set; }

        [JsonProperty("visible")]
        public bool Visible { get; set; }

        [JsonProperty("locked")]
        public bool Locked { get; set; }

        [JsonProperty("rot")]
        public double Rot { get; set; }

        [JsonProperty("scale_ref")]
        public Vec2 ScaleRef { get; set; }

        [JsonProperty("align")]
        public int Align { get; set; }

        [JsonProperty("bounds_type")]
        public int BoundsType { get; set; }

        [JsonProperty("bounds_align")]
        public int BoundsAlign { get; set; }

        [JsonProperty("bounds_crop")]
        public bool BoundsCrop { get; set; }

        /// <summary>
        /// Crop values are plain integers per edge and are not checked against the item size here.
        /// </summary>
        [JsonProperty("crop_left")]
        public int CropLeft { get; set; }

        [JsonProperty("crop_top")]
        public int CropTop { get; set; }

        [JsonProperty("crop_right")]
        public int CropRight { get; set; }

        [JsonProperty("crop_bottom")]
        public int CropBottom { get; set; }

        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("group_item_backup")]
        public bool GroupItemBackup { get; set; }

        /// <summary>
        /// Each Vec2 property becomes a nested {"x","y"} object, and it is null when the key is
        /// missing.
        /// </summary>
        [JsonProperty("pos")]
        public Vec2 Pos { get; set; }

        [JsonProperty("pos_rel")]
        public Vec2 PosRel { get; set; }

        [JsonProperty("scale")]
        public Vec2 Scale { get; set; }

        [JsonProperty("scale_rel")]
        public Vec2 ScaleRel { get; set; }

        [JsonProperty("bounds")]
        public Vec2 Bounds { get; set; }

        [JsonProperty("bounds_rel")]
        public Vec2 BoundsRel { get; set; }

        [JsonProperty("scale_filter")]
        public string ScaleFilter { get; set; }

        [JsonProperty("blend_method")]
        public string BlendMethod { get; set; }

        [JsonProperty("blend_type")]
        public string BlendType { get; set; }

        [JsonProperty("show_transition")]
        public Transition ShowTransition { get; set; }

        [JsonProperty("hide_transition")]
        public Transition HideTransition { get; set; }

        /// <summary>
        /// Kept as a raw JObject, so any keys inside it are read and written back unchanged.
        /// </summary>
        [JsonProperty("private_settings")]
        public JObject PrivateSettings { get; set; }
    }

    /// <summary>
    /// Vec2
    /// </summary>
    internal sealed class Vec2
    {
        /// <summary>
        /// Both components are doubles, so integer JSON values such as 1920 read as 1920.0.
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        [JsonProperty("y")]
        public double Y { get; set; }
    }

    /// <summary>
    /// Helper pro načtení/uložení ObsJson z/do souboru
    /// </summary>
    internal static class ObsJsonParser
    {
        /// <summary>
        /// Načte ObsJson ze souboru.
        /// </summary>
        public static ObsJson ParseFile(string path)
        {
            // A null path is rejected up front rather than being passed to File.ReadAllText.
            if (path == null) throw new ArgumentNullException(nameof(path));
            // Reads the whole file in one call; a missing file or I/O error propagates to the
            // caller unchanged.
            var json = File.ReadAllText(path);
            return Parse(json);
        }

        /// <summary>
        /// Deserializuje ObsJson z JSON řetězce.
        /// </summary>
        public static ObsJson Parse(string json)
        {
            // Empty or whitespace-only input yields a fresh ObsJson instead of a parser error.
            if (string.IsNullOrWhiteSpace(json))
                return new ObsJson();

            // Keys with no mapped property are skipped rather than raising an error, so they are
            // not kept when the object is written back. JSON nulls are skipped as well, so
            // properties keep their defaults.
            var settings = new JsonSerializerSettings
            {
                MissingMemberHandling = MissingMemberHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore
            };

            var config = JsonConvert.DeserializeObject<ObsJson>(json, settings);
            // The literal text "null" deserializes to null, and it is replaced by an empty ObsJson
            // so this method never returns null.
            return config ?? new ObsJson();
        }

        /// <summary>
        /// Serializuje ObsJson do JSON řetězce.
        /// </summary>
        public static string ToJsonString(ObsJson config, Formatting formatting = Formatting.Indented, JsonSerializerSettings settings = null)
        {
            if (config == null) throw new ArgumentNullException(nameof(config));

            // Defaults apply only when no settings are passed. A caller's settings object is used
            // as given, including its null handling.
            if (settings == null)
            {
                settings = new JsonSerializerSettings
                {
                    NullValueHandling = NullValueHandling.Ignore,
                    MissingMemberHandling = MissingMemberHandling.Ignore
                };
            }

            // With the default Ignore setting, every null reference property is left out of the
            // output rather than written as null.
            return JsonConvert.SerializeObject(config, formatting, settings);
        }

        /// <summary>
        /// Uloží ObsJson do souboru.
        /// </summary>
        public static void SaveFile(ObsJson config, string path, Encoding encoding = null, Formatting formatting = Formatting.Indented, JsonSerializerSettings settings = null)
        {
            if (config == null) throw new ArgumentNullException(nameof(config));
            if (path == null) throw new ArgumentNullException(nameof(path));
            // Encoding.UTF8 writes a byte-order mark at the start of the file. Pass a different
            // encoding to avoid it.
            if (encoding == null) encoding = Encoding.UTF8;

            var json = ToJsonString(config, formatting, settings);
            // Creates the file or overwrites any existing content; the JSON is fully built before
            // the write begins.
            File.WriteAllText(path, json, encoding);
        }
    }
}
