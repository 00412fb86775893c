/*
 * Keeps UnityEngine.Object's bool conversion, == and != operators, and the StaticFunctionInvoker
 * generic types closed over those signatures, present in a built player. Every method repeats one
 * of three shapes: declare one or two null UnityEngine.Object locals, apply the operator directly,
 * then construct a StaticFunctionInvoker with matching type arguments and call Invoke on it twice.
 * Writing these references out lets ahead-of-time compilation produce code for those exact generic
 * instantiations. The methods share no state and need no call order. The method name only labels
 * which type the pattern is emitted for, since each body touches UnityEngine.Object and the
 * invoker alone.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] stops Unity's managed code stripping from removing this method even though
		/// nothing here calls it, and the references inside then keep the operator and the invoker
		/// instantiation alive as well.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			// default(UnityEngine.Object) is null. The value never matters; what matters is that
			// the operator gets referenced with these static types.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Because both operands are typed UnityEngine.Object, the compiler binds to Unity's
			// overloaded != rather than plain reference inequality. With both locals null, this
			// evaluates to false.
			var o = a != b;

			// The type arguments follow the operator's signature: the two UnityEngine.Object
			// operands first and the bool result last. A two-operand operator therefore needs
			// three type arguments.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is null in both calls, and the remaining arguments line up with
			// the invoker's operand type parameters, a and then b.
			s.Invoke(null, a, b);
			// The shorter call form is written out too, so whichever Invoke member it binds to is
			// referenced alongside the three-argument form.
			s.Invoke(null);
		}

		/// <summary>
		/// From here on, each type gets three methods in the fixed order implicit, equality,
		/// inequality. The class is partial, so every method name must stay unique across all of
		/// its parts or the build fails.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// (bool)a applies UnityEngine.Object's implicit bool conversion, which is true only
			// for a non-null object that has not been destroyed. For this null local it yields
			// false.
			var o = (bool)a;

			// The conversion has one operand and a bool result, so the invoker here takes two type
			// arguments instead of three.
			StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Only one operand follows the leading null, which matches the single-parameter form
			// of this invoker.
			s.Invoke(null, a);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// This is Unity's overloaded ==, under which two nulls compare equal, so the
			// expression gives true. A destroyed object compared with null would also give true
			// under this operator.
			var o = a == b;

			// The operand and result types here are the same as in the inequality stubs, so
			// equality and inequality share one closed invoker type. Both are still written out so
			// that each operator method itself is referenced.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		/// <summary>
		/// The bodies are identical from type to type, so editing one method has no effect on the
		/// others. A new type needs all three methods copied, with only the method names changed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			// The local is assigned through default rather than left unassigned, because C#
			// refuses to compile a read of an unassigned local in the cast below.
			UnityEngine.Object a = default(UnityEngine.Object);
			var o = (bool)a;

			// No member is passed to the constructor, only null. The instance exists so that the
			// closed generic class and its Invoke members appear in compiled code.
			StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s.Invoke(null, a);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The var local is inferred as bool from the operator's return type, and that matches
			// the last type argument of the invoker below.
			var o = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The same != overload is reached here as in every other inequality method, because
			// the operands are typed UnityEngine.Object and not the type in the method name.
			var o = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		/// <summary>
		/// Method names are built from the full type name with the dots turned into underscores, so
		/// UnityEngine.UIElements.VisualTreeAsset becomes UnityEngine_UIElements_VisualTreeAsset,
		/// followed by the operator name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// With a null operand, this conversion evaluates to false, and the code after it runs
			// the same way whatever the result.
			var o = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s.Invoke(null, a);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a == b;

			// The constructor argument is null here as well. Nothing in this document calls these
			// methods, so the invoker is never used to run an actual comparison.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		/// <summary>
		/// The VectorImage group repeats the UIElements naming prefix, and like the others, it
		/// relies only on operators declared on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var o = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s.Invoke(null, a);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Two null operands make this true under Unity's equality operator, the same as in
			// every other equality stub.
			var o = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		/// <summary>
		/// The names from here on drop the UIElements segment: a type directly under UnityEngine
		/// gets only the UnityEngine_ prefix.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The cast binds to UnityEngine.Object's conversion because the local's static type is
			// UnityEngine.Object, even though the method name refers to WheelCollider.
			var o = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s.Invoke(null, a);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		/// <summary>
		/// Types in a nested namespace keep every segment, so UnityEngine.Video.VideoClip becomes
		/// the prefix UnityEngine_Video_VideoClip.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var o = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s.Invoke(null, a);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a == b;

			// The two-operand invoker type here is the one already closed in the earlier equality
			// methods, so this line adds no new generic instantiation, only another reference to
			// it.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		/// <summary>
		/// The VideoPlayer group has the same three shapes. Only the names separate it from the
		/// VideoClip group above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var o = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s.Invoke(null, a);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		/// <summary>
		/// WindZone sits directly under UnityEngine, so its names carry the single UnityEngine_
		/// prefix, like WheelCollider.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var o = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s.Invoke(null, a);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		/// <summary>
		/// Type names with no namespace segment, such as PickableItem, produce method names with no
		/// prefix at all. Two global types sharing a simple name with another type's underscored
		/// name would therefore collide.
		/// </summary>
		[Preserve]
		public static void PickableItem_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The operand is still typed UnityEngine.Object, not PickableItem, so this conversion
			// is UnityEngine.Object's own.
			var o = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s.Invoke(null, a);
			s.Invoke(null);
		}

		[Preserve]
		public static void PickableItem_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		[Preserve]
		public static void PickableItem_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		/// <summary>
		/// SimpleGrabSystem follows the same unprefixed naming, and its three bodies match the
		/// engine-type groups line for line.
		/// </summary>
		[Preserve]
		public static void SimpleGrabSystem_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var o = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s.Invoke(null, a);
			s.Invoke(null);
		}

		[Preserve]
		public static void SimpleGrabSystem_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		[Preserve]
		public static void SimpleGrabSystem_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		/// <summary>
		/// A long type name only lengthens the method names. The bodies and generic arguments stay
		/// the same.
		/// </summary>
		[Preserve]
		public static void MobileDisableAutoSwitchControls_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var o = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s.Invoke(null, a);
			s.Invoke(null);
		}

		[Preserve]
		public static void MobileDisableAutoSwitchControls_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		[Preserve]
		public static void MobileDisableAutoSwitchControls_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		/// <summary>
		/// The three UIVirtual groups that start here differ only in their method names, so each
		/// keeps its own three uniquely named entry points.
		/// </summary>
		[Preserve]
		public static void UIVirtualButton_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var o = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s.Invoke(null, a);
			s.Invoke(null);
		}

		[Preserve]
		public static void UIVirtualButton_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		[Preserve]
		public static void UIVirtualButton_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		/// <summary>
		/// The Implicit method again uses the one-operand invoker, closed over UnityEngine.Object
		/// and bool.
		/// </summary>
		[Preserve]
		public static void UIVirtualJoystick_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var o = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s.Invoke(null, a);
			s.Invoke(null);
		}

		[Preserve]
		public static void UIVirtualJoystick_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		[Preserve]
		public static void UIVirtualJoystick_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		/// <summary>
		/// Each Inequality method in these groups evaluates to false with its two null operands,
		/// and each Equality method to true.
		/// </summary>
		[Preserve]
		public static void UIVirtualTouchZone_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var o = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s.Invoke(null, a);
			s.Invoke(null);
		}

		[Preserve]
		public static void UIVirtualTouchZone_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		[Preserve]
		public static void UIVirtualTouchZone_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		/// <summary>
		/// BasicRigidBodyPush, like the other global types, takes its method names straight from
		/// the simple type name.
		/// </summary>
		[Preserve]
		public static void BasicRigidBodyPush_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var o = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s.Invoke(null, a);
			s.Invoke(null);
		}

		[Preserve]
		public static void BasicRigidBodyPush_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		[Preserve]
		public static void BasicRigidBodyPush_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		/// <summary>
		/// Readme is a global type name as well. Its three methods still need names distinct from
		/// every other member of the partial class.
		/// </summary>
		[Preserve]
		public static void Readme_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var o = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s.Invoke(null, a);
			s.Invoke(null);
		}

		[Preserve]
		public static void Readme_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		[Preserve]
		public static void Readme_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		/// <summary>
		/// The StarterAssets namespace contributes the prefix StarterAssets_, in the same way that
		/// UnityEngine.UIElements contributed its underscored prefix.
		/// </summary>
		[Preserve]
		public static void StarterAssets_StarterAssetsInputs_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var o = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s.Invoke(null, a);
			s.Invoke(null);
		}

		[Preserve]
		public static void StarterAssets_StarterAssetsInputs_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		[Preserve]
		public static void StarterAssets_StarterAssetsInputs_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		/// <summary>
		/// UICanvasControllerInput is another StarterAssets type, so its names take the same
		/// StarterAssets_ prefix.
		/// </summary>
		[Preserve]
		public static void StarterAssets_UICanvasControllerInput_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var o = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s.Invoke(null, a);
			s.Invoke(null);
		}

		[Preserve]
		public static void StarterAssets_UICanvasControllerInput_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		[Preserve]
		public static void StarterAssets_UICanvasControllerInput_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		/// <summary>
		/// This is the last group. Its bodies are identical to the first full group, so the file
		/// ends on the same pattern it began with.
		/// </summary>
		[Preserve]
		public static void StarterAssets_ThirdPersonController_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var o = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			s.Invoke(null, a);
			s.Invoke(null);
		}

		[Preserve]
		public static void StarterAssets_ThirdPersonController_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var o = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}

		[Preserve]
		public static void StarterAssets_ThirdPersonController_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// With both locals null, Unity's != returns false here as in every other inequality
			// method.
			var o = a != b;

			// The last invoker reference closes the same three-argument generic type as the other
			// inequality methods.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			s.Invoke(null, a, b);
			s.Invoke(null);
		}
	}
}
