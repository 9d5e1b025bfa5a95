/*
 * Checks that AesCrypt returns the input after a round trip, both for a string under its default
 * key and for bytes under a freshly generated key and IV, and that decrypting under a different
 * key throws.
 */
using System;
using System.Security.Cryptography;
using L;
using Xunit;

public class AesCryptTests
{
    [Fact]
    public void EncryptThenDecryptGivesTheInputBack()
    {
        string secret = AesCrypt.Encrypt("login token", AesCrypt.DefaultKey);
        Assert.Equal("login token", AesCrypt.Decrypt(secret, AesCrypt.DefaultKey));
        var keyAndIv = AesCrypt.GenerateKeyAndIv();
        byte[] data = { 1, 2, 3 };
        // Item1 is the key and Item2 the IV, and the same pair must go to both calls.
        Assert.Equal(data, AesCrypt.Decrypt(AesCrypt.Encrypt(data, keyAndIv.Item1, keyAndIv.Item2), keyAndIv.Item1, keyAndIv.Item2));
    }

    [Fact]
    public void AWrongKeyRethrowsTheCipherError()
    {
        string secret = AesCrypt.Encrypt("login token", AesCrypt.DefaultKey);
        // ThrowsAny also accepts any exception derived from CryptographicException.
        Assert.ThrowsAny<CryptographicException>(() => AesCrypt.Decrypt(secret, "0123456789abcdef0123456789abcdef"));
    }
}
