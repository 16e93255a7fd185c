/*
 * Supplies a fixed set of Polish food, drink and ingredient names as a list of strings. The one
 * static method builds the list from literals on every call, so there is no cached field, no
 * shared state between callers and no call order to respect. Entries range from single words to
 * multi-word phrases and mix capitalised and lowercase forms. They carry Polish diacritics such as
 * "ą" and "ł", so the source file must stay in an encoding that keeps them intact. PtFoods,
 * SkFoods and SlFoods in the same namespace have the same shape: one static GetFoods returning a
 * List<string>.
 */
using System.Collections.Generic;

namespace CYRINO.RandomGen.Data.Foods
{
    /// <summary>
    /// Being internal, the class can be reached only from code in the same assembly. Being static,
    /// it has no instances and holds no fields, so nothing persists between calls. Adding a field
    /// to cache the list would change what callers get: today each caller owns an independent list,
    /// but a cached one would be shared, and one caller's edits would show up for all the others.
    /// </summary>
    internal static class PlFoods
    {
        /// <summary>
        /// Builds and returns a new List&lt;string&gt; on each call, so a caller may sort, shuffle
        /// or remove items without affecting any other caller or any later call. The result is
        /// never null and never empty, and every element is a non-empty literal. Element order
        /// follows the order in which the literals are written, so index 0 is "kuskus" on every
        /// call as long as the literal list is unchanged. The price of this is one list allocation,
        /// plus the element additions, on every call.
        /// </summary>
        public static List<string> GetFoods()
        {
            // The collection initializer calls Add once per literal, in the order written. No
            // capacity is given, so the list reallocates as it grows. The strings are interned
            // literals, so every call shares them and only the list object is new. Entries are not
            // unique: "kolendra", "makaron" and "proszek do pieczenia" each appear twice. As a
            // result, Count is larger than the number of distinct names, and choosing a uniform
            // index lands on each of them twice as often as on an entry that appears once.
            // Matching is case-sensitive for List<string>.Contains, so "Kawa" is present but
            // "kawa" is not.
            return new List<string>()
            {
                "kuskus", "szalotki", "kukurydza z fasolą", "bułka tarta", "grzanki", "liście laurowe", "kałamarnica",
                "papryka", "masło orzechowe", "kukurydziana", "Huckleberries", "kakao w proszku", "Wygrane skórki",
                "nasiona dyni", "jicama", "Pico de Gallo", "szynka prosciutto", "grys", "flądra", "stopy świni", "Kawa",
                "Burbon", "groszek śnieżny", "suszone pory", "kaktus", "krewetki", "Daktyle", "Liście curry", "Angielskie muffinki",
                "ser cheddar", "lucjan", "buraki", "herbata", "cukier jęczmienny", "gęsi", "krakersy pełnoziarniste", "kumkwaty", "przegrzebki",
                "ziemniaki", "Sos alfredo", "kurczak", "Jagody goji", "pieprz", "ser Provolone", "szczypiorek", "kiwi", "ser colby",
                "wanilia", "rum", "orzechy laskowe", "masło migdałowe", "niesłodzona czekolada", "wyciąg z migdałów", "ciecierzyca",
                "chilli habanero", "mąka", "remoulade", "Adobo", "Salsa", "szałwia", "ocet ryżowy", "smar bekonowy", "melony spadziowe",
                "grzyby", "kiełbasa chauricka", "miecznik", "sos sojowy", "tortille", "oliwki", "słodkie ziemniaki", "cykoria", "wino", "suszone śliwki",
                "ancho chile papryka", "truskawki", "kawior", "kolendra", "bulion", "guawa", "vegemite", "cytryny", "pekan", "wiśnie maraschino",
                "przyprawa do drobiu", "syrop klonowy", "Hamburger", "Biała fasola", "kminek", "skórka cytrynowa", "rozmaryn", "orzeszki ziemne",
                "ziarna słonecznika", "chili w proszku", "sałata rzymska", "wino zinfandel", "nektarynki", "zdusić", "tofu", "siemię lniane",
                "fasola waniliowa", "mleko skondensowane", "Ser Havarti", "gryka", "Mandarynki pomarańcze", "słodki sos chili",
                "sos Worcestershire", "kochanie", "Kocia ryba", "pomidory", "makrela", "Pietruszka", "Kahlua", "pomarańcze", "karczochy",
                "ser feta", "wieprzowina", "sos tatarski", "mleko kokosowe", "brzoskwinie", "wołowina", "focaccia", "skrobia kukurydziana",
                "andouille kiełbasa", "MAK", "nasiona gorczycy", "ser topiony", "grouper", "czarne oliwki", "groch łuskany", "stek",
                "rzepa", "wątroba", "orzechów nerkowca", "szpinak", "soczewica", "shitakes", "granatowa fasola", "czarna fasola",
                "czerwona fasola", "małże", "groszek", "frytki", "chleb chlebowy", "sos pomidorowy", "fasolki", "imbir",
                "Snapper", "Oliwa z oliwek", "Barszcz", "ser Mozzarella", "ciężki krem", "arbuzy", "aligator", "cynamon",
                "kapary", "węgorz", "Brandy", "sok cytrynowy", "Chai", "granaty", "tonik", "olej rzepakowy", "żelatyna", "morele", "cebule",
                "sok pomidorowy", "pstrąg", "Mennica", "makaron", "cydr", "mąka kukurydziana", "kapusta", "indyki", "Koper włoski",
                "kwaśna śmietana", "chrzan", "Sushi", "czerwona kapusta", "ale", "połowa i połowa", "proszek do pieczenia", "cukier puder",
                "kolendra", "szparag", "muesli", "Keczup", "marakuja", "proszek do pieczenia", "gouda", "kraby",
                "banany", "cukier surowy", "gorgonzola", "czarnooki groszek", "Jogurt", "ziarenka sezamu", "Cappuccino Latte", "skórka owocowa",
                "płatki czerwonej papryki", "bruschetta", "makaron", "sazon", "ser jack", "pory", "Orzechy sosny", "orzechy włoskie",
                "bagietka", "melony", "syrop kukurydziany", "ogórki konserwowe", "dziki ryż", "pancetta", "masło jabłkowe", "króliki",
                "łosoś", "dorsz", "awokado", "musztarda", "brązowy ryż", "boczek", "placki ziemniaczane", "sherry", "brokuł raab", "ogórki morskie",
                "jęczmień", "pasternak", "nić fasoli", "estragon", "ocet winny", "grejpfruty", "fasola Pinto", "Chambord", "Biała czekolada", "Sól",
                "śledź", "krem", "trufle", "ocet winny", "twarożek", "pasta migdałowa", "pomidory śliwkowe", "żółw", "dzięgiel", "Irlandzki kremowy likier",
                "czosnek w proszku", "sos barbecue", "jajka", "niebieski ser", "mleko sojowe", "Wino do gotowania",
                "pistacje", "Rosół", "curry w proszku", "kaczka", "sos rybny", "parmezan", "ocet balsamiczny", "Grzyby cremini", "brązowy cukier", "margaryna",
                "pieprz cayenne", "soja", "dziczyzna", "Panko bułka tarta", "winogrona", "gruszki", "maliny", "pasta z sardelek", "żabnica",
                "marmolada", "nasiona kopru", "chard", "melasa", "kalafior", "kukurydza", "kokosy", "koper", "sardynki", "wątróbka z kurczaka",
                "cielęcina", "cukier daty", "Marsala", "małże", "jagody", "bułeczki", "sos tabasco", "kasztany wodne", "grzyby portabella",
                "mięta", "Ryż", "owieczka", "bas", "mesclun greens", "dynie", "woda różana", "peklowana wołowina", "kapusta kiszona", "zielone cebule", "pesto",
                "brukselki", "wino ryżowe", "rzodkiewki", "ziarna grochu", "fig", "papryka chili", "halibut", "plamiak", "Tuńczyk",
                "olej kokosowy", "anchois", "zielone fasolki", "bok choy", "trawa cytrynowa", "szarlotka jabłkowa", "cyklopi", "szynka",
                "kiełki fasoli", "Maślanka", "ser szwajcarski", "sos chili", "Creme fraiche", "mleko", "masło", "brokuły",
                "majonez", "brunoise", "krem z kamienia winnego", "wermut", "seler", "wiśnie", "kanadyjski bekon", "krem", "pasta curry", "żołądź squash",
                "róża chińska", "żelki", "fasola limeńska", "koncentrat pomidorowy", "rodzynki", "chutney", "proszek o pięciu przyprawach", "ser asiago",
                "ser ricotta", "cukier", "żurawina", "fasola zwyczajna", "amaretto", "papryki chipotle", "czosnek", "Jarmuż", "mascarpone", "banany", "bazylia",
                "ośmiornica", "homary", "skórki pomarańczowe", "kluska", "jagody", "nasiona selera", "puree ziemniaczane", "bakłażany", "woda",
                "letni squash", "czipsy", "ananasy", "papier ryżowy", "lody", "Rabarbar", "ocet jabłkowy", "marchew", "sos jabłkowy",
                "migdały", "ogórki", "Jeżyny", "spaghetti squash", "rukola", "proszek cebulowy", "groszek", "wasabi", "papaje", "limonki",
                "słodkie papryczki", "kiełbaski", "kasztany", "sałata", "Pianki", "Oregano", "sztuczny słodzik", "bażanty", "aioli",
                "czerwony proszek chilli", "ciasteczka", "bard", "aquavit", "tymianek", "sos hoisin", "fasola cannellini",
                "goździki", "Ser rzymski", "różowa fasola", "czekolada", "Krewetka", "piment", "moo shu wrappery", "Przepiórka",
                "piwo", "jabłka", "śliwki", "rak", "brazylijskie orzechy",
                "sos fasoli", "ostry sos", "owsianka", "imbirowe piwo"
            };
        }
    }
}
