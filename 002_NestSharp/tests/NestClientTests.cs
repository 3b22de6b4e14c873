/*
 * Tests NestClient over HTTP against an in-process NestServer that keeps the account in memory, so
 * writes can be read back and live updates observed. xUnit builds a new instance for every test
 * and disposes it afterwards, so each test gets its own server, port and unused PINs.
 */
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace NestSharp.Tests
{
    // Each test runs NestClient against its own Nest stand-in, started in-process on a free loopback port.
    public class NestClientTests : IDisposable
    {
        private const string StructureId = "VqFabWH21nwVyd4RWgJgNb292wa7hG";
        private const string ThermostatId = "peyiJNo0IldT2YlIVtYaGQ";
        private const string ProtectId = "RTMTKxsQTCxzVcsySOHPxKoF4OyCifrs";
        private const string CameraId = "awJo6rH0IVkJ1sBMJ1C1uzhPoHJOpH";

        private readonly NestServer.NestServer m_server = new NestServer.NestServer();
        private readonly string m_url;

        public NestClientTests()
        {
            // Binding port 0 makes the system choose a free port, which is read and released at
            // once so the server can listen on it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            m_server.Start(port);
            m_url = "http://127.0.0.1:" + port;
            // The two URL variables are set process-wide to the same address before any client is
            // built in the test.
            Environment.SetEnvironmentVariable("NEST_API_URL", m_url);
            Environment.SetEnvironmentVariable("NEST_AUTH_URL", m_url);
        }

        public void Dispose()
        {
            m_server.Stop();
        }

        /// <summary>
        /// Every test can use PIN-1 because the server it talks to is new and no PIN has been
        /// exchanged yet; the assertion makes a failed Auth stop the test at once.
        /// </summary>
        private NestClient Connect(out string token)
        {
            NestClient client = new NestClient("client-id", "client-secret");
            token = client.GetAccessToken("PIN-1");
            Assert.True(client.Auth(token));
            return client;
        }

        [Fact]
        public void AuthorizationUrlHoldsClientIdAndState()
        {
            Assert.Matches("client_id=client-id&state=[A-Z]{8}$", new NestClient("client-id", "client-secret").AuthorizationUrl);
        }

        [Fact]
        public void PinGivesOneAccessToken()
        {
            NestClient client = new NestClient("client-id", "client-secret");
            // A PIN is exchanged only once, and a stopped server must also surface as
            // NestException rather than a raw HTTP or socket error.
            Assert.False(String.IsNullOrEmpty(client.GetAccessToken("PIN-2")));
            Assert.Throws<NestException>(() => client.GetAccessToken("PIN-2"));
            m_server.Stop();
            Assert.Throws<NestException>(() => client.GetAccessToken("PIN-3"));
        }

        [Fact]
        public void RevokedTokenNoLongerReads()
        {
            string token;
            NestClient client = Connect(out token);
            Assert.True(client.DeauthorizeAccessToken(token));
            // Reading after revocation must fail with some exception, its type unchecked; revoking
            // a token the server never issued gets a 404, which must become NestException.
            Assert.ThrowsAny<Exception>(() => client.GetData());
            Assert.Throws<NestException>(() => client.DeauthorizeAccessToken("unknown-token"));
        }

        [Fact]
        public void EmptyTokenDoesNotConnect()
        {
            NestClient client = new NestClient("client-id", "client-secret");
            // Auth refuses an empty token, and GetData then gives null instead of throwing.
            Assert.False(client.Auth(""));
            Assert.Null(client.GetData());
        }

        [Fact]
        public void GetDataReadsStructureAndDevices()
        {
            string token;
            NestClient client = Connect(out token);
            NestData data = client.GetData();

            Assert.Equal("Home", data.structures[StructureId].name);
            Assert.Equal(new[] { ThermostatId }, data.structures[StructureId].thermostats);
            Assert.Equal(StructureId, data.devices.thermostats[ThermostatId].structure_id);
            Assert.Equal(20.0, client.GetThermostats()[ThermostatId].target_temperature_c);
            Assert.Equal("ok", data.devices.smoke_co_alarms[ProtectId].smoke_alarm_state);
            NestCamera camera = data.devices.cameras[CameraId];
            Assert.True(camera.last_event.has_person);
            Assert.Equal(new DateTime(2026, 12, 1, 8, 15, 0, DateTimeKind.Utc), camera.last_event.start_time);
            Assert.Equal(2, camera.activity_zones.Count);
            Assert.Equal(camera.activity_zones[0].id, camera.last_event.activity_zone_ids[0]);
        }

        [Fact]
        public async Task SettersWriteDevicesAndStructures()
        {
            string token;
            NestClient client = Connect(out token);
            CultureInfo culture = CultureInfo.CurrentCulture;
            // Under German culture the decimal separator is a comma, so formatting 21.5 with the
            // current culture would give "21,5"; these writes must still read back exactly, and
            // the finally restores the old culture.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                client.SetTargetTemperature(ThermostatId, 21.5, "C");
                // The low target is written in Fahrenheit and checked in the _f field, the high
                // one in Celsius in the _c field.
                client.SetTargetTemperatureLow(ThermostatId, 62.5, "F");
                client.SetTargetTemperatureHigh(ThermostatId, 26.5, "C");
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
            client.SetHVACMode(ThermostatId, "heat-cool");
            client.SetFanActive(ThermostatId, true);
            client.SetStreamingOnOff(CameraId, false);
            client.SetAwayMode(StructureId, true);
            client.SetETA(StructureId, "trip-1", new DateTime(2026, 12, 10, 17, 0, 0, DateTimeKind.Utc), new DateTime(2026, 12, 10, 17, 30, 0, DateTimeKind.Utc));

            NestData data = client.GetData();
            NestThermostat thermostat = data.devices.thermostats[ThermostatId];
            Assert.Equal(21.5, thermostat.target_temperature_c);
            Assert.Equal(62.5, thermostat.target_temperature_low_f);
            Assert.Equal(26.5, thermostat.target_temperature_high_c);
            Assert.Equal("heat-cool", thermostat.hvac_mode);
            Assert.True(thermostat.fan_timer_active);
            Assert.False(data.devices.cameras[CameraId].is_streaming);
            Assert.Equal("away", data.structures[StructureId].away);
            // The ETA is read straight from the server's REST path; the server keeps date strings
            // as written, so the window end must come back in the round-trip format the client
            // sent.
            string eta = await new HttpClient().GetStringAsync(m_url + "/structures/" + StructureId + "/eta.json?auth=" + token);
            Assert.Contains("\"trip_id\":\"trip-1\"", eta);
            Assert.Contains("\"estimated_arrival_window_end\":\"2026-12-10T17:30:00.0000000Z\"", eta);
        }

        [Fact]
        public void WriteToUnknownDeviceThrowsNestError()
        {
            string token;
            NestClient client = Connect(out token);
            // The server answers an unknown id with a 400 and a JSON error body; the client must
            // raise NestException carrying that body, whose error field is also the message.
            NestException error = Assert.Throws<NestException>(() => client.SetHVACMode("unknown-thermostat", "cool"));
            Assert.NotNull(error.NestError);
            Assert.Equal(error.NestError.error, error.Message);
        }

        [Fact]
        public void MonitoringRaisesUpdatesUntilRevokedAndStopped()
        {
            string token;
            NestClient client = Connect(out token);
            BlockingCollection<NestData> updates = new BlockingCollection<NestData>();
            ManualResetEventSlim revoked = new ManualResetEventSlim();
            client.DataUpdated += (o, data) => updates.Add(data);
            client.AuthRevoked += o => revoked.Set();

            client.StartMonitoringData();
            Assert.True(client.IsMonitoringData());
            NestData update;
            // Opening the stream sends the whole account at once, in which the thermostat starts
            // in heat mode.
            Assert.True(updates.TryTake(out update, 5000));
            Assert.Equal("heat", update.devices.thermostats[ThermostatId].hvac_mode);

            client.SetHVACMode(ThermostatId, "cool");
            Assert.True(updates.TryTake(out update, 5000));
            Assert.Equal("cool", update.devices.thermostats[ThermostatId].hvac_mode);

            // Revoking makes the server send auth_revoked on this token's streams and close them,
            // which must raise AuthRevoked.
            client.DeauthorizeAccessToken(token);
            Assert.True(revoked.Wait(5000));
            client.StopMonitoringData();
            Assert.False(client.IsMonitoringData());
        }

        [Fact]
        public void RestartedMonitoringLeavesNoStreamAfterStop()
        {
            string token;
            NestClient client = Connect(out token);
            BlockingCollection<NestData> updates = new BlockingCollection<NestData>();
            client.DataUpdated += (o, data) => updates.Add(data);
            // Repeated starts must not leave earlier streams open: after a single stop, any stream
            // still open would deliver the update that the write below causes.
            for (int i = 0; i < 5; i++)
            {
                client.StartMonitoringData();
            }
            client.StopMonitoringData();
            // The pause lets updates already in flight arrive, and the loop drains them, so only
            // an update after the stop can fail the check.
            Thread.Sleep(500);
            while (updates.TryTake(out _))
            {
            }

            client.SetHVACMode(ThermostatId, "cool");
            Assert.False(updates.TryTake(out _, 1000));
        }

        [Fact]
        public void StopWhileStartingLeavesNoStream()
        {
            string token;
            NestClient client = Connect(out token);
            Task start;
            lock (m_server)    // the stand-in answers the stream request only once this is released
            {
                start = Task.Run(() => client.StartMonitoringData());
                // The pause gives the start time to send its stream request, which then blocks on
                // the server's lock, so the stop lands while the start is still waiting.
                Thread.Sleep(500);
                client.StopMonitoringData();
            }
            start.Wait();
            Assert.False(client.IsMonitoringData());
        }
    }
}
