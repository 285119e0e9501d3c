/*
 * Static methods that each apply one UnityEngine.Object operator (equality, inequality or the
 * implicit bool conversion) to null operands, then build a StaticFunctionInvoker over the matching
 * signature and call Invoke on it twice. Every method carries UnityEngine.Scripting's Preserve
 * attribute, which keeps it from being removed by Unity's managed code stripping, and with it the
 * closed generic types and operator calls it refers to. The methods share no state, need no call
 * order and discard every result. Each method is named for a UI control or layout component, but
 * every body works only with UnityEngine.Object, whose operators those components inherit.
 */
using System;
using System.Linq.Expressions;
using Unity.VisualScripting;
using UnityEngine.Playables;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.LowLevel;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;
using UnityEngine.Rendering.Universal;
using Cinemachine;
using UnityEngine.SceneManagement;
using ParticleSystem = UnityEngine.ParticleSystem;
using Application = UnityEngine.Device.Application;
using Unity.VisualScripting.FullSerializer.Internal;
using TMPro;
namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable 109
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Keeps an equality check between two UnityEngine.Object values in the build, along with a
        /// two-argument Boolean StaticFunctionInvoker instantiation. The other equality methods
        /// below repeat this same shape.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            // A reference type's default is null, so both operands are null here and in every
            // method below.
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // UnityEngine.Object's overloaded == treats null and destroyed objects alike, so two
            // nulls compare true. The result is never read; the expression exists only so the
            // operator call is compiled into this method.
            var result = p0 == p1;
            // The type arguments list the two parameter types followed by the Boolean return type,
            // mirroring the operator's signature. The constructor is passed null.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // The target is null because the operator is static; both typed operands follow it.
            invoker0.Invoke(default(object), p0, p1);
            // Refers to the overload that takes only the target, so that path is compiled for this
            // instantiation as well.
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Same shape as the equality method above, but it keeps the inequality operator instead.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // With both operands null, != yields false, the negation of the equality case.
            var result = p0 != p1;
            // The invoker's signature is the same as for equality, because both operators take two
            // objects and return a bool.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // The target is null and both typed operands are passed, matching the equality
            // method's call.
            invoker0.Invoke(default(object), p0, p1);
            // Target-only overload, referenced again so both Invoke paths stay for this signature.
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Keeps the implicit UnityEngine.Object-to-bool conversion, which is the first of the
        /// one-operand methods in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            // This single null operand is the only input the conversion needs.
            UnityEngine.Object p0 = default;
            // The explicit cast goes through the implicit conversion operator, which yields false
            // for null, as here, and also for destroyed objects.
            var result = (bool)p0;
            // There is one parameter type followed by the Boolean return, so this is a different
            // closed generic type from the two-operand invokers.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // The target is null for the static conversion, followed by its single operand.
            invoker0.Invoke(default(object), p0);
            // The target-only overload is kept for this one-argument instantiation too.
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Repeats the equality pattern for the method named after Button, and still compares plain
        /// UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality counterpart for Button; with two nulls the comparison is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Bool conversion under the Dropdown name, which evaluates false on its null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var result = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality under the Dropdown name, on the same two-object, Boolean-result invoker
        /// signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Dropdown inequality, which keeps != together with the two-argument invoker and both of
        /// its Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Graphic bool conversion; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var result = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Graphic equality, where null compared to null is true under UnityEngine.Object's
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Graphic inequality, the negated form, which gives false for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// GraphicRaycaster bool conversion on the one-parameter Boolean invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var result = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// GraphicRaycaster equality, identical in body to every other equality method here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// GraphicRaycaster inequality, which calls Invoke first with both operands and then with
        /// only the target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Image bool conversion, which refers to the implicit operator and the one-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var result = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Image equality, which keeps == for UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Image inequality, which keeps != and the matching invoker calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// InputField bool conversion; the cast of null yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var result = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// InputField equality; the result is computed and then dropped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// InputField inequality, which passes a null target because the operator is static.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// AspectRatioFitter bool conversion, the first of the layout-named methods, which are
        /// built the same way as the control-named ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var result = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// AspectRatioFitter equality on two null objects.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// AspectRatioFitter inequality on the shared two-object Boolean signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// CanvasScaler bool conversion, which evaluates false for its null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var result = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// CanvasScaler equality; the two nulls compare true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// CanvasScaler inequality; the two nulls compare false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// ContentSizeFitter bool conversion with the single-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var result = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// ContentSizeFitter equality, which keeps both Invoke overloads of the two-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// ContentSizeFitter inequality, the same body with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// GridLayoutGroup bool conversion, which casts a null UnityEngine.Object to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var result = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// GridLayoutGroup equality, in the same form as every other equality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// GridLayoutGroup inequality; the discarded result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// HorizontalLayoutGroup bool conversion, which yields false on null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var result = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// HorizontalLayoutGroup equality, which refers to the static operator through a null
        /// invoke target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// HorizontalLayoutGroup inequality, which keeps != and the two-argument Boolean invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Bool conversion named for HorizontalOrVerticalLayoutGroup, in the same form as the other
        /// conversions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var result = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup equality, with both operands null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup inequality, which follows the typed Invoke call with the
        /// target-only call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// LayoutElement bool conversion on the one-parameter signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var result = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// LayoutElement equality; null equals null under the overloaded operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// LayoutElement inequality; the result is unused, just as in the methods above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// LayoutGroup bool conversion, which keeps the implicit operator referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var result = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// LayoutGroup equality, on the same closed invoker type that the other equality methods
        /// use.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// LayoutGroup inequality, which calls the typed overload and then the target-only
        /// overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// VerticalLayoutGroup bool conversion, whose null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var result = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// VerticalLayoutGroup equality on two null UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// VerticalLayoutGroup inequality, the negated comparison, false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Mask bool conversion, using the one-argument Boolean invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var result = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Mask equality, which keeps == and its two-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Mask inequality, which keeps != on the same invoker signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// MaskableGraphic bool conversion, which casts null to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var result = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// MaskableGraphic equality; the comparison of two nulls is true and is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// MaskableGraphic inequality, which passes a null target and then both operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// RawImage bool conversion on the single-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var result = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// RawImage equality, in the same two-object form as the rest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 == p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// RawImage inequality, the last of the two-operand methods in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var result = p0 != p1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0, p1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// RectMask2D bool conversion, which converts its null operand to false. Unlike the names
        /// before it, this one has no equality or inequality method in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var result = (bool)p0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(object), p0);
            // The final target-only call keeps that overload for the one-argument instantiation,
            // just as in the other conversion methods.
            invoker0.Invoke(default(object));
        }
    }
#pragma warning restore 109
}
