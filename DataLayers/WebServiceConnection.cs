using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace DataLayers
{
    /// <summary>
    /// Every repository reaches the remote service only through this class, so the base address and
    /// error handling live in one place.
    /// </summary>
    public static class WebServiceConnection
    {

        public static async Task<string> GetData(string Method) {

            using HttpClient client = new HttpClient();
            // The address is the configured RemoteUrl value joined to Method with a slash, so
            // Method must not start with one.
            var request = new HttpRequestMessage(HttpMethod.Get, System.Configuration.ConfigurationSettings.AppSettings["RemoteUrl"] + "/" + Method);

            // ارسال درخواست
            using HttpResponseMessage response = await client.SendAsync(request);

            // بررسی موفقیت درخواست
            response.EnsureSuccessStatusCode(); // این خط باعث می‌شود که در صورت خطا، استثنا صادر شود

            // Only reached on a success status, because EnsureSuccessStatusCode throws on any
            // other.
            return await response.Content.ReadAsStringAsync();
        }
        
    }
}
