/*
 * Supplies a fixed list of Portuguese action words (mostly verbs, with some nouns and conjugated
 * forms) through one static method that builds the list on every call. Nothing is cached or shared
 * between calls, so there is no state and no call order to respect.
 */
using System.Collections.Generic;

namespace CYRINO.RandomGen.Data.Actions
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal and only code in the same
    /// assembly can call it. Being static, it cannot be instantiated and holds no fields.
    /// </summary>
    static class PtActions
    {
        /// <summary>
        /// Returns a newly allocated list each time, so a caller may sort, shuffle or remove
        /// entries without changing what the next call returns. The cost is allocating and filling
        /// a new list on every call.
        /// </summary>
        public static List<string> GetActions()
        {
            // Entries are not unique: "escolher", "fechar", "exigem" and "levar" each appear
            // twice. Count therefore exceeds the number of distinct words, and a uniform pick by
            // index favours the repeated ones. Entries also vary in case ("Cuidado", "Espero"),
            // and some contain spaces or a comma ("que diz respeito", "Lugar, colocar"), so they
            // are not single lowercase tokens.
            return new List<string>() { "aceitar", "Cuidado", "poderia", "apreciar", "acontecer", "conduzir", "aberto", "reduzir", "resolver", "Ensinar", "conta", "levar", "contagem", "examinar", "ódio", "aprender", "ordem", "referir", "mexe", "contar", "alcançar", "pegar", "tampa", "existir", "ter", "sair", "deveria", "refletir", "deve", "tende", "Aja", "causa", "crio", "Espero", "cabeça", "emprestar", "próprio", "recusar", "compartilhar", "teste", "adicionar", "mudança", "Cruz", "experiência", "ouvir", "deixei", "passar", "que diz respeito", "atirar", "obrigado", "Admitem", "carregar", "chorar", "explicar", "Socorro", "mentira", "pagamento", "relacionar", "devemos", "pensar", "afetar", "Verifica", "cortar", "expressar", "ocultar", "gostar", "executar", "lançamento", "gritar", "lançar", "proporcionar", "escolher", "danificar", "ampliar", "acertar", "limite", "escolher", "permanecer", "exposição", "tocar", "aceita", "afirmação", "dança", "cara", "aguarde", "ligação", "Lugar, colocar", "lembrar", "fechar", "trem", "alvo", "limpar", "acordo", "falhou", "esperança", "ouço", "plano", "remover", "cantar", "viagem", "permitir", "Claro", "decidir", "cair", "ferido", "viver", "Toque", "repetir", "sentar", "tratar", "responda", "escalar", "entregar", "apertar", "identificar", "Veja", "ponto", "substituir", "dormir", "experimentar", "aparecer", "fechar", "exigem", "alimentação", "Imagine", "perder", "preferem", "resposta", "sorrir", "virar", "Aplique", "recolher", "negar", "sentir", "melhorar", "amor", "preparar", "relatório", "ordenar", "Compreendo", "argumentar", "venha", "depender", "luta", "incluir", "faço", "presente", "representar", "som", "usar", "organizar", "cometer", "descrever", "preencher", "aumentar", "gerir", "pressione", "exigem", "falar", "costumava", "chegar", "comparar", "desenhar", "encontrar", "indicar", "marca", "evita", "descansar", "ficar de pé", "Visita", "pergunte", "reclamar", "destruir", "terminar", "influência", "importam", "produzir", "resultado", "começar", "voto", "ataque", "completo", "desenvolve", "em forma", "informar", "pode", "promessa", "Retorna", "Estado", "esperar", "evitar", "preocupação", "morrer", "mosca", "pretende", "significar", "proteger", "revelar", "fique", "andar", "base", "confirme", "desaparecer", "dobra", "introduzir", "a medida", "provar", "anel", "bastão", "quer", "estar", "conectar", "descobrir", "Segue", "convite", "Conheça", "providenciar", "subir", "Pare", "advertir", "batida", "considerar", "discutir", "força", "envolver", "menção", "publicar", "lista", "estude", "lavar", "tornar-se", "consiste", "dividir", "esqueço", "Junte-se", "poderia", "puxar", "corre", "ter sucesso", "Assistir", "início", "contato", "Faz", "perdoar", "saltar", "mente", "empurrar", "Salve \uE051", "Sofra", "vestem", "acreditam", "conter", "desenhar", "Formato", "guarda", "senhorita", "colocar", "dizer", "sugerir", "vai", "pertencer", "continuar", "vestir", "encontrado", "pontapé", "mover", "levantar", "Vejo", "terno", "ganhar", "pausa", "contribuir", "beber", "ganho", "matar", "devo", "alcance", "parecem", "fornecem", "desejo", "construir", "ao controle", "dirigir", "obter", "batida", "necessidade", "ler", "vender", "Apoio, suporte", "maravilha", "queimar", "cozinhar", "solta", "dar", "conhecer", "aviso prévio", "perceber", "enviar", "suponha", "trabalhos", "Comprar", "cópia de", "comer", "ir", "último", "obtivermos", "receber", "separado", "sobreviver", "preocupação", "ligar", "corrigir", "habilitar", "crescer", "rir", "ocorrer", "reconhecer", "servir", "levar", "seria", "posso", "custo", "encorajar", "lidar com", "deitar", "oferta", "registro", "conjunto", "conversa", "Escreva" };
        }
    }
}
