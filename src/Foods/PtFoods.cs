/*
 * Supplies a fixed set of Portuguese food, drink and ingredient names as a list of strings. The
 * one static method creates the list afresh from literals on each call, with no field, no shared
 * state and no required call order. Items include single words, multi-word phrases, hyphenated
 * names such as "alho-poró" and names with apostrophes such as "castanhas d'água". Accented
 * characters like "ç", "ã" and "ô" mean the source file's encoding must preserve them. Its shape
 * is the same as PlFoods, SkFoods and SlFoods.
 */
using System.Collections.Generic;

namespace CYRINO.RandomGen.Data.Foods
{
    /// <summary>
    /// The class is visible only inside its assembly and cannot be instantiated. With no fields, it
    /// carries no state from one call to the next. Each call rebuilds the data, so callers never
    /// see each other's changes. Caching the list in a static field would end that separation
    /// unless a copy were handed out instead.
    /// </summary>
    internal static class PtFoods
    {
        /// <summary>
        /// Returns a newly allocated, mutable List&lt;string&gt; whose elements are in the order
        /// the literals are written; for example, index 0 is "cuscuz" and the last element is
        /// "refrigerante de gengibre". The list is never null, never empty and contains no null
        /// elements. Because nothing is stored, the method needs no locking when called from
        /// several threads; each thread simply gets its own list.
        /// </summary>
        public static List<string> GetFoods()
        {
            // The initializer adds the literals one by one with Add, and the list grows by
            // reallocation since no capacity is given. Only the list is new on each call; the
            // string literals themselves are interned and shared. Duplicates are kept as written:
            // "ervilhas" occurs three times, and "caldo", "coentro", "hortelã", "camarão" and
            // "molho picante" occur twice each. A uniform pick by index therefore returns
            // "ervilhas" three times as often as a name listed once. Case differs between items,
            // for example "Nozes" and "nozes" both appear, so case-sensitive lookups treat them as
            // separate entries.
            return new List<string>()
            {
                    "cuscuz", "chalotas", "succotash", "pão ralado", "croutons", "folhas de louro", "Lula", "paprika", "manteiga de amendoim", "fubá",
            "huckleberries", "cacau em pó", "ganhou peles de tonelada", "sementes de abóbora", "jicama", "Pico de Gallo", "prosciutto", "grits", "linguado", "pés de porco", "café", "bourbon",
            "ervilhas", "alho-poró seco", "cacto", "camarão", "datas", "folhas de curry", "Bolinhos ingleses", "queijo cheddar", "cioba", "beterraba",
            "chá", "açúcar de cevada", "gansos", "biscoitos graham", "kumquats", "vieiras", "batatas", "molho Alfredo", "frango", "Goji berry", "Pimenta", "provolone", "cebolinha",
            "kiwi", "queijo colby", "baunilha", "rum", "Avelãs", "manteiga de amêndoa", "chocolate não açucarado", "extrato de amêndoa", "grão de bico", "pães de habanero", "farinha",
            "remoulade", "adobo", "salsa", "sábio", "vinagre de arroz", "graxa de bacon", "melões de amendoim", "cogumelos", "salsicha de chaurice", "peixe-espada", "molho de soja", "Tortas",
            "azeitonas", "batatas doces", "chicória", "vinho", "ameixas secas", "pimentões ancho chile", "morangos", "caviar", "coentro", "caldo", "goiabas", "vegemite",
            "limões", "nozes", "Cerejas de marasquino", "Tempero para aves", "xarope de bordo", "Hamburger", "feijão branco", "cominho", "casca de limão", "alecrim", "amendoins", "sementes de girassol", "Pimenta em pó",
            "alface romana", "vinho zinfandel", "nectarinas", "abóbora", "tofu", "semente de linho", "Fava de baunilha", "leite condensado", "Queijo Havarti", "trigo sarraceno", "Mandarinas", "molho de pimentão doce",
            "molho Worcestershire", "mel", "peixe-gato", "tomates", "cavalinha", "salsinha", "Kahlua", "laranjas", "alcachofras", "queijo feta", "carne de porco", "molho tártaro",
            "Leite de côco", "pêssegos", "carne", "focaccia", "amido de milho", "salsicha de andouille", "sementes de papoula", "sementes de mostarda", "creme de queijo", "garoupa", "azeitonas pretas", "ervilhas", "bife", "nabos",
            "fígado", "castanha de caju", "espinafre", "lentilhas", "shitakes", "feijões da Marinha", "feijões pretos", "feijões vermelhos", "mexilhões", "ervilhas", "batatas fritas", "Fruta de pão",
            "molho de tomate", "feijões", "gengibre", "anzol", "azeite", "borscht", "mozzarella", "creme de leite", "melancias", "jacaré", "canela",
            "alcaparras", "enguia", "conhaque", "suco de limão", "chai", "romãs", "água tônica", "óleo de canola", "gelatina", "damascos", "cebolas",
            "suco de tomate", "truta", "hortelã", "Macarrão", "cidra", "farinha de milho", "repolho", "perus", "funcho", "nata", "rábano", "Sushi",
            "repolho vermelho", "cerveja inglesa", "metade e metade", "bicarbonato de sódio", "açúcar em pó", "coentro",
            "espargos", "granola", "ketchup", "maracujá", "fermento em pó", "gouda", "caranguejos",
            "banana da terra", "Açucar crú", "Gorgonzola", "Black Eyed Peas", "iogurte", "sementes de gergelim", "Cappuccino Latte",
            "entusiasmo", "flocos de pimenta vermelha", "Brusqueta", "massa", "sazon", "Jack cheese", "alho-poró", "pinhões",
            "Nozes", "baguette", "melões", "xarope de milho", "picles", "arroz selvagem", "barriga de porco", "manteiga de maçã", "coelhos",
            "salmão", "bacalhau", "abacates", "mostarda", "arroz castanho", "bacon", "marrons de hash", "xerez", "broccoli raab",
            "Pepinos de mar", "cevada", "Parsnips", "fios de feijão", "estragão", "vinagre", "toranjas", "Feijão carioca", "Chambord",
            "chocolate branco", "sal", "arenque", "creme", "trufas", "vinagre de vinho", "queijo tipo cottage", "pasta de amêndoa",
            "tomates de ameixa", "tartaruga", "angélica", "Licor de creme irlandês", "pó de alho", "molho de churrasco", "ovos",
            "queijo azul", "leite de soja", "cozinhando vinho", "pistachios", "caldo", "curry em pó", "Pato", "molho de peixe", "queijo parmesão",
            "vinagre balsâmico", "cogumelos cremini", "açúcar mascavo", "Margarina", "Pimenta-caiena", "soja", "carne de veado",
            "migalhas de pão panko", "uvas", "peras", "framboesas", "pasta de anchova", "Tamboril",
            "marmelada", "sementes de erva-doce", "acelga", "melaço", "couve-flor", "milho", "cocos", "aneto",
            "sardinhas", "fígado de galinha", "vitela", "data do açúcar", "Marsala", "mexilhão", "bagas", "bagels",
            "Molho Tabasco", "castanhas d'água", "cogumelos portabella", "hortelã", "arroz", "Cordeiro", "baixo", "mesclun greens",
            "abóboras", "água de rosas", "Corned beef", "Chucrute", "cebolas verdes", "pesto", "couve de Bruxelas", "vinho de arroz",
            "rabanetes", "feijão de ervilha", "figos", "pimentas chile", "Linguado", "arinca", "atum", "óleo de côco", "anchovas", "Vagem",
            "bok choy", "capim-limão", "tempero de torta de maçã", "cantalupos", "presunto", "broto de feijão", "Soro de leite coalhado", "queijo suíço",
            "molho de pimenta", "creme fraiche", "leite", "manteiga", "brócolis", "maionese", "brunoise", "creme de tártaro", "Vermute", "aipo",
            "cerejas", "bacon canadense", "Quindim", "pasta de curry", "abóbora bolota", "quiabo", "jujubas", "feijão de lima", "pasta de tomate",
            "passas de uva", "molho picante", "pó de cinco especiarias", "queijo asiago", "queijo ricota", "açúcar", "cranberries", "feijão", "amaretto",
            "pimentão chipotle", "alho", "couve", "mascarpone", "bananas", "manjericão", "polvo", "lagostas", "cascas de laranja",
            "bolinho de massa", "amoras", "sementes de aipo", "purê de tomate", "beringelas", "agua", "abobrinha", "batata frita",
            "abacaxis", "papel de arroz", "sorvete", "Ruibarbo", "vinagre de cidra", "cenouras", "compota de maçã", "amêndoas", "Pepinos",
            "Amora silvestre", "espaguete de abóbora", "Rúcula", "pó de cebola", "Snap ervilhas", "wasabi", "papaias", "cais",
            "pimentões", "salsichas", "castanhas", "alface", "marshmallows", "orégano", "adoçante artificial", "faisões", "aioli",
            "pó de pimentão vermelho", "biscoitos", "bardo", "Aquavit", "Tomilho", "molho hoisin", "feijão cannellini", "cravo", "Queijo romano",
            "feijão rosa", "chocolate", "camarão", "pimenta da Jamaica", "moo shu wrappers", "Codorna", "Cerveja", "maçãs",
            "ameixas", "lagostim", "castanha-do-pará", "molho de feijão", "molho picante", "aveia", "refrigerante de gengibre"
            };
        }
    }
}
