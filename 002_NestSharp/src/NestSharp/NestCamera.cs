/*
 * Holds the data for one camera: identifiers linking it to a structure, its name, a streaming
 * flag, its most recent event and its activity zones.
 */
using System.Collections.Generic;

namespace NestSharp
{
    public class NestCamera
    {
        public string device_id                             { get; set; }
        public string structure_id                          { get; set; }
        public string name                                  { get; set; }
        public bool is_streaming                            { get; set; }
        public NestCameraEvent last_event                   { get; set; }
        public List<NestCameraActivityZone> activity_zones  { get; set; }
    }
}
