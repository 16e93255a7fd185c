/*
 * Supplies a fixed list of German action words and phrases. GetActions creates a new List<string>
 * from an inline literal on every call and returns it unchanged. There are no fields, so calls
 * share no state, need no setup or ordering, and can run on several threads at once. Because the
 * class is internal, it is only usable within its own assembly.
 */
using System.Collections.Generic;

namespace CYRINO.RandomGen.Data.Actions
{
    /// <summary>
    /// The class is static and holds no data outside GetActions, so there is nothing to initialise
    /// or reset.
    /// </summary>
    internal static class DeActions
    {
        /// <summary>
        /// A fresh list is built on each call. Callers may mutate the result freely, but each call
        /// pays the full cost of filling the list again.
        /// </summary>
        public static List<string> GetActions()
        {
            // Entries stay exactly as written. Many are capitalised, for example "Pflege" and
            // "Konto", while others are lower case, so case-sensitive comparisons treat "start"
            // and "Start" as different values. Some entries hold commas, such as "erhöhen,
            // ansteigen" and "Besorgnis, Sorge", so a comma-joined string cannot be split back
            // into the same items. Repeats such as "wählen", "Macht", "halt", "wollen" and
            // "Antworten" remain, so Distinct() yields fewer items than Count. The umlauts and "ß"
            // need a source encoding that preserves them.
            var actions = new List<string>() { "akzeptieren", "Pflege", "könnte", "genießen", "geschehen", "führen", "öffnen", "reduzieren", "sich niederlassen", "lehren", "Konto", "tragen", "Anzahl", "untersuchen", "Hass", "lernen", "Auftrag", "verweisen", "Shake", "sagen", "leisten", "Fang", "Abdeckung", "existieren", "haben", "verlassen", "sollen", "reflektieren", "soll", "neigen", "Handlung", "Ursache", "erstellen", "erwarten von", "Kopf", "verleihen", "besitzen", "sich weigern", "Aktie", "Prüfung", "hinzufügen", "Veränderung", "Kreuz", "Erfahrung", "hören", "Lassen", "bestehen", "betrachten", "schießen", "danken", "eingestehen", "aufladen", "Schrei", "erklären", "Hilfe", "Lüge", "Zahlen", "sich beziehen", "sollte", "denken", "beeinflussen", "prüfen", "Schnitt", "ausdrücken", "verbergen", "mögen", "ausführen", "Freisetzung", "schreien", "werfen", "sich leisten", "wählen", "Beschädigung", "erweitern", "schlagen", "Grenze", "wählen", "bleiben übrig", "Show", "berühren", "zustimmen", "Anspruch", "tanzen", "Gesicht", "halt", "Verknüpfung", "Ort", "merken", "geschlossen", "Zug", "Ziel", "reinigen", "Deal", "Scheitern", "Hoffnung", "Hör mal zu", "planen", "Löschen", "singen", "Reise", "ermöglichen", "klar", "entscheiden", "fallen", "verletzt", "Leben", "abspielen", "wiederholen", "sitzen", "behandeln", "Antworten", "steigen", "liefern", "befestigen", "identifizieren", "aussehen", "Punkt", "ersetzen", "Schlaf", "Versuchen", "erscheinen", "schließen", "Nachfrage", "Futter", "vorstellen", "verlieren", "bevorzugen", "Antworten", "Lächeln", "Wende", "sich bewerben", "sammeln", "verweigern", "Gefühl", "verbessern", "Liebe", "bereiten", "Bericht", "Sortieren", "verstehen", "streiten", "Kommen Sie", "abhängen", "Kampf", "einschließen", "machen", "Geschenk", "vertreten", "klingen", "benutzen", "ordnen", "verpflichten", "beschreiben", "füllen", "erhöhen, ansteigen", "verwalten", "Drücken Sie", "benötigen", "sprechen", "gewöhnt an", "ankommen", "vergleichen", "Design", "finden", "zeigen", "Kennzeichen", "verhindern", "sich ausruhen", "Stand", "Besuch", "Fragen", "beschweren", "zerstören", "Fertig", "beeinflussen", "Angelegenheit", "produzieren", "Ergebnis", "Anfang", "Abstimmung", "Attacke", "Komplett", "entwickeln", "passen", "informieren", "kann", "versprechen", "Rückkehr", "Zustand", "warten", "vermeiden", "Besorgnis, Sorge", "sterben", "Fliege", "wollen", "bedeuten", "schützen", "verraten", "bleibe", "gehen", "Base", "bestätigen", "verschwinden", "falten", "vorstellen", "messen", "beweisen", "Ring", "Stock", "wollen", "Sein", "verbinden", "entdecken", "Folgen", "einladen", "Treffen", "zu Verfügung stellen", "erhebt euch", "halt", "warnen", "schlagen", "Erwägen", "diskutieren", "Macht", "involvieren", "erwähnen", "veröffentlichen", "rollen", "Studie", "waschen", "werden", "bestehen", "Teilen", "vergessen", "Beitreten", "Macht", "ziehen", "Lauf", "gelingen", "Uhr", "Start", "Kontakt", "machen", "verzeihen", "springen", "Verstand", "drücken", "sparen", "leiden", "tragen", "glauben", "enthalten", "zeichnen", "bilden", "behalten", "Fräulein", "stellen", "sagen", "vorschlagen", "werden", "gehören", "fortsetzen", "Kleid", "gefunden", "Kick", "Bewegung", "erziehen", "sehen", "passen", "Sieg", "Unterbrechung", "beitragen", "Getränk", "gewinnen", "töten", "Muss", "erreichen", "scheinen", "liefern", "Wunsch", "bauen", "Steuerung", "Fahrt", "bekommen", "klopfen", "brauchen", "lesen", "verkaufen", "Unterstützung", "Wunder", "brennen", "Koch", "fallen", "geben", "kennt", "beachten", "realisieren", "senden", "annehmen", "Arbeit", "Kaufen", "Kopieren", "Essen", "gehen", "letzte", "erhalten", "erhalten", "trennen", "überleben", "Sorge", "Anruf", "richtig", "aktivieren", "wachsen", "Lachen", "auftreten", "erkenne", "Dienen", "nehmen", "würde", "kann", "Kosten", "ermutigen", "Griff", "legen", "Angebot", "Aufzeichnung", "einstellen", "sich unterhalten", "schreiben"};


            // Nothing else references this list, so the caller owns it outright.
            return actions;
        }
    }
}
