/*
 * Supplies a fixed vocabulary of Croatian words and short phrases for everyday objects as a list
 * of strings. Nothing is cached or shared. The single static method rebuilds the list from its
 * literal on every call, so each caller owns the list it receives.
 */
namespace CYRINO.RandomGen.Data.Things
{
    using System.Collections.Generic;

    /// <summary>
    /// Internal static holder with no fields, so only code in the same assembly reaches it, and
    /// nothing needs to be initialized before calling.
    /// </summary>
    internal static class HrThings
    {
        /// <summary>
        /// Each call allocates a new List, so a caller that sorts, shuffles or removes items from
        /// its copy leaves later calls unaffected. Duplicates stay in: "pikado", "naočale",
        /// "svjetiljka" and "televizija" each appear twice, so anything that picks by index has two
        /// positions for each of them. Case is kept as written, so "Računalo" with its capital
        /// letter differs from lowercase forms under ordinal comparison. Diacritics such as č, ć, š
        /// and ž are stored unchanged.
        /// </summary>
        public static List<string> GetThings() => new List<string>
        {"osvježivać zraka", "jabuka", "strijela", "umjetnost", "trik-trak", "torba", "lopta", "balon", "banane", "bejzbol", "šišmiš", "krevet", "govedina", "zvono", "bicikl", "pokrivač", "blokovi", "bluza", "knjiga", "bookmark", "kutija za bum", "boca", "kapa boce", "nakloniti se", "zdjela", "kutija", "narukvica", "kruh", "brokule", "buckel", "dugme", "kalkulator", "fotoaparat", "Otvarač limenki", "svijeća", "bombona omot", "platno", "automobil", "kartice", "mrkve", "mačka", "CD", "mobitel", "stolica", "kreda", "knjiga poglavlja", "punjač", "čekovna knjižica", "dama", "čokolada", "blok blata", "Stezaljka", "glina", "glinena posuda", "sat", "odjeća", "klaun", "podmetače", "Računalo", "regenerator", "kontrolor", "kolačić", "pluta", "kauč", "kreditna kartica", "kupa", "pikado", "pikado", "špil karata", "dezodorans", "stol", "kocke", "lutka", "kućica za lutke", "domine", "vrata", "crtati", "crtač", "bušilica", "stalak", "lift", "gumica", "olovni brod", "naočale", "pranje lica", "lažni cvjetovi", "ventilator", "zastava", "kat", "cvijeće", "hrana", "nogomet", "viljuška", "zamrzivač", "hladnjak", "igra", "staklo", "naočale", "sjajni štap", "golf", "loptica za golf", "golf Klubovi", "čestitka", "rešetkasti papir", "četka za kosu", "kravata za kosu", "vješalica", "slušalice", "kaciga", "kuća", "ladica za ledene kocke", "klizanje na ledu", "iPod", "željezo", "Slagalica", "žongler", "ključ", "ključni lanac", "tastatura", "ključevi", "zmaj", "nož", "plesti", "čipka", "svjetiljka", "svjetiljka", "kosilica", "grijači nogu", "žarulja", "sjajilo za usne", "losion", "časopis", "mađioničar", "magnet", "maska", "mikroskop", "mikrovalna pećnica", "mlijeko", "ogledalo", "model automobila", "novac", "monitor", "otrti", "miš", "miša", "mp3 player", "škare za nokte", "turpija za nokte", "igla", "novine", "ispust", "pećnica", "pakiranje kikirikija", "četkom za kist", "hlače", "papir", "Zabava", "pero", "olovka", "parfem", "telefon", "fotoalbum", "klavir", "okvir za sliku", "jastuk", "plastična vilica", "ploča", "igraća karta", "štap bazena", "barica", "lutka", "puzzle", "reket", "radio", "hladnjak", "daljinski", "prsten", "koturaljkama", "gumica", "gumena patka", "tepih", "hrđavi čavao", "jedrilica", "pijesak papira", "sandala", "ljestvica", "škare", "samoljepljiva vrpca", "vijak", "pojas", "ljuljati", "šampon", "Sharpie", "šal", "košulja", "čipka za cipele", "cipele", "lopata", "trotoar", "skica", "papuča", "snjegović", "sapun", "čarape", "limenka soka", "sofa", "pakiranje sojinog umaka", "zvučnici", "spužva", "žlica", "sportski", "Proljeće", "heftalica", "ljepljivu bilješku", "čarape", "znak stop", "štednjak", "ulicna rasvjeta", "sunčane naočale", "stol", "cilj", "tim", "teddies", "meta", "telefon", "televizija", "televizija", "tenis", "teniski reket", "šator", "termometar", "termostat", "nit", "zamah guma", "kutija maramica", "toster", "prst prstiju", "WC", "rajčica", "odabir zuba", "četkica za zube", "pasta za zube", "ručnik", "igračka", "drvo", "kamion", "televizor", "twezzers", "užar", "USB pogon", "usisavač", "vaza", "video igre", "vagon", "novčanik", "perilica za rublje", "Gledati", "bocu s vodom", "umutiti", "bijeli van", "prozor", "pređa", "jo-jo", "zatvarač"};
    }
}
