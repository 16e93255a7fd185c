/*
 * Supplies a fixed list of Danish action words and phrases. GetActions builds a new List<string>
 * from an inline literal each time it is called and returns it. The class has no fields, so there
 * is no shared state and no required call order, and concurrent callers cannot interfere with each
 * other. Because the class is internal, it is visible only inside its own assembly.
 */
using System.Collections.Generic;

namespace CYRINO.RandomGen.Data.Actions
{
    /// <summary>
    /// The class holds no state; all of its data lives in the local literal inside GetActions.
    /// </summary>
    internal static class DaActions
    {
        /// <summary>
        /// Each call returns a new list, so a caller's edits never affect later callers. Callers
        /// that need the words many times can keep one copy rather than rebuilding it on every
        /// call.
        /// </summary>
        public static List<string> GetActions()
        {
            // The literal keeps repeats as written: "se" appears three times, and "del", "svar"
            // and "kan" each appear twice. A uniform random index therefore lands on repeated
            // words more often than on others, and Distinct() returns fewer items than Count.
            // Casing varies, as in "Hjælp" and "Husk". Multi-word entries such as "gøre det muligt
            // for" contain spaces, so splitting on whitespace would break them apart.
            var actions = new List<string>() { "acceptere", "omsorg", "kunne", "god fornøjelse", "ske", "at føre", "åben", "reducere", "bosætte", "underviser", "konto", "bære", "tælle", "undersøge", "had", "lære", "bestille", "henvise", "ryste", "fortælle", "opnå", "fangst", "dække over", "eksisterer", "har", "forlade", "burde", "afspejle", "skal", "tendens", "handling", "årsag", "skab", "forventer", "hoved", "låne", "egen", "nægte", "del", "prøve", "tilføje", "lave om", "kryds", "erfaring", "høre", "lade", "passere", "hensyn", "skyde", "takke", "indrømme", "oplade", "skrig", "forklare", "Hjælp", "ligge", "betale", "forholde sig", "bør", "tænke", "påvirke", "kontrollere", "skære", "udtrykke", "skjule", "synes godt om", "udføre", "frigøre", "råbe", "kaste", "har råd til", "vælge", "skade", "forlænge", "hit", "begrænse", "plukke", "forblive", "at vise", "røre ved", "enig", "påstand", "dans", "ansigt", "holde", "link", "placere", "Husk", "lukke", "tog", "sigte", "ren", "del", "svigte", "håber", "Hør efter", "plan", "fjerne", "synge", "rejse", "give lov til", "klar", "beslutte", "efterår", "gøre ondt", "Direkte", "Spille", "gentage", "sidde", "behandle", "svar", "klatre", "aflevere", "fassætte", "identificere", "se", "punkt", "erstatte", "søvn", "prøve", "komme til syne", "tæt", "efterspørgsel", "foder", "forestille", "tabe", "foretrække", "svar", "smil", "tur", "ansøge", "indsamle", "nægte", "føle", "forbedre", "elsker", "forberede", "rapport", "sortere", "forstå", "argumentere", "komme", "afhænge af", "kæmpe", "omfatte", "lave", "til stede", "repræsentere", "lyd", "brug", "arrangere", "begå", "beskrive", "fylde", "øge", "styre", "trykke", "kræve", "tale", "plejede", "ankomme", "sammenligne", "design", "Find", "angive", "mærke", "forhindre", "hvile", "stå", "besøg", "Spørg", "brokke sig", "ødelægge", "Afslut", "indflydelse", "stof", "fremstille", "resultat", "Start", "stemme", "angreb", "komplet", "udvikle", "passe", "informere", "kan", "løfte", "Vend tilbage", "stat", "vente", "undgå", "bekymring", "dø", "flyve", "hensigt", "betyde", "beskytte", "løfte sløret", "Bliv", "gå", "grundlag", "bekræfte", "forsvinde", "folde", "indføre", "måle", "bevise", "ring", "Pind", "vil have", "være", "forbinde", "opdage", "følge efter", "invitere", "møde", "give", "stige", "hold op", "advare", "slå", "overveje", "drøfte", "kraft", "involvere", "nævne", "offentliggøre", "rulle", "undersøgelse", "vask", "blive", "bestå", "dele", "glemme", "tilslutte", "magt", "trække", "løb", "lykkes", "holde øje", "begynde", "kontakt", "gøre", "tilgive", "hoppe", "sind", "skubbe", "Gemme", "lide", "have på", "tro på", "indeholde", "tegne", "form", "holde", "gå glip af", "sætte", "sige", "antyder", "vilje", "tilhører", "Blive ved", "kjole", "fundet", "sparke", "bevæge sig", "hæve", "se", "dragt", "vinde", "pause", "bidrage", "drikke", "gevinst", "dræbe", "skal", "nå", "synes", "levere", "ønske", "bygge", "kontrollere", "køre", "få", "banke", "brug for", "Læs", "sælge", "support", "spekulerer", "brænde", "laver mad", "dråbe", "give", "ved godt", "varsel", "realisere", "sende", "formode", "arbejde", "købe", "kopi", "spise", "gå", "sidst", "opnå", "modtage", "adskille", "overleve", "bekymre", "opkald", "korrekt", "gøre det muligt for", "dyrke", "grine", "forekomme", "genkende", "tjene", "tage", "ville", "kan", "koste", "tilskynde", "håndtere", "lægge", "tilbud", "optage", "sæt", "tale", "skrive"};


            // The caller owns the returned list.
            return actions;
        }
    }
}
