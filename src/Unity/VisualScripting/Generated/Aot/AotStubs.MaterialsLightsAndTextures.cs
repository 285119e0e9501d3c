/*
 * Forces ahead-of-time compilation of the UnityEngine.Object equality, inequality and
 * bool-conversion operators, and of the StaticFunctionInvoker types built around them, with one
 * method per operator for each Unity material, lighting, mesh, rendering and texture type. Each
 * method declares default (null) UnityEngine.Object locals, applies the operator directly, then
 * builds a StaticFunctionInvoker closed over the operator's parameter types and Boolean return
 * type and calls Invoke in two forms. Under an AOT backend such as IL2CPP, a closed generic type
 * only exists in native code if it appears in compiled code, so these references are what make the
 * instantiations available at run time. No method calls another and none share state.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine.Audio;
	using UnityEngine.LowLevel;
	using UnityEngine.Rendering;
	using UnityEngine.Pool;
	using UnityEngine.Device;
	using UnityEngine.EventSystems;


	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps Unity's managed code stripping from removing this method; without it the
		/// linker could drop the method and, with it, the only references that make the AOT
		/// compiler emit these generic instantiations.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{
			// The locals are typed as UnityEngine.Object, not Material, because the operator being
			// referenced is the one declared on UnityEngine.Object and inherited by every derived
			// type.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Using the operator directly puts a call to UnityEngine.Object's overloaded != into
			// compiled code; with a and b both null it would evaluate to false.
			var c = a != b;
			
			// The type arguments follow the operator's signature: two UnityEngine.Object operands
			// first, the Boolean result last. A default MethodInfo is passed because the point of
			// this line is only to name the closed generic type, not to bind a real method.
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// The first call form passes the static target (a default object) followed by each
			// operand, so this Invoke overload is compiled for these exact type arguments.
			x.Invoke(default(System.Object), a, b);
			// The second call form passes only the target object, so the overload taking that
			// single argument is compiled for the same closed type as well.
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// OcclusionPortal derives from UnityEngine.Object, so its bool conversion is that base
		/// conversion; this method preserves it for that type's name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The explicit cast calls UnityEngine.Object's implicit bool conversion; for the null
			// a it would yield false.
			var b = (bool)a;
			
			// A conversion takes one operand, so this invoker has two type arguments, the
			// UnityEngine.Object input and the Boolean result, instead of the three used for the
			// comparison operators.
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// Passes the target plus the single operand, matching the one-parameter signature of
			// the conversion.
			c.Invoke(default(System.Object), a);
			// The target-only form is referenced too, so both Invoke shapes exist natively for
			// this two-argument closed type.
			c.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Same pattern as the inequality method, applied to UnityEngine.Object's overloaded ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// With both operands null, UnityEngine.Object's == evaluates to true; only the
			// reference to the operator matters here.
			var c = a == b;
			
			// Closed over the same three type arguments as the inequality invoker, because == and
			// != share the signature (Object, Object) returning Boolean.
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Mirrors the equality method for OcclusionPortal so that both comparison directions are
		/// preserved for this type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Referencing != separately matters because it is its own operator method, not
			// generated from ==.
			var c = a != b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// OcclusionArea follows the same three-method set: bool conversion, equality and
		/// inequality, each routed through UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The conversion is applied to a value typed as the base class, so the base operator
			// is the one compiled regardless of the type named in the method.
			var b = (bool)a;
			
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			c.Invoke(default(System.Object), a);
			c.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Equality for OcclusionArea; identical in shape to every other equality method here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Inequality for OcclusionArea; the two Invoke calls that follow reference both overloads
		/// on the three-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Flare is a UnityEngine.Object asset type, so its conversion to bool goes through the
		/// same base operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var b = (bool)a;
			
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			c.Invoke(default(System.Object), a);
			c.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Equality method for Flare, built on the same (Object, Object) to Boolean signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Inequality method for Flare; a != b with both null would give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// LensFlare's conversion method; the same two-type-argument invoker as the other
		/// conversions.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var b = (bool)a;
			
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			c.Invoke(default(System.Object), a);
			c.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Equality method for LensFlare.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Inequality method for LensFlare.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Light derives from UnityEngine.Object, so writing if (light) resolves to this base
		/// conversion, which is what this method preserves.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var b = (bool)a;
			
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			c.Invoke(default(System.Object), a);
			c.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Equality method for Light; comparing a Light against null uses this operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Inequality method for Light.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Skybox conversion method; the target passed to Invoke is default because the operator is
		/// static and has no instance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var b = (bool)a;
			
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			c.Invoke(default(System.Object), a);
			c.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Equality method for Skybox.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Inequality method for Skybox.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// MeshFilter conversion method, built like every other conversion method in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var b = (bool)a;
			
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			c.Invoke(default(System.Object), a);
			c.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Equality method for MeshFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Inequality method for MeshFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// LightProbeProxyVolume conversion method; the operand stays typed as UnityEngine.Object
		/// like the rest.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var b = (bool)a;
			
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			c.Invoke(default(System.Object), a);
			c.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Equality method for LightProbeProxyVolume.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Inequality method for LightProbeProxyVolume.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// SkinnedMeshRenderer conversion method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var b = (bool)a;
			
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			c.Invoke(default(System.Object), a);
			c.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Equality method for SkinnedMeshRenderer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Inequality method for SkinnedMeshRenderer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// MeshRenderer conversion method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var b = (bool)a;
			
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			c.Invoke(default(System.Object), a);
			c.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Equality method for MeshRenderer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Inequality method for MeshRenderer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// LightProbeGroup conversion method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var b = (bool)a;
			
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			c.Invoke(default(System.Object), a);
			c.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Equality method for LightProbeGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Inequality method for LightProbeGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// LODGroup conversion method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var b = (bool)a;
			
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			c.Invoke(default(System.Object), a);
			c.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Equality method for LODGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Inequality method for LODGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Texture conversion method; the texture types that follow repeat this same set of three
		/// methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var b = (bool)a;
			
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			c.Invoke(default(System.Object), a);
			c.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Equality method for Texture.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Inequality method for Texture.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Texture2D conversion method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var b = (bool)a;
			
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			c.Invoke(default(System.Object), a);
			c.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Equality method for Texture2D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Inequality method for Texture2D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Cubemap conversion method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var b = (bool)a;
			
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			c.Invoke(default(System.Object), a);
			c.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Equality method for Cubemap.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Inequality method for Cubemap.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Texture3D conversion method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var b = (bool)a;
			
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			c.Invoke(default(System.Object), a);
			c.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Equality method for Texture3D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Inequality method for Texture3D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Texture2DArray conversion method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var b = (bool)a;
			
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			c.Invoke(default(System.Object), a);
			c.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Equality method for Texture2DArray.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Inequality method for Texture2DArray.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// CubemapArray conversion method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var b = (bool)a;
			
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			c.Invoke(default(System.Object), a);
			c.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Equality method for CubemapArray.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Inequality method for CubemapArray.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// SparseTexture conversion method; like every conversion here, for the null operand it
		/// would evaluate to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var b = (bool)a;
			
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			c.Invoke(default(System.Object), a);
			c.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Equality method for SparseTexture.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			x.Invoke(default(System.Object), a, b);
			x.Invoke(default(System.Object));
		}
		

		/// <summary>
		/// Inequality method for SparseTexture; the direct != gives the AOT compiler a static
		/// reference to the operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			
			// The same closed invoker type recurs in every comparison method; each repeated
			// construction is harmless, and keeping it in each method means stripping any one
			// method cannot lose the instantiation.
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// Operand-passing Invoke form for the three-argument invoker.
			x.Invoke(default(System.Object), a, b);
			// Target-only Invoke form, completing the pair of overloads referenced in each method.
			x.Invoke(default(System.Object));
		}
		
	}
}
