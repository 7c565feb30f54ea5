/*
 * Makes the ahead-of-time compiler emit code for UnityEngine.Object's equality, inequality and
 * bool-conversion operators. It also makes it emit code for the StaticFunctionInvoker generic
 * instantiations that Visual Scripting uses to call those operators, with one stub method per
 * script or asset type name. Each stub declares null operands of type UnityEngine.Object and
 * applies the operator directly. It then builds an invoker closed over the operator's operand and
 * result types, and calls Invoke once with the operands and once with the target alone. The stubs
 * share no state and need no call order, and each is marked Preserve so stripping keeps it.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.SceneManagement;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// This script will never be executed but forces AOT compilation of instantiations.
    /// </summary>
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping; a method nothing
        /// calls could otherwise be removed, and with it the operator and generic references that
        /// are the reason the stub is here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MouseClick_op_Inequality()
        {
            // default of a reference type is null, so both operands start as null; the compiler
            // needs only well-typed values to bind the operator, not live objects.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // The discard is needed because a bare comparison is not a valid C# statement;
            // assigning to _ lets the operator call compile while its bool result is dropped.
            _ = (left != right);
            // The type arguments follow the operator's signature: two UnityEngine.Object operands,
            // then the bool result. That closed generic type is what the AOT compiler must
            // generate; the constructor receives default, a null method reference.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The target is null because the operator is static and has no instance; the two
            // operands follow in the operator's own order.
            invoker0.Invoke(null, left, right);
            // The target-only call makes the compiler bind the Invoke form that takes just a
            // target on this same closed type, so that path is compiled as well.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Covers UnityEngine.Object's conversion to bool, which lets code test an object directly
        /// in a condition; operators are static members of their declaring type, so any type
        /// derived from UnityEngine.Object uses this same operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void movement_op_Implicit()
        {
            // With exists null the Unity conversion yields false; a destroyed object also converts
            // to false, which a plain reference null check would not report.
            UnityEngine.Object exists = default(UnityEngine.Object);

            // The explicit cast is what references the operator; without it, _ = exists would
            // discard the object itself and no conversion would be compiled.
            _ = (bool)(exists);
            // One operand and a bool result, so this instantiation differs from the two-operand
            // one in the equality stubs and has to be named separately.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The single operand follows the null target, matching the one-parameter shape of the
            // conversion.
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Unity's == compares two objects and treats a destroyed object as equal to null, so this
        /// is the operator a null check on any UnityEngine.Object resolves to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void movement_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Traced with both operands null, Unity's equality yields true; the value is discarded
            // because only the reference to the operator matters.
            _ = (left == right);
            // Same type arguments as the inequality stubs; each stub still names its own instance,
            // so any stub can be removed without affecting the others.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality is the negation of Unity's equality, so with the two null operands below the
        /// result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void movement_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Same discard pattern as the equality stub, but with != so the inequality operator is
            // referenced by name rather than only through ==.
            _ = (left != right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The method name's prefix is only a label. The body references UnityEngine.Object's
        /// operator whatever the prefix says, so renaming a stub does not change what is compiled.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void playAudioLoop_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);

            // Traced: (bool)(null) evaluates to false.
            _ = (bool)(exists);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// This repeats the equality shape: two null operands, a discarded == and a two-operand
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void playAudioLoop_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // null == null under Unity's operator gives true here.
            _ = (left == right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for this label; with two nulls the discarded result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void playAudioLoop_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            _ = (left != right);
            // The result type argument comes last, after both operand types, matching the order in
            // the operator's signature.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A stub for another type can be added by copying one of these groups; the three bodies
        /// differ only in the operator used and in the invoker's arity.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void raycasting_script_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);

            _ = (bool)(exists);
            // One operand type and one result type, the pair a conversion to bool needs.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void raycasting_script_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Both sides null, so the equality evaluates to true before being discarded.
            _ = (left == right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The inequality stub in this group; its invoker type is identical to the equality stub's,
        /// because both operators take two objects and return bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void raycasting_script_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            _ = (left != right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A conversion stub for this label, built the same way as the others: a null object, an
        /// explicit cast, then a one-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ArenaManager_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);

            _ = (bool)(exists);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passing exists after the null target mirrors the conversion's single parameter.
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ArenaManager_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // The comparison is evaluated only for its reference to the operator; its true result
            // with two nulls is thrown away.
            _ = (left == right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ArenaManager_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // != on two nulls evaluates to false under Unity's operator.
            _ = (left != right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A bool-conversion stub; the body does not touch any member of the labeled type, only the
        /// conversion declared on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BubbleGunBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);

            // false for the null value, as with every conversion stub in this class.
            _ = (bool)(exists);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void BubbleGunBehaviour_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Equality on null operands; the stub needs the operator's signature, not a meaningful
            // comparison.
            _ = (left == right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void BubbleGunBehaviour_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            _ = (left != right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Operands are passed in the same left-then-right order used in the comparison above.
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this label; the pattern is unchanged from the other groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);

            _ = (bool)(exists);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ButtonBehaviour_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            _ = (left == right);
            // The closed type repeats across groups, and each stub creates its own instance
            // locally; no invoker is shared between stubs.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ButtonBehaviour_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            _ = (left != right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Another conversion stub; the local named exists is a null UnityEngine.Object, not an
        /// instance of the labeled type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraMovement_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);

            _ = (bool)(exists);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CameraMovement_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Traced: both operands are default, so Unity's equality returns true.
            _ = (left == right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CameraMovement_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Traced: the same null operands give false for inequality.
            _ = (left != right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for this label follows the same three steps: build the operand,
        /// apply the cast, build and call the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyController_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);

            _ = (bool)(exists);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void EnemyController_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            // right is null like left, so this comparison cannot depend on any object state.
            UnityEngine.Object right = default(UnityEngine.Object);

            _ = (left == right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void EnemyController_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            _ = (left != right);
            // The two-operand invoker type matches the inequality operator's two
            // UnityEngine.Object parameters and bool return.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void EnemyHitDetection_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);

            // null converts to false.
            _ = (bool)(exists);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void EnemyHitDetection_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Equality on two nulls: true, discarded.
            _ = (left == right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void EnemyHitDetection_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            _ = (left != right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; because it is static and takes no parameters, nothing needs to be set
        /// up before it could be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemySpawnManager_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);

            _ = (bool)(exists);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void EnemySpawnManager_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            _ = (left == right);
            // A fresh local invoker; its constructor argument is default, not a method looked up
            // from the operator.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void EnemySpawnManager_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            _ = (left != right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for this label.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GateBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);

            _ = (bool)(exists);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void GateBehaviour_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Both operands null, so the discarded equality is true.
            _ = (left == right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void GateBehaviour_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Both operands null, so the discarded inequality is false.
            _ = (left != right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: cast, then a one-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lifeLogic_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);

            _ = (bool)(exists);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void lifeLogic_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            _ = (left == right);
            // Type arguments list the operands first and the bool result last, as in every
            // two-operand invoker in this class.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void lifeLogic_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            _ = (left != right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this label; it follows the single-operand invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MovingEnemyController_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);

            _ = (bool)(exists);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void MovingEnemyController_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Equality on default operands evaluates to true.
            _ = (left == right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void MovingEnemyController_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            _ = (left != right);
            // A two-operand invoker for the inequality operator; the same instantiation is also
            // named by each equality stub.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this label.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerInteract_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);

            _ = (bool)(exists);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerInteract_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Discarded equality of two nulls: true.
            _ = (left == right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerInteract_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            _ = (left != right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the order of steps inside does not matter to the compiler, which needs
        /// each reference to appear somewhere in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerMovement_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);

            _ = (bool)(exists);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerMovement_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            _ = (left == right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Operands after the null target, in left-then-right order.
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerMovement_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            _ = (left != right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The label begins with a lower-case letter like several others; the body is the same
        /// UnityEngine.Object conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void triggerboxLogic_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);

            _ = (bool)(exists);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void triggerboxLogic_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Two nulls compared with ==, true and discarded.
            _ = (left == right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void triggerboxLogic_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            _ = (left != right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this label.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void staticBubbleManager_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);

            _ = (bool)(exists);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void staticBubbleManager_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Equality stub body: both operands null, result true.
            _ = (left == right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void staticBubbleManager_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            _ = (left != right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this label; the cast on null yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void testShot_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);

            _ = (bool)(exists);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void testShot_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            _ = (left == right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void testShot_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Inequality of two nulls, false and discarded.
            _ = (left != right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The label names a type as the others do; the body still references only the
        /// UnityEngine.Object conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Readme_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);

            _ = (bool)(exists);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Readme_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            _ = (left == right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Readme_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            _ = (left != right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub labeled with an Input System asset type; the operator referenced is the
        /// one declared on UnityEngine.Object, not one on the asset type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputActionAsset_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);

            _ = (bool)(exists);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputActionAsset_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Equality on two null operands yields true, as in every equality stub in this class.
            _ = (left == right);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, left, right);
            // The target-only Invoke call is the last reference in the class.
            invoker0.Invoke(null);
        }
    }
}
