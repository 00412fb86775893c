// Stand-in for the engine types that the AOT stubs in src/ compile against: only the members
// that the stubs use, written from what the stubs and their comments expect. Not the engine.
using System;

namespace UnityEngine
{
#pragma warning disable CS0660, CS0661 // the stubs use only the operators, not Equals or GetHashCode
	public class Object
	{
		// Two objects are equal when they are the same reference; two nulls are equal.
		public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

		public static bool operator !=(Object x, Object y) => !(x == y);

		// The truth test: false for null, true otherwise.
		public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
	}
#pragma warning restore CS0660, CS0661
}

namespace UnityEngine.Scripting
{
	// Marks code that managed code stripping must keep; here it is only a marker.
	public sealed class PreserveAttribute : Attribute
	{
	}
}
