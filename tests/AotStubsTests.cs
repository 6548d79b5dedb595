/*
 * Reads each stub's IL to check that every public static method of AotStubs keeps [Preserve],
 * calls its UnityEngine.Object operator, builds the matching StaticFunctionInvoker and calls both
 * its Invoke overloads. The opcode table lets CalledMethods walk the raw bytes and resolve the
 * call targets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    /// <summary>
    /// Keyed by OpCode.Value, so a two-byte opcode's key packs its 0xFE prefix and second byte into
    /// one short.
    /// </summary>
    private static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
        .GetFields(BindingFlags.Public | BindingFlags.Static)
        .Select(field => (OpCode)field.GetValue(null))
        .ToDictionary(opCode => opCode.Value);

    [Fact]
    public void EveryStubKeepsItsOperatorAndInvoker()
    {
        var invokers = new Dictionary<string, Type>
        {
            ["op_Implicit"] = typeof(StaticFunctionInvoker<,>),
            ["op_Equality"] = typeof(StaticFunctionInvoker<,,>),
            ["op_Inequality"] = typeof(StaticFunctionInvoker<,,>),
        };
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        // A name ending "_op_Equality" gives "op_Equality"; a name without "_op_" becomes "op_"
        // plus the whole name and fails the set check below.
        var operators = stubs.Select(stub => "op_" + stub.Name.Split("_op_").Last()).ToList();
        Assert.Equal(invokers.Keys.OrderBy(name => name), operators.Distinct().OrderBy(name => name));

        // Zip pairs each stub with its own name, since both lists follow the same array order.
        foreach (var (stub, name) in stubs.Zip(operators))
        {
            Assert.True(stub.IsDefined(typeof(PreserveAttribute)), $"{stub.Name} lost [Preserve]");
            var called = CalledMethods(stub).ToList();
            Assert.True(called.Any(method => method.DeclaringType == typeof(UnityEngine.Object) && method.Name == name),
                $"{stub.Name} does not use UnityEngine.Object.{name}");
            var invoker = called.FirstOrDefault(method => method.IsConstructor && method.DeclaringType.IsGenericType
                && method.DeclaringType.GetGenericTypeDefinition() == invokers[name])?.DeclaringType;
            Assert.True(invoker != null, $"{stub.Name} does not build {invokers[name].Name}");
            // Counts Invoke calls declared on the invoker or its base. The sorted parameter counts
            // must be exactly 1 and the generic argument count, e.g. 1 and 3 for
            // StaticFunctionInvoker<,,>, so each overload is called once.
            var invokes = called.Where(method => method.Name == "Invoke" && method.DeclaringType.IsAssignableFrom(invoker))
                .Select(method => method.GetParameters().Length).OrderBy(count => count);
            Assert.True(invokes.SequenceEqual(new[] { 1, invoker.GetGenericArguments().Length }),
                $"{stub.Name} does not call both Invoke overloads");
        }
    }

    // The methods that the body's call, callvirt and newobj instructions name, in order.
    private static IEnumerable<MethodBase> CalledMethods(MethodInfo stub)
    {
        var il = stub.GetMethodBody().GetILAsByteArray();
        for (var at = 0; at < il.Length;)
        {
            // After the opcode's bytes are skipped, the index sits on the operand, which for these
            // calls is a four-byte method token.
            var opCode = OpCodesByValue[il[at] == 0xFE ? (short)(0xFE00 | il[at + 1]) : il[at]];
            at += opCode.Size;
            if (opCode == OpCodes.Call || opCode == OpCodes.Callvirt || opCode == OpCodes.Newobj)
                yield return stub.Module.ResolveMethod(BitConverter.ToInt32(il, at));
            // A switch operand holds a four-byte count, then that many four-byte targets: a count
            // of 3 skips 16 bytes.
            at += opCode.OperandType switch
            {
                OperandType.InlineNone => 0,
                OperandType.ShortInlineBrTarget or OperandType.ShortInlineI or OperandType.ShortInlineVar => 1,
                OperandType.InlineVar => 2,
                OperandType.InlineI8 or OperandType.InlineR => 8,
                OperandType.InlineSwitch => 4 + 4 * BitConverter.ToInt32(il, at),
                _ => 4,
            };
        }
    }
}
