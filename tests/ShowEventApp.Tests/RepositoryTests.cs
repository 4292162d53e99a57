/*
 * Checks that EventRepository throws HttpRequestException naming status 404 when the service
 * answers 404.
 */
using DataLayers.Services;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;
using static ShowEventApp.Tests.Data;

namespace ShowEventApp.Tests
{
    public class RepositoryTests
    {
        [Fact]
        public async Task ServiceAnswering404_MakesTheRepositoryThrow()
        {
            using (new Service(Match(DateTime.Today, Action(1, "35", 7, "Ali", "00:01:00"))))
            {
                // Only action 1 exists, so updating id 2 finds nothing and the service answers
                // 404.
                var error = await Assert.ThrowsAsync<HttpRequestException>(() => new EventRepository().UpdateEventAction(2, true));
                Assert.Contains("404", error.Message);
            }
        }
    }
}
