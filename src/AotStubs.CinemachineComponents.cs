/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and the matching
 * Visual Scripting StaticFunctionInvoker generic types in ahead-of-time builds, once for each
 * Cinemachine type named in a method. Each static method is marked PreserveAttribute, fills null
 * locals, evaluates one operator on them and discards the result. It then builds an invoker with a
 * null constructor argument and calls Invoke on it twice. The methods share no state, need no call
 * order, and none calls another; what matters is that their compiled bodies reference these
 * operators and generic instantiations.
 */
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs { 
        /// <summary>
        /// The Cinemachine type appears only in the method name: the operands are typed
        /// UnityEngine.Object, so the != operator bound here is the one declared on
        /// UnityEngine.Object. PreserveAttribute stops Unity's managed code stripping from removing
        /// the method even though nothing references it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality() {
            // Null operands are enough, because only the reference to the operator has to exist in
            // compiled code and the value of the comparison is never read.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The discard lets the comparison stand as a statement, since C# rejects a bare
            // expression such as left != right on its own. With both sides null, Unity's operator
            // gives false here.
            _ = left != right;
            // The type arguments read as two UnityEngine.Object parameters and a bool result,
            // matching the operator's shape; ahead-of-time compilation only produces code for
            // generic instantiations like this one that appear in compiled code.
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is the invocation target, null because a static operator has no
            // instance; the two operands follow it.
            invoker.Invoke(null, left, right);
            // This is a different Invoke overload from the previous line, so calling it as well
            // keeps that overload's code for this instantiation too.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, which Unity uses for
        /// "does this object still exist" checks, together with a one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit() {
            UnityEngine.Object target = null;
            // Assigning the object to a bool runs the implicit conversion; for this null reference
            // it yields false, and exists is never read afterwards.
            bool exists = target;
            // One parameter and a bool result here, unlike the two-operand invokers that the ==
            // and != stubs build.
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target first, then the object being converted as the only argument.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: under UnityEngine.Object's == two null references compare equal, so this
        /// body evaluates to true before discarding it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's == also reports a destroyed object as equal to null, so it differs from
            // plain reference equality; only its presence in compiled code matters here.
            _ = left == right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Same target-then-operands order as every two-operand invoke in this class.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the same type; its body differs from the equality stub only in the
        /// operator, so edits to one should be mirrored in the other.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Null != null gives false, the opposite of the equality stub above.
            _ = left != right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Starts the CinemachineComposer group, which, like most types here, has implicit bool, ==
        /// and != stubs in that order.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineComposer_op_Implicit() {
            UnityEngine.Object target = null;
            // Implicit conversion again; it is false for null and for any destroyed object.
            bool exists = target;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            // Passing only the target uses the shorter overload, which keeps its code for this
            // one-parameter invoker as well.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for CinemachineComposer, bound to UnityEngine.Object's operator by the declared
        /// types of left and right.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineComposer_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Result true for two nulls, discarded.
            _ = left == right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for CinemachineComposer; the invoker's generic arguments must stay identical
        /// to the equality stub's, since both operators take two objects and return bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineComposer_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to false for two nulls.
            _ = left != right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineFramingTransposer group begins; the locals stay null because no instance is
        /// needed for the compiler to bind a static operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit() {
            UnityEngine.Object target = null;
            // The local is typed bool so that the implicit operator, not a reference assignment,
            // is what the compiler binds.
            bool exists = target;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CinemachineFramingTransposer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // True for two nulls.
            _ = left == right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CinemachineFramingTransposer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            // Invoker built with null and used only to reach its Invoke methods.
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineGroupComposer group; a new type added to this list would follow the same
        /// three-method template.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit() {
            UnityEngine.Object target = null;
            // Null converts to false.
            bool exists = target;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CinemachineGroupComposer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CinemachineGroupComposer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Discarded false.
            _ = left != right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineHardLockToTarget group, starting with the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit() {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Target null, single argument null.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CinemachineHardLockToTarget.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CinemachineHardLockToTarget.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineHardLookAt group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit() {
            UnityEngine.Object target = null;
            // Yields false, as for every null target in this class.
            bool exists = target;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CinemachineHardLookAt.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CinemachineHardLookAt.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineOrbitalTransposer group; renaming any of these methods changes nothing in the
        /// bodies, which only reference UnityEngine.Object members.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit() {
            UnityEngine.Object target = null;
            // Implicit conversion, false for null.
            bool exists = target;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CinemachineOrbitalTransposer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CinemachineOrbitalTransposer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachinePOV group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachinePOV_op_Implicit() {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CinemachinePOV.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachinePOV_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CinemachinePOV.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachinePOV_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineSameAsFollowTarget group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit() {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CinemachineSameAsFollowTarget.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CinemachineSameAsFollowTarget.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineTrackedDolly group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit() {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CinemachineTrackedDolly.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CinemachineTrackedDolly.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineTransposer group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineTransposer_op_Implicit() {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CinemachineTransposer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineTransposer_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CinemachineTransposer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineTransposer_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineBlenderSettings group; the operands are still UnityEngine.Object, so the
        /// generated code is the same as for the component types above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit() {
            UnityEngine.Object target = null;
            // False for null.
            bool exists = target;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CinemachineBlenderSettings.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CinemachineBlenderSettings.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineComponentBase group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit() {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CinemachineComponentBase.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineComponentBase_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CinemachineComponentBase.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineExtension group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineExtension_op_Implicit() {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CinemachineExtension.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineExtension_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CinemachineExtension.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineExtension_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachinePathBase group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachinePathBase_op_Implicit() {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CinemachinePathBase.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachinePathBase_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CinemachinePathBase.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachinePathBase_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineVirtualCameraBase group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit() {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CinemachineVirtualCameraBase.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CinemachineVirtualCameraBase.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// NoiseSettings group; like the others, it references only UnityEngine.Object's operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_NoiseSettings_op_Implicit() {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for NoiseSettings.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_NoiseSettings_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for NoiseSettings.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_NoiseSettings_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SignalSourceAsset group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_SignalSourceAsset_op_Implicit() {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for SignalSourceAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_SignalSourceAsset_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for SignalSourceAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_SignalSourceAsset_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineInputProvider has an implicit bool stub and an equality stub here, and its
        /// group closes the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineInputProvider_op_Implicit() {
            UnityEngine.Object target = null;
            // Null converts to false.
            bool exists = target;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CinemachineInputProvider, the last method in the class; null == null
        /// is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineInputProvider_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Same two calls as in every two-operand stub: the full argument form here, then the
            // target-only form.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
