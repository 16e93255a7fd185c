/*
 * Supplies a fixed list of Spanish action words and phrases. GetActions constructs a new
 * List<string> from an inline literal each time and returns it as is. Having no fields, the class
 * shares no state between calls and needs no initialisation or particular call order. Because the
 * class is internal, code outside its assembly cannot see it.
 */
using System.Collections.Generic;

namespace CYRINO.RandomGen.Data.Actions
{
    /// <summary>
    /// The class is static and keeps nothing between calls, so calls are independent of one another
    /// and of threading.
    /// </summary>
    internal static class EsActions
    {
        /// <summary>
        /// Each call yields a separate list, so the caller may modify it without side effects on
        /// other calls, at the cost of rebuilding the list every time.
        /// </summary>
        public static List<string> GetActions()
        {
            // Entries are kept verbatim, including repeats such as "contar", "debería", "tratar",
            // "evitar" and "permanecer". Distinct() therefore returns fewer items than Count, and
            // a uniform random pick favours those words. Casing is mixed, as in "Mira", "Espere"
            // and "Reclamación". Multi-word entries such as "pertenecer a" and "tener éxito"
            // contain spaces, so splitting on whitespace breaks them apart. Accented letters such
            // as those in "oír" and "sonreír" rely on the file encoding staying intact.
            var actions = new List<string>() { "aceptar", "cuidado", "podría", "disfrutar", "ocurrir", "dirigir", "abierto", "reducir", "resolver", "enseñar", "cuenta", "llevar", "contar", "examinar", "odio", "aprender", "orden", "referir", "sacudir", "contar", "lograr", "captura", "cubrir", "existe", "tener", "salir", "debería", "reflejar", "deberá", "tender", "acto", "porque", "crear", "esperar", "cabeza", "prestar", "propio", "desperdicios", "compartir", "prueba", "añadir", "cambio", "cruzar", "experiencia", "oír", "dejar", "pasar", "considerar", "disparar", "gracias", "admitir", "cargar", "llorar", "explique", "ayuda", "mentira", "paga", "relacionar", "debería", "pensar", "afectar", "comprobar", "cortar", "exprimir", "esconder", "me gusta", "realizar", "lanzamiento", "gritar", "lanzar", "permitirse", "escoger", "dañar", "ampliar", "golpear", "límite", "recoger", "permanecer", "espectáculo", "toque", "de acuerdo", "Reclamación", "baile", "cara", "sostener", "enlazar", "lugar", "recuerda", "cerrar", "tren", "objetivo", "limpiar", "acuerdo", "fallar", "esperanza", "escucha", "plan", "retirar", "canta", "viaje", "permitir", "claro", "decidir", "otoño", "herir", "vivir", "jugar", "repetir", "sentar", "tratar", "responder", "escalada", "entregar", "sujetar", "identificar", "Mira", "punto", "reemplazar", "dormir", "tratar", "Aparecer", "cerca", "demanda", "alimentar", "imagina", "perder", "preferir", "respuesta", "sonreír", "giro", "aplicar", "recoger", "negar", "sensación", "mejorar", "amor", "preparar", "informe", "ordenar", "entender", "discutir", "ven", "depender", "lucha", "incluir", "hacer", "presente", "representar", "sonar", "utilizar", "organizar", "cometer", "describir", "llenar", "incrementar", "gestionar", "prensa", "exigir", "hablar", "Acostumbrado a", "llegar", "comparar", "diseño", "encontrar", "indicar", "marca", "evitar", "descanso", "estar", "visitar", "pedir", "quejar", "destruir", "terminar", "influencia", "importar", "Produce", "resultado", "comienzo", "votar", "ataque", "completar", "desarrollar", "ajuste", "informar", "mayo", "promesa", "regreso", "estado", "Espere", "evitar", "preocupación", "morir", "mosca", "intentar", "media", "proteger", "revelar", "permanecer", "caminar", "base", "confirmar", "desaparecer", "doblez", "introducir", "medida", "probar", "anillo", "palo", "querer", "ser", "conectar", "descubrir", "seguir", "invitación", "reunirse", "proporcionar", "subir", "detener", "advertir", "golpear", "considerar", "discutir", "fuerza", "involucrar", "mencionar", "publicar", "rodar", "estudiar", "lavar", "volverse", "consistir", "dividir", "olvidar", "unirse", "podría", "Halar", "correr", "tener éxito", "reloj", "empezar", "contacto", "hacer", "perdonar", "saltar", "mente", "empujar", "salvar", "sufrir", "vestir", "creer", "Contiene", "dibujar", "formar", "mantener", "perder", "poner", "decir", "sugerir", "será", "pertenecer a", "continuar", "vestir", "encontró", "patada", "movimiento", "aumento", "ver", "traje", "ganar", "descanso", "contribuir", "beber", "ganancia", "matar", "debe", "alcanzar", "parecer", "suministro", "deseo", "construir", "controlar", "manejar", "obtener", "golpe", "necesitar", "leer", "vender", "apoyo", "preguntarse", "quemar", "cocinar", "soltar", "dar", "saber", "darse cuenta", "darse cuenta de", "enviar", "suponer", "trabajo", "comprar", "dupdo", "comer", "ir", "último", "obtener", "recibir", "separar", "sobrevivir", "preocupación", "llamada", "correcto", "habilitar", "crecer", "risa", "ocurrir", "reconocer", "servir", "tomar", "haría", "poder", "costo", "alentar", "encargarse de", "laico", "oferta", "grabar", "conjunto", "hablar", "escribir"};
            

            // The list returned here has no other reference, so the caller owns it.
            return actions;
        }
    }
}
