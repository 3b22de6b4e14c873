// Stand-in for the FirebaseSharp client library (not served by the package registry here),
// written from NestClient's calls alone: Get, Put and GetStreaming over HttpClient.
using System;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace FirebaseSharp
{
    public class Firebase
    {
        private static readonly HttpClient s_client = new HttpClient();
        private readonly string m_rootUri;
        private readonly string m_authToken;

        public Firebase(string rootUri, string authToken)
        {
            m_rootUri = rootUri.TrimEnd('/');
            m_authToken = authToken;
        }

        public string Get(string path)
        {
            Task<string> task = SendAsync(new HttpRequestMessage(HttpMethod.Get, Url(path)));
            task.Wait();
            return task.Result;
        }

        public void Put(string path, string payload)
        {
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Put, Url(path));
            request.Content = new StringContent(payload, Encoding.UTF8, "application/json");
            SendAsync(request).Wait();
        }

        // Returns once the server has answered; the events are read in the background.
        public Response GetStreaming(string path, EventHandler<DataUpdatedEventArgs> dataUpdated, EventHandler authRevoked)
        {
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, Url(path));
            request.Headers.Accept.ParseAdd("text/event-stream");
            CancellationTokenSource cancel = new CancellationTokenSource();
            Task<HttpResponseMessage> task = s_client.SendAsync(request, HttpCompletionOption.ResponseHeadersRead, cancel.Token);
            task.Wait();
            HttpResponseMessage response = task.Result;
            if (!response.IsSuccessStatusCode)
            {
                throw new AggregateException(new SimpleHttpResponseException(response.Content.ReadAsStringAsync().Result));
            }
            return new Response(response, cancel, dataUpdated, authRevoked);
        }

        private string Url(string path)
        {
            return m_rootUri + "/" + path.Trim('/') + ".json?auth=" + Uri.EscapeDataString(m_authToken);
        }

        private static async Task<string> SendAsync(HttpRequestMessage request)
        {
            using (HttpResponseMessage response = await s_client.SendAsync(request))
            {
                string body = await response.Content.ReadAsStringAsync();
                if (!response.IsSuccessStatusCode)
                {
                    throw new SimpleHttpResponseException(body);
                }
                return body;
            }
        }
    }
}
