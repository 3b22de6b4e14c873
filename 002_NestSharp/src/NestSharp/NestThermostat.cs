/*
 * Holds the data for one thermostat: identifiers, name, HVAC mode and fan timer flag. Each
 * temperature is kept twice, in _f and _c properties, and as plain auto-properties, setting one
 * never updates its pair.
 */
namespace NestSharp
{
    public class NestThermostat
    {
        public string device_id                  { get; set; }
        public string structure_id               { get; set; }
        public string name                       { get; set; }
        public double ambient_temperature_f      { get; set; }
        public double ambient_temperature_c      { get; set; }
        public double target_temperature_f       { get; set; }
        public double target_temperature_c       { get; set; }
        /// <summary>
        /// The low and high targets are a separate pair of values from the single target
        /// temperature.
        /// </summary>
        public double target_temperature_low_f   { get; set; }
        public double target_temperature_low_c   { get; set; }
        public double target_temperature_high_f  { get; set; }
        public double target_temperature_high_c  { get; set; }
        public string hvac_mode                  { get; set; }
        public bool fan_timer_active             { get; set; }
    }
}
