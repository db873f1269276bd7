// Does the engine's part for AotStubs: takes each preserved stub, runs it, and prints what its body references,
// which is what the linker keeps and the ahead-of-time compiler compiles.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

var stubs = typeof(AotStubs);
using var module = ModuleDefinition.ReadModule(stubs.Assembly.Location);
var preserved = module.GetType(stubs.FullName).Methods
    .Where(m => m.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
    .Where(m => args.Length == 0 || args.Any(m.Name.StartsWith));
foreach (var stub in preserved)
{
    stubs.GetMethod(stub.Name).Invoke(null, null);
    Console.WriteLine(stub.Name);
    foreach (var member in stub.Body.Instructions.Select(i => i.Operand).OfType<MemberReference>().Distinct())
    {
        Console.WriteLine("    " + member);
    }
}
