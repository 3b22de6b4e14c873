/*
 * Holds the data for one alarm device: identifiers, a name, and battery health plus CO and smoke
 * alarm states kept as strings.
 */
namespace NestSharp
{
    public class NestProtect
    {
        public string device_id          { get; set; }
        public string structure_id       { get; set; }
        public string name               { get; set; }
        public string battery_health     { get; set; }
        public string co_alarm_state     { get; set; }
        public string smoke_alarm_state  { get; set; }
    }
}
