/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators from being
 * stripped, together with the StaticFunctionInvoker types that wrap them. Each public static
 * method in this part of the partial AotStubs class is marked Preserve so that Unity's managed
 * code stripping keeps it. Each body names one operator directly, then builds a
 * StaticFunctionInvoker with matching type arguments and calls Invoke on it. The methods come in
 * threes for each name prefix, in the order implicit conversion, equality, inequality. None takes
 * input or returns a value, every local starts as null, and no method calls another, so there is
 * no shared state or call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

#pragma warning disable CS0169
#pragma warning disable CS0219
#pragma warning disable CS0413
#pragma warning disable CS0649
#pragma warning disable CS0693

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through stripping even though nothing in the document calls
        /// it. The Trajectory prefix lives only in the method name: the local is typed
        /// UnityEngine.Object, so the conversion resolved below is UnityEngine.Object's own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Trajectory_op_Implicit()
        {
            // A null operand is enough, because the aim is to reference the operator, not to
            // compute anything, so no live object is needed.
            UnityEngine.Object a = null;
            // Applies UnityEngine.Object's implicit bool operator. For the null here it yields
            // false, and the discard drops that result.
            _ = (bool)a;
            // The type arguments mirror the operator's signature: one UnityEngine.Object parameter
            // and a bool result. This concrete invoker type is therefore referenced next to the
            // operator it wraps, and it is built with a null constructor argument.
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Calls Invoke with a null first argument followed by the single operand, the shape
            // that matches a one-parameter operator.
            i.Invoke(null, a);
            // A second call shape, with only the null first argument, so this form of Invoke is
            // also referenced for the same type arguments.
            i.Invoke(null);
        }
        /// <summary>
        /// Same pattern for ==. With both locals typed UnityEngine.Object, overload resolution
        /// picks UnityEngine.Object's equality operator whatever the Trajectory name suggests.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Trajectory_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            // Unity's == treats two null references as equal, so this evaluates to true before it
            // is discarded.
            _ = a == i;
            // Three type arguments this time, two UnityEngine.Object operands and a bool result,
            // matching a binary operator.
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes both operands after the null first argument, the shape for a two-parameter
            // invoker.
            x.Invoke(null, a, i);
            // Single-argument form on the three-type-argument invoker, so both call shapes are
            // referenced for the binary case as well.
            x.Invoke(null);
        }
        /// <summary>
        /// Mirror of the equality stub for !=. For the two nulls below, the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Trajectory_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            // Because != is overloaded on UnityEngine.Object, comparing two nulls follows Unity's
            // rules and gives false, which is discarded.
            _ = a != i;
            // The invoker type is identical to the one in the equality stub, so this method
            // differs only in the operator named above.
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// The LanmeVan_Achor trio has bodies identical to the Trajectory trio. Only the method
        /// names differ, and the operands remain UnityEngine.Object, so the same three operators
        /// are named again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LanmeVan_Achor_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Unity's bool conversion is false both for a null reference, as here, and for an
            // object whose native side was destroyed. It is true only for a live object.
            _ = (bool)a;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, a);
            i.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this prefix. a == i with both null evaluates to true, exactly as in
        /// Trajectory_op_Equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LanmeVan_Achor_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a == i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart. The invoker type it builds, with two UnityEngine.Object
        /// arguments and a bool result, is the same as in the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LanmeVan_Achor_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a != i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// Each trio needs its own name prefix because C# rejects two members of one class with the
        /// same name and parameter list, even when their bodies are identical.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LanmeVan_GameplayStateManager_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The result goes to the discard so the expression counts as a statement. A bare cast
            // is not a valid statement in C# and would not compile on its own.
            _ = (bool)a;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, a);
            i.Invoke(null);
        }
        /// <summary>
        /// Equality for the GameplayStateManager prefix. Nothing in the body refers to a type of
        /// that name; only UnityEngine.Object appears.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LanmeVan_GameplayStateManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a == i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void LanmeVan_GameplayStateManager_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            // Discard again: a != i on its own is not a valid statement, so the _ = form keeps the
            // operator reference while dropping the false result.
            _ = a != i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// SceneManager trio with the same three bodies. The name is the only place the prefix
        /// appears.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LanmeVan_SceneManager_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, a);
            i.Invoke(null);
        }
        /// <summary>
        /// Both locals are declared, although both are null, to supply the two distinct operands
        /// that the binary operator's signature needs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LanmeVan_SceneManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a == i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// Inequality for SceneManager. The two Invoke calls keep the same order as elsewhere: full
        /// operands first, then the call with only the null argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LanmeVan_SceneManager_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a != i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// SpringJointManager trio. Like every stub here it is kept only by the Preserve attribute,
        /// since no code in this document calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LanmeVan_SpringJointManager_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Both Invoke calls use the one invoker instance built on the previous line from a
            // null constructor argument.
            i.Invoke(null, a);
            i.Invoke(null);
        }
        /// <summary>
        /// Equality stub for SpringJointManager, identical in body to the earlier equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LanmeVan_SpringJointManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a == i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for SpringJointManager. Two nulls are not unequal, so the discarded
        /// value is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LanmeVan_SpringJointManager_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a != i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// Editor-side prefixes begin here. The body still references only UnityEngine.Object and
        /// StaticFunctionInvoker, exactly like the stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, a);
            i.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a == i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a != i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// CinemachineVolumeSettingsEditor trio. Its three stubs keep the fixed order implicit,
        /// equality, inequality that every prefix uses.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, a);
            i.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a == i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a != i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// CinemachineBrainEditor trio. As in all implicit stubs, the invoker's two type arguments
        /// are the operand type and the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, a);
            i.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a == i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a != i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// CinemachineImpulseChannels trio. The conversion on the null local gives false here too.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, a);
            i.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a == i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a != i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// CinemachineTool trio. The operator line comes before the invoker, so one method
        /// references both the direct operator and its wrapped form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, a);
            i.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a == i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a != i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// CinemachineLensPresets trio, using the shared bodies unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, a);
            i.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a == i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a != i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// ScriptableObjectUtility trio. Again only UnityEngine.Object's operators are named,
        /// whatever this prefix refers to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, a);
            i.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a == i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a != i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// Visual Scripting prefixes: ScriptGraphAsset here and ScriptMachine next, both with the
        /// same three bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, a);
            i.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a == i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a != i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// ScriptMachine implicit stub. It returns nothing, and the false from the conversion is
        /// discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, a);
            i.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a == i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a != i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// TextMeshPro prefixes start here and run to the end of the class with the same trio
        /// pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, a);
            i.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a == i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a != i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// TextMeshPro trio. The operand type stays UnityEngine.Object rather than any text
        /// component type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, a);
            i.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            // Even for the TMPro prefixes, == here is UnityEngine.Object's operator, because both
            // locals are declared as UnityEngine.Object.
            _ = a == i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a != i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// TextMeshProUGUI trio, same bodies as the TextMeshPro trio above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, a);
            i.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a == i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a != i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// TMP_Asset trio, following the unchanged pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, a);
            i.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a == i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a != i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// TMP_ColorGradient trio, the last in this part of the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, a);
            i.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a == i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
        /// <summary>
        /// Last stub. To cover another name, append a trio with a new, unique prefix and mark each
        /// method Preserve, since an unmarked method could be stripped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object i = null;
            _ = a != i;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, i);
            x.Invoke(null);
        }
    }
}
