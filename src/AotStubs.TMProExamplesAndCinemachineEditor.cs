/*
 * Holds parameterless static stubs, each marked with Unity's Preserve attribute, that reference a
 * UnityEngine.Object operator and build a StaticFunctionInvoker closed over that operator's
 * operand and result types. Most listed TMPro example and Cinemachine editor class names get three
 * stubs: the implicit bool conversion, equality and inequality. The stubs take no input, read no
 * fields and share no state, so they can be called in any order or not at all. System and
 * UnityEngine both define a type named Object, so the alias below is needed for the name to
 * compile. It makes every Object here mean UnityEngine.Object, so each operator used is Unity's
 * own overload, whatever class name the stub carries.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method from being removed by Unity's code stripping, even though
        /// nothing in this file calls it.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
        {
            // Both operands start null, so Unity's != returns false here, because it reports null
            // and destroyed objects as equal.
            Object a = null, b = null;
            // Overload resolution picks UnityEngine.Object's != because both locals are declared
            // with that type.
            var result = a != b;
            // The type arguments Object, Object, bool mirror the operator's two operands and its
            // result. The constructor receives null.
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            // This calls the Invoke overload that takes a leading argument plus both operands, so
            // that overload is referenced for these type arguments.
            func1.Invoke(null, a, b);
            // A second Invoke overload takes a single argument. It is referenced here as well for
            // the same closed type.
            func1.Invoke(null);
        }

        /// <summary>
        /// op_Implicit is the name C# gives a user-defined implicit conversion; op_Equality and
        /// op_Inequality are the names for == and !=.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
        {
            Object a = null;
            // Unity's bool conversion is false for a null or destroyed object. With a null, result
            // is false.
            var result = (bool)a;
            // The conversion has one operand, so the invoker needs only two type arguments: the
            // Object operand and the bool result.
            var func1 = new StaticFunctionInvoker<Object, bool>(null);
            func1.Invoke(null, a);
            // Same single-argument Invoke overload as in the other stubs, here on the
            // two-type-argument invoker.
            func1.Invoke(null);
        }

        /// <summary>
        /// The equality stub follows the same steps as the inequality one; only the operator
        /// differs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
        {
            Object a = null, b = null;
            // With a and b both null, Unity's == returns true. It also returns true when one side
            // is destroyed and the other is null.
            var result = a == b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
        {
            Object a = null, b = null;
            // Unity's != is the negation of its ==, so two nulls give false.
            var result = a != b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        /// <summary>
        /// The operator chosen depends only on the declared type of the local, so this binds to
        /// UnityEngine.Object's conversion.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var func1 = new StaticFunctionInvoker<Object, bool>(null);
            func1.Invoke(null, a);
            func1.Invoke(null);
        }

        /// <summary>
        /// Without Preserve, the linker could drop this method, because no code here refers to it.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
        {
            Object a = null, b = null;
            var result = a == b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        /// <summary>
        /// The same three statements as the equality stub; only != replaces ==.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
        {
            Object a = null, b = null;
            var result = a != b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        /// <summary>
        /// Static and void: it needs no instance and gives nothing back to its caller.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
        {
            Object a = null;
            // Worked case: a is null, so the explicit cast runs Unity's implicit bool operator and
            // yields false.
            var result = (bool)a;
            var func1 = new StaticFunctionInvoker<Object, bool>(null);
            func1.Invoke(null, a);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
        {
            Object a = null, b = null;
            // The comparison runs through Unity's overload rather than plain reference equality,
            // since the locals are typed UnityEngine.Object.
            var result = a == b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
        {
            Object a = null, b = null;
            var result = a != b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Every argument in this call is null: the leading one is written as null, and a and b
            // were initialised to null.
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        /// <summary>
        /// The attribute only affects stripping; it does not change what the body evaluates.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            // Generic arity follows the operator. One operand plus the result gives two type
            // arguments; two operands plus the result give three.
            var func1 = new StaticFunctionInvoker<Object, bool>(null);
            func1.Invoke(null, a);
            func1.Invoke(null);
        }

        /// <summary>
        /// Every equality stub closes the invoker over the same types, so each copy references
        /// identical instantiations.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            Object a = null, b = null;
            var result = a == b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            Object a = null, b = null;
            var result = a != b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            // As in each stub, the single-argument overload is touched after the full-argument
            // call.
            func1.Invoke(null);
        }

        /// <summary>
        /// The cast below does not feed the invoker; the two steps are independent of each other.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var func1 = new StaticFunctionInvoker<Object, bool>(null);
            func1.Invoke(null, a);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            Object a = null, b = null;
            // For this class name the comparison still goes through UnityEngine.Object's ==
            // because of the declared type.
            var result = a == b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            Object a = null, b = null;
            var result = a != b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        /// <summary>
        /// TMP_TextSelector_A's stubs follow the usual order: implicit, equality, inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var func1 = new StaticFunctionInvoker<Object, bool>(null);
            func1.Invoke(null, a);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
        {
            Object a = null, b = null;
            var result = a == b;
            // The three-argument call passes null for the leading parameter, followed by the two
            // null operands.
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
        {
            Object a = null, b = null;
            var result = a != b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for TMP_TextSelector_B; only a is declared, because the conversion has a
        /// single operand.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var func1 = new StaticFunctionInvoker<Object, bool>(null);
            func1.Invoke(null, a);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
        {
            Object a = null, b = null;
            // If one operand were a live object and the other null, == would give false. With both
            // null it gives true.
            var result = a == b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
        {
            Object a = null, b = null;
            var result = a != b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        /// <summary>
        /// No try/catch surrounds the calls, so any exception raised by the invoker reaches the
        /// stub's caller.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var func1 = new StaticFunctionInvoker<Object, bool>(null);
            func1.Invoke(null, a);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
        {
            Object a = null, b = null;
            var result = a == b;
            // Type arguments are listed operands first and result last, matching the signature
            // (Object, Object) -> bool.
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
        {
            Object a = null, b = null;
            var result = a != b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        /// <summary>
        /// For Unity objects, (bool)a and a != null give the same answer; both are false for null.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var func1 = new StaticFunctionInvoker<Object, bool>(null);
            func1.Invoke(null, a);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality()
        {
            Object a = null, b = null;
            // ReferenceEquals would also give true for two nulls, but it differs from Unity's ==
            // once an object has been destroyed.
            var result = a == b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality()
        {
            Object a = null, b = null;
            var result = a != b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        /// <summary>
        /// Adding a stub for another operator means copying one of these bodies and changing both
        /// the operator and the invoker's type arguments to match.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var func1 = new StaticFunctionInvoker<Object, bool>(null);
            func1.Invoke(null, a);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            Object a = null, b = null;
            // Both locals are declared in one statement, and both are UnityEngine.Object through
            // the alias.
            var result = a == b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            Object a = null, b = null;
            var result = a != b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        /// <summary>
        /// VertexShakeA's stubs repeat the implicit, equality and inequality trio in that order.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var func1 = new StaticFunctionInvoker<Object, bool>(null);
            func1.Invoke(null, a);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality()
        {
            Object a = null, b = null;
            var result = a == b;
            // The argument order mirrors the operator's call shape: the leading argument first,
            // then a, then b.
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality()
        {
            Object a = null, b = null;
            var result = a != b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        /// <summary>
        /// Same conversion pattern for VertexShakeB; the result here is again false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var func1 = new StaticFunctionInvoker<Object, bool>(null);
            func1.Invoke(null, a);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality()
        {
            Object a = null, b = null;
            // This evaluates to true for the null operands above.
            var result = a == b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality()
        {
            Object a = null, b = null;
            var result = a != b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        /// <summary>
        /// One operand and one result, so the invoker is closed as StaticFunctionInvoker&lt;Object,
        /// bool&gt;.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var func1 = new StaticFunctionInvoker<Object, bool>(null);
            func1.Invoke(null, a);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality()
        {
            Object a = null, b = null;
            // Equality for VertexZoom, bound to Unity's overload like every other == in this file.
            var result = a == b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality()
        {
            Object a = null, b = null;
            var result = a != b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        /// <summary>
        /// WarpTextExample's stubs use the same shapes as the TMPro classes above.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var func1 = new StaticFunctionInvoker<Object, bool>(null);
            func1.Invoke(null, a);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality()
        {
            Object a = null, b = null;
            // Two nulls compare equal under Unity's ==, giving true.
            var result = a == b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            Object a = null, b = null;
            var result = a != b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        /// <summary>
        /// From here on, the stubs carry Cinemachine editor class names, but the bodies still
        /// reference only UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var func1 = new StaticFunctionInvoker<Object, bool>(null);
            func1.Invoke(null, a);
            func1.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
        {
            Object a = null, b = null;
            // The equality result for two null operands is true, as in the TMPro stubs.
            var result = a == b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
        {
            Object a = null, b = null;
            var result = a != b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        /// <summary>
        /// CinemachineImpulseChannels gets the full trio, starting with the bool conversion.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var func1 = new StaticFunctionInvoker<Object, bool>(null);
            func1.Invoke(null, a);
            func1.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
        {
            Object a = null, b = null;
            var result = a == b;
            // The full-argument Invoke call again receives null, a and b.
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
        {
            Object a = null, b = null;
            var result = a != b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        /// <summary>
        /// CinemachineTool's conversion stub; a is null, so the cast yields false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var func1 = new StaticFunctionInvoker<Object, bool>(null);
            func1.Invoke(null, a);
            func1.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Equality()
        {
            Object a = null, b = null;
            // a == b here compares two nulls and yields true.
            var result = a == b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
        {
            Object a = null, b = null;
            var result = a != b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        /// <summary>
        /// CinemachineLensPresets' stubs follow the same three-part layout.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var func1 = new StaticFunctionInvoker<Object, bool>(null);
            func1.Invoke(null, a);
            func1.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
        {
            Object a = null, b = null;
            // Unity's == is chosen because of the alias on Object.
            var result = a == b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
        {
            Object a = null, b = null;
            var result = a != b;
            var func1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            func1.Invoke(null, a, b);
            func1.Invoke(null);
        }

        /// <summary>
        /// For ScriptableObjectUtility, only the implicit conversion form appears here, as the last
        /// stub in the class.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
        {
            Object a = null;
            // a is null, so the conversion yields false.
            var result = (bool)a;
            var func1 = new StaticFunctionInvoker<Object, bool>(null);
            func1.Invoke(null, a);
            // This is the final reference to the single-argument Invoke overload on the
            // two-type-argument invoker.
            func1.Invoke(null);
        }
    }
}
