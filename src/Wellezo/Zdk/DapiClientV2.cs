namespace Wellezo.Zdk
{
    /// <summary>
    /// A client from which a request was made to the Dapi server, handed to a DapiClientListener.
    /// </summary>
    public class DapiClientV2
    {
    }
}
