// Stand-in for Google.Apis.Calendar.v3: the calendar resources the program reads and writes (see
// CalendarService.cs), under their JSON names in the API.
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Google.Apis.Calendar.v3.Data
{
    /// <summary>Seznam kalendářů uživatele.</summary>
    public class CalendarList : Google.Apis.Requests.IDirectResponseSchema
    {
        [JsonProperty("items")]
        public virtual IList<CalendarListEntry> Items { get; set; }

        [JsonProperty("etag")]
        public virtual string ETag { get; set; }
    }

    /// <summary>Kalendář v seznamu kalendářů uživatele.</summary>
    public class CalendarListEntry : Google.Apis.Requests.IDirectResponseSchema
    {
        [JsonProperty("id")]
        public virtual string Id { get; set; }

        [JsonProperty("summary")]
        public virtual string Summary { get; set; }

        /// <summary>Přístup uživatele: freeBusyReader, reader, writer nebo owner.</summary>
        [JsonProperty("accessRole")]
        public virtual string AccessRole { get; set; }

        [JsonProperty("etag")]
        public virtual string ETag { get; set; }
    }

    /// <summary>Událost kalendáře.</summary>
    public class Event : Google.Apis.Requests.IDirectResponseSchema
    {
        [JsonProperty("id")]
        public virtual string Id { get; set; }

        [JsonProperty("summary")]
        public virtual string Summary { get; set; }

        [JsonProperty("description")]
        public virtual string Description { get; set; }

        [JsonProperty("location")]
        public virtual string Location { get; set; }

        [JsonProperty("start")]
        public virtual EventDateTime Start { get; set; }

        [JsonProperty("end")]
        public virtual EventDateTime End { get; set; }

        [JsonProperty("etag")]
        public virtual string ETag { get; set; }
    }

    /// <summary>Začátek nebo konec události.</summary>
    public class EventDateTime
    {
        [JsonProperty("dateTime")]
        public virtual System.DateTime? DateTime { get; set; }
    }
}
