/*
 * Plain data holder pairing a zone name with its id string.
 */
namespace NestSharp
{
    public class NestCameraActivityZone
    {
        public string name { get; set; }
        public string id   { get; set; }
    }
}
