/*
 * Keeps ahead-of-time compiled builds able to use UnityEngine.Object's implicit bool conversion
 * and its == and != operators, listed under the TextMeshPro and template types named in each
 * heading comment. Each [Preserve] method declares default (null) locals and applies one operator
 * to them directly. It then builds a StaticFunctionInvoker closed over the matching type arguments
 * and calls two of its Invoke overloads. The results are discarded. What matters is that the
 * operator calls and the closed generic invoker types appear in compiled code, so the build keeps
 * them. The methods share no state and none depends on another having run first.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		// UnityTemplateProjects.SimpleCameraController.op_Implicit
		[Preserve]
		public static void UnityTemplateProjects_SimpleCameraController_op_Implicit()
		{
			// The operand is typed UnityEngine.Object rather than the type in the heading because
			// the implicit bool conversion is declared on UnityEngine.Object and inherited by that
			// type. The same holds for every stub in this file, which is why all the bodies are
			// identical apart from the method name.
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Assigning an Object to a bool invokes Unity's implicit conversion, which is true
			// only for an object that exists and has not been destroyed. With the null default
			// here, result is false. The value is never read; the line exists so the operator call
			// is compiled in.
			bool result = (operand);
			// Writing out the closed type StaticFunctionInvoker<UnityEngine.Object, bool> makes
			// the ahead-of-time compiler emit code for that exact instantiation. A build without a
			// JIT cannot create such an instantiation later at run time. The type arguments list
			// the parameter type first and the return type last.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Calls the overload that takes a target followed by the one argument. The target is
			// null, in keeping with a static operator that has no instance.
			staticInvoker0.Invoke(null, operand);
			// Also references the overload that takes only the target, so code for both call
			// shapes is present in the build.
			staticInvoker0.Invoke(null);
		}

		// UnityTemplateProjects.SimpleCameraController.op_Equality
		[Preserve]
		public static void UnityTemplateProjects_SimpleCameraController_op_Equality()
		{
			// Both operands start as null, so the comparison below runs Unity's overloaded == on
			// two nulls, which yields true.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Unity's == also treats a destroyed object as equal to null. This differs from a
			// plain reference comparison, so the operator method itself must be kept rather than
			// relying on built-in reference equality.
			bool result = (left==right);
			// A binary operator needs a three-argument instantiation: two Object parameters, then
			// bool for the return. This is a different closed type from the two-argument one used
			// by the conversion stubs, so each needs its own reference.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes left and right after the null target, matching the two-parameter signature
			// given in the type arguments.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// UnityTemplateProjects.SimpleCameraController.op_Inequality
		[Preserve]
		public static void UnityTemplateProjects_SimpleCameraController_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Unity's != gives the opposite of its ==, so with both sides null, result is false.
			bool result = (left!=right);
			// This is the same closed type as in the equality stub. Repeating it keeps this stub
			// complete on its own, so removing the equality stub would not drop the instantiation.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TextContainer.op_Implicit
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			// Same pattern as the SimpleCameraController stubs. Only the heading comment and the
			// method name differ; the operand is still the base Object type.
			UnityEngine.Object operand = default(UnityEngine.Object);
			// The conversion does not throw on a null reference; it reports false, so a default
			// operand is enough to compile the call.
			bool result = (operand);
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// If the invoker's Invoke signatures change, these calls must change in every stub in
			// this file, since each repeats them.
			staticInvoker0.Invoke(null, operand);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TextContainer.op_Equality
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The method name is the heading with dots turned into underscores. Names must stay
			// unique across all parts of the partial class, or the class will not compile.
			bool result = (left==right);
			// Constructing the invoker, not just naming its type, ensures its constructor for this
			// instantiation is compiled as well.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TextContainer.op_Inequality
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// With null on both sides the result is false. With one live object and one null, it
			// would be true.
			bool result = (left!=right);
			// Keeps the two-parameter invoker instantiation referenced from this stub as well.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TextMeshPro.op_Implicit
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// op_Implicit in the heading is the metadata name C# gives a user-defined implicit
			// conversion. This bool assignment is how such a conversion is invoked in source.
			bool result = (operand);
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The single argument after the target matches the one parameter named first in the
			// type arguments.
			staticInvoker0.Invoke(null, operand);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TextMeshPro.op_Equality
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// op_Equality is the metadata name for an overloaded ==. Writing left==right is what
			// calls it here.
			bool result = (left==right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Two arguments follow the target, matching the two Object parameters listed before
			// bool.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TextMeshPro.op_Inequality
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// op_Inequality is the metadata name for an overloaded !=. The expression here calls
			// it on two null Objects.
			bool result = (left!=right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The call shape mirrors the equality stub: a null target, then left and right.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TextMeshProUGUI.op_Implicit
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Same conversion as in the stubs above. The UGUI heading does not change the body,
			// because the operator comes from the shared base Object type.
			bool result = (operand);
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Referencing this overload keeps it available to code that invokes the conversion
			// through the invoker.
			staticInvoker0.Invoke(null, operand);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TextMeshProUGUI.op_Equality
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Two null references compare equal under Unity's ==, so result is true and nothing is
			// dereferenced.
			bool result = (left==right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passing two null arguments only shows the call in code; the returned bool is
			// discarded.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TextMeshProUGUI.op_Inequality
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The negated comparison keeps the != operator itself in the build alongside ==, since
			// each is a separate method.
			bool result = (left!=right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Mirrors the equality stub's invoker call for the != operator.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_Asset.op_Implicit
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// The parentheses only group the operand; the conversion comes from the target type
			// bool on the left.
			bool result = (operand);
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The null first argument stands for the instance an instance method would need, which
			// a static operator lacks.
			staticInvoker0.Invoke(null, operand);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_Asset.op_Equality
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Equality again on the base type. The result would be the same for any pair of
			// Object-derived values passed in.
			bool result = (left==right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Repeats the two-argument call so this stub keeps the overload referenced by itself.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_Asset.op_Inequality
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Result is false here because both locals hold the same null value.
			bool result = (left!=right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Same two-argument call as the other inequality stubs.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_ColorGradient.op_Implicit
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Same conversion as before. For a destroyed but still referenced object the result
			// would also be false.
			bool result = (operand);
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The invoker calls are unchanged from the other conversion stubs.
			staticInvoker0.Invoke(null, operand);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_ColorGradient.op_Equality
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Unity's == on two nulls: result is true.
			bool result = (left==right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Same two-argument call on the three-argument instantiation.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_ColorGradient.op_Inequality
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Unity's != on two nulls: result is false.
			bool result = (left!=right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Same call shape as the equality stub above.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_Dropdown.op_Implicit
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Same bool conversion on a null Object; result is false.
			bool result = (operand);
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Keeps the one-argument overload referenced for this heading too.
			staticInvoker0.Invoke(null, operand);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_Dropdown.op_Equality
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Two nulls compare equal, giving true.
			bool result = (left==right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Target null, then both operands.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_Dropdown.op_Inequality
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Inequality on two nulls yields false.
			bool result = (left!=right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Matching call for the != operator.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_FontAsset.op_Implicit
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Same conversion; the null default makes the result false.
			bool result = (operand);
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Same one-argument overload, target null.
			staticInvoker0.Invoke(null, operand);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_FontAsset.op_Equality
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Two nulls, so == returns true.
			bool result = (left==right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Two arguments follow the null target.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_FontAsset.op_Inequality
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Two nulls, so != returns false.
			bool result = (left!=right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Same call as the equality stub for this heading.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_InputField.op_Implicit
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// The implicit conversion again; false for the null operand.
			bool result = (operand);
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Keeps the one-argument overload referenced from this stub.
			staticInvoker0.Invoke(null, operand);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_InputField.op_Equality
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Equality of two null Objects: true.
			bool result = (left==right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Same call shape as the other equality stubs.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_InputField.op_Inequality
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// != of two null Objects: false.
			bool result = (left!=right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Target null, then left and right.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_InputValidator.op_Implicit
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Conversion of a null Object to bool: false.
			bool result = (operand);
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One argument after the null target.
			staticInvoker0.Invoke(null, operand);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_InputValidator.op_Equality
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// == on two nulls returns true.
			bool result = (left==right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Same invoker call for the two operands.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_InputValidator.op_Inequality
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// != on two nulls returns false.
			bool result = (left!=right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Mirrors the equality call above.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_PackageResourceImporterWindow.op_Implicit
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Same conversion stub body under the PackageResourceImporterWindow heading; result is
			// false.
			bool result = (operand);
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Target null, single operand.
			staticInvoker0.Invoke(null, operand);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_PackageResourceImporterWindow.op_Equality
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Two null Objects compare equal: true.
			bool result = (left==right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operands passed after the null target.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_PackageResourceImporterWindow.op_Inequality
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The negated comparison gives false here.
			bool result = (left!=right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Same two-argument call as the other inequality stubs.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_ScrollbarEventHandler.op_Implicit
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Null operand converts to false.
			bool result = (operand);
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One-argument overload with a null target.
			staticInvoker0.Invoke(null, operand);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_ScrollbarEventHandler.op_Equality
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Equality on two nulls is true.
			bool result = (left==right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Keeps the two-argument overload referenced for this stub.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_ScrollbarEventHandler.op_Inequality
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Inequality on two nulls is false.
			bool result = (left!=right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Same call shape as the equality stub.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_SelectionCaret.op_Implicit
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Conversion of the null default gives false.
			bool result = (operand);
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Same single-argument call.
			staticInvoker0.Invoke(null, operand);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_SelectionCaret.op_Equality
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// == of two nulls: true.
			bool result = (left==right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Two arguments after the null target.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_SelectionCaret.op_Inequality
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// != of two nulls: false.
			bool result = (left!=right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Mirrors the equality call.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_Settings.op_Implicit
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Null operand, so the conversion yields false.
			bool result = (operand);
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One argument follows the null target.
			staticInvoker0.Invoke(null, operand);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_Settings.op_Equality
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Both sides null, so == is true.
			bool result = (left==right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Same two-argument call.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_Settings.op_Inequality
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Both sides null, so != is false.
			bool result = (left!=right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Same call as in the equality stub.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_SpriteAnimator.op_Implicit
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Conversion of a null Object: false.
			bool result = (operand);
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Single-argument overload, target null.
			staticInvoker0.Invoke(null, operand);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_SpriteAnimator.op_Equality
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Equality of two nulls: true.
			bool result = (left==right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands after the target.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_SpriteAnimator.op_Inequality
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Inequality of two nulls: false.
			bool result = (left!=right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Same two-argument overload as above.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_SpriteAsset.op_Implicit
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// The null operand converts to false.
			bool result = (operand);
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One argument after the null target.
			staticInvoker0.Invoke(null, operand);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_SpriteAsset.op_Equality
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// == on two nulls yields true.
			bool result = (left==right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Two-argument call on the three-argument instantiation.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_SpriteAsset.op_Inequality
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// != on two nulls yields false.
			bool result = (left!=right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Mirrors the equality stub's call.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_StyleSheet.op_Implicit
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Conversion again; false for null.
			bool result = (operand);
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Same single-argument call.
			staticInvoker0.Invoke(null, operand);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_StyleSheet.op_Equality
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Two null Objects are equal: true.
			bool result = (left==right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operands follow the null target.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_StyleSheet.op_Inequality
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Two null Objects are not unequal: false.
			bool result = (left!=right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Same two-argument call.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_SubMesh.op_Implicit
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Null converts to false under Unity's operator.
			bool result = (operand);
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One-argument overload with a null target.
			staticInvoker0.Invoke(null, operand);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_SubMesh.op_Equality
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// == of two nulls gives true.
			bool result = (left==right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Same call shape as the other equality stubs.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_SubMesh.op_Inequality
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// != of two nulls gives false.
			bool result = (left!=right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Mirrors the equality call.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_SubMeshUI.op_Implicit
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Conversion of the null default: false.
			bool result = (operand);
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Single argument after the null target.
			staticInvoker0.Invoke(null, operand);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_SubMeshUI.op_Equality
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Equality on two nulls: true.
			bool result = (left==right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operands passed after the target.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_SubMeshUI.op_Inequality
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Inequality on two nulls: false.
			bool result = (left!=right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Same two-argument call.
			staticInvoker0.Invoke(null, left, right);
			staticInvoker0.Invoke(null);
		}

		// TMPro.TMP_Text.op_Implicit
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			// Same operand setup as the other conversion stubs; the result below is false.
			UnityEngine.Object operand = default(UnityEngine.Object);
			// This is the last stub in this file. Because the class is partial, further stubs may
			// sit in other parts of it, and each part must keep [Preserve] on its methods.
			bool result = (operand);
			// The conversion stubs all reuse this closed instantiation, so dropping any one of
			// them still leaves it referenced by the rest.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The single-argument overload, with a null target as elsewhere.
			staticInvoker0.Invoke(null, operand);
			// The target-only overload, kept for the same reason as in the stubs above.
			staticInvoker0.Invoke(null);
		}
	}
}
