/*
 * Holds three string-keyed device dictionaries for thermostats, smoke and CO alarms, and cameras;
 * each is null until assigned.
 */
using System;
using System.Collections.Generic;

namespace NestSharp
{
    public class NestDevices
    {
        public Dictionary<String, NestThermostat> thermostats    { get; set; }
        public Dictionary<String, NestProtect>    smoke_co_alarms { get; set; }
        public Dictionary<String, NestCamera>     cameras        { get; set; }
    }
}
