// Aot stubs for generated AOT code
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

	public partial class AotStubs
	{
		// ChatController
		[Preserve] public static void ChatController_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left == right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		[Preserve] public static void ChatController_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left != right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }

		// DropdownSample
		[Preserve] public static void DropdownSample_op_Implicit() { UnityEngine.Object target = null; 	  var result = (bool)target; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
		/// <summary>
		/// The [Preserve] attribute from UnityEngine.Scripting keeps this method through Unity's
		/// managed code stripping. Because the body names UnityEngine.Object's == operator and the
		/// closed generic StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object,
		/// bool&gt;, those references are kept along with it. Under ahead-of-time compilation, a
		/// generic type gets native code only for type arguments that appear somewhere in compiled
		/// code, and this construction supplies them.
		/// </summary>
		[Preserve] public static void DropdownSample_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left == right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Both locals are typed UnityEngine.Object, so the compiler binds UnityEngine.Object's
		/// op_Inequality and not any other overload. With both set to null, Unity's inequality
		/// yields false, because two nulls count as the same object.
		/// </summary>
		[Preserve] public static void DropdownSample_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left != right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }

		// EnvMapAnimator
		[Preserve] public static void EnvMapAnimator_op_Implicit() { UnityEngine.Object target = null; 	  var result = (bool)target; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
		/// <summary>
		/// This is the same == stub as under the DropdownSample heading. Each stub needs a distinct
		/// method name in the shared partial class, and that is why the heading's type name is
		/// built into the method name.
		/// </summary>
		[Preserve] public static void EnvMapAnimator_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left == right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Evaluating left != right puts a direct call to the operator in the compiled body.
		/// Calling the invoker alone would not do that: the operator itself would then be
		/// referenced only through the generic invoker type.
		/// </summary>
		[Preserve] public static void EnvMapAnimator_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left != right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }

		// TMP_DigitValidator
		[Preserve] public static void TMPro_TMP_DigitValidator_op_Implicit() { UnityEngine.Object target = null; 	  var result = (bool)target; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
		/// <summary>
		/// With left and right both null, Unity's == returns true. This holds for a pair of
		/// destroyed objects as well, since Unity treats a destroyed object as equal to null.
		/// </summary>
		[Preserve] public static void TMPro_TMP_DigitValidator_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left == right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// The invoker is built with null as its constructor argument and then invoked in two call
		/// shapes: a target plus two operands, and a target alone. Both shapes are referenced so
		/// that each can be compiled for these type arguments.
		/// </summary>
		[Preserve] public static void TMPro_TMP_DigitValidator_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left != right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }

		// TMP_PhoneNumberValidator
		[Preserve] public static void TMPro_TMP_PhoneNumberValidator_op_Implicit() { UnityEngine.Object target = null; 	  var result = (bool)target; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
		/// <summary>
		/// The operand types, UnityEngine.Object twice, and the bool result match the invoker's
		/// three type arguments in order, so the invoker type is instantiated exactly for this
		/// operator's signature.
		/// </summary>
		[Preserve] public static void TMPro_TMP_PhoneNumberValidator_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left == right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// The != operator is inherited from UnityEngine.Object, and the locals are typed as that
		/// base class. For that reason this body is identical to every other inequality stub here;
		/// only the method name differs.
		/// </summary>
		[Preserve] public static void TMPro_TMP_PhoneNumberValidator_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left != right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }

		// TMP_TextEventHandler
		[Preserve] public static void TMPro_TMP_TextEventHandler_op_Implicit() { UnityEngine.Object target = null; 	  var result = (bool)target; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
		/// <summary>
		/// == is kept as its own stub rather than derived from !=, because each operator is a
		/// separate static method and each one needs its own reference to survive stripping.
		/// </summary>
		[Preserve] public static void TMPro_TMP_TextEventHandler_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left == right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// The unused result local still forces the operator call into the method body. The invoker
		/// calls pass null as their first argument, consistent with a static operator that has no
		/// instance to run on.
		/// </summary>
		[Preserve] public static void TMPro_TMP_TextEventHandler_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left != right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }

		// TMPro.Examples.Benchmark01
		[Preserve] public static void TMPro_Examples_Benchmark01_op_Implicit() { UnityEngine.Object target = null; 	  var result = (bool)target; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub kept by [Preserve]; with two null UnityEngine.Object locals, left == right
		/// evaluates to true.
		/// </summary>
		[Preserve] public static void TMPro_Examples_Benchmark01_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left == right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub; null != null evaluates to false under Unity's object comparison, as
		/// traced in the stubs above.
		/// </summary>
		[Preserve] public static void TMPro_Examples_Benchmark01_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left != right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }

		// TMPro.Examples.Benchmark01_UGUI
		[Preserve] public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit() { UnityEngine.Object target = null; 	  var result = (bool)target; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
		/// <summary>
		/// The type in the heading appears only in the method name. The operator and invoker
		/// references are the same UnityEngine.Object ones used by every other stub in this class.
		/// </summary>
		[Preserve] public static void TMPro_Examples_Benchmark01_UGUI_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left == right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub under the Benchmark01_UGUI heading. The prefix mirrors the heading's
		/// namespace-qualified name, with dots replaced by underscores, for example
		/// TMPro.Examples.Benchmark01_UGUI becomes TMPro_Examples_Benchmark01_UGUI.
		/// </summary>
		[Preserve] public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left != right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }

		// TMPro.Examples.Benchmark02
		[Preserve] public static void TMPro_Examples_Benchmark02_op_Implicit() { UnityEngine.Object target = null; 	  var result = (bool)target; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub; the two-operand invoker shape here needs three type arguments, while the
		/// bool conversion stubs need only two.
		/// </summary>
		[Preserve] public static void TMPro_Examples_Benchmark02_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left == right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub; same operator binding and invoker instantiation as the == stub just
		/// above it.
		/// </summary>
		[Preserve] public static void TMPro_Examples_Benchmark02_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left != right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }

		// TMPro.Examples.Benchmark03
		[Preserve] public static void TMPro_Examples_Benchmark03_op_Implicit() { UnityEngine.Object target = null; 	  var result = (bool)target; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub; StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;
		/// is referenced again here, and repeating a reference to the same closed type is harmless.
		/// </summary>
		[Preserve] public static void TMPro_Examples_Benchmark03_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left == right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub. If a stub were removed, builds that strip unused code could drop the
		/// operator or the invoker instantiation, unless another stub in this class still
		/// references it.
		/// </summary>
		[Preserve] public static void TMPro_Examples_Benchmark03_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left != right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }

		// TMPro.Examples.Benchmark04
		[Preserve] public static void TMPro_Examples_Benchmark04_op_Implicit() { UnityEngine.Object target = null; 	  var result = (bool)target; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub; null == null gives true through UnityEngine.Object's overloaded operator.
		/// </summary>
		[Preserve] public static void TMPro_Examples_Benchmark04_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left == right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub; null != null gives false through UnityEngine.Object's overloaded
		/// operator.
		/// </summary>
		[Preserve] public static void TMPro_Examples_Benchmark04_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left != right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }

		// TMPro.Examples.CameraController
		[Preserve] public static void TMPro_Examples_CameraController_op_Implicit() { UnityEngine.Object target = null; 	  var result = (bool)target; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
		/// <summary>
		/// The equality stub for CameraController. Because every stub here is public static and
		/// takes no parameters, each one can be referenced by name alone.
		/// </summary>
		[Preserve] public static void TMPro_Examples_CameraController_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left == right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub; the body keeps the usual order: declare the operands, evaluate the
		/// operator, then construct and invoke the invoker.
		/// </summary>
		[Preserve] public static void TMPro_Examples_CameraController_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left != right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }

		// TMPro.Examples.ObjectSpin
		[Preserve] public static void TMPro_Examples_ObjectSpin_op_Implicit() { UnityEngine.Object target = null; 	  var result = (bool)target; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub under the ObjectSpin heading; same operator and invoker references as the
		/// others.
		/// </summary>
		[Preserve] public static void TMPro_Examples_ObjectSpin_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left == right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub under the ObjectSpin heading; both locals are typed UnityEngine.Object
		/// and start as null.
		/// </summary>
		[Preserve] public static void TMPro_Examples_ObjectSpin_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left != right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }

		// TMPro.Examples.ShaderPropAnimator
		[Preserve] public static void TMPro_Examples_ShaderPropAnimator_op_Implicit() { UnityEngine.Object target = null; 	  var result = (bool)target; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub; the (bool) conversion stub above it uses the two-argument invoker
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, while this one uses the
		/// three-argument form.
		/// </summary>
		[Preserve] public static void TMPro_Examples_ShaderPropAnimator_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left == right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub; a single Unity comparison rule covers null and destroyed operands, so
		/// the result here matches the equality stub negated.
		/// </summary>
		[Preserve] public static void TMPro_Examples_ShaderPropAnimator_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left != right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }

		// TMPro.Examples.SimpleScript
		[Preserve] public static void TMPro_Examples_SimpleScript_op_Implicit() { UnityEngine.Object target = null; 	  var result = (bool)target; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub under the SimpleScript heading, kept by [Preserve].
		/// </summary>
		[Preserve] public static void TMPro_Examples_SimpleScript_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left == right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub under the SimpleScript heading, kept by [Preserve].
		/// </summary>
		[Preserve] public static void TMPro_Examples_SimpleScript_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left != right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }

		// TMPro.Examples.SkewTextExample
		[Preserve] public static void TMPro_Examples_SkewTextExample_op_Implicit() { UnityEngine.Object target = null; 	  var result = (bool)target; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub; method names must stay unique within AotStubs across every partial file,
		/// and the heading-based prefix provides that.
		/// </summary>
		[Preserve] public static void TMPro_Examples_SkewTextExample_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left == right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub; left and right are both null, so the comparison evaluates to false.
		/// </summary>
		[Preserve] public static void TMPro_Examples_SkewTextExample_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left != right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }

		// TMPro.Examples.TeleType
		[Preserve] public static void TMPro_Examples_TeleType_op_Implicit() { UnityEngine.Object target = null; 	  var result = (bool)target; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub under the TeleType heading; binds UnityEngine.Object's op_Equality.
		/// </summary>
		[Preserve] public static void TMPro_Examples_TeleType_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left == right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub under the TeleType heading; binds UnityEngine.Object's op_Inequality.
		/// </summary>
		[Preserve] public static void TMPro_Examples_TeleType_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left != right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }

		// TMPro.Examples.TextConsoleSimulator
		[Preserve] public static void TMPro_Examples_TextConsoleSimulator_op_Implicit() { UnityEngine.Object target = null; 	  var result = (bool)target; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub; the implicit bool conversion above it turns a null target into false,
		/// while this comparison of two nulls gives true.
		/// </summary>
		[Preserve] public static void TMPro_Examples_TextConsoleSimulator_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left == right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub for TextConsoleSimulator, identical in body to the other != stubs.
		/// </summary>
		[Preserve] public static void TMPro_Examples_TextConsoleSimulator_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left != right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }

		// TMPro.Examples.TextMeshProFloatingText
		[Preserve] public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit() { UnityEngine.Object target = null; 	  var result = (bool)target; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub for TextMeshProFloatingText; the prefix keeps the TMPro_Examples_ part
		/// taken from the heading.
		/// </summary>
		[Preserve] public static void TMPro_Examples_TextMeshProFloatingText_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left == right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub for TextMeshProFloatingText; two null operands give false.
		/// </summary>
		[Preserve] public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left != right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }

		// TMPro.Examples.TextMeshSpawner
		[Preserve] public static void TMPro_Examples_TextMeshSpawner_op_Implicit() { UnityEngine.Object target = null; 	  var result = (bool)target; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub for TextMeshSpawner and the last member of this part of AotStubs. Any stub
		/// added later needs its own unique name and the [Preserve] attribute so that it, too, is
		/// kept.
		/// </summary>
		[Preserve] public static void TMPro_Examples_TextMeshSpawner_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; 	  var result = left == right; 	  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
	}
}
