// Plain stand-in for the game, which is not rebuilt.
using System.Collections.Generic;

namespace Verse
{
    public class ModContentPack { }

    public abstract class Mod { protected Mod(ModContentPack content) { } }

    public class HediffDef { }

    public class HediffSet : List<HediffDef>
    {
        public bool HasHediff(HediffDef def) => Contains(def);
    }

    public class Pawn
    {
        public bool Dead;
        public Pawn_HealthTracker health;
        public Pawn() { health = new Pawn_HealthTracker(this); }
    }

    public class Pawn_HealthTracker
    {
        private Pawn pawn;
        public HediffSet hediffSet = new HediffSet();
        public Pawn_HealthTracker(Pawn pawn) { this.pawn = pawn; }
        /// <summary>
        /// Any hediff downs the pawn in this stub, unlike RimWorld, which weighs pain and
        /// capacities.
        /// </summary>
        public bool ShouldBeDowned() => hediffSet.Count > 0;
    }
}

namespace RimWorld
{
    public static class DefDatabase<T>
    {
        public static Dictionary<string, T> defs = new Dictionary<string, T>();
        public static T GetNamed(string defName) => defs[defName];
    }
}
