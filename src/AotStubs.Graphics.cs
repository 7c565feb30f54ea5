/*
 * Declares parameterless static stubs, each tied to one operator of UnityEngine.Object: the
 * implicit conversion to bool, equality or inequality. Every stub sets Object-typed locals to
 * null, applies its operator once and discards the result. It then constructs a
 * StaticFunctionInvoker closed over the operator's operand and return types and calls it twice,
 * first with a null target plus the operands and then with the target alone. The stubs share no
 * state and none calls another, so their order does not matter. Within each operator group the
 * bodies are identical, and only the type in the method name changes.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute stops Unity's managed code stripping from removing this method,
        /// even though nothing in this file calls it. Without the attribute, the stub could be
        /// dropped from the build, and the invoker instantiation it mentions could be dropped with
        /// it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            // The Object alias at the top makes these locals UnityEngine.Object rather than
            // System.Object. That binds != to the overload declared on UnityEngine.Object, which
            // LineRenderer inherits. Retyping them as System.Object would silently switch to plain
            // reference comparison.
            Object left = null;
            Object right = null;
            // The discard keeps the operator call as a statement without a variable. With both
            // operands null, as here, the result is false, but nothing reads it.
            _ = left != right;
            // Building the invoker makes the closed generic type StaticFunctionInvoker<Object,
            // Object, bool> appear at build time, so it gets native code. An ahead-of-time runtime
            // cannot create a generic instantiation that was never compiled.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The target is null because the operator is static. The two operands follow it.
            invoker.Invoke(null, left, right);
            // This form passes a target and no operands. Keeping it beside the full call means
            // both ways of calling the invoker are referenced for this closed type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub. It takes one Object operand and returns bool, so its
        /// invoker closes over two type arguments instead of the three used by the comparison
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit()
        {
            Object value = null;
            // The explicit cast applies UnityEngine.Object's implicit conversion to bool. For the
            // null operand here it yields false, the same result an if (value) test would give.
            _ = (bool)value;
            // StaticFunctionInvoker<Object, bool> is a different closed type from the
            // three-argument one. Conversion stubs therefore need their own instance, and an
            // equality stub does not cover them.
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            // The target is null for a static member, followed by the one operand.
            invoker.Invoke(null, value);
            // This mirrors the target-only call in the comparison stubs, here for the two-argument
            // instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub has the same shape as the inequality stub, but it applies == instead
        /// of !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            Object left = null;
            Object right = null;
            // Both operands are null, so this evaluates to true, because UnityEngine.Object's ==
            // treats two null references as equal. The value is discarded.
            _ = left == right;
            // Equality and inequality share this closed invoker type because both take two Object
            // operands and return bool. The type arguments alone do not say which operator is
            // meant.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Apart from the name, this body matches the LineRenderer inequality stub at the top,
        /// because both reach the same Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            Object left = null;
            Object right = null;
            // With two nulls this yields false, the opposite of the equality stub above for the
            // same inputs.
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Material follows the same group of three stubs as RenderSettings above: conversion, then
        /// equality, then inequality, each using Object-typed operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            Object value = null;
            // The cast must stay explicit. A bare expression statement of type Object would not
            // call the conversion, and the stub would no longer reference it.
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            // Argument order is target first, then operands. Swapping value into the first
            // position would shift the operand count the invoker receives.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Every equality stub here uses the identical left and right locals set to null. The name
        /// is the only thing that ties this one to Material.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            // This is the same closed type as in every other two-operand stub. Only the first such
            // construction adds a new instantiation, but each stub still keeps its own reference.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for Material. Its result for two nulls is false, as in the other inequality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// When adding a stub for another Object-derived type, copy the matching body and change
        /// only the method name. The local types, the operator or cast, and the invoker's type
        /// arguments must stay consistent with each other. A mismatch either fails to build or
        /// points at a different instantiation than the operator uses.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            // The null passed to the constructor means the invoker is built without a usable
            // member behind it. The stub relies on the closed type being constructed, not on a
            // working invoker.
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub for OcclusionPortal shows that, like the others, every operand stays
        /// typed as Object rather than as the named type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for OcclusionPortal ends this group. The next group, OcclusionArea, repeats
        /// the same three bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub for OcclusionArea has the same body as the one for Material. Only
        /// the name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            Object left = null;
            Object right = null;
            // Two null operands make this comparison true. Nothing reads the value.
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for OcclusionArea uses the same three-argument invoker as every
        /// comparison in the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// These stubs for Flare repeat the conversion, equality and inequality pattern unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            // The operand count must match the invoker's arity. Here that means one value after
            // the null target, because the conversion has a single parameter.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for Flare. For two nulls it gives true, as traced for the stub
        /// for RenderSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The stubs for LensFlare keep the same bodies. Adding or removing a type group here does
        /// not affect the other stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            Object left = null;
            Object right = null;
            // With left and right both null, != yields false here as well.
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The group for Light uses the same Object operator overloads, reached through the alias
        /// declared at the top of the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for Light needs no inputs and produces no output. Its only role is to
        /// reference the operator and the invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Skybox gets the same three stubs. The conversion one again closes the invoker over
        /// Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This group for MeshFilter is another identical triple. Keeping the bodies in step avoids
        /// one stub referencing a different operator or instantiation from its siblings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            // The three type arguments match the == signature: two Object operands and a bool
            // result.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The stubs for LightProbeProxyVolume follow the same order as the other groups:
        /// conversion first, then equality, then inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion for SkinnedMeshRenderer is exercised through Object too, so it reaches
        /// the same conversion as every other type in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The group for MeshRenderer matches the one for SkinnedMeshRenderer just above, line for
        /// line apart from names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup gets the standard triple of stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The stubs for LODGroup reuse both invoker instantiations already seen: the two-argument
        /// one for conversion and the three-argument one for comparisons.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The group for Texture starts the texture-related stubs. Their bodies are identical to
        /// the other groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture2D keeps the same pattern. Each method name must stay unique within the class, or
        /// the class will not compile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Cubemap repeats conversion, equality and inequality over Object-typed nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The stubs for Texture3D follow the same shape with no changes to types or arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for Texture2DArray casts a null Object to bool, giving false, then
        /// references the two-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray's inequality is the last stub in the class. Its body matches the
        /// LineRenderer one at the top, so both ends of the file reference the same instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
