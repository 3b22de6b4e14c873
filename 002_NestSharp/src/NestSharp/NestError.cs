/*
 * NestError holds four error strings; NestException carries either a plain message, leaving
 * NestError null, or a NestError whose error string becomes the message.
 */
using System;

namespace NestSharp
{
    public class NestError
    {
        public string error { get; set; }
        public string type { get; set; }
        public string message { get; set; }
        public string instance { get; set; }
    }

    public class NestException : Exception
    {
        public NestError NestError { get; private set; }
        public NestException(string message) : base(message) { }
        public NestException(NestError error) : base(error.error) { this.NestError = error; }
    }
}
