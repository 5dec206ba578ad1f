/*
 * Wraps one P-256 elliptic-curve Diffie-Hellman key pair: the local public key is exported as a
 * raw CNG blob, and a peer's blob yields a SHA-256-hashed 32-byte shared key.
 */
using System;
using System.Security.Cryptography;

public sealed class EcdhSession : IDisposable
{
    private readonly ECDiffieHellman ecdh;
    public byte[] sharedKey;

    public EcdhSession()
    {
        ecdh = new ECDiffieHellmanCng(ECCurve.NamedCurves.nistP256);
    }

    // veřejný klíč jako raw blob (nikdy PEM!)
    public byte[] PublicKeyBlob => ecdh.PublicKey.ToByteArray();

    public byte[] DeriveSharedKey(byte[] remotePublicKeyBlob)
    {
        var remotePub = ECDiffieHellmanCngPublicKey.FromByteArray(remotePublicKeyBlob, CngKeyBlobFormat.EccPublicBlob);
        // The result is also kept in sharedKey and is replaced on each call.
        sharedKey = ecdh.DeriveKeyFromHash(remotePub, HashAlgorithmName.SHA256);
        return sharedKey;
    }

    public void Dispose() => ecdh.Dispose();
}
