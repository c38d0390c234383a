using System.Collections.Generic;
using System;

namespace Wellezo.Zdk
{
    /// <summary>
    /// Interface to specify the exposed operations that a WebRequest must support
    /// </summary>
    public interface IWebRequest : IDisposable
    {
        /// <summary>
        /// The absolute URL of the remote server to use for the request
        /// </summary>
        string Url
        {
            get;
            set;
        }

        /// <summary>
        /// The HTTP verb for the request; it has no setting beyond this string.
        /// </summary>
        string Method
        {
            get;
            set;
        }

        /// <summary>
        /// An arbitrary dictionary of key/value pairs. Depending
        /// on the client implementation, these pairs may be sent
        /// as the query string (GET)
        /// or as form element parameters (POST)
        /// </summary>
        Dictionary<string, string> Parameters
        {
            // Replacing the dictionary swaps every parameter at once instead of merging with the
            // old ones.
            get;
            set;
        }

        /// <summary>
        /// Retrieves the value of a header under the specified name, or null if it doesn't exist
        /// </summary>
        string GetHeader(string name);

        /// <summary>
        /// Adds or updates a header with the specified name and value
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        void SetHeader(string name, string value);

        /// <summary>
        /// Tells if the web response has a certain header.
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        bool HasHeader(string name);

        /// <summary>
        /// Sets the callback to be used when this request gets a response. It takes (this, this.Response)
        /// as arguments.
        /// </summary>
        Action<IWebRequest, IWebResponse> OnResponse
        {
            // Write-only, so callers cannot read back or chain a callback already set through this
            // interface.
            set;
        }

        /// <summary>
        /// Gets how many seconds ago this request was made to the server
        /// </summary>
        float Age
        {
            // Read-only and measured in seconds, this lets callers judge how long a request has
            // been outstanding.
            get;
        }

        /// <summary>
        /// Value in seconds that represents the amount of time to wait for a response before
        /// the request times out.
        /// </summary>
        float Timeout
        {
            // Measured in seconds, the same unit as Age, so the two values can be compared
            // directly.
            get;
            set;
        }

        /// <summary>
        /// Gets or Sets a byte array that represents the body content of the request
        /// </summary>
        byte[] Bytes
        {
            // Raw body content; how it combines with Parameters depends on the implementation.
            get;
            set;
        }

        /// <summary>
        /// Queries the server with the URL, parameters, headers, and timeout currently set in the request.
        /// This method returns immediately. Upon receiving a response, the callback method will be executed.
        /// </summary>
        void Send();
    }
}
