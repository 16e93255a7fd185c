/*
 * Supplies the Swedish word list for the Actions kind as a List<string> built afresh on each call.
 * WordsGenerator.GetList returns it for the (Actions, Swedish) pair, and GetWord picks one entry
 * from it by index.
 */
using System.Collections.Generic;

namespace CYRINO.RandomGen.Data.Actions
{
    /// <summary>
    /// Static holder for the Swedish word list. It keeps no state between calls.
    /// </summary>
    internal static class SvActions
    {
        /// <summary>
        /// A new list is created on each call, so a caller that sorts or edits the result changes
        /// only its own copy, and every GetWord call for this pair builds the whole list again. The
        /// generator tests require this list to be non-empty, to hold no null or empty entry, and
        /// to differ as a sequence from every other pair's list, so edits must keep it distinct
        /// from the other languages' action lists. Phrases are returned whole, and FirstCharToUpper
        /// in the example changes only the first letter, so "bry sig" prints as "Bry sig".
        /// </summary>
        public static List<string> GetActions()
        {
            // Entries follow the English list in order, one translation each, mostly infinitives.
            // Some repeat (borde, låta, slå, stänga, hantera, svara, kräva, göra, gå), so a uniform
            // pick by index gives each repeat twice the chance. Some are phrases with spaces, such
            // as "bry sig" and "ta bort".
            return new List<string>() { "acceptera", "bry sig", "kunde", "njuta", "hända", "leda", "öppna", "minska", "bosätta sig", "undervisa", "konto", "bära", "räkna", "undersöka", "hata", "lära sig", "beställa", "hänvisa", "skaka", "berätta", "uppnå", "fånga", "täcka", "existera", "ha", "lämna", "borde", "reflektera", "ska", "tendera", "agera", "orsaka", "skapa", "förvänta sig", "styra", "låna ut", "äga", "vägra", "dela", "testa", "lägga till", "ändra", "korsa", "uppleva", "höra", "låta", "passera", "betrakta", "skjuta", "tacka", "erkänna", "ladda", "gråta", "förklara", "hjälpa", "ligga", "betala", "relatera", "borde", "tänka", "påverka", "kontrollera", "skära", "uttrycka", "gömma", "gilla", "utföra", "släppa", "skrika", "kasta", "ha råd", "välja", "skada", "förlänga", "slå", "begränsa", "plocka", "förbli", "visa", "röra", "hålla med", "hävda", "dansa", "möta", "hålla", "länka", "placera", "komma ihåg", "stänga", "träna", "sikta", "städa", "hantera", "misslyckas", "hoppas", "lyssna", "planera", "ta bort", "sjunga", "resa", "tillåta", "rensa", "bestämma", "falla", "göra ont", "leva", "spela", "upprepa", "sitta", "behandla", "svara", "klättra", "leverera", "fästa", "identifiera", "titta", "peka", "ersätta", "sova", "försöka", "dyka upp", "stänga", "kräva", "mata", "föreställa sig", "förlora", "föredra", "svara", "le", "vända", "tillämpa", "samla", "förneka", "känna", "förbättra", "älska", "förbereda", "rapportera", "sortera", "förstå", "bråka", "komma", "bero", "slåss", "inkludera", "göra", "presentera", "representera", "låta", "använda", "ordna", "begå", "beskriva", "fylla", "öka", "klara", "trycka", "kräva", "tala", "brukade", "anlända", "jämföra", "designa", "hitta", "ange", "markera", "förhindra", "vila", "stå", "besöka", "fråga", "klaga", "förstöra", "avsluta", "influera", "spela roll", "producera", "resultera", "starta", "rösta", "attackera", "fullborda", "utveckla", "passa", "informera", "får", "lova", "återvända", "konstatera", "vänta", "undvika", "beröra", "dö", "flyga", "avse", "betyda", "skydda", "avslöja", "stanna", "gå", "basera", "bekräfta", "försvinna", "vika", "introducera", "mäta", "bevisa", "ringa", "fastna", "vilja", "vara", "ansluta", "upptäcka", "följa", "bjuda in", "träffa", "tillhandahålla", "stiga", "stoppa", "varna", "slå", "överväga", "diskutera", "tvinga", "involvera", "nämna", "publicera", "rulla", "studera", "tvätta", "bli", "bestå", "dividera", "glömma", "gå med", "kanske", "dra", "springa", "lyckas", "titta på", "börja", "kontakta", "göra", "förlåta", "hoppa", "bry sig om", "knuffa", "spara", "lida", "ha på sig", "tro", "innehålla", "rita", "forma", "behålla", "sakna", "sätta", "säga", "föreslå", "kommer att", "tillhöra", "fortsätta", "klä sig", "grunda", "sparka", "flytta", "höja", "se", "klä", "vinna", "bryta", "bidra", "dricka", "tjäna", "döda", "måste", "nå", "verka", "förse", "önska", "bygga", "behärska", "köra", "få", "knacka", "behöva", "läsa", "sälja", "stödja", "undra", "bränna", "laga mat", "tappa", "ge", "veta", "märka", "inse", "skicka", "anta", "arbeta", "köpa", "kopiera", "äta", "gå", "räcka", "erhålla", "ta emot", "separera", "överleva", "oroa sig", "kalla", "rätta", "möjliggöra", "växa", "skratta", "inträffa", "känna igen", "servera", "ta", "skulle", "kan", "kosta", "uppmuntra", "hantera", "lägga", "erbjuda", "spela in", "ställa", "prata", "skriva" };
        }
    }
}
