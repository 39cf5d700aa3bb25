/*
 * Mod entry point; its constructor applies every Harmony patch class in this assembly, including
 * the downed-check prefix.
 */
using HarmonyLib;
using Verse;

namespace Prisoner_Bindings
{
    public class PrisonerBindings : Mod
    {
        public PrisonerBindings(ModContentPack content) : base(content)
        {
            var harmony = new Harmony("com.prisonerbindings.mod");
            harmony.PatchAll();
        }
    }
}
