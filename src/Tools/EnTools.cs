/*
 * Returns a fixed vocabulary of English tool, garden, building and medical equipment names as a
 * new list on each call. No state is shared between calls and nothing needs to be called first;
 * the method only materialises the literal below. Because a fresh List<string> is made every time,
 * callers may change it freely, at the cost of one allocation per call. Repeats are kept, for
 * example "weighing scale" twice and "cutter" twice, so a uniform pick by index favours those
 * words.
 */
using System.Collections.Generic;

namespace CYRINO.RandomGen.Data.Tools
{
    /// <summary>
    /// Internal and static: visible only inside its assembly, never instantiated, and holding no
    /// fields.
    /// </summary>
    internal static class EnTools
    {
        /// <summary>
        /// Never returns null. The result's count and order are exactly those of the literal, with
        /// duplicates and spacing preserved.
        /// </summary>
        public static List<string> GetTools()
        {
            // Several entries end with a space ("brick jointer ", "builder's square ", "hypodermic
            // needle ", "spirit levels "), so joining or comparing them as they stand keeps that
            // space. "carpenter’srule" uses a typographic apostrophe while "bricklayer's pins"
            // uses a plain one, which matters for ordinal comparison. Some names join words with
            // "+" ("inclined+plane") or with no separator ("adjustablewrench"). "thermometers,
            // mercury" and "ventilator, high-frequency" contain commas, so comma-separated output
            // needs quoting.
            return new List<string> { "adjustablewrench", "allenkey", "ax", "axe", "bandage", "batterypack", "bedpan", "bit", "blood infusion set", "bolt", "bonnets", "brace", "brick bolster", "brick hammer", "brick hod", "brick jointer ", "brick tongs", "brick trowel", "bricklayer's pins", "broom", "brush", "bucket", "builder's square ", "bulb dibble", "bull-nosepliers", "c-clamp", "calculator", "cannula", "cardioverter", "carpenter", "carpenter’srule", "carpentrybits", "catheter", "chaps", "chisel", "chuck", "circularsaw", "clamp", "claw hammer", "clippers", "cold chisel", "cordless combi drill", "corner blocks", "crocodile forceps", "crosscut lumberjack saws", "cultivators", "cut", "cutter", "defibrillator", "dialyser", "dibble", "dig", "digging spade", "drill", "drillbit", "dropper", "ear & eye protection", "edging trowel", "electricaltape", "electricdrill", "electrocardiograph machine", "endoscope", "enema", "enema bulb", "enema set", "extension", "face shields", "file", "finishing trowel", "fix", "flashlight", "flatwoodbit", "flooring trowel", "foley", "fretsaw", "funnel", "garden hoe", "garden line", "gardenfork", "gas cylinder", "gauze sponges", "gear", "gloves", "glue", "gluegun", "goggles", "gowns", "grill", "groundingplug", "hacksaw", "hammer", "handdrill", "handsaw", "hatchet", "hawk", "head", "hedge shears", "helmets", "hemodialysis", "hoe", "hook", "hot saws", "hypodermic needle ", "inclined+plane", "instrument sterilizer", "jackhammer", "jigsaw", "kidney dish", "knife", "ladder", "laser level with pole and detector", "lawn edger", "lawn mower", "lawn rake", "leaf blower", "lever", "lopping shears", "lumberjack axes", "lump hammer", "machinescrew", "magnet", "magnetic", "magnifying+glass", "mallet", "masonrybit", "mattock", "measuring+spoons", "medical halogen penlight", "metalbit", "microscope", "miterblock", "mixer", "monkeywrench", "mortar board", "nail", "nasogastric tube", "nebulizer", "needle-nosepliers", "nut", "oil & lubricating spray", "oil can", "one man buck saw", "ophthalmoscope", "otoscope", "outlet", "oxygen mask and tubes", "pail", "paint", "paintbrush", "paintpan", "paintthinner", "painttray", "pan", "pegboard", "phillipsscrewdriver", "pickaxe", "pipecutter", "pipette or dropper", "pipewrench", "pitch fork", "plane", "pliers", "plug", "pluger", "pointing trowel", "post-hole digger", "powersander", "powersaw", "proctoscope", "protective equipment", "pruners", "pruning shears", "pullery", "pump", "rabbitting shovel", "rake", "reamer", "rechargeabledrill", "reflex hammer", "roller", "rollerpaint", "router", "rubber mallet", "ruler", "rusty+wrench", "sandpaper", "saw", "scale", "scaled down tool set", "scalpel", "scoop", "scraper", "screw", "screwdriver", "screwdriverbits", "secritybit", "seeder", "shank", "sharpeningstone", "shears", "shoe covers", "shoes", "shovel", "small hand cultivator", "socket", "socketwrench", "solderringiron", "spade", "spading fork", "spanner", "spare parts", "sphygmomanometer", "spirit levels ", "springboards", "steel tape measure", "steelwool", "stethoscope", "stock chainsaws", "stopwatch", "string line", "suction device", "surgical masks", "sweeper", "switch", "syringe and needle", "tape", "tapemeasure", "teeter+board", "tenonsaw", "thermometer", "thermometers, mercury", "thread", "tongue depressor", "toolbelt", "toolbox", "tools", "transfusion kit", "tree pruner", "trowel", "tuning fork", "tweezers", "two man buck saw", "ventilator", "ventilator, high-frequency", "vice", "vise", "wartenbergwheel", "washer", "watering can", "wedge", "wedges", "weeder", "weeding hoe", "weighing scale", "weighing scale", "wheelandaxle", "wheelbarrow", "wire", "wirecutters", "wirestripper", "wood", "woodplane", "woodscrew", "work", "workbench", "wrench", "cutter" };
        }
    }
}
