/*
 * Plain property holders grouped into general, output, simple-output and stream sections. They
 * contain no logic or defaults beyond the type defaults (null, false, 0), so every value comes
 * from whatever code fills them.
 */
namespace Insolvence.Klient.Kamera
{
    public class GeneralSection
    {
        public string Name { get; set; }
    }

    /// <summary>
    /// Output settings: mode, file-name formatting, output delay, reconnect retries, network
    /// binding and socket options.
    /// </summary>
    public class OutputSection
    {
        public string Mode { get; set; }
        public string FilenameFormatting { get; set; }
        public bool DelayEnable { get; set; }
        public int DelaySec { get; set; }
        public bool DelayPreserve { get; set; }
        public bool Reconnect { get; set; }
        public int RetryDelay { get; set; }
        public int MaxRetries { get; set; }
        public string BindIP { get; set; }
        public string IPFamily { get; set; }
        public bool NewSocketLoopEnable { get; set; }
        public bool LowLatencyEnable { get; set; }
    }

    /// <summary>
    /// Settings for simple output: recording path and format, video and audio bitrates, encoders,
    /// presets, quality, and the RecRB time, size and prefix values.
    /// </summary>
    public class SimpleOutputSection
    {
        public string FilePath { get; set; }
        public string RecFormat2 { get; set; }
        public int VBitrate { get; set; }
        public int ABitrate { get; set; }
        public bool UseAdvanced { get; set; }
        public string Preset { get; set; }
        public string NVENCPreset2 { get; set; }
        public string RecQuality { get; set; }
        public bool RecRB { get; set; }
        public int RecRBTime { get; set; }
        public int RecRBSize { get; set; }
        public string RecRBPrefix { get; set; }
        public string StreamAudioEncoder { get; set; }
        public string RecAudioEncoder { get; set; }
        public int RecTracks { get; set; }
        public string StreamEncoder { get; set; }
        public string RecEncoder { get; set; }
    }

    public class Stream1Section
    {
        public bool IgnoreRecommended { get; set; }
        public bool EnableMultitrackVideo { get; set; }
        public bool MultitrackVideoMaximumAggregateBitrateAuto { get; set; }
        public bool MultitrackVideoMaximumVideoTracksAuto { get; set; }
    }
}
