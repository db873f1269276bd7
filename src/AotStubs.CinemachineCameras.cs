/*
 * Keeps static references to the operators that UnityEngine.Object declares (implicit bool
 * conversion, == and !=) and to the closed StaticFunctionInvoker generic types that mirror their
 * signatures, so ahead-of-time builds contain code for them. Each method is a self-contained stub
 * marked with Unity's Preserve attribute so the managed code stripper leaves it in place. A stub
 * applies one operator directly to null locals, then builds an invoker with matching type
 * arguments and calls two of its Invoke overloads. The stubs share no state and need no call
 * order. Although each method is named for a Cinemachine component, every body works only through
 * UnityEngine.Object.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this stub from being stripped even though nothing in this class calls it.
        /// The body references the != operator on UnityEngine.Object and the two-argument,
        /// bool-returning invoker type, so both stay compiled for ahead-of-time use. New stubs in
        /// this class should keep the same shape: locals typed to the operator's declared parameter
        /// types, a direct use of the operator, then the matching invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
        {
            // Locals are declared as UnityEngine.Object, not as the named Cinemachine type,
            // because that is where the operator overload is declared; null is enough since only
            // the reference to the operator matters.
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Assigning to the discard makes the operator call a statement without keeping its
            // result. Under UnityEngine.Object's overload two nulls compare equal, so this
            // evaluates to false.
            _ = p0 != p1;
            // Type arguments are the operator's signature: two UnityEngine.Object operands and a
            // bool result. Null is passed to the constructor, so this invoker is bound to no
            // member here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Static members have no instance, so the target argument is null; the two operands
            // follow in the same order as the operator's parameters.
            invoker.Invoke(null, p0, p1);
            // Calls the overload that takes only a target, so that overload of this invoker type
            // is referenced as well.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to bool, a one-operand operator, so the
        /// invoker here has one input type instead of two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
            // A single operand is all the conversion takes.
            UnityEngine.Object p0 = null;
            // The explicit cast forces the implicit bool conversion declared on
            // UnityEngine.Object. For a null reference that conversion gives false.
            _ = (bool)p0;
            // Two type arguments: the UnityEngine.Object input and the bool result of the
            // conversion.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target for a static member, then the one operand.
            invoker.Invoke(null, p0);
            // References the target-only Invoke overload of the one-input invoker type.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same pattern for the == operator on UnityEngine.Object; its invoker type is the same
        /// two-input one the != stubs build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // With both operands null, UnityEngine.Object's equality yields true; the result is
            // discarded.
            _ = p0 == p1;
            // Equality and inequality share one signature, so this closed generic type matches the
            // one in the inequality stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands are passed in declaration order behind a null target.
            invoker.Invoke(null, p0, p1);
            // Target-only overload, as in the other stubs.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for the brain component, with the same body as the blend-list stub
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Both operands null, so the overloaded != gives false.
            _ = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-bool stub named for the clear-shot component; only UnityEngine.Object's
        /// conversion is touched.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // Cast to bool through the UnityEngine.Object conversion; false for null.
            _ = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for the clear-shot component; the operator again comes from
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Null against null through the overloaded == yields true.
            _ = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for the clear-shot component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-bool stub named for the collider component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollider_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // The cast resolves to the UnityEngine.Object conversion because p0 is declared with
            // that type.
            _ = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for the collider component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollider_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for the collider component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollider_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-bool stub named for the confiner component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for the confiner component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for the confiner component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-bool stub named for the 2D confiner; the body matches every other conversion
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for the 2D confiner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for the 2D confiner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-bool stub named for the dolly cart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for the dolly cart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for the dolly cart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-bool stub named for the external camera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for the external camera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for the external camera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-bool stub named for the follow-zoom component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for the follow-zoom component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for the follow-zoom component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-bool stub named for the free-look camera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for the free-look camera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for the free-look camera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-bool stub named for the mixing camera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for the mixing camera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for the mixing camera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-bool stub named for the path component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePath_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for the path component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePath_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for the path component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePath_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-bool stub named for the pipeline component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for the pipeline component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for the pipeline component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-bool stub named for the pixel-perfect component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for the pixel-perfect component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for the pixel-perfect component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-bool stub named for the smooth path.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for the smooth path.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for the smooth path.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-bool stub named for the state-driven camera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for the state-driven camera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for the state-driven camera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-bool stub named for the storyboard component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for the storyboard component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for the storyboard component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-bool stub named for the target group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for the target group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for the target group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-bool stub named for the virtual camera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for the virtual camera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for the virtual camera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-bool stub named for the third-person follow component; the identifier starts
        /// with a digit after the underscore, so it stays a valid C# name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for the third-person follow component, with the same two-input
        /// invoker as the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Two null operands make the overloaded == evaluate to true before the result is
            // discarded.
            _ = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes the null target and both operands in order, matching the invoker's type
            // arguments.
            invoker.Invoke(null, p0, p1);
            // Target-only call, which keeps that overload referenced for this invoker type too.
            invoker.Invoke(null);
        }
    }
}
