// Does the player build linker's part of the host: reads the built AotStubs class and, for each
// method that carries [Preserve], lists the methods its body calls, which the linker keeps with it.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

var stubs = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);

foreach (var stub in stubs.Methods)
{
    if (!stub.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
        continue;

    Console.WriteLine(stub.Name);
    foreach (var kept in stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().Select(m => m.FullName).Distinct())
        Console.WriteLine("    " + kept);
}
