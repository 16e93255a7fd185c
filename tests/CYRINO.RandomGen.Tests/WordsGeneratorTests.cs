/*
 * Checks WordsGenerator against its data classes, which reflection finds by their naming scheme.
 * The tests compare GetList with each class's own method, require seeded draws to cover sample
 * lists exactly, pin the out-of-range exception and seeded repeatability, and check some list
 * contents.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CYRINO.RandomGen.Data;
using CYRINO.RandomGen.Data.Actions;
using CYRINO.RandomGen.Data.Animals;
using CYRINO.RandomGen.Data.Foods;
using CYRINO.RandomGen.Data.Jobs;
using Xunit;

namespace CYRINO.RandomGen.Tests
{
    public class WordsGeneratorTests
    {
        /// <summary>
        /// Maps each language to the prefix used in data class names. DataClass indexes this map
        /// directly, so a language with no entry throws KeyNotFoundException while PairsWithClass
        /// runs.
        /// </summary>
        private static readonly Dictionary<Languages, string> Codes =
            new Dictionary<Languages, string>
            {
                [Languages.English] = "En", [Languages.Croatian] = "Hr", [Languages.Czech] = "Cs",
                [Languages.Danish] = "Da", [Languages.Dutch] = "Nl", [Languages.Estonian] = "Et",
                [Languages.Finnish] = "Fi", [Languages.French] = "Fr", [Languages.German] = "De",
                [Languages.Hungarian] = "Hu", [Languages.Irish] = "Ga", [Languages.Italian] = "It",
                [Languages.Latin] = "La", [Languages.Polish] = "Pl", [Languages.Portuguese] = "Pt",
                [Languages.Slovak] = "Sk", [Languages.Slovene] = "Sl", [Languages.Spanish] = "Es",
                [Languages.Swedish] = "Sv",
            };

        // The data class of a pair, CYRINO.RandomGen.Data.<Kind>.<Code><Kind>, or null where it
        // has none.
        private static Type DataClass(Kinds kind, Languages language) =>
            typeof(WordsGenerator).Assembly.GetType(
                $"CYRINO.RandomGen.Data.{kind}.{Codes[language]}{kind}");

        /// <summary>
        /// A pair is kept only if its class is found, so a pair whose class is missing or misnamed
        /// is skipped silently instead of failing, and GetList is not checked for that pair here.
        /// </summary>
        private static IEnumerable<(Kinds Kind, Languages Language)> PairsWithClass() =>
            from kind in Enum.GetValues<Kinds>()
            from language in Enum.GetValues<Languages>()
            where DataClass(kind, language) != null
            select (kind, language);

        [Fact]
        public void GetWord_DrawsEveryEntryOfThePairsList()
        {
            // One seeded generator is shared by all cases, so each case's draws depend on those
            // before it; the fixed seed makes the outcome repeatable.
            var generator = new WordsGenerator(1);
            var cases = new (Kinds, Languages, List<string>)[]
            {
                (Kinds.Animals, Languages.Czech, CsAnimals.GetAnimals()),
                (Kinds.Jobs, Languages.English, EnJobs.GetJobs()),
                (Kinds.Foods, Languages.German, DeFoods.GetFoods()),
                (Kinds.Actions, Languages.Irish, GaActions.GetActions()),
            };
            foreach (var (kind, language, expected) in cases)
            {
                // With 8000 draws from n entries, a given entry is missed with chance (1 −
                // 1/n)^8000; for the 188 Czech animals that is about e^−42.5. The set comparison
                // also fails if any word is drawn that the class does not hold, and repeated
                // entries collapse into one.
                var drawn = Enumerable.Range(0, 8000)
                    .Select(_ => generator.GetWord(kind, language)).ToHashSet();
                Assert.Equal(expected.ToHashSet(), drawn);
            }
        }

        [Fact]
        public void GetList_GivesEachPairItsOwnClassesNonEmptyList()
        {
            var lists = new List<List<string>>();
            foreach (var (kind, language) in PairsWithClass())
            {
                var list = WordsGenerator.GetList(kind, language);
                // Invokes the class's static Get<Kind> method with no target and no arguments, for
                // example GetAnimals on CsAnimals. Assert.Equal then compares the two lists
                // element by element.
                var own = DataClass(kind, language).GetMethod("Get" + kind).Invoke(null, null);
                Assert.Equal(own, list);
                Assert.NotEmpty(list);
                Assert.DoesNotContain(list, string.IsNullOrEmpty);
                // Fails if two pairs return equal sequences, which catches a switch case that
                // points at another pair's class.
                Assert.DoesNotContain(lists, other => other.SequenceEqual(list));
                lists.Add(list);
            }
        }

        [Fact]
        public void GetWord_ThrowsForAPairWithNoList()
        {
            var generator = new WordsGenerator();
            // Cast values that no switch case names must reach the default branch.
            Assert.Throws<ArgumentOutOfRangeException>(
                () => generator.GetWord((Kinds)6, Languages.English));
            Assert.Throws<ArgumentOutOfRangeException>(
                () => generator.GetWord(Kinds.Foods, (Languages)19));
        }

        [Fact]
        public void GetWord_DrawsTheSameWordsForTheSameSeed()
        {
            var first = new WordsGenerator(7);
            var second = new WordsGenerator(7);
            foreach (var (kind, language) in PairsWithClass())
                Assert.Equal(first.GetWord(kind, language), second.GetWord(kind, language));
        }

        [Fact]
        public void GermanFoods_HoldsTheShiitakeMushroomInsteadOfASwearWord()
        {
            var foods = WordsGenerator.GetList(Kinds.Foods, Languages.German);
            Assert.Contains("Shiitake-Pilze", foods);
            Assert.DoesNotContain("Scheiß", foods);
        }

        [Fact]
        public void AnimalsLists_AllHold188Entries()
        {
            Assert.All(PairsWithClass().Where(pair => pair.Kind == Kinds.Animals),
                pair => Assert.Equal(188, WordsGenerator.GetList(pair.Kind, pair.Language).Count));
        }
    }
}
