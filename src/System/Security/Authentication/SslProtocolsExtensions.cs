namespace System.Security.Authentication
{
    /// <summary>
    /// Provides constant SslProtocols values matching those used in setting ServicePointManager.SecurityProtocol.
    /// </summary>
    public static class SslProtocolsExtensions
    {
        /// <summary>
        /// Defines the value for Tls12 protocol security.
        /// </summary>
        /// <seealso cref="Net.SecurityProtocolTypeExtensions"/>
        public const SslProtocols Tls12 = (SslProtocols)3072;
        /// <summary>
        /// Defines the value for Tls11 protocol security.
        /// </summary>
        /// <seealso cref="Net.SecurityProtocolTypeExtensions"/>
        public const SslProtocols Tls11 = (SslProtocols)768;
    }
}
