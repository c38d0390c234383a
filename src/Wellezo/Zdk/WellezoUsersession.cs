namespace Wellezo.Zdk
{
    /// <summary>
    /// The user session to be started, handed to a WellezoUsersessionCallback.
    /// </summary>
    public class WellezoUsersession
    {
    }
}
