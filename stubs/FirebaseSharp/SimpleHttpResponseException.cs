// Stand-in for the FirebaseSharp client library: an answer that is not a success, its body as the message.
using System;

namespace FirebaseSharp
{
    public class SimpleHttpResponseException : Exception
    {
        public SimpleHttpResponseException(string body) : base(body)
        {
        }
    }
}
