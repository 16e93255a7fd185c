/*
 * Supplies a fixed vocabulary of tool, garden, building and medical equipment names as a fresh
 * list on every call; most are Danish, with some English terms kept untranslated. The single
 * static method shares no state and needs no call order. Each call builds its list from the
 * literal below, so a caller can sort, shuffle or remove items without changing what the next call
 * returns. Words repeat, such as three entries each of "økse" and "vægt", so counting or choosing
 * by index treats each copy as its own item.
 */
using System.Collections.Generic;

namespace CYRINO.RandomGen.Data.Tools
{
    /// <summary>
    /// Marked internal, so only code in the same assembly can reach it; being static, it has no
    /// instances and keeps no fields.
    /// </summary>
    internal static class DaTools
    {
        /// <summary>
        /// Takes no input and never returns null or an empty list. The result is a new
        /// List&lt;string&gt; whose length and order match the literal exactly, with no
        /// deduplication or sorting.
        /// </summary>
        public static List<string> GetTools()
        {
            // Entries follow no single spelling scheme: some join words without spaces
            // ("electricaltape"), some put "+" between words ("hældende + plan"), and case varies
            // ("Bolt", "Hammer", "Plüger"), so equality checks depend on case and spacing.
            // "termometre, kviksølv" and "ventilator, højfrekvente" contain commas, so
            // comma-separated output would split them unless they are quoted. Letters such as ø, æ
            // and å appear throughout, so any consumer must keep the text as Unicode.
            return new List<string> { "justerbar nøgle", "unbrakonøgle", "økse", "økse", "bandage", "batteri pakke", "bækken", "bit", "blod infusionssæt", "Bolt", "huer", "tandbøjle", "mursten bolster", "mursten hammer", "mursten hod", "mursten jointer", "mursten tang", "mursten trowel", "murerens stifter", "gyvel", "børste", "spand", "builder square", "pære dibble", "bull-nosepliers", "c-clamp", "lommeregner", "kanyle", "cardioverter", "tømrer", "carpenter'srule", "carpentrybits", "kateter", "chaps", "mejsel", "chuck", "rundsav", "klemme", "klo hammer", "neglesaks", "kold mejsel", "trådløs kombi-boremaskine", "hjørne blokke", "krokodille tang", "crosscut timber sag", "kultivatorer", "skære", "kutter", "defibrillator", "dialyseapparat", "Dibble", "grave", "grave spade", "bore", "borehoved", "dropper", "øre og øjenbeskyttelse", "kantede trowel", "electricaltape", "elektrisk bor", "elektrokardiograf maskine", "endoskop", "lavement", "enema pære", "enema sæt", "udvidelse", "ansigtsskærme", "fil", "efterbehandling trowel", "rette op", "lommelygte", "flatwoodbit", "gulvbelægning", "foley", "fretsaw", "tragt", "havehave", "have linje", "gardenfork", "gascylinder", "gaze svampe", "gear", "handsker", "lim", "gluegun", "beskyttelsesbriller", "kjoler", "grill", "groundingplug", "nedstryger", "Hammer", "håndbor", "håndsav", "økse", "høg", "hoved", "hækskærer", "hjelme", "hæmodialyse", "hakke", "krog", "varme sav", "hypodermisk nål", "hældende + plan", "instrument sterilisator", "trykluftsbor", "puslespil", "nyre skålen", "kniv", "stige", "laser niveau med pol og detektor", "græsplæne", "græsslåmaskine", "græsplæne", "løvblæser", "håndtag", "lopping shears", "lumberjack akser", "klump hammer", "machinescrew", "magnet", "magnetisk", "forstørrelsesglas + glas", "kødhammer", "masonrybit", "hakke", "måle- + skeer", "medicinsk halogen penlight", "metalbit", "mikroskop", "miterblock", "mixer", "svensknøgle", "mørtelbræt", "søm", "nasogastriske rør", "forstøver", "needle-nosepliers", "nød", "olie- og smørespray", "olie kande", "en mand buksave", "oftalmoskop", "otoskop", "udløb", "iltmaske og rør", "spand", "maling", "pensel", "paintpan", "malingsfortynder", "painttray", "pande", "stiftplade", "phillipsscrewdriver", "hakke", "pipecutter", "pipette eller dropper", "rørtang", "pitch gaffel", "fly", "tang", "prop", "Plüger", "peger trowel", "post-hole digger", "powersander", "powersaw", "proktoskop", "beskyttelsesudstyr", "beskæresakse", "beskæresaks", "pullery", "pumpe", "kaninskovl", "rive", "reamer", "rechargeabledrill", "refleks hammer", "valse", "rollerpaint", "router", "gummibåd", "lineal", "rusten + skruenøgle", "sandpapir", "sav", "vægt", "nedskaleret værktøjssæt", "skalpel", "skefuld", "skraber", "skrue", "skruetrækker", "screwdriverbits", "secritybit", "seeder", "skaft", "sharpeningstone", "saks", "sko dækker", "sko", "skovl", "lille håndkultivator", "socket", "socketwrench", "solderringiron", "spade", "spade gaffel", "skruenøgle", "reservedele", "blodtryksmåler", "ånd niveauer", "springbræt", "stål målebånd", "ståluld", "stetoskop", "stock motorsave", "stopur", "streng linje", "sugemekanisme", "kirurgiske masker", "fejemaskine", "kontakt", "sprøjte og nål", "bånd", "målebånd", "vakle + bord", "tenonsaw", "termometer", "termometre, kviksølv", "tråd", "tunge depressor", "værktøjsbælte", "værktøjskasse", "værktøjer", "transfusion kit", "træ pruner", "murske", "stemmegaffel", "pincet", "to mand bucksave", "ventilator", "ventilator, højfrekvente", "vice", "skruestik", "wartenbergwheel", "vaskemaskine", "vandkande", "kile", "kiler", "strigler", "ukrudt hakke", "vægt", "vægt", "hjul og aksel", "trillebør", "tråd", "wirecutters", "wirestripper", "træ", "woodplane", "woodscrew", "arbejde", "arbejdsbord", "skruenøgle", "kutter" };
        }
    }
}
