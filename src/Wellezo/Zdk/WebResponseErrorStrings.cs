namespace Wellezo.Zdk
{
    /// <summary>
    /// Keeps string constants for the errors
    /// </summary>
    public static class WebResponseErrorStrings
    {
        /// <summary>
        /// Request timed out
        /// </summary>
        public const string CLIENT_TIMEOUT = "timeout exceeded";

        /// <summary>
        /// Corrupt response from the server
        /// </summary>
        public const string CORRUPT_RESPONSE = "corrupt response";

        /// <summary>
        /// Error received from the API
        /// </summary>
        public const string API_ERROR = "api error";

        /// <summary>
        /// Indicates that there was no internet connection for the device at the time of the request
        /// </summary>
        public const string NO_INTERNET = "No internet connection found.";

        /// <summary>
        /// Alternate indicator of no internet connection
        /// </summary>
        public const string NO_INTERNET_2 = "The Internet connection appears to be offline.";

        /// <summary>
        /// Prefix string used to indicate domain/dns was not resolved
        /// </summary>
        public const string NO_DNS_PRE = "Could not resolve host:";

        /// <summary>
        /// Indicates a failure to resolve a domain/dns
        /// </summary>
        public const string NO_DNS = "A server with the specified hostname could not be found.";

        /// <summary>
        /// Indicates that the connection is lost between the device and the server, reasons for this can be that the device lost internet after the request was initialized.
        /// </summary>
        public const string CONNECTION_LOST = "The network connection was lost.";

        /// <summary>
        /// Prefix string that conveys a DNS resolution timeout
        /// </summary>
        public const string DNS_TIMEOUT_PRE = "Resolving host timed out:";
    }
}
