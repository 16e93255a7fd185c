/*
 * Draws a random word for a given word kind and language. GetList maps the pair to the static data
 * class that holds the list, and GetWord picks one index from it with the instance's Random. The
 * only state is that Random, created once per generator either unseeded or from a seed. Every
 * GetWord call advances it, so the words a seeded generator returns depend on the seed and on the
 * order of all earlier calls. A pair that has no case in the switch ends in
 * ArgumentOutOfRangeException.
 */
using System;
using System.Collections.Generic;
using CYRINO.RandomGen.Data;
using CYRINO.RandomGen.Data.Actions;
using CYRINO.RandomGen.Data.Animals;
using CYRINO.RandomGen.Data.Foods;
using CYRINO.RandomGen.Data.Jobs;
using CYRINO.RandomGen.Data.Things;
using CYRINO.RandomGen.Data.Tools;

namespace CYRINO.RandomGen
{
    /// <summary>
    /// The random generator: draws one word of a given kind and language from the word lists.
    /// </summary>
    public class WordsGenerator
    {
        /// <summary>
        /// All GetWord calls on this instance share this one sequence, whatever pair they ask for.
        /// The seeded test compares two generators call by call, and that works only because both
        /// consume the sequence in the same order.
        /// </summary>
        private readonly Random random;

        /// <summary>
        /// Creates a generator with an unseeded random source, so each run draws differently.
        /// </summary>
        public WordsGenerator()
        {
            // Without a seed the sequence differs between runs, so the output cannot be
            // reproduced; use the seeded constructor where fixed words are needed.
            random = new Random();
        }

        /// <summary>
        /// Creates a generator whose draws are fixed by the seed, giving a fixed output for a fixed
        /// seed.
        /// </summary>
        /// <param name="seed">The seed for the random source.</param>
        public WordsGenerator(int seed)
        {
            // Two generators built with the same seed return the same word for each matching call,
            // as long as they are asked for the same pairs in the same order. One extra call on
            // either generator shifts all of its later words.
            random = new Random(seed);
        }

        /// <summary>
        /// Returns one entry of the word list of the kind in the language, by a uniform pick by
        /// index. The entry is returned as written, with no trimming or change of case.
        /// </summary>
        /// <param name="kind">The kind of word.</param>
        /// <param name="language">The language of the word.</param>
        /// <returns>A word of that kind in that language.</returns>
        public string GetWord(Kinds kind, Languages language)
        {
            // The list is fetched from GetList on every call and not cached on the instance, so
            // the Random is the only thing kept between calls.
            var list = GetList(kind, language);
            // Next's upper bound is exclusive, so the index runs from 0 to Count − 1: with three
            // entries it yields 0, 1 or 2, each about equally often, and never 3. A repeated entry
            // is drawn in proportion to how often it appears. An empty list would give Next(0, 0)
            // = 0, and the indexer would then throw ArgumentOutOfRangeException, which is why the
            // tests forbid empty lists.
            return list[random.Next(0, list.Count)];
        }

