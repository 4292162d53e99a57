// Stand-in for the remote event service: answers the Event/... routes that the repositories of
// DataLayers call, from a JSON data file held in memory while it runs.
using DataLayers.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;

namespace EventService
{
    /// <summary>
    /// The content of the data file: the matches with their actions, the teams with their players
    /// and the referees.
    /// </summary>
    public class EventData
    {
        public List<ShowEvent> Events { get; set; } = new();
        public List<Hall> Teams { get; set; } = new();
        public List<Referee> Referees { get; set; } = new();
    }

    public class EventService
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly EventData data;
        private volatile bool stopping;
        private readonly ManualResetEvent refused = new ManualResetEvent(false);

        public EventService(string DataFile, string Prefix)
        {
            data = JsonConvert.DeserializeObject<EventData>(File.ReadAllText(DataFile));
            listener.Prefixes.Add(Prefix);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Answers every call with 503 from now on, and closes once one is answered so or the
        /// milliseconds given have passed: under Mono, a call that the close cuts off can wait
        /// until the caller's timeout.
        /// </summary>
        public void Stop(int Wait = 0)
        {
            stopping = true;
            refused.WaitOne(Wait);
            listener.Close();
        }

        private void Listen()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    string body = stopping ? null : Answer(context.Request.Url.AbsolutePath.Trim('/').Split('/').Select(Uri.UnescapeDataString).ToArray());
                    context.Response.StatusCode = stopping ? 503 : body == null ? 404 : 200;
                    byte[] bytes = Encoding.UTF8.GetBytes(body ?? "Not Found");
                    context.Response.ContentType = "application/json; charset=utf-8";
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                    if (stopping)
                    {
                        refused.Set();
                    }
                }
                catch (Exception)
                {
                    // The caller went, or the service stopped, before the answer was written.
                }
            }
        }

        /// <summary>
        /// Gives the body for the path segments of a GET, or null where no route fits.
        /// </summary>
        private string Answer(string[] Path)
        {
            if (IsRoute(Path, "GetTest", 0))
            {
                return "Connect";
            }
            if (IsRoute(Path, "GetEventData", 0))
            {
                return JsonConvert.SerializeObject(data.Events);
            }
            if (IsRoute(Path, "GetTeamData", 0))
            {
                return JsonConvert.SerializeObject(data.Teams);
            }
            if (IsRoute(Path, "GetTeamData", 1) && int.TryParse(Path[2], out int TeamId))
            {
                return JsonConvert.SerializeObject(data.Teams.Where(x => x.Id == TeamId).ToList());
            }
            if (IsRoute(Path, "GetRefereeData", 1))
            {
                return JsonConvert.SerializeObject(data.Referees.Where(x => x.Category == Path[2]).ToList());
            }
            if (IsRoute(Path, "UpdateEventAction", 2) && int.TryParse(Path[2], out int Id) && bool.TryParse(Path[3], out bool IsShowStatus))
            {
                var action = data.Events.SelectMany(x => x.ShowEventActions).FirstOrDefault(x => x.Id == Id);
                if (action != null)
                {
                    action.IsShowStatus = IsShowStatus;
                    return "";
                }
            }
            return null;
        }

        private static bool IsRoute(string[] Path, string Method, int Values)
        {
            return Path.Length == Values + 2 && Path[0] == "Event" && Path[1] == Method;
        }
    }
}
