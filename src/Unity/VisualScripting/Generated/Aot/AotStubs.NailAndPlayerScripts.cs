/*
 * Each [Preserve] method names one script type and, in its body, applies a UnityEngine.Object
 * operator directly, then builds a StaticFunctionInvoker with matching generic arguments and calls
 * its Invoke overloads. Because these calls are written out in compiled code, an ahead-of-time
 * build contains the concrete generic instantiations, and the attribute keeps Unity's code
 * stripping from removing them. The methods share no state and need no call order. Every local
 * starts from default, so all object operands are null. The bodies take two shapes: op_Implicit
 * converts one Object to bool, and op_Equality or op_Inequality compares two Objects and returns
 * bool.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.EventSystems;
	using UnityEngine.Scripting;
	using Unity.VisualScripting;

	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] stops Unity's managed code stripping from removing the method, which matters
		/// because nothing in this class calls it. Without the attribute, the operator and invoker
		/// references in the body could be stripped along with the method.
		/// </summary>
		[Preserve]
		public static void NailDirectionFix_op_Equality()
		{
			// The operators are declared on UnityEngine.Object, not on NailDirectionFix, so the
			// operands use the base class. The script type appears only in the method name.
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Unity's overloaded == treats a null reference and a destroyed object as equal, so
			// with both operands null, as here, s0 is true. A live object compared with null would
			// give false.
			bool s0 = arg0 == arg1;

			// The generic arguments are the two parameter types followed by the return type, the
			// same shape as UnityEngine.Object's equality operator, so the compiled body contains
			// that concrete instantiation.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke is called twice with different argument counts, so both overloads of this
			// instantiation are referenced from compiled code, not just the constructor.
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void NailDirectionFix_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Both operands are null, so != returns false, the exact negation of the equality stub
			// above for the same inputs.
			bool s0 = arg0 != arg1;

			// The invoker type is the same one built for equality. An identical instantiation
			// appears in every stub of this two-operand shape, one per method name.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		/// <summary>
		/// From NailMovement to the end of the class, each script type gets three stubs in the same
		/// order: conversion to bool, then equality, then inequality.
		/// </summary>
		[Preserve]
		public static void NailMovement_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The cast calls UnityEngine.Object's implicit bool operator, which is true only for a
			// reference to an object that still exists. arg0 is null, so s0 is false.
			bool s0 = (bool)arg0;

			// There are two generic arguments here, the single Object parameter and the bool
			// result, because the conversion operator takes one operand rather than two.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// This form passes the local arg0 where the two-operand stubs pass default. arg0 is
			// already null, so the call is equivalent.
			o0.Invoke(null, arg0);
			o0.Invoke(default);
		}

		[Preserve]
		public static void NailMovement_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// This is identical to the NailDirectionFix equality stub. Only the method name tells
			// which script type the group stands for.
			bool s0 = arg0 == arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void NailMovement_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 != arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void NailUIScript_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// Casting a null Object to bool does not throw, because Unity's operator checks for
			// null and returns false.
			bool s0 = (bool)arg0;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(default);
		}

		[Preserve]
		public static void NailUIScript_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// A destroyed object compared with null would also give true here, the same result as
			// the two nulls this line actually compares.
			bool s0 = arg0 == arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void NailUIScript_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Operand order does not matter for these stubs. Swapping arg0 and arg1 yields the
			// same instantiation and, with both null, the same false result.
			bool s0 = arg0 != arg1;

			// The construction with null and the two Invoke calls mirror the equality stub
			// exactly, so the pair yields one shared invoker type under two method names.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		/// <summary>
		/// The attribute is applied per method, so a stub that lacked it could be stripped even
		/// while its neighbours were kept.
		/// </summary>
		[Preserve]
		public static void OnTriggerPlay_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool s0 = (bool)arg0;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// This is the same one-operand Invoke as the other conversion stubs, with a null
			// Object argument in the second position.
			o0.Invoke(null, arg0);
			o0.Invoke(default);
		}

		[Preserve]
		public static void OnTriggerPlay_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// With two null operands, s0 is true, as in every equality stub in the class.
			bool s0 = arg0 == arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void OnTriggerPlay_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 != arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		/// <summary>
		/// The BraveRen scripts start here. Their type names carry the BraveRen_ prefix, and these
		/// method names copy it.
		/// </summary>
		[Preserve]
		public static void BraveRen_AnimationHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// This is the same conversion as the earlier stubs: false for the null default, and
			// true only when a live object is passed.
			bool s0 = (bool)arg0;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_AnimationHandler_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 == arg1;

			// Every equality and inequality stub in the class builds this same invoker
			// instantiation, so adding a script type adds methods, not new generic shapes.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_AnimationHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// With both operands null, != yields false. A live object compared against null would
			// give true.
			bool s0 = arg0 != arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_EndGameManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The EndGameManager group differs from the others only in its method names. Each body
			// compiles to the same operator and invoker calls.
			bool s0 = (bool)arg0;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_EndGameManager_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 == arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_EndGameManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 != arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_EndTrigger_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool s0 = (bool)arg0;

			// The conversion invoker takes one parameter type plus bool, so its Invoke calls pass
			// at most one operand after the first argument.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_EndTrigger_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 == arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both Invoke overloads are referenced in the same order as every other stub: first
			// the full argument list, then the single default.
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_EndTrigger_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 != arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_HowToPlay_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool s0 = (bool)arg0;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_HowToPlay_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Two null operands compare equal under Unity's rules, so s0 is true here.
			bool s0 = arg0 == arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_HowToPlay_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 != arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_LaunchObject_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// Null converts to false, so s0 is false. No object is ever created by these stubs.
			bool s0 = (bool)arg0;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_LaunchObject_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 == arg1;

			// The generic argument list is Object, Object, bool here too. The LaunchObject name
			// does not change the invoker type.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_LaunchObject_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 != arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_MouseCursor_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// MouseCursor's conversion stub follows the same pattern: one null operand cast to
			// bool, giving false.
			bool s0 = (bool)arg0;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_MouseCursor_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 == arg1;

			// The two typed operands are passed as default, meaning null for UnityEngine.Object.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_MouseCursor_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 != arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_MouseManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// As in every conversion stub, the result is false, because arg0 is null.
			bool s0 = (bool)arg0;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_MouseManager_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 == arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_MouseManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 != arg1;

			// The inequality invoker here is constructed and invoked exactly as in the equality
			// stub just above.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_PositionUpdate_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// A PositionUpdate reference would convert to true only while its object had not been
			// destroyed. The null here gives false.
			bool s0 = (bool)arg0;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_PositionUpdate_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 == arg1;

			// This is the same equality invoker as every other group.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_PositionUpdate_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 != arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_TransitionAnimHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// This conversion stub for TransitionAnimHandler is identical in body to the others.
			// Its name alone distinguishes it.
			bool s0 = (bool)arg0;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_TransitionAnimHandler_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 == arg1;

			// Equality over two nulls yields true, and the invoker instantiation is shared with
			// every equality stub.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_TransitionAnimHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 != arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_WalkingSound_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// WalkingSound is the last BraveRen_ group. Its conversion stub casts a null Object
			// and gets false.
			bool s0 = (bool)arg0;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_WalkingSound_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 == arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void BraveRen_WalkingSound_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 != arg1;

			// This is the last invoker built under a BraveRen_ method name. It is the same type as
			// the others.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		/// <summary>
		/// The groups from here to the end have no BraveRen_ prefix, so each method name is just
		/// the script type name followed by the operator.
		/// </summary>
		[Preserve]
		public static void PlayerCollisionDetection_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The null default converts to false under Unity's bool operator.
			bool s0 = (bool)arg0;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(default);
		}

		[Preserve]
		public static void PlayerCollisionDetection_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 == arg1;

			// This equality invoker has the same shape as the others: two Object parameters and a
			// bool result.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void PlayerCollisionDetection_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 != arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void PlayerData_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// PlayerData's conversion stub gives false for the null operand, like every other.
			bool s0 = (bool)arg0;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(default);
		}

		[Preserve]
		public static void PlayerData_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 == arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void PlayerData_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 != arg1;

			// With null operands, the operator itself would return false. This call only keeps the
			// two-argument overload referenced.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void PlayerMovement_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The cast goes through UnityEngine.Object's operator, not through anything declared
			// on PlayerMovement.
			bool s0 = (bool)arg0;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(default);
		}

		[Preserve]
		public static void PlayerMovement_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 == arg1;

			// Both Invoke overloads are referenced again, so this group keeps the same
			// instantiations as every other equality stub.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void PlayerMovement_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 != arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void PlayerMovingPlatformHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The PlayerMovingPlatformHandler conversion stub casts a null Object, so s0 is false.
			bool s0 = (bool)arg0;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(default);
		}

		[Preserve]
		public static void PlayerMovingPlatformHandler_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 == arg1;

			// Two null operands are passed as default, in the same way as every other equality
			// stub.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void PlayerMovingPlatformHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 != arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void PlayJumpSound_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// PlayJumpSound's conversion stub casts a null Object and gets false, like the others.
			bool s0 = (bool)arg0;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(default);
		}

		[Preserve]
		public static void PlayJumpSound_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 == arg1;

			// This equality invoker is identical to the others, and its generic arguments do not
			// mention the script type.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void PlayJumpSound_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 != arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		/// <summary>
		/// ShootNail is the last group. Like the others, it relies only on UnityEngine.Object
		/// operators.
		/// </summary>
		[Preserve]
		public static void ShootNail_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// Null converts to false, so s0 is false.
			bool s0 = (bool)arg0;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(default);
		}

		[Preserve]
		public static void ShootNail_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool s0 = arg0 == arg1;

			// The two-operand invoker is built here exactly as in every equality stub above.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

		[Preserve]
		public static void ShootNail_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// As in every inequality stub, both operands are null, so s0 is false.
			bool s0 = arg0 != arg1;

			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The last Invoke pair in the class, referencing both overloads for the inequality
			// shape.
			o0.Invoke(null, default, default);
			o0.Invoke(default);
		}

	}
}
