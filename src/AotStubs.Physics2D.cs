/*
 * Keeps UnityEngine.Object's bool conversion, == and != operators reachable in ahead-of-time
 * builds, along with the Visual Scripting invoker types that wrap them. Each static stub is named
 * after a 2D physics type but works only on UnityEngine.Object values. Every stub follows one
 * shape: it declares default Object locals, evaluates the operator and discards the result, builds
 * a StaticFunctionInvoker closed over the operator's operand and return types, and calls Invoke
 * twice with different argument counts. The stubs share no state and need no call order. Their
 * effect comes from the members and generic types they reference, while [Preserve] stops Unity's
 * code stripping from removing each stub.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable CS0067, CS0162, CS0219
    public partial class AotStubs
    {
        /// <summary>
        /// Although the name refers to Joint2D, both locals are typed as UnityEngine.Object,
        /// because the == a Joint2D uses is the operator declared on UnityEngine.Object; this stub
        /// therefore references that base operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            // Both locals start as null, the default for a reference type, so the operator call
            // below needs no real scene object to compile and be referenced.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The discard keeps the operator call in the body without storing its result; with two
            // nulls, Unity's overloaded == evaluates to true.
            _ = arg0 == arg1;
            // Closing the generic over Object, Object and Boolean matches the operator's shape of
            // two Object operands returning bool, so this exact instantiation appears in code; the
            // constructor is given only default.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // Passing a target plus both operands references Invoke in the form that takes
            // explicit arguments.
            invoker.Invoke(default, arg0, arg1);
            // A second call with only a target references Invoke in a one-argument form as well,
            // so both call shapes of the closed invoker appear in code.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub for !=, which is also declared on UnityEngine.Object; each
        /// operator is a separate method and so has its own stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both operands null, != yields false, the inverse of the true produced by the
            // equality stub above.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The implicit conversion to bool is UnityEngine.Object's existence check, so this stub
        /// names AnchoredJoint2D but references the base-class operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The cast to bool calls the implicit Object-to-bool operator; for the null local here
            // the result is false.
            _ = (System.Boolean)arg0;
            // Only two type arguments are needed here: one Object operand and a Boolean result,
            // unlike the three-argument invoker built by the comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // Target plus a single argument matches the conversion's one operand.
            invoker.Invoke(default, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Repeats the equality reference under the AnchoredJoint2D name; the body is identical to
        /// the Joint2D version, so a change to the pattern has to be made in every copy.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for AnchoredJoint2D, again on plain UnityEngine.Object operands; nothing
        /// specific to anchored joints is touched.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpringJoint2D has its own conversion stub even though the operator is the single
        /// UnityEngine.Object one; only the method name differs from the AnchoredJoint2D version.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            // The invoker lives only in this local and goes out of scope when the method returns,
            // so no stub holds state another stub could see.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality of two UnityEngine.Object references, reached here under the SpringJoint2D
        /// name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Completes the conversion, == and != triplet for SpringJoint2D, the set that most types
        /// in this class get.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For DistanceJoint2D, the bool conversion returns true only for an object that still
        /// exists; with the null local used here it returns false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Operands stay UnityEngine.Object, so a stub for another subclass needs no new operator
        /// or invoker types, only a new method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DistanceJoint2D inequality; two null operands compare equal, so the discarded result is
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D conversion stub; its two Invoke calls differ only in argument count,
        /// target plus operand and then target alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Evaluating == on two nulls gives true without touching any scene object, which is
            // why default locals are enough.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FrictionJoint2D, built the same way as the other != stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D conversion stub, referencing the UnityEngine.Object existence check through
        /// a null local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            // StaticFunctionInvoker<Object, Boolean> is the same closed type in every conversion
            // stub; repeating it references that one instantiation again rather than creating a
            // new one.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D equality; like the conversion stubs, it reuses one closed invoker type,
        /// here the three-argument Object, Object, Boolean form shared by every comparison stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D inequality, finishing that type's triplet.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D conversion stub; a destroyed object would also convert to false, but
        /// this body only ever converts the null default.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D equality on UnityEngine.Object operands, giving true for the two null
        /// locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D inequality, giving false for the same two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D conversion stub; the explicit cast form is needed to invoke the implicit
        /// operator in a statement whose result is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D equality, identical in body to every other == stub in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D inequality; if the operand types here were changed, the invoker's type
        /// arguments would have to change with them to keep matching the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D conversion stub, the same existence check reached through the base
        /// UnityEngine.Object type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D equality; both operands are read only by the operator and by the first
        /// Invoke call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D inequality, ending that type's set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D conversion stub; null converts to false, while any live Object would
        /// convert to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D equality, again without any joint-specific member.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D inequality on two nulls, yielding false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D conversion stub, the last of the joint types in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D equality; the three Invoke arguments are the target followed by the two
        /// operands, in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D inequality, closing the joint group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The effector stubs start here with Effector2D; like the joints, each one reaches only
        /// UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Effector2D equality, same shape as the joint stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Effector2D inequality, false for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D conversion stub, following the same triplet as Effector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D equality, true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D conversion stub; the cast result is thrown away, so only the
        /// reference to the operator remains.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D equality on UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D inequality, closing that set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D conversion stub with the same two-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D equality; the closed invoker type is shared with every other == and !=
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D conversion stub, again through a null Object local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D equality, evaluating to true for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D inequality, evaluating to false for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D conversion stub, the last of the effector group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D equality, same body as the earlier effector stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D conversion stub; as with the other named types, the operator
        /// reached belongs to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D equality, matching the comparison pattern above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D conversion stub, built like the effector stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D equality on two null Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D inequality, finishing its triplet.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D is an asset rather than a component, yet as a UnityEngine.Object
        /// subclass its bool conversion is the same existence check as for the components above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // With the null local, the conversion yields false, the same outcome as every other
            // conversion stub in the class.
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(null);
        }
    }
}
