/*
 * Keeps code for UnityEngine.Object's equality, inequality and bool conversion operators, and for
 * StaticFunctionInvoker built over those operator signatures, so that build-time stripping and
 * ahead-of-time compilation retain them. Each public static method carries Preserve, and its body
 * only applies the operator to null locals, then builds an invoker and calls it, discarding every
 * result. The method names cite Timeline and UI types, but every operand is declared as
 * UnityEngine.Object, so the operator bound is always UnityEngine.Object's own overload. No state
 * is shared and no call order is required, since each method stands alone.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's code stripping to keep this method even when nothing references
		/// it by name. Without the attribute, stripping could remove the method and the operator
		/// and generic references it holds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			// Declaring both locals as UnityEngine.Object makes == bind to Unity's overloaded
			// operator rather than plain reference equality; with both null it evaluates to true,
			// and the discard leaves the value unused. The invoker's type arguments follow the
			// operator's signature: two Object operands, then the bool result.
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 == x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		/// <summary>
		/// MarkerTrack has only the equality and inequality stubs and no conversion stub, unlike
		/// most type names below, which have all three.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			// With both locals null, x0 != x1 gives false. The invoker uses the same three type
			// arguments as the equality stub, because both operators share the (Object, Object) to
			// bool shape.
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 != x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		/// <summary>
		/// The conversion stubs reference UnityEngine.Object's implicit conversion to bool, which
		/// Unity defines as false for a null or destroyed object and true otherwise.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			// The cast syntax (bool)x0 calls that implicit operator, so the null x0 here converts
			// to false. The invoker takes one Object argument and a bool result, matching the
			// conversion's single parameter.
			UnityEngine.Object x0 = null; _ = (bool)x0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, x0); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			// Invoke is called twice, first with a null leading argument followed by both
			// operands, then with a null alone, so both call shapes appear for this generic
			// instantiation.
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 == x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 != x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		/// <summary>
		/// SignalEmitter's three stubs repeat the SignalAsset pattern exactly. Only the method name
		/// differs, because the declared operand type is the same UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			// Converting the null x0 to bool yields false. A destroyed but non-null object would
			// also yield false under Unity's operator.
			UnityEngine.Object x0 = null; _ = (bool)x0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, x0); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 == x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 != x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		/// <summary>
		/// Adding another type name means copying all three stubs and keeping the generic argument
		/// order (operand, operand, result, or operand, result). Reordering the arguments would
		/// name a different instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			// The invoker here is StaticFunctionInvoker<UnityEngine.Object, bool>, the
			// two-argument form, as opposed to the three-argument form used by the comparison
			// stubs below.
			UnityEngine.Object x0 = null; _ = (bool)x0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, x0); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 == x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 != x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		/// <summary>
		/// In the SignalTrack stubs, as in every stub, the operands are UnityEngine.Object values,
		/// so the compiled call goes to the base class operator whatever the method name says.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object x0 = null; _ = (bool)x0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, x0); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			// Under Unity's equality, a destroyed object compared with null is true even though
			// the reference itself is not null. With the two nulls here, the result is simply
			// true.
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 == x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 != x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		/// <summary>
		/// GroupTrack's conversion stub has the same body as every other conversion stub; the
		/// distinct method name is the only thing that separates it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object x0 = null; _ = (bool)x0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, x0); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			// Both arguments to Invoke are null locals typed as UnityEngine.Object. The values
			// matter less than the static types, which fix the generic instantiation referenced.
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 == x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 != x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		/// <summary>
		/// Each PlayableTrack stub repeats the single-statement body used throughout, keeping the
		/// operator reference, the invoker construction and both Invoke calls in one line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object x0 = null; _ = (bool)x0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, x0); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 == x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			// Inequality is the negation of Unity's equality here, so two nulls give false and a
			// destroyed object compared with null also gives false.
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 != x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		/// <summary>
		/// The UI stubs from here on follow the same conversion, equality and inequality triple
		/// used for the Timeline names above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object x0 = null; _ = (bool)x0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, x0); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			// For a Button that has been destroyed, comparing it with null through this operator
			// gives true. The stub itself only ever compares two nulls.
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 == x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 != x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		/// <summary>
		/// Dropdown's conversion stub references the same bool operator. Treating an Object
		/// reference as a condition relies on this conversion, so it returns false for destroyed
		/// instances.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object x0 = null; _ = (bool)x0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, x0); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 == x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 != x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		/// <summary>
		/// The Graphic stubs reference exactly the same operators as the Image stubs later on,
		/// because the operand type is UnityEngine.Object in both.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object x0 = null; _ = (bool)x0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, x0); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			// The equality expression with two nulls is true. The invoker then receives the same
			// two nulls after its null leading argument.
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 == x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 != x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		/// <summary>
		/// Each GraphicRaycaster stub is independent of the others; removing one leaves the rest
		/// intact, since no stub calls another.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object x0 = null; _ = (bool)x0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, x0); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 == x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 != x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			// The bool conversion applied to a null Object gives false, so _ holds false before
			// being discarded.
			UnityEngine.Object x0 = null; _ = (bool)x0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, x0); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 == x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 != x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		/// <summary>
		/// InputField's stubs keep the usual order of conversion, then equality, then inequality.
		/// That order carries no meaning for execution.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object x0 = null; _ = (bool)x0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, x0); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 == x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			// x0 != x1 with both null is false. The invoker still takes two Object arguments and a
			// bool result, as for equality.
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 != x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object x0 = null; _ = (bool)x0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, x0); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 == x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 != x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		/// <summary>
		/// The CanvasScaler stubs repeat the same body. Changing the local declarations to a more
		/// specific type would bind the same inherited operator but change the invoker's generic
		/// arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object x0 = null; _ = (bool)x0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, x0); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			// Equality on two nulls gives true, and the result is discarded immediately.
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 == x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 != x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object x0 = null; _ = (bool)x0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, x0); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 == x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 != x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		/// <summary>
		/// The GridLayoutGroup, HorizontalLayoutGroup and HorizontalOrVerticalLayoutGroup stubs all
		/// reference identical operator signatures under different names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object x0 = null; _ = (bool)x0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, x0); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 == x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 != x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			// A null Object converted to bool is false; the invoker's one-operand form matches
			// this conversion.
			UnityEngine.Object x0 = null; _ = (bool)x0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, x0); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 == x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 != x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup keeps the full triple of conversion, equality and
		/// inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object x0 = null; _ = (bool)x0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, x0); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			// With both operands null, equality is true under Unity's operator as well as under
			// reference comparison.
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 == x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null; _ = x0 != x1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, x0, x1); invoker.Invoke(null);
		}
	
		/// <summary>
		/// LayoutElement has only the conversion stub, with no equality or inequality stubs after
		/// it, and it closes the class body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			// The null x0 converts to false. The invoker is the one-operand form, Object to bool,
			// and is called with the argument and then with a null alone.
			UnityEngine.Object x0 = null; _ = (bool)x0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, x0); invoker.Invoke(null);
		}
	
	}
}
