namespace Device.FenreRix.Properties
{
    /// <summary>
    /// The HTTP authorization header, the preference keys of the stored tokens, and the texts
    /// shown to the user.
    /// </summary>
    public static class R
    {
        public const string Authorization = "Authorization";
        public const string Bearer = "Bearer ";

        public const string FenreRixAccessToken = "FenreRixAccessToken";
        public const string FenreRixRefreshToken = "FenreRixRefreshToken";

        public const string PlsLogInUc = "Please log in.";

        public const string _4PSA = "4PSA";
        public const string _4PSA_PBX = "4PSA PBX";
    }
}
