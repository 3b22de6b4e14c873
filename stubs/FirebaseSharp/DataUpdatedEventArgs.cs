// Stand-in for the FirebaseSharp client library: the path and data of a put or patch event.
using System;
using Newtonsoft.Json.Linq;

namespace FirebaseSharp
{
    public class DataUpdatedEventArgs : EventArgs
    {
        public string Path { get; set; }
        public JToken Data { get; set; }
    }
}
