/*
 * Builds concrete uses of UnityEngine.Object's bool conversion, == and != operators under names
 * for animation constraints, asset bundles, audio components, audio mixers and the webcam texture,
 * so that compiled code refers to those operators and to the matching StaticFunctionInvoker
 * generic types. An ahead-of-time compiler can only produce a generic instantiation it finds in
 * code, and these stubs supply such code. Each [Preserve] method follows one order: declare null
 * UnityEngine.Object operands, apply one operator to them, then build a StaticFunctionInvoker
 * closed over the operator's parameter and bool result types and call Invoke once with the
 * operands and once with only the target. The methods share no state and touch only their own
 * locals, so they can run in any order. Every operand is typed as UnityEngine.Object, so the same
 * two invoker types recur throughout and only the method names tell the stubs apart.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.Scripting;
	using Unity.VisualScripting;
	using UnityEngine.SceneManagement;
	using Object = UnityEngine.Object;
	
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's managed code stripping to keep this method even when no other
		/// code refers to it, which keeps the conversion and the invoker type below in the build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
		{
			// default of a reference type is null, so no constraint component is created, found or
			// loaded here; the local only gives the conversion a typed operand.
			UnityEngine.Object _unityengine_animations_lookatconstraint_par0 = default(UnityEngine.Object);
			
			bool _to_;
			// The cast goes through UnityEngine.Object's bool operator, which tests whether the
			// object exists rather than only whether the reference is set; on this null operand it
			// yields false.
			_to_ = (bool)_unityengine_animations_lookatconstraint_par0;
			
			// Closing the invoker over UnityEngine.Object and bool mirrors the conversion's one
			// parameter and its result, so this exact generic type appears in compiled code.
			StaticFunctionInvoker<UnityEngine.Object,bool> _static_Invoker100000181 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// The target is null because the conversion is static and has no instance; the single
			// operand follows it.
			_static_Invoker100000181.Invoke(null, _unityengine_animations_lookatconstraint_par0);
			// This call passes only the target, so the overload without operands is referenced for
			// the same closed type as well.
			_static_Invoker100000181.Invoke(null);
			
		}
		
		/// <summary>
		/// Same layout as the conversion stub above but with two operands, covering the equality
		/// operator that constraint components take from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
		{
			UnityEngine.Object _unityengine_animations_lookatconstraint_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_animations_lookatconstraint_par1 = default(UnityEngine.Object);
			
			// The false start value is overwritten on the next line; with both operands null,
			// Unity's == reports them equal, so _eq_ ends as true.
			bool _eq_ = false;
			_eq_ = _unityengine_animations_lookatconstraint_par0 == _unityengine_animations_lookatconstraint_par1;
			
			// Three type arguments: the two operand types first, then the bool result, matching
			// the binary operator's shape.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000182 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Operands are passed in the same order as on the comparison line, after the null
			// static target.
			_static_Invoker100000182.Invoke(null, _unityengine_animations_lookatconstraint_par0, _unityengine_animations_lookatconstraint_par1);
			_static_Invoker100000182.Invoke(null);
			
		}
		
		/// <summary>
		/// Counterpart of the equality stub; it differs only in the != operator and in the invoker
		/// variable name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
		{
			UnityEngine.Object _unityengine_animations_lookatconstraint_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_animations_lookatconstraint_par1 = default(UnityEngine.Object);
			
			bool _ineq_ = false;
			// Unity's != is the negation of its ==, so for two null operands this gives false.
			_ineq_ = _unityengine_animations_lookatconstraint_par0 != _unityengine_animations_lookatconstraint_par1;
			
			// This closed type is identical to the one in the equality stub because both operators
			// have the same parameter and result types.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000183 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000183.Invoke(null, _unityengine_animations_lookatconstraint_par0, _unityengine_animations_lookatconstraint_par1);
			_static_Invoker100000183.Invoke(null);
			
		}
		
		/// <summary>
		/// The parent constraint stubs repeat the look-at ones line for line; only the names
		/// change, since both types take their operators from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			// Typed as UnityEngine.Object rather than the constraint type, which still binds to
			// the same operator because it is declared on that base class.
			UnityEngine.Object _unityengine_animations_parentconstraint_par0 = default(UnityEngine.Object);
			
			bool _to_;
			_to_ = (bool)_unityengine_animations_parentconstraint_par0;
			
			// Each stub builds its own invoker; nothing is cached or shared between calls, so
			// running a stub twice repeats the same work.
			StaticFunctionInvoker<UnityEngine.Object,bool> _static_Invoker100000185 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			_static_Invoker100000185.Invoke(null, _unityengine_animations_parentconstraint_par0);
			_static_Invoker100000185.Invoke(null);
			
		}
		
		/// <summary>
		/// Equality between two constraint references, written so that C# binds Unity's overloaded
		/// == instead of plain reference equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			UnityEngine.Object _unityengine_animations_parentconstraint_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_animations_parentconstraint_par1 = default(UnityEngine.Object);
			
			bool _eq_ = false;
			// Operator choice in C# follows the static type: with both locals declared as
			// UnityEngine.Object, Unity's overload is picked, whereas locals declared as object
			// would compile to a reference comparison and leave Unity's operator unreferenced.
			_eq_ = _unityengine_animations_parentconstraint_par0 == _unityengine_animations_parentconstraint_par1;
			
			// Built with the same three type arguments as the look-at equality stub, so the
			// compiled instantiation is shared and this line adds a second reference to it.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000186 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000186.Invoke(null, _unityengine_animations_parentconstraint_par0, _unityengine_animations_parentconstraint_par1);
			_static_Invoker100000186.Invoke(null);
			
		}
		
		/// <summary>
		/// Inequality for parent constraints, following the same three steps as every stub:
		/// operands, operator, invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Object _unityengine_animations_parentconstraint_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_animations_parentconstraint_par1 = default(UnityEngine.Object);
			
			bool _ineq_ = false;
			// Both operands are null, so the result is false, the opposite of the equality stub
			// above.
			_ineq_ = _unityengine_animations_parentconstraint_par0 != _unityengine_animations_parentconstraint_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000187 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The two operands go in the same order as in the comparison.
			_static_Invoker100000187.Invoke(null, _unityengine_animations_parentconstraint_par0, _unityengine_animations_parentconstraint_par1);
			_static_Invoker100000187.Invoke(null);
			
		}
		
		/// <summary>
		/// An asset bundle is a UnityEngine.Object but not a component; the same bool conversion
		/// applies because the operator lives on that base class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			// No bundle is loaded; the null default keeps the stub free of file and memory work.
			UnityEngine.Object _unityengine_assetbundle_par0 = default(UnityEngine.Object);
			
			bool _to_;
			// On a null reference Unity's bool operator gives false without touching native state,
			// so this cast cannot fail for lack of a bundle.
			_to_ = (bool)_unityengine_assetbundle_par0;
			
			// Same closed type as the constraint conversion stubs, under another local name.
			StaticFunctionInvoker<UnityEngine.Object,bool> _static_Invoker100000205 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			_static_Invoker100000205.Invoke(null, _unityengine_assetbundle_par0);
			_static_Invoker100000205.Invoke(null);
			
		}
		
		/// <summary>
		/// Equality on asset bundle references, with nothing in the body specific to bundles.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			UnityEngine.Object _unityengine_assetbundle_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_assetbundle_par1 = default(UnityEngine.Object);
			
			bool _eq_ = false;
			// Two nulls compare equal under Unity's ==, giving true.
			_eq_ = _unityengine_assetbundle_par0 == _unityengine_assetbundle_par1;
			
			// The two-operand invoker shape is reused unchanged from the constraint stubs.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000206 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000206.Invoke(null, _unityengine_assetbundle_par0, _unityengine_assetbundle_par1);
			_static_Invoker100000206.Invoke(null);
			
		}
		
		/// <summary>
		/// Inequality on asset bundle references, same three-step body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			UnityEngine.Object _unityengine_assetbundle_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_assetbundle_par1 = default(UnityEngine.Object);
			
			bool _ineq_ = false;
			// The result is false here because both sides are null and therefore equal under
			// Unity's rules.
			_ineq_ = _unityengine_assetbundle_par0 != _unityengine_assetbundle_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000207 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000207.Invoke(null, _unityengine_assetbundle_par0, _unityengine_assetbundle_par1);
			_static_Invoker100000207.Invoke(null);
			
		}
		
		/// <summary>
		/// The manifest stubs mirror the asset bundle ones; the manifest is also a
		/// UnityEngine.Object, so it uses the same conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			UnityEngine.Object _unityengine_assetbundlemanifest_par0 = default(UnityEngine.Object);
			
			bool _to_;
			// Yields false for the null operand, as in the other conversion stubs.
			_to_ = (bool)_unityengine_assetbundlemanifest_par0;
			
			// The single-operand invoker again takes UnityEngine.Object and returns bool.
			StaticFunctionInvoker<UnityEngine.Object,bool> _static_Invoker100000209 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			_static_Invoker100000209.Invoke(null, _unityengine_assetbundlemanifest_par0);
			_static_Invoker100000209.Invoke(null);
			
		}
		
		/// <summary>
		/// Equality stub for manifest references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			UnityEngine.Object _unityengine_assetbundlemanifest_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_assetbundlemanifest_par1 = default(UnityEngine.Object);
			
			bool _eq_ = false;
			// Evaluates to true: Unity's == treats two null references as equal.
			_eq_ = _unityengine_assetbundlemanifest_par0 == _unityengine_assetbundlemanifest_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000210 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000210.Invoke(null, _unityengine_assetbundlemanifest_par0, _unityengine_assetbundlemanifest_par1);
			// The operand-free call follows the one with operands, as in the other stubs, and
			// references the second overload.
			_static_Invoker100000210.Invoke(null);
			
		}
		
		/// <summary>
		/// Inequality stub for manifest references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.Object _unityengine_assetbundlemanifest_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_assetbundlemanifest_par1 = default(UnityEngine.Object);
			
			bool _ineq_ = false;
			// With both sides null this is false.
			_ineq_ = _unityengine_assetbundlemanifest_par0 != _unityengine_assetbundlemanifest_par1;
			
			// The generic arguments stay UnityEngine.Object, not the manifest type, so no separate
			// instantiation per asset type is produced.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000211 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000211.Invoke(null, _unityengine_assetbundlemanifest_par0, _unityengine_assetbundlemanifest_par1);
			_static_Invoker100000211.Invoke(null);
			
		}
		
		/// <summary>
		/// The audio source stubs start the audio group; the body has nothing audio-specific, just
		/// the base-class conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			// A null operand means no AudioSource component or GameObject is involved.
			UnityEngine.Object _unityengine_audiosource_par0 = default(UnityEngine.Object);
			
			bool _to_;
			// Unity's bool operator also returns false for objects that were destroyed, which is
			// why it is a distinct operator from a null check; here it only sees null.
			_to_ = (bool)_unityengine_audiosource_par0;
			
			// The one-parameter invoker, closed over the conversion's operand and result types.
			StaticFunctionInvoker<UnityEngine.Object,bool> _static_Invoker100000277 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// Static target null, then the operand.
			_static_Invoker100000277.Invoke(null, _unityengine_audiosource_par0);
			_static_Invoker100000277.Invoke(null);
			
		}
		
		/// <summary>
		/// Equality for audio source references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.Object _unityengine_audiosource_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audiosource_par1 = default(UnityEngine.Object);
			
			bool _eq_ = false;
			// Compares two null references with Unity's ==, giving true.
			_eq_ = _unityengine_audiosource_par0 == _unityengine_audiosource_par1;
			
			// The same three-argument closed type as in every equality and inequality stub.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000278 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000278.Invoke(null, _unityengine_audiosource_par0, _unityengine_audiosource_par1);
			_static_Invoker100000278.Invoke(null);
			
		}
		
		/// <summary>
		/// Inequality for audio source references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object _unityengine_audiosource_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audiosource_par1 = default(UnityEngine.Object);
			
			bool _ineq_ = false;
			// Gives false for the two null operands.
			_ineq_ = _unityengine_audiosource_par0 != _unityengine_audiosource_par1;
			
			// The order of type arguments, operands first and bool last, must match the operator,
			// or the invoker would describe a different shape.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000279 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000279.Invoke(null, _unityengine_audiosource_par0, _unityengine_audiosource_par1);
			_static_Invoker100000279.Invoke(null);
			
		}
		
		/// <summary>
		/// Low-pass filter stubs, identical in shape to the audio source ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			// Declared as UnityEngine.Object so the operator bound is the base class one that all
			// these component types share.
			UnityEngine.Object _unityengine_audiolowpassfilter_par0 = default(UnityEngine.Object);
			
			bool _to_;
			_to_ = (bool)_unityengine_audiolowpassfilter_par0;
			
			// This local name also appears in the look-at and mixer conversion stubs; locals are
			// scoped to their method, so the repeats never clash.
			StaticFunctionInvoker<UnityEngine.Object,bool> _static_Invoker100000181 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			_static_Invoker100000181.Invoke(null, _unityengine_audiolowpassfilter_par0);
			_static_Invoker100000181.Invoke(null);
			
		}
		
		/// <summary>
		/// Equality for low-pass filter references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			UnityEngine.Object _unityengine_audiolowpassfilter_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audiolowpassfilter_par1 = default(UnityEngine.Object);
			
			bool _eq_ = false;
			// Result is true for two nulls under Unity's ==.
			_eq_ = _unityengine_audiolowpassfilter_par0 == _unityengine_audiolowpassfilter_par1;
			
			// Reuses a local name found in other equality stubs; as a local it is independent of
			// them.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000182 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000182.Invoke(null, _unityengine_audiolowpassfilter_par0, _unityengine_audiolowpassfilter_par1);
			_static_Invoker100000182.Invoke(null);
			
		}
		
		/// <summary>
		/// Inequality for low-pass filter references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.Object _unityengine_audiolowpassfilter_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audiolowpassfilter_par1 = default(UnityEngine.Object);
			
			bool _ineq_ = false;
			// Result is false for two nulls.
			_ineq_ = _unityengine_audiolowpassfilter_par0 != _unityengine_audiolowpassfilter_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000183 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000183.Invoke(null, _unityengine_audiolowpassfilter_par0, _unityengine_audiolowpassfilter_par1);
			_static_Invoker100000183.Invoke(null);
			
		}
		
		/// <summary>
		/// High-pass filter stubs, same shape as the low-pass ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.Object _unityengine_audiohighpassfilter_par0 = default(UnityEngine.Object);
			
			bool _to_;
			// The explicit cast calls Unity's implicit bool operator; for null it gives false.
			_to_ = (bool)_unityengine_audiohighpassfilter_par0;
			
			// One-operand invoker; the conversion takes one UnityEngine.Object and returns bool.
			StaticFunctionInvoker<UnityEngine.Object,bool> _static_Invoker100000185 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			_static_Invoker100000185.Invoke(null, _unityengine_audiohighpassfilter_par0);
			_static_Invoker100000185.Invoke(null);
			
		}
		
		/// <summary>
		/// Equality for high-pass filter references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.Object _unityengine_audiohighpassfilter_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audiohighpassfilter_par1 = default(UnityEngine.Object);
			
			bool _eq_ = false;
			// Two null operands, so this becomes true.
			_eq_ = _unityengine_audiohighpassfilter_par0 == _unityengine_audiohighpassfilter_par1;
			
			// Two operands and a bool result, in that order.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000186 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000186.Invoke(null, _unityengine_audiohighpassfilter_par0, _unityengine_audiohighpassfilter_par1);
			_static_Invoker100000186.Invoke(null);
			
		}
		
		/// <summary>
		/// Inequality for high-pass filter references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.Object _unityengine_audiohighpassfilter_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audiohighpassfilter_par1 = default(UnityEngine.Object);
			
			bool _ineq_ = false;
			// Two null operands, so this becomes false.
			_ineq_ = _unityengine_audiohighpassfilter_par0 != _unityengine_audiohighpassfilter_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000187 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000187.Invoke(null, _unityengine_audiohighpassfilter_par0, _unityengine_audiohighpassfilter_par1);
			_static_Invoker100000187.Invoke(null);
			
		}
		
		/// <summary>
		/// Reverb filter stubs, following the same three steps.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			// Null default; no filter component is looked up.
			UnityEngine.Object _unityengine_audioreverbfilter_par0 = default(UnityEngine.Object);
			
			bool _to_;
			// Evaluates to false on the null operand.
			_to_ = (bool)_unityengine_audioreverbfilter_par0;
			
			// Same closed generic type as every other conversion stub in the class body.
			StaticFunctionInvoker<UnityEngine.Object,bool> _static_Invoker100000189 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			_static_Invoker100000189.Invoke(null, _unityengine_audioreverbfilter_par0);
			_static_Invoker100000189.Invoke(null);
			
		}
		
		/// <summary>
		/// Equality for reverb filter references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.Object _unityengine_audioreverbfilter_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audioreverbfilter_par1 = default(UnityEngine.Object);
			
			bool _eq_ = false;
			// True for two nulls.
			_eq_ = _unityengine_audioreverbfilter_par0 == _unityengine_audioreverbfilter_par1;
			
			// Shared two-operand invoker type.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000190 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000190.Invoke(null, _unityengine_audioreverbfilter_par0, _unityengine_audioreverbfilter_par1);
			_static_Invoker100000190.Invoke(null);
			
		}
		
		/// <summary>
		/// Inequality for reverb filter references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.Object _unityengine_audioreverbfilter_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audioreverbfilter_par1 = default(UnityEngine.Object);
			
			bool _ineq_ = false;
			// False for two nulls.
			_ineq_ = _unityengine_audioreverbfilter_par0 != _unityengine_audioreverbfilter_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000191 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000191.Invoke(null, _unityengine_audioreverbfilter_par0, _unityengine_audioreverbfilter_par1);
			_static_Invoker100000191.Invoke(null);
			
		}
		
		/// <summary>
		/// Audio clip stubs; a clip is an asset rather than a component, yet the conversion is the
		/// same UnityEngine.Object operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			// No clip is loaded; the operand is null.
			UnityEngine.Object _unityengine_audioclip_par0 = default(UnityEngine.Object);
			
			bool _to_;
			// Gives false because there is no object behind the null reference.
			_to_ = (bool)_unityengine_audioclip_par0;
			
			StaticFunctionInvoker<UnityEngine.Object,bool> _static_Invoker100000193 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			_static_Invoker100000193.Invoke(null, _unityengine_audioclip_par0);
			_static_Invoker100000193.Invoke(null);
			
		}
		
		/// <summary>
		/// Equality for audio clip references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			UnityEngine.Object _unityengine_audioclip_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audioclip_par1 = default(UnityEngine.Object);
			
			bool _eq_ = false;
			// Unity's == on two nulls returns true.
			_eq_ = _unityengine_audioclip_par0 == _unityengine_audioclip_par1;
			
			// Passing UnityEngine.Object twice matches both declared operand types of the
			// operator.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000194 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000194.Invoke(null, _unityengine_audioclip_par0, _unityengine_audioclip_par1);
			_static_Invoker100000194.Invoke(null);
			
		}
		
		/// <summary>
		/// Inequality for audio clip references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.Object _unityengine_audioclip_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audioclip_par1 = default(UnityEngine.Object);
			
			bool _ineq_ = false;
			// Unity's != on two nulls returns false.
			_ineq_ = _unityengine_audioclip_par0 != _unityengine_audioclip_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000195 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000195.Invoke(null, _unityengine_audioclip_par0, _unityengine_audioclip_par1);
			_static_Invoker100000195.Invoke(null);
			
		}
		
		/// <summary>
		/// Audio behaviour stubs, same three-step body as the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			UnityEngine.Object _unityengine_audiobehaviour_par0 = default(UnityEngine.Object);
			
			bool _to_;
			// False for the null operand.
			_to_ = (bool)_unityengine_audiobehaviour_par0;
			
			// One-operand invoker over UnityEngine.Object and bool.
			StaticFunctionInvoker<UnityEngine.Object,bool> _static_Invoker100000197 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			_static_Invoker100000197.Invoke(null, _unityengine_audiobehaviour_par0);
			_static_Invoker100000197.Invoke(null);
			
		}
		
		/// <summary>
		/// Equality for audio behaviour references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.Object _unityengine_audiobehaviour_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audiobehaviour_par1 = default(UnityEngine.Object);
			
			bool _eq_ = false;
			// True, since both operands are null.
			_eq_ = _unityengine_audiobehaviour_par0 == _unityengine_audiobehaviour_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000198 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000198.Invoke(null, _unityengine_audiobehaviour_par0, _unityengine_audiobehaviour_par1);
			_static_Invoker100000198.Invoke(null);
			
		}
		
		/// <summary>
		/// Inequality for audio behaviour references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			UnityEngine.Object _unityengine_audiobehaviour_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audiobehaviour_par1 = default(UnityEngine.Object);
			
			bool _ineq_ = false;
			// False, since both operands are null.
			_ineq_ = _unityengine_audiobehaviour_par0 != _unityengine_audiobehaviour_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000199 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000199.Invoke(null, _unityengine_audiobehaviour_par0, _unityengine_audiobehaviour_par1);
			_static_Invoker100000199.Invoke(null);
			
		}
		
		/// <summary>
		/// Audio listener stubs, identical in shape to the rest.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.Object _unityengine_audiolistener_par0 = default(UnityEngine.Object);
			
			bool _to_;
			// Converts the null listener reference to false.
			_to_ = (bool)_unityengine_audiolistener_par0;
			
			StaticFunctionInvoker<UnityEngine.Object,bool> _static_Invoker100000201 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			_static_Invoker100000201.Invoke(null, _unityengine_audiolistener_par0);
			_static_Invoker100000201.Invoke(null);
			
		}
		
		/// <summary>
		/// Equality for audio listener references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.Object _unityengine_audiolistener_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audiolistener_par1 = default(UnityEngine.Object);
			
			bool _eq_ = false;
			// Both null, so equal under Unity's ==.
			_eq_ = _unityengine_audiolistener_par0 == _unityengine_audiolistener_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000202 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000202.Invoke(null, _unityengine_audiolistener_par0, _unityengine_audiolistener_par1);
			_static_Invoker100000202.Invoke(null);
			
		}
		
		/// <summary>
		/// Inequality for audio listener references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.Object _unityengine_audiolistener_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audiolistener_par1 = default(UnityEngine.Object);
			
			bool _ineq_ = false;
			// Both null, so not unequal.
			_ineq_ = _unityengine_audiolistener_par0 != _unityengine_audiolistener_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000203 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000203.Invoke(null, _unityengine_audiolistener_par0, _unityengine_audiolistener_par1);
			_static_Invoker100000203.Invoke(null);
			
		}
		
		/// <summary>
		/// Reverb zone stubs, same layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.Object _unityengine_audioreverbzone_par0 = default(UnityEngine.Object);
			
			bool _to_;
			// Null gives false through the bool operator.
			_to_ = (bool)_unityengine_audioreverbzone_par0;
			
			// This local name recurs in the asset bundle and webcam stubs; each is its own local.
			StaticFunctionInvoker<UnityEngine.Object,bool> _static_Invoker100000205 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			_static_Invoker100000205.Invoke(null, _unityengine_audioreverbzone_par0);
			_static_Invoker100000205.Invoke(null);
			
		}
		
		/// <summary>
		/// Equality for reverb zone references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.Object _unityengine_audioreverbzone_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audioreverbzone_par1 = default(UnityEngine.Object);
			
			bool _eq_ = false;
			// True for the two null operands.
			_eq_ = _unityengine_audioreverbzone_par0 == _unityengine_audioreverbzone_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000206 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000206.Invoke(null, _unityengine_audioreverbzone_par0, _unityengine_audioreverbzone_par1);
			_static_Invoker100000206.Invoke(null);
			
		}
		
		/// <summary>
		/// Inequality for reverb zone references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.Object _unityengine_audioreverbzone_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audioreverbzone_par1 = default(UnityEngine.Object);
			
			bool _ineq_ = false;
			// False for the two null operands.
			_ineq_ = _unityengine_audioreverbzone_par0 != _unityengine_audioreverbzone_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000207 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000207.Invoke(null, _unityengine_audioreverbzone_par0, _unityengine_audioreverbzone_par1);
			_static_Invoker100000207.Invoke(null);
			
		}
		
		/// <summary>
		/// Distortion filter stubs, same three steps.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.Object _unityengine_audiodistortionfilter_par0 = default(UnityEngine.Object);
			
			bool _to_;
			// Null converts to false.
			_to_ = (bool)_unityengine_audiodistortionfilter_par0;
			
			StaticFunctionInvoker<UnityEngine.Object,bool> _static_Invoker100000209 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			_static_Invoker100000209.Invoke(null, _unityengine_audiodistortionfilter_par0);
			_static_Invoker100000209.Invoke(null);
			
		}
		
		/// <summary>
		/// Equality for distortion filter references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.Object _unityengine_audiodistortionfilter_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audiodistortionfilter_par1 = default(UnityEngine.Object);
			
			bool _eq_ = false;
			// Two nulls are equal under Unity's ==.
			_eq_ = _unityengine_audiodistortionfilter_par0 == _unityengine_audiodistortionfilter_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000210 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000210.Invoke(null, _unityengine_audiodistortionfilter_par0, _unityengine_audiodistortionfilter_par1);
			_static_Invoker100000210.Invoke(null);
			
		}
		
		/// <summary>
		/// Inequality for distortion filter references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.Object _unityengine_audiodistortionfilter_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audiodistortionfilter_par1 = default(UnityEngine.Object);
			
			bool _ineq_ = false;
			// Two nulls are not unequal, so false.
			_ineq_ = _unityengine_audiodistortionfilter_par0 != _unityengine_audiodistortionfilter_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000211 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000211.Invoke(null, _unityengine_audiodistortionfilter_par0, _unityengine_audiodistortionfilter_par1);
			_static_Invoker100000211.Invoke(null);
			
		}
		
		/// <summary>
		/// Echo filter stubs, same three steps.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.Object _unityengine_audioechofilter_par0 = default(UnityEngine.Object);
			
			bool _to_;
			// Null converts to false.
			_to_ = (bool)_unityengine_audioechofilter_par0;
			
			StaticFunctionInvoker<UnityEngine.Object,bool> _static_Invoker100000213 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			_static_Invoker100000213.Invoke(null, _unityengine_audioechofilter_par0);
			_static_Invoker100000213.Invoke(null);
			
		}
		
		/// <summary>
		/// Equality for echo filter references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.Object _unityengine_audioechofilter_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audioechofilter_par1 = default(UnityEngine.Object);
			
			bool _eq_ = false;
			// Gives true for the null pair.
			_eq_ = _unityengine_audioechofilter_par0 == _unityengine_audioechofilter_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000214 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000214.Invoke(null, _unityengine_audioechofilter_par0, _unityengine_audioechofilter_par1);
			_static_Invoker100000214.Invoke(null);
			
		}
		
		/// <summary>
		/// Inequality for echo filter references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.Object _unityengine_audioechofilter_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audioechofilter_par1 = default(UnityEngine.Object);
			
			bool _ineq_ = false;
			// Gives false for the null pair.
			_ineq_ = _unityengine_audioechofilter_par0 != _unityengine_audioechofilter_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000215 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000215.Invoke(null, _unityengine_audioechofilter_par0, _unityengine_audioechofilter_par1);
			_static_Invoker100000215.Invoke(null);
			
		}
		
		/// <summary>
		/// Chorus filter stubs, same three steps.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.Object _unityengine_audiochorusfilter_par0 = default(UnityEngine.Object);
			
			bool _to_;
			// Null converts to false.
			_to_ = (bool)_unityengine_audiochorusfilter_par0;
			
			StaticFunctionInvoker<UnityEngine.Object,bool> _static_Invoker100000217 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			_static_Invoker100000217.Invoke(null, _unityengine_audiochorusfilter_par0);
			_static_Invoker100000217.Invoke(null);
			
		}
		
		/// <summary>
		/// Equality for chorus filter references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			UnityEngine.Object _unityengine_audiochorusfilter_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audiochorusfilter_par1 = default(UnityEngine.Object);
			
			bool _eq_ = false;
			// Gives true for the null pair.
			_eq_ = _unityengine_audiochorusfilter_par0 == _unityengine_audiochorusfilter_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000218 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000218.Invoke(null, _unityengine_audiochorusfilter_par0, _unityengine_audiochorusfilter_par1);
			_static_Invoker100000218.Invoke(null);
			
		}
		
		/// <summary>
		/// Inequality for chorus filter references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.Object _unityengine_audiochorusfilter_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audiochorusfilter_par1 = default(UnityEngine.Object);
			
			bool _ineq_ = false;
			// Gives false for the null pair.
			_ineq_ = _unityengine_audiochorusfilter_par0 != _unityengine_audiochorusfilter_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000219 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000219.Invoke(null, _unityengine_audiochorusfilter_par0, _unityengine_audiochorusfilter_par1);
			_static_Invoker100000219.Invoke(null);
			
		}
		
		/// <summary>
		/// Webcam texture stubs; the texture is a UnityEngine.Object like the audio types, so its
		/// conversion and comparisons are the same operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			// No camera device is opened; the operand is only a null reference.
			UnityEngine.Object _unityengine_webcamtexture_par0 = default(UnityEngine.Object);
			
			bool _to_;
			// Gives false for the null texture reference.
			_to_ = (bool)_unityengine_webcamtexture_par0;
			
			StaticFunctionInvoker<UnityEngine.Object,bool> _static_Invoker100000205 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			_static_Invoker100000205.Invoke(null, _unityengine_webcamtexture_par0);
			_static_Invoker100000205.Invoke(null);
			
		}
		
		/// <summary>
		/// Equality for webcam texture references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.Object _unityengine_webcamtexture_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_webcamtexture_par1 = default(UnityEngine.Object);
			
			bool _eq_ = false;
			// True when both are null.
			_eq_ = _unityengine_webcamtexture_par0 == _unityengine_webcamtexture_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000206 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000206.Invoke(null, _unityengine_webcamtexture_par0, _unityengine_webcamtexture_par1);
			_static_Invoker100000206.Invoke(null);
			
		}
		
		/// <summary>
		/// Inequality for webcam texture references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.Object _unityengine_webcamtexture_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_webcamtexture_par1 = default(UnityEngine.Object);
			
			bool _ineq_ = false;
			// False when both are null.
			_ineq_ = _unityengine_webcamtexture_par0 != _unityengine_webcamtexture_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000207 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000207.Invoke(null, _unityengine_webcamtexture_par0, _unityengine_webcamtexture_par1);
			_static_Invoker100000207.Invoke(null);
			
		}
		
		/// <summary>
		/// Mixer stubs; the method names include the Audio segment of the type's namespace, while
		/// the body is unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			UnityEngine.Object _unityengine_audio_audiomixer_par0 = default(UnityEngine.Object);
			
			bool _to_;
			// Converts the null mixer reference to false.
			_to_ = (bool)_unityengine_audio_audiomixer_par0;
			
			// Same local name as the look-at and low-pass conversion stubs, scoped to this method
			// alone.
			StaticFunctionInvoker<UnityEngine.Object,bool> _static_Invoker100000181 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			_static_Invoker100000181.Invoke(null, _unityengine_audio_audiomixer_par0);
			_static_Invoker100000181.Invoke(null);
			
		}
		
		/// <summary>
		/// Equality for mixer references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			UnityEngine.Object _unityengine_audio_audiomixer_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audio_audiomixer_par1 = default(UnityEngine.Object);
			
			bool _eq_ = false;
			// True for two nulls.
			_eq_ = _unityengine_audio_audiomixer_par0 == _unityengine_audio_audiomixer_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000182 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000182.Invoke(null, _unityengine_audio_audiomixer_par0, _unityengine_audio_audiomixer_par1);
			_static_Invoker100000182.Invoke(null);
			
		}
		
		/// <summary>
		/// Inequality for mixer references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			UnityEngine.Object _unityengine_audio_audiomixer_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audio_audiomixer_par1 = default(UnityEngine.Object);
			
			bool _ineq_ = false;
			// False for two nulls.
			_ineq_ = _unityengine_audio_audiomixer_par0 != _unityengine_audio_audiomixer_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000183 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000183.Invoke(null, _unityengine_audio_audiomixer_par0, _unityengine_audio_audiomixer_par1);
			_static_Invoker100000183.Invoke(null);
			
		}
		
		/// <summary>
		/// Mixer group stubs, same three steps.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			UnityEngine.Object _unityengine_audio_audiomixergroup_par0 = default(UnityEngine.Object);
			
			bool _to_;
			// Null converts to false.
			_to_ = (bool)_unityengine_audio_audiomixergroup_par0;
			
			StaticFunctionInvoker<UnityEngine.Object,bool> _static_Invoker100000189 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			_static_Invoker100000189.Invoke(null, _unityengine_audio_audiomixergroup_par0);
			_static_Invoker100000189.Invoke(null);
			
		}
		
		/// <summary>
		/// Equality for mixer group references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			UnityEngine.Object _unityengine_audio_audiomixergroup_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audio_audiomixergroup_par1 = default(UnityEngine.Object);
			
			bool _eq_ = false;
			// True for two nulls.
			_eq_ = _unityengine_audio_audiomixergroup_par0 == _unityengine_audio_audiomixergroup_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000190 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000190.Invoke(null, _unityengine_audio_audiomixergroup_par0, _unityengine_audio_audiomixergroup_par1);
			_static_Invoker100000190.Invoke(null);
			
		}
		
		/// <summary>
		/// Inequality for mixer group references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Object _unityengine_audio_audiomixergroup_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audio_audiomixergroup_par1 = default(UnityEngine.Object);
			
			bool _ineq_ = false;
			// False for two nulls.
			_ineq_ = _unityengine_audio_audiomixergroup_par0 != _unityengine_audio_audiomixergroup_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000191 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000191.Invoke(null, _unityengine_audio_audiomixergroup_par0, _unityengine_audio_audiomixergroup_par1);
			_static_Invoker100000191.Invoke(null);
			
		}
		
		/// <summary>
		/// Snapshot stubs, the last group in the class body, same three steps.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Object _unityengine_audio_audiomixersnapshot_par0 = default(UnityEngine.Object);
			
			bool _to_;
			// Null converts to false.
			_to_ = (bool)_unityengine_audio_audiomixersnapshot_par0;
			
			StaticFunctionInvoker<UnityEngine.Object,bool> _static_Invoker100000201 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			_static_Invoker100000201.Invoke(null, _unityengine_audio_audiomixersnapshot_par0);
			_static_Invoker100000201.Invoke(null);
			
		}
		
		/// <summary>
		/// Equality for snapshot references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Object _unityengine_audio_audiomixersnapshot_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audio_audiomixersnapshot_par1 = default(UnityEngine.Object);
			
			bool _eq_ = false;
			// True for the null pair.
			_eq_ = _unityengine_audio_audiomixersnapshot_par0 == _unityengine_audio_audiomixersnapshot_par1;
			
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000202 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000202.Invoke(null, _unityengine_audio_audiomixersnapshot_par0, _unityengine_audio_audiomixersnapshot_par1);
			_static_Invoker100000202.Invoke(null);
			
		}
		
		/// <summary>
		/// Inequality for snapshot references, closing the set of per-type operator stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			UnityEngine.Object _unityengine_audio_audiomixersnapshot_par0 = default(UnityEngine.Object);
			UnityEngine.Object _unityengine_audio_audiomixersnapshot_par1 = default(UnityEngine.Object);
			
			bool _ineq_ = false;
			// False for the null pair.
			_ineq_ = _unityengine_audio_audiomixersnapshot_par0 != _unityengine_audio_audiomixersnapshot_par1;
			
			// Closed over the same operand and result types as every other two-operand stub.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> _static_Invoker100000203 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			_static_Invoker100000203.Invoke(null, _unityengine_audio_audiomixersnapshot_par0, _unityengine_audio_audiomixersnapshot_par1);
			// Only the static target is passed, referencing the operand-free overload for this
			// closed type.
			_static_Invoker100000203.Invoke(null);
			
		}
		
	}
}
