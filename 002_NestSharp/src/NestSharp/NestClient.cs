using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Globalization;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using FirebaseSharp;
using Newtonsoft.Json;

namespace NestSharp
{
    public class NestClient
    {
        /// <summary>
        /// Environment variables override the endpoints. They are read once, when the instance is
        /// constructed.
        /// </summary>
        private readonly string ApiBaseUrl = Environment.GetEnvironmentVariable("NEST_API_URL") ?? "https://developer-api.nest.com";
        private readonly string AuthBaseUrl = Environment.GetEnvironmentVariable("NEST_AUTH_URL") ?? "https://api.home.nest.com";
        private string m_clientID;
        private string m_clientSecret;
        private string m_authorizationUrl;
        private Firebase m_firebase;
        private volatile Response m_monitor;
        private volatile bool m_stoppingMonitoring = false;
        private Task m_monitorMonitoringTask;

        public delegate void AuthRevokedEventHandler(object o);
        public delegate void DataUpdatedEventHandler(object o, NestData data);
        public event DataUpdatedEventHandler DataUpdated;
        public event AuthRevokedEventHandler AuthRevoked;

        public NestClient(string clientID, string clientSecret)
        {
            m_clientID = clientID;
            m_clientSecret = clientSecret;
            m_authorizationUrl = BuildAuthorizationUrl();
        }

        public string AuthorizationUrl
        {
            get { return m_authorizationUrl; }
        }

        private string RandomString(int size)
        {
            StringBuilder builder = new StringBuilder();
            // Math.Max keeps a negative size from throwing on array creation. The loop then runs
            // zero times and the result is an empty string.
            byte[] bytes = new byte[Math.Max(size, 0)];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                random.GetBytes(bytes);
            }
            for (int i = 0; i < size; i++)
            {
                // Maps each random byte to 'A'..'Z'. For example, byte 200 gives 200 % 26 = 18,
                // and 18 + 65 = 83, which is 'S'.
                builder.Append(Convert.ToChar(bytes[i] % 26 + 65));
            }

            return builder.ToString();
        }

        private String BuildAuthorizationUrl()
        {
            // The state is generated once per client instance, so AuthorizationUrl stays the same
            // for the object's lifetime.
            return String.Format("https://home.nest.com/login/oauth2?client_id={0}&state={1}", m_clientID, RandomString(8));
        }

        public String GetAccessToken(String pin)
        {
            // Unfortunately, this method of obtaining auth tokens is relatively undocumented.  But,
            // you can sort of figure out what to do by reading the doc here, since it says that the
            // same exact procedure to get the access tokens for the Works With Nest program will
            // work for the normal API too:
            //
            // https://developers.nest.com/documentation/api-python-refactor/oauth-for-works-with-nest
            //
            // First we have to go to the https://home.nest.com/login/oauth2?... page in a browser and
            // login.  That will generate a PIN.  That's what you have to pass in here shown as "[pin]".
            //
            // Notice that it says "https://api.home.nest.com..." below instead of
            //
            //                    "https://developer-api.nest.com..."
            String accessToken = "";
            Boolean bError = false;
            WebRequest request = WebRequest.Create(new UriBuilder(AuthBaseUrl)
            {
                Path = "/oauth2/access_token",
                Query = String.Format("code={0}&client_id={1}&client_secret={2}&grant_type=authorization_code",
                                        pin, m_clientID, m_clientSecret)
            }.Uri);

            // See the link above for information about this
            request.Method = "POST";
            WebResponse response;
            try
            {
                response = request.GetResponse();

            }
            catch (WebException ex)
            {
                // With no response (for example a connection failure), only the exception message
                // is available. With a response, the error body is parsed below.
                response = ex.Response;
                bError = true;
                if (response == null)
                {
                    throw new NestException(ex.Message);
                }
            }

            if (response != null)
            {
                using (Stream stream = response.GetResponseStream())
                {
                    String strResponse = new StreamReader(stream).ReadToEnd();
                    if (bError)
                    {
                        // Nest returns error code 403 along with a message in the body of the
                        // response if an access token has already been generated for this PIN
                        ErrorResponse error = JsonConvert.DeserializeObject<ErrorResponse>(strResponse);
                        // An empty body deserializes to null, which falls back to the generic
                        // message.
                        throw new NestException(error != null ? error.error + " " + error.error_description : "Unknown error while trying to get access token");
                    }
                    else
                    {
                        // If we made it here, the response looks like:
                        //
                        // {
                        //   access_token: "..."
                        // 	 expires_in: 315360000
                        // }
                        AccessTokenResponse token = JsonConvert.DeserializeObject<AccessTokenResponse>(strResponse);
                        if (token != null)
                        {
                            accessToken = token.access_token;
                        }
                    }
                }
            }

            // Stays empty if the body deserializes to null, and is null if the body has no
            // access_token.
            return accessToken;
        }

