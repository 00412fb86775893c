// Runs every [Preserve] stub of AotStubs as a caller would, then counts the stubs of each kind.
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
	.Where(method => method.IsDefined(typeof(PreserveAttribute), false))
	.ToList();
foreach (var stub in stubs)
{
	Console.WriteLine(stub.Name);
	stub.Invoke(null, null);
}
foreach (var kind in new[] { "op_Implicit", "op_Equality", "op_Inequality" })
{
	Console.WriteLine($"{kind}: {stubs.Count(stub => stub.Name.EndsWith("_" + kind, StringComparison.Ordinal))}");
}
