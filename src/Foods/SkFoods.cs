/*
 * Supplies a fixed set of Slovak food, drink and ingredient names as a list of strings. A single
 * static method constructs the list from literals whenever it is called, so no state is shared
 * between callers and calls may come in any order. Entries mix capitalised and lowercase forms and
 * contain Slovak diacritics such as "č", "ľ" and "ô". The file must therefore be saved in an
 * encoding that keeps those characters. PlFoods, PtFoods and SlFoods in the same namespace follow
 * the same pattern.
 */
using System.Collections.Generic;

namespace CYRINO.RandomGen.Data.Foods
{
    /// <summary>
    /// The class is accessible only within the assembly, and its static modifier rules out
    /// instances. It declares no fields, so nothing outlives a call. Every caller therefore works
    /// on its own list, and no initialization step is needed before the first call.
    /// </summary>
    internal static class SkFoods
    {
        /// <summary>
        /// Hands back a fresh, mutable List&lt;string&gt; on each call, so changes a caller makes
        /// to it stay local to that caller. The list is never null or empty, and each element is a
        /// non-empty literal. Elements keep their written order: index 0 is "kuskus" and the last
        /// element is "zázvorové pivo". Each call costs one list allocation plus the Add calls.
        /// </summary>
        public static List<string> GetFoods()
        {
            // The collection initializer performs one Add per literal, in sequence, and the list
            // grows through reallocations because no initial capacity is set. The literals are
            // interned, so the strings are shared across calls and only the list object is new.
            // Repeats stay in the list: "fazuľa" appears three times, while "koriander", "vývar",
            // "banány", "čučoriedky", "tekvica", "melóny", "pivo", "slivky" and "kukuričná múka"
            // appear twice each. A uniform random index therefore favours these names.
            // Case-sensitive comparisons see "Syr Havarti" and "syr feta" as they are written,
            // with no folding of case.
            return new List<string>()
            {
                "kuskus", "šalotka", "Succotash", "strúhanka", "krutóny", "bobkové listy", "kalmar", "paprika", "arašidové maslo", "kukuričná múka",
                "čučoriedky", "kakaový prášok", "vyhral tony kože", "tekvicové semiačka", "jicama", "pico de gallo", "prosciutto", "krúpy", "platýz", "prasacej nohy", "káva", "bourbon",
                "snehový hrášok", "sušený pór", "kaktus", "krevety", "termíny", "Kari listy", "Anglické muffiny", "čedar", "červená snapper",
                "repa", "čaj", "jačmenný cukor", "husi", "grahamové keksy", "Kumkvat", "lastúry", "zemiaky", "alfredo omáčkou", "kura", "Goji bobule", "korenie",
                "Provolone", "pažítka", "kiwi", "colby syr", "vanilka", "rum", "Lieskové oriešky", "mandľové maslo", "nesladená čokoláda", "mandľový extrakt",
                "cícer", "habanero chilies", "múka", "remoulade", "adobo", "salsa", "šalvia", "ryžový ocot", "tuku na slaninu", "medové melóny",
                "huby", "chaurice klobása", "mečúň", "sójová omáčka", "tortily", "olivy", "sladké zemiaky", "čakanka", "víno", "slivky", "ancho chilli papričky", "jahody",
                "kaviár", "koriander", "vývar", "guavas", "Vegemite", "citróny", "Pekan", "maraschino čerešne", "korenie hydiny", "javorový sirup",
                "hamburger", "biele fazuľa", "rasca", "citrónová kôra", "rozmarín", "arašidy", "slnečnicové semienka", "chilli prášok", "romaínový šalát", "zinfandel víno", "nektárinky",
                "tekvica", "tofu", "ľanové semeno", "vanilkový struk", "kondenzované mlieko", "Syr Havarti",
                "pohánka", "Mandarínové pomaranče", "sladká chili omáčka", "worcesterská omáčka", "med", "sumec", "paradajky", "makrela", "petržlen", "Kahlua", "pomaranče", "artičoky",
                "syr feta", "bravčové", "tatarská omáčka", "kokosové mlieko", "broskyne", "hovädzie mäso", "focaccia", "kukuričný škrob", "andouille klobása", "Mak", "horčičné semienka",
                "krémový syr", "morský ostriež", "čierne olivy", "polámané hrášky", "steak", "kvaka", "pečeň", "kešu oriešok", "špenát", "šošovka", "shitakes",
                "fazuľa", "čierne fazule", "červené fazule", "mušle", "hrach", "hranolky", "chlebovník", "paradajková omáčka", "fazuľa", "zázvor",
                "Kanica", "olivový olej", "boršč", "mozzarella", "ťažký krém", "vodné melóny", "aligátor", "škorica", "kapary", "úhor", "brandy", "citrónová šťava", "chai", "granátové jablká", "tonická voda", "repkový olej",
                "želatína", "marhule", "cibuľa", "paradajkový džús", "pstruh", "mäta", "makarónmi", "jablkový mušt", "kukuričná múka", "kapusta", "morky", "fenikel", "kyslá smotana", "chren", "sushi",
                "červená kapusta", "pivo", "polovica a polovica", "prášok na pečenie", "práškového cukru", "koriander", "špargľa", "müsli", "kečup", "vášnivé ovocie",
                "prášok do pečiva", "gouda", "kraby", "banány", "surový cukor", "gorgonzola", "čierne oči hrášok", "jogurt", "sezamové semienka", "Cappuccino Latte",
                "říz", "červené korenie vločky", "bruschetta", "cestoviny", "sazon", "jack syr", "pór", "píniové oriešky", "vlašské orechy", "bageta", "melóny", "kukuričný sirup",
                "nakladaná zelenina", "divoká ryža", "pancetta", "jablkové maslo", "králiky", "losos", "treska", "avokádo", "horčica", "hnedá ryža", "slanina",
                "zemiakové placky", "sherry", "broccoli raab", "morské uhorky", "jačmeň", "paštrnák", "fazuľové vlákna", "estragón", "ocot", "grapefruitov", "pinto fazuľa", "chambord",
                "biela čokoláda", "soľ", "sleď", "krém", "hľuzovky", "vínny ocot", "tvaroh", "mandľová pasta", "slivkové paradajky", "korytnačka", "angelica", "Írsky smotanový likér",
                "cesnakový prášok", "barbecue omáčka", "vajíčka", "modrý syr", "sójové mlieko", "varenie vína",
                "pistácie", "vývar", "prášok kari", "kačica", "rybacia omáčka", "parmezán", "balzamikový ocot", "kremenné huby", "hnedý cukor", "margarín",
                "kajenské korenie", "sója", "zverina", "panko chleba", "hrozno", "hrušky", "maliny", "sardela pasta", "ďas",
                "marmeláda", "feniklové semienka", "mangold", "melasa", "karfiol", "kukurica", "kokosové orechy", "kôpor",
                "sardinky", "kuracia pečeň", "teľacie", "cukru", "Marsala", "ulity", "jarabiny", "bagely", "Tabasco omáčka",
                "vodné gaštany", "portabella huby", "mäta pieporná", "ryža", "jahňacie", "BAS", "mesclun greens", "tekvica", "ružová voda", "korienky hovädzieho mäsa", "kyslá kapusta", "zelené cibule", "pesto",
                "ružičkový kel", "ryžové víno", "reďkovky", "hrášok fazule", "figy", "papriky chilli", "platejs", "škvrnitá treska", "tona",
                "kokosový olej", "ančovičky", "zelené fazule", "bok choy", "citrónovou trávou", "jablkový koláč", "melóny", "šunka",
                "fazuľové klíčky", "cmar", "švajčiarsky syr", "čili omáčka", "creme fraiche", "mlieko", "maslo", "brokolica",
                "majonéza", "Brunoise", "krém zubného kameňa", "vermút", "zeler", "čerešne", "Kanadská slanina", "puding", "kari paste", "žalúdok squash",
                "okra", "želatínové fazuľky", "lima fazuľa", "rajčinová pasta", "hrozienka",
                "čatní", "prášok s piatimi koreninami", "asiago syr", "Ricotta syr", "cukor", "brusnice", "obličky", "amaretto", "chipotle papriky", "cesnak", "kale",
                "mascarpone", "banány", "bazalka", "Chobotnica", "homáre", "oranžové šupky", "knedľa", "čučoriedky", "celerové semienka",
                "paradajkový pretlak", "baklažány", "voda", "letné squash", "čipsy", "ananásy", "ryžový papier", "zmrzlina", "rebarbora", "jablčný mušt", "mrkva",
                "jablkové pyré", "mandle", "uhorky", "černice", "špagety squash",
                "rukolou", "cibuľový prášok", "hrachový hrášok", "wasabi", "Papayas", "limes", "sladké papriky", "salámy",
                "gaštany", "šalát", "marshmallows", "oregano", "umelé sladidlo", "bažanty", "aioli",
                "červený chilský prášok", "sušienky", "bard", "aquavit", "tymián", "omáčka", "fazule kanelíny", "klinček", "Sýr Romano",
                "ružové fazuľa", "čokoláda", "garnát", "nové korenie", "moo shu obaly", "prepelica", "pivo", "jablká",
                "slivky", "rak", "brazílske orechy", "fazuľa omáčka", "pikantná omáčka", "ovsená múka", "zázvorové pivo"
            };
        }
    }
}
