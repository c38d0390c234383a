namespace Wellezo.Zdk
{
    /// <summary>
    /// List of SNIDS that are available for use in the client-side framework
    /// </summary>
    public enum ZDKSNID
    {
        Facebook = 1,
        Twitter = 13,
        Wellezo = 18,
        Google = 21,
        Anonymous = 24,
        WellezoWithFriends = 104,
        GameCenter = 36,
        /// <summary>
        /// GooglePlay shares the value 21 with Google, so both names compare equal and converting
        /// back to a name may give either.
        /// </summary>
        GooglePlay = 21
    }

    /// <summary>
    /// List of ClientIDs for the ZDK framework
    /// </summary>
    public enum ZDKClientID
    {
        Web = 1,
        iPhone = 2,
        iPad = 25,
        AndroidPhone = 3,
        AndroidTablet = 13,
        Kindle = 24,
        /// <summary>
        /// Values are not sequential, so never derive a client id by arithmetic.
        /// </summary>
        PC = 273,
        MAC = 27
    }
}
