/*
 * Checks the licence model with no server involved. It covers the basic validity check over four
 * licence shapes, reading a boolean option, rejecting a token whose signature does not match, and
 * saving then loading the licence preferences file. Each test builds its inputs in place, and the
 * preferences test works in its own temporary folder, removed afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using JWT.Algorithms;
using JWT.Builder;
using JWT.Exceptions;
using LORRORO.Licensing;
using LORRORO.Licensing.DTO;
using LORRORO.Licensing.Helpers;
using Xunit;

namespace StockKeeper.Tests
{
    public class LicensingTests
    {
        /// <summary>
        /// Each case differs from a licence in force in one respect; the first is the licence in force itself.
        /// </summary>
        [Theory]
        [InlineData("in force", true)]
        [InlineData("none", false)]
        [InlineData("expired", false)]
        [InlineData("inactive", false)]
        public void PerformBasicChecks_refuses_missing_expired_and_inactive_licences(string kind, bool expected)
        {
            // The base case is in force: an id, marked valid, ending 30 days ahead. Each other
            // case changes one thing, except "none", which replaces the item with a default one.
            var license = new LicenseItem { LicenseGuid = Guid.NewGuid(), Valid = true, ValidUntil = DateTime.Today.AddDays(30) };
            switch (kind)
            {
                case "none": license = new LicenseItem(); break;
                // Yesterday rather than today, so the item is past its end whichever way the end
                // day itself is counted.
                case "expired": license.ValidUntil = DateTime.Today.AddDays(-1); break;
                case "inactive": license.Inactive = true; break;
            }

            Assert.Equal(expected, LicenseItemHelper.PerformBasicChecks(license, true));
        }

        [Fact]
        public void OptionAsBool_is_false_for_a_missing_option()
        {
            var license = new LicenseItem { Options = new List<LicenseItemOption> { new LicenseItemOption { Name = global::Licensing.LicensingConstants.Opt_VismaSign, Value = "True" } } };

            Assert.True(license.OptionAsBool(global::Licensing.LicensingConstants.Opt_VismaSign));
            // This option is absent from the list, so the result is false rather than an
            // exception.
            Assert.False(license.OptionAsBool(global::Licensing.LicensingConstants.Opt_DeviceIndependent));
        }

        [Fact]
        public void DecodeToken_refuses_a_token_signed_with_another_key()
        {
            // HMAC-SHA256 with the claim names used here, but a different secret, so only a
            // signature check in the decoder can reject it.
            var foreign = JwtBuilder.Create()
                .WithAlgorithm(new HMACSHA256Algorithm())
                .WithSecret("a key that is not the licence secret")
                .AddClaim("licenseGuid", Guid.NewGuid())
                .AddClaim("validUntil", DateTime.Today.AddYears(1))
                .Encode();

            Assert.Throws<SignatureVerificationException>(() => LicenseItemDecoder.DecodeToken(foreign, out _));
        }

        [Fact]
        public void LicensePreferences_round_trip_through_PrefsHelper()
        {
            var folder = Path.Combine(Path.GetTempPath(), "sk-prefs-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                var refresh = new DateTime(2024, 5, 6, 7, 8, 9);
                // A fixed time down to the second shows that the value survives the round trip
                // exactly.
                new LicensePreferences { LicenseToken = "not-a-token", LastRefresh = refresh }.Save(folder);

                var loaded = LicensePreferences.Load(folder);

                Assert.True(File.Exists(Path.Combine(folder, "LicensePreferences.config")));
                // Load also sets the shared LicensePreferences.Me to the instance it returns.
                Assert.Same(loaded, LicensePreferences.Me);
                Assert.Equal("not-a-token", loaded.LicenseToken);
                Assert.Equal(refresh, loaded.LastRefresh);
                // LastVersionCheck was never set, so it reads back as null.
                Assert.Null(loaded.LastVersionCheck);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
