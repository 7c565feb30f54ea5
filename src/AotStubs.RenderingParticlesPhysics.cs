/*
 * Holds static stub methods whose bodies do nothing with their results: they only reference
 * UnityEngine.Object's equality, inequality and bool-conversion operators and the matching closed
 * StaticFunctionInvoker generic types, so that the compiled code contains those calls and
 * instantiations. Each method follows one of three fixed shapes. It declares one or two null
 * locals, evaluates an operator into an unread local, builds an invoker from a null argument, and
 * calls Invoke twice: once with the operands and once with only the leading null. The methods
 * share no state and need no call order. Their names carry a type and an operator, but every body
 * is typed against UnityEngine.Object.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps Unity's managed code stripping from removing this method even when
        /// nothing calls it. Every stub below carries the same attribute. Without it, the linker
        /// may drop the method and, with it, the operator and generic references its body holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object rather than the type in the method
            // name, so the comparison binds to UnityEngine.Object's operator ==.
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            // With both operands null, UnityEngine.Object's equality returns true. flag is never
            // read, but the expression still compiles to a call to the operator, which is the
            // reference this stub keeps.
            bool flag = local == local1;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. This gives the closed generic type that matches the
            // equality operator. The constructor receives null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A leading null comes first, then both operands in the operator's parameter order.
            // This references the overload that takes the operands for this closed type.
            invoker.Invoke(null, local, local1);
            // The call with only the leading null references the shorter Invoke overload too, so
            // both call shapes appear for this instantiation.
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Same shape as the equality stub above, but for operator !=. The invoker's type arguments
        /// are identical, so the operator call is the only difference between the two bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            // For two null operands UnityEngine.Object's != returns false, the negation of the
            // true that == gives in the previous stub.
            bool flag = local != local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// First conversion stub. The operator takes a single operand, so the body declares one
        /// local and uses an invoker with two type arguments instead of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            UnityEngine.Object local = null;
            // The cast binds to UnityEngine.Object's implicit bool conversion, which yields false
            // for a null reference. flag1 is never read and only keeps the conversion call in the
            // body.
            bool flag1 = (bool)local;
            // The type arguments are the conversion's input and result, UnityEngine.Object to
            // bool, which closes StaticFunctionInvoker over the one-parameter shape.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand follows the leading null, matching the conversion's single parameter.
            invoker.Invoke(null, local);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The body repeats the SortingGroup equality stub line for line, because both operands are
        /// still typed UnityEngine.Object. Only the distinct method name keeps the two as separate
        /// members.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            // Again both sides are null, so the comparison evaluates to true.
            bool flag = local == local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub for the name GraphicsSettings. As in every inequality stub here, null !=
        /// null evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local != local1;
            // The generic arguments match the ones used for equality, since != has the same
            // two-operand, bool-result signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub for the name RenderPipelineAsset. Its single null local converts to
        /// false, as in the GraphicsSettings conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object local = null;
            bool flag1 = (bool)local;
            // The conversion invoker needs only the input and result types. Adding a third type
            // argument would give a different closed type from the one this stub references.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The equality and inequality stubs for RenderPipelineAsset follow the same operand order,
        /// local then local1. With both values null, swapping the order would not change either
        /// result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local == local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The order of the arguments after the leading null follows the operator's parameters:
            // left operand, then right.
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Completes the trio for RenderPipelineAsset. Each named type in this class gets a
        /// conversion, an equality and an inequality stub in that order, until the list ends.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local != local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub for RenderPipelineGlobalSettings. The null local gives false, and the
        /// two Invoke calls repeat the one-operand and leading-null-only shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            UnityEngine.Object local = null;
            bool flag1 = (bool)local;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality for RenderPipelineGlobalSettings. The null-versus-null comparison returns true
        /// and is kept only so that the compiled body calls the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local == local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality for RenderPipelineGlobalSettings. The invoker type is the same closed
        /// StaticFunctionInvoker used by every two-operand stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local != local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// RayTracingShader conversion stub. The cast still targets UnityEngine.Object, so it calls
        /// the same conversion as every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Object local = null;
            bool flag1 = (bool)local;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// RayTracingShader equality. Two null operands give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local == local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// RayTracingShader inequality. Two null operands give false, and the unread flag keeps the
        /// operator call in place.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local != local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The first stub named under the Experimental rendering namespace. The name nests that
        /// namespace, but the body has the same one-operand conversion shape as the stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Implicit()
        {
            UnityEngine.Object local = null;
            bool flag1 = (bool)local;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// GraphicsStateCollection equality. The invoker is built from null and then called with
        /// the leading null plus both operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Equality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local == local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// GraphicsStateCollection inequality. The second Invoke call passes the leading null
        /// alone, as in every stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Inequality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local != local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Light2DBase conversion stub, in the U2D group of names. The single operand keeps the
        /// invoker at two type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Implicit()
        {
            UnityEngine.Object local = null;
            bool flag1 = (bool)local;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Light2DBase equality. UnityEngine.Object's == treats two null references as equal, so
        /// flag is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Equality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local == local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Light2DBase inequality. The result is false for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Inequality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local != local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// SpriteAtlas conversion stub. (bool) on a null UnityEngine.Object yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
        {
            UnityEngine.Object local = null;
            bool flag1 = (bool)local;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// SpriteAtlas equality. Same closed invoker type and argument order as the other equality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local == local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// SpriteAtlas inequality. It pairs with the equality stub above it and differs only in the
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local != local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// PlayableDirector conversion stub, the only name from the Playables group. The body is
        /// unchanged from the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Object local = null;
            bool flag1 = (bool)local;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// PlayableDirector equality. Two null operands compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local == local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// PlayableDirector inequality. Two null operands are not unequal, so flag is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local != local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// GUISkin conversion stub. The name has no sub-namespace, and the body keeps the
        /// one-operand shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object local = null;
            bool flag1 = (bool)local;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// GUISkin equality. The first Invoke call passes both operands after the leading null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local == local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// GUISkin inequality. The last Invoke call passes only the leading null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local != local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Particle-related names start here with ParticleSystem. The conversion body is identical
        /// to the rendering ones because the local stays UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object local = null;
            bool flag1 = (bool)local;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// ParticleSystem equality. The result is true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local == local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// ParticleSystem inequality. The result is false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local != local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// ParticleSystemRenderer conversion stub. The single null local converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.Object local = null;
            bool flag1 = (bool)local;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// ParticleSystemRenderer equality. The closed invoker type has two UnityEngine.Object
        /// inputs and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local == local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// ParticleSystemRenderer inequality. The body is the same as the ParticleSystem one apart
        /// from the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local != local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// ParticleSystemForceField conversion stub, the last of the particle names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.Object local = null;
            bool flag1 = (bool)local;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// ParticleSystemForceField equality. The unread flag exists only so the operator call is
        /// emitted.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local == local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// ParticleSystemForceField inequality. It closes the particle group with the usual false
        /// result for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local != local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Physics names begin with ArticulationBody. The conversion stub keeps the same
        /// one-operand shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.Object local = null;
            bool flag1 = (bool)local;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// ArticulationBody equality. The null operands compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local == local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// ArticulationBody inequality. The null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local != local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// BoxCollider conversion stub. The cast to bool of a null UnityEngine.Object gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object local = null;
            bool flag1 = (bool)local;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// BoxCollider equality. The body uses the same operand order and the same invoker type as
        /// before.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local == local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// BoxCollider inequality. It is the third stub of the BoxCollider trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local != local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// CapsuleCollider conversion stub. The single operand follows the leading null in the
        /// first Invoke call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object local = null;
            bool flag1 = (bool)local;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// CapsuleCollider equality. It evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local == local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// CapsuleCollider inequality. It evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local != local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// CharacterController conversion stub. The body is unchanged, with the local still typed
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object local = null;
            bool flag1 = (bool)local;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// CharacterController equality. The null-to-null comparison is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local == local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// CharacterController inequality. The null-to-null comparison is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local != local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// CharacterJoint conversion stub. flag1 holds false and is never read.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object local = null;
            bool flag1 = (bool)local;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// CharacterJoint equality. The closed invoker is built from null and called in both
        /// shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local == local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// CharacterJoint inequality. It completes the CharacterJoint trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local != local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Collider conversion stub. The name is the base collider type, but the cast still uses
        /// UnityEngine.Object's conversion like the BoxCollider and CapsuleCollider stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object local = null;
            bool flag1 = (bool)local;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Collider equality. Two null UnityEngine.Object operands give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local == local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Collider inequality. Two null UnityEngine.Object operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object local = null;
            UnityEngine.Object local1 = null;
            bool flag = local != local1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local, local1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// ConfigurableJoint conversion stub, the last method in the class. It has the same
        /// one-operand shape, a null local converting to false, and the same pair of Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            // The single local is null, so the conversion on the next line yields false.
            UnityEngine.Object local = null;
            bool flag1 = (bool)local;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, local);
            invoker.Invoke(null);
        }
    }
}
