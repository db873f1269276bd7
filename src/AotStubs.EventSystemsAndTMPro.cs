/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators referenced in
 * compiled code, along with StaticFunctionInvoker instantiations over those operand types. Each
 * [Preserve] method applies one operator to default (null) operands and discards the result. It
 * then builds a StaticFunctionInvoker whose type arguments mirror the operator's parameters
 * followed by its bool result, and calls two Invoke overloads with default arguments. The methods
 * share no state, need no call order and return nothing. Method names cite EventSystems,
 * UIElements and TMPro types, but every body works on UnityEngine.Object, where these operators
 * are declared.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;
    using UnityEngine.Events;
    using UnityEngine.EventSystems;
    using UnityEngine.UI;
    using UnityEngine;
    using TMPro;
    using System;
    using System.Runtime.CompilerServices;
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] stops Unity's managed code stripping from removing this method, and so also
        /// the operator and generic instantiation its body references. No code in this class calls
        /// it, so without the attribute the stripper could drop the whole method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            // The operands are declared as UnityEngine.Object rather than a PanelRaycaster type
            // because the == operator is declared there; default makes each a null reference.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Unity's == treats null and destroyed objects alike, so with both operands null the
            // result is true; the value is never read, because the line exists only to reference
            // the operator.
            var result = a == b;
            // The type arguments are the two operand types followed by the bool result, matching
            // the == signature; constructing it with default still makes this closed generic type
            // appear in compiled code.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // This three-argument call passes a default first argument followed by the two typed
            // operands, which binds it to the overload whose parameters use the generic types.
            invoker.Invoke(default, a, b);
            // The single-argument call binds to a second Invoke overload on the same
            // instantiation, so both entry points are referenced rather than only the typed one.
            invoker.Invoke(default);
        }

        /// <summary>
        /// Mirrors the equality stub above, differing only in applying != to the same two null
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Unity's != is the negation of its ==, so two null operands give false here.
            var result = a != b;
            // This is the same closed type as in the equality stub, since != also takes two
            // UnityEngine.Object values and returns bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The conversion stub differs from the comparison stubs in taking one operand, so its
        /// invoker has one fewer type argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object a = default;
            // Assigning to bool calls UnityEngine.Object's implicit bool operator. That operator
            // yields false for null and for a destroyed object, and true only for a live one. With
            // a = default the result is false.
            bool result = a;
            // Two type arguments here, because the implicit conversion takes one
            // UnityEngine.Object and returns bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes default first and then the single operand a, binding to the typed overload of
            // this one-parameter instantiation.
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The body matches the PanelRaycaster equality stub exactly; only the method name ties it
        /// to EventSystem.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// EventSystem inequality stub; with both operands null, != evaluates to false, the
        /// opposite of the equality stub's true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Every conversion stub assigns to a local declared as bool; declaring it with var would
        /// skip the implicit operator and only copy the reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Declaring an operand as the derived EventTrigger type would still bind to
        /// UnityEngine.Object's ==, because user-defined operators are found on base classes of the
        /// operand types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// != on two nulls gives false, while a live object compared with null would give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The conversion result is discarded; only the operator reference and the one-parameter
        /// invoker instantiation matter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;
            // <UnityEngine.Object, bool> is the only invoker shape the conversion stubs use, so
            // every conversion method here builds the same closed type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The comparison stubs all use &lt;UnityEngine.Object, UnityEngine.Object, bool&gt;, so
        /// only two distinct invoker instantiations appear in the whole class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// BaseInput inequality stub: null != null yields false before the result is dropped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The conversion stub for BaseInputModule follows the same three steps as the others:
        /// convert, build the invoker, then call both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// With a = b = null, == returns true, since Unity compares two null references as equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The operand order makes no difference to the result, because != is symmetric under
        /// Unity's comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The PointerInputModule conversion stub gives false for its null operand, so the result
        /// would be false even if it were read.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Each equality body keeps both locals so the binary operator has two typed arguments to
        /// bind against.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for PointerInputModule; the three-argument Invoke passes default
        /// followed by a and b.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The StandaloneInputModule conversion stub holds no state; repeated calls would do the
        /// same work each time.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Both invoker calls run after the comparison, but nothing depends on that order, since no
        /// value flows between them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The StandaloneInputModule inequality stub repeats the shared pattern; the typed Invoke
        /// receives the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// BaseRaycaster conversion stub: a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The BaseRaycaster equality stub evaluates null == null as true and discards the result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// BaseRaycaster inequality stub; the single-argument Invoke call references the second
        /// overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Physics2DRaycaster conversion stub; its invoker has the one-parameter shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The Physics2DRaycaster equality stub uses the two-operand invoker shape shared by all
        /// comparison stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Physics2DRaycaster inequality stub, yielding false for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// PhysicsRaycaster conversion stub; only the method name differs from the other conversion
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// PhysicsRaycaster equality stub; a == b with both null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// PhysicsRaycaster inequality stub; its body is identical to every other inequality stub
        /// here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// UIBehaviour conversion stub; the bool local receives false from the null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// UIBehaviour equality stub, following the shared comparison pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// UIBehaviour inequality stub; the result is false and is never read.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The TMPro-named stubs begin here, but their bodies still use only UnityEngine.Object, so
        /// the TMPro using directive is not needed by any of them.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TextContainer equality stub: null == null is true.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TextContainer inequality stub with the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TextMeshPro conversion stub; it converts a null operand to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TextMeshPro equality stub, matching the shared pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TextMeshPro inequality stub, giving false for two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TextMeshProUGUI conversion stub; it uses the one-parameter invoker shape.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TextMeshProUGUI equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TextMeshProUGUI inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_Asset conversion stub; a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_Asset equality stub; null == null gives true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_Asset inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_ColorGradient conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_ColorGradient equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_ColorGradient inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_Dropdown conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_Dropdown equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_Dropdown inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_FontAsset conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_FontAsset equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_FontAsset inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_InputField conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_InputField equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_InputField inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_InputValidator has only a conversion stub in this class; it follows the same
        /// convert-then-invoke pattern with a null operand that converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

    }

}