        public Boolean DeauthorizeAccessToken(String accessToken)
        {
            // Note that the documentation for Firebase mentions a similar de-authorize API - I think
            // that method is wrong.  According to
            //
            // https://developer.nest.com/documentation/api-reference/rest_deauthorize_access
            //
            // there is a REST API for this, and the URL path that has to be sent to Nest is as follows
            Boolean bError = false;
            WebRequest request = WebRequest.Create(new UriBuilder(AuthBaseUrl)
                                                   {
                                                       Path = "/oauth2/access_tokens/" + accessToken
                                                   }.Uri);

            // See the link above for information about this
            request.Method = "DELETE";
            WebResponse response;
            try
            {
                response = request.GetResponse();
            }
            catch (WebException ex)
            {
                // When the failure carries no response, nothing is thrown and the method returns
                // false. A failure with a response throws below.
                response = ex.Response;
                bError = true;
            }

            if (response != null)
            {
                using (Stream stream = response.GetResponseStream())
                {
                    String strResponse = new StreamReader(stream).ReadToEnd();
                    if (bError)
                    {
                        // Providing a bogus access token generates error 404 and message like:
                        //
                        //  "invalid token [***INVALIDTOKEN***]"
                        ErrorResponse error = JsonConvert.DeserializeObject<ErrorResponse>(strResponse);
                        throw new NestException(error != null ? error.error + " " + error.error_description : "Unknown error while trying to deauthorize access token");
                    }
                }
            }

            return !bError;
        }

        /// <summary>
        /// A null or empty token clears the client. After that, GetData and GetThermostats return
        /// null and SetData does nothing.
        /// </summary>
        public Boolean Auth(String accessToken)
        {
            Boolean bAuth = false;

            if (!String.IsNullOrEmpty(accessToken))
            {
                m_firebase = new Firebase(ApiBaseUrl, accessToken);
                bAuth = true;
            }
            else
            {
                m_firebase = null;
            }

            return bAuth;
        }

        /// <summary>
        /// Save a trip estimated time of arrival to Nest servers.
        /// </summary>
        /// <param name="structureId">ID of the structure the trip is coming to.</param>
        /// <param name="tripId">A unique ID of the trip.</param>
        /// <param name="etaWindowBegin">The earliest expected arrival time. Earliest to show when ETA is raised.</param>
        /// <param name="etaWindowEnd">The latest expected arrival time. Home will transition from away to home at this time.</param>
        public void SetETA(String structureId, String tripId, DateTime etaWindowBegin, DateTime etaWindowEnd)
        {
            string path = "structures/" + structureId + "/eta";
            // The "o" format is ISO 8601 round-trip. Utc values end in "Z", Local values carry an
            // offset, and Unspecified values carry neither.
            string payload = "{\"trip_id\":\"" + tripId + "\",\"estimated_arrival_window_begin\":\"" + etaWindowBegin.ToString("o") + "\",\"estimated_arrival_window_end\":\"" + etaWindowEnd.ToString("o") + "\"}";
            SetData(path, payload);
        }

