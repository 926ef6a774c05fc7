using System;
using System.Security.Cryptography;
using System.Text;

namespace Expand.Extensions
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// The time elapsed since Started.
        /// </summary>
        public static TimeSpan Finished(this DateTime Started)
        {
            return DateTime.Now - Started;
        }
    }

    public static class StringExtensions
    {
        /// <summary>
        /// AES encryption with a key and IV derived from Key, as base64 text: the same text and key
        /// always give the same result.
        /// </summary>
        public static string Encrypt(this string Text, string Key)
        {
            var hash = SHA256.HashData(Encoding.UTF8.GetBytes(Key));
            using (var aes = Aes.Create())
            {
                aes.Key = hash;
                return Convert.ToBase64String(aes.EncryptCbc(Encoding.UTF8.GetBytes(Text), hash.AsSpan(0, 16)));
            }
        }

        /// <summary>
        /// At most Length characters of Text.
        /// </summary>
        public static string Truncate(this string Text, int Length)
        {
            return Text.Length <= Length ? Text : Text.Substring(0, Length);
        }

        /// <summary>
        /// Text with its first letter upper-cased, so "eagle" gives "Eagle".
        /// </summary>
        public static string ToCamelCase(this string Text)
        {
            return string.IsNullOrEmpty(Text) ? Text : char.ToUpper(Text[0]) + Text.Substring(1);
        }
    }
}
