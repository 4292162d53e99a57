/*
 * Loads team records from the remote service by calling Event/GetTeamData, optionally with a team
 * id appended to the path. The JSON reply is parsed into a list of Hall objects with a fresh
 * Newtonsoft serializer on each call.
 */
using DataLayers.Models;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace DataLayers.Services
{
    public class TeamRepository : ITeamRepository
    {
        private JsonSerializer jsonSerializer;

        public async Task<List<Hall>> GetTeamData()
        {

            jsonSerializer = new JsonSerializer();


            var res = await WebServiceConnection.GetData("Event/GetTeamData");

            return jsonSerializer.Deserialize(new StringReader(res), typeof(List<Hall>)) as List<Hall>;

        }

        public async Task<List<Hall>> GetTeamData(int TeamId)
        {

            jsonSerializer = new JsonSerializer();


            // For TeamId 7 the path becomes Event/GetTeamData/7, and the result is still parsed as
            // a list.
            var res = await WebServiceConnection.GetData("Event/GetTeamData/" + TeamId);

            return jsonSerializer.Deserialize(new StringReader(res), typeof(List<Hall>)) as List<Hall>;

        }
    }
}
