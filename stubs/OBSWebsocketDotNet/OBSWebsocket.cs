// Stand-in for the OBS Studio websocket client (obs-websocket-dotnet, not served by any registry).
// OBS Studio, the host program behind the websocket, can't run here: ConnectAsync never reaches it,
// so IsConnected stays false and the Connected event is never raised; a request made anyway fails
// with ErrorResponseException, as a request over a socket that is not open does.
using System;
using Newtonsoft.Json.Linq;
using OBSWebsocketDotNet.Types;

namespace OBSWebsocketDotNet
{
    /// <summary>Klient websocketu OBS Studia (protokol obs-websocket 5).</summary>
    public class OBSWebsocket
    {
#pragma warning disable CS0067 // spojení se zde nikdy nenaváže
        /// <summary>Nastane po navázání spojení a ověření hesla.</summary>
        public event EventHandler Connected;
#pragma warning restore CS0067

        public bool IsConnected { get; private set; }

        /// <summary>Zahájí připojení na pozadí; OBS Studio zde neběží, spojení se nenaváže.</summary>
        public void ConnectAsync(string url, string password)
        {
            if (string.IsNullOrEmpty(url))
                throw new ArgumentNullException(nameof(url));
            IsConnected = false;
        }

        public void Disconnect() => IsConnected = false;

        /// <summary>Odešle požadavek protokolu a vrátí data odpovědi; bez spojení selže.</summary>
        public JObject SendRequest(string requestType, JObject requestData = null) =>
            throw new ErrorResponseException($"Požadavek {requestType} nelze odeslat, OBS Studio není připojeno.", 0);

        public JObject GetCurrentProgramScene() => SendRequest(nameof(GetCurrentProgramScene));

        public void CallVendorRequest(string vendorName, string requestType, JObject requestData = null) => SendRequest(nameof(CallVendorRequest));

        public int GetSceneItemId(string sceneName, string sourceName, int searchOffset) => (int)SendRequest(nameof(GetSceneItemId))["sceneItemId"];

        public SceneItemTransformInfo GetSceneItemTransform(string sceneName, int sceneItemId) =>
            SendRequest(nameof(GetSceneItemTransform))["sceneItemTransform"].ToObject<SceneItemTransformInfo>();

        public void SetSceneItemTransform(string sceneName, int sceneItemId, SceneItemTransformInfo sceneItemTransform) => SendRequest(nameof(SetSceneItemTransform));

        public void SetSceneItemTransform(string sceneName, int sceneItemId, JObject sceneItemTransform) => SendRequest(nameof(SetSceneItemTransform));

        public void SetInputSettings(InputSettings inputSettings, bool overlay = true) => SendRequest(nameof(SetInputSettings));

        public void SetInputSettings(string inputName, JObject inputSettings, bool overlay = true) => SendRequest(nameof(SetInputSettings));

        public int CreateInput(string sceneName, string inputName, string inputKind, JObject inputSettings, bool? sceneItemEnabled = null) =>
            (int)SendRequest(nameof(CreateInput))["sceneItemId"];

        public void RemoveInput(string inputName) => SendRequest(nameof(RemoveInput));

        public VirtualCamStatus GetVirtualCamStatus() => new VirtualCamStatus { IsActive = (bool)SendRequest(nameof(GetVirtualCamStatus))["outputActive"] };

        public void StartVirtualCam() => SendRequest(nameof(StartVirtualCam));

        public void StopVirtualCam() => SendRequest(nameof(StopVirtualCam));

        public void StartRecord() => SendRequest(nameof(StartRecord));

        /// <summary>Zastaví nahrávání a vrátí cestu k souboru nahrávky.</summary>
        public string StopRecord() => (string)SendRequest(nameof(StopRecord))["outputPath"];

        public void PauseRecord() => SendRequest(nameof(PauseRecord));

        public void ResumeRecord() => SendRequest(nameof(ResumeRecord));
    }

    /// <summary>Chybová odpověď na požadavek (kód stavu požadavku).</summary>
    public class ErrorResponseException : Exception
    {
        public ErrorResponseException(string message, int errorCode) : base(message)
        {
            ErrorCode = errorCode;
        }

        public int ErrorCode { get; }
    }
}
