/*
 * Registers each defName in Defs/Hediffs.xml, builds the mod, then gives one new pawn per argument
 * that hediff and prints whether it is downed.
 */
#:project ../src/PrisonerBindings.csproj
#:property PublishAot=false
#:property NoWarn=NU1702
// Does the game's part for the mod.
using System.Xml.Linq;
using Prisoner_Bindings;
using RimWorld;
using Verse;

var defs = DefDatabase<HediffDef>.defs;
foreach (var defName in XDocument.Load("Defs/Hediffs.xml").Descendants("defName"))
    defs[defName.Value] = new HediffDef();
new PrisonerBindings(new ModContentPack());

foreach (var arg in args)
{
    var pawn = new Pawn { Dead = arg.StartsWith("dead:") };
    // Replace strips every "dead:", so "dead:x" looks up x; unknown names get an unregistered def.
    pawn.health.hediffSet.Add(defs.GetValueOrDefault(arg.Replace("dead:", "")) ?? new HediffDef());
    Console.WriteLine(arg + ": " + (pawn.health.ShouldBeDowned() ? "downed" : "standing"));
}
