/*
 * Supplies a fixed list of English action words. GetActions builds a new List<string> from an
 * inline literal on each call and returns it. The class keeps no fields, so there is no shared
 * state or call order, and simultaneous callers each receive an independent list. Because the
 * class is internal, it is visible only within the same assembly.
 */
using System.Collections.Generic;

namespace CYRINO.RandomGen.Data.Actions
{
    /// <summary>
    /// The class is stateless; the words exist only as the literal inside GetActions.
    /// </summary>
    internal static class EnActions
    {
        /// <summary>
        /// Each call allocates a new list. Changes a caller makes, such as sorting or removing
        /// words, never leak into the result of another call.
        /// </summary>
        public static List<string> GetActions()
        {
            // The entries are lower case and are kept in the order written, not alphabetically.
            // The entry "used to" contains a space, so tokenising on whitespace would turn it into
            // two separate items, "used" and "to". Nothing in this method filters or deduplicates
            // the literal.
            var actions = new List<string>(){"accept", "care", "could", "enjoy", "happen", "lead", "open", "reduce", "settle", "teach", "account", "carry", "count", "examine", "hate", "learn", "order", "refer", "shake", "tell", "achieve", "catch", "cover", "exist", "have", "leave", "ought", "reflect", "shall", "tend", "act", "cause", "create", "expect", "head", "lend", "own", "refuse", "share", "test", "add", "change", "cross", "experience", "hear", "let", "pass", "regard", "shoot", "thank", "admit", "charge", "cry", "explain", "help", "lie", "pay", "relate", "should", "think", "affect", "check", "cut", "express", "hide", "like", "perform", "release", "shout", "throw", "afford", "choose", "damage", "extend", "hit", "limit", "pick", "remain", "show", "touch", "agree", "claim", "dance", "face", "hold", "link", "place", "remember", "shut", "train", "aim", "clean", "deal", "fail", "hope", "listen", "plan", "remove", "sing", "travel", "allow", "clear", "decide", "fall", "hurt", "live", "play", "repeat", "sit", "treat", "answer", "climb", "deliver", "fasten", "identify", "look", "point", "replace", "sleep", "try", "appear", "close", "demand", "feed", "imagine", "lose", "prefer", "reply", "smile", "turn", "apply", "collect", "deny", "feel", "improve", "love", "prepare", "report", "sort", "understand", "argue", "come", "depend", "fight", "include", "make", "present", "represent", "sound", "use", "arrange", "commit", "describe", "fill", "increase", "manage", "press", "require", "speak", "used to", "arrive", "compare", "design", "find", "indicate", "mark", "prevent", "rest", "stand", "visit", "ask", "complain", "destroy", "finish", "influence", "matter", "produce", "result", "start", "vote", "attack", "complete", "develop", "fit", "inform", "may", "promise", "return", "state", "wait", "avoid", "concern", "die", "fly", "intend", "mean", "protect", "reveal", "stay", "walk", "base", "confirm", "disappear", "fold", "introduce", "measure", "prove", "ring", "stick", "want", "be", "connect", "discover", "follow", "invite", "meet", "provide", "rise", "stop", "warn", "beat", "consider", "discuss", "force", "involve", "mention", "publish", "roll", "study", "wash", "become", "consist", "divide", "forget", "join", "might", "pull", "run", "succeed", "watch", "begin", "contact", "do", "forgive", "jump", "mind", "push", "save", "suffer", "wear", "believe", "contain", "draw", "form", "keep", "miss", "put", "say", "suggest", "will", "belong", "continue", "dress", "found", "kick", "move", "raise", "see", "suit", "win", "break", "contribute", "drink", "gain", "kill", "must", "reach", "seem", "supply", "wish", "build", "control", "drive", "get", "knock", "need", "read", "sell", "support", "wonder", "burn", "cook", "drop", "give", "know", "notice", "realize", "send", "suppose", "work", "buy", "copy", "eat", "go", "last", "obtain", "receive", "separate", "survive", "worry", "call", "correct", "enable", "grow", "laugh", "occur", "recognize", "serve", "take", "would", "can", "cost", "encourage", "handle", "lay", "offer", "record", "set", "talk", "write" };

            // The freshly built list is handed over, and the caller owns it.
            return actions;
        }
    }
}
