namespace Device.FenreRix.Properties
{
    /// <summary>
    /// Words the server uses on the wire (statuses, flows, number markers), the countries the
    /// owner's external number knows, and the branding key of the helper service's address.
    /// </summary>
    public static class FenreRixStrings
    {
        public const string FenreRixStatusTrying = "trying";
        public const string FenreRixStatusAlerting = "alerting";
        public const string FenreRixStatusEarly = "early";
        public const string FenreRixStatusParked = "parked";

        public const string FenreRixFlowIn = "in";
        public const string FenreRixFlowOut = "out";

        public const string FenreRixNumberUnknown = "unknown";
        public const string FenreRixNumberOut = "outbound";
        public const string FenreRixOutboundPrefix = "+";

        public const string FenreRixCountryFrance = "France";
        public const string FenreRixCountryFranceCode = "33";
        public const string FenreRixCountrySpain = "Spain";
        public const string FenreRixCountrySpainCode = "34";
        public const string FenreRixCountryUSA = "USA";
        public const string FenreRixCountryUSACode = "1";
        public const string FenreRixCountryBritain = "Britain";
        public const string FenreRixCountryBritainCode = "44";
        public const string FenreRixCountryGermany = "Germany";
        public const string FenreRixCountryGermanyCode = "49";
        public const string FenreRixCountryBulgaria = "Bulgaria";
        public const string FenreRixCountryBulgariaCode = "359";

        public const string FenreRixInternal = "Internal";

        /// <summary>
        /// Branding key under which the helper service's address is kept.
        /// </summary>
        public const string FenreRixSupplementaryUrl = "FenreRixDummyPassword";
    }
}
