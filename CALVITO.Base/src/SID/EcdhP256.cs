/*
 * Performs a P-256 elliptic-curve Diffie-Hellman key agreement with BouncyCastle and exchanges
 * public keys in a fixed 72-byte blob. Each instance creates a fresh key pair when it is
 * constructed. The caller sends PublicKeyBlob to the peer and passes the peer's blob to
 * DeriveSharedKey. DeriveSharedKey returns the SHA-256 hash of the 32-byte shared secret, so both
 * sides get the same 32-byte key.
 */
using System;
using System.Security.Cryptography;
using Org.BouncyCastle.Asn1.Nist;
using Org.BouncyCastle.Crypto.Agreement;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;

namespace CALVITO.Base.SID
{
	/// <summary>
	/// The key agreement of EcdhSession (P-256, CNG ECC public blob, SHA-256 of the shared secret)
	/// done with BouncyCastle, since ECDiffieHellmanCng does not load under Mono.
	/// </summary>
	public sealed class EcdhP256
	{
		private static readonly ECDomainParameters domain = new ECDomainParameters(NistNamedCurves.GetByName("P-256"));
		private readonly ECPrivateKeyParameters privateKey;
		private readonly ECPublicKeyParameters publicKey;

		public EcdhP256()
		{
			var gen = new ECKeyPairGenerator();
			gen.Init(new ECKeyGenerationParameters(domain, new SecureRandom()));
			var pair = gen.GenerateKeyPair();
			privateKey = (ECPrivateKeyParameters)pair.Private;
			publicKey = (ECPublicKeyParameters)pair.Public;
		}

		/// <summary>"ECK1", key length 32, X, Y: the BCRYPT_ECCPUBLIC_BLOB layout.</summary>
		public byte[] PublicKeyBlob
		{
			get
			{
				// Normalize yields affine coordinates. GetEncoded writes each coordinate as 32
				// big-endian bytes, placed at offsets 8 and 40 after the 8-byte header.
				var q = publicKey.Q.Normalize();
				var blob = new byte[72];
				BitConverter.GetBytes(0x314B4345).CopyTo(blob, 0);
				BitConverter.GetBytes(32).CopyTo(blob, 4);
				q.AffineXCoord.GetEncoded().CopyTo(blob, 8);
				q.AffineYCoord.GetEncoded().CopyTo(blob, 40);
				return blob;
			}
		}

		public byte[] DeriveSharedKey(byte[] remotePublicKeyBlob)
		{
			// Only the length and the 4-byte magic are checked. The key-length field at offset 4
			// is not read.
			if (remotePublicKeyBlob == null || remotePublicKeyBlob.Length != 72 || BitConverter.ToInt32(remotePublicKeyBlob, 0) != 0x314B4345)
				throw new ArgumentException("Not a P-256 ECC public blob", nameof(remotePublicKeyBlob));
			// Sign 1 reads the 32 bytes as a non-negative big-endian integer.
			var x = new Org.BouncyCastle.Math.BigInteger(1, remotePublicKeyBlob, 8, 32);
			var y = new Org.BouncyCastle.Math.BigInteger(1, remotePublicKeyBlob, 40, 32);
			var remote = new ECPublicKeyParameters(domain.Curve.CreatePoint(x, y), domain);
			var agreement = new ECDHBasicAgreement();
			agreement.Init(privateKey);
			var secret = agreement.CalculateAgreement(remote).ToByteArrayUnsigned();
			var padded = new byte[32];
			// ToByteArrayUnsigned drops leading zero bytes, so the secret is right-aligned into 32
			// bytes. For example, a 31-byte result is copied to offset 1 and byte 0 stays zero.
			// This keeps the hash input the same on both sides.
			Buffer.BlockCopy(secret, 0, padded, 32 - secret.Length, secret.Length);
			using (var sha = SHA256.Create())
				return sha.ComputeHash(padded);
		}
	}
}
