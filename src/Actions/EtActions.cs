/*
 * Supplies a fixed list of Estonian action words and phrases. GetActions builds a new List<string>
 * from an inline literal on every call and returns it. The class has no fields, so calls share
 * nothing, need no setup and may run concurrently. Because the class is internal, it is available
 * only inside its own assembly.
 */
using System.Collections.Generic;

namespace CYRINO.RandomGen.Data.Actions
{
    /// <summary>
    /// The class is static with no stored data; GetActions is its only entry point.
    /// </summary>
    internal static class EtActions
    {
        /// <summary>
        /// A new list is produced per call. A caller can alter its copy freely, but repeated calls
        /// repeat the full allocation.
        /// </summary>
        public static List<string> GetActions()
        {
            // Entries are kept exactly as written. There are repeats such as "saada" (several
            // times), "vaata" and "oota", so Distinct() returns fewer items than Count. Casing
            // varies, as in "Kontrollima", "Sulge" and "Uuring". Some entries hold separators:
            // "kaebama, kurtma" contains a comma, "võib-olla" a hyphen, and "ellu jääma" a space.
            // Code that splits on any of those characters would therefore produce items that are
            // not in the list.
            var actions = new List<string>() { "aktsepteerima", "hooli", "võiks", "naudi", "juhtuda", "juhtima", "avatud", "vähendada", "asuda", "õpetama", "konto", "kandma", "loota", "uurima", "vihkan", "õppida", "tellida", "viitama", "raputama", "öelge", "saavutama", "saak", "katta", "olemas", "on", "lahkuma", "peaks olema", "peegeldama", "peab", "kipuvad", "tegutsema", "põhjustada", "loo", "oota", "pea", "laenata", "oma", "keelduda", "jagada", "test", "lisama", "muutus", "rist", "kogemus", "kuule", "lase", "üle andma", "pidage meeles", "tulistama", "tänan", "tunnistama", "tasu", "nutma", "seletama", "abi", "valeta", "maksma", "seotud", "peaks", "mõtle", "mõjutama", "Kontrollima", "lõigake", "väljendada", "peida", "meeldib", "täita", "vabastama", "hüüdma", "viska", "endale lubada", "vali", "kahju", "laiendama", "tabas", "piirata", "korjama", "jääma", "näidata", "puudutage", "nõustun", "nõue", "tantsu", "nägu", "pidage kinni", "link", "koht", "mäleta", "kinni", "rongi", "eesmärk", "puhas", "tegelema", "ei suuda", "lootust", "kuulake", "plaan", "eemaldada", "laulda", "reisida", "lubama", "selge", "otsustama", "langevad", "haiget", "elus", "mängima", "korrake", "istuda", "ravige", "vastus", "ronida", "tarnima", "kinnitama", "tuvastada", "vaata", "punkt", "asendada", "magama", "proovige", "ilmuvad", "Sulge", "nõudlus", "sööda", "kujutan ette", "kaotada", "eelistavad", "vastus", "naeratus", "pööra", "kohaldada", "koguma", "eitada", "tunda", "paranema", "armastus", "valmistada", "aruanne", "sorteerima", "mõista", "väidavad", "tule", "sõltuvad", "võitlema", "lisada", "tegema", "present", "esindama", "heli", "kasutage", "korraldama", "pühenduma", "kirjeldage", "täitke", "suurendama", "hallata", "vajutage", "nõuda", "räägi", "harjunud", "saabuma", "võrdlema", "disain", "leia", "märkige", "kaubamärk", "ennetada", "puhata", "seisma", "külastada", "küsi", "kaebama, kurtma", "hävitada", "lõpetama", "mõju", "asi", "toota", "tulemus", "alusta", "hääletama", "rünnak", "täielik", "arenema", "sobib", "informeerima", "võib", "lubage", "tagasi", "riik", "oota", "vältima", "muret", "surra", "lendama", "kavatsete", "tähenda", "kaitsta", "paljastavad", "jää", "jalutuskäik", "baas", "kinnitage", "kaovad", "korda", "tutvustama", "mõõta", "tõestada", "ringi", "kleepige", "tahad", "olgu", "ühendage", "avastage", "järgige", "kutsuda", "kohtuma", "pakkuda", "tõuseb", "peatus", "hoiata", "peksma", "kaaluge", "arutama", "jõudu", "kaasama", "mainima", "avaldama", "rullima", "Uuring", "peske", "saada", "koosnevad", "jagage", "unustage", "liitu", "võib-olla", "tõmmake", "jooksma", "õnnestub", "vaata", "alustada", "kontakt", "tee seda", "andestama", "hüpata", "meeles", "suruge", "salvestage", "kannatavad", "kulumine", "uskuge", "sisaldama", "joonistama", "vormis", "pidage seda", "igatsema", "panna", "öelda", "soovitavad", "tahe", "kuuluma", "jätkake", "kleit", "leitud", "kick", "liikuma", "tõsta", "vaata", "ülikond", "võita", "murda", "aitama kaasa", "juua", "kasu", "tappa", "peab", "jõudma", "tundub", "pakkumine", "soovi", "ehitama", "kontroll", "sõita", "saada", "koputama", "vajadus", "loe", "müüa", "toetus", "imesta", "põletada", "küpseta", "langema", "anna", "tean", "teate", "mõistma", "saada", "oleta", "töö", "osta", "koopia", "sööma", "mine", "viimane", "saada", "saada", "eraldi", "ellu jääma", "muretsema", "helistama", "korrektne", "võimaldama", "kasvatada", "naerma", "esineda", "tunnustama", "teenima", "võtma", "oleks", "saab", "maksumus", "julgustada", "käepide", "panema", "pakkumine", "salvesta", "seatud", "rääkima", "kirjuta"};
            

            // Ownership of the new list passes to the caller.
            return actions;
        }
    }
}
