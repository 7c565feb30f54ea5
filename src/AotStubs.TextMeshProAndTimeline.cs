/*
 * Provides static stubs that each pair a TextMesh Pro or Timeline type name with the implicit bool
 * conversion, the == operator or the != operator of UnityEngine.Object. Each stub writes its
 * operator out directly, then builds a StaticFunctionInvoker with the matching type arguments and
 * calls it twice. The class keeps no state, and no stub reads another's result, so the stubs can
 * run in any order or not at all. Each stub carries Preserve, which tells Unity's managed code
 * stripping to keep it, and with it every operator and invoker instantiation it mentions. The
 * disabled warnings 168 and 219 cover locals that are declared or assigned and never read, which
 * every stub has.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;



namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {

		#pragma warning disable 168
		#pragma warning disable 219
		#pragma warning disable 414

		/// <summary>
		/// Preserve keeps this stub in a stripped build even though nothing in this class calls it.
		/// Without the attribute, the stripper could drop the stub along with the cast and invoker
		/// references below.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			// Only the types in each expression matter here, not the values, so a null Object is
			// enough and no scene object or asset has to exist.
			UnityEngine.Object obj = null;
			// Unity's bool conversion yields false for a null Object, so the discarded result is
			// false. The discard keeps the expression without adding another unread local.
			_ = (bool)obj;
			// The type arguments, one Object parameter and a bool result, match the conversion's
			// signature.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// This call passes one argument after the leading null, matching the invoker's single
			// parameter type.
			invoker.Invoke(null, obj);

			// This call passes nothing after the null, so the shorter call form is referenced as
			// well.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Follows the conversion stub's pattern, but for the two-operand equality operator on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			// Both operands are null, and Unity's == treats two nulls as equal, so the discarded
			// result is true.
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj == obj1;
			// Two Object parameters and a bool result is the shape of both == and !=, so the
			// equality and inequality stubs build the same invoker type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the inequality counterpart of the stub above: with both operands null, != yields
		/// false, the negation of true.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The FontAsset conversion stub declares its local as UnityEngine.Object, so the operator
		/// it references is the base one.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// Converting the null local yields false.
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);

			invoker.Invoke(null);
		}
		/// <summary>
		/// The FontAsset equality stub has the same body as the Dropdown one, and only the method
		/// name tells them apart.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// FontAsset inequality: null != null evaluates to false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The InputField conversion stub makes the same three references: the cast, the invoker
		/// type, and both Invoke call forms.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);

			invoker.Invoke(null);
		}
		/// <summary>
		/// In the InputField equality stub, any edit to the invoker's type arguments must keep two
		/// Object inputs and a bool result to match ==.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The InputField inequality stub runs both of its invoker calls in sequence on a single
		/// instance.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// In the InputValidator conversion stub, no local is ever assigned a real object, so the
		/// body never touches a live asset.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);

			invoker.Invoke(null);
		}
		/// <summary>
		/// InputValidator equality: the discarded comparison of two nulls is true.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The InputValidator inequality stub negates the result of the equality stub above it,
		/// giving false here.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The PackageResourceImporterWindow conversion stub refers only to UnityEngine.Object, so
		/// its body compiles without the named type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);

			invoker.Invoke(null);
		}
		/// <summary>
		/// In the equality stub for the same name, obj and obj1 start null and stay null
		/// throughout.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for the same name evaluates two nulls to false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The ScrollbarEventHandler conversion stub uses Unity's bool operator rather than a plain
		/// reference test, and that operator is the member kept here.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);

			invoker.Invoke(null);
		}
		/// <summary>
		/// ScrollbarEventHandler equality: the invoker is built with Object, Object and bool, in
		/// that order.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The ScrollbarEventHandler inequality stub repeats the equality stub's invoker type,
		/// because != shares the signature of ==.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SelectionCaret conversion stub: the cast result, false for null, is discarded at once.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);

			invoker.Invoke(null);
		}
		/// <summary>
		/// SelectionCaret equality: two nulls compare as equal.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SelectionCaret inequality: two nulls give false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The Settings conversion stub follows the same order as the others: first the direct
		/// cast, then the invoker construction, then its two calls.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Settings equality stub; the only thing that differs from the other equality stubs is the
		/// method name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Settings inequality stub; each Invoke call is made on the same invoker built just above
		/// it.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SpriteAnimator conversion stub; the direct cast and the invoker together keep both the
		/// operator and the generic invoker instantiation.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);

			invoker.Invoke(null);
		}
		/// <summary>
		/// SpriteAnimator equality: null == null gives true.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SpriteAnimator inequality: null != null gives false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The SpriteAsset conversion stub takes no parameters and returns nothing, so a call to it
		/// has no observable result beyond what the invoker does.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);

			invoker.Invoke(null);
		}
		/// <summary>
		/// SpriteAsset equality stub; its two locals are separate variables, so the operator
		/// receives two operands even though both are null.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SpriteAsset inequality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// StyleSheet conversion stub: with the single Object input and bool output, the invoker
		/// type has two type arguments.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);

			invoker.Invoke(null);
		}
		/// <summary>
		/// The StyleSheet equality stub builds an invoker with three type arguments: two inputs and
		/// the result.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// StyleSheet inequality: the discarded value is false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The SubMesh conversion stub casts a null Object, so the result is false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);

			invoker.Invoke(null);
		}
		/// <summary>
		/// SubMesh equality: the result is true.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SubMesh inequality: the result is false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SubMeshUI conversion stub; like every stub here, it mentions no member of the type its
		/// name carries.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);

			invoker.Invoke(null);
		}
		/// <summary>
		/// SubMeshUI equality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SubMeshUI inequality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Text conversion stub, the last of the TextMesh Pro names, all of which share this one
		/// pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Text equality: null == null is true.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Text inequality: null != null is false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// From here the names switch to Timeline types, but the bodies stay identical and still
		/// reference UnityEngine.Object only.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);

			invoker.Invoke(null);
		}
		/// <summary>
		/// ActivationTrack equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ActivationTrack inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AnimationPlayableAsset conversion stub: a null Object converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);

			invoker.Invoke(null);
		}
		/// <summary>
		/// AnimationPlayableAsset equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AnimationPlayableAsset inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AnimationTrack conversion stub; the invoker's second type argument is bool, matching the
		/// cast's target type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);

			invoker.Invoke(null);
		}
		/// <summary>
		/// AnimationTrack equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AnimationTrack inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TimelineAsset conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);

			invoker.Invoke(null);
		}
		/// <summary>
		/// TimelineAsset equality: the discarded result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TimelineAsset inequality: the discarded result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TrackAsset conversion stub, the last name covered, following the same cast, construct
		/// and invoke order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);

			invoker.Invoke(null);
		}
		/// <summary>
		/// TrackAsset equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The TrackAsset inequality stub closes the set; any new name added to this class needs
		/// the same three stubs to keep all three operators referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj1 = null;
			_ = obj != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

	}
}
