// Stand-in for the Google Calendar API v3 client (Google.Apis.Calendar.v3, which the registry here
// does not serve): the part the program uses (the user's calendar list; getting, inserting and
// updating events) as REST requests of the Google APIs client library (Google.Apis), which sends
// them, signs them with the user's OAuth credential and reads the JSON answers.
using Google.Apis.Calendar.v3.Data;
using Google.Apis.Discovery;
using Google.Apis.Services;
using Google.Apis.Util;

namespace Google.Apis.Calendar.v3
{
    /// <summary>Služba Google Calendar API v3.</summary>
    public class CalendarService : BaseClientService
    {
        public CalendarService(Initializer initializer) : base(initializer)
        {
            // Only the calendar list resource is set up; unlike the real CalendarService, this
            // stub has no Events property or other resources, so event requests are built with the
            // EventsResource request constructors.
            CalendarList = new CalendarListResource(this);
        }

        public override string Name => "calendar";

        public override string BaseUri => "https://www.googleapis.com/calendar/v3/";

        public override string BasePath => "calendar/v3/";

        public override System.Collections.Generic.IList<string> Features => new string[0];

        public virtual CalendarListResource CalendarList { get; }

        /// <summary>Rozsahy oprávnění OAuth 2.0.</summary>
        public class Scope
        {
            /// <summary>Čtení a zápis všech kalendářů uživatele.</summary>
            public static string Calendar = "https://www.googleapis.com/auth/calendar";
        }
    }

    /// <summary>Požadavek služby kalendáře.</summary>
    public abstract class CalendarBaseServiceRequest<TResponse> : Google.Apis.Requests.ClientServiceRequest<TResponse>
    {
        protected CalendarBaseServiceRequest(IClientService service) : base(service)
        {
        }
    }

    /// <summary>Seznam kalendářů uživatele.</summary>
    public class CalendarListResource
    {
        private readonly IClientService service;

        public CalendarListResource(IClientService service)
        {
            this.service = service;
        }

        public virtual ListRequest List() => new ListRequest(service);

        public class ListRequest : CalendarBaseServiceRequest<Data.CalendarList>
        {
            public ListRequest(IClientService service) : base(service)
            {
                // Unlike the real ListRequest, no query parameters such as pageToken or maxResults
                // are registered, so further pages of a long calendar list cannot be asked for.
                InitParameters();
            }

            public override string MethodName => "list";

            public override string HttpMethod => "GET";

            public override string RestPath => "users/me/calendarList";
        }
    }

    /// <summary>Události kalendáře.</summary>
    public class EventsResource
    {
        /// <summary>Načte událost.</summary>
        public class GetRequest : CalendarBaseServiceRequest<Event>
        {
            public GetRequest(IClientService service, string calendarId, string eventId) : base(service)
            {
                CalendarId = calendarId;
                EventId = eventId;
                InitParameters();
            }

            [RequestParameter("calendarId", RequestParameterType.Path)]
            public virtual string CalendarId { get; private set; }

            [RequestParameter("eventId", RequestParameterType.Path)]
            public virtual string EventId { get; private set; }

            public override string MethodName => "get";

            public override string HttpMethod => "GET";

            public override string RestPath => "calendars/{calendarId}/events/{eventId}";

            protected override void InitParameters()
            {
                base.InitParameters();
                RequestParameters.Add("calendarId", new Parameter { Name = "calendarId", IsRequired = true, ParameterType = "path" });
                RequestParameters.Add("eventId", new Parameter { Name = "eventId", IsRequired = true, ParameterType = "path" });
            }
        }

        /// <summary>Vytvoří událost.</summary>
        public class InsertRequest : CalendarBaseServiceRequest<Event>
        {
            public InsertRequest(IClientService service, Event body, string calendarId) : base(service)
            {
                CalendarId = calendarId;
                Body = body;
                InitParameters();
            }

            [RequestParameter("calendarId", RequestParameterType.Path)]
            public virtual string CalendarId { get; private set; }

            Event Body { get; set; }

            protected override object GetBody() => Body;

            public override string MethodName => "insert";

            public override string HttpMethod => "POST";

            public override string RestPath => "calendars/{calendarId}/events";

            protected override void InitParameters()
            {
                base.InitParameters();
                // Only the path parameter exists; the real insert request's optional query
                // parameters, such as sendUpdates, are absent from this stub.
                RequestParameters.Add("calendarId", new Parameter { Name = "calendarId", IsRequired = true, ParameterType = "path" });
            }
        }

        /// <summary>Přepíše událost.</summary>
        public class UpdateRequest : CalendarBaseServiceRequest<Event>
        {
            public UpdateRequest(IClientService service, Event body, string calendarId, string eventId) : base(service)
            {
                CalendarId = calendarId;
                EventId = eventId;
                Body = body;
                InitParameters();
            }

            [RequestParameter("calendarId", RequestParameterType.Path)]
            public virtual string CalendarId { get; private set; }

            [RequestParameter("eventId", RequestParameterType.Path)]
            public virtual string EventId { get; private set; }

            Event Body { get; set; }

            protected override object GetBody() => Body;

            public override string MethodName => "update";

            public override string HttpMethod => "PUT";

            public override string RestPath => "calendars/{calendarId}/events/{eventId}";

            protected override void InitParameters()
            {
                base.InitParameters();
                RequestParameters.Add("calendarId", new Parameter { Name = "calendarId", IsRequired = true, ParameterType = "path" });
                RequestParameters.Add("eventId", new Parameter { Name = "eventId", IsRequired = true, ParameterType = "path" });
            }
        }
    }
}
