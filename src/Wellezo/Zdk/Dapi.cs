namespace Wellezo.Zdk
{
    /// <summary>
    /// Dapi callback for a response from Dapi being parsed
    /// Parameter:
    ///    response -> The DapiResponse instance that represents the
    ///    response from server
    /// </summary>
    public delegate void DapiResponseCallback(DapiResponse response);

    /// <summary>
    /// Custom event handler delegate for notifying of Dapi events
    /// Parameter:
    ///    dapiClient -> Instance of the DapiClient that represents a client from which
    ///    request was made to the server.
    /// </summary>
    public delegate void DapiClientListener(DapiClientV2 dapiClient);

    /// Custom event handler delegate for processing a BF response
    /// Parameters:
    ///    data -> Dictionary object containing the response to the BF request
    ///    errorMessage -> If any error encountered while serving the response
    public delegate void BFCallback(
        System.Collections.Generic.Dictionary<string, object> data,
        string errorMessage);

    /// <summary>
    /// Custom event handler delegate for processing a successful session (Usersession.OpenUserSession)
    /// Parameters:
    ///    session -> It represents the user session to be started
    ///    errorMessage -> If any error encountered opening the session.
    /// </summary>
    public delegate void WellezoUsersessionCallback(WellezoUsersession session,
        string errorMessage);
}
