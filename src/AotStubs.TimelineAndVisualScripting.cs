/*
 * Keeps the bool conversion, the == operator and the != operator of UnityEngine.Object, along with
 * the StaticFunctionInvoker instantiations that wrap them, reachable for nineteen Timeline and
 * Visual Scripting object types. Each method carries UnityEngine.Scripting.PreserveAttribute so
 * Unity's managed code stripping keeps it. Each body uses the operator directly, then builds a
 * matching invoker and calls it, so an ahead-of-time build has concrete code for those generic
 * shapes. The methods share no state and need no call order, because each one works only on local
 * default values. The type in a method's name never appears in its body: the operators are
 * declared on UnityEngine.Object, so every stub takes that type as its operand.
 */
namespace Unity.VisualScripting.Generated.Aot
{

    public partial class AotStubs
    {
        /// <summary>
        /// Every stub in this class has one of two shapes. A conversion stub builds
        /// StaticFunctionInvoker&lt;Object, bool&gt;, and a comparison stub builds
        /// StaticFunctionInvoker&lt;Object, Object, bool&gt;. Each of the nineteen types gets one
        /// conversion and two comparisons, 57 methods in all, and the bodies differ only by
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            // The operand starts from default, so it is null; the stub never receives real input.
            UnityEngine.Object argument0 = default;
            // Unity's bool conversion of a null Object yields false. The discard keeps the
            // operator call in the body without using its value.
            _ = (bool)argument0;
            // The invoker is given null in place of the member it would wrap. Its type arguments,
            // Object in and bool out, mirror the conversion above.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null as the target, which fits a static operator because it has no instance,
            // followed by the single typed argument.
            invoker0.Invoke(null, argument0);
            // A second call with only the target keeps this other Invoke call shape of the same
            // instantiation referenced as well.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Equality stubs pair two Object operands with a bool result, the signature of the ==
        /// operator declared on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            // Both operands are default and therefore null, so the comparison below compares null
            // with null.
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // Under Unity's == both nulls compare equal, so this evaluates to true, and the result
            // is discarded.
            _ = argument0 == argument1;
            // Two Object inputs and a bool output match the == signature. This instantiation is
            // shared by every Equality and Inequality stub in the class.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands follow the null target in declared order, left operand first.
            invoker0.Invoke(null, argument0, argument1);
            // The target-only call keeps the shorter call path for the two-argument invoker
            // referenced too.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality mirrors Equality with the same types; only the operator in the body changes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // For two null operands, != gives false, the inverse of the true that == produced in
            // the stub above.
            _ = argument0 != argument1;
            // Same generic shape as the Equality invoker, because != has the same parameter and
            // return types as ==.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Arguments are passed after the null target, matching the static operator's two
            // parameters.
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The AudioTrack stubs repeat the AudioPlayableAsset trio; only the method names differ.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            // A null operand converts to false here, the same as in every other conversion stub.
            _ = (bool)argument0;
            // The conversion invoker takes one Object and returns bool.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Exercises the single-argument call with the null target first.
            invoker0.Invoke(null, argument0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for AudioTrack is written against UnityEngine.Object, where the operator is
        /// declared.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // Null equals null under Unity's operator, so this is true; the value is unused.
            _ = argument0 == argument1;
            // Built with null as the wrapped member, like every invoker in this class.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for AudioTrack uses the same operands and invoker type as its Equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // Evaluates to false for the two default operands.
            _ = argument0 != argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ControlPlayableAsset gets the same conversion, equality and inequality trio.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            // The operand is null, so the conversion gives false.
            _ = (bool)argument0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Both Invoke call shapes follow, first with the argument and then target only.
            invoker0.Invoke(null, argument0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ControlPlayableAsset equality, again with UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // Both sides are default, so this is true.
            _ = argument0 == argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ControlPlayableAsset inequality; the body matches the Equality stub except for the
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // Two nulls are not unequal, so this is false.
            _ = argument0 != argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The ControlTrack trio starts with its bool conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            // The conversion yields false for the null default.
            _ = (bool)argument0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ControlTrack equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // Evaluates to true for null against null.
            _ = argument0 == argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ControlTrack inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // Evaluates to false for the two default operands.
            _ = argument0 != argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Marker trio follows the same pattern as the tracks above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            // A null Marker reference, typed as Object, converts to false.
            _ = (bool)argument0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Marker equality, using the operator inherited from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // True for the two null operands.
            _ = argument0 == argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Marker inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // False for the two null operands.
            _ = argument0 != argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The MarkerTrack conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            _ = (bool)argument0;
            // Same one-argument invoker type as every conversion stub in the class.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 == argument1;
            // Same two-argument invoker type as the other comparison stubs.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 != argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The SignalAsset conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            // The discarded conversion result is false for the null default.
            _ = (bool)argument0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// SignalAsset equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // True when both operands are default.
            _ = argument0 == argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// SignalAsset inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // False when both operands are default.
            _ = argument0 != argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The SignalEmitter conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            _ = (bool)argument0;
            // Built with a null wrapped member and never stored, so it lives only for this call.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // Evaluates to true and is discarded.
            _ = argument0 == argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // Evaluates to false and is discarded.
            _ = argument0 != argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The SignalReceiver conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            // Gives false for the null operand.
            _ = (bool)argument0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 == argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 != argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The SignalTrack conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            // Gives false for the null operand.
            _ = (bool)argument0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// SignalTrack equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 == argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// SignalTrack inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 != argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The GroupTrack conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            // Gives false for the null operand.
            _ = (bool)argument0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// GroupTrack equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 == argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// GroupTrack inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 != argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The PlayableTrack conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            // Gives false for the null operand.
            _ = (bool)argument0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// PlayableTrack equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 == argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// PlayableTrack inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 != argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The TimelinePreferences stubs have no namespace prefix in their names, but the bodies
        /// are unchanged.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            // Gives false for the null operand.
            _ = (bool)argument0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TimelinePreferences equality, still written against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 == argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TimelinePreferences inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 != argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The TimelineProjectSettings conversion stub, also without a namespace prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            // Gives false for the null operand.
            _ = (bool)argument0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TimelineProjectSettings equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 == argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TimelineProjectSettings inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 != argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Visual Scripting types begin here with AnimatorMessageListener; the pattern is the
        /// same as for the Timeline types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            // Gives false for the null operand.
            _ = (bool)argument0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// AnimatorMessageListener equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 == argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// AnimatorMessageListener inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 != argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The LudiqBehaviour conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            // Gives false for the null operand.
            _ = (bool)argument0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// LudiqBehaviour equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 == argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// LudiqBehaviour inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 != argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The LudiqScriptableObject conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            // Gives false for the null operand.
            _ = (bool)argument0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// LudiqScriptableObject equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 == argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// LudiqScriptableObject inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 != argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The MacroScriptableObject conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            // Gives false for the null operand.
            _ = (bool)argument0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// MacroScriptableObject equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 == argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// MacroScriptableObject inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = argument0 != argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The ScriptGraphAsset conversion stub, the last type in the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            // Gives false for the null operand.
            _ = (bool)argument0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ScriptGraphAsset equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // True for two default operands, as in every Equality stub.
            _ = argument0 == argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ScriptGraphAsset inequality, the final stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // False for two default operands, as in every Inequality stub.
            _ = argument0 != argument1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The same argument-then-target-only call pair closes this stub, as in all the others.
            invoker0.Invoke(null, argument0, argument1);
            invoker0.Invoke(null);
        }
    }
}
