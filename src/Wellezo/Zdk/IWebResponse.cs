using System.Collections.Generic;

namespace Wellezo.Zdk
{
    /// <summary>
    /// Interface to define the exposed data required by a web response
    /// </summary>
    public interface IWebResponse
    {
        /// <summary>
        /// Contains the text response received from the server
        /// </summary>
        string Text
        {
            // Holds the server's reply text, which may be empty when Error is set.
            get;
        }

        /// <summary>
        /// Indicates the error (if any) which occurred while carrying out the request or when receiving the response from the server, typically this happens if the server did not respond due to an underlying connection or credentails issue etc.
        /// </summary>
        string Error
        {
            // A non-empty value means the request failed before a usable reply arrived.
            get;
        }

        /// <summary>
        /// Indicates the HTTP status code of the response
        /// </summary>
        int Status
        {
            // An HTTP status, or one of the client codes in WebResponseClientStatusCodes.
            get;
        }

        /// <summary>
        /// Key/value pairs for the headers of the response
        /// </summary>
        Dictionary<string, string> Headers
        {
            // Header names are dictionary keys, so each name maps to only one value.
            get;
        }
    }

}
