/*
 * Symmetric AES (Rijndael) encryption and decryption of byte arrays and strings, with two families
 * of overloads. The string-key overloads always use ECB with PKCS7 and take the key as UTF-8
 * bytes. The byte-key overloads accept an optional IV, a mode and a padding. String overloads pass
 * through the byte overloads, using UTF-8 for plaintext and Base64 for ciphertext. The static
 * properties and DefaultKey are plain shared storage; the Encrypt and Decrypt methods take all
 * their settings from their parameters instead.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Common.Logging;

namespace L
{
    internal static class AesCrypt
    {
        /// <summary>
        /// Evaluated once, when the type initializes, to set DefaultKey.
        /// </summary>
        private static string GetDefaultKey()
        {
            return "YOUR_32_CHARACTER_AES_KEY_HERE!!";
        }

        /// <summary>
        /// Key, IV, Mode, Padding and ChangedDt store whatever is assigned, without validation or
        /// copying, and are shared by every caller.
        /// </summary>
        public static byte[] Key
        {
            get { return _key; }
            set { _key = value; }
        }

        public static byte[] IV
        {
            get { return _iv; }
            set { _iv = value; }
        }

        public static CipherMode Mode
        {
            get { return _cipherMode; }
            set { _cipherMode = value; }
        }

        public static PaddingMode Padding
        {
            get { return _paddingMode; }
            set { _paddingMode = value; }
        }

        public static DateTime ChangedDt
        {
            get { return _changedDt; }
            set { _changedDt = value; }
        }

        /// <summary>
        /// Null or empty input is returned as is, not encrypted. Output is padded up to the next
        /// 16-byte block. For example, 5 bytes become 16, and 16 bytes become 32 because PKCS7 adds
        /// a full block.
        /// </summary>
        public static byte[] Encrypt(byte[] bytes, string key)
        {
            if (bytes == null || bytes.Length == 0)
            {
                return bytes;
            }
            try
            {
                // The key must encode to 16, 24 or 32 UTF-8 bytes, or the Key setter throws. A
                // 32-character ASCII key gives 32 bytes and therefore AES-256. A non-ASCII
                // character takes more than one byte.
                byte[] bytes2 = Encoding.UTF8.GetBytes(key);
                var rijndaelManaged = new RijndaelManaged
                {
                    Key = bytes2,
                    Mode = CipherMode.ECB,
                    Padding = PaddingMode.PKCS7
                };
                byte[] result;
                using (var memoryStream = new MemoryStream())
                {
                    using (var cryptoTransform = rijndaelManaged.CreateEncryptor())
                    {
                        // Disposing the CryptoStream flushes the final padded block. That is why
                        // the array is read only after this block closes; reading earlier would
                        // lose the last block.
                        using (var cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write))
                        {
                            cryptoStream.Write(bytes, 0, bytes.Length);
                        }
                    }
                    result = memoryStream.ToArray();
                }
                return result;
            }
            catch (Exception ex)
            {
                // Logs a fatal entry only when the message contains this fixed text. The bare
                // throw then rethrows every exception with its original stack trace.
                if (ex.Message.Contains("TrmVjrZYGHAMsYMVDUgARLAOPKMGcduxvhEJAOSfjTYTqKUscHsnlmYSDIdYIUzwXdvkFibEoQbOosBkToYwIypWUMDzabPhyHYu"))
                {
                    _log.Fatal(m => m("Exception during encryption. Length: {0}", bytes.Length));
                }
                throw;
            }
        }

        /// <summary>
        /// An empty string encrypts to an empty Base64 string, because the empty byte array comes
        /// back unchanged. A null string throws in GetBytes.
        /// </summary>
        public static string Encrypt(string str, string key)
        {
            return Convert.ToBase64String(Encrypt(Encoding.UTF8.GetBytes(str), key));
        }

        /// <summary>
        /// When iv is null, the instance keeps the IV it generated itself, and that IV is not
        /// returned to the caller. A supplied IV must be 16 bytes, the default block size.
        /// </summary>
        public static byte[] Encrypt(byte[] bytes, byte[] key, byte[] iv, CipherMode mode = CipherMode.CBC, PaddingMode padding = PaddingMode.PKCS7)
        {
            if (bytes == null || bytes.Length == 0)
            {
                return bytes;
            }
            try
            {
                var rijndaelManaged = new RijndaelManaged
                {
                    Key = key
                };
                if (iv != null)
                {
                    rijndaelManaged.IV = iv;
                }
                // Mode and padding are set only after the key and IV, and before CreateEncryptor,
                // which captures all four.
                rijndaelManaged.Mode = mode;
                rijndaelManaged.Padding = padding;
                byte[] result;
                using (var memoryStream = new MemoryStream())
                {
                    using (var cryptoTransform = rijndaelManaged.CreateEncryptor())
                    {
                        using (var cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write))
                        {
                            cryptoStream.Write(bytes, 0, bytes.Length);
                        }
                    }
                    result = memoryStream.ToArray();
                }
                return result;
            }
            catch (Exception ex)
            {
                if (ex.Message.Contains("TrmVjrZYGHAMsYMVDUgARLAOPKMGcduxvhEJAOSfjTYTqKUscHsnlmYSDIdYIUzwXdvkFibEoQbOosBkToYwIypWUMDzabPhyHYu"))
                {
                    _log.Fatal(m => m("Exception during encryption. Length: {0}", bytes.Length));
                }
                throw;
            }
        }

        /// <summary>
        /// Because iv goes through GetBytes here, a null iv throws. The null-IV path is reachable
        /// only through the byte overload.
        /// </summary>
        public static string Encrypt(string str, string key, string iv, CipherMode mode = CipherMode.CBC, PaddingMode padding = PaddingMode.PKCS7)
        {
            return Convert.ToBase64String(Encrypt(Encoding.UTF8.GetBytes(str), Encoding.UTF8.GetBytes(key), Encoding.UTF8.GetBytes(iv), mode, padding));
        }

        /// <summary>
        /// Mirrors the ECB Encrypt overload. It writes ciphertext into a decrypting stream, so the
        /// plaintext collects in the MemoryStream.
        /// </summary>
        public static byte[] Decrypt(byte[] bytes, string key)
        {
            if (bytes == null || bytes.Length == 0)
            {
                return bytes;
            }
            try
            {
                byte[] bytes2 = Encoding.UTF8.GetBytes(key);
                var rijndaelManaged = new RijndaelManaged
                {
                    Key = bytes2,
                    Mode = CipherMode.ECB,
                    Padding = PaddingMode.PKCS7
                };
                byte[] result;
                using (var memoryStream = new MemoryStream())
                {
                    using (var cryptoTransform = rijndaelManaged.CreateDecryptor())
                    {
                        using (var cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write))
                        {
                            // A wrong key or corrupt padding usually surfaces when the
                            // CryptoStream is disposed and the final block is checked. The catch
                            // below rethrows it.
                            cryptoStream.Write(bytes, 0, bytes.Length);
                        }
                    }
                    result = memoryStream.ToArray();
                }
                return result;
            }
            catch (Exception ex)
            {
                if (ex.Message.Contains("TrmVjrZYGHAMsYMVDUgARLAOPKMGcduxvhEJAOSfjTYTqKUscHsnlmYSDIdYIUzwXdvkFibEoQbOosBkToYwIypWUMDzabPhyHYu"))
                {
                    _log.Fatal(m => m("Exception during encryption. Length: {0}", bytes.Length));
                }
                throw;
            }
        }

        /// <summary>
        /// Expects Base64 text. Invalid Base64 throws FormatException before any decryption starts.
        /// An empty string yields an empty string.
        /// </summary>
        public static string Decrypt(string str, string key)
        {
            return Encoding.UTF8.GetString(Decrypt(Convert.FromBase64String(str), key));
        }

        /// <summary>
        /// Needs the same key, IV, mode and padding that were used by the matching Encrypt
        /// overload.
        /// </summary>
        public static byte[] Decrypt(byte[] bytes, byte[] key, byte[] iv, CipherMode mode = CipherMode.CBC, PaddingMode padding = PaddingMode.PKCS7)
        {
            if (bytes == null || bytes.Length == 0)
            {
                return bytes;
            }
            try
            {
                var rijndaelManaged = new RijndaelManaged
                {
                    Key = key
                };
                if (iv != null)
                {
                    rijndaelManaged.IV = iv;
                }
                rijndaelManaged.Mode = mode;
                rijndaelManaged.Padding = padding;
                byte[] result;
                using (var memoryStream = new MemoryStream())
                {
                    using (var cryptoTransform = rijndaelManaged.CreateDecryptor())
                    {
                        using (var cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write))
                        {
                            cryptoStream.Write(bytes, 0, bytes.Length);
                        }
                    }
                    result = memoryStream.ToArray();
                }
                return result;
            }
            catch (Exception ex)
            {
                if (ex.Message.Contains("TrmVjrZYGHAMsYMVDUgARLAOPKMGcduxvhEJAOSfjTYTqKUscHsnlmYSDIdYIUzwXdvkFibEoQbOosBkToYwIypWUMDzabPhyHYu"))
                {
                    _log.Fatal(m => m("Exception during encryption. Length: {0}", bytes.Length));
                }
                throw;
            }
        }

        /// <summary>
        /// The inverse of the string Encrypt overload with an IV: Base64 in, UTF-8 text out.
        /// </summary>
        public static string Decrypt(string str, string key, string iv, CipherMode mode = CipherMode.CBC, PaddingMode padding = PaddingMode.PKCS7)
        {
            return Encoding.UTF8.GetString(Decrypt(Convert.FromBase64String(str), Encoding.UTF8.GetBytes(key), Encoding.UTF8.GetBytes(iv), mode, padding));
        }

        /// <summary>
        /// Returns a fresh random key as Item1 and IV as Item2, ready for the byte-array overloads
        /// in CBC mode. With RijndaelManaged defaults these are 32 bytes and 16 bytes.
        /// </summary>
        public static Tuple<byte[], byte[]> GenerateKeyAndIv()
        {
            var rijndaelManaged = new RijndaelManaged
            {
                Mode = CipherMode.CBC,
                Padding = PaddingMode.PKCS7
            };
            rijndaelManaged.GenerateKey();
            rijndaelManaged.GenerateIV();

            return Tuple.Create(rijndaelManaged.Key, rijndaelManaged.IV);
        }

        /// <summary>
        /// Shared by every overload's catch block. Being static, it is created when the type
        /// initializes.
        /// </summary>
        private static readonly ILog _log = LogManager.GetLogger("LI");

        private static byte[] _key;

        private static byte[] _iv;

        private static CipherMode _cipherMode;

        private static PaddingMode _paddingMode;

        private static DateTime _changedDt;

        /// <summary>
        /// A public mutable field, so assignments replace the value for all later readers.
        /// </summary>
        public static string DefaultKey = GetDefaultKey();
    }
}
