/*
 * Static methods, each marked with UnityEngine.Scripting.Preserve, do no useful work but reference
 * UnityEngine.Object's implicit bool conversion, its == and != operators, and
 * StaticFunctionInvoker closed over UnityEngine.Object and bool. Preserve keeps each method
 * through managed code stripping, and anything a kept method calls stays reachable, so these
 * operators and invoker types survive into the built player. The methods are grouped under names
 * of Timeline tracks, Visual Scripting state graph types and Cinemachine components, yet every
 * body works on UnityEngine.Object itself. No method here calls another, and they share no state;
 * every local value is computed and then dropped.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Scripting;
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve sits on the method itself, so stripping keeps it even though nothing calls it.
        /// The operator and invoker members the body names are then reachable and kept as well.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            // Typed as UnityEngine.Object rather than SignalTrack because the implicit bool
            // operator is declared on UnityEngine.Object. The null start value only needs to
            // compile; it is never meant to hold a real object.
            UnityEngine.Object first = null;
            // The assignment reaches UnityEngine.Object's implicit bool conversion. That
            // conversion is false for null or destroyed objects, so with first null, value is
            // false.
            bool value = first;
            // The invoker takes one UnityEngine.Object parameter and returns bool, the same shape
            // as the implicit operator above. That shape keeps this closed generic type in the
            // build. It is built with a null argument, and only its type and Invoke are
            // referenced.
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Calls Invoke with a null target and the one argument. The result is not stored; only
            // the reference to Invoke on this closed type matters.
            c.Invoke(null, first);
            // Calls Invoke again with only the null target, so the shorter call form is referenced
            // for the same closed type.
            c.Invoke(null);
        }

        /// <summary>
        /// This method keeps the binary == operator of UnityEngine.Object instead of the unary
        /// conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            // Both operands start as null, so the comparison on the following lines runs on two
            // nulls.
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            // This reaches UnityEngine.Object's overloaded ==, not a plain reference check. With
            // first and second both null, value is true. The overload also counts a destroyed
            // object as equal to null.
            bool value = first == second;
            // Two UnityEngine.Object parameters and a bool result match the binary operator's
            // shape, so this closed invoker type is kept next to the operator itself.
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke is called with the null target followed by both operands; nothing uses the
            // return value.
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            // != is the overloaded counterpart of == on UnityEngine.Object. For the two nulls here
            // it yields false, the opposite of the equality method above.
            bool value = first != second;
            // The invoker uses the same closed type as the equality method. Naming it again keeps
            // this method self-contained, so it still references that type if another method is
            // removed.
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        /// <summary>
        /// GroupTrack repeats the three-method pattern used for SignalTrack: implicit conversion,
        /// equality and inequality, all through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object first = null;
            // With first null, the conversion gives false, as in the SignalTrack version.
            bool value = first;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, first);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            // Two nulls compare equal under the overloaded ==, so value is true.
            bool value = first == second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            // Two nulls give false under the overloaded !=.
            bool value = first != second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        /// <summary>
        /// PlayableTrack uses the same body again. The operator called is still
        /// UnityEngine.Object's, because the locals are declared as that base type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object first = null;
            bool value = first;
            // Single-parameter invoker closed over UnityEngine.Object and bool, matching the unary
            // conversion.
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, first);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            // With both operands null, the overloaded == gives true.
            bool value = first == second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            // Inequality on two nulls gives false; the result is dropped along with the invoker
            // below.
            bool value = first != second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        /// <summary>
        /// The Visual Scripting state graph types follow, with bodies identical to the Timeline
        /// ones: each still goes through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object first = null;
            // The null reference converts to false through UnityEngine.Object's implicit bool
            // operator.
            bool value = first;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, first);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            // Both operands are null, so the overloaded == gives true.
            bool value = first == second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            // The overloaded != on two nulls gives false.
            bool value = first != second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        /// <summary>
        /// StateMachine gets the same three members. Only the method name differs from the
        /// StateGraphAsset group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object first = null;
            bool value = first;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, first);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            bool value = first == second;
            // The binary invoker is closed over two UnityEngine.Object parameters and bool, as in
            // every equality method.
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            bool value = first != second;
            // Inequality shares its invoker type with equality, so both methods name the same
            // closed generic type.
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        /// <summary>
        /// The Cinemachine-named groups start here and keep the same pattern. No Cinemachine type
        /// appears in the bodies, only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Implicit()
        {
            UnityEngine.Object first = null;
            // first is null, so value is false.
            bool value = first;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, first);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            // Two nulls compare equal through the overload, so value is true.
            bool value = first == second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            // Two nulls make != false.
            bool value = first != second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Implicit()
        {
            UnityEngine.Object first = null;
            // The implicit conversion is referenced for the recomposer group in the same way as
            // above; the null input gives false.
            bool value = first;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, first);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            // Equality on two nulls is true here as well.
            bool value = first == second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            // != on two nulls is false.
            bool value = first != second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Implicit()
        {
            UnityEngine.Object first = null;
            // The conversion reference for the touch input mapper group; first is null, so value
            // is false.
            bool value = first;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, first);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            // Both operands are null, so == is true.
            bool value = first == second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            // Both operands are null, so != is false.
            bool value = first != second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Implicit()
        {
            UnityEngine.Object first = null;
            // The shot group converts the null reference to false like the other groups.
            bool value = first;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, first);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            bool value = first == second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke gets the null target followed by both null operands; its return is ignored.
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            bool value = first != second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Implicit()
        {
            UnityEngine.Object first = null;
            // The track group starts with the same unary conversion on a null reference, which
            // gives false.
            bool value = first;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, first);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            bool value = first == second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            bool value = first != second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            UnityEngine.Object first = null;
            // The conversion references the same UnityEngine.Object operator that every earlier
            // group uses.
            bool value = first;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, first);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            // With both sides null the overloaded == returns true.
            bool value = first == second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            bool value = first != second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            UnityEngine.Object first = null;
            bool value = first;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, first);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            // Equality again resolves to UnityEngine.Object's operator, because both locals use
            // the base type.
            bool value = first == second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            bool value = first != second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
            UnityEngine.Object first = null;
            bool value = first;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, first);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            // Two nulls compare equal, so value is true.
            bool value = first == second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            bool value = first != second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Implicit()
        {
            UnityEngine.Object first = null;
            // The unary conversion on null gives false, the same as in each other group.
            bool value = first;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, first);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            bool value = first == second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            bool value = first != second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollider_op_Implicit()
        {
            UnityEngine.Object first = null;
            // The collider group's conversion on a null reference gives false.
            bool value = first;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, first);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollider_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            bool value = first == second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollider_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            bool value = first != second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
            UnityEngine.Object first = null;
            // A null first converts to false.
            bool value = first;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, first);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            bool value = first == second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            bool value = first != second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
            UnityEngine.Object first = null;
            // This conversion also works on UnityEngine.Object, not on the confiner type in the
            // method name.
            bool value = first;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, first);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            bool value = first == second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            bool value = first != second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
            UnityEngine.Object first = null;
            // The null reference converts to false, and the bool is discarded.
            bool value = first;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, first);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            bool value = first == second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            bool value = first != second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            UnityEngine.Object first = null;
            // The implicit operator on a null UnityEngine.Object gives false.
            bool value = first;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, first);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            // Two null operands make == true.
            bool value = first == second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            // Two null operands make != false.
            bool value = first != second;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, first, second);
            c.Invoke(null);
        }

        /// <summary>
        /// Only the implicit conversion method is declared for this follow-zoom group. Its body
        /// keeps the conversion and the single-parameter invoker, the same as the other conversion
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
            UnityEngine.Object first = null;
            // first is null, so the conversion yields false.
            bool value = first;
            // The closed single-parameter invoker type named here is the same one used by every
            // conversion method above.
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, first);
            c.Invoke(null);
        }
    }
}
