/*
 * Checks three rules directly, without the shared service fixture: that EncryptionHelper text
 * comes back unchanged after a round trip, that a display name parses back to its provider, and
 * how talteZaUpdater grades an update from configuration values.
 */
using Microsoft.Extensions.Configuration;
using System.Collections.Generic;
using talteZa.Common;
using talteZa.Enum;
using talteZa.Model;
using talteZa.Models;
using talteZa.Utility;
using Xunit;

namespace talteZa.Tests
{
    public class RuleTests
    {
        [Fact]
        public void TextEncryptedWithAKeyIdIsReadBackWithoutIt()
        {
            // The JSON holds the kind of key store list that gets encrypted, including a
            // passphrase with punctuation in it.
            string json = "[{\"name\":\"key store 1\",\"pass\":\"p@ss-W0rd_2\"}]";

            // Encrypt is given a key id, but Decrypt is called without one and must still give
            // back the same text.
            string encrypted = EncryptionHelper.Encrypt(json, "ENCRYPTION_KEY_PLACEHOLDER");

            Assert.NotEqual(json, encrypted);
            Assert.Equal(json, EncryptionHelper.Decrypt(encrypted));
        }

        [Fact]
        public void ADisplayNameParsesBackToTheProviderItWasBuiltFor()
        {
            // Every provider string on this list must survive being turned into a token name and
            // parsed back.
            foreach (string provider in new[] { faa.ffe.bX(), faa.ffe.CB(), faa.ffe.CE(), faa.ffe.bY(), faa.ffe.bv(), faa.ffe.bz(), faa.ffe.Ca(), faa.ffe.CC(), faa.ffe.CD(), faa.ffe.Cc(), faa.ffe.bu() })
            {
                // The name a page builds from the token list: <token name>-<serial>(<label>).
                ProviderToken token = ProviderToken.GetProviderToken(ProviderToken.GetTokenName(provider) + "-0630db76e2463cd3(Label)");

                // A provider that does not come back this way would not be found again from its
                // display name.
                Assert.Equal(provider, token.KeyStoreProvider);
            }
        }

        [Theory]
        [InlineData("1.0.0.0", "1.0.0.0", true, UpdateType.NoUpdateRequire, false)]
        [InlineData("1.2.0.0", "1.0.0.0", false, UpdateType.NoUpdateRequire, true)]
        [InlineData("1.2.0.0", "1.0.0.0", true, UpdateType.Critical, true)]
        [InlineData("1.2.0.0", "1.1.0.0", false, UpdateType.Critical, true)]
        public void UpdateIsCriticalOnlyBelowTheMinimumOrBelowACriticalLatest(string latest, string minimum, bool critical, UpdateType expected, bool required)
        {
            // The keys sit under the UpdateData section. bool.ToString writes "True" or "False",
            // which configuration reads back as a bool.
            IConfiguration configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
            {
                ["UpdateData:LatestVersion"] = latest,
                ["UpdateData:MinSupportedVersion"] = minimum,
                ["UpdateData:IsCritical"] = critical.ToString()
            }).Build();

            // The second argument is true in every row.
            UpdateData updateData = talteZaUpdater.GetUpdateData(configuration, true);

            Assert.Equal(expected, updateData.IsUpdate);
            Assert.Equal(required, updateData.IsUpdateRequired);
        }
    }
}
