/*
 * Provides a fixed vocabulary of tool, garden and medical equipment names as a newly built list
 * per call; most are Finnish, with a number of English terms left unchanged. There is no shared
 * state and no call order to respect. Every call rebuilds the list from the literal below, so
 * changes a caller makes to one result never reach another. Many words repeat, such as "kirves"
 * and "jakoavain" three times each and "lapio" and "vaaka" twice, so a uniform pick by index
 * weights them more heavily.
 */
using System.Collections.Generic;

namespace CYRINO.RandomGen.Data.Tools
{
    /// <summary>
    /// Internal static class with no fields, reachable only from within its assembly and never
    /// instantiated.
    /// </summary>
    internal static class FiTools
    {
        /// <summary>
        /// Returns a non-null list every time. No filtering, sorting or deduplication is applied,
        /// so the count and order are those written in the literal.
        /// </summary>
        public static List<string> GetTools()
        {
            // Capitalisation varies ("Bull-nosepliers", "C-puristin", "Foley", "Työkalut",
            // "Öljykannu"), so case-sensitive lookups will miss lowercase forms. "lämpömittarit,
            // elohopea" and "tuuletin, suurtaajuus" contain commas, so writing the list as
            // comma-separated text would split them unless they are quoted. Some entries join
            // words with "+" ("kalteva + taso") or with no separator ("machinescrew"). Letters
            // such as ä and ö appear throughout, so storage and output must keep the text as
            // Unicode.
            return new List<string> { "jakoavain", "allenkey", "kirves", "kirves", "side", "paristopaketti", "alusastia", "bitti", "veren infuusioasetelma", "pultti", "myssyt", "ahdin", "tiilipenkki", "tiili vasara", "tiili hod", "tiili jointer", "tiilipihdit", "tiililevy", "murehtimen nastoja", "luuta", "harjata", "ämpäri", "rakentajan neliö", "bulb dibble", "Bull-nosepliers", "C-puristin", "laskin", "kanyyli", "cardioverter", "puuseppä", "carpenter'srule", "carpentrybits", "katetri", "nahkahousut", "taltta", "heittää", "pyörösaha", "puristin", "kynsi vasara", "oksasakset", "kylmä taltta", "langaton yhdistelmäpora", "kulmakappaleet", "krokotiilipihdit", "puutavaran sahauskoneet", "kultivaattorit", "leikata", "leikkuri", "defibrillaattori", "dialysaattoria", "istutuspuikko", "kaivaa", "kaivaa lapio", "porata", "poranterä", "tiputin", "korva- ja silmäsuojaus", "reuna-lastalla", "electricaltape", "sähköpora", "EKG-kone", "endoskoopin", "peräruiske", "sekoituslamppu", "klassikko asetettu", "laajentaminen", "kasvosuojukset", "tiedosto", "viimeistelylaatta", "korjata", "taskulamppu", "flatwoodbit", "lattiapinnoite", "Foley", "Sähkökuviosahat", "suppilo", "puutarha hauta", "puutarha-linja", "gardenfork", "kaasusylinteri", "sideharssien sienet", "vaihde", "käsineet", "liima", "liimapistooli", "suojalasit", "takit", "grilli", "groundingplug", "rautasaha", "vasara", "käsipora", "käsisaha", "kirves", "haukka", "pää", "siivousleikkurit", "kypärät", "hemodialyysiä", "kuokka", "koukku", "kuuma sahat", "hypoderminen neula", "kalteva + taso", "väline sterilointilaitteella", "jackhammer", "palapeli", "munuaisen astia", "veitsi", "tikapuut", "laser taso napa ja ilmaisin", "nurmikko", "ruohonleikkuri", "nurmikarppi", "lehtipuhallin", "vipu", "sakset", "lumberjack-akselit", "palan vasara", "machinescrew", "magneetti", "magneettinen", "suurennuslasi + lasi", "nuija", "masonrybit", "kuokka", "mittaus + lusikkaa", "lääketieteellistä halogeenivalaisinta", "metalbit", "mikroskooppi", "miterblock", "mikseri", "jakoavain", "laasti", "naulata", "suolenpoistoputki", "sumutinta", "neula-nosepliers", "mutteri", "öljyä ja voiteluaineita", "Öljykannu", "yksi mies näki", "oftalmoskooppi", "otoskooppi", "pistorasia", "happea ja putkia", "sanko", "maali-", "pensseli", "paintpan", "maalin Ohenne", "painttray", "panoroida", "pegboard", "phillipsscrewdriver", "hakku", "pipecutter", "pipetti tai tiputin", "putkipihdit", "piki haarukka", "kone", "pihdit", "pistoke", "pluger", "liukuva lasta", "reikäinen kaivuri", "powersander", "Voima saha", "proktoskoopeille", "suojavarusteet", "oksasakset", "karsintaleikkurit", "pullery", "pumppu", "kaveri lapio", "harava", "kalvain", "rechargeabledrill", "reflex vasara", "rulla", "rollerpaint", "reititin", "kumimetsästä", "viivotin", "ruosteinen + jakoavain", "hioa", "näin", "asteikko", "pienennetty työkalusarja", "leikkausveitsi", "kauha", "kaavin", "ruuvi", "ruuvimeisseli", "screwdriverbits", "secritybit", "seeder", "varsi", "sharpeningstone", "sakset", "kengän kannet", "kengät", "lapio", "pieni käsi viljelijä", "pistorasia", "hylsyavain", "solderringiron", "lapio", "haarukka", "ruuviavain", "varaosat", "verenpainemittari", "alkoholipitoisuus", "ponnahduslaudat", "teräsmittanauha", "teräsvilla", "stetoskooppi", "varastometsäsahat", "sekuntikello", "merkkijono", "imulaitteen", "kirurgiset naamarit", "lakaisukone", "vaihtaa", "ruisku ja neula", "nauha", "mittanauha", "hoippua + lauta", "tenonsaw", "lämpömittari", "lämpömittarit, elohopea", "lanka", "kielipainetta", "työkaluvyöhön", "työkalupakki", "Työkalut", "verensiirtopakkaus", "puuhaara", "istutuslapio", "äänirauta", "pinsetit", "kaksi ihmistä näki", "tuuletin", "tuuletin, suurtaajuus", "pahe", "ruuvipuristin", "wartenbergwheel", "pesukone", "kastelukannu", "kiila", "kiilat", "rikkaaes", "korjuuhauta", "vaaka", "vaaka", "rengas ja akseli", "kottikärryt", "johdin", "wirecutters", "wirestripper", "puu", "woodplane", "woodscrew", "tehdä työtä", "työpöytä", "jakoavain", "leikkuri" };
        }
    }
}
