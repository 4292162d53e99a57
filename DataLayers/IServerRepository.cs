/*
 * Contract for a single call that returns the server's raw test reply as a string.
 */
using DataLayers.Models;
using System.Threading.Tasks;

namespace DataLayers
{
    public interface IServerRepository
    {
        Task<string> GetTest();

    }
}
