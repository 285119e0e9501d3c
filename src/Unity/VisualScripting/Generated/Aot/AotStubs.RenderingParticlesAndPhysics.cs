/*
 * Each public static method below sets null UnityEngine.Object locals from the default of one
 * engine type and applies an operator to them. The engine types include render pipeline assets,
 * playables, GUI skins, particle systems and physics components. The operator is the equality
 * operator, the inequality operator or the bool conversion, and it is followed by calls to a
 * StaticFunctionInvoker whose type arguments match that operator's shape. The methods share no
 * state and need no call order, so each one stands alone. The Preserve attribute on every method
 * keeps Unity's code stripping from removing it, which keeps the operator and the closed invoker
 * type it names in the built player. Because every local is declared as UnityEngine.Object, every
 * operator here binds to the base class operator, not to one declared on the named type.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Events;
using Unity.VisualScripting;
using UnityEngine.UI;
using UnityEngine.Playables;
using Unity;
using UnityEngine.Networking.PlayerConnection;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering;
    
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps the linker from stripping this method, and the body only needs to
        /// compile, because it exists to reference UnityEngine.Object's == and the invoker closed
        /// over two Object arguments and a Boolean result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            // default of a class type is null, so operator1 holds null. Because the local is
            // declared as UnityEngine.Object rather than PlayerConnection, the comparison below
            // resolves to UnityEngine.Object's operator ==, since C# picks operators from static
            // types.
            UnityEngine.Object operator1 = default(UnityEngine.Networking.PlayerConnection.PlayerConnection);
            // A second null operand with the same declared type gives the binary operator two
            // UnityEngine.Object arguments, the same as the first two type arguments of the
            // invoker below.
            UnityEngine.Object operator2 = default(UnityEngine.Networking.PlayerConnection.PlayerConnection);
            
            // Worked case: both sides are null, so UnityEngine.Object's == evaluates to true.
            // Naming the operator here is what ties it into the compiled code.
            var c = operator1 == operator2;
            
            // Closes StaticFunctionInvoker over (Object, Object) to Boolean, the exact shape of
            // the operator above. The constructor receives null, so nothing here depends on a real
            // member being supplied.
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passes null as the first argument and then both operands, in the same order as the
            // operator's left and right parameters.
            oc.Invoke(null, operator1, operator2);
            // Calls Invoke again with only the null first argument, so this second call form on
            // the same closed invoker type is also referenced.
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Same pattern as the equality method above, with != in place of ==. If the operand types
        /// or invoker arguments change, keep them aligned so the operator and the invoker still
        /// share one shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Networking.PlayerConnection.PlayerConnection);
            UnityEngine.Object operator2 = default(UnityEngine.Networking.PlayerConnection.PlayerConnection);
            
            // Worked case: both operands are null, so UnityEngine.Object's != returns false, the
            // negation of the true from the equality method.
            var c = operator1 != operator2;
            
            // The inequality operator has the same (Object, Object) to Boolean shape as equality,
            // so the invoker's type arguments are identical to those used for ==.
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Covers the bool conversion, which takes one operand. Only one local is declared, and the
        /// invoker is closed over a single Object argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            // Null of GraphicsSettings stored as UnityEngine.Object, so the cast below uses the
            // base class conversion.
            UnityEngine.Object operator1 = default(UnityEngine.Rendering.GraphicsSettings);
            
            // The explicit cast runs UnityEngine.Object's implicit bool operator. On this null
            // operand it yields false.
            var c = (System.Boolean)operator1;
            
            // Closed over (Object) to Boolean, one argument fewer than the equality and inequality
            // invokers, to match the conversion operator's signature.
            var oc = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The null first argument is followed by the single operand, the same order as the
            // two-operand calls minus the right-hand side.
            oc.Invoke(null, operator1);
            // Calls Invoke with only the null first argument, the same second call form the other
            // methods use.
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Equality for GraphicsSettings follows the same steps as the PlayerConnection method: two
        /// null Object locals, ==, then both Invoke call forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Rendering.GraphicsSettings);
            UnityEngine.Object operator2 = default(UnityEngine.Rendering.GraphicsSettings);
            
            // Two nulls give true under UnityEngine.Object's ==.
            var c = operator1 == operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Inequality for GraphicsSettings. Its invoker type is the same closed type as in the
        /// equality method, and only the operator line differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Rendering.GraphicsSettings);
            UnityEngine.Object operator2 = default(UnityEngine.Rendering.GraphicsSettings);
            
            // Two nulls give false under !=.
            var c = operator1 != operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Bool conversion for RenderPipelineAsset uses a single null Object operand and a
        /// one-argument invoker, as in the GraphicsSettings conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Rendering.RenderPipelineAsset);
            
            // Casting the null operand to bool gives false.
            var c = (System.Boolean)operator1;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Equality for RenderPipelineAsset. Because the locals are typed as UnityEngine.Object,
        /// the == binds to the base class operator even though the default comes from
        /// RenderPipelineAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Rendering.RenderPipelineAsset);
            UnityEngine.Object operator2 = default(UnityEngine.Rendering.RenderPipelineAsset);
            
            // Worked case: null == null, so the result is true.
            var c = operator1 == operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Inequality for RenderPipelineAsset, with the same operand setup and invoker shape as its
        /// equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Rendering.RenderPipelineAsset);
            UnityEngine.Object operator2 = default(UnityEngine.Rendering.RenderPipelineAsset);
            
            // Worked case: null != null, so the result is false.
            var c = operator1 != operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Bool conversion for RenderPipelineGlobalSettings. The operand is null, so the cast below
        /// evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Rendering.RenderPipelineGlobalSettings);
            
            // Uses UnityEngine.Object's implicit bool conversion, selected by the declared type of
            // operator1.
            var c = (System.Boolean)operator1;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Equality for RenderPipelineGlobalSettings uses two null Object locals and the
        /// two-argument Boolean invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Rendering.RenderPipelineGlobalSettings);
            UnityEngine.Object operator2 = default(UnityEngine.Rendering.RenderPipelineGlobalSettings);
            
            // Both operands are null, giving true.
            var c = operator1 == operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Inequality for RenderPipelineGlobalSettings, which mirrors the equality method except
        /// for the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Rendering.RenderPipelineGlobalSettings);
            UnityEngine.Object operator2 = default(UnityEngine.Rendering.RenderPipelineGlobalSettings);
            
            // Both operands are null, giving false.
            var c = operator1 != operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Bool conversion for SortingGroup. The default of the component type is null and is
        /// stored in an Object local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Rendering.SortingGroup);
            
            // The conversion on null yields false.
            var c = (System.Boolean)operator1;
            
            // One Object argument and a Boolean result, matching the single-operand conversion.
            var oc = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Equality for SortingGroup. The operands are declared as UnityEngine.Object, so the base
        /// operator applies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Rendering.SortingGroup);
            UnityEngine.Object operator2 = default(UnityEngine.Rendering.SortingGroup);
            
            // null == null evaluates to true.
            var c = operator1 == operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Inequality for SortingGroup, built from the same operand setup as the equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Rendering.SortingGroup);
            UnityEngine.Object operator2 = default(UnityEngine.Rendering.SortingGroup);
            
            // null != null evaluates to false.
            var c = operator1 != operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Bool conversion for PlayableAsset, with one null operand and a one-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Playables.PlayableAsset);
            
            // Casting null to bool through UnityEngine.Object gives false.
            var c = (System.Boolean)operator1;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Equality for PlayableAsset. Both locals are null because default of a class type is
        /// null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Playables.PlayableAsset);
            UnityEngine.Object operator2 = default(UnityEngine.Playables.PlayableAsset);
            
            // The result is true for two nulls.
            var c = operator1 == operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Inequality for PlayableAsset, which differs from the equality method only in the
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Playables.PlayableAsset);
            UnityEngine.Object operator2 = default(UnityEngine.Playables.PlayableAsset);
            
            // The result is false for two nulls.
            var c = operator1 != operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Bool conversion for RayTracingShader, from the experimental rendering namespace. The
        /// operand is still typed as UnityEngine.Object, so the same base conversion is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Experimental.Rendering.RayTracingShader);
            
            // The conversion of the null operand yields false.
            var c = (System.Boolean)operator1;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Equality for RayTracingShader uses the same two-operand invoker closure as every other
        /// equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Experimental.Rendering.RayTracingShader);
            UnityEngine.Object operator2 = default(UnityEngine.Experimental.Rendering.RayTracingShader);
            
            // Both sides are null, so == gives true.
            var c = operator1 == operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Inequality for RayTracingShader, with operands and invoker arranged as in its equality
        /// method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Experimental.Rendering.RayTracingShader);
            UnityEngine.Object operator2 = default(UnityEngine.Experimental.Rendering.RayTracingShader);
            
            // Both sides are null, so != gives false.
            var c = operator1 != operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Bool conversion for PlayableDirector, which takes one null operand and invokes in
        /// one-argument form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Playables.PlayableDirector);
            
            // The null operand converts to false.
            var c = (System.Boolean)operator1;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Equality for PlayableDirector. The Object-typed locals route == to UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Playables.PlayableDirector);
            UnityEngine.Object operator2 = default(UnityEngine.Playables.PlayableDirector);
            
            // Two null operands compare as true.
            var c = operator1 == operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Inequality for PlayableDirector, with the same setup as equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Playables.PlayableDirector);
            UnityEngine.Object operator2 = default(UnityEngine.Playables.PlayableDirector);
            
            // Two null operands give false for !=.
            var c = operator1 != operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Bool conversion for GUISkin, with a single null Object operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object operator1 = default(UnityEngine.GUISkin);
            
            // Casting null to bool yields false.
            var c = (System.Boolean)operator1;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Equality for GUISkin uses two null operands and the two-argument Boolean invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.GUISkin);
            UnityEngine.Object operator2 = default(UnityEngine.GUISkin);
            
            // true for null == null.
            var c = operator1 == operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Inequality for GUISkin, which mirrors its equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.GUISkin);
            UnityEngine.Object operator2 = default(UnityEngine.GUISkin);
            
            // false for null != null.
            var c = operator1 != operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Bool conversion for ParticleSystem. The null component default is held as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object operator1 = default(UnityEngine.ParticleSystem);
            
            // The conversion of null gives false.
            var c = (System.Boolean)operator1;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Equality for ParticleSystem. Both operands are null Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.ParticleSystem);
            UnityEngine.Object operator2 = default(UnityEngine.ParticleSystem);
            
            // Worked case: the two nulls are equal, so the result is true.
            var c = operator1 == operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Inequality for ParticleSystem, using the same invoker type as equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.ParticleSystem);
            UnityEngine.Object operator2 = default(UnityEngine.ParticleSystem);
            
            // Worked case: the two nulls are not unequal, so the result is false.
            var c = operator1 != operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Bool conversion for ParticleSystemRenderer. The one-argument invoker matches the
        /// conversion's single operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.Object operator1 = default(UnityEngine.ParticleSystemRenderer);
            
            // null converts to false.
            var c = (System.Boolean)operator1;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Equality for ParticleSystemRenderer, following the same steps as the other equality
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.ParticleSystemRenderer);
            UnityEngine.Object operator2 = default(UnityEngine.ParticleSystemRenderer);
            
            // null == null is true.
            var c = operator1 == operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Inequality for ParticleSystemRenderer. Only the operator differs from the equality
        /// method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.ParticleSystemRenderer);
            UnityEngine.Object operator2 = default(UnityEngine.ParticleSystemRenderer);
            
            // null != null is false.
            var c = operator1 != operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Bool conversion for ParticleSystemForceField, with one null operand of declared type
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.Object operator1 = default(UnityEngine.ParticleSystemForceField);
            
            // The cast of the null operand yields false.
            var c = (System.Boolean)operator1;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Equality for ParticleSystemForceField. The two null locals bind == to the base class
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.ParticleSystemForceField);
            UnityEngine.Object operator2 = default(UnityEngine.ParticleSystemForceField);
            
            // Evaluates to true for the two nulls.
            var c = operator1 == operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Inequality for ParticleSystemForceField, with the same operand setup as equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.ParticleSystemForceField);
            UnityEngine.Object operator2 = default(UnityEngine.ParticleSystemForceField);
            
            // Evaluates to false for the two nulls.
            var c = operator1 != operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Bool conversion for ArticulationBody, a physics component, following the same
        /// single-operand pattern used above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.Object operator1 = default(UnityEngine.ArticulationBody);
            
            // Casting the null operand to bool gives false.
            var c = (System.Boolean)operator1;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Equality for ArticulationBody, with two null Object locals and the two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.ArticulationBody);
            UnityEngine.Object operator2 = default(UnityEngine.ArticulationBody);
            
            // Both operands are null, so the result is true.
            var c = operator1 == operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Inequality for ArticulationBody, which mirrors its equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.ArticulationBody);
            UnityEngine.Object operator2 = default(UnityEngine.ArticulationBody);
            
            // Both operands are null, so the result is false.
            var c = operator1 != operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Bool conversion for PhysicMaterial, using the spelling the engine type has in this
        /// namespace.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            UnityEngine.Object operator1 = default(UnityEngine.PhysicMaterial);
            
            // The null operand converts to false.
            var c = (System.Boolean)operator1;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Equality for PhysicMaterial. The operands are declared as UnityEngine.Object, so the
        /// base == is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.PhysicMaterial);
            UnityEngine.Object operator2 = default(UnityEngine.PhysicMaterial);
            
            // null == null gives true.
            var c = operator1 == operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Inequality for PhysicMaterial, with the same invoker closure as equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.PhysicMaterial);
            UnityEngine.Object operator2 = default(UnityEngine.PhysicMaterial);
            
            // null != null gives false.
            var c = operator1 != operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Bool conversion for Rigidbody, which uses one null operand and a one-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Rigidbody);
            
            // The cast yields false for null.
            var c = (System.Boolean)operator1;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Equality for Rigidbody, which follows the same two-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Rigidbody);
            UnityEngine.Object operator2 = default(UnityEngine.Rigidbody);
            
            // true, since both operands are null.
            var c = operator1 == operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Inequality for Rigidbody, which differs from equality only in the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Rigidbody);
            UnityEngine.Object operator2 = default(UnityEngine.Rigidbody);
            
            // false, since both operands are null.
            var c = operator1 != operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Bool conversion for Collider. The default is null and is stored in an Object local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Collider);
            
            // null converts to false through UnityEngine.Object's operator.
            var c = (System.Boolean)operator1;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Equality for Collider. Both null locals are typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Collider);
            UnityEngine.Object operator2 = default(UnityEngine.Collider);
            
            // The comparison of two nulls is true.
            var c = operator1 == operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Inequality for Collider, with the same setup as its equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.Collider);
            UnityEngine.Object operator2 = default(UnityEngine.Collider);
            
            // The inequality of two nulls is false.
            var c = operator1 != operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Bool conversion for CharacterController, with a single null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object operator1 = default(UnityEngine.CharacterController);
            
            // The conversion of null yields false.
            var c = (System.Boolean)operator1;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Equality for CharacterController, using two null operands and the two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.CharacterController);
            UnityEngine.Object operator2 = default(UnityEngine.CharacterController);
            
            // null == null is true.
            var c = operator1 == operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Inequality for CharacterController, which mirrors equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.CharacterController);
            UnityEngine.Object operator2 = default(UnityEngine.CharacterController);
            
            // null != null is false.
            var c = operator1 != operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Bool conversion for MeshCollider. The Object-typed local selects the base conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object operator1 = default(UnityEngine.MeshCollider);
            
            // The null operand gives false.
            var c = (System.Boolean)operator1;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Equality for MeshCollider, following the same steps as the Collider equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.MeshCollider);
            UnityEngine.Object operator2 = default(UnityEngine.MeshCollider);
            
            // Both sides are null, so the result is true.
            var c = operator1 == operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Inequality for MeshCollider, with the same operand setup as equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.MeshCollider);
            UnityEngine.Object operator2 = default(UnityEngine.MeshCollider);
            
            // Both sides are null, so the result is false.
            var c = operator1 != operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Bool conversion for CapsuleCollider, with one null operand and the one-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object operator1 = default(UnityEngine.CapsuleCollider);
            
            // Casting null to bool yields false.
            var c = (System.Boolean)operator1;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Equality for CapsuleCollider, using two null Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.CapsuleCollider);
            UnityEngine.Object operator2 = default(UnityEngine.CapsuleCollider);
            
            // true for the two nulls.
            var c = operator1 == operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Inequality for CapsuleCollider, which differs from equality only in the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object operator1 = default(UnityEngine.CapsuleCollider);
            UnityEngine.Object operator2 = default(UnityEngine.CapsuleCollider);
            
            // false for the two nulls.
            var c = operator1 != operator2;
            
            var oc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1, operator2);
            oc.Invoke(null);
        }
    
        /// <summary>
        /// Bool conversion for BoxCollider, which follows the single-operand pattern of the other
        /// conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object operator1 = default(UnityEngine.BoxCollider);
            
            // The null operand converts to false.
            var c = (System.Boolean)operator1;
            
            // Closed over (Object) to Boolean, like every conversion invoker above, so it refers
            // to the same closed generic type as those.
            var oc = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            oc.Invoke(null, operator1);
            oc.Invoke(null);
        }
    
	}
}
