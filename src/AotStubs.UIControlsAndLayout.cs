/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, together with
 * closed StaticFunctionInvoker generic types shaped like them, referenced from compiled code so
 * they stay in the build. Each stub is a [Preserve] static method named after a text, tracking, UI
 * or layout type. It declares null UnityEngine.Object locals, applies one operator and throws the
 * result away. It then builds an invoker whose type arguments mirror that operator and calls
 * Invoke twice, once with the operands and once with only the first slot. The stubs share no
 * state, need no call order and do not depend on each other's results.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's managed code stripping to keep this method even if nothing in
		/// the build calls it. Because the method survives, the operator and the generic invoker
		/// type that its body names survive with it.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			// The local is typed as UnityEngine.Object, not as TMP_Text, so overload resolution
			// binds to UnityEngine.Object's operators. Every stub below does the same, whatever
			// type its name mentions.
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Assigning to the discard still compiles a real call to the overloaded == operator,
			// and that call is the reference the stub exists to keep. With both sides null,
			// Unity's equality returns true, and the value is never read.
			_ = x == y;

			// The type arguments spell out the operator's signature: two UnityEngine.Object
			// parameters and a bool result. Naming this closed generic in code lets an
			// ahead-of-time compiler emit it, because reflection alone cannot produce it once
			// compilation is ahead of time. The constructor gets null instead of a member to wrap.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// References the Invoke overload that takes explicit arguments, with null in the first
			// slot and the two operands after it.
			invoker.Invoke(null, x, y);
			// References the overload reached with only the first slot filled, so both call forms
			// on this closed type appear in compiled code.
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub has the same shape as the equality stub above. Only the operator
		/// differs, so the invoker's type arguments are identical.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// For two nulls, Unity's inequality returns false, the negation of the true that the
			// equality stub computes. Again the value is discarded.
			_ = x != y;

			// This names the same closed invoker type as the equality stub. The body differs only
			// in the != call on the line above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The implicit-conversion stubs use a one-operand invoker instead of a two-operand one,
		/// because the bool conversion takes a single object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Implicit()
		{
			UnityEngine.Object x = null;
			// The cast binds to UnityEngine.Object's implicit bool conversion, which reports
			// whether the object exists, so for this null local it yields false. The
			// TrackedPoseDriver type in the method name plays no part in the body.
			_ = (bool)x;

			// StaticFunctionInvoker<UnityEngine.Object, bool> matches the conversion's signature:
			// one object in, a bool out.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes null in the first slot and the single operand after it. This is the
			// one-operand counterpart of the two-operand call in the equality stubs.
			invoker.Invoke(null, x);
			// Fills only the first slot, mirroring the argument-free call in the two-operand
			// stubs.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BasePoseProvider repeats TrackedPoseDriver's three stubs line for line. From here on,
		/// each named type gets an Implicit, an Equality and an Inequality stub with these same
		/// bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Implicit()
		{
			UnityEngine.Object x = null;
			// This yields false for the null local, exactly as in the TrackedPoseDriver conversion
			// stub.
			_ = (bool)x;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Button type is never referenced inside these bodies. Renaming or removing it would
		/// leave the compiled calls unchanged, since they all target UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Two null operands, so Unity's equality returns true here as in every equality stub
			// in this class.
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Dropdown follows the same three-stub pattern. Adding a stub for another type means
		/// copying one such trio and changing only the method names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Graphic's stubs bind to UnityEngine.Object's operators in the same way. The invoker type
		/// arguments stay UnityEngine.Object and bool, never Graphic.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Every conversion stub names StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, so
		/// all of them reference one and the same closed type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Image's trio matches the others. The discarded results are false for the conversion,
		/// true for equality and false for inequality, because every operand is null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// InputField's stubs start the same way, with a null UnityEngine.Object local passed
		/// through the bool conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The layout-related stubs start here with AspectRatioFitter. Their bodies are identical
		/// to the UI control stubs above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CanvasScaler's conversion stub builds the same one-operand invoker and makes both Invoke
		/// calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ContentSizeFitter follows the same trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GridLayoutGroup repeats the pattern. Only the name in the method signature changes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// HorizontalLayoutGroup's stubs are the same as GridLayoutGroup's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// HorizontalOrVerticalLayoutGroup has its own trio even though its bodies match the
		/// horizontal and vertical layout group stubs exactly.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LayoutElement's stubs also reference only UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LayoutGroup's trio has the same bodies as the other layout stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// VerticalLayoutGroup closes the layout-group stubs with the same three bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mask's trio follows the same pattern as the UI control stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MaskableGraphic has only its conversion stub in this class. It still keeps the bool
		/// conversion and the one-operand invoker referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object x = null;
			// For the null local, the bool conversion yields false, and the result is discarded.
			_ = (bool)x;

			// This is the same closed one-operand invoker type that every other conversion stub
			// here constructs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}
	}
}
