/*
 * Provides Slovak action words as a fixed list built by a single static method. Each call
 * constructs the list from literals, with no shared state, caching or required setup.
 */
using System.Collections.Generic;

namespace CYRINO.RandomGen.Data.Actions
{
    /// <summary>
    /// The class is internal by default because no access modifier is given, and static, so it is
    /// only reached through GetActions within the same assembly.
    /// </summary>
    static class SkActions
    {
        /// <summary>
        /// A new List is created per call, so each caller owns the returned instance, and changes
        /// to it are never seen by later calls or by other callers. An empty list is never
        /// returned, because the initializer always supplies the same entries.
        /// </summary>
        public static List<string> GetActions()
        {
            // Several words occur more than once, such as "súhlasiť", "mal", "hrať", "stáť" and
            // "dať", and "obdržať" appears twice in a row, so duplicates raise their odds under
            // any index-based random pick. "zavrieť" and "Zavrieť" differ only in case and stay
            // distinct under ordinal comparison. "SEM" and "TAM" are all capitals, and "rásť,
            // pestovať" contains a comma and a space.
            return new List<string>() { "súhlasiť", "starostlivosť", "mohol", "Užite si to", "stať sa", "olovo", "OTVORENÉ", "redukovať", "usadiť", "vyučovať", "účet", "niesť", "počítať", "preskúmať", "nenávidieť", "učiť sa", "objednať", "odkázať", "triasť", "oznámiť", "dosiahnuť", "úlovok", "veko", "existovať", "mať", "zanechať", "mal", "odrážať", "povinný", "sklon", "akt", "príčina", "vytvoriť", "očakávať", "hlava", "požičať", "vlastný", "odmietnuť", "zdieľam", "test", "pridať", "zmena", "kríž", "skúsenosť", "počuť", "nechať", "míňať", "prihliadnutím", "strieľať", "poďakovať", "pripustiť", "účtovať", "výkrik", "vysvetliť", "Pomoc", "lož", "platiť", "vzťahovať", "mal", "premýšľať", "ovplyvniť", "skontrolovať", "rez", "expresné", "skryť", "Páči sa mi to", "hrať", "uvoľnenie", "kričať", "hodiť", "dovoliť si", "zvoliť", "poškodenie", "predĺžiť", "hit", "limit", "vyzdvihnúť", "zostať", "šou", "dotyk", "súhlasiť", "pohľadávka", "tanec", "tvár", "vydržať", "odkaz", "miesto", "pamätať", "zavrieť", "vlak", "cieľ", "čistý", "obchod", "zlyhať", "nádej", "počúvať", "plán", "odstrániť", "spievať", "cestovanie", "dovoliť", "jasný", "rozhodnúť", "spadnúť", "ublížiť", "žiť", "hrať", "opakovať", "sedieť", "zaobchádzať", "odpoveď", "šplhať", "doručiť", "pripevniť", "identifikovať", "vyzerať", "bod", "vymeniť", "spánok", "vyskúšať", "javí", "Zavrieť", "dopyt", "krmivo", "predstaviť si", "stratiť", "radšej", "odpoveď", "úsmev", "otočenie", "platiť", "zbierať", "poprieť", "cítiť", "zdokonaliť", "milovať", "pripraviť", "správa", "druh", "rozumieť", "argumentovať", "prísť", "závisieť", "boj", "zahrnúť", "urobiť", "prítomný", "predstavovať", "znieť", "použitie", "usporiadať", "spáchať", "popísať", "vyplniť", "zvýšiť", "spravovať", "lis", "vyžadovať", "hovoriť", "používa sa", "prísť", "porovnať", "dizajn", "Nájsť", "ukazovať", "značka", "predchádzať", "zvyšok", "stáť", "návšteva", "opýtať sa", "sťažovať si", "zničiť", "skončiť", "vplyv", "záležitosť", "vyrobiť", "výsledok", "štart", "hlasovanie", "útok", "kompletné", "vypracovať", "fit", "informovať", "smieť", "sľub", "spiatočný", "stáť", "počkať", "vyhnúť sa", "znepokojenie", "zomrieť", "lietať", "zamýšľať", "znamenať", "chrániť", "odhaliť", "pobyt", "chôdza", "základňa", "potvrdiť", "miznúť", "zložiť", "predstaviť", "zmerať", "dokázať", "krúžok", "palica", "chcieť", "byť", "pripojiť", "objaviť", "nasledovať", "vyzvať", "zísť", "poskytnúť", "stúpať", "prestať", "varovať", "poraziť", "zvážiť", "prediskutovať", "sila", "zahrnúť", "spomenúť", "publikovať", "rožok", "študovať", "umývanie", "stať sa", "pozostávať", "rozdeliť", "zabudnúť", "pripojiť", "sila", "SEM", "beh", "mať úspech", "hodinky", "začať", "kontakt", "robiť", "odpustiť", "preskočiť", "myseľ", "TAM", "uložiť", "trpieť", "nosenie", "veriť", "obsahovať", "kresliť", "formulár", "zachovať", "chýbať", "dať", "povedať", "navrhnúť", "vôľa", "patriť", "ďalej", "šaty", "nájdených", "kop", "sťahovať", "vychovávať", "vidieť", "oblek", "výhra", "prestávka", "prispieť", "piť", "zisk", "zabiť", "musieť", "dosah", "pripadať", "dodávka", "priať", "vybudovať", "ovládanie", "pohon", "dostať", "zaklopať", "potrebovať", "prečítať", "predávať", "podpora", "diviť", "horieť", "kuchár", "pokles", "dať", "vedieť", "oznámenia", "realizovať", "odoslať", "predpokladať", "práca", "kúpiť", "kópie", "jesť", "ísť", "posledná", "obdržať", "obdržať", "oddelený", "prežiť", "znepokojovať", "volanie", "korektné", "umožniť", "rásť, pestovať", "smiech", "nastať", "uznať", "slúžiť", "trvať", "by som", "môcť", "náklady", "povzbudiť", "rukoväť", "položiť", "ponuka", "rekord", "sada", "rozprávanie", "zapísať" };
        }
    }
}
