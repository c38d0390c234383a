namespace Wellezo.Zdk
{
    /// <summary>
    /// The response from Dapi being parsed, handed to a DapiResponseCallback.
    /// </summary>
    public class DapiResponse
    {
    }
}
