namespace Wellezo.Zdk
{
    /// <summary>
    /// Provides a set of custom status codes defined for certain error scenarios encountered while making a web request
    /// </summary>
    public static class WebResponseClientStatusCodes
    {
        /// <summary>
        /// Generic unknown error scenario 
        /// </summary>
        public const int UNKNOWN_CLIENT_ERROR = 666;

        /// <summary>
        /// The particular request encountered a response status code that is not supported by the framework
        /// </summary>
        public const int UNKNWON_RESPONSE_STATUS = 667;

        /// <summary>
        /// When the device is unable to connect to internet when the request was made
        /// </summary>
        public const int NO_INTERNET = 668;

        /// <summary>
        /// When the domain could not be resolved by the device or a bad url was used
        /// </summary>
        public const int NO_DNS = 669;

        /// <summary>
        /// When the request time out the server to respond back to the request within the specified window
        /// </summary>
        public const int CLIENT_TIMEOUT = 408;
    }
}
