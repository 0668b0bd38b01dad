/*
 * Builds random keys by drawing each character on its own from a 62-character set, using one
 * Random shared by all calls.
 */
using System;

namespace Test_Сollector_and_Сreator
{
    public static class KeyGenerate
    {
        private const string Symbols = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";
        private static readonly Random random = new Random();

        // A random key of that many Latin letters and digits.
        public static string Generate(int length)
        {
            char[] key = new char[length];
            for (int i = 0; i < length; i++)
            {
                // random.Next(62) gives 0 to 61, so every draw is a valid index into Symbols.
                key[i] = Symbols[random.Next(Symbols.Length)];
            }
            return new string(key);
        }
    }
}
