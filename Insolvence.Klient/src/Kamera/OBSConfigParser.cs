/*
 * Plain mutable property bags, one per section of an OBS configuration (advanced output, video,
 * audio and dock panels), with no logic or validation of their own, so whatever code fills them
 * decides every value they hold.
 */
using Newtonsoft.Json.Linq;

namespace Insolvence.Klient.Kamera
{
    #region Datové modely

    /// <summary>AdvOut sekce — výstupní nastavení (bitrate, encoder, split file).</summary>
    public class AdvOutSection
    {
        /// <summary>
        /// Every property starts at the type default (false, 0 or null) until assigned, so an unset
        /// key cannot be told apart from an explicit false or zero.
        /// </summary>
        public bool   ApplyServiceSettings { get; set; }
        public bool   UseRescale            { get; set; }
        public int    TrackIndex            { get; set; }
        public int    VodTrackIndex         { get; set; }
        public string Encoder               { get; set; }
        public string RecType               { get; set; }
        public string RecFilePath           { get; set; }
        public string RecFormat2            { get; set; }
        public bool   RecUseRescale         { get; set; }
        public int    RecTracks             { get; set; }
        public string RecEncoder            { get; set; }
        public int    FLVTrack              { get; set; }
        public int    StreamMultiTrackAudioMixes { get; set; }
        public bool   FFOutputToFile        { get; set; }
        public string FFFilePath            { get; set; }
        public int    FFVBitrate            { get; set; }
        public int    FFVGOPSize            { get; set; }
        public bool   FFUseRescale          { get; set; }
        public bool   FFIgnoreCompat        { get; set; }
        public int    FFABitrate            { get; set; }
        public int    FFAudioMixes          { get; set; }
        /// <summary>
        /// Per-track bitrates are six separate properties rather than a collection, so supporting
        /// another track means adding a property here and wherever they are read or written.
        /// </summary>
        public int    Track1Bitrate         { get; set; }
        public int    Track2Bitrate         { get; set; }
        public int    Track3Bitrate         { get; set; }
        public int    Track4Bitrate         { get; set; }
        public int    Track5Bitrate         { get; set; }
        public int    Track6Bitrate         { get; set; }
        public int    RecSplitFileTime      { get; set; }
        public int    RecSplitFileSize      { get; set; }
        public bool   RecRB                 { get; set; }
        public int    RecRBTime             { get; set; }
        public int    RecRBSize             { get; set; }
        public string AudioEncoder          { get; set; }
        public string RecAudioEncoder       { get; set; }
        public string RecSplitFileType      { get; set; }
        // FFmpeg formát
        public string FFFormat              { get; set; }
        public string FFFormatMimeType      { get; set; }
        /// <summary>
        /// The numeric encoder id and the encoder name string are stored side by side, and nothing
        /// here keeps the two in agreement.
        /// </summary>
        public int    FFVEncoderId          { get; set; }
        public string FFVEncoder            { get; set; }
        public int    FFAEncoderId          { get; set; }
        public string FFAEncoder            { get; set; }
    }

    /// <summary>Video sekce — rozlišení, FPS, barvy.</summary>
    public class VideoSection
    {
        /// <summary>
        /// No range checks apply, so zero or negative dimensions are stored as given and consumers
        /// must guard against them.
        /// </summary>
        public int    BaseCX           { get; set; }
        public int    BaseCY           { get; set; }
        public int    OutputCX         { get; set; }
        public int    OutputCY         { get; set; }
        public int    FPSType          { get; set; }
        public int    FPSCommon        { get; set; }
        public int    FPSInt           { get; set; }
        /// <summary>
        /// Both parts of the rate are plain ints, so any code that divides FPSNum by FPSDen must
        /// handle a zero denominator itself, for example when the section was never filled.
        /// </summary>
        public int    FPSNum           { get; set; }
        public int    FPSDen           { get; set; }
        public string ScaleType        { get; set; }
        public string ColorFormat      { get; set; }
        public string ColorSpace       { get; set; }
        public string ColorRange       { get; set; }
        public int    SdrWhiteLevel    { get; set; }
        public int    HdrNominalPeakLevel { get; set; }
    }

    /// <summary>Audio sekce — vzorkovací frekvence, zařízení.</summary>
    public class AudioSection
    {
        /// <summary>
        /// String properties here default to null, not an empty string, when their key was never
        /// set.
        /// </summary>
        public string MonitoringDeviceId   { get; set; }
        public string MonitoringDeviceName { get; set; }
        public int    SampleRate           { get; set; }
        public string ChannelSetup         { get; set; }
        /// <summary>
        /// The only floating-point field across these sections, so it keeps fractional values that
        /// the int fields would lose.
        /// </summary>
        public double MeterDecayRate       { get; set; }
        public int    PeakMeterType        { get; set; }
    }

    /// <summary>Panels sekce — cookie pro dock panely OBS.</summary>
    public class PanelsSection
    {
        /// <summary>
        /// A single string that stays null until assigned.
        /// </summary>
        public string CookieId { get; set; }
    }

    #endregion
}
