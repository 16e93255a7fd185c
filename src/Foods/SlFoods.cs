/*
 * Supplies a fixed set of Slovenian food, drink and ingredient names as a list of strings. Its
 * only method builds the list from literals on every call, so there is no stored state, nothing
 * shared among callers and no call sequence to follow. Entries include Slovenian diacritics such
 * as "č", "š" and "ž", along with mixed capitalisation. The file's encoding has to keep those
 * characters intact. PlFoods, PtFoods and SkFoods share the same layout.
 */
using System.Collections.Generic;

namespace CYRINO.RandomGen.Data.Foods
{
    /// <summary>
    /// As an internal static class, it is reachable only inside the assembly, cannot be
    /// instantiated and holds no fields. For that reason, each GetFoods call is independent of
    /// every other. Introducing a cached static list would let one caller's edits leak to the
    /// others.
    /// </summary>
    internal static class SlFoods
    {
        /// <summary>
        /// Returns a new, mutable List&lt;string&gt; each time, in the literal order; for example,
        /// index 0 is "kuskus" and the last element is "ingverji ale". The result is never null or
        /// empty, and every element is a non-empty literal. Since no state is stored, concurrent
        /// callers each receive their own list without needing to coordinate.
        /// </summary>
        public static List<string> GetFoods()
        {
            // The initializer calls Add once per literal in the order written, growing the list as
            // needed because no capacity is supplied. The interned literals are shared, and only
            // the list is allocated per call. Names repeat: "fižol" occurs several times, and
            // "slanina", "školjke", "koruzna moka", "morski pes", "goveje meso", "kozice",
            // "rakovice", "sladkor" and "jagode" occur twice each. Count is therefore larger than
            // the number of distinct names, and uniform index picks favour these entries. A
            // leading comma on one row is still valid initializer syntax.
            return new List<string>()
            {
                "kuskus", "šalotka", "succotash",
                "krušne drobtine", "croutons", "lovorjev list", "lignji", "paprika", "arašidovo maslo", "koruzna moka",
                "huckleberries", "kakav v prahu", "osvojil ton kože", "bučna semena", "jicama", "pico de gallo", "pršut", "griz", "flounder", "prašičeve noge", "kava", "bourbon",
                "snežni grah", "posušen por", "kaktusa", "kozice", "datumi", "curry listi", "Angleški kolački", "cheddar sir", "rdeči snapper",
                "pesa", "čaj", "ječmenov sladkor", "gosi", "Graham krekerji", "kumquats", "pokrovače", "krompir", "alfredo omako", "piščanec", "Goji jagode", "poper",
                "provolon", "drobnjak", "kiwi", "sir s sirom", "vanilija", "rum", "lešniki", "mandljevo maslo", "nesladkana čokolada", "ekstrakt mandljev",
                "čičerke", "navadni čili", "moka", "preurediti", "adobo", "salsa", "žajbelj", "riž kis", "slanina", "melone medene",
                "gobe", "klavne klobase", "mečarica", "sojina omaka", "tortilje", "oljke", "sladki krompir", "cikorija", "vino", "suhe slive", "anč čilija paprika",
                "jagode", "kaviar", "cilantro", "Bouillon", "guavas", "vegemit", "limone", "pecans", "maraschino češnje", "perutninsko začimbe",
                "javorjev sirup", "hamburger", "beli fižol", "kumina", "limona Peel", "rožmarin", "arašidi", "sončnična semena", "čili v prahu", "rdeča solata",
                "vino zinfandela", "nektarine", "squash", "tofu", "laneno seme", "vanilija", "kondenzirano mleko", "Havartijev sir", "ajde", "Mandarine pomaranče", "sladka čilija omaka",
                "Worcestershire omaka", "dragi", "soma", "paradižnik", "skuša", "peteršilj", "Kahlua", "pomaranče", "artičoke", "feta sir",
                "svinjina", "tartarjeva omaka", "kokosovo mleko", "breskve", "goveje meso", "Focaccia", "koruzni škrob", "andouille klobase", "makova semena", "gorčična semena",
                "Kremasti sir", "skupina", "črne olive", "razdeljeni grah", "zrezek", "repa", "jetra", "indijski orešček", "špinača",
                "leča", "shitakes", "fižol", "Črni fižol", "rdeči fižol", "školjke", "grah", "Pomfri", "drobno sadje",
                "paradižnikova omaka", "fižol", "ingver", "snapper", "olivno olje", "borscht", "mozzarella", "polnomastna smetana", "lubenice",
                "aligator", "cimet", "capers", "jegulje", "žganje", "limonin sok", "chai", "granat", "tonična voda", "repično olje", "želatina",
                "marelice", "čebula", "paradižnikov sok", "postrv", "meta", "makaroni", "jabolčnik", "koruzna moka", "zelje", "purani", "komarček",
                "kisla smetana", "hren", "suši", "rdeče zelje", "ale", "pol in pol", "Soda bikarbona", "sladkor v prahu", "koriander",
                "špargljev", "granola", "ketchup", "pasijonka", "pecilni prašek", "gouda", "rakovice", "plantains",
                "surovi sladkor", "gorgonzola", "črno-zeleni grah", "jogurt", "sezamovo seme", "Cappuccino Latte", "luska", "rdeče paprike",
                "bruschetta", "testenine", "sazon", "jack sir", "por", "pinjole", "orehi",
                "baguette", "melone", "koruzni sirup", "kumarice", "divji riž", "panceta", "jabolčno maslo", "zajci", "lososa",
                "trska", "avokado", "gorčica", "rjavi riž", "slanina", "hašne rjave",
                "sherry", "brokoli raab", "morske kumare", "ječmen", "parsnips", "fižolove niti", "tarragon",
                "kis", "grenivke", "pinto fižol", "chambord", "bela čokolada", "sol", "sled", "krema", "tartufi", "vinski kis", "skuta",
                "mandeljna pasta", "slive paradižnik", "želva", "angelica", "Irski kremni liker", "česen v prahu", "žgana omaka",
                "jajca", "modri sir", "sojino mleko", "kuhanje vina", "pistacije", "juha", "curry v prahu",
                "raca", "ribja omaka", "parmezan", "balzamični kis", "kremini gobe", "rjavi sladkor", "margarin", "kajenski poper", "sojo",
                "divjačina", "panko krušne drobtine", "grozdje", "hruške", "maline", "sardona pasta", "morski pes",
                "marmelada", "seme komarčka", "chard", "melase", "cvetača", "koruza", "kokosov oreh", "koper",
                "sardine", "piščančja jetra", "teletina", "sladkor", "Marsala", "školjke", "jagode", "bagels",
                "Tabasko omako", "vodni kostanj", "portabella gobe", "Morska mravlja", "riž", "jagnjetina", "bas", "mesclun zelenice", "buče", "rose vode",
                "goveje meso", "kislo zelje", "zelena čebula", "pesto", "brstični ohrovt", "riževo vino", "redkev"
                , "grahovi fižol", "fige", "čipska paprika", "morski pes", "vahnja", "tuna", "kokosovo olje", "sardoni", "stročji fižol",
                "bok choy", "limonina trava", "jabolčna pita začimba", "cantaloupes", "šunka", "fižol", "pinjenec",
                "švicarski sir", "čilija omaka", "kisla smetana", "mleko", "maslo", "brokoli", "majoneza", "Brunoise", "tatarska omaka", "vermut", "zelena", "češnje",
                "Kanadska slanina", "kremasta", "curry paste", "želodec squash", "okra", "žele fižol", "Limski fižol", "paradižnikova mezga", "rozine",
                "chutney", "prah iz petih začimb", "asiago sir", "sir ricotta", "sladkor", "brusnice", "fižol v zrnju", "amaretto",
                "čipotska paprika", "česen", "kale", "mascarpone", "banane", "bazilika", "hobotnica", "jastogi", "pomarančne lupine", "cmok", "borovnice",
                "semena zelena", "paradižnikov pire", "jajčevci", "voda", "poletno squash", "krompirjev čips", "ananas", "rižev papir", "sladoled",
                "rabarbara", "jabolčni kis", "korenje", "applesauce", "mandlji", "kumare", "robide", "špageti squash", "arugula",
                "čebulo v prahu", "snap grah", "Wasabi", "papaje", "limete", "sladka paprika", "klobase", "kostanj", "zelena solata",
                "marshmallows", "origano", "umetno sladilo", "fazani", "aioli", "rdeči čilovski prašek", "piškotki", "Bard",
                "Aquavit", "timijan", "omaka s hojo", "kanelini fižol", "klinčki", "Romano sir",
                "roza fižol", "čokolada", "kozice", "allspice", "moo shu ovitki", "prepelica", "pivo", "jabolka",
                "slive", "rakovice", "Brazilski oreški", "fižolova omaka", "pekoča omaka", "ovsena kaša", "ingverji ale"
            };
        }
    }
}
