/*
 * Keeps compiled code for Unity's UnityEngine.Object bool conversion, == and != operators, grouped
 * under the names of the EventSystems types BaseInputModule, PointerInputModule,
 * StandaloneInputModule, BaseRaycaster, Physics2DRaycaster, PhysicsRaycaster and UIBehaviour.
 * Every method follows the same steps: declare null UnityEngine.Object locals, apply the operator
 * directly, then build a StaticFunctionInvoker closed over the operator's operand and result types
 * and call two of its Invoke overloads. The [Preserve] attribute on the class and on each method
 * tells Unity's managed code stripping to keep them, and with them the operator calls and the
 * generic instantiations they reference. No method shares state with another or depends on call
 * order, and every computed value is discarded.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Despite the BaseInputModule name, the body works with UnityEngine.Object alone, because
        /// the bool conversion is declared on UnityEngine.Object, which BaseInputModule derives
        /// from through MonoBehaviour.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            // default gives null here; the value only needs the static type UnityEngine.Object so
            // that the cast below resolves to Unity's operator and not to some other conversion.
            UnityEngine.Object x = default;
            // Unity's bool conversion yields false for a null or destroyed object, so with x null
            // this evaluates to false; the discard keeps the call as a statement.
            _ = (bool)x;
            // Naming Object and bool as type arguments makes this closed generic invoker type,
            // together with the members called below, part of the compiled code for this exact
            // combination.
            var staticInvocationOfConversionToboolForObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This overload takes a target first and then the operand; the target is default
            // because the operator is static, and x fills the single parameter.
            staticInvocationOfConversionToboolForObject.Invoke(default, x);
            // A second, single-argument overload is referenced as well, so both call paths on this
            // instantiation are compiled, not only the first.
            staticInvocationOfConversionToboolForObject.Invoke(null);
        }

        /// <summary>
        /// Equality stub: same steps as the conversion stub, but with two operands and therefore a
        /// three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object b = default;
            // The discard keeps the comparison as a statement, so the operator call is emitted.
            _ = x == b;
            // Type arguments follow the operator's signature: the two Object operands, then the
            // bool result of operator ==(Object, Object).
            var staticInvocationOfEqualityObjectAndObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // default again stands for the missing target of a static operator; x and b fill the
            // two parameters in order.
            staticInvocationOfEqualityObjectAndObject.Invoke(default, x, b);
            staticInvocationOfEqualityObjectAndObject.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, mirroring the equality one; only the operator applied on the lines
        /// below differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object b = default;
            // With both operands null, Unity's != evaluates to false, and as in the equality stub
            // the result is thrown away.
            _ = x != b;
            // The invoker type is identical to the equality stub's, since != has the same (Object,
            // Object) to bool signature.
            var staticInvocationOfInequalityObjectAndObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvocationOfInequalityObjectAndObject.Invoke(default, x, b);
            staticInvocationOfInequalityObjectAndObject.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule repeats the BaseInputModule bodies line for line, so any change to
        /// the pattern has to be made in every group, not just one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var staticInvocationOfConversionToboolForObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvocationOfConversionToboolForObject.Invoke(default, x);
            staticInvocationOfConversionToboolForObject.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object b = default;
            _ = x == b;
            var staticInvocationOfEqualityObjectAndObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvocationOfEqualityObjectAndObject.Invoke(default, x, b);
            staticInvocationOfEqualityObjectAndObject.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object b = default;
            _ = x != b;
            var staticInvocationOfInequalityObjectAndObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvocationOfInequalityObjectAndObject.Invoke(default, x, b);
            staticInvocationOfInequalityObjectAndObject.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule group, again with UnityEngine.Object operands and results
        /// identical to the groups above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var staticInvocationOfConversionToboolForObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvocationOfConversionToboolForObject.Invoke(default, x);
            staticInvocationOfConversionToboolForObject.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object b = default;
            _ = x == b;
            var staticInvocationOfEqualityObjectAndObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvocationOfEqualityObjectAndObject.Invoke(default, x, b);
            staticInvocationOfEqualityObjectAndObject.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object b = default;
            _ = x != b;
            var staticInvocationOfInequalityObjectAndObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvocationOfInequalityObjectAndObject.Invoke(default, x, b);
            staticInvocationOfInequalityObjectAndObject.Invoke(null);
        }

        /// <summary>
        /// Raycaster groups begin here; the operand type stays UnityEngine.Object, not
        /// BaseRaycaster, for the same reason as in the input module groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var staticInvocationOfConversionToboolForObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvocationOfConversionToboolForObject.Invoke(default, x);
            staticInvocationOfConversionToboolForObject.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object b = default;
            _ = x == b;
            var staticInvocationOfEqualityObjectAndObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvocationOfEqualityObjectAndObject.Invoke(default, x, b);
            staticInvocationOfEqualityObjectAndObject.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object b = default;
            _ = x != b;
            var staticInvocationOfInequalityObjectAndObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvocationOfInequalityObjectAndObject.Invoke(default, x, b);
            staticInvocationOfInequalityObjectAndObject.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster conversion stub; the null x makes the cast false, exactly as for
        /// every other type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var staticInvocationOfConversionToboolForObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvocationOfConversionToboolForObject.Invoke(default, x);
            staticInvocationOfConversionToboolForObject.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object b = default;
            _ = x == b;
            var staticInvocationOfEqualityObjectAndObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvocationOfEqualityObjectAndObject.Invoke(default, x, b);
            staticInvocationOfEqualityObjectAndObject.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object b = default;
            _ = x != b;
            var staticInvocationOfInequalityObjectAndObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvocationOfInequalityObjectAndObject.Invoke(default, x, b);
            staticInvocationOfInequalityObjectAndObject.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster group, kept separate from the 2D one though the bodies are the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var staticInvocationOfConversionToboolForObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvocationOfConversionToboolForObject.Invoke(default, x);
            staticInvocationOfConversionToboolForObject.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object b = default;
            _ = x == b;
            var staticInvocationOfEqualityObjectAndObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvocationOfEqualityObjectAndObject.Invoke(default, x, b);
            staticInvocationOfEqualityObjectAndObject.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object b = default;
            _ = x != b;
            var staticInvocationOfInequalityObjectAndObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvocationOfInequalityObjectAndObject.Invoke(default, x, b);
            staticInvocationOfInequalityObjectAndObject.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour is the last group; its three bodies match every earlier group in operand
        /// types, invoker instantiations and Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var staticInvocationOfConversionToboolForObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvocationOfConversionToboolForObject.Invoke(default, x);
            staticInvocationOfConversionToboolForObject.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object b = default;
            _ = x == b;
            var staticInvocationOfEqualityObjectAndObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvocationOfEqualityObjectAndObject.Invoke(default, x, b);
            staticInvocationOfEqualityObjectAndObject.Invoke(null);
        }

        /// <summary>
        /// Any further stub added after this one needs its own [Preserve] attribute, since
        /// stripping may otherwise remove the new method along with the references it holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object b = default;
            _ = x != b;
            var staticInvocationOfInequalityObjectAndObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvocationOfInequalityObjectAndObject.Invoke(default, x, b);
            staticInvocationOfInequalityObjectAndObject.Invoke(null);
        }
    }
}
