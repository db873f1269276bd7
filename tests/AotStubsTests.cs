/*
 * Checks the generated AotStubs class in two ways, both against the compiled assembly on disk.
 * Reflection confirms that the class is preserved and that every declared public static method is
 * a preserved operator stub. Mono.Cecil confirms that each stub runs and that its IL references
 * exactly its operator and the matching invoker members.
 */
using System;
using System.Linq;
using System.Reflection;
using Mono.Cecil;
using UnityEngine.Scripting;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        private static readonly Type Stubs = typeof(AotStubs);

        [Theory]
        [InlineData("Equality", 2)]
        [InlineData("Inequality", 2)]
        [InlineData("Implicit", 1)]
        public void EachOperatorStubRunsAndKeepsItsOperatorAndInvoker(string kind, int operands)
        {
            var objects = string.Join(",", Enumerable.Repeat("UnityEngine.Object", operands));
            // The invoker's generic arity is the operand count plus one for the result, so two
            // operands give
            // StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>::.
            var invoker = $"Unity.VisualScripting.StaticFunctionInvoker`{operands + 1}<{objects},System.Boolean>::";
            var expected = new[]
            {
                $"System.Boolean UnityEngine.Object::op_{kind}({objects})",
                $"System.Void {invoker}.ctor(System.Reflection.MethodInfo)",
                $"System.Object {invoker}Invoke({string.Join(",", Enumerable.Repeat("System.Object", operands + 1))})",
                $"System.Object {invoker}Invoke(System.Object)",
            };
            using var module = ModuleDefinition.ReadModule(Stubs.Assembly.Location);
            var stubs = module.GetType(Stubs.FullName).Methods.Where(m => m.Name.EndsWith("_op_" + kind)).ToList();
            // Three kinds of 172 stubs each add up to the 516 methods counted in the other test.
            Assert.Equal(172, stubs.Count);
            foreach (var stub in stubs)
            {
                var method = Stubs.GetMethod(stub.Name);
                Assert.NotNull(method.GetCustomAttribute<PreserveAttribute>());
                // A stub that throws fails the test, because reflection wraps the exception in
                // TargetInvocationException.
                method.Invoke(null, null);
                var referenced = stub.Body.Instructions.Select(i => i.Operand).OfType<MemberReference>().Select(m => m.FullName);
                // Both sides are sorted, so IL order doesn't matter, and Distinct collapses
                // repeated references to one entry.
                Assert.Equal(expected.Order(), referenced.Distinct().Order());
            }
        }

        [Fact]
        public void AotStubsIsOnePreservedClassHoldingEveryStub()
        {
            Assert.NotNull(Stubs.GetCustomAttribute<PreserveAttribute>());
            var methods = Stubs.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
            Assert.Equal(516, methods.Length);
            Assert.All(methods, m =>
            {
                Assert.NotNull(m.GetCustomAttribute<PreserveAttribute>());
                Assert.Matches("^[A-Za-z0-9_]+_op_(Equality|Inequality|Implicit)$", m.Name);
            });
        }
    }
}