        /// <summary>
        /// Returns a new copy of the word list of the kind in the language. If there is no such
        /// list, an exception is thrown.
        /// </summary>
        /// <param name="kind">The kind of word.</param>
        /// <param name="language">The language of the word.</param>
        /// <returns>The word list.</returns>
        internal static List<string> GetList(Kinds kind, Languages language)
        {
            // A switch on a tuple of the two enums matches a case only when both parts are equal,
            // so the cases are disjoint and their order has no effect. Six kinds times nineteen
            // languages give 114 cases here. A new kind or language needs a case for each of its
            // pairs, and an entry in the tests' Codes map, or its pairs fall to the default
            // branch.
            switch (kind, language)
            {
                // Each case returns the list from the data class for that pair, named by a
                // language code followed by the kind, such as SvActions for Swedish actions. The
                // tests look each class up by that name and check that this switch returns the
                // same list.
                case (Kinds.Actions, Languages.English): return EnActions.GetActions();
                case (Kinds.Actions, Languages.Croatian): return HrActions.GetActions();
                case (Kinds.Actions, Languages.Czech): return CsActions.GetActions();
                case (Kinds.Actions, Languages.Danish): return DaActions.GetActions();
                case (Kinds.Actions, Languages.Dutch): return NlActions.GetActions();
                case (Kinds.Actions, Languages.Estonian): return EtActions.GetActions();
                case (Kinds.Actions, Languages.Finnish): return FiActions.GetActions();
                case (Kinds.Actions, Languages.French): return FrActions.GetActions();
                case (Kinds.Actions, Languages.German): return DeActions.GetActions();
                case (Kinds.Actions, Languages.Hungarian): return HuActions.GetActions();
                case (Kinds.Actions, Languages.Irish): return GaActions.GetActions();
                case (Kinds.Actions, Languages.Italian): return ItActions.GetActions();
                case (Kinds.Actions, Languages.Latin): return LaActions.GetActions();
                case (Kinds.Actions, Languages.Polish): return PlActions.GetActions();
                case (Kinds.Actions, Languages.Portuguese): return PtActions.GetActions();
                case (Kinds.Actions, Languages.Slovak): return SkActions.GetActions();
                case (Kinds.Actions, Languages.Slovene): return SlActions.GetActions();
                case (Kinds.Actions, Languages.Spanish): return EsActions.GetActions();
                case (Kinds.Actions, Languages.Swedish): return SvActions.GetActions();
                // The Animals data classes expose GetAnimals. The tests find each data method by
                // "Get" followed by the kind name, so every data class must keep that method name
                // for the reflection check to reach it.
                case (Kinds.Animals, Languages.English): return EnAnimals.GetAnimals();
                case (Kinds.Animals, Languages.Croatian): return HrAnimals.GetAnimals();
                case (Kinds.Animals, Languages.Czech): return CsAnimals.GetAnimals();
                case (Kinds.Animals, Languages.Danish): return DaAnimals.GetAnimals();
                case (Kinds.Animals, Languages.Dutch): return NlAnimals.GetAnimals();
                case (Kinds.Animals, Languages.Estonian): return EtAnimals.GetAnimals();
                case (Kinds.Animals, Languages.Finnish): return FiAnimals.GetAnimals();
                case (Kinds.Animals, Languages.French): return FrAnimals.GetAnimals();
                case (Kinds.Animals, Languages.German): return DeAnimals.GetAnimals();
                case (Kinds.Animals, Languages.Hungarian): return HuAnimals.GetAnimals();
                case (Kinds.Animals, Languages.Irish): return GaAnimals.GetAnimals();
                case (Kinds.Animals, Languages.Italian): return ItAnimals.GetAnimals();
                case (Kinds.Animals, Languages.Latin): return LaAnimals.GetAnimals();
                case (Kinds.Animals, Languages.Polish): return PlAnimals.GetAnimals();
                case (Kinds.Animals, Languages.Portuguese): return PtAnimals.GetAnimals();
                case (Kinds.Animals, Languages.Slovak): return SkAnimals.GetAnimals();
                case (Kinds.Animals, Languages.Slovene): return SlAnimals.GetAnimals();
                case (Kinds.Animals, Languages.Spanish): return EsAnimals.GetAnimals();
                case (Kinds.Animals, Languages.Swedish): return SvAnimals.GetAnimals();
                case (Kinds.Foods, Languages.English): return EnFoods.GetFoods();
                case (Kinds.Foods, Languages.Croatian): return HrFoods.GetFoods();
                case (Kinds.Foods, Languages.Czech): return CsFoods.GetFoods();
                case (Kinds.Foods, Languages.Danish): return DaFoods.GetFoods();
                case (Kinds.Foods, Languages.Dutch): return NlFoods.GetFoods();
                case (Kinds.Foods, Languages.Estonian): return EtFoods.GetFoods();
                case (Kinds.Foods, Languages.Finnish): return FiFoods.GetFoods();
                case (Kinds.Foods, Languages.French): return FrFoods.GetFoods();
                case (Kinds.Foods, Languages.German): return DeFoods.GetFoods();
                case (Kinds.Foods, Languages.Hungarian): return HuFoods.GetFoods();
                case (Kinds.Foods, Languages.Irish): return GaFoods.GetFoods();
                case (Kinds.Foods, Languages.Italian): return ItFoods.GetFoods();
                case (Kinds.Foods, Languages.Latin): return LaFoods.GetFoods();
                case (Kinds.Foods, Languages.Polish): return PlFoods.GetFoods();
                case (Kinds.Foods, Languages.Portuguese): return PtFoods.GetFoods();
                case (Kinds.Foods, Languages.Slovak): return SkFoods.GetFoods();
                case (Kinds.Foods, Languages.Slovene): return SlFoods.GetFoods();
                case (Kinds.Foods, Languages.Spanish): return EsFoods.GetFoods();
                case (Kinds.Foods, Languages.Swedish): return SvFoods.GetFoods();
                case (Kinds.Jobs, Languages.English): return EnJobs.GetJobs();
                case (Kinds.Jobs, Languages.Croatian): return HrJobs.GetJobs();
                case (Kinds.Jobs, Languages.Czech): return CsJobs.GetJobs();
                case (Kinds.Jobs, Languages.Danish): return DaJobs.GetJobs();
                case (Kinds.Jobs, Languages.Dutch): return NlJobs.GetJobs();
                case (Kinds.Jobs, Languages.Estonian): return EtJobs.GetJobs();
                case (Kinds.Jobs, Languages.Finnish): return FiJobs.GetJobs();
                case (Kinds.Jobs, Languages.French): return FrJobs.GetJobs();
                case (Kinds.Jobs, Languages.German): return DeJobs.GetJobs();
                case (Kinds.Jobs, Languages.Hungarian): return HuJobs.GetJobs();
                case (Kinds.Jobs, Languages.Irish): return GaJobs.GetJobs();
                case (Kinds.Jobs, Languages.Italian): return ItJobs.GetJobs();
                case (Kinds.Jobs, Languages.Latin): return LaJobs.GetJobs();
                case (Kinds.Jobs, Languages.Polish): return PlJobs.GetJobs();
                case (Kinds.Jobs, Languages.Portuguese): return PtJobs.GetJobs();
                case (Kinds.Jobs, Languages.Slovak): return SkJobs.GetJobs();
                case (Kinds.Jobs, Languages.Slovene): return SlJobs.GetJobs();
                case (Kinds.Jobs, Languages.Spanish): return EsJobs.GetJobs();
                case (Kinds.Jobs, Languages.Swedish): return SvJobs.GetJobs();
                case (Kinds.Things, Languages.English): return EnThings.GetThings();
                case (Kinds.Things, Languages.Croatian): return HrThings.GetThings();
                case (Kinds.Things, Languages.Czech): return CsThings.GetThings();
                case (Kinds.Things, Languages.Danish): return DaThings.GetThings();
                case (Kinds.Things, Languages.Dutch): return NlThings.GetThings();
                case (Kinds.Things, Languages.Estonian): return EtThings.GetThings();
                case (Kinds.Things, Languages.Finnish): return FiThings.GetThings();
                case (Kinds.Things, Languages.French): return FrThings.GetThings();
                case (Kinds.Things, Languages.German): return DeThings.GetThings();
                case (Kinds.Things, Languages.Hungarian): return HuThings.GetThings();
                case (Kinds.Things, Languages.Irish): return GaThings.GetThings();
                case (Kinds.Things, Languages.Italian): return ItThings.GetThings();
                case (Kinds.Things, Languages.Latin): return LaThings.GetThings();
                case (Kinds.Things, Languages.Polish): return PlThings.GetThings();
                case (Kinds.Things, Languages.Portuguese): return PtThings.GetThings();
                case (Kinds.Things, Languages.Slovak): return SkThings.GetThings();
                case (Kinds.Things, Languages.Slovene): return SlThings.GetThings();
                case (Kinds.Things, Languages.Spanish): return EsThings.GetThings();
                case (Kinds.Things, Languages.Swedish): return SvThings.GetThings();
                case (Kinds.Tools, Languages.English): return EnTools.GetTools();
                case (Kinds.Tools, Languages.Croatian): return HrTools.GetTools();
                case (Kinds.Tools, Languages.Czech): return CsTools.GetTools();
                case (Kinds.Tools, Languages.Danish): return DaTools.GetTools();
                case (Kinds.Tools, Languages.Dutch): return NlTools.GetTools();
                case (Kinds.Tools, Languages.Estonian): return EtTools.GetTools();
                case (Kinds.Tools, Languages.Finnish): return FiTools.GetTools();
                case (Kinds.Tools, Languages.French): return FrTools.GetTools();
                case (Kinds.Tools, Languages.German): return DeTools.GetTools();
                case (Kinds.Tools, Languages.Hungarian): return HuTools.GetTools();
                case (Kinds.Tools, Languages.Irish): return GaTools.GetTools();
                case (Kinds.Tools, Languages.Italian): return ItTools.GetTools();
                case (Kinds.Tools, Languages.Latin): return LaTools.GetTools();
                case (Kinds.Tools, Languages.Polish): return PlTools.GetTools();
                case (Kinds.Tools, Languages.Portuguese): return PtTools.GetTools();
                case (Kinds.Tools, Languages.Slovak): return SkTools.GetTools();
                case (Kinds.Tools, Languages.Slovene): return SlTools.GetTools();
                case (Kinds.Tools, Languages.Spanish): return EsTools.GetTools();
                case (Kinds.Tools, Languages.Swedish): return SvTools.GetTools();
                // Reached by any enum value that no case names, such as (Kinds)6 or (Languages)19
                // made by a cast, since a cast can give an enum any value of its underlying type.
                default:
                    // The message interpolates both enums, and an undefined value prints as its
                    // number: (Kinds)6 with English gives "No 6 list in English", and Foods with
                    // (Languages)19 gives "No Foods list in 19". ParamName is "kind" in both
                    // cases.
                    throw new ArgumentOutOfRangeException(nameof(kind), $"No {kind} list in {language}");
            }
        }
    }
}
