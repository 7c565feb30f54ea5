/*
 * Keeps code references alive through static methods marked [Preserve]. There are three methods
 * for each named Visual Scripting or UI type. Each body applies one of UnityEngine.Object's
 * operators (implicit bool conversion, == or !=) to null locals. It then builds a
 * StaticFunctionInvoker closed over that operator's signature and calls two of its Invoke
 * overloads. No method returns anything, reads a field or shares state, and every result is
 * discarded, so the methods need no call order. The Preserve attribute keeps Unity's managed code
 * stripping from removing the methods and the operator and generic references inside them.
 */
using UnityEngine.Scripting;
using System;
using System.Reflection;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Each named type gets the same three stubs in the order Implicit, Equality, Inequality.
		/// Every body types its locals as UnityEngine.Object, so the named type appears only in the
		/// method name. The operator that is actually referenced is the one UnityEngine.Object
		/// declares.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			// Typing the local as UnityEngine.Object is what makes the cast below bind to that
			// class's user-defined bool conversion rather than to anything else.
			UnityEngine.Object obj = null;
			// A bare cast such as (bool)obj is not a legal statement in C#, so the result is
			// assigned to the discard. Dropping the "_ =" would stop the file from compiling.
			_ = (bool)obj;
			// The type arguments follow the operator's shape: one UnityEngine.Object operand, then
			// a bool result. default(MethodInfo) passes null, so what this line contributes is the
			// closed generic type it names.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The first argument is the invocation target, and it is null because the operator is
			// static. obj fills the single operand slot that matches the first type argument.
			invoker.Invoke(default(object), obj);
			// This second call uses the target-only Invoke overload, so both overloads are
			// referenced for this closed invoker type. A stub with a new operand count would need
			// the same pair of calls.
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both sides are statically UnityEngine.Object, so == binds to its overloaded operator
			// instead of plain reference comparison. The bool result is discarded.
			_ = left == right;
			// There are two operand type arguments plus bool. The Invoke call below takes the
			// target, then left, then right, matching the order of those type arguments.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// != is UnityEngine.Object's own operator, the counterpart of the Equality stub above.
			// Its invoker uses the same three-argument closed type, repeated here so this method
			// does not rely on the Equality stub.
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// This body matches the ScriptMachine Implicit stub exactly. Because the operand is
		/// UnityEngine.Object, the closed type StaticFunctionInvoker&lt;UnityEngine.Object,
		/// bool&gt; is the same one referenced there, and this stub adds a separately named
		/// preserved method.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), obj);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// No code in this class reads a stub's name. What each stub keeps is decided by the types
		/// and operators in its body, so renaming a method changes nothing it references.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), obj);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// From here on the stubs are named after UnityEngine.UI types, yet the bodies are
		/// unchanged. The operands stay UnityEngine.Object, and no UI type is referenced inside any
		/// method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), obj);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Removing [Preserve] from a stub would leave it open to stripping, and its operator and
		/// invoker references would go with it. Every method in this class carries the attribute.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), obj);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Graphic and GraphicRaycaster get separate stubs even though their bodies match. Each is
		/// its own preserved method, so deleting one leaves the others and their references in
		/// place.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), obj);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Across all these stubs, the first argument to Invoke is default(object). None passes an
		/// instance, which fits the static operators whose signatures the invoker types describe.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), obj);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// No stub constructs a UnityEngine.Object. The locals start and stay null, and
		/// UnityEngine.Object's operators accept null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), obj);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// A type's Equality and Inequality stubs share one closed invoker type with two
		/// UnityEngine.Object operands. Only the operator applied on the discard line differs
		/// between them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), obj);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// The fitter, scaler, layout group and layout element names that follow reuse the same
		/// three stubs unchanged. Covering another type means adding all three methods under new
		/// names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), obj);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// In every stub, the number of arguments after the target equals the number of
		/// UnityEngine.Object type arguments on the invoker: one for Implicit, two for Equality and
		/// Inequality. A copied body must keep that count.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), obj);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// The operator's bool result is never handed to the invoker. The discard line and the
		/// invoker lines are independent, so their relative order does not matter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), obj);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// The stubs are static and use no fields, so they hold no state between calls. Calling one
		/// any number of times, or never, leaves the class unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), obj);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// The invoker is a local that goes out of scope when the method returns. Nothing stores
		/// it, so each call builds a fresh one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), obj);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Although this stub is named after the base type of the horizontal and vertical groups,
		/// it compiles to the same UnityEngine.Object operator references as its neighbours.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), obj);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// UnityEngine.Object's bool conversion yields false for a null reference. Here that false
		/// goes straight into the discard.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), obj);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// LayoutGroup, the base of the grid and horizontal-or-vertical groups, gets its own stubs
		/// too. No stub is shared between related types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), obj);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// If these locals were declared as object instead of UnityEngine.Object, == and != would
		/// fall back to reference comparison. The UnityEngine.Object operator reference would then
		/// disappear from the body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), obj);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), obj);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// For two null UnityEngine.Object values, != yields false. Like every operator result
			// in this class, it goes to the discard.
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}
	}
}
