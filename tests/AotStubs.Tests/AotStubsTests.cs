using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Xunit;

namespace AotStubs.Tests
{
    // The stubs are never called for a result, so these tests read the compiled class and check
    // what each stub body calls, as the player build's linker does.
    public class AotStubsTests
    {
        private static readonly TypeDefinition Stubs = ModuleDefinition
            .ReadModule(typeof(Unity.VisualScripting.Generated.Aot.AotStubs).Assembly.Location)
            .GetType(typeof(Unity.VisualScripting.Generated.Aot.AotStubs).FullName);

        private static IEnumerable<MethodDefinition> StaticStubs =>
            Stubs.Methods.Where(m => m.IsPublic && m.IsStatic);

        private static bool IsPreserved(ICustomAttributeProvider provider) =>
            provider.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");

        // Returns what is wrong with the stub, or null: it must call the operator declared on
        // declaringType with exactly these parameter types, build the invoker of that signature
        // with a bool result, and call both of the invoker's Invoke overloads.
        private static string Fault(MethodDefinition stub, string declaringType, string[] operands)
        {
            var calls = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();
            var op = stub.Name.Substring(stub.Name.LastIndexOf("_op_") + 1);
            if (!calls.Any(c => c.DeclaringType.FullName == declaringType && c.Name == op
                && c.Parameters.Select(p => p.ParameterType.FullName).SequenceEqual(operands)))
                return $"{stub.Name} does not call {declaringType}::{op}";

            var invoker = $"Unity.VisualScripting.StaticFunctionInvoker`{operands.Length + 1}<{string.Join(",", operands)},System.Boolean>";
            var onInvoker = calls.Where(c => c.DeclaringType.FullName == invoker).ToList();
            if (!onInvoker.Any(c => c.Name == ".ctor"))
                return $"{stub.Name} does not construct {invoker}";
            foreach (var count in new[] { 1, operands.Length + 1 })
                if (!onInvoker.Any(c => c.Name == "Invoke" && c.Parameters.Count == count))
                    return $"{stub.Name} does not call {invoker}.Invoke with {count} argument(s)";
            return null;
        }

        [Fact]
        public void ClassAndEveryStubArePreserved()
        {
            Assert.True(IsPreserved(Stubs));
            Assert.Equal(654, StaticStubs.Count());
            Assert.Empty(StaticStubs.Where(m => !IsPreserved(m)).Select(m => m.Name));
        }

        [Fact]
        public void ObjectStubsKeepTheirOperatorAndInvoker()
        {
            var faults = StaticStubs
                .Where(m => m.Name != "UnityEngine_RaycastHit2D_op_Implicit")
                .Select(m => Fault(m, "UnityEngine.Object",
                    Enumerable.Repeat("UnityEngine.Object", m.Name.EndsWith("_op_Implicit") ? 1 : 2).ToArray()))
                .Where(f => f != null)
                .ToList();
            Assert.Empty(faults);
        }

        [Fact]
        public void RaycastHit2DStubKeepsItsOwnConversion()
        {
            var stub = Stubs.Methods.Single(m => m.Name == "UnityEngine_RaycastHit2D_op_Implicit");
            Assert.Null(Fault(stub, "UnityEngine.RaycastHit2D", new[] { "UnityEngine.RaycastHit2D" }));
        }
    }
}
