/*
 * Checks that the extension constants equal the framework's own enum members, both when assigned
 * to ServicePointManager and when compared directly.
 */
using System.Net;
using System.Security.Authentication;
using Xunit;

namespace Bootstrap.Tests
{
    public class ConstantsTests
    {
        [Fact]
        public void SecurityProtocolTypeExtensionsSetServicePointManager()
        {
            // SecurityProtocol is static, process-wide state, so the original value is restored in
            // finally even when an assert fails, leaving other tests unaffected.
            var saved = ServicePointManager.SecurityProtocol;
            try
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolTypeExtensions.Tls12 | SecurityProtocolTypeExtensions.Tls11;
                // Reading the property back checks that the combined flags survive assignment.
                Assert.Equal(SecurityProtocolType.Tls12 | SecurityProtocolType.Tls11, ServicePointManager.SecurityProtocol);

                ServicePointManager.SecurityProtocol = SecurityProtocolTypeExtensions.SystemDefault;
                Assert.Equal(SecurityProtocolType.SystemDefault, ServicePointManager.SecurityProtocol);
            }
            finally
            {
                ServicePointManager.SecurityProtocol = saved;
            }
        }

        [Fact]
        public void SslProtocolsExtensionsMatchFrameworkValues()
        {
            Assert.Equal(SslProtocols.Tls12, SslProtocolsExtensions.Tls12);
            Assert.Equal(SslProtocols.Tls11, SslProtocolsExtensions.Tls11);
        }
    }
}
