/*
 * Contract for loading team records as Hall lists, either with no argument or for one team id.
 */
using DataLayers.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DataLayers
{
    public interface ITeamRepository
    {
        Task<List<Hall>> GetTeamData();
        Task<List<Hall>> GetTeamData(int TeamId);
    }
}
