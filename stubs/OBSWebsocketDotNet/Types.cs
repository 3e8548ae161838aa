// Stand-in for the request and response types of obs-websocket-dotnet (see OBSWebsocket.cs); a scene
// item's transform carries the protocol's JSON names.
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace OBSWebsocketDotNet.Types
{
    /// <summary>Nastavení vstupu (zdroje) OBS Studia.</summary>
    public class InputSettings
    {
        public string InputName { get; set; }

        public string InputKind { get; set; }

        public JObject Settings { get; set; }
    }

    /// <summary>Způsob přizpůsobení položky scény jejímu ohraničení.</summary>
    public enum SceneItemBoundsType
    {
        OBS_BOUNDS_NONE,
        OBS_BOUNDS_STRETCH,
        OBS_BOUNDS_SCALE_INNER,
        OBS_BOUNDS_SCALE_OUTER,
        OBS_BOUNDS_SCALE_TO_WIDTH,
        OBS_BOUNDS_SCALE_TO_HEIGHT,
        OBS_BOUNDS_MAX_ONLY,
    }

    /// <summary>Umístění, měřítko a ohraničení položky scény.</summary>
    public class SceneItemTransformInfo
    {
        [JsonProperty("alignment")]
        public int Alignnment { get; set; }

        [JsonProperty("boundsType"), JsonConverter(typeof(StringEnumConverter))]
        public SceneItemBoundsType BoundsType { get; set; }

        [JsonProperty("boundsWidth")]
        public double BoundsWidth { get; set; }

        [JsonProperty("boundsHeight")]
        public double BoundsHeight { get; set; }

        [JsonProperty("scaleX")]
        public double ScaleX { get; set; }

        [JsonProperty("scaleY")]
        public double ScaleY { get; set; }

        [JsonProperty("positionX")]
        public double X { get; set; }

        [JsonProperty("positionY")]
        public double Y { get; set; }
    }

    /// <summary>Stav virtuální kamery.</summary>
    public class VirtualCamStatus
    {
        public bool IsActive { get; set; }
    }
}