        public Dictionary<String, NestThermostat> GetThermostats()
        {
            if (m_firebase != null)
            {
                var thermostats_json = m_firebase.Get("devices/thermostats");
                return JsonConvert.DeserializeObject<Dictionary<String, NestThermostat>>(thermostats_json);
            }
            else
            {
                return null;
            }
        }

        public NestData GetData()
        {
            if (m_firebase != null)
            {
                String jsonData = m_firebase.Get("");
                return JsonConvert.DeserializeObject<NestData>(jsonData);
            }
            else
            {
                return null;
            }
        }

        public void SetData(String path, String payload)
        {
            try
            {
                // With no client from Auth, the write is silently skipped.
                if (m_firebase != null)
                {
                    System.Diagnostics.Trace.WriteLine(String.Format("PUT: path={0} payload={1}", path, payload));
                    m_firebase.Put(path, payload);
                }
            }
            catch (AggregateException ex)
            {
                // Throwing inside the predicate propagates the NestException. Other inner
                // exceptions return false, so Handle rethrows them wrapped in a new
                // AggregateException.
                ex.Handle(x =>
                {
                    if (x is SimpleHttpResponseException)
                    {
                        throw new NestException(JsonConvert.DeserializeObject<NestError>(x.Message));
                    }
                    return false;
                });
            }
        }

        public void SetAwayMode(String structureId, bool away)
        {
            const String nestAwayURL = "structures/{0}";
            String url = String.Format(nestAwayURL, structureId);
            // Away is sent as the string "away" or "home", not as a boolean.
            String awaySetting = away ? "{\"away\":\"away\"}" : "{\"away\":\"home\"}";
            SetData(url, awaySetting);
        }

        public void SetTargetTemperature(String thermostatId, Double target, String scale)
        {
            String url = "devices/thermostats/" + thermostatId;
            // InvariantCulture keeps the decimal point, so 21.5 is written as "21.5" and not
            // "21,5". The scale is lowercased, so "F" becomes target_temperature_f.
            String tempPayload = "{\"target_temperature_" + scale.ToLower() + "\":" + target.ToString(CultureInfo.InvariantCulture) + "}";
            SetData(url, tempPayload);
        }

        public void SetTargetTemperatureLow(String thermostatId, Double target, String scale)
        {
            String url = "devices/thermostats/" + thermostatId;
            String tempPayload = "{\"target_temperature_low_" + scale.ToLower() + "\":" + target.ToString(CultureInfo.InvariantCulture) + "}";
            SetData(url, tempPayload);
        }

        public void SetTargetTemperatureHigh(String thermostatId, Double target, String scale)
        {
            String url = "devices/thermostats/" + thermostatId;
            String tempPayload = "{\"target_temperature_high_" + scale.ToLower() + "\":" + target.ToString(CultureInfo.InvariantCulture) + "}";
            SetData(url, tempPayload);
        }

        /// <summary>
        /// Set the HVAC mode of the thermostat to either heat, cool, heat-cool, or off
        /// </summary>
        /// <param name="thermostatId">ID of the thermostat</param>
        /// <param name="mode">A string containing heat, cool, heat-cool, or off</param>
        public void SetHVACMode(String thermostatId, String mode)
        {
            String url = "devices/thermostats/" + thermostatId;
            String payload = "{\"hvac_mode\":\"" + mode + "\"}";
            SetData(url, payload);
        }

        /// <summary>
        /// Turn the thermostat's fan on for a set period of time.
        /// </summary>
        /// <param name="thermostatId">ID of the thermostat to command.</param>
        /// <param name="active">Whether or not you want the fan on.</param>
        public void SetFanActive(String thermostatId, bool active)
        {
            String url = "devices/thermostats/" + thermostatId;
            // bool.ToString yields "True" or "False". Lowercasing turns it into the JSON literal
            // true or false.
            String payload = "{\"fan_timer_active\":" + active.ToString().ToLower() + "}";
            SetData(url, payload);
        }

        public void SetStreamingOnOff(String cameraId, bool on)
        {
            String url = "devices/cameras/" + cameraId;
            String payload = "{\"is_streaming\":" + on.ToString().ToLower() + "}";
            SetData(url, payload);
        }

