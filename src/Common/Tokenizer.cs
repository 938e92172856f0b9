/*
 * Builds random strings from a 57-character pool that leaves out l, I, O, 0 and 1, using the
 * cryptographic random generator.
 */
using System.Security.Cryptography;
using System.Text;

namespace SOLVOFEN.CDI.Common.Common
{
    public static class Tokenizer
    {
        /// <summary>
        ///     This method will generate a random string of alphanumeric characters of the specified size
        /// </summary>
        /// <param name="size">Number of characters</param>
        /// <returns></returns>
        public static string Generate(int size)
        {
            const string pool = "abcdefghijkmnopqrstuvwxyzABCDEFGHJKLMNPQRSTUVWXYZ23456789";
            var chars = pool.ToCharArray();
            var random = new byte[size];

            using (var rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(random);
            }

            var sb = new StringBuilder(size);
            foreach (var randomByte in random)
                sb.Append(chars[randomByte % chars.Length]);

            return sb.ToString();
        }
    }
}
