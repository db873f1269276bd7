/*
 * Keeps Unity's UnityEngine.Object operators (equality, inequality and the implicit bool
 * conversion) and the matching StaticFunctionInvoker generic instantiations available for
 * ahead-of-time compilation. It does this by giving each of them a concrete reference inside a
 * method marked PreserveAttribute, which stops the managed code stripper from removing it. Each
 * stub is named after a TMPro, Visual Scripting or Cinemachine type, but every one works only on
 * UnityEngine.Object locals, so the operators reached are the ones those types inherit. The stubs
 * share no state and need no call order. Each builds default (null) operands, evaluates the
 * operator once into a discard, constructs an invoker from a null MethodInfo, and calls Invoke
 * once with the operands and once with only a null target.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.Playables;
using UnityEngine.UI;
using TMPro;
using System.Linq.Expressions;
using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs 
    {
        /// <summary>
        /// Equality stub keyed to TMP_InputValidator but typed on UnityEngine.Object, so it reaches
        /// Unity's overloaded == rather than plain reference equality on a derived type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            // Both operands stay at default, which for a reference type is null; no object is
            // created or loaded.
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            // The discard is needed because a bare comparison is not a valid C# statement. With
            // both operands null, Unity's == gives true here.
            _ = c == d;
            // The type arguments mirror the operator: two UnityEngine.Object operands and a bool
            // result. The typed default hands the constructor a null MethodInfo.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The first argument is the invocation target, null because the operator is static; c
            // and d follow as the operands in declaration order.
            invoker.Invoke(default(System.Object), c, d);
            // Invoke is called again with only the target and no operands, so that call form is
            // compiled for this same generic instantiation too.
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// Inequality counterpart: evaluates != on two null UnityEngine.Object locals, which gives
        /// false, then references the same two-operand invoker shape as the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            // These locals are separate from the ones in the equality stub; every stub declares
            // its own and shares nothing with the others.
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            // Unity's != on two null references returns false, and the discarded value is that
            // false.
            _ = c != d;
            // Same invoker type as in the equality stub, since != has the same operand and result
            // types as ==.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// Implicit-conversion stub. Casting a UnityEngine.Object to bool calls Unity's conversion
        /// operator, which is true only for an object that exists; d is null, so the discarded
        /// value is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            // One operand is enough because the bool conversion is unary.
            UnityEngine.Object d = default;
            // Without the cast, the discard would just take the reference d and no conversion
            // operator would be referenced at all.
            _ = (bool)d;
            // Only two type arguments here: the single operand type and the bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The null target comes first and d is the sole operand.
            invoker.Invoke(default(System.Object), d);
            // The target-only call appears in every stub, for one-operand and two-operand invokers
            // alike.
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// Equality stub for TMP_PackageResourceImporterWindow. Apart from its name it matches the
        /// TMP_InputValidator one: it compares two null UnityEngine.Object locals, which gives
        /// true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c == d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// Inequality for the same type. != on the two null locals gives false, and the two-operand
        /// invoker is built and invoked exactly as in the equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c != d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// Conversion stub named for TMP_ScrollbarEventHandler. It references the one-operand
        /// invoker StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; and evaluates (bool) on a
        /// null object, which is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object d = default;
            // Under Unity's rule a destroyed object that is still referenced would also convert to
            // false; only a live object converts to true.
            _ = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// Equality for TMP_ScrollbarEventHandler, again through the UnityEngine.Object operator,
        /// because both locals are declared with the base type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c == d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// Inequality for TMP_ScrollbarEventHandler: c != d with both null is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c != d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_SelectionCaret conversion stub. Like the other _op_Implicit methods it has no second
        /// operand and passes only d after the null target.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object d = default;
            _ = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_SelectionCaret equality. Operator overloads bind to the static types at compile
        /// time, so declaring c and d as UnityEngine.Object is what selects Unity's ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c == d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_SelectionCaret inequality: null != null through Unity's operator evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c != d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_Settings conversion stub, with the three steps every _op_Implicit method takes: a
        /// null local, a cast to bool into a discard, and a one-operand invoker called with and
        /// without d.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object d = default;
            _ = (bool)d;
            // For the one-operand invoker, the first type argument is the operand type and the
            // last is the result type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_Settings equality over two default operands; the result, true, is dropped.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c == d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_Settings inequality; it mirrors the equality stub with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c != d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_SpriteAnimator conversion stub, referencing Unity's implicit bool operator on a null
        /// operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object d = default;
            _ = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_SpriteAnimator equality. The constructor argument is typed as MethodInfo but holds
        /// null, as in every stub here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c == d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_SpriteAnimator inequality. The invoker's last type argument is bool because !=
        /// returns bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c != d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_SpriteAsset conversion stub. (bool) on a null reference gives false rather than
        /// throwing, because Unity's operator checks for null itself.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object d = default;
            _ = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_SpriteAsset equality: Unity's == on two null references gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c == d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_SpriteAsset inequality, the negated case of the stub above, giving false on the same
        /// null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c != d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_StyleSheet conversion stub; only the one-operand invoker shape is referenced here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object d = default;
            _ = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_StyleSheet equality, built from two null UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c == d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_StyleSheet inequality, with the same operands and invoker type as its equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c != d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_SubMesh conversion stub; a null d makes the cast yield false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object d = default;
            _ = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_SubMesh equality over null operands, giving true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c == d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_SubMesh inequality over null operands, giving false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c != d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_SubMeshUI conversion stub. Its body is the same as TMP_SubMesh's; only the method
        /// name differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object d = default;
            _ = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_SubMeshUI equality; c and d are both null, so == yields true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c == d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_SubMeshUI inequality; the same null operands make != yield false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c != d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_Text conversion stub, again applying UnityEngine.Object's bool operator to null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object d = default;
            _ = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_Text equality through the base-type operator on two null locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c == d;
            // The invoker type here is the same closed generic as in every equality and inequality
            // stub in this class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// TMP_Text inequality; two nulls compare as not unequal, so the result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c != d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// StateGraphAsset conversion stub. The Visual Scripting types get the same per-type triple
        /// of conversion, equality and inequality as the TMPro ones.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object d = default;
            _ = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// StateGraphAsset equality on two null UnityEngine.Object locals, result true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c == d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// StateGraphAsset inequality on the same kind of operands, result false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c != d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// StateMachine conversion stub; the cast on a null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object d = default;
            _ = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// StateMachine equality through Unity's == on base-typed locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c == d;
            // The typed default keeps the constructor argument's static type as MethodInfo even
            // though its value is null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// StateMachine inequality, the != form of the stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c != d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// CinemachineCameraOffset conversion stub. This and the next several names have no
        /// namespace prefix, unlike the Cinemachine_ stubs further down, but their bodies follow
        /// the same pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineCameraOffset_op_Implicit()
        {
            UnityEngine.Object d = default;
            _ = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// CinemachineCameraOffset equality; both operands null, == gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineCameraOffset_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c == d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// CinemachineCameraOffset inequality; both operands null, != gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineCameraOffset_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c != d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// CinemachineRecomposer conversion stub on a null UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineRecomposer_op_Implicit()
        {
            UnityEngine.Object d = default;
            _ = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// CinemachineRecomposer equality, using the shared two-operand invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineRecomposer_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c == d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// CinemachineRecomposer inequality, using the same invoker type as its equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineRecomposer_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c != d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// CinemachineTouchInputMapper conversion stub; only the unary operator and one-operand
        /// invoker are referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineTouchInputMapper_op_Implicit()
        {
            UnityEngine.Object d = default;
            _ = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// CinemachineTouchInputMapper equality on two null locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineTouchInputMapper_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c == d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Invoke receives a null target followed by both operands, matching the two operand
            // type arguments.
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// CinemachineTouchInputMapper inequality on two null locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineTouchInputMapper_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c != d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// CinemachineShot conversion stub; (bool) on the null local evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineShot_op_Implicit()
        {
            UnityEngine.Object d = default;
            _ = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// CinemachineShot equality; the comparison of two nulls is true and discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineShot_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c == d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// CinemachineShot inequality; the comparison of two nulls is false and discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineShot_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c != d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// CinemachineTrack conversion stub, the same one-operand pattern as the other _op_Implicit
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineTrack_op_Implicit()
        {
            UnityEngine.Object d = default;
            _ = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// CinemachineTrack equality through the UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineTrack_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c == d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The invoker is constructed fresh in each stub rather than shared, so no stub depends
            // on another having run.
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// CinemachineTrack inequality through the UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineTrack_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c != d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// Cinemachine3rdPersonAim conversion stub on a null operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            UnityEngine.Object d = default;
            _ = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// Cinemachine3rdPersonAim equality; == on the two null locals gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c == d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// Cinemachine3rdPersonAim inequality; != on the two null locals gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            _ = c != d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), c, d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// CinemachineBlendListCamera conversion stub; casting the null local gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            UnityEngine.Object d = default;
            _ = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), d);
            invoker.Invoke(default(System.Object));
        }


        /// <summary>
        /// Equality for CinemachineBlendListCamera. Like TMP_InputValidator, this type has only
        /// part of its stubs here: its inequality stub is in AotStubs.CinemachineCameras.cs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object d = default;
            // Both operands are null, so the discarded result of Unity's == is true.
            _ = c == d;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The null target comes first, then c and d, as in the other two-operand stubs.
            invoker.Invoke(default(System.Object), c, d);
            // The target-only Invoke completes the same pair of call forms referenced throughout
            // this class.
            invoker.Invoke(default(System.Object));
        }


    }
}
