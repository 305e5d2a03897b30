using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace AIDocProcessing
{
    /// <summary>
    /// Utility class for encryption and decryption.
    /// </summary>
    public static class EncryptionUtility
    {
        private static readonly RSAParameters rsaParams;

        static EncryptionUtility()
        {
            rsaParams.Exponent = new byte[] { 1, 0, 1 };
            rsaParams.Modulus = new byte[] { /* RSA_MODULUS_PLACEHOLDER */ };
            rsaParams.P = new byte[] { /* RSA_P_PLACEHOLDER */ };
            rsaParams.Q = new byte[] { /* RSA_Q_PLACEHOLDER */ };
            rsaParams.DP = new byte[] { /* RSA_DP_PLACEHOLDER */ };
            rsaParams.DQ = new byte[] { /* RSA_DQ_PLACEHOLDER */ };
            rsaParams.InverseQ = new byte[] { /* RSA_INVERSEQ_PLACEHOLDER */ };
            rsaParams.D = new byte[] { /* RSA_D_PLACEHOLDER */ };
        }

        /// <summary>
        /// Encrypts the provided <paramref name="text"/> using the AES algorithm with a randomly generated key.
        /// </summary>
        /// <param name="text">The plain text to encrypt.</param>
        /// <param name="iv">The hex string of the initialization vector used for encryption.</param>
        /// <param name="key">The hex string of the symmetric key used for encryption.</param>
        /// <returns>The hex string of the encrypted <paramref name="text"/>.</returns>
        public static string EncryptText(this string text, out string iv, out string key)
        {
            using (Aes aes = Aes.Create())
            {
                using (var encryptor = aes.CreateEncryptor())
                {
                    using (var memoryStream = new MemoryStream())
                    {
                        using (var cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write))
                        {
                            // The writer must be disposed before the stream is read below, because
                            // disposing it flushes the CryptoStream, which writes the final padded
                            // block. StreamWriter encodes the text as UTF-8 without a byte order
                            // mark, which DecryptText's StreamReader reads back by default.
                            using (var writer = new StreamWriter(cryptoStream))
                            {
                                writer.Write(text);
                            }
                        }

                        // IV and Key must be read before aes.Clear(), which wipes them.
                        iv = ToHexString(aes.IV);
                        key = ToHexString(aes.Key);

                        // Do not let the aes algorithm keep its encryption key in memory
                        aes.Clear();

                        // MemoryStream.ToArray still works after the CryptoStream has closed the
                        // memory stream.
                        return ToHexString(memoryStream.ToArray());
                    }
                }
            }
        }

        /// <summary>
        /// Decrypts the provided <paramref name="text"/> using the provided <paramref name="key"/> and the AES algorithm.
        /// </summary>
        /// <param name="text">The cipher text to decrypt.</param>
        /// <returns>The decrypt plain text.</returns>
        public static string DecryptText(this string text, string iv, string key)
        {
            using (Aes aes = Aes.Create())
            {
                var textBytes = FromHexString(text);

                // The IV and key must be the hex strings produced by EncryptText for this
                // ciphertext. The key must decode to a length Aes accepts, or the setter throws.
                aes.IV = FromHexString(iv);
                aes.Key = FromHexString(key);

                using (var decryptor = aes.CreateDecryptor())
                {
                    using (var memoryStream = new MemoryStream(textBytes, false))
                    {
                        using (var cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read))
                        {
                            using (var reader = new StreamReader(cryptoStream))
                            {
                                // A wrong key or IV usually makes the padding check fail here and
                                // throw a CryptographicException.
                                return reader.ReadToEnd();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Encrypts the provided <paramref name="bytes"/> using RSA.
        /// </summary>
        /// <param name="bytes">The plaintext bytes to encrypt.</param>
        /// <returns>An array of encrypted bytes.</returns>
        private static byte[] EncryptBytes(string bytes)
        {
            // ImportParameters replaces the key generated for the 384-bit size with rsaParams.
            using (var rootCertificate = new RSACryptoServiceProvider(384))
            {
                rootCertificate.ImportParameters(rsaParams);
                // Passing false selects PKCS#1 v1.5 padding. ASCII turns every non-ASCII character
                // into '?'. The input must fit within a single RSA block for this modulus.
                var encryptedBytes = rootCertificate.Encrypt(Encoding.ASCII.GetBytes(bytes), false);
                
                return encryptedBytes;
            }
        }

        /// <summary>
        /// Decrypts the provided <paramref name="bytes"/> using RSA.
        /// </summary>
        /// <param name="bytes">The encrypted bytes to decrypt.</param>
        /// <returns>An array of decrypted bytes.</returns>
        private static byte[] DecryptBytes(byte[] bytes)
        {
            using (var rootCertificate = new RSACryptoServiceProvider(384))
            {
                rootCertificate.ImportParameters(rsaParams);
                // The padding mode here must match the one used in EncryptBytes.
                var decryptedBytes = rootCertificate.Decrypt(bytes, false);

                return decryptedBytes;
            }
        }

        /// <summary>
        /// Converts an array of bytes into its hexadecimal representation as a <see langword="string"/>.
        /// </summary>
        /// <param name="data">The <see langword="byte[]"/> to convert.</param>
        /// <returns>The hexadecimal representation of <paramref name="data"/>.</returns>
        private static string ToHexString(byte[] data)
        {
            // A null array gives an empty string, which FromHexString turns back into an empty
            // array.
            if (data is null)
            {
                return string.Empty;
            }

            var total = data.Length;
            var result = new StringBuilder(total * 2);

            for (var i = 0; i < total; i++)
            {
                // "X2" gives two uppercase digits per byte, so {0x0F, 0xA0} becomes "0FA0".
                // FromHexString accepts both cases.
                result.Append(data[i].ToString("X2"));
            }

            return result.ToString();
        }

        /// <summary>
        /// Converts the hexadecimal format of a <see langword="string"/> back into its
        /// original <see langword="byte[]"/> value.
        /// </summary>
        /// <param name="hexString">The string to convert into <see langword="byte"/> array.</param>
        /// <returns>The <paramref name="hexString"/>'s original <see langword="byte[]"/> value.</returns>
        private static byte[] FromHexString(string hexString)
        {
            // A null string gives an empty array, not an exception.
            if (hexString is null)
            {
                return new byte[0];
            }

            var total = hexString.Length;
            // Rounds up so that a trailing single character still gets a byte. For example, 5
            // characters give 3 bytes.
            var value = new byte[(total + 1) / 2];

            // Each pair of characters becomes one byte. With an odd length, the last character
            // alone forms a byte, so "ABC" gives {0xAB, 0x0C}.
            for (var i = 0; i < total; i += 2)
            {
                value[i / 2] = 0;

                // Characters that fall in none of the ranges below are skipped, and they add
                // nothing to the byte.
                for (int j = 0; i + j < total && j < 2; j++)
                {
                    if (hexString[i + j] >= '0' && hexString[i + j] <= '9')
                    {
                        value[i / 2] = (byte)((value[i / 2] * 16) + hexString[i + j] - '0');
                    }
                    else if (hexString[i + j] >= 'a' && hexString[i + j] <= 'z')
                    {
                        value[i / 2] = (byte)((value[i / 2] * 16) + hexString[i + j] - 'a' + 10);
                    }
                    else if (hexString[i + j] >= 'A' && hexString[i + j] <= 'Z')
                    {
                        value[i / 2] = (byte)((value[i / 2] * 16) + hexString[i + j] - 'A' + 10);
                    }
                }
            }

            return value;
        }
    }
}
