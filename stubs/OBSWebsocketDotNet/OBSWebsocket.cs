// Stand-in for the OBS Studio websocket client (obs-websocket-dotnet, not served by any registry): a
// client of the obs-websocket 5 protocol (JSON over a websocket, subprotocol "obswebsocket.json").
// ConnectAsync connects in the background: Hello, Identify with the password's authentication
// (base64 SHA-256 of the secret and the challenge), Identified; then IsConnected is true and
// Connected is raised. Each request is sent as a Request message and waits for its RequestResponse
// (up to 10 s); a failed request status is thrown as ErrorResponseException with its code. Here it
// talks to the OBS Studio stand-in (stubs/ObsStudio).
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net.WebSockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using OBSWebsocketDotNet.Types;

namespace OBSWebsocketDotNet
{
    /// <summary>Klient websocketu OBS Studia (protokol obs-websocket 5).</summary>
    public class OBSWebsocket
    {
        private ClientWebSocket _socket;
        private readonly ConcurrentDictionary<string, TaskCompletionSource<JObject>> _pozadavky = new ConcurrentDictionary<string, TaskCompletionSource<JObject>>();

        /// <summary>Nastane po navázání spojení a ověření hesla.</summary>
        public event EventHandler Connected;

        public bool IsConnected { get; private set; }

        /// <summary>Zahájí připojení na pozadí; po ověření hesla nastaví IsConnected a ohlásí Connected.</summary>
        public void ConnectAsync(string url, string password)
        {
            if (string.IsNullOrEmpty(url))
                throw new ArgumentNullException(nameof(url));
            Disconnect();
            var socket = _socket = new ClientWebSocket();
            socket.Options.AddSubProtocol("obswebsocket.json");
            Task.Run(async () =>
            {
                try
                {
                    await socket.ConnectAsync(new Uri(url), CancellationToken.None);
                    var identify = new JObject { ["rpcVersion"] = 1 };
                    if ((await Prijmout(socket))["d"]["authentication"] is JObject overeni)
                        identify["authentication"] = Sha256(Sha256(password + overeni["salt"]) + overeni["challenge"]);
                    await Odeslat(socket, 1, identify);
                    if ((int)(await Prijmout(socket))["op"] != 2)
                        return;
                    IsConnected = true;
                    Connected?.Invoke(this, EventArgs.Empty);
                    while (true)
                    {
                        JObject zprava = await Prijmout(socket);
                        // Only request responses (op 7) are handled; event messages and anything
                        // else are dropped, so unlike the real client this stub raises no OBS
                        // events and has no Disconnected event.
                        if ((int)zprava["op"] == 7 && _pozadavky.TryRemove((string)zprava["d"]["requestId"], out var odpoved))
                            odpoved.TrySetResult((JObject)zprava["d"]);
                    }
                }
                catch (Exception)
                {
                    // Spojení skončilo nebo se nenavázalo.
                }
                finally
                {
                    if (_socket == socket)
                        IsConnected = false;
                    foreach (var cekajici in _pozadavky.Values)
                        cekajici.TrySetCanceled();
                }
            });
        }

        public void Disconnect()
        {
            IsConnected = false;
            _socket?.Abort();
        }

        /// <summary>Odešle požadavek protokolu a vrátí data odpovědi; bez spojení či při chybě selže.</summary>
        public JObject SendRequest(string requestType, JObject requestData = null)
        {
            var socket = _socket;
            if (!IsConnected)
                throw new ErrorResponseException($"Požadavek {requestType} nelze odeslat, OBS Studio není připojeno.", 0);
            string id = Guid.NewGuid().ToString();
            var odpoved = _pozadavky[id] = new TaskCompletionSource<JObject>();
            try
            {
                lock (socket)
                    Task.Run(() => Odeslat(socket, 6, new JObject { ["requestType"] = requestType, ["requestId"] = id, ["requestData"] = requestData })).Wait();
            }
            catch (AggregateException)
            {
                odpoved.TrySetCanceled();
            }
            if (Task.WaitAny(new Task[] { odpoved.Task }, TimeSpan.FromSeconds(10)) < 0 || odpoved.Task.IsCanceled)
                throw new ErrorResponseException($"OBS Studio neodpovědělo na požadavek {requestType}.", 0);
            JObject stav = (JObject)odpoved.Task.Result["requestStatus"];
            if (!(bool)stav["result"])
                throw new ErrorResponseException((string)stav["comment"] ?? $"Požadavek {requestType} selhal.", (int)stav["code"]);
            return odpoved.Task.Result["responseData"] as JObject ?? new JObject();
        }

