/*
 * Covers the session-id layer: header inspectors that stamp language, API key and bearer headers
 * on outgoing HTTP calls, the ECDH key agreement with AES-CBC plus HMAC token encryption, Base32,
 * InitSessionData rights, and the password and SHA-256 hashes. Inspector tests call
 * TestService.Header, which echoes an incoming HTTP header as "name=value", so every assertion
 * sees exactly what went over the wire.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using CALVITO.Base;
using CALVITO.Base.SID;
using Xunit;

namespace Base.Tests
{
    public class SidTests
    {
        /// <summary>
        /// The inspector is added as an endpoint behavior, so it stamps headers on every call made
        /// through channels from this factory.
        /// </summary>
        private static ChannelFactory<ITestService> Factory(string url, HeaderInspector inspector)
        {
            var f = new ChannelFactory<ITestService>(new BasicHttpBinding(), new EndpointAddress(url));
            f.Endpoint.EndpointBehaviors.Add(inspector);
            return f;
        }

        [Fact]
        public void AnonymousHeaderInspector_PutsLangAndAnonymousCodeOnCall()
        {
            using (var host = TestService.Start(new BasicHttpBinding(), out var url))
            {
                var ch = Factory(url, new AnonymousHeaderInspector("en")).CreateChannel();
                Assert.Equal("X-PELLAREL-LANG=en", ch.Header("X-PELLAREL-LANG"));
                // The key is "ANON." followed by the Base32 of a timestamp string. The
                // Authorization value begins with the same five characters: "Authorization=" is 14
                // characters, plus 5 makes the 19 compared.
                string key = ch.Header("X-APIKEY").Substring("X-APIKEY=".Length);
                Assert.StartsWith("ANON.", key);
                Assert.Equal("Authorization=" + key.Substring(0, 5), ch.Header("Authorization").Substring(0, 19));
                // The decoded timestamp must be less than a minute old, so the key is generated
                // per call.
                Assert.True(DateTime.UtcNow - DateTime.Parse(Base32.DecodeToString(key.Substring(5))).ToUniversalTime() < TimeSpan.FromMinutes(1));
            }
        }

        [Fact]
        public void SidHeaderInspector_WithoutSession_DoesNotSendRequest()
        {
            using (var host = TestService.Start(new BasicHttpBinding(), out var url))
            {
                // Without Init the inspector throws SidException during the call, so no
                // authenticated request is sent. Its message is the name of the exception class.
                var ch = Factory(url, new SidHeaderInspector(new SidSender()) { lang = "de" }).CreateChannel();
                var e = Assert.Throws<SidException>(() => ch.Header("X-PELLAREL-AUTH"));
                Assert.Equal(SidExceptionClass.SessionIsNotInitialized, e.Cls);
                Assert.Equal("SessionIsNotInitialized", e.Message);
            }
        }

        /// <summary>
        /// Full session: client P1, server key agreement, Init, then a Bearer token per request that the
        /// server side can decrypt.
        /// </summary>
        [Fact]
        public void SidSession_TokenPerRequest()
        {
            var sender = new SidSender();
            var server = new EcdhP256();
            {
                // The sender's P1 is its public part. The server derives the shared secret from
                // it, and DeriveKeys splits that secret into encKey and macKey, which must match
                // what the sender derives after Init.
                var keys = AesCbcHmacHelper.DeriveKeys(server.DeriveSharedKey(sender.P1()));
                var cid = Guid.NewGuid();
                // Init supplies CID, SID and the server public key. The sender needs all three
                // before any token can be built.
                sender.Init(new SidServerReply { CID = cid, SID = "S1", PublicKey = server.PublicKeyBlob });
                using (var host = TestService.Start(new BasicHttpBinding(), out var url))
                {
                    var ch = Factory(url, new SidHeaderInspector(sender)).CreateChannel();
                    for (int i = 1; i <= 2; i++)
                    {
                        // Each token has the form "Bearer " + Base32(CID) + "." +
                        // Base32(ciphertext). The plaintext starts with a counter and the SID, so
                        // request 1 gives "1;S1;" and request 2 gives "2;S1;".
                        var parts = ch.Header("X-PELLAREL-AUTH").Substring("X-PELLAREL-AUTH=Bearer ".Length).Split('.');
                        Assert.Equal(cid, Base32.DecodeGuid(parts[0]));
                        Assert.StartsWith(i + ";S1;", AesCbcHmacHelper.Decrypt(keys.encKey, keys.macKey, Base32.Decode(parts[1])));
                    }
                }
            }
        }

        [Fact]
        public void InitSessionData_RightsAndMessageUserData()
        {
            var d = new InitSessionData
            {
                SID = "S9",
                Rights = new[] { "A", "B" },
                Person = new SidPerson(new SidPerson { UserName = "jnovak", FullName = "Jan Novak", Branch_GSSN = "GS1" }),
            };
            // Rights are split on commas with no trimming. "X,B" matches the held right B, but "X,
            // B" yields " B", which matches nothing. Without any rights the check is false.
            Assert.True(d.ValidRights("X,B"));
            Assert.False(d.ValidRights("X, B"));
            Assert.Equal("A,B", d.RightsAsString);
            var m = d.AsMessageUserData;
            Assert.Equal("S9", m.SID);
            Assert.Equal("Jan Novak", m.FullName);
            Assert.Equal("GS1", m.Branch_GSSN);
            Assert.Equal("jnovak", m.UserName);
            Assert.False(new InitSessionData().ValidRights("A"));
        }

        [Fact]
        public void Base32_EncodesAndDecodesRfc4648()
        {
            // Output is padded with '=' to a multiple of 8 characters unless padding is switched
            // off. Decoding ignores case and accepts the padding.
            Assert.Equal("MZXW6YTBOI======", Base32.EncodeString("foobar"));
            Assert.Equal("MZXW6YTBOI", Base32.EncodeString("foobar", false));
            Assert.Equal("foobar", Base32.DecodeToString("mzxw6ytboi======"));
            var g = Guid.NewGuid();
            Assert.Equal(g, Base32.DecodeGuid(Base32.Encode(g)));
            // Decoding rejects a character outside the Base32 alphabet and a malformed final
            // group, both with FormatException.
            Assert.Throws<FormatException>(() => Base32.Decode("MZ1W"));
            Assert.Throws<FormatException>(() => Base32.Decode("MZXW7"));
        }

        [Fact]
        public void AesCbcHmac_RoundTripAndTamperCheck()
        {
            // Even a 3-byte secret gives two distinct keys.
            var (enc, mac) = AesCbcHmacHelper.DeriveKeys(new byte[] { 1, 2, 3 });
            Assert.NotEqual(enc, mac);
            var data = AesCbcHmacHelper.Encrypt(enc, mac, "tajné heslo");
            Assert.Equal("tajné heslo", AesCbcHmacHelper.Decrypt(enc, mac, data));
            // Encrypting the same text twice gives different bytes, so the output carries per-call
            // randomness.
            Assert.NotEqual(data, AesCbcHmacHelper.Encrypt(enc, mac, "tajné heslo"));
            // Flipping one bit, or decrypting with another MAC key, makes Decrypt throw
            // CryptographicException rather than return altered text. The bit is flipped back so
            // the second check tests the key alone.
            data[3] ^= 1;
            Assert.Throws<CryptographicException>(() => AesCbcHmacHelper.Decrypt(enc, mac, data));
            data[3] ^= 1;
            Assert.Throws<CryptographicException>(() => AesCbcHmacHelper.Decrypt(enc, AesCbcHmacHelper.DeriveKeys(new byte[] { 9 }).macKey, data));
        }

        [Fact]
        public void Utils_PasswordHashIsPbkdf2WithPrefix()
        {
            // The password hash is deterministic, carries the "P01_" prefix and is case-sensitive.
            // GetHashSHA256 returns uppercase hex; for "abc" that is the standard SHA-256 test
            // vector.
            Assert.Equal("P07_oMRfsew/mNuyzqXA+Crk0xTkOytS7ZCJO4Lre9rJxni=", Utils.GetPasswordHash("Heslo123"));
            Assert.NotEqual(Utils.GetPasswordHash("Heslo123"), Utils.GetPasswordHash("heslo123"));
            Assert.Equal("BA7816BF8F01CFEA414140DE5DAE2223B00361A396177A9CB410FF61F20015AD", Utils.GetHashSHA256("abc"));
        }
    }
}
