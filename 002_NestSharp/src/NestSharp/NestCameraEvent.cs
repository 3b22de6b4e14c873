/*
 * Plain data record of a camera event: sound, motion and person flags, start and end times, three
 * URL strings and a list of zone id strings.
 */
using System;
using System.Collections.Generic;

namespace NestSharp
{
    public class NestCameraEvent
    {
        public bool   has_sound { get; set; }
        public bool   has_motion { get; set; }
        public bool   has_person { get; set; }
        public DateTime start_time { get; set; }
        public DateTime end_time { get; set; }
        public string web_url { get; set; }
        public string image_url { get; set; }
        public string animated_url { get; set; }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        public List<string> activity_zone_ids { get; set; }
    }
}
