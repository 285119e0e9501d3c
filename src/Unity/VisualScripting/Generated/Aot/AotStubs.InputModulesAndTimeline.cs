/*
 * Applies Unity object operators to null values and references the matching generic invoker types,
 * for the event-system and Timeline type names that appear in the method names. Each parameterless
 * static method declares null UnityEngine.Object locals and applies ==, != or the implicit bool
 * conversion to them. It then constructs a StaticFunctionInvoker closed over that operator's
 * operand and result types, passing null, and calls two of its Invoke overloads. Because every
 * local is typed UnityEngine.Object, each operator expression binds to the operator
 * UnityEngine.Object declares, whatever type the method name mentions. The methods share no state,
 * return nothing and need no call order. The Preserve attribute on the class and on every method
 * keeps Unity's managed code stripping from removing them.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.PreserveAttribute]
	public partial class AotStubs
	{
		/// <summary>
		/// Compares two null UnityEngine.Object values with ==. UnityEngine.Object's equality
		/// operator treats two null references as equal, so the result is true. The method then
		/// builds and calls the three-type invoker that matches this operator's signature.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Equality(Val_0, Val_1)
			bool opresult_2 = local_val_0 == local_val_1;
			// Closing the generic invoker over UnityEngine.Object, UnityEngine.Object and bool
			// gives an ahead-of-time compiler a concrete instantiation to generate code for. Null
			// is its only constructor argument.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calls the three-argument overload: null first, then the operands in Val_0, Val_1
			// order, the same order the == expression above uses.
			local_matchVar_3.Invoke(null, local_val_0, local_val_1);
			// Also calls the one-argument overload, so both Invoke signatures of this closed type
			// are referenced from the same method.
			local_matchVar_3.Invoke(null);
		}
		/// <summary>
		/// Mirrors the equality method, using != instead. For two null operands the result is
		/// false, the negation of what == gives for the same pair.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Inequality(Val_0, Val_1)
			bool opresult_4 = local_val_0 != local_val_1;
			// Uses the same closed invoker type as the equality method, because != also takes two
			// UnityEngine.Object operands and returns bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_5.Invoke(null, local_val_0, local_val_1);
			local_matchVar_5.Invoke(null);
		}
		/// <summary>
		/// Assigning a UnityEngine.Object to bool invokes its implicit conversion operator. The
		/// local is null, so opresult_6 becomes false. The invoker below is closed over one operand
		/// type plus the bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// op_Implicit(Val_0)
			bool opresult_6 = local_val_0;
			// Takes two type arguments rather than three, since the conversion has a single
			// operand.
			StaticFunctionInvoker<UnityEngine.Object, bool> local_matchVar_7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes null followed by the single operand, mirroring the one-operand conversion
			// above.
			local_matchVar_7.Invoke(null, local_val_0);
			// The one-argument overload follows, as in every method of this class.
			local_matchVar_7.Invoke(null);
		}
		/// <summary>
		/// Equality for the BaseRaycaster entry. The operands are still typed UnityEngine.Object,
		/// so the expression binds to the same operator as the StandaloneInputModule method, and
		/// null == null gives true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Equality(Val_0, Val_1)
			bool opresult_8 = local_val_0 == local_val_1;
			// Same closed type as the other equality methods; only the local's name differs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_9.Invoke(null, local_val_0, local_val_1);
			local_matchVar_9.Invoke(null);
		}
		/// <summary>
		/// Inequality counterpart for BaseRaycaster; null != null evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Inequality(Val_0, Val_1)
			bool opresult_10 = local_val_0 != local_val_1;
			// Constructed with null like every invoker in this class, then called through both
			// Invoke overloads.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_11.Invoke(null, local_val_0, local_val_1);
			local_matchVar_11.Invoke(null);
		}
		/// <summary>
		/// The implicit bool conversion on a null UnityEngine.Object yields false. The method name
		/// mentions Physics2DRaycaster, but the conversion resolved here is the one declared for
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// op_Implicit(Val_0)
			bool opresult_12 = local_val_0;
			// One operand type and a bool result, matching the conversion's signature.
			StaticFunctionInvoker<UnityEngine.Object, bool> local_matchVar_13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_matchVar_13.Invoke(null, local_val_0);
			local_matchVar_13.Invoke(null);
		}
		/// <summary>
		/// Compares two null operands with ==, giving true, as in every equality method here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Equality(Val_0, Val_1)
			bool opresult_14 = local_val_0 == local_val_1;
			// The closed type here is the one also built in the StandaloneInputModule and
			// BaseRaycaster equality methods.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_15.Invoke(null, local_val_0, local_val_1);
			local_matchVar_15.Invoke(null);
		}
		/// <summary>
		/// Applies != to two nulls, which gives false; the invoker type and both Invoke calls match
		/// the equality method above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Inequality(Val_0, Val_1)
			bool opresult_16 = local_val_0 != local_val_1;
			// Declares a two-operand, bool-returning instantiation, shared in shape with every
			// equality method.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_17.Invoke(null, local_val_0, local_val_1);
			local_matchVar_17.Invoke(null);
		}
		/// <summary>
		/// Converts a null UnityEngine.Object to bool for the PhysicsRaycaster entry; the result is
		/// false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// op_Implicit(Val_0)
			bool opresult_18 = local_val_0;
			// Same two-type instantiation used by the other implicit-conversion methods.
			StaticFunctionInvoker<UnityEngine.Object, bool> local_matchVar_19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_matchVar_19.Invoke(null, local_val_0);
			local_matchVar_19.Invoke(null);
		}
		/// <summary>
		/// Val_1 is declared before Val_0 here. The declaration order has no effect: both locals
		/// are null, and the == expression and the Invoke call still take Val_0 first, so the
		/// result stays true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// op_Equality(Val_0, Val_1)
			bool opresult_20 = local_val_0 == local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The argument order is Val_0 then Val_1, regardless of which local was declared
			// first.
			local_matchVar_21.Invoke(null, local_val_0, local_val_1);
			local_matchVar_21.Invoke(null);
		}
		/// <summary>
		/// Like the preceding method, declares Val_1 first. The != expression still receives Val_0
		/// as its left operand and yields false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// op_Inequality(Val_0, Val_1)
			bool opresult_22 = local_val_0 != local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Operands are passed in Val_0, Val_1 order, as in the != expression.
			local_matchVar_23.Invoke(null, local_val_0, local_val_1);
			local_matchVar_23.Invoke(null);
		}
		/// <summary>
		/// Implicit bool conversion for the UIBehaviour entry; a null reference converts to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// op_Implicit(Val_0)
			bool opresult_24 = local_val_0;
			// Invoker closed over UnityEngine.Object and bool, matching the conversion.
			StaticFunctionInvoker<UnityEngine.Object, bool> local_matchVar_25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_matchVar_25.Invoke(null, local_val_0);
			local_matchVar_25.Invoke(null);
		}
		/// <summary>
		/// Compares two null UnityEngine.Object locals for the UIBehaviour entry with ==, giving
		/// true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Equality(Val_0, Val_1)
			bool opresult_26 = local_val_0 == local_val_1;
			// The constructor argument is null; the Invoke calls that follow use only the null
			// target argument and the two null locals.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_27.Invoke(null, local_val_0, local_val_1);
			local_matchVar_27.Invoke(null);
		}
		/// <summary>
		/// Applies != to two nulls for UIBehaviour, giving false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Inequality(Val_0, Val_1)
			bool opresult_28 = local_val_0 != local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_29.Invoke(null, local_val_0, local_val_1);
			local_matchVar_29.Invoke(null);
		}
		/// <summary>
		/// First of the Timeline entries. Converts a null UnityEngine.Object to bool, giving false,
		/// and references the one-operand invoker type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// op_Implicit(Val_0)
			bool opresult_30 = local_val_0;
			// Same two-type instantiation as the event-system conversion methods above.
			StaticFunctionInvoker<UnityEngine.Object, bool> local_matchVar_31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_matchVar_31.Invoke(null, local_val_0);
			local_matchVar_31.Invoke(null);
		}
		/// <summary>
		/// Applies == to two null UnityEngine.Object locals for ActivationTrack, giving true. The
		/// operator still binds to UnityEngine.Object because of the locals' declared type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Equality(Val_0, Val_1)
			bool opresult_32 = local_val_0 == local_val_1;
			// Three-type instantiation shared with all other equality and inequality methods in
			// this class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_33.Invoke(null, local_val_0, local_val_1);
			local_matchVar_33.Invoke(null);
		}
		/// <summary>
		/// Inequality for ActivationTrack: two null references compare as not unequal, so the
		/// result is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Inequality(Val_0, Val_1)
			bool opresult_34 = local_val_0 != local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_35.Invoke(null, local_val_0, local_val_1);
			local_matchVar_35.Invoke(null);
		}
		/// <summary>
		/// Implicit bool conversion for the AnimationPlayableAsset entry; null converts to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// op_Implicit(Val_0)
			bool opresult_36 = local_val_0;
			// Calls with null then the operand, then with null alone, matching the other
			// conversion methods.
			StaticFunctionInvoker<UnityEngine.Object, bool> local_matchVar_37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_matchVar_37.Invoke(null, local_val_0);
			local_matchVar_37.Invoke(null);
		}
		/// <summary>
		/// Equality on two nulls for AnimationPlayableAsset, evaluating to true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Equality(Val_0, Val_1)
			bool opresult_38 = local_val_0 == local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_39.Invoke(null, local_val_0, local_val_1);
			local_matchVar_39.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls for AnimationPlayableAsset, evaluating to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Inequality(Val_0, Val_1)
			bool opresult_40 = local_val_0 != local_val_1;
			// Operands go to the three-argument overload in the same left-right order as the !=
			// expression.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_41.Invoke(null, local_val_0, local_val_1);
			local_matchVar_41.Invoke(null);
		}
		/// <summary>
		/// Converts a null UnityEngine.Object to bool for AnimationTrack, producing false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// op_Implicit(Val_0)
			bool opresult_42 = local_val_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_matchVar_43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_matchVar_43.Invoke(null, local_val_0);
			local_matchVar_43.Invoke(null);
		}
		/// <summary>
		/// Compares two nulls with == for AnimationTrack, giving true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Equality(Val_0, Val_1)
			bool opresult_44 = local_val_0 == local_val_1;
			// Closed over two UnityEngine.Object operand types and a bool result, the signature of
			// UnityEngine.Object's equality operator.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_45.Invoke(null, local_val_0, local_val_1);
			local_matchVar_45.Invoke(null);
		}
		/// <summary>
		/// Compares two nulls with != for AnimationTrack, giving false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Inequality(Val_0, Val_1)
			bool opresult_46 = local_val_0 != local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_47.Invoke(null, local_val_0, local_val_1);
			local_matchVar_47.Invoke(null);
		}
		/// <summary>
		/// Implicit bool conversion for TimelineAsset; a null reference gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// op_Implicit(Val_0)
			bool opresult_48 = local_val_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_matchVar_49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_matchVar_49.Invoke(null, local_val_0);
			local_matchVar_49.Invoke(null);
		}
		/// <summary>
		/// Equality on two null locals for TimelineAsset, giving true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Equality(Val_0, Val_1)
			bool opresult_50 = local_val_0 == local_val_1;
			// Built with null as its sole constructor argument, like the invokers in the other
			// methods.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_51.Invoke(null, local_val_0, local_val_1);
			local_matchVar_51.Invoke(null);
		}
		/// <summary>
		/// Inequality on two null locals for TimelineAsset, giving false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Inequality(Val_0, Val_1)
			bool opresult_52 = local_val_0 != local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_53.Invoke(null, local_val_0, local_val_1);
			local_matchVar_53.Invoke(null);
		}
		/// <summary>
		/// Converts a null UnityEngine.Object to bool for TrackAsset; the result is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// op_Implicit(Val_0)
			bool opresult_54 = local_val_0;
			// Two type arguments, one for the operand and one for the bool result.
			StaticFunctionInvoker<UnityEngine.Object, bool> local_matchVar_55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_matchVar_55.Invoke(null, local_val_0);
			local_matchVar_55.Invoke(null);
		}
		/// <summary>
		/// Equality on two nulls for TrackAsset; null == null is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Equality(Val_0, Val_1)
			bool opresult_56 = local_val_0 == local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_57.Invoke(null, local_val_0, local_val_1);
			local_matchVar_57.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls for TrackAsset; null != null is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Inequality(Val_0, Val_1)
			bool opresult_58 = local_val_0 != local_val_1;
			// Calls both Invoke overloads: first with null and the two operands, then with null
			// alone.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_59.Invoke(null, local_val_0, local_val_1);
			local_matchVar_59.Invoke(null);
		}
		/// <summary>
		/// Converts a null UnityEngine.Object to bool for AudioPlayableAsset, giving false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// op_Implicit(Val_0)
			bool opresult_60 = local_val_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_matchVar_61 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_matchVar_61.Invoke(null, local_val_0);
			local_matchVar_61.Invoke(null);
		}
		/// <summary>
		/// Applies == for AudioPlayableAsset to two null operands, giving true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Equality(Val_0, Val_1)
			bool opresult_62 = local_val_0 == local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_63 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_63.Invoke(null, local_val_0, local_val_1);
			local_matchVar_63.Invoke(null);
		}
		/// <summary>
		/// Applies != for AudioPlayableAsset to two null operands, giving false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Inequality(Val_0, Val_1)
			bool opresult_64 = local_val_0 != local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_65 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_65.Invoke(null, local_val_0, local_val_1);
			local_matchVar_65.Invoke(null);
		}
		/// <summary>
		/// Implicit bool conversion for AudioTrack; false for the null local.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// op_Implicit(Val_0)
			bool opresult_66 = local_val_0;
			// Same instantiation as every other conversion method in this class.
			StaticFunctionInvoker<UnityEngine.Object, bool> local_matchVar_67 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_matchVar_67.Invoke(null, local_val_0);
			local_matchVar_67.Invoke(null);
		}
		/// <summary>
		/// Equality for AudioTrack on two null references, giving true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Equality(Val_0, Val_1)
			bool opresult_68 = local_val_0 == local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_69 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_69.Invoke(null, local_val_0, local_val_1);
			local_matchVar_69.Invoke(null);
		}
		/// <summary>
		/// Inequality for AudioTrack on two null references, giving false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Inequality(Val_0, Val_1)
			bool opresult_70 = local_val_0 != local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_71 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_71.Invoke(null, local_val_0, local_val_1);
			local_matchVar_71.Invoke(null);
		}
		/// <summary>
		/// Converts a null UnityEngine.Object to bool for ControlPlayableAsset, giving false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// op_Implicit(Val_0)
			bool opresult_72 = local_val_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_matchVar_73 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_matchVar_73.Invoke(null, local_val_0);
			local_matchVar_73.Invoke(null);
		}
		/// <summary>
		/// Compares two null locals with == for ControlPlayableAsset, giving true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Equality(Val_0, Val_1)
			bool opresult_74 = local_val_0 == local_val_1;
			// The three-argument call passes null, then Val_0 and Val_1; the one-argument call
			// passes only null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_75 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_75.Invoke(null, local_val_0, local_val_1);
			local_matchVar_75.Invoke(null);
		}
		/// <summary>
		/// Compares two null locals with != for ControlPlayableAsset, giving false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Inequality(Val_0, Val_1)
			bool opresult_76 = local_val_0 != local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_77 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_77.Invoke(null, local_val_0, local_val_1);
			local_matchVar_77.Invoke(null);
		}
		/// <summary>
		/// Implicit bool conversion for ControlTrack; a null reference converts to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// op_Implicit(Val_0)
			bool opresult_78 = local_val_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_matchVar_79 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_matchVar_79.Invoke(null, local_val_0);
			local_matchVar_79.Invoke(null);
		}
		/// <summary>
		/// Equality for ControlTrack; both operands are null, so the result is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Equality(Val_0, Val_1)
			bool opresult_80 = local_val_0 == local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_81 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_81.Invoke(null, local_val_0, local_val_1);
			local_matchVar_81.Invoke(null);
		}
		/// <summary>
		/// Inequality for ControlTrack; both operands are null, so the result is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Inequality(Val_0, Val_1)
			bool opresult_82 = local_val_0 != local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_83 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_83.Invoke(null, local_val_0, local_val_1);
			local_matchVar_83.Invoke(null);
		}
		/// <summary>
		/// Converts a null UnityEngine.Object to bool for the Marker entry, giving false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// op_Implicit(Val_0)
			bool opresult_84 = local_val_0;
			// Closed over UnityEngine.Object and bool, the conversion operator's operand and
			// result types.
			StaticFunctionInvoker<UnityEngine.Object, bool> local_matchVar_85 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_matchVar_85.Invoke(null, local_val_0);
			local_matchVar_85.Invoke(null);
		}
		/// <summary>
		/// Applies == to two nulls for Marker, giving true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Equality(Val_0, Val_1)
			bool opresult_86 = local_val_0 == local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_87 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_87.Invoke(null, local_val_0, local_val_1);
			local_matchVar_87.Invoke(null);
		}
		/// <summary>
		/// Applies != to two nulls for Marker, giving false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Inequality(Val_0, Val_1)
			bool opresult_88 = local_val_0 != local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_89 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_89.Invoke(null, local_val_0, local_val_1);
			local_matchVar_89.Invoke(null);
		}
		/// <summary>
		/// Implicit bool conversion for MarkerTrack on a null local, giving false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// op_Implicit(Val_0)
			bool opresult_90 = local_val_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_matchVar_91 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_matchVar_91.Invoke(null, local_val_0);
			local_matchVar_91.Invoke(null);
		}
		/// <summary>
		/// Equality for MarkerTrack on two null locals, giving true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Equality(Val_0, Val_1)
			bool opresult_92 = local_val_0 == local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_93 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_93.Invoke(null, local_val_0, local_val_1);
			local_matchVar_93.Invoke(null);
		}
		/// <summary>
		/// Inequality for MarkerTrack on two null locals, giving false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Inequality(Val_0, Val_1)
			bool opresult_94 = local_val_0 != local_val_1;
			// Same three-type instantiation and call sequence as the other inequality methods.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_95 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_95.Invoke(null, local_val_0, local_val_1);
			local_matchVar_95.Invoke(null);
		}
		/// <summary>
		/// Converts a null UnityEngine.Object to bool for SignalAsset, producing false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// op_Implicit(Val_0)
			bool opresult_96 = local_val_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_matchVar_97 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_matchVar_97.Invoke(null, local_val_0);
			local_matchVar_97.Invoke(null);
		}
		/// <summary>
		/// Compares two nulls with == for SignalAsset; the result is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Equality(Val_0, Val_1)
			bool opresult_98 = local_val_0 == local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_99 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_99.Invoke(null, local_val_0, local_val_1);
			local_matchVar_99.Invoke(null);
		}
		/// <summary>
		/// Compares two nulls with != for SignalAsset; the result is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Inequality(Val_0, Val_1)
			bool opresult_100 = local_val_0 != local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_101 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_101.Invoke(null, local_val_0, local_val_1);
			local_matchVar_101.Invoke(null);
		}
		/// <summary>
		/// Implicit bool conversion for SignalEmitter; false because the local is null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// op_Implicit(Val_0)
			bool opresult_102 = local_val_0;
			// The operand is passed after a leading null argument, then null is passed alone.
			StaticFunctionInvoker<UnityEngine.Object, bool> local_matchVar_103 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_matchVar_103.Invoke(null, local_val_0);
			local_matchVar_103.Invoke(null);
		}
		/// <summary>
		/// Equality on two null references for SignalEmitter, giving true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Equality(Val_0, Val_1)
			bool opresult_104 = local_val_0 == local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_105 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_105.Invoke(null, local_val_0, local_val_1);
			local_matchVar_105.Invoke(null);
		}
		/// <summary>
		/// Inequality on two null references for SignalEmitter, giving false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Inequality(Val_0, Val_1)
			bool opresult_106 = local_val_0 != local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_107 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_107.Invoke(null, local_val_0, local_val_1);
			local_matchVar_107.Invoke(null);
		}
		/// <summary>
		/// Last implicit-conversion method. Converts a null UnityEngine.Object to bool for
		/// SignalReceiver, giving false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// op_Implicit(Val_0)
			bool opresult_108 = local_val_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_matchVar_109 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_matchVar_109.Invoke(null, local_val_0);
			local_matchVar_109.Invoke(null);
		}
		/// <summary>
		/// Equality for SignalReceiver; null == null evaluates to true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Equality(Val_0, Val_1)
			bool opresult_110 = local_val_0 == local_val_1;
			// Three-type instantiation built with null, as in each equality method before it.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_111 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_matchVar_111.Invoke(null, local_val_0, local_val_1);
			local_matchVar_111.Invoke(null);
		}
		/// <summary>
		/// Final method: inequality for SignalReceiver on two null operands, giving false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			// Val_0 (ExpType.Class)
			UnityEngine.Object local_val_0 = default(UnityEngine.Object);
			// Val_1 (ExpType.Class)
			UnityEngine.Object local_val_1 = default(UnityEngine.Object);
			// op_Inequality(Val_0, Val_1)
			bool opresult_112 = local_val_0 != local_val_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_matchVar_113 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operands go to the three-argument overload in Val_0, Val_1 order, matching the
			// != expression above.
			local_matchVar_113.Invoke(null, local_val_0, local_val_1);
			local_matchVar_113.Invoke(null);
		}
	}
}
