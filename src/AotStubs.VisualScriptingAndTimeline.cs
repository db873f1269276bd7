/*
 * Makes the UnityEngine.Object operators ==, != and the bool conversion, plus
 * StaticFunctionInvoker instantiations over UnityEngine.Object, statically referenced from
 * compiled methods that Unity's code stripping is told to keep. Each [Preserve] method is named
 * after a type and an operator. Its body declares default (null) UnityEngine.Object locals,
 * applies that operator to them, then builds a StaticFunctionInvoker whose generic arguments match
 * the operator's signature and calls Invoke in two shapes. The methods share no state, need no
 * call order and return nothing. Every value they compute stays local. Because the locals are
 * typed UnityEngine.Object, each operator binds to UnityEngine.Object's overload whatever type the
 * method name mentions.
 */
using System;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The body pattern is shared by every method below. The name gives a type and an operator,
        /// and [Preserve] keeps the method through stripping. The body only references that
        /// operator and the matching invoker instantiation.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
        {
            // default for the reference type UnityEngine.Object is null, so both operands here,
            // and in every stub below, are null.
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // The locals' static type is UnityEngine.Object, so this == binds to
            // UnityEngine.Object's operator rather than plain reference equality. With two nulls
            // it yields true. The empty body keeps the comparison in the code without branching on
            // it.
            if (val0 == val1)
            {
            }
            // The generic arguments follow the operator's signature: two UnityEngine.Object
            // operands and a bool result. The constructor receives null here, as in every stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This Invoke call takes a leading null followed by both operands, in the order the
            // generic arguments list them.
            invoker.Invoke(null, val0, val1);
            // The second call passes only the leading null, so both Invoke call shapes appear for
            // this closed invoker type.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Same layout as the equality stub, but for !=. With both operands null,
        /// UnityEngine.Object's inequality operator yields false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // Like ==, this != binds to the UnityEngine.Object overload because of the locals'
            // declared type.
            if (val0 != val1)
            {
            }
            // This is the identical closed type used by the equality stub, since inequality has
            // the same two-operand, bool-result shape.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the first conversion stub. It covers the single-operand operator that turns a
        /// UnityEngine.Object into bool.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            // The conversion takes one argument, so only one null local is needed.
            UnityEngine.Object val0 = default;
            // The explicit cast invokes UnityEngine.Object's implicit bool operator. For the null
            // local it gives false.
            var result = (bool)val0;
            // Only two generic arguments appear here, one operand type and the bool result,
            // matching the conversion's signature. The comparison stubs use three.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A leading null plus the single operand; the next line repeats the call with the null
            // alone.
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The TimelinePreferences comparison stubs repeat the comparison pattern above. Their
        /// bodies differ from those only in the method name.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // Both operands are null again, so the comparison evaluates true, and nothing
            // afterwards depends on the outcome.
            if (val0 == val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality counterpart for TimelinePreferences. It evaluates false on its
        /// two nulls.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 != val1)
            {
            }
            // Same three-argument invoker as every comparison stub in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// From here each type gets a conversion, an equality and an inequality stub, in that
        /// order, each with the body pattern established above.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            // A null operand converts to false, as in every conversion stub.
            var result = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is equality for TimelineProjectSettings. Only its name distinguishes it from the
        /// other equality stubs.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 == val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is inequality for TimelineProjectSettings: two null operands, result false, then
        /// the shared two-operand invoker.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 != val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The AnimatorMessageListener stubs begin here. The locals are UnityEngine.Object, and C#
        /// only considers operators declared on the operand types and their bases. So no operator
        /// declared on a derived type is bound by these stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            // The cast yields false for the null local.
            var result = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is equality for AnimatorMessageListener: null == null through UnityEngine.Object's
        /// operator evaluates true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 == val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality closes the AnimatorMessageListener set. The same two nulls give false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 != val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The LudiqBehaviour stubs start with the bool conversion. The single local is typed
        /// UnityEngine.Object, not the named type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var result = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is equality for LudiqBehaviour. The invoker below is again the
        /// &lt;UnityEngine.Object, UnityEngine.Object, bool&gt; instantiation.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 == val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is inequality for LudiqBehaviour, built exactly like the previous inequality stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 != val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the LudiqScriptableObject conversion stub. One null operand and a two-argument
        /// invoker, as in every conversion stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var result = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is equality for LudiqScriptableObject. The empty if body means the true result is
        /// computed and discarded.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 == val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is inequality for LudiqScriptableObject. On two nulls the operator returns false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 != val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the MacroScriptableObject conversion stub. The cast result for null is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var result = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is equality for MacroScriptableObject, in the same form as the other equality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 == val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is inequality for MacroScriptableObject. Both Invoke shapes follow the comparison,
        /// as in every stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 != val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the ScriptGraphAsset conversion stub. It references the bool operator and the
        /// single-operand invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var result = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is equality for ScriptGraphAsset. Two defaults compared through
        /// UnityEngine.Object's operator give true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 == val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is inequality for ScriptGraphAsset. Two defaults give false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 != val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the ScriptMachine conversion stub, in the same form as the other conversion
        /// stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var result = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is equality for ScriptMachine. The operands and invoker type match every earlier
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 == val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is inequality for ScriptMachine, in the same form as the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 != val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The UnityEngine.Timeline stubs begin here with ActivationTrack. They follow the same
        /// three-stub order, and their operands are still declared as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            // This (bool) cast on a null UnityEngine.Object evaluates false.
            var result = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is equality for ActivationTrack: null == null, true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 == val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is inequality for ActivationTrack: null != null, false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 != val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the AnimationPlayableAsset conversion stub, built the same way as the earlier
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var result = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is equality for AnimationPlayableAsset. The constructor again receives null before
        /// the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 == val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is inequality for AnimationPlayableAsset, with the same two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 != val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the AnimationTrack conversion stub. One local, one cast and one two-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var result = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is equality for AnimationTrack, with the same form and values as the other equality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 == val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is inequality for AnimationTrack, with the same form and values as the other
        /// inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 != val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the TimelineAsset conversion stub. The null operand yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var result = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is equality for TimelineAsset. The comparison binds to UnityEngine.Object's
        /// operator because of the declared local type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 == val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is inequality for TimelineAsset. It evaluates false on two nulls before the invoker
        /// calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 != val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the TrackAsset conversion stub, in the same form as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var result = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is equality for TrackAsset. Both Invoke shapes are exercised on the three-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 == val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is inequality for TrackAsset, matching the other inequality stubs line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 != val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the AudioPlayableAsset conversion stub. The cast of null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var result = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is equality for AudioPlayableAsset: true on two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 == val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is inequality for AudioPlayableAsset: false on two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 != val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the AudioTrack conversion stub, with one null operand and a two-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var result = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is equality for AudioTrack, in the same form as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 == val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is inequality for AudioTrack, in the same form as the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 != val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the ControlPlayableAsset conversion stub. It evaluates the bool operator on
        /// null, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var result = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is equality for ControlPlayableAsset. The operands are default, so the comparison
        /// is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 == val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is inequality for ControlPlayableAsset. The operands are default, so the comparison
        /// is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 != val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the ControlTrack conversion stub, in the same form as every conversion stub
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var result = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is equality for ControlTrack, with the same invoker instantiation as all comparison
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 == val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is inequality for ControlTrack, with the same invoker instantiation as all
        /// comparison stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 != val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the Marker conversion stub. The cast of its null local yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var result = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is equality for Marker: the two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 == val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is inequality for Marker: the two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            if (val0 != val1)
            {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the MarkerTrack conversion stub, the last method in the class. Like every
        /// conversion stub, it references UnityEngine.Object's bool operator and the single-operand
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            // As elsewhere, the null local converts to false.
            var result = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }
    }
}
