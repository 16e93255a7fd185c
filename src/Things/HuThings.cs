/*
 * Supplies a fixed vocabulary of Hungarian words and short phrases for everyday objects as a list
 * of strings. Its one static method keeps no state, and every call returns a newly built list, so
 * callers can modify what they get without affecting one another.
 */
namespace CYRINO.RandomGen.Data.Things
{
    using System.Collections.Generic;

    /// <summary>
    /// Internal static class with no fields, reachable only from the same assembly and usable
    /// without any setup.
    /// </summary>
    internal static class HuThings
    {
        /// <summary>
        /// The collection initializer runs on every call, allocating a new list and filling it from
        /// the literal in written order, so index positions stay the same from call to call.
        /// Repeats are kept: "üveg", "szemüveg", "kanapé" and "televízió" each occupy two slots.
        /// Strings are returned verbatim. That includes capitalized forms such as "Villa" and
        /// "Művészet", comma-joined entries such as "játszma, meccs", and trailing hyphens as in
        /// "parafa-" and "sport-", so code that splits on commas or tidies punctuation sees them as
        /// written.
        /// </summary>
        public static List<string> GetThings() => new List<string>
        {"légfrissítő", "alma", "nyíl", "Művészet", "backgammon", "táska", "labda", "ballon", "banán", "baseball", "denevér", "ágy", "marhahús", "harang", "kerékpár", "takaró", "blokkok", "blúz", "könyv", "könyvjelző", "boom doboz", "üveg", "kupak", "íj", "tál", "doboz", "karkötő", "kenyér", "brocolli", "Buckel", "gomb", "számológép", "kamera", "konzervnyitó", "gyertya", "cukorka csomagolás", "vászon", "autó", "kártyák", "sárgarépa", "macska", "CD", "mobiltelefon", "szék", "kréta", "fejezetkönyv", "töltő", "csekkönyv", "dáma", "csokoládé", "cinder blokk", "fogó", "agyag", "agyagedényt", "óra", "ruhák", "bohóc", "alátét", "számítógép", "kondicionáló", "vezérlő", "sütis üveg", "parafa-", "kanapé", "hitelkártya", "csésze", "céltábla", "darts", "pakli kártya", "dezodor", "asztal", "dobókocka", "baba", "babaház", "dominó", "ajtó", "húz", "rajzoló", "fúrógép", "festőállvány", "lift", "radír", "szem liner", "szemüveg", "arcmosás", "hamis virágok", "ventilátor", "zászló", "padló", "virágok", "élelmiszer", "futball", "Villa", "mélyhűtő", "hűtő", "játszma, meccs", "üveg", "szemüveg", "Világító rúd", "golf", "Golf labda", "Golf Klub", "üdvözlőlap", "rácspapír", "hajkefe", "hajgumi", "akasztó", "fejhallgató", "sisak", "ház", "jégkockatartó", "jégkorcsolya", "ipod", "Vas", "kirakós", "zsonglőr", "kulcs", "kulcs lánc", "billentyűzet", "kulcsok", "sárkány", "kés", "kötött", "csipke", "lámpa", "lámpabúra", "fűnyíró", "lábmelegítő", "izzó körte", "szájfény", "testápoló", "magazin", "bűvész", "mágnes", "maszk", "mikroszkóp", "mikrohullámú sütő", "tej", "tükör", "modellautó", "pénz", "monitor", "rongykorong", "egér", "egérpad", "mp3 lejátszó", "körömcsipesz", "körömreszelő", "tű", "újság", "kivezetés", "sütő", "csomagoló földimogyoró", "festékkefével", "nadrág", "papír", "party", "toll", "ceruza", "parfüm", "telefon", "fotóalbum", "zongora", "képkeret", "párna", "műanyag villa", "lemez", "kártya", "medence bot", "pocsolya", "báb", "kirakós játék", "ütő", "rádió", "hűtőszekrény", "távoli", "gyűrű", "görkorcsolya", "gumiszalag", "gumi kacsa", "szőnyeg", "rozsdás szög", "vitorlás", "homokpapír", "szandál", "skála", "olló", "cellux", "csavar", "biztonsági öv", "mérleghinta", "sampon", "sharpie", "vállkendő", "ing", "cipő csipke", "cipő", "lapát", "járda", "vázlatlap", "papucs", "hóember", "szappan", "zokni", "üdítős doboz", "kanapé", "szójaszósz csomag", "hangszórók", "szivacs", "kanál", "sport-", "tavaszi", "tűzőgép", "ragadós cetli", "harisnya", "stoptábla", "tűzhely", "utcai lámpák", "napszemüveg", "asztal", "cél", "csapat", "mackók", "tee", "telefon", "televízió", "televízió", "tenisz", "teniszütő", "sátor", "hőmérő", "termosztát", "cérna", "gumiabroncs swing", "zsebkendős doboz", "kenyérpirító", "toe ring", "WC", "paradicsom", "fogpiszkáló", "fogkefe", "fogkrém", "törülköző", "játék", "fa", "kamion", "tévé", "twezzers", "megbízhatatlan ember", "USB meghajtó", "porszívó", "váza", "videójátékok", "vasúti kocsi", "pénztárca", "mosógép", "néz", "vizesüveg", "legyintés", "fehér ki", "ablak", "fonál", "jojó", "cipzár"};
    }
}
