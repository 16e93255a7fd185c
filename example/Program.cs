/*
 * Reads a kind, a language and an optional count from the arguments, then prints that many words
 * from one unseeded WordsGenerator, each with its first character upper-cased. Bad or missing
 * arguments print the usage with every enum name and exit with 1. A count of zero or less prints
 * nothing and still exits with 0.
 */
using System;
using System.Linq;
using CYRINO.RandomGen;
using CYRINO.RandomGen.Data;
using CYRINO.RandomGen.Utilities;

namespace Example
{
    /// <summary>
    /// Prints random words: Example &lt;Kind&gt; &lt;Language&gt; [count].
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            int count = 1;
            if (args.Length < 2 || args.Length > 3
                || !TryParseName(args[0], out Kinds kind)
                || !TryParseName(args[1], out Languages language)
                || (args.Length == 3 && !int.TryParse(args[2], out count)))
            {
                Console.Error.WriteLine("usage: Example <Kind> <Language> [count]; kinds: "
                    + string.Join(", ", Enum.GetNames<Kinds>()) + "; languages: "
                    + string.Join(", ", Enum.GetNames<Languages>()));
                return 1;
            }

            var generator = new WordsGenerator();
            for (int i = 0; i < count; i++)
            {
                Console.WriteLine(WordsHelper.FirstCharToUpper(generator.GetWord(kind, language)));
            }
            return 0;
        }

        private static bool TryParseName<T>(string name, out T value) where T : struct, Enum
        {
            value = default;
            // Enum.TryParse on its own also accepts numeric strings such as "3", which would turn
            // into an enum value; the name check first limits input to declared names, ignoring
            // case.
            return Enum.GetNames<T>().Any(n => n.Equals(name, StringComparison.OrdinalIgnoreCase))
                && Enum.TryParse(name, true, out value);
        }
    }
}
