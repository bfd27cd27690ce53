/*
 * Checks how TokensHandler keys tokens by device. The key from createToken finds a token holding
 * that device, a zero use count and a recent UTC creation time. A second createToken for the same
 * device gives a new key and drops the old one. Every device id carries a fresh Guid so it matches
 * no other device.
 */
using System;
using OCRWebService;
using Xunit;

namespace Tests
{
    public class TokensHandlerTests
    {
        [Fact]
        public void createToken_KeepsTheTokenOfTheDevice()
        {
            var tokenshandler = new TokensHandler();
            string device = "device-" + Guid.NewGuid();

            string key = tokenshandler.createToken(device);

            TokensHandler.Token token = tokenshandler.GetToken(key);
            Assert.Equal(device, token.DeviceID);
            Assert.Equal(0, token.UsedCounter);
            // Created is compared with UtcNow, so it must be a UTC time.
            Assert.True(DateTime.UtcNow - token.Created < TimeSpan.FromMinutes(5));
            Assert.Equal(key, tokenshandler.GetTokenByDevice(device).TokenKey);
        }

        [Fact]
        public void createToken_AgainReplacesTheOldKey_AndAnUnknownDeviceHasNone()
        {
            var tokenshandler = new TokensHandler();
            string device = "device-" + Guid.NewGuid();
            string oldKey = tokenshandler.createToken(device);

            string newKey = tokenshandler.createToken(device);

            Assert.NotEqual(oldKey, newKey);
            // The replaced key no longer finds a token.
            Assert.Null(tokenshandler.GetToken(oldKey));
            Assert.Equal(newKey, tokenshandler.GetTokenByDevice(device).TokenKey);
            // A device that never got a token looks up as null.
            Assert.Null(tokenshandler.GetTokenByDevice("device-" + Guid.NewGuid()));
        }
    }
}
