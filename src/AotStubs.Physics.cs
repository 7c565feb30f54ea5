/*
 * Keeps compiled code for UnityEngine.Object's equality, inequality and bool-conversion operators,
 * and for RaycastHit2D's bool conversion. Each method uses its operator once directly, then builds
 * a StaticFunctionInvoker closed over the matching argument and result types and calls two Invoke
 * overloads on it. Every method carries Preserve, so Unity's managed code stripping keeps it even
 * though nothing in this file calls it. The methods share no state and need no call order, because
 * each works only on its own locals set to null or a default struct. The physics types named in
 * the method names inherit these operators from UnityEngine.Object, so all bodies except the
 * RaycastHit2D one type their operands as UnityEngine.Object rather than as the named type.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine;
	using System;
	using UnityEngine.Scripting;
	using Unity.VisualScripting;
	using UnityEngine.UI;

	public partial class AotStubs
	{
		/// <summary>
		/// ConfigurableJoint equality stub. The == it reaches is the operator declared on
		/// UnityEngine.Object, so both operands are typed as Object and the invoker is closed as
		/// &lt;Object, Object, bool&gt; to match that operator's two-parameter, bool-returning
		/// signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			// Both operands start as null. Unity's Object equality treats two null references as
			// equal, so o becomes true here.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			// The comparison has to be assigned to something, because a bare arg0==arg1 is not a
			// valid C# statement and would not compile.
			o = (arg0==arg1);
			// The invoker is built with null instead of a method reference. What this stub adds is
			// the closed generic type and the calls to its Invoke overloads.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This call reaches the Invoke overload that takes a target followed by two typed
			// arguments. The target is null because the operator is static.
			invoker.Invoke(null, arg0, arg1);
			// Passing only the target selects a different Invoke overload from the call above, so
			// both overloads are referenced for this type pairing.
			invoker.Invoke(null);
		}

		/// <summary>
		/// ConfigurableJoint inequality stub. It mirrors the equality stub except for the operator,
		/// and keeps the same three-type invoker because op_Inequality on UnityEngine.Object also
		/// takes two Objects and returns bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			// With both sides null, inequality gives the opposite of equality, so o is false.
			o = (arg0!=arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ConstantForce bool-conversion stub. The (bool) cast resolves to the implicit conversion
		/// declared on UnityEngine.Object, so the invoker is closed over one argument type plus the
		/// bool result, matching that one-parameter operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			// Converting a null Object to bool yields false. As with the comparisons, the cast
			// must be assigned, since a cast alone is not a valid statement.
			o = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Only one typed argument follows the null target, matching the single operand of the
			// conversion.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ConstantForce equality stub, shaped like the ConfigurableJoint one. A stub for another
		/// Object-derived type changes only the method name, because the operand types stay
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0==arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ConstantForce inequality stub. It pairs with the equality stub above so that both
		/// comparison operators are kept for this component.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0!=arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// FixedJoint bool-conversion stub. Like every Object-based conversion here, it uses a
		/// two-type &lt;Object, bool&gt; invoker rather than the three-type one used by the
		/// comparisons.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// FixedJoint equality stub. A null-versus-null comparison gives true, and the invoker then
		/// has the same pairing as every other equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0==arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// FixedJoint inequality stub. It repeats the equality body with != in its place.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0!=arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// HingeJoint bool-conversion stub. The argument is declared as UnityEngine.Object, not
		/// HingeJoint, because the conversion operator is declared on the base Object type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// HingeJoint equality stub, taking two null Objects and an &lt;Object, Object, bool&gt;
		/// invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0==arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// HingeJoint inequality stub. Null compared with null gives false here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0!=arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Joint bool-conversion stub. The stubs for the specific joint types above reach this same
		/// UnityEngine.Object conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			// A null operand is enough, because the cast only has to appear in compiled code; its
			// value, false here, is never needed.
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Joint equality stub, with the same body as the specific joint types' equality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0==arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Joint inequality stub, completing the three operators for Joint.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0!=arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MeshCollider bool-conversion stub. Collider stubs follow the same three-operator pattern
		/// as the joint stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MeshCollider equality stub. The invoker's generic arguments must match the operands'
		/// static types, Object and Object, for the direct call with arg0 and arg1 to compile.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0==arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MeshCollider inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0!=arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial bool-conversion stub. It also routes through UnityEngine.Object's
		/// conversion, since it is written with an Object-typed operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0==arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0!=arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Rigidbody bool-conversion stub. A null Object converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Rigidbody equality stub, with both operands null so that the result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0==arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Rigidbody inequality stub, whose null-versus-null result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0!=arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SphereCollider bool-conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SphereCollider equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0==arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SphereCollider inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0!=arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SpringJoint bool-conversion stub, the last of the 3D physics types here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SpringJoint equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0==arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SpringJoint inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0!=arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RaycastHit2D bool-conversion stub, the only stub here whose operand is a struct rather
		/// than a UnityEngine.Object. Its conversion is declared on RaycastHit2D itself, so the
		/// invoker is closed over RaycastHit2D instead of Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			// A struct local cannot be null, so it is given a value before use. Calling new
			// RaycastHit2D() and then assigning default both leave the same all-default value.
			UnityEngine.RaycastHit2D arg0 = new UnityEngine.RaycastHit2D();
			arg0 = default(UnityEngine.RaycastHit2D);
			bool o;
			// A default hit has no collider, so the conversion yields false.
			o = (bool)(arg0);
			// Closing the invoker over a value type gives a separate generic instantiation from
			// the Object-based ones used elsewhere in this class.
			StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool> invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Rigidbody2D bool-conversion stub. The 2D physics types use the same UnityEngine.Object
		/// operators as the 3D ones, so their stubs have the same shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Rigidbody2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0==arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Rigidbody2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0!=arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Collider2D bool-conversion stub. It uses the same Object conversion that the specific 2D
		/// collider stubs below also reach.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Collider2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0==arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Collider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0!=arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CustomCollider2D bool-conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CustomCollider2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0==arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CustomCollider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0!=arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CircleCollider2D bool-conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CircleCollider2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0==arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CircleCollider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0!=arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CapsuleCollider2D bool-conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CapsuleCollider2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0==arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CapsuleCollider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0!=arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// EdgeCollider2D bool-conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// EdgeCollider2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0==arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// EdgeCollider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0!=arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BoxCollider2D bool-conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BoxCollider2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0==arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BoxCollider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0!=arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PolygonCollider2D bool-conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PolygonCollider2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0==arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PolygonCollider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0!=arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CompositeCollider2D bool-conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CompositeCollider2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0==arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CompositeCollider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = (arg0!=arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Joint2D bool-conversion stub. Like the other Object-based conversions, it applies the
		/// cast to a null operand, giving false, and then references both Invoke overloads of an
		/// &lt;Object, bool&gt; invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
	}
}
