/*
 * Encrypts and decrypts UTF-8 strings with AES-CBC plus an HMAC-SHA256 tag over IV and ciphertext,
 * using two keys derived from one shared secret. DeriveKeys supplies both keys to Encrypt and
 * Decrypt, and both sides must hold the same pair.
 */
using System.Linq;
using System.Security.Cryptography;
using System.Text;

public static class AesCbcHmacHelper
{
    public static (byte[] encKey, byte[] macKey) DeriveKeys(byte[] sharedSecret)
    {
        using var sha = SHA256.Create();
        // Appending different ASCII labels to the same secret gives two distinct 32-byte hashes,
        // so the AES key is 256-bit and the MAC key is not the AES key.
        var enc = sha.ComputeHash(sharedSecret.Concat(Encoding.ASCII.GetBytes("enc")).ToArray());
        var mac = sha.ComputeHash(sharedSecret.Concat(Encoding.ASCII.GetBytes("mac")).ToArray());
        return (enc, mac);
    }

    public static byte[] Encrypt(byte[] encKey, byte[] macKey, string plaintext)
    {
        using var aes = Aes.Create();
        aes.Key = encKey;
        aes.GenerateIV();
        aes.Mode = CipherMode.CBC;
        aes.Padding = PaddingMode.PKCS7;

        byte[] pt = Encoding.UTF8.GetBytes(plaintext);
        byte[] ct;
        using (var enc = aes.CreateEncryptor())
        {
            ct = enc.TransformFinalBlock(pt, 0, pt.Length);
        }

        // The output is IV (16 bytes) + ciphertext + tag (32 bytes); for example, a 5-byte
        // plaintext pads to one 16-byte block, giving 64 bytes.
        byte[] ivCt = aes.IV.Concat(ct).ToArray();
        using var hmac = new HMACSHA256(macKey);
        byte[] tag = hmac.ComputeHash(ivCt);
        return ivCt.Concat(tag).ToArray();
    }

    public static string Decrypt(byte[] encKey, byte[] macKey, byte[] data)
    {
        byte[] ivCt = data.Take(data.Length - 32).ToArray();
        byte[] tag  = data.Skip(data.Length - 32).ToArray();

        using var hmac = new HMACSHA256(macKey);
        byte[] expected = hmac.ComputeHash(ivCt);
        // The tag is checked before any decryption, so altered data fails here and never reaches
        // the padding check.
        if (!FixedTimeEquals(expected, tag))
            throw new CryptographicException("Neplatný MAC - data pozměněna nebo špatný klíč");

        byte[] iv = ivCt.Take(16).ToArray();
        byte[] ct = ivCt.Skip(16).ToArray();

        using var aes = Aes.Create();
        aes.Key = encKey;
        aes.IV  = iv;
        aes.Mode = CipherMode.CBC;
        aes.Padding = PaddingMode.PKCS7;

        using var dec = aes.CreateDecryptor();
        byte[] pt = dec.TransformFinalBlock(ct, 0, ct.Length);
        return Encoding.UTF8.GetString(pt);
    }

    // bezpečné porovnání bez timing leaků
    private static bool FixedTimeEquals(byte[] a, byte[] b)
    {
        if (a.Length != b.Length) return false;
        int diff = 0;
        // OR-ing every byte difference runs the loop to the end wherever the first mismatch is.
        for (int i = 0; i < a.Length; i++) diff |= a[i] ^ b[i];
        return diff == 0;
    }
}
