/*
 * Supplies a fixed vocabulary of Dutch words and short phrases for everyday objects as a list of
 * strings. The list is rebuilt from the literal below on each call, so no list is shared between
 * calls.
 */
namespace CYRINO.RandomGen.Data.Things
{
    using System.Collections.Generic;

    /// <summary>
    /// Internal and static with no fields, so only code in the same assembly can reach it, and
    /// there is nothing to construct or initialize first.
    /// </summary>
    internal static class NlThings
    {
        /// <summary>
        /// A new List is allocated per call and filled in the written order, so positions are the
        /// same on every call and edits to one returned list do not carry over. Repeated entries
        /// are kept: "klok", "bril", "koelkast", "telefoon" and "televisie" each appear twice,
        /// which gives them two positions apiece. Text is returned unchanged, so capitalized
        /// entries like "Dobbelsteen" and "Schep" and trailing hyphens as in "deur-", "radio-" and
        /// "naald-" reach callers as written.
        /// </summary>
        public static List<string> GetThings() => new List<string>
        {"luchtverfrisser", "appel", "pijl", "kunst", "backgammon", "zak", "bal", "ballon", "bananen", "basketbal", "knuppel", "bed", "rundvlees", "klok", "fiets", "deken", "blokken", "blouse", "boek", "bladwijzer", "boom box", "fles", "flesdop", "boog", "kom", "doos", "armband", "brood", "brocolli", "Buckel", "knop", "rekenmachine", "camera", "blikopener", "kaars", "snoep papiertje", "canvas", "auto", "kaarten", "wortels", "kat", "CD", "mobiele telefoon", "stoel", "krijt", "hoofdstuk boek", "lader", "chequeboek", "damspel", "chocola", "sintelblok", "klem", "klei", "klei pot", "klok", "kleren", "clown", "coasters", "computer", "conditioner", "controleur", "koektrommel", "kurk", "divan", "kredietkaart", "kop", "dartbord", "darts", "pak kaarten", "deodorant", "bureau", "Dobbelsteen", "pop", "poppenhuis", "domino", "deur-", "trek", "lade", "kolomboormachine", "ezel", "lift", "gom", "eyeliner", "bril", "gezicht wassen", "nep bloemen", "ventilator", "vlag", "verdieping", "bloemen", "eten", "voetbal", "vork", "diepvries", "koelkast", "spel", "glas", "bril", "gloedstok", "golf", "golfbal", "Golf Clubs", "wenskaart", "raster papier", "haarborstel", "haarelastiekje", "hanger", "hoofdtelefoons", "helm", "huis", "ijsblokjesbakje", "schaatsen", "ipod", "ijzer", "legpuzzel", "jongleur", "sleutel", "sleutelhanger", "toetsenbord", "sleutels", "vlieger", "mes", "breien", "kant", "lamp", "lamp schaduw", "grasmaaier", "beenwarmers", "gloeilamp", "lip Gloss", "lotion", "tijdschrift", "goochelaar", "magneet", "masker", "microscoop", "magnetron", "melk", "spiegel", "modelauto", "geld", "monitor", "dweilen", "muis", "muismat", "MP3 speler", "nagelknipper", "nagelvijl", "naald-", "krant-", "stopcontact", "oven", "pinda's inpakken", "kwast", "broek", "papier", "feest", "pen", "potlood", "parfum", "telefoon", "fotoalbum", "piano", "fotolijst", "hoofdkussen", "plastic vork", "bord", "speel kaart", "zwembad stok", "plas", "marionet", "puzzel", "racket", "radio-", "koelkast", "afgelegen", "ring", "rolschaatsen", "rubberen band", "rubberen eend", "tapijt", "roestige spijker", "zeilboot", "schuurpapier", "sandaal", "schaal", "schaar", "plakband", "schroef", "gordel", "wip", "shampoo", "sharpie", "sjaal", "overhemd", "schoenveter", "schoenen", "Schep", "stoep", "schetsblok", "pantoffel", "sneeuwman", "zeep", "sokken", "frisdrankblikje", "bank", "sojasauspakket", "speakers", "spons", "lepel", "sport-", "de lente", "nietmachine", "notitie", "kousen", "stopteken", "fornuis", "straatverlichting", "zonnebril", "tafel", "doelwit", "team", "teddies", "tee", "telefoon", "televisie", "televisie", "tennis", "tennisracket", "tent", "thermometer", "thermostaat", "draad", "bandschommel", "tissue doos", "tosti apparaat", "teenring", "toilet", "tomaat", "tandenstokers", "tandenborstel", "tandpasta", "handdoek", "speelgoed-", "boom", "vrachtauto", "TV", "twezzers", "wervelwind", "USB-poort", "stofzuiger", "vaas", "Computerspellen", "wagon", "portemonnee", "wasmachine", "kijk maar", "waterfles", "vliegenmepper", "wit uit", "venster", "garen", "yo-yo", "rits"};
    }
}
