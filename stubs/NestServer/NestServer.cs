// Stand-in for the Nest cloud (its OAuth service and its data API), serving on this machine
// the small account in nest-data.json, kept in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace NestServer
{
    public class NestServer
    {
        private readonly HttpListener m_listener = new HttpListener();
        private readonly HashSet<string> m_usedPins = new HashSet<string>();
        private readonly HashSet<string> m_tokens = new HashSet<string>();
        private readonly Dictionary<Stream, string> m_streams = new Dictionary<Stream, string>();
        private JObject m_data;
        private Timer m_keepAlive;

        public void Start(int port)
        {
            m_data = Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "nest-data.json")));
            m_listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            m_listener.Start();
            m_keepAlive = new Timer(_ => Send(null, "keep-alive", "null"), null, 20000, 20000);
            Task.Run(Listen);
        }

        public void Stop()
        {
            m_keepAlive.Dispose();
            m_listener.Close();
            lock (this)
            {
                m_streams.Keys.ToList().ForEach(s => s.Close());
                m_streams.Clear();
            }
        }

        private async Task Listen()
        {
            while (m_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await m_listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                _ = Task.Run(() => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string path = request.Url.AbsolutePath;
            try
            {
                if (request.HttpMethod == "POST" && path == "/oauth2/access_token")
                {
                    string pin = request.QueryString["code"];
                    lock (this)
                    {
                        // In this stub any nonempty code not used before is accepted and the
                        // client id and secret are never checked, whereas an OAuth token endpoint
                        // such as Nest's accepts only codes it issued to that client and checks
                        // the client's credentials.
                        if (String.IsNullOrEmpty(pin) || !m_usedPins.Add(pin))
                        {
                            Answer(context, 403, new JObject { ["error"] = "oauth2_error", ["error_description"] = "authorization code not found" });
                            return;
                        }
                        string token = "c." + Convert.ToHexString(Guid.NewGuid().ToByteArray());
                        m_tokens.Add(token);
                        Answer(context, 200, new JObject { ["access_token"] = token, ["expires_in"] = 315360000 });
                    }
                }
                else if (request.HttpMethod == "DELETE" && path.StartsWith("/oauth2/access_tokens/"))
                {
                    string token = Uri.UnescapeDataString(path.Substring("/oauth2/access_tokens/".Length));
                    lock (this)
                    {
                        if (!m_tokens.Remove(token))
                        {
                            Answer(context, 404, new JObject { ["error"] = "not_found", ["error_description"] = "invalid token [" + token + "]" });
                            return;
                        }
                    }
                    Send(token, "auth_revoked", "\"revoked\"");
                    Answer(context, 204, null);
                }
                else if (path.EndsWith(".json") && (request.HttpMethod == "GET" || request.HttpMethod == "PUT"))
                {
                    HandleData(context, path.Substring(0, path.Length - ".json".Length).Split('/', StringSplitOptions.RemoveEmptyEntries));
                }
                else
                {
                    Answer(context, 404, new JObject { ["error"] = "not_found" });
                }
            }
            catch (Exception x)
            {
                Console.Error.WriteLine(x);
                context.Response.Abort();
            }
        }

        private void HandleData(HttpListenerContext context, string[] parts)
        {
            HttpListenerRequest request = context.Request;
            string token = request.QueryString["auth"] ?? "";
            lock (this)
            {
                if (!m_tokens.Contains(token))
                {
                    Answer(context, 401, new JObject { ["error"] = "unauthorized" });
                    return;
                }
                if (request.HttpMethod == "GET" && (request.AcceptTypes ?? new string[0]).Contains("text/event-stream"))
                {
                    context.Response.ContentType = "text/event-stream";
                    context.Response.SendChunked = true;
                    Stream stream = context.Response.OutputStream;
                    m_streams[stream] = token;
                    Write(stream, "put", Update());
                    return;
                }
                if (request.HttpMethod == "GET")
                {
                    JToken found = m_data;
                    foreach (string part in parts)
                    {
                        found = found is JObject ? found[part] : null;
                    }
                    Answer(context, 200, found ?? JValue.CreateNull());
                    return;
                }

                // PUT: merge the object's fields into the one at the path, creating it below a
                // structure id (structures/<id>) or a device id (devices/<kind>/<id>), which must exist.
                JObject payload = Parse(new StreamReader(request.InputStream).ReadToEnd());
                int idDepth = parts.Length > 0 && parts[0] == "devices" ? 3 : 2;
                JObject target = m_data;
                for (int i = 0; i < parts.Length; i++)
                {
                    if (!(target[parts[i]] is JObject))
                    {
                        if (i < idDepth)
                        {
                            Answer(context, 400, new JObject { ["error"] = "Invalid id: " + parts[i], ["type"] = "invalid-id", ["message"] = "No " + String.Join("/", parts.Take(i + 1)) + " in this account", ["instance"] = Guid.NewGuid().ToString() });
                            return;
                        }
                        target[parts[i]] = new JObject();
                    }
                    target = (JObject)target[parts[i]];
                }
                foreach (JProperty field in payload.Properties())
                {
                    target[field.Name] = field.Value;
                }
                Answer(context, 200, target);
            }
            Send(null, "put", Update());
        }

        // Keeps date strings as they are written.
        private static JObject Parse(string json)
        {
            return JObject.Load(new JsonTextReader(new StringReader(json)) { DateParseHandling = DateParseHandling.None });
        }

        private string Update()
        {
            lock (this)
            {
                return new JObject { ["path"] = "/", ["data"] = m_data }.ToString(Formatting.None);
            }
        }

        // Sends an event to the open streams, of one token or (null) of all; a revoked token's streams close.
        private void Send(string token, string eventName, string data)
        {
            lock (this)
            {
                foreach (Stream stream in m_streams.Keys.ToList())
                {
                    if (token != null && m_streams[stream] != token)
                    {
                        continue;
                    }
                    if (!Write(stream, eventName, data) || eventName == "auth_revoked")
                    {
                        m_streams.Remove(stream);
                        stream.Close();
                    }
                }
            }
        }

        private static bool Write(Stream stream, string eventName, string data)
        {
            try
            {
                byte[] bytes = Encoding.UTF8.GetBytes("event: " + eventName + "\ndata: " + data + "\n\n");
                stream.Write(bytes, 0, bytes.Length);
                stream.Flush();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static void Answer(HttpListenerContext context, int status, JToken body)
        {
            context.Response.StatusCode = status;
            if (body != null)
            {
                byte[] bytes = Encoding.UTF8.GetBytes(body.ToString(Formatting.None));
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            context.Response.Close();
        }
    }
}
