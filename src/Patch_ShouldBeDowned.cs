/*
 * Keeps bound pawns standing: a Harmony prefix on the health tracker's downed check reads the
 * tracker's pawn, and for a living pawn with the RC_Binding hediff it forces a false result and
 * skips the game's check; null, dead or unbound pawns fall through to it.
 */
using HarmonyLib;
using RimWorld;
using Verse;

namespace Prisoner_Bindings
{
    [HarmonyPatch(typeof(Pawn_HealthTracker), "ShouldBeDowned")]
    public static class Patch_ShouldBeDowned
    {
        public static bool Prefix(Pawn_HealthTracker __instance, ref bool __result)
        {
            var pawn = Traverse.Create(__instance).Field("pawn").GetValue<Pawn>();
            if (pawn == null) return true;
            if (pawn.Dead) return true;

            if (pawn.health.hediffSet.HasHediff(DefDatabase<HediffDef>.GetNamed("RC_Binding")))
            {
                __result = false;
                return false; // Skip original method
            }

            return true; // Continue with original logic
        }
    }
}
