/*
 * Languages a word can come in, numbered implicitly from 0 in declaration order, so English is 0
 * and is the enum's default value.
 */
namespace CYRINO.RandomGen.Data
{
    public enum Languages
    {
        English,
        Croatian,
        Czech,
        Danish,
        Dutch,
        Estonian,
        Finnish,
        French,
        German,
        Hungarian,
        Irish,
        Italian,
        Latin,
        Polish,
        Portuguese,
        Slovak,
        Slovene,
        Spanish,
        Swedish,
    }

}
