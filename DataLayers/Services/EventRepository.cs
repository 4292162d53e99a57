/*
 * Fetches events and referees from the remote service and updates an action's shown status. Each
 * method builds a path under Event and passes it to WebServiceConnection.GetData. The read methods
 * parse the returned JSON text into model lists with Newtonsoft.Json.
 */
using DataLayers.Models;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace DataLayers.Services
{
    public class EventRepository : IEventRepository
    {
        private JsonSerializer jsonSerializer;

        public async Task<List<ShowEvent>> GetEventData()
        {

            jsonSerializer = new JsonSerializer();


            var res = await WebServiceConnection.GetData("Event/GetEventData");

            return jsonSerializer.Deserialize(new StringReader(res), typeof(List<ShowEvent>)) as List<ShowEvent>;

        }

        public async Task<List<Referee>> GetRefereeData(string Category)
        {

            jsonSerializer = new JsonSerializer();


            var res = await WebServiceConnection.GetData("Event/GetRefereeData/" + Category);

            return jsonSerializer.Deserialize(new StringReader(res), typeof(List<Referee>)) as List<Referee>;

        }

        public async Task UpdateEventAction(int Id, bool IsShowStatus)
        {

            jsonSerializer = new JsonSerializer();


            // The bool is appended in its ToString form, so the path ends in True or False. The
            // reply body is discarded, and a non-success status still throws from GetData.
            await WebServiceConnection.GetData("Event/UpdateEventAction/" + Id + "/" + IsShowStatus);

        }
    }
}
