/*
 * Supplies a fixed list of Czech action words and phrases. GetActions builds a new List<string>
 * from an inline literal on every call and hands it straight to the caller. The class has no
 * fields, so there is no shared state, no call order to respect and nothing to reset between
 * calls. Because the class is internal, only code in the same assembly can reach it.
 */
using System.Collections.Generic;

namespace CYRINO.RandomGen.Data.Actions
{
    /// <summary>
    /// The class is static and stateless, and nothing is cached between calls, so concurrent
    /// callers each get their own list without interfering.
    /// </summary>
    internal static class CsActions
    {
        /// <summary>
        /// Each call allocates and fills a fresh list. A caller may sort, shuffle or remove items
        /// without affecting later calls, but calling this inside a loop repeats that allocation
        /// every time.
        /// </summary>
        public static List<string> GetActions()
        {
            // Entries are kept exactly as written, with nothing sorted, trimmed or deduplicated.
            // There are repeats such as "mohl", "musí" and "držet", so Distinct() returns fewer
            // items than Count. Casing is mixed, as in "Vést" and "TAM". Some phrases contain
            // spaces or commas, such as "zanechat, opustit", so joining the list with commas and
            // splitting it again would not give back the same items. The source file must stay in
            // an encoding that keeps the diacritics intact.
            var actions = new List<string>() { "akceptovat", "péče", "mohl", "užívat si", "přihodit se", "Vést", "otevřeno", "snížit", "usadit", "učit", "účet", "nést", "spočítat", "přezkoumat", "nenávist", "Učit se", "objednat", "odkazovat", "otřást", "sdělit", "dosáhnout", "chytit", "Pokrýt", "existovat", "mít", "zanechat, opustit", "by měl", "odrážejí", "musí", "tendenci", "akt", "způsobit", "vytvořit", "očekávat", "hlava", "půjčovat", "vlastní", "odmítnout", "podíl", "test", "přidat", "změna", "přejít", "Zkusenosti", "slyšet", "nechat", "složit", "považovat", "střílet", "poděkovat", "připustit", "nabít", "plakat", "vysvětlit", "Pomoc", "lhát", "platit", "vztahují", "by měl", "myslet si", "postihnout", "kontrola", "střih", "vyjádřit", "skrýt", "jako", "provést", "uvolnění", "křičet", "hod", "si dovolit", "Vybrat", "poškození", "rozšířit", "udeřil", "omezit", "výběr", "zůstat", "show", "dotek", "souhlasit", "tvrzení", "tanec", "tvář", "držet", "odkaz", "místo", "pamatovat", "zavřeno", "vlak", "cíl", "čistý", "obchod", "selhat", "naděje", "poslouchat", "plán", "odstranit", "zpívat", "cestovat", "dovolit", "Průhledná", "rozhodni se", "podzim", "zranit", "žít", "hrát si", "opakovat", "sedět", "zacházet", "Odpovědět", "stoupání", "dodat", "připevnit", "identifikovat", "dívej se", "bod", "nahradit", "spát", "Snaž se", "objevit", "zavřít", "poptávka", "krmivo", "představ si", "prohrát", "preferujte", "odpověď", "usměj se", "otočit se", "aplikovat", "sbírat", "odmítnout", "cítit", "zlepšit", "milovat", "připravit", "zpráva", "třídění", "rozumět", "dohadovat se", "Přijít", "záviset", "boj", "zahrnout", "udělat", "současnost, dárek", "zastupovat", "zvuk", "použití", "uspořádat", "spáchat", "popsat", "vyplnit", "zvýšit", "spravovat", "lis", "vyžadovat", "mluvit", "bývalo", "přijet", "porovnat", "design", "nalézt", "uveďte", "označit", "zabránit", "odpočinek", "vydržet", "návštěva", "dotázat se", "stěžovat si", "zničit", "Dokončit", "vliv", "hmota", "vyrobit", "výsledek", "Start", "hlasování", "Záchvat", "kompletní", "rozvíjet", "vejít se", "informovat", "smět", "slib", "vrátit se", "Stát", "Počkejte", "vyhýbat se", "znepokojení", "zemřít", "létat", "zamýšlet", "znamenat", "chránit", "odhalit", "pobyt", "Procházka", "báze", "potvrdit", "zmizet", "složit", "představit", "opatření", "dokázat", "prsten", "lepit", "chtějí", "být", "připojit", "objevit", "následovat", "pozvat", "setkat", "poskytnout", "vzestup", "stop", "varovat", "porazit", "zvážit", "diskutovat", "platnost", "zapojit", "zmínit se", "publikovat", "válec", "studie", "umýt", "stát", "skládat se", "rozdělit", "zapomenout", "připojit", "mohl", "sem", "běh", "povést se", "hodinky", "začít", "Kontakt", "dělat", "odpustit", "skok", "mysl", "TAM", "Uložit", "trpět", "mít na sobě", "věřím", "obsahovat", "kreslit", "formulář", "držet", "slečna, minout", "dát", "říci", "navrhnout", "vůle", "patřit", "pokračovat", "šaty", "nalezeno", "kop", "hýbat se", "vyzdvihnout", "vidět", "oblek", "vyhrát", "přestávka", "přispět", "napít se", "získat", "zabít", "musí", "dosáhnout", "zdát se", "zásobování", "přání", "stavět", "řízení", "řídit", "dostat", "klepání", "potřeba", "číst", "prodat", "Podpěra, podpora", "divit se", "hořet", "kuchař", "pokles", "dát", "vědět", "oznámení", "realizovat", "poslat", "předpokládat", "práce", "Koupit", "kopírovat", "jíst", "jít", "poslední", "získat", "dostávat", "samostatný", "přežít", "trápit se", "volání", "opravit", "umožnit", "růst", "smát se", "nastat", "uznat", "sloužit", "vzít", "bych", "umět", "náklady", "podporovat", "Rukojeť", "položit", "nabídka", "záznam", "soubor", "mluvit", "napsat"};


            // From here on the caller holds the only reference to this list and owns it.
            return actions;
        }
    }
}
