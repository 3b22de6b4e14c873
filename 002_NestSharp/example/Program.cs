/*
 * Runs the client end to end: exchanges the PIN for a token, prints each structure and device,
 * writes the new target to the first thermostat while watching the live stream, and revokes the
 * token. Exit code 2 means wrong arguments, 1 a Nest error or a token that was not revoked, and 0
 * success.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;

namespace NestSharp.Example
{
    // Usage: CLIENT_ID CLIENT_SECRET PIN TARGET_CELSIUS
    // Reads the account, sets the first thermostat's target temperature and waits for the live update.
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.WriteLine("Usage: CLIENT_ID CLIENT_SECRET PIN TARGET_CELSIUS");
                return 2;
            }
            // Parsed with the invariant culture so "21.5" reads as 21.5 whatever the machine's
            // locale; being outside the try, a malformed number ends the program with an unhandled
            // exception rather than exit code 1.
            double target = double.Parse(args[3], CultureInfo.InvariantCulture);
            NestClient client = new NestClient(args[0], args[1]);
            try
            {
                Console.WriteLine("Authorization URL: " + client.AuthorizationUrl);
                string token = client.GetAccessToken(args[2]);
                client.Auth(token);
                Console.WriteLine("Access token: " + token);

                NestData data = client.GetData();
                foreach (NestStructure structure in data.structures.Values)
                {
                    Console.WriteLine("Structure " + structure.name + " (" + structure.structure_id + "), " + structure.away);
                }
                // Each device collection may be null, so an empty dictionary is iterated in its
                // place and the loop does nothing.
                foreach (NestThermostat thermostat in (data.devices.thermostats ?? new()).Values)
                {
                    Console.WriteLine("Thermostat " + thermostat.name + " (" + thermostat.device_id + "): target " + thermostat.target_temperature_c.ToString(CultureInfo.InvariantCulture) + " C, " + thermostat.hvac_mode);
                }
                foreach (NestProtect protect in (data.devices.smoke_co_alarms ?? new()).Values)
                {
                    Console.WriteLine("Smoke/CO alarm " + protect.name + " (" + protect.device_id + "): smoke " + protect.smoke_alarm_state + ", CO " + protect.co_alarm_state);
                }
                foreach (NestCamera camera in (data.devices.cameras ?? new()).Values)
                {
                    Console.WriteLine("Camera " + camera.name + " (" + camera.device_id + "): " + (camera.is_streaming ? "streaming" : "not streaming") + ", last event " + camera.last_event.start_time.ToString("o"));
                }

                // The first key in the dictionary's enumeration order is taken; FirstOrDefault
                // gives null when there is no thermostat.
                string thermostatId = (data.devices.thermostats ?? new()).Keys.FirstOrDefault();
                if (thermostatId == null)
                {
                    Console.WriteLine("No thermostat to set");
                }
                else
                {
                    ManualResetEventSlim updated = new ManualResetEventSlim();
                    // The handler is attached and monitoring started before the write, so the
                    // update it causes cannot be missed; updates that do not yet show the new
                    // target are ignored, and a match sets the event the main thread waits on.
                    client.DataUpdated += (o, update) =>
                    {
                        double current = update.devices.thermostats[thermostatId].target_temperature_c;
                        if (current == target)
                        {
                            Console.WriteLine("Live update: target temperature " + current.ToString(CultureInfo.InvariantCulture) + " C");
                            updated.Set();
                        }
                    };
                    client.StartMonitoringData();
                    client.SetTargetTemperature(thermostatId, target, "C");
                    // Waits at most ten seconds; a timeout is not reported and the program goes
                    // on.
                    updated.Wait(10000);
                    client.StopMonitoringData();
                }

                if (!client.DeauthorizeAccessToken(token))
                {
                    Console.WriteLine("Access token not revoked");
                    return 1;
                }
                Console.WriteLine("Access token revoked");
                return 0;
            }
            catch (NestException x)
            {
                Console.WriteLine("Nest error: " + x.Message);
                return 1;
            }
        }
    }
}
