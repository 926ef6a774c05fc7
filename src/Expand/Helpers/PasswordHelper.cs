/*
 * Produces passwords. The default one comes from the user name through the Encrypt and Truncate
 * extensions. The random one joins a special character, a color, an animal and the current second,
 * and each pick comes from NextSecure, which draws on a cryptographic generator. A lazily seeded
 * System.Random is also exposed.
 */
using Expand.Extensions;
using System;
using System.Security.Cryptography;

namespace Expand.Helpers
{
    public class PasswordHelper
    {
        public static String GetDefaultUserPassword(string userName)
        {
            return ("!" + userName.Encrypt("ENCRYPTION_KEY_PLACEHOLDER")).Truncate(16);
        }
        public static Random fRandom;
        public static Random Random
        {
            get
            {
                if (fRandom == null)
                {
                    var today = DateTime.Now;
                    var yesterday = DateTime.Now;
                    yesterday = yesterday.AddDays(-1);

                    // The seed is the milliseconds since the start of yesterday, between
                    // 86,400,000 and 172,799,999, which fits an Int32; at 06:00 it is 108,000,000.
                    fRandom = new Random(Convert.ToInt32(today.Subtract(yesterday.Date).TotalMilliseconds));
                }
                return fRandom;
            }
        }

        private static int NextSecure(int minValue, int maxValue)
        {
            if (maxValue <= minValue)
                return minValue;

            var bytes = new byte[4];
            using (var rng = RandomNumberGenerator.Create())
                rng.GetBytes(bytes);

            // Four random bytes read as a uint, taken modulo the range and added to minValue, give
            // a result in [minValue, maxValue); for the eight specials the index is 0 to 7.
            var range = (uint)(maxValue - minValue);
            return minValue + (int)(BitConverter.ToUInt32(bytes, 0) % range);
        }

        public static string GetRandomPassword()
        {
            var p = "";
            var Specials = "!@#$%&?+";
            var Colors = new[] { "red", "blue", "yellow", "orange", "pink", "green", "violet", "purple", "olive", "black", "white" };
            var Animals = new[] { "eagle", "dog", "fish", "cat", "elephant", "bird", "cow", "goat", "pig", "duck", "snake", "frog" };

            // The second is padded to two digits, so at 7 seconds the password ends in "07".
            p += Specials[NextSecure(0, Specials.Length)].ToString() +
                Colors[NextSecure(0, Colors.Length)] +
                Animals[NextSecure(0, Animals.Length)].ToCamelCase() +
                DateTime.Now.Second.ToString().PadLeft(2, '0');

            return p;
        }
    }
}
