/*
 * Supplies a fixed vocabulary of French nouns and short noun phrases for everyday objects,
 * returned as a list of strings. The one static method holds no state between calls. Each call
 * builds the list afresh from the literal below, so a caller can read it, index into it or change
 * it without touching the list any other caller gets.
 */
namespace CYRINO.RandomGen.Data.Things
{
    using System.Collections.Generic;

    /// <summary>
    /// Internal and static with no fields, so only code in the same assembly can call it, and there
    /// is no instance to create or set up first.
    /// </summary>
    internal static class FrThings
    {
        /// <summary>
        /// The expression body allocates a new List on every call, so repeated calls each cost an
        /// allocation plus a copy of every entry reference, and clearing or adding to a returned
        /// list never shows up in the next call. Entries are neither deduplicated nor normalized:
        /// "ballon", "télévision" and "canapé" each fill two slots, and case is kept as written, so
        /// an ordinal comparison treats "Téléphone" and "téléphone" as different values. Accents,
        /// apostrophes, spaces and hyphens come through exactly as written.
        /// </summary>
        public static List<string> GetThings() => new List<string>
        {"désodorisant", "Pomme", "flèche", "art", "jacquet", "sac", "ballon", "ballon", "bananes", "base-ball", "chauve souris", "lit", "du boeuf", "cloche", "vélo", "couverture", "blocs", "chemisier", "livre", "signet", "boom box", "bouteille", "bouchon de la bouteille", "arc", "bol", "boîte", "bracelet", "pain", "brocolli", "boucle", "bouton", "calculatrice", "caméra", "ouvre-boîte", "bougie", "emballage de bonbons", "Toile", "voiture", "cartes", "carottes", "chat", "CD", "téléphone portable", "chaise", "craie", "livre de chapitre", "chargeur", "chéquier", "vérificateurs", "Chocolat", "cendre", "serrer", "argile", "Pot en terre cuite", "l'horloge", "vêtements", "pitre", "sous-verres", "ordinateur", "Conditionneur", "manette", "boîte à cookies", "Liège", "canapé", "carte de crédit", "Coupe", "jeu de fléchettes", "fléchettes", "paquet de cartes", "déodorant", "bureau", "dé", "poupée", "maison de poupées", "dominos", "porte", "dessiner", "tiroir", "perceuse", "chevalet", "ascenseur", "la gomme", "eye liner", "lunettes", "lavage du visage", "fausses fleurs", "ventilateur", "drapeau", "sol", "fleurs", "aliments", "Football", "fourchette", "congélateur", "frigo", "Jeu", "verre", "des lunettes", "bâton lumineux", "le golf", "balle de golf", "clubs de golf", "carte de voeux", "papier quadrillé", "brosse à cheveux", "attache-cheveux", "cintre", "écouteurs", "casque", "maison", "bac à glaçons", "patin à glace", "ipod", "le fer", "puzzle", "jongleur", "clé", "porte-clés", "clavier", "clés", "cerf-volant", "couteau", "tricoter", "dentelle", "lampe", "abat-jour", "tondeuse à gazon", "jambières", "ampoule", "brillant à lèvres", "lotion", "magazine", "magicien", "aimant", "masque", "microscope", "four micro-onde", "Lait", "miroir", "voiture modèle", "argent", "moniteur", "balai", "Souris", "tapis de souris", "lecteur mp3", "Coupe-ongles", "lime à ongles", "aiguille", "journal", "sortie", "four", "emballage cacahuètes", "pinceau", "un pantalon", "papier", "fête", "stylo", "crayon", "parfum", "téléphone", "album photo", "piano", "cadre", "oreiller", "fourchette en plastique", "assiette", "carte à jouer", "bâton de piscine", "flaque", "fantoche", "puzzle", "raquette", "radio", "réfrigérateur", "éloigné", "bague", "patins à roulettes", "élastique", "canard en caoutchouc", "couverture", "clou rouillé", "voilier", "papier de verre", "sandale", "échelle", "les ciseaux", "ruban adhésif", "vis", "ceinture de sécurité", "bascule", "shampooing", "sharpie", "châle", "chemise", "lacet de chaussure", "chaussures", "pelle", "trottoir", "bloc-notes", "pantoufle", "bonhomme de neige", "savon", "chaussettes", "canette de soda", "canapé", "paquet de sauce de soja", "haut-parleurs", "éponge", "cuillère", "des sports", "printemps", "agrafeuse", "note collante", "bas", "panneau stop", "poêle", "lampadaires", "des lunettes de soleil", "table", "cible", "équipe", "nounours", "tee", "Téléphone", "télévision", "télévision", "tennis", "raquette de tennis", "tente", "thermomètre", "thermostat", "fil", "balançoire", "boîte à mouchoirs", "toaster", "anneau d'orteil", "toilette", "tomate", "pics de dents", "brosse à dents", "dentifrice", "serviette", "jouet", "arbre", "un camion", "la télé", "twezzers", "tornade", "clé USB", "aspirateur", "vase", "jeux vidéo", "wagon", "portefeuille", "Machine à laver", "regarder", "bouteille d'eau", "fouet", "blanc", "fenêtre", "fil", "yo-yo", "fermeture éclair"};
    }
}
