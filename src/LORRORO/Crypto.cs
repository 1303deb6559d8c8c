using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace LORRORO
{
    /// <summary>
    /// Output format is Base64 of [4-byte IV length][IV][AES ciphertext]. DecryptStringAES reads it
    /// back in that order, so both sides must agree on the layout, secret, salt, iterations and
    /// hash.
    /// </summary>
    public class Crypto
    {
        /// <summary>
        /// This is the secret key for all encryption/decryption.
        /// </summary>
        public const string SharedSecret = "<shared-secret>";
        /// <summary>
        /// Text that starts with this marker is returned by DecryptStringAES without the marker and
        /// without decrypting. EncryptStringAES never adds it.
        /// </summary>
        public const string PlainTextMarker = "###PlainText!!!";

        /// <summary>
        /// The salt (pepper) used for PBKDF2, which is used together with the SharedSecret
        /// for the encryption
        /// </summary>
        static readonly byte[] _salt = Encoding.UTF8.GetBytes("<salt>");

        /// <summary>
        /// Iteration count, which is used together with the pepper "_salt"
        /// in the PBKDF2 function
        /// </summary>
        public const int Iterations = 1000;

        /// <summary>
        /// Encrypts a string using Aes and a shared secret key. If no secret key is specified, the standard
        /// embedded key is used.
        /// </summary>
        /// <param name="plainText">The text to encrypt</param>
        /// <param name="sharedSecret">An optional key to use, if left empty it uses our standard key.</param>
        /// <param name="acceptEmptyText">True=> Empty text is accepted and it will return an empty text. False=> will throw
        /// an exception if the text is empty</param>
        /// <returns></returns>
        public static string EncryptStringAES(string plainText, string sharedSecret = null, bool acceptEmptyText = true)
        {
            // Null and empty are treated alike: an empty string comes back, or an exception is
            // thrown when acceptEmptyText is false.
            if (string.IsNullOrEmpty(plainText))
            {
                if (acceptEmptyText)
                    return string.Empty;

                throw new ArgumentNullException("plainText");
            }

            string outStr = null;

            Aes aes = null;
            try
            {
                // A null sharedSecret falls back to the embedded one. A different secret derives a
                // different key, and the text will not decrypt.
                Rfc2898DeriveBytes keyGenerator = new Rfc2898DeriveBytes(sharedSecret ?? SharedSecret, _salt, Iterations, HashAlgorithmName.SHA1);

                // Create a new Aes instance.    
                aes = Aes.Create();

                // Create encryptor    
                aes.Key = keyGenerator.GetBytes(aes.KeySize / 8);

                // Aes.Create supplies a fresh IV, so equal input gives different output each call.
                // The IV is stored in the output so decryption can reuse it.
                ICryptoTransform encryptor = aes.CreateEncryptor(aes.Key, aes.IV);


                // Create MemoryStream    
                using (MemoryStream ms = new MemoryStream())
                {
                    // The length prefix uses the machine's byte order, and ReadByteArray reads it
                    // the same way. Example: "Hello" gives 4 + 16 + 16 = 36 bytes, which is 48
                    // Base64 characters.
                    ms.Write(BitConverter.GetBytes(aes.IV.Length), 0, 4);
                    ms.Write(aes.IV, 0, aes.IV.Length);

                    // Create crypto stream using the CryptoStream class. This class is the key to encryption    
                    // and encrypts and decrypts data from any given stream. In this case, we will pass a memory stream    
                    // to encrypt    
                    using (CryptoStream cs = new CryptoStream(ms, encryptor, CryptoStreamMode.Write))
                    {
                        // Create StreamWriter and write data to a stream    
                        using (StreamWriter sw = new StreamWriter(cs))
                            sw.Write(plainText);
                        // This read must come after the StreamWriter is disposed, because that
                        // flushes the final padded block. ToArray still works once the
                        // MemoryStream is closed.
                        outStr = Convert.ToBase64String(ms.ToArray());
                    }
                }
            }
            finally
            {
                // Clear runs even when encryption throws.
                if (aes != null)
                    aes.Clear();
            }

            return outStr;
        }

        /// <summary>
        /// Decrypts a string using Aes and a shared secret key. If no secret key is specified, the standard
        /// embedded key is used.
        /// </summary>
        /// <param name="cipherText">The encrypted text</param>
        /// <param name="sharedSecret">An optional key to use, if left empty it uses our standard key.</param>
        /// <param name="acceptEmptyText">True=> Empty text is accepted and it will return an empty text. False=> will throw
        /// an exception if the text is empty</param>
        /// <returns></returns>
        public static string DecryptStringAES(string cipherText, string sharedSecret = null, bool acceptEmptyText = true)
        {
            if (string.IsNullOrEmpty(cipherText))
            {
                if (acceptEmptyText)
                    return string.Empty;

                throw new ArgumentNullException("cipherText");
            }

            // The marker is checked before Base64 decoding because marked text need not be valid
            // Base64.
            if (cipherText.StartsWith(PlainTextMarker))
                return cipherText.Substring(PlainTextMarker.Length);

            Aes aes = null;
            string plainText = null;
            try
            {
                Rfc2898DeriveBytes keyGenerator = new Rfc2898DeriveBytes(sharedSecret ?? SharedSecret, _salt, Iterations,HashAlgorithmName.SHA1);

                // Input that is not Base64 throws a FormatException here.
                using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(cipherText)))
                {
                    // Create Aes instance    
                    aes = Aes.Create();

                    // Create Key    
                    aes.Key = keyGenerator.GetBytes(aes.KeySize / 8);

                    // Create IV    
                    aes.IV = ReadByteArray(ms);

                    // Create a decriptor    
                    ICryptoTransform decryptor = aes.CreateDecryptor(aes.Key, aes.IV);

                    // Create CryptoStream    
                    using (CryptoStream cs = new CryptoStream(ms, decryptor, CryptoStreamMode.Read))
                    {
                        // Read decrypted bytes from the crypto stream    
                        using (StreamReader sr = new StreamReader(cs))
                        {
                            // A wrong secret or a damaged ciphertext ends in an exception or
                            // unreadable text.
                            plainText = sr.ReadToEnd();
                        }
                    }
                }
            }
            finally
            {
                if (aes != null)
                    aes.Clear();
            }

            return plainText;
        }
        /// <summary>
        /// Reads a 4-byte length, then exactly that many bytes. A short read throws a
        /// SystemException.
        /// </summary>
        private static byte[] ReadByteArray(Stream s)
        {
            byte[] rawLength = new byte[sizeof(int)];
            if (s.Read(rawLength, 0, rawLength.Length) != rawLength.Length)
            {
                throw new SystemException("Stream did not contain properly formatted byte array");
            }

            byte[] buffer = new byte[BitConverter.ToInt32(rawLength, 0)];
            if (s.Read(buffer, 0, buffer.Length) != buffer.Length)
            {
                throw new SystemException("Did not read byte array properly");
            }

            return buffer;
        }

    }//class
}
