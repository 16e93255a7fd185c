/*
 * Supplies a fixed list of Finnish action words and phrases. GetActions creates a new List<string>
 * from an inline literal each time it runs and returns it directly. There are no fields, so the
 * class holds no shared state, imposes no call order and needs no reset. Because the class is
 * internal, only code in the same assembly can use it.
 */
using System.Collections.Generic;

namespace CYRINO.RandomGen.Data.Actions
{
    /// <summary>
    /// The class is static and stateless; the word data exists only inside GetActions.
    /// </summary>
    internal static class FiActions
    {
        /// <summary>
        /// Every call returns an independent list, so one caller's sorting or removals cannot
        /// affect what another call returns. The trade-off is that each call rebuilds the whole
        /// list.
        /// </summary>
        public static List<string> GetActions()
        {
            // The literal keeps repeats as written: "sisältää" appears three times, and "valita",
            // "saada", "antaa" and "tulla" also recur. A uniform random pick therefore favours
            // those words, and Distinct() returns fewer items than Count. Casing is mixed, as in
            // "Kreivi", "Jaa" and "Stop". Phrases such as "olla olemassa" and "ota käyttöön"
            // contain spaces, so whitespace splitting would break them apart. The letters "ä" and
            // "ö" depend on the source file keeping its encoding.
            var actions = new List<string>() { "hyväksyä", "hoito", "voisi", "nauttia", "tapahtua", "johtaa", "avata", "vähentää", "asettua", "opettaa", "tili", "kuljettaa", "Kreivi", "tutkia", "vihata", "oppia", "tilata", "viitata", "ravistaa", "kertoa", "saavuttaa", "ottaa kiinni", "peite", "olla olemassa", "omistaa", "jättää", "pitäisi", "heijastaa", "on", "taipumus", "toimia", "syy", "luoda", "odottaa", "pää", "lainata", "oma", "kieltäytyä", "Jaa", "testata", "lisätä", "muuttaa", "ylittää", "kokea", "kuulla", "antaa", "kulkea", "ottaa huomioon", "ampua", "kiittää", "myöntää", "veloittaa", "itkeä", "selittää", "auta", "valehdella", "maksaa", "koskea", "pitäisi", "ajatella", "vaikuttaa", "tarkistaa", "leikata", "ilmaista", "piilottaa", "Kuten", "suorittaa", "julkaisu", "huutaa", "heittää", "olla varaa", "valita", "vahingoittaa", "pidentää", "osuma", "raja", "valita", "jäädä jäljelle", "show", "kosketus", "olla samaa mieltä", "vaatimus", "tanssi", "kasvot", "pitää", "linkki", "paikka", "muistaa", "sulkea", "kouluttaa", "tavoite", "puhdas", "sopimus", "epäonnistua", "toivoa", "kuunnella", "suunnitelma", "poistaa", "laulaa", "matkustaa", "sallia", "asia selvä", "päättää", "pudota", "satuttaa", "elää", "pelata", "toistaa", "istua", "kohdella", "vastaus", "kiivetä", "toimittaa", "kiinnittyä", "tunnistaa", "Katso", "kohta", "korvata", "nukkua", "yrittää", "ilmestyä", "kiinni", "kysyntä", "rehu", "kuvitella", "menettää", "mieluummin", "Vastaa", "hymy", "vuoro", "Käytä", "kerätä", "kieltää", "tuntea", "parantaa", "rakkaus", "valmistella", "raportti", "järjestellä", "ymmärtää", "väitellä", "tulla", "riippua", "taistella", "sisältää", "tehdä", "esittää", "edustaa", "ääni", "käyttää", "järjestää", "sitoutumaan", "kuvata", "täyttää", "lisääntyä", "hoitaa", "Lehdistö", "vaatia", "puhua", "tottunut", "saapua", "vertailla", "design", "löytö", "osoittaa", "merkki", "estää", "levätä", "seistä", "vierailla", "kysyä", "kannella", "tuhota", "suorittaa loppuun", "vaikutus", "asia", "tuottaa", "tulos", "alkaa", "äänestys", "hyökkäys", "saattaa loppuun", "kehittää", "sovittaa", "ilmoittaa", "saattaa", "lupaus", "palata", "osavaltio", "odota", "välttää", "koskea", "kuolla", "lentää", "aikoo", "tarkoittaa", "suojella", "paljastaa", "pysyä", "kävellä", "pohja", "vahvistaa", "kadota", "taittaa", "esitellä", "mitata", "todistaa", "rengas", "tikku", "haluta", "olla", "kytkeä", "löytää", "seurata", "kutsu", "tavata", "säätää", "kohota", "Stop", "varoittaa", "lyödä", "harkita", "keskustella", "pakottaa", "sisältää", "mainita", "julkaista", "rulla", "tutkimus", "pestä", "tulla", "muodostuvat", "jakaa", "unohtaa", "liittyä seuraan", "mahti", "Vedä", "juosta", "menestyä", "katsella", "alkaa", "ottaa yhteyttä", "tehdä", "antaa anteeksi", "hypätä", "mieli", "työntää", "Tallentaa", "kärsiä", "pitää päällä", "uskoa", "sisältää", "piirtää", "muoto", "pitää", "neiti", "laittaa", "sanoa", "ehdottaa", "tahtoa", "kuulua", "jatkaa", "pukeutua", "löydetty", "potkia", "liikkua", "nostaa", "nähdä", "puku", "voittaa", "tauko", "edistävät", "juoda", "saada", "tappaa", "on pakko", "saavuttaa", "näyttää", "toimittaa", "toive", "rakentaa", "ohjaus", "ajaa", "saada", "koputtaa", "tarve", "lukea", "myydä", "tuki", "ihme", "polttaa", "kokki", "pudota", "antaa", "tietää", "ilmoitus", "ymmärtää", "lähettää", "olettaa", "tehdä työtä", "ostaa", "kopio", "syödä", "mennä", "kestää", "saada", "vastaanottaa", "erillinen", "hengissä", "huoli", "puhelu", "oikea", "ota käyttöön", "kasvaa", "nauraa", "tapahtua", "tunnistaa", "palvella", "ottaa", "olisi", "voida", "kustannus", "kannustaa", "kahva", "asettaa", "tarjous", "ennätys", "sarja", "puhua", "kirjoittaa"};
            


            // The caller receives sole ownership of the list built above.
            return actions;
        }
    }
}
