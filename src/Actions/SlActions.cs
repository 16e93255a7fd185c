/*
 * Holds a fixed Slovene word list returned by one static method that rebuilds it from string
 * literals on every call without keeping any state.
 */
using System.Collections.Generic;

namespace CYRINO.RandomGen.Data.Actions
{
    /// <summary>
    /// With no access modifier the class is internal to its assembly, and being static it has no
    /// instances and nothing to initialise before calling GetActions.
    /// </summary>
    static class SlActions
    {
        /// <summary>
        /// Each call yields an independent list with the same contents in the same order, so a
        /// caller can mutate or shuffle its copy and still rely on the next call matching the
        /// first.
        /// </summary>
        public static List<string> GetActions()
        {
            // Entries mix forms: infinitives ("doseči", "učiti"), conjugated verbs ("imam",
            // "mislim") and nouns ("glava", "vlak"). Some, such as "cut", "pick", "show", "push"
            // and "kick", are English rather than Slovene. Repeats include "odgovor", "glej",
            // "obleko", "daj", "padec", "udaril" and "želim", while "Lahko" and "lahko" differ
            // only by case, so the distinct-word count is lower than Count.
            return new List<string>() { "sprejema", "nego", "Lahko", "uživajte", "se zgodi", "svinec", "odprto", "zmanjšati", "poravnati", "učiti", "račun", "nositi", "šteje", "preučiti", "sovraštvo", "učiti se", "red", "glej", "pretresite", "povej", "doseči", "ulov", "kritje", "obstajajo", "imam", "dopust", "moralo", "odražajo", "se", "nagibati se", "ukrepati", "vzrok", "ustvarite", "pričakovati", "glava", "posojati", "lastno", "zavrni", "deliti", "test", "dodaj", "sprememba", "križ", "izkušnje", "slišite", "pusti", "prelaz", "glede", "ustrelil", "hvala", "priznati", "obtožiti", "jokati", "pojasnite", "pomoč", "laž", "plačati", "se nanašajo", "bi morala", "mislim", "vplivati", "preveri", "cut", "izrazite", "skriti", "podobno", "opraviti", "sprostitev", "kričati", "metati", "privoščiti", "izberite", "škoda", "razširiti", "udaril", "omejitev", "pick", "ostanejo", "show", "dotaknite se", "se strinjam", "zahtevek", "ples", "obraz", "držite", "povezavo", "mesto", "Zapomni si", "Zapri", "vlak", "meriti", "čisto", "obravnava", "neuspeh", "upanje", "Poslušaj", "načrt", "odstraniti", "poje", "potovanje", "dovolite", "jasno", "odloči", "padec", "boli", "v živo", "igraj", "ponovite", "sedi", "zdravljenje", "odgovor", "plezati", "dostavi", "pritrdite", "identificirati", "poglej", "točka", "zamenjati", "spanje", "poskusite", "Pojavi se", "blizu", "povpraševanje", "krmo", "zamislite", "izgubi", "raje", "odgovor", "nasmeh", "obrat", "veljajo", "zbiranje", "zanikati", "počutim", "izboljšati", "ljubezen", "pripravi", "poročilo", "Razvrsti", "razumeti", "trdijo", "Pridi", "odvisno", "boj", "vključi", "naredi", "prisotni", "predstavljajo", "zvok", "uporaba", "uredi", "zavezati", "opišite", "izpolnite", "porast", "upravljati", "pritisnite", "zahtevajo", "govoriti", "navajen", "prispejo", "primerjati", "oblikovanje", "najti", "navedite", "označite", "preprečiti", "počitek", "stojalo", "obisk", "vprašajte", "pritožite", "uniči", "konča", "vpliva", "zadevo", "proizvajajo", "rezultat", "Začni", "glasovanje", "napad", "popolna", "razviti", "fit", "obvesti", "lahko", "obljubim", "vrnitev", "država", "počakaj", "izogibajte se", "skrb", "umreti", "letenje", "nameravate", "pomeni", "zaščititi", "razkrivajo", "ostani", "hodi", "bazo", "potrdite", "izginejo", "krat", "uvesti", "ukrep", "dokazati", "prstan", "palico", "želim", "biti", "povezati", "odkrijte", "sledite", "povabite", "srečati", "zagotoviti", "vzpon", "ustavi", "opozarjam", "premagati", "razmislite", "razpravljali", "sila", "vključujejo", "omeniti", "objaviti", "roll", "študija", "pranje", "postane", "sestoji", "Razdelite", "pozabi", "Pridružite se", "morda", "potegnite", "teči", "uspe", "pazi", "začeti", "stik", "storiti", "odpusti", "skok", "um", "push", "shranite", "trpeti", "obrabo", "verjeti", "vsebujejo", "pripravi", "obrazec", "obdrži", "zgrešiti", "daj", "reči", "predlagajte", "volja", "pripadajo", "nadaljuj", "obleko", "najdemo", "kick", "Premakni se", "dvigni", "glej", "obleko", "zmaga", "odmor", "prispevati", "pijte", "dobiček", "ubiti", "moraš", "doseči", "zdi se", "dobavo", "želim", "zgraditi", "nadzor", "pogon", "priti", "udaril", "potreba", "preberite", "prodati", "podporo", "čudno", "opeklina", "kuhati", "padec", "daj", "vem", "opaziti", "uresničiti", "pošlji", "domnevam", "delo", "kupiti", "kopirati", "jesti", "Pojdi", "zadnji", "pridobiti", "prejeti", "ločeni", "preživeti", "skrbi", "klic", "pravilno", "omogoči", "rastejo", "smeh", "pojavijo", "prepoznati", "služijo", "vzemi", "bi", "lahko", "stroški", "spodbujati", "ročaj", "ležati", "ponudbe", "zapis", "nastavite", "pogovor", "piši" };
        }
    }
}
