/*
 * Holds three parameterless static stubs for each of nineteen engine types, one per operator that
 * UnityEngine.Object defines: the bool conversion, == and !=. Each stub is marked [Preserve] so
 * that Unity's managed code stripping keeps it. Each one takes default of the named subclass,
 * which is a null reference, and stores it in a UnityEngine.Object local. It applies the operator
 * directly, then builds a StaticFunctionInvoker whose type arguments mirror that operator's
 * signature and calls two Invoke overloads on it. The stubs share no state and need no call order,
 * and they only reference the operators and the closed generic invoker types. This matters for
 * ahead-of-time builds, which cannot create new generic instantiations at run time.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// op_Implicit, op_Equality and op_Inequality are the metadata names of the bool
        /// conversion, == and !=. Each stub name joins the type's namespace path, the type name and
        /// one of those operator names with underscores.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            // default of a class type is null, so arg0 holds a null reference. ParentConstraint
            // appears only in this default expression, and the implicit reference conversion to
            // UnityEngine.Object is what lets any subclass be named here.
            UnityEngine.Object arg0 = default(global::UnityEngine.Animations.ParentConstraint);
            // arg0's static type is UnityEngine.Object, so C# looks for a user-defined bool
            // conversion on UnityEngine.Object and its bases, never on ParentConstraint. The cast
            // therefore binds to UnityEngine.Object's conversion whatever subclass the default
            // came from.
            var result1 = (bool)arg0;

            // The type arguments follow the conversion's shape: one UnityEngine.Object in and bool
            // out. Every op_Implicit stub below uses these same two arguments, so all of them name
            // one closed generic type. null is passed to the constructor.
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            // null goes first and the single operand follows, so this call references whichever
            // Invoke overload accepts two arguments.
            invoker.Invoke(null, arg0);

            // With only the leading null and no operand, this call resolves to whichever Invoke
            // overload accepts one argument, so that overload is referenced alongside the one
            // above.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            // Both operands start as the same null default. Left and right are typed
            // UnityEngine.Object so that they match the declared operator parameters exactly.
            UnityEngine.Object arg0 = default(global::UnityEngine.Animations.ParentConstraint);
            UnityEngine.Object arg1 = default(global::UnityEngine.Animations.ParentConstraint);

            // With both operands typed UnityEngine.Object, overload resolution picks the == that
            // UnityEngine.Object declares over the predefined reference comparison on object. The
            // subclass named in the defaults plays no part in that choice.
            var result2 = arg0 == arg1;

            // Three type arguments mirror op_Equality: two UnityEngine.Object operands and a bool
            // result. The op_Inequality stubs use exactly this closed type as well.
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // null comes first, then both operands in left-to-right order, which matches the
            // generic parameter order of the invoker.
            invoker.Invoke(null, arg0, arg1);

            // Only the leading null is passed, repeating the pairing of a full-argument call with
            // a one-argument call from the conversion stub.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            // C# requires != to be declared together with ==, so UnityEngine.Object supplies both.
            // These operands reach its != for the same reason given in the equality stub.
            UnityEngine.Object arg0 = default(global::UnityEngine.Animations.ParentConstraint);
            UnityEngine.Object arg1 = default(global::UnityEngine.Animations.ParentConstraint);

            // The != binds by static type exactly as == does above, so swapping the subclass in
            // the defaults never changes which operator is referenced.
            var result2 = arg0 != arg1;

            // This is the same closed invoker type as in the equality stub, since != has the
            // identical two-operand, bool-returning signature.
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// AssetBundle repeats the ParentConstraint trio with only the default expressions and the
        /// method names changed. Because arg0 stays typed UnityEngine.Object, the operators and
        /// invoker types referenced here are the same ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AssetBundle);
            var result1 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AssetBundle);
            UnityEngine.Object arg1 = default(global::UnityEngine.AssetBundle);

            // Operand order does not affect which == is chosen. Both sides are UnityEngine.Object,
            // so swapping arg0 and arg1 would reference the same operator.
            var result2 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AssetBundle);
            UnityEngine.Object arg1 = default(global::UnityEngine.AssetBundle);

            var result2 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// To add another type, copy a full trio like this one and change only the type in the
        /// default expressions and the method names. The invoker type arguments stay fixed because
        /// they follow the operator, not the subclass.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            // If the named type did not derive from UnityEngine.Object, no implicit conversion
            // would exist and this assignment would not compile. That is the one check the default
            // expression gives.
            UnityEngine.Object arg0 = default(global::UnityEngine.AssetBundleManifest);
            var result1 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AssetBundleManifest);
            UnityEngine.Object arg1 = default(global::UnityEngine.AssetBundleManifest);

            // Two null operands meet here. Only references are compared, and no engine object is
            // created for this comparison.
            var result2 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AssetBundleManifest);
            UnityEngine.Object arg1 = default(global::UnityEngine.AssetBundleManifest);

            var result2 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion in this stub runs on a null reference, so no AudioSource instance needs
        /// to exist for the stub to execute.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioSource);
            // (bool) is explicit cast syntax, but C# lets a cast invoke an implicit conversion.
            // This is the same operator call that using arg0 directly as a condition would make.
            var result1 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioSource);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioSource);

            var result2 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioSource);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioSource);

            // != is evaluated on the same null pair that the equality stub uses, so both stubs
            // exercise matching operands.
            var result2 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// These methods write no fields and each one declares its own invoker local, so running
        /// any stub leaves nothing behind that another stub reads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioLowPassFilter);
            var result1 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioLowPassFilter);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioLowPassFilter);

            // The result locals are numbered after the operands that come before them: result2
            // follows two operands here, and result1 follows the single operand in the conversion
            // stubs.
            var result2 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioLowPassFilter);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioLowPassFilter);

            var result2 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The operator is evaluated first and the invoker second. Neither step reads the other's
        /// value, so swapping the two steps would change nothing the code observes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioHighPassFilter);
            var result1 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioHighPassFilter);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioHighPassFilter);

            var result2 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioHighPassFilter);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioHighPassFilter);

            // This repeats the inequality pattern. The static types decide the binding, so the
            // high-pass type here has no effect on which != is called.
            var result2 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioReverbFilter's trio follows the same three-step shape: null operands, a direct
        /// operator use, then the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioReverbFilter);
            var result1 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioReverbFilter);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioReverbFilter);

            var result2 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioReverbFilter);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioReverbFilter);

            var result2 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// For AudioClip, the default expression is the only place the type appears. The cast, the
        /// comparisons and the invoker calls are identical to every other trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioClip);
            var result1 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioClip);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioClip);

            // Both locals are separate variables, yet both hold null, so the comparison takes the
            // same path whatever subclass is named.
            var result2 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioClip);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioClip);

            var result2 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioBehaviour trio is handled the same way. Any other subclasses named in this file
        /// are still converted to UnityEngine.Object before the operators see them, so no stub
        /// depends on another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioBehaviour);
            var result1 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioBehaviour);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioBehaviour);

            // == here still binds to UnityEngine.Object's operator, because C# chooses
            // user-defined operators from the operands' static types, not their runtime types.
            var result2 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioBehaviour);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioBehaviour);

            var result2 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioListener stubs keep the fixed order: conversion first, then equality, then
        /// inequality. That order matches every other trio and has no effect on behaviour.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioListener);
            var result1 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioListener);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioListener);

            var result2 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // null and both operands again occupy the three positions that the invoker's type
            // arguments describe, in the same order as the operator parameters.
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioListener);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioListener);

            var result2 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// For the AudioReverbZone stubs, the conversion, the comparison and the invoker types are
        /// the same as in the first trio. Only the default expressions name AudioReverbZone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioReverbZone);
            var result1 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioReverbZone);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioReverbZone);

            var result2 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioReverbZone);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioReverbZone);

            // Because both operands are the same null value, this != has nothing in the subclass
            // to differ on. Only the operator reference matters.
            var result2 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter follows the shared pattern. arg0 is declared as UnityEngine.Object
        /// rather than with var, which keeps the binding on UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioDistortionFilter);
            // If arg0 were typed as the subclass instead, C# would still reach
            // UnityEngine.Object's conversion through the base class. The explicit declared type
            // makes that target plain at the call.
            var result1 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioDistortionFilter);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioDistortionFilter);

            var result2 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioDistortionFilter);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioDistortionFilter);

            var result2 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Each AudioEchoFilter stub is independent of the others, so any trio can be removed or
        /// reordered without touching its neighbours.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioEchoFilter);
            var result1 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioEchoFilter);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioEchoFilter);

            var result2 = arg0 == arg1;

            // The type arguments are written with global:: so that a nested namespace named
            // UnityEngine cannot redirect the lookup. This is also why every default expression
            // uses the same prefix.
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioEchoFilter);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioEchoFilter);

            var result2 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioChorusFilter trio references the same three operators and the same two closed
        /// invoker types as every other trio in the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioChorusFilter);
            var result1 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioChorusFilter);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioChorusFilter);

            var result2 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.AudioChorusFilter);
            UnityEngine.Object arg1 = default(global::UnityEngine.AudioChorusFilter);

            var result2 = arg0 != arg1;

            // Two UnityEngine.Object parameters and a bool result are the only shape used for
            // equality and inequality invokers throughout the class.
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// WebCamTexture sits in the UnityEngine namespace, and its stub names carry only the
        /// UnityEngine prefix before the type name, unlike the Audio and Animations types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            // null reaches UnityEngine.Object's operators here through the same implicit reference
            // conversion used by every other stub.
            UnityEngine.Object arg0 = default(global::UnityEngine.WebCamTexture);
            var result1 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.WebCamTexture);
            UnityEngine.Object arg1 = default(global::UnityEngine.WebCamTexture);

            var result2 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.WebCamTexture);
            UnityEngine.Object arg1 = default(global::UnityEngine.WebCamTexture);

            var result2 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// For the types under UnityEngine.Audio, the namespace segment appears in the method names
        /// as Audio, and the default expressions give the full path.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Audio.AudioResource);
            var result1 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Audio.AudioResource);
            UnityEngine.Object arg1 = default(global::UnityEngine.Audio.AudioResource);

            // Like every equality stub, this compares two null UnityEngine.Object references
            // through the user-defined operator rather than through object reference equality.
            var result2 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Audio.AudioResource);
            UnityEngine.Object arg1 = default(global::UnityEngine.Audio.AudioResource);

            var result2 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioMixer trio uses the same pattern. Its operator and invoker references are
        /// identical to every trio above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Audio.AudioMixer);
            var result1 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Audio.AudioMixer);
            UnityEngine.Object arg1 = default(global::UnityEngine.Audio.AudioMixer);

            var result2 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // The two-operand invoke passes null and then both locals, in the order of the
            // invoker's first two type arguments.
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Audio.AudioMixer);
            UnityEngine.Object arg1 = default(global::UnityEngine.Audio.AudioMixer);

            var result2 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// For AudioMixerGroup, the only change from the earlier trios is the type named in the
        /// defaults and in the method names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Audio.AudioMixerGroup);
            var result1 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Audio.AudioMixerGroup);
            UnityEngine.Object arg1 = default(global::UnityEngine.Audio.AudioMixerGroup);

            var result2 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Audio.AudioMixerGroup);
            UnityEngine.Object arg1 = default(global::UnityEngine.Audio.AudioMixerGroup);

            // The != binding does not depend on AudioMixerGroup, because the operands are declared
            // as UnityEngine.Object.
            var result2 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioMixerSnapshot trio closes the class with the same three stubs. Each one is
        /// preserved individually and needs no setup from the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Audio.AudioMixerSnapshot);
            var result1 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Audio.AudioMixerSnapshot);
            UnityEngine.Object arg1 = default(global::UnityEngine.Audio.AudioMixerSnapshot);

            var result2 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Audio.AudioMixerSnapshot);
            UnityEngine.Object arg1 = default(global::UnityEngine.Audio.AudioMixerSnapshot);

            var result2 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);

            // This final one-argument call pairs with the three-argument call above, as in every
            // equality and inequality stub in the class.
            invoker.Invoke(null);
        }
    }
}
