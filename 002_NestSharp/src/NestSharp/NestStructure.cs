/*
 * Plain data record for one structure: an id, name, country code, time zone, away value, peak
 * period start and end times kept as strings, and three lists of strings named after device kinds.
 */
using System.Collections.Generic;

namespace NestSharp
{
    public class NestStructure
    {
        public string structure_id            { get; set; }
        public List<string> thermostats       { get; set; }
        public List<string> smoke_co_alarms   { get; set; }
        public List<string> cameras           { get; set; }
        public string away                    { get; set; }
        public string name                    { get; set; }
        public string country_code            { get; set; }
        public string peak_period_start_time  { get; set; }
        public string peak_period_end_time    { get; set; }
        public string time_zone               { get; set; }
    }
}
