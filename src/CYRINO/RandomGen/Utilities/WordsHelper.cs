using System;
using System.Linq;

namespace CYRINO.RandomGen.Utilities
{
    /// <summary>
    /// The Words helper class.
    /// </summary>
    public static class WordsHelper
    {
        /// <summary>
        /// Makes first character of input string to upper. If input is empty, an exception is thrown.
        /// </summary>
        /// <param name="input">The input string.</param>
        /// <returns>String with first character in upper case and rest as input.</returns>
        public static string FirstCharToUpper(string input)
        {
            switch (input)
            {
                case null: throw new ArgumentNullException(nameof(input));
                case "": throw new ArgumentException($"{nameof(input)} cannot be empty", nameof(input));
                // Only the first UTF-16 char is changed, using the current culture's casing rules.
                // A one-character input gives an empty Substring(1), so "a" becomes "A".
                default: return input.First().ToString().ToUpper() + input.Substring(1);
            }
        }
    }
}