        /// <summary>
        /// Returns the whole response data, unlike the real client, which gives back only the
        /// current program scene's name.
        /// </summary>
        public JObject GetCurrentProgramScene() => SendRequest(nameof(GetCurrentProgramScene));

        public void CallVendorRequest(string vendorName, string requestType, JObject requestData = null) =>
            SendRequest(nameof(CallVendorRequest), new JObject { ["vendorName"] = vendorName, ["requestType"] = requestType, ["requestData"] = requestData });

        public int GetSceneItemId(string sceneName, string sourceName, int searchOffset) =>
            (int)SendRequest(nameof(GetSceneItemId), new JObject { ["sceneName"] = sceneName, ["sourceName"] = sourceName, ["searchOffset"] = searchOffset })["sceneItemId"];

        public SceneItemTransformInfo GetSceneItemTransform(string sceneName, int sceneItemId) =>
            SendRequest(nameof(GetSceneItemTransform), new JObject { ["sceneName"] = sceneName, ["sceneItemId"] = sceneItemId })["sceneItemTransform"].ToObject<SceneItemTransformInfo>();

        public void SetSceneItemTransform(string sceneName, int sceneItemId, SceneItemTransformInfo sceneItemTransform) =>
            SetSceneItemTransform(sceneName, sceneItemId, JObject.FromObject(sceneItemTransform));

        public void SetSceneItemTransform(string sceneName, int sceneItemId, JObject sceneItemTransform) =>
            SendRequest(nameof(SetSceneItemTransform), new JObject { ["sceneName"] = sceneName, ["sceneItemId"] = sceneItemId, ["sceneItemTransform"] = sceneItemTransform });

        public void SetInputSettings(InputSettings inputSettings, bool overlay = true) => SetInputSettings(inputSettings.InputName, inputSettings.Settings, overlay);

        public void SetInputSettings(string inputName, JObject inputSettings, bool overlay = true) =>
            SendRequest(nameof(SetInputSettings), new JObject { ["inputName"] = inputName, ["inputSettings"] = inputSettings, ["overlay"] = overlay });

        public int CreateInput(string sceneName, string inputName, string inputKind, JObject inputSettings, bool? sceneItemEnabled = null) =>
            (int)SendRequest(nameof(CreateInput), new JObject { ["sceneName"] = sceneName, ["inputName"] = inputName, ["inputKind"] = inputKind, ["inputSettings"] = inputSettings, ["sceneItemEnabled"] = sceneItemEnabled })["sceneItemId"];

        public void RemoveInput(string inputName) => SendRequest(nameof(RemoveInput), new JObject { ["inputName"] = inputName });

        public VirtualCamStatus GetVirtualCamStatus() => new VirtualCamStatus { IsActive = (bool)SendRequest(nameof(GetVirtualCamStatus))["outputActive"] };

        public void StartVirtualCam() => SendRequest(nameof(StartVirtualCam));

        public void StopVirtualCam() => SendRequest(nameof(StopVirtualCam));

        public void StartRecord() => SendRequest(nameof(StartRecord));

        /// <summary>Zastaví nahrávání a vrátí cestu k souboru nahrávky.</summary>
        public string StopRecord() => (string)SendRequest(nameof(StopRecord))["outputPath"];

        public void PauseRecord() => SendRequest(nameof(PauseRecord));

        public void ResumeRecord() => SendRequest(nameof(ResumeRecord));

        private static string Sha256(string text)
        {
            using (var sha = SHA256.Create())
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(text)));
        }

        private static Task Odeslat(ClientWebSocket socket, int op, JObject data) =>
            socket.SendAsync(new ArraySegment<byte>(Encoding.UTF8.GetBytes(new JObject { ["op"] = op, ["d"] = data }.ToString())), WebSocketMessageType.Text, true, CancellationToken.None);

        private static async Task<JObject> Prijmout(ClientWebSocket socket)
        {
            var zprava = new MemoryStream();
            var blok = new byte[8192];
            WebSocketReceiveResult vysledek;
            do
            {
                vysledek = await socket.ReceiveAsync(new ArraySegment<byte>(blok), CancellationToken.None);
                if (vysledek.MessageType == WebSocketMessageType.Close)
                    throw new WebSocketException("OBS Studio ukončilo spojení.");
                zprava.Write(blok, 0, vysledek.Count);
            } while (!vysledek.EndOfMessage);
            return JObject.Parse(Encoding.UTF8.GetString(zprava.ToArray()));
        }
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