        private void MonitorMonitoring(Response monitor)
        {
            try
            {
                // The watcher polls every 200 ms and exits when this stream stops running or when
                // m_monitor no longer refers to it. That happens when StopMonitoringData clears
                // the field or a newer start replaces it.
                while (m_monitor == monitor && monitor.IsRunning)
                {
                    Thread.Sleep(200);
                }
                System.Diagnostics.Trace.WriteLine("Monitoring has stopped");
                // Restart only when no stop was requested and this stream is still the current
                // one. Otherwise a replaced stream would start a second, competing connection.
                if (!m_stoppingMonitoring && m_monitor == monitor)
                {
                    System.Diagnostics.Trace.WriteLine("Restarting monitoring...");
                    StartMonitoringData();
                }
            }
            catch (Exception x)
            {
                System.Diagnostics.Trace.WriteLine(x.ToString());
            }
        }

        /// <summary>
        /// Synchronized locks on this instance, so a restart from the watcher task and a caller's
        /// start run one at a time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void StartMonitoringData()
        {
            // StopMonitoringData sets m_stoppingMonitoring to true. The flag must be reset after
            // this call, or the connect loop below would never run.
            StopMonitoringData();
            if (m_firebase != null)
            {
                m_stoppingMonitoring = false;
                // Retries with no upper bound until a stream reports running, or until
                // StopMonitoringData or OnAuthRevoked sets the stopping flag from another thread.
                // The volatile fields make that change visible here.
                while ((m_monitor == null || !m_monitor.IsRunning) && !m_stoppingMonitoring)
                {
                    try
                    {
                        m_monitor = m_firebase.GetStreaming("", (s, args) => OnDataUpdated(args), (s, args) => OnAuthRevoked());
                        // Waits so that IsRunning has time to become true before the loop
                        // condition is checked again.
                        Thread.Sleep(2000);    // give it 2 seconds to prepare before moving on
                    }
                    catch (Exception x)
                    {
                        System.Diagnostics.Trace.WriteLine(x.ToString());
                        System.Diagnostics.Trace.WriteLine("Retrying in 5 seconds...");
                        Thread.Sleep(5000);
                    }
                }

                if (!m_stoppingMonitoring)
                {
                    // Capture the stream in a local so the watcher compares against this exact
                    // instance, not whatever m_monitor holds later.
                    Response monitor = m_monitor;
                    m_monitorMonitoringTask = Task.Factory.StartNew(() => this.MonitorMonitoring(monitor));
                    System.Diagnostics.Trace.WriteLine("Monitoring started.");
                }
                else
                {
                    // A stop was requested while connecting, so cancel any stream created in the
                    // meantime.
                    StopMonitoringData();
                }
            }
        }

        public void StopMonitoringData()
        {
            m_stoppingMonitoring = true;
            if (m_monitor != null)
            {
                if (m_monitor.IsRunning)
                {
                    m_monitor.Cancel();
                }
                // Clearing the field makes the watcher's reference check fail, so it exits without
                // restarting.
                m_monitor = null;
            }
        }

        public bool IsMonitoringData()
        {
            // Reports whether a stream object is held, not whether it is currently running.
            return m_monitor != null;
        }

        private class AccessTokenResponse
        {
            public String access_token { get; set; }
            public int expires_in { get; set; }
        }

        private class ErrorResponse
        {
            public String error { get; set; }
            public String error_description { get; set; }
        }

        private void OnDataUpdated(DataUpdatedEventArgs args)
        {
            // Only full-tree updates at "/" raise DataUpdated. Updates to any other path are
            // ignored.
            if (args.Path == "/")
            {
                var data = args.Data.ToObject<NestData>();
                if (DataUpdated != null)
                {
                    DataUpdated(this, data);
                }
            }
        }

        private void OnAuthRevoked()
        {
            // Setting the flag ends the connect loop and keeps the watcher from restarting with a
            // revoked token.
            m_stoppingMonitoring = true;
            if (AuthRevoked != null)
            {
                AuthRevoked(this);
            }
        }
    }
}
