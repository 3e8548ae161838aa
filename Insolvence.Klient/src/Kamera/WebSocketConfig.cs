/*
 * Reads and writes WebSocket server settings as JSON whose keys match these field names. Fields
 * missing from the file keep the defaults shown below, and Ulozit overwrites the whole file.
 */
using Newtonsoft.Json;
using System.IO;

namespace Insolvence.Klient.Kamera
{
    public class WebSocketConfig
    {
        public bool first_load;
        public bool server_enabled = true;
        public int server_port = 4455;
        public bool auth_required = true;
        public string server_password;
        public bool alerts_enabled;

        public static WebSocketConfig Nacist(string webSocketCesta)
        {
            return JsonConvert.DeserializeObject<WebSocketConfig>(File.ReadAllText(webSocketCesta));
        }

        public void Ulozit(string webSocketCesta)
        {
            File.WriteAllText(webSocketCesta, JsonConvert.SerializeObject(this));
        }
    }
}
