using System;
using System.Collections.Generic;

namespace NestSharp
{
    /// <summary>
    /// This class contains all of the Nest data from a given account. Devices
    /// contains all of the physical hardware, and structures contains logical
    /// information about a structure, e.g. a house, an apartment, etc.
    /// Multiple Nest devices can report to the same structure.
    /// </summary>
    public class NestData
    {
        public NestDevices                        devices    { get; set; }
        public Dictionary<String, NestStructure>  structures { get; set; }
    }
}
