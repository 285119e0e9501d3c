/*
 * Applies Unity's equality, inequality and bool-conversion operators to default values for a list
 * of physics types. Each stub also closes the generic StaticFunctionInvoker over the matching
 * operator signature, so both the operator calls and the invoker instantiations exist as concrete
 * code. Every stub follows the same steps: build default arguments, apply the operator directly,
 * construct an invoker with a null argument, then reference both Invoke overloads. No state is
 * shared, the stubs do not call one another, and no call order is needed. The [Preserve] attribute
 * from UnityEngine.Scripting marks each stub so that Unity's managed code stripping keeps it.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using System.Runtime.CompilerServices;
	using UnityEngine;
	using UnityEngine.Scripting;
	
	public partial class AotStubs
	{
		/// <summary>
		/// BoxCollider equality stub. For BoxCollider operands, == resolves to the operator
		/// declared on UnityEngine.Object, so the type arguments are Object, Object and Boolean.
		/// The method name carries the concrete component, but the signature does not.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
            // The default of a reference type is null, so both operands start as null.
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
// Unity's overloaded equality treats two null references as equal, so v_0 is true here. The local
// is assigned and never read.
var v_0 = arg_0 == arg_1;
// The type arguments list the two operand types first and the Boolean result last, matching an
// equality operator that takes two Objects and returns bool.
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
// This call references the Invoke overload that takes the typed arguments. The next line
// references the overload with no arguments, so both members of this closed invoker type are
// named.
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// Inequality counterpart of the stub above, with the same Object, Object, Boolean invoker
		/// signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
// With both operands null, != yields false, the negation of the equality stub's true.
var v_0 = arg_0 != arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// The bool conversion takes a single operand, so this invoker has two type arguments: the
		/// input Object and the Boolean result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
// The explicit cast selects the bool conversion declared on UnityEngine.Object. A null reference
// converts to false, as a destroyed object also does.
var v_0 = (System.Boolean)arg_0;
// One input type and one result type, matching the conversion on the previous line.
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// SphereCollider equality builds the same closed invoker type as the BoxCollider stub. It
		/// adds no new signature but keeps one stub for each named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 == arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// SphereCollider inequality shares its signature with the equality stub above; only the
		/// operator applied before the invoker differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 != arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// ConstantForce inherits its bool conversion from UnityEngine.Object, so the invoker is
		/// closed over Object and Boolean, not over ConstantForce.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
// Trace: arg_0 is null, the conversion returns false, and v_0 holds false.
var v_0 = (System.Boolean)arg_0;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// Any two UnityEngine.Object references compare through the same operator, so this invoker
		/// type is identical to the collider stubs above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 == arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// ConstantForce inequality, built the same way: two null Objects, !=, then the
		/// three-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 != arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// Joint gets its bool conversion from UnityEngine.Object, hence the Object input type
		/// argument rather than Joint.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
var v_0 = (System.Boolean)arg_0;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0);
// Each stub references the argument-less Invoke after the typed one, so both overloads appear for
// every closed invoker type.
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// Joint equality: two default Objects compared with ==, giving true for the two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 == arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// Joint inequality: the same two nulls compared with != give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 != arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// HingeJoint derives from Joint, which derives from UnityEngine.Object, so its conversion
		/// stub is closed over Object as well.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
var v_0 = (System.Boolean)arg_0;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// HingeJoint equality, identical in signature to the Joint equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 == arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// HingeJoint inequality: Object, Object, Boolean, the same as every other inequality stub
		/// on component types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 != arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// SpringJoint bool conversion: a null Object converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
var v_0 = (System.Boolean)arg_0;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// SpringJoint equality: the operands are typed as Object, the type that declares the
		/// operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 == arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// SpringJoint inequality: two default references, != applied, then the invoker is built
		/// and both Invoke overloads are referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 != arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// FixedJoint conversion stub; the derived type does not change the Object, Boolean
		/// instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
var v_0 = (System.Boolean)arg_0;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// FixedJoint equality; v_0 evaluates to true for the two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 == arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// FixedJoint inequality; v_0 evaluates to false for the two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 != arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// CharacterJoint bool conversion, following the single-operand pattern with two invoker
		/// type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
var v_0 = (System.Boolean)arg_0;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// CharacterJoint equality: the operator and invoker signature are the same as for the
		/// other Joint subclasses.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 == arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// CharacterJoint inequality: the != result is discarded, and only the invoker construction
		/// and Invoke references follow.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 != arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// ConfigurableJoint bool conversion; the input is typed as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
var v_0 = (System.Boolean)arg_0;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// ConfigurableJoint equality, built from two default Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 == arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// ConfigurableJoint inequality, the last 3D joint stub before the 2D physics types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 != arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// RaycastHit2D is a struct with its own bool conversion rather than one inherited from
		/// UnityEngine.Object. Unlike every other stub here, its invoker is closed over
		/// RaycastHit2D and Boolean.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
            // The default of the struct has all fields zeroed, so it describes a hit with no
            // collider.
            UnityEngine.RaycastHit2D arg_0 = default(UnityEngine.RaycastHit2D);
// The conversion reports whether the hit has a collider. For this default value that gives false.
var v_0 = (System.Boolean)arg_0;
// A struct type argument makes this a separate closed type from every Object-based invoker in the
// file.
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// Rigidbody2D conversion returns to the UnityEngine.Object pattern because Rigidbody2D is
		/// a component, not a struct.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
// A null Rigidbody2D reference would convert to false in the same way; here arg_0 is a null
// Object.
var v_0 = (System.Boolean)arg_0;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// Rigidbody2D equality: the two null Objects are equal under Unity's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 == arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// Rigidbody2D inequality: the two null Objects are not unequal, so the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 != arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// Collider2D is the base of the 2D collider stubs that follow; each of them still closes
		/// the invoker over Object, not over Collider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
var v_0 = (System.Boolean)arg_0;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// Collider2D equality, with the shared Object, Object, Boolean signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 == arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// Collider2D inequality, with the shared Object, Object, Boolean signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 != arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// CustomCollider2D conversion: the operand type stays Object because the conversion is
		/// declared there.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
var v_0 = (System.Boolean)arg_0;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// CustomCollider2D equality; only the method name distinguishes it from the neighbouring
		/// equality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 == arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// CustomCollider2D inequality; two defaults, !=, invoker, then the typed and argument-less
		/// Invoke references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 != arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// CircleCollider2D conversion stub: a null Object converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
var v_0 = (System.Boolean)arg_0;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// CircleCollider2D equality stub: two nulls compare true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 == arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// CircleCollider2D inequality stub: two nulls compare false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 != arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// CapsuleCollider2D bool conversion, following the one-operand pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
var v_0 = (System.Boolean)arg_0;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// CapsuleCollider2D equality, following the two-operand pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 == arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// CapsuleCollider2D inequality, following the two-operand pattern with the negated
		/// operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 != arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// EdgeCollider2D conversion; the invoker type arguments are Object then Boolean.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
var v_0 = (System.Boolean)arg_0;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// EdgeCollider2D equality; the invoker type arguments are Object, Object, then Boolean.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 == arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// EdgeCollider2D inequality, with the same three type arguments as its equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 != arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// BoxCollider2D conversion. Unlike BoxCollider at the top of this class, it also has a
		/// conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
var v_0 = (System.Boolean)arg_0;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// BoxCollider2D equality, distinct by name only from the 3D BoxCollider equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 == arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// BoxCollider2D inequality, distinct by name only from the 3D BoxCollider inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 != arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// PolygonCollider2D conversion: a default Object is cast to bool before the invoker is
		/// built.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
var v_0 = (System.Boolean)arg_0;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// PolygonCollider2D equality: a default Object is compared with ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 == arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// PolygonCollider2D inequality: a default Object is compared with !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 != arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// CompositeCollider2D conversion, the last collider before the 2D joint stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
var v_0 = (System.Boolean)arg_0;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// CompositeCollider2D equality, with the shared Object-based signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 == arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// CompositeCollider2D inequality, with the shared Object-based signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 != arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// Joint2D conversion: 2D joints are also UnityEngine.Object components, so the same
		/// Object, Boolean invoker applies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
var v_0 = (System.Boolean)arg_0;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// Joint2D equality: Unity's operator on two null operands yields true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 == arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// Joint2D inequality: Unity's operator on two null operands yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
UnityEngine.Object arg_1 = default(UnityEngine.Object);
var v_0 = arg_0 != arg_1;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0, arg_1);
cachedMethodInfo_0.Invoke(null);

		}
		/// <summary>
		/// AnchoredJoint2D derives from Joint2D, yet its conversion stub is closed over Object and
		/// Boolean, like every other component stub in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
var v_0 = (System.Boolean)arg_0;
var cachedMethodInfo_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
cachedMethodInfo_0.Invoke(null, arg_0);
cachedMethodInfo_0.Invoke(null);

		}
	}

}
