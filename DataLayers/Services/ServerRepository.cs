/*
 * Calls the Event/GetTest path and returns the raw response body without parsing it; an
 * unsuccessful HTTP status throws instead.
 */
using DataLayers.Models;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace DataLayers.Services
{
    public class ServerRepository : IServerRepository
    {
        private JsonSerializer jsonSerializer;


        public async Task<string> GetTest()
        {
            return await WebServiceConnection.GetData("Event/GetTest");
        }
    }
}
