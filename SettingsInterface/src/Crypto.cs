/*
 * Hashes a string's ASCII bytes with SHA-1 and returns the digest as Base64, which Writer stores
 * as the settings' SecureHash.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace SettingsInterface
{
    internal static class Crypto
    {
        internal static string GetSHA1Hash(string s)
        {
            ASCIIEncoding ascii = new ASCIIEncoding();
            byte[] byte_s = ascii.GetBytes(s);
            SHA1CryptoServiceProvider cryptoTransformSHA1 = new SHA1CryptoServiceProvider();
            var hashed = cryptoTransformSHA1.ComputeHash(byte_s);
            // The 20-byte SHA-1 digest always encodes to a 28-character Base64 string.
            return Convert.ToBase64String(hashed);
        }
    }
}
