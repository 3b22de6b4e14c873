// Stand-in for the FirebaseSharp client library: a streaming answer, its Server-Sent Events
// read in the background until the stream ends or Cancel() is called.
using System;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace FirebaseSharp
{
    public class Response
    {
        private readonly CancellationTokenSource m_cancel;
        private volatile bool m_running = true;

        internal Response(HttpResponseMessage response, CancellationTokenSource cancel, EventHandler<DataUpdatedEventArgs> dataUpdated, EventHandler authRevoked)
        {
            m_cancel = cancel;
            Task.Run(() => Read(response, dataUpdated, authRevoked));
        }

        public bool IsRunning
        {
            get { return m_running; }
        }

        public void Cancel()
        {
            m_running = false;
            m_cancel.Cancel();
        }

        private async Task Read(HttpResponseMessage response, EventHandler<DataUpdatedEventArgs> dataUpdated, EventHandler authRevoked)
        {
            try
            {
                using (response)
                using (StreamReader reader = new StreamReader(await response.Content.ReadAsStreamAsync(m_cancel.Token)))
                {
                    string eventName = null;
                    string data = null;
                    string line;
                    while ((line = await reader.ReadLineAsync(m_cancel.Token)) != null)
                    {
                        if (line.StartsWith("event:"))
                        {
                            eventName = line.Substring(6).Trim();
                        }
                        else if (line.StartsWith("data:"))
                        {
                            data = line.Substring(5).Trim();
                        }
                        else if (line.Length == 0)
                        {
                            if ((eventName == "put" || eventName == "patch") && dataUpdated != null)
                            {
                                JObject update = JObject.Parse(data);
                                dataUpdated(this, new DataUpdatedEventArgs { Path = (string)update["path"], Data = update["data"] });
                            }
                            else if (eventName == "auth_revoked" && authRevoked != null)
                            {
                                authRevoked(this, EventArgs.Empty);
                            }
                            eventName = null;
                            data = null;
                        }
                    }
                }
            }
            catch (Exception x)
            {
                System.Diagnostics.Trace.WriteLine(x.ToString());
            }
            finally
            {
                m_running = false;
            }
        }
    }
}
