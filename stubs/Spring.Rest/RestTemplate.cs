// Stand-in for Spring.NET's REST client (Spring.Rest.Client.RestTemplate), which no package registry serves.
// It has only the members the SaleOrder clients call: GetForObject and PostForObject over System.Net.Http,
// with JSON bodies read and written by Newtonsoft.Json, and a timeout applied to each request.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;

namespace Spring.Rest.Client
{
    public class RestTemplate
    {
        private static readonly HttpClient Http = new HttpClient { Timeout = System.Threading.Timeout.InfiniteTimeSpan };
        private static readonly Regex Placeholder = new Regex(@"\{[^{}]*\}");
        private readonly string baseAddress;

        public RestTemplate(string baseAddress)
        {
            this.baseAddress = baseAddress;
        }

        /// <summary>The time each request may take; 100 seconds unless set.</summary>
        public TimeSpan Timeout { get; set; } = TimeSpan.FromSeconds(100);

        public T GetForObject<T>(string url, params object[] uriVariables)
        {
            return Exchange<T>(HttpMethod.Get, url, null, uriVariables);
        }

        public T PostForObject<T>(string url, object request, params object[] uriVariables)
        {
            var body = new StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, "application/json");
            return Exchange<T>(HttpMethod.Post, url, body, uriVariables);
        }

        /// <summary>Each {name} placeholder takes the next variable, URL-encoded, in invariant culture.</summary>
        public string ExpandUrl(string url, params object[] uriVariables)
        {
            var next = 0;
            var path = Placeholder.Replace(url, _ => Uri.EscapeDataString(Convert.ToString(uriVariables[next++], CultureInfo.InvariantCulture) ?? ""));
            return baseAddress.TrimEnd('/') + "/" + path.TrimStart('/');
        }

        private T Exchange<T>(HttpMethod method, string url, HttpContent content, object[] uriVariables)
        {
            using var request = new HttpRequestMessage(method, ExpandUrl(url, uriVariables)) { Content = content };
            using var timeout = new CancellationTokenSource(Timeout);
            using var response = Http.Send(request, timeout.Token);
            response.EnsureSuccessStatusCode();
            using var reader = new StreamReader(response.Content.ReadAsStream(timeout.Token));
            return JsonConvert.DeserializeObject<T>(reader.ReadToEnd());
        }
    }
}
