/*
 * Checks that every AOT stub for the three UnityEngine.Object operators is marked [Preserve] and
 * routes its operator through the matching invoker. Each stub is found by name suffix and run
 * once. Its IL is then read to list the methods it calls, with CalledMethods decoding opcodes
 * through OpCodesByValue and OperandSize.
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
	/// Keys every public OpCodes field by its Value, so a one-byte opcode maps by its byte and a
	/// two-byte one by its 0xFE-prefixed short.
	/// </summary>
	private static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
		.GetFields(BindingFlags.Public | BindingFlags.Static)
		.Select(field => (OpCode)field.GetValue(null))
		.ToDictionary(code => code.Value);

	[Theory]
	[InlineData("op_Implicit", typeof(StaticFunctionInvoker<UnityEngine.Object, bool>))]
	[InlineData("op_Equality", typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>))]
	[InlineData("op_Inequality", typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>))]
	public void EachStubKeepsItsOperatorAndInvoker(string kind, Type invoker)
	{
		var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
			.Where(method => method.Name.EndsWith("_" + kind, StringComparison.Ordinal))
			.ToList();
		Assert.NotEmpty(stubs);

		foreach (var stub in stubs)
		{
			Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), stub.Name + " lacks [Preserve]");
			stub.Invoke(null, null);

			var calls = CalledMethods(stub);
			// Among Object's methods the stub may call only the operator under test, so a stub of
			// the wrong kind fails here.
			Assert.Equal(new[] { kind }, calls.Where(m => m.DeclaringType == typeof(UnityEngine.Object)).Select(m => m.Name).Distinct());
			Assert.Contains(calls, m => m.DeclaringType == invoker && m.IsConstructor);
			Assert.Contains(calls, m => m.DeclaringType == invoker && m.Name == "Invoke");
			Assert.Contains(calls, m => m.DeclaringType == typeof(InvokerBase) && m.Name == "Invoke");
		}
	}

	// Walks the method's IL with the opcode table and resolves every method operand.
	private static List<MethodBase> CalledMethods(MethodInfo method)
	{
		var il = method.GetMethodBody().GetILAsByteArray();
		var calls = new List<MethodBase>();
		for (var i = 0; i < il.Length;)
		{
			// A 0xFE byte starts a two-byte opcode: FE 01 becomes 0xFE01, the short Value of ceq.
			var value = il[i] == 0xFE ? (short)(0xFE00 | il[i + 1]) : il[i];
			var code = OpCodesByValue[value];
			i += code.Size;
			if (code.OperandType == OperandType.InlineMethod)
			{
				// The operand is a four-byte metadata token read at i, before i moves past it.
				calls.Add(method.Module.ResolveMethod(BitConverter.ToInt32(il, i)));
			}
			i += OperandSize(code.OperandType, il, i);
		}
		return calls;
	}

	private static int OperandSize(OperandType type, byte[] il, int at)
	{
		switch (type)
		{
			case OperandType.InlineNone:
				return 0;
			case OperandType.ShortInlineBrTarget:
			case OperandType.ShortInlineI:
			case OperandType.ShortInlineVar:
				return 1;
			case OperandType.InlineVar:
				return 2;
			case OperandType.InlineI8:
			case OperandType.InlineR:
				return 8;
			case OperandType.InlineSwitch:
				// A switch operand holds a four-byte count and then that many four-byte targets,
				// so three targets take 16 bytes.
				return 4 + 4 * BitConverter.ToInt32(il, at);
			default:
				return 4;
		}
	}
}
