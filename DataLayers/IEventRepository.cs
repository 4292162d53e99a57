/*
 * Contract for fetching show events and referees, and for setting an event action's shown status.
 */
using DataLayers.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DataLayers
{
    public interface IEventRepository
    {
        Task<List<ShowEvent>> GetEventData();
        Task<List<Referee>> GetRefereeData(string Category);
        Task UpdateEventAction(int Id, bool IsShowStatus);
    }
}
