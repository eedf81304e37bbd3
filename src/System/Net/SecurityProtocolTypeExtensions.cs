using System.Security.Authentication;

namespace System.Net
{
    /// <summary>
    /// Provides constant SecurityProtocolType values for use in setting ServicePointManager.SecurityProtocol.
    /// </summary>
    /// <remarks>
    /// The matching SslProtocols values are provided via the SslProtocolsExtensions class.
    /// </remarks>
    public static class SecurityProtocolTypeExtensions
    {
        /// <summary>
        /// Equivalent of the SslProtocols.Tls12 Flag.
        /// </summary>
        /// <seealso cref="System.Security.Authentication.SslProtocolsExtensions"/>
        public const SecurityProtocolType Tls12 = (SecurityProtocolType)SslProtocols.Tls12;
        /// <summary>
        /// Equivalent of the SslProtocols.Tls11 Flag.
        /// </summary>
        /// <seealso cref="System.Security.Authentication.SslProtocolsExtensions"/>
        public const SecurityProtocolType Tls11 = (SecurityProtocolType)SslProtocols.Tls11;
        /// <summary>
        /// Leaves the choice of security protocol to the system default.
        /// </summary>
        public const SecurityProtocolType SystemDefault = (SecurityProtocolType)0;
    }
}
