/*
 * Keeps UnityEngine.Object's bool conversion, equality and inequality operators, and closed
 * StaticFunctionInvoker types over those operands, reachable in ahead-of-time builds by naming
 * them in compiled code. Each stub is a parameterless static method marked [Preserve], so managed
 * code stripping keeps it and whatever it references. A stub first applies the operator to default
 * values. It then builds an invoker whose type arguments match that operator and calls Invoke
 * twice, once with the operands and once without. Stubs come in triples per type, and the type in
 * a stub's name never changes its body, because every operand is declared as UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// This inequality binds to UnityEngine.Object's operator, which counts a destroyed object
        /// as equal to null. With a and b both default here, a != b evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Declaring the operands as UnityEngine.Object, rather than as a derived type, pins
            // overload resolution to the base class operator that every stub here shares.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Assigning to the discard makes the compiler emit the operator call while dropping
            // its bool result and avoiding an unused-expression error.
            _ = (a != b);
            // The type arguments read as two operands followed by the bool result, mirroring the
            // operator's signature. Target-typed new passes default as the only constructor
            // argument.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            // This call passes default ahead of both operands, so the call form that carries two
            // UnityEngine.Object arguments is referenced.
            c.Invoke(default, a, b);
            // This call passes a single default and no operands. Dropping either Invoke call would
            // leave that call form unreferenced by this stub.
            c.Invoke(default);
        }
        /// <summary>
        /// UnityEngine.Object's implicit bool conversion returns false for null or destroyed
        /// objects. Since a is default here, (bool)a evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The explicit cast syntax still resolves to the implicit conversion operator and
            // names bool as the target type unambiguously.
            _ = (bool)a;
            // Only two type arguments appear here, one operand and the bool result, because the
            // conversion takes a single value.
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality on two default operands traces to null == null, which UnityEngine.Object's
        /// operator reports as true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a == b);
            // A closed generic type named by many stubs is still a single type, so repeating it
            // here adds no new instantiation. It only keeps this stub complete on its own.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // The result is false for these two default operands, the negation of the equality
            // stub's true.
            _ = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// Stubs for PanelTextSettings repeat the same triple. Only the method name separates them
        /// from the ThemeStyleSheet stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            // Compare with the equality invoker: this one carries one operand type, so the two
            // closed types differ.
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Each method name joins the type name, with dots replaced by underscores, to the
        /// operator's metadata name, so op_Equality marks the == stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            // The one-argument call matches the other stubs and does not depend on the arity of
            // the type arguments.
            c.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// VisualTreeAsset gets the same three operators, and conversion comes first in this triple
        /// as in the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            // With a null a, this conversion yields false rather than throwing, because
            // UnityEngine.Object's operator handles null itself.
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Renaming a stub is safe only while the name stays unique within AotStubs, since every
        /// part of the partial class shares one set of members.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// op_Inequality is the metadata name C# gives to operator !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// VectorImage follows the same pattern, and its body matches the other conversion stubs
        /// line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// An equality stub needs two operand locals because the binary operator takes both values
        /// by name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// Both operands stay default here as well, so the direct call returns false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// WheelCollider stubs come outside the UIElements group. The naming rule still holds:
        /// UnityEngine.WheelCollider becomes UnityEngine_WheelCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The value of the cast is never used, and the discard keeps only the call.
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Two default WheelCollider-typed references would compare the same way, since the stub
        /// binds the base UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// This inequality mirrors the equality stub above it, so changing one without the other
        /// leaves the triple mismatched.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// VideoClip sits in the UnityEngine.Video namespace, which shows up as the extra Video_
        /// segment in the stub name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a);
            // This passes one default value, the same one-argument form used in every stub.
            c.Invoke(default);
        }
        /// <summary>
        /// For VideoClip equality, default == default is true here, as with any UnityEngine.Object
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// The inequality stub rounds out the VideoClip triple in the same order: conversion,
        /// equality, inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// VideoPlayer shares the UnityEngine.Video prefix. Its stubs keep the full namespace path
        /// in their names, as VideoClip's do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// The equality invoker again uses two UnityEngine.Object operands, not VideoPlayer, so it
        /// reuses an existing closed type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// != on two defaults gives false, and the result is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// WindZone is the last UnityEngine type in this part. The stubs after it are named for
        /// types outside the UnityEngine namespace.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality for WindZone traces through the same null-to-null comparison, which gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// Inequality for WindZone discards the false result that two default operands produce.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// BraneLia_ in the name stands for the type's namespace segment, following the same
        /// underscore rule as the UnityEngine types.
        /// </summary>
        [Preserve]
        public static void BraneLia_CloneSourceBehavior_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The conversion result on default is false, and the discard keeps only the call.
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// CloneSourceBehavior's equality stub declares its operands as UnityEngine.Object as well,
        /// so it needs no reference to CloneSourceBehavior itself.
        /// </summary>
        [Preserve]
        public static void BraneLia_CloneSourceBehavior_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// This completes the CloneSourceBehavior triple and its three operator stubs.
        /// </summary>
        [Preserve]
        public static void BraneLia_CloneSourceBehavior_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// CutoutMask has no namespace prefix in its stub names, unlike the BraneLia_ types. The
        /// name must still be unique within this class.
        /// </summary>
        [Preserve]
        public static void CutoutMask_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// CutoutMask equality also compares two defaults, which gives true.
        /// </summary>
        [Preserve]
        public static void CutoutMask_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// The CutoutMask inequality stub uses the same two-operand invoker type as every other
        /// inequality stub.
        /// </summary>
        [Preserve]
        public static void CutoutMask_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// BigCheeseBehavior likewise has no namespace prefix. The conversion stub references the
        /// one-operand invoker again.
        /// </summary>
        [Preserve]
        public static void BigCheeseBehavior_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Two default operands make this equality true, with the result discarded.
        /// </summary>
        [Preserve]
        public static void BigCheeseBehavior_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// Inequality on two defaults is false. Nothing in the body touches BigCheeseBehavior
        /// itself.
        /// </summary>
        [Preserve]
        public static void BigCheeseBehavior_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// The stub name keeps the lowercase cameraBehaviorChange as written, and its pairing with
        /// op_Implicit follows the same pattern.
        /// </summary>
        [Preserve]
        public static void cameraBehaviorChange_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality for cameraBehaviorChange repeats the shared two-operand body.
        /// </summary>
        [Preserve]
        public static void cameraBehaviorChange_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// Inequality for cameraBehaviorChange repeats the shared body with != in place of ==.
        /// </summary>
        [Preserve]
        public static void cameraBehaviorChange_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// CameraLogic stubs start another triple with the conversion stub.
        /// </summary>
        [Preserve]
        public static void CameraLogic_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality on two default references gives true here too.
        /// </summary>
        [Preserve]
        public static void CameraLogic_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// Inequality gives false for the same default operands.
        /// </summary>
        [Preserve]
        public static void CameraLogic_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// CheckPointCollisionDetection follows the same triple layout, so each of its stubs can be
        /// checked against the WheelCollider ones line for line.
        /// </summary>
        [Preserve]
        public static void CheckPointCollisionDetection_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Both operands are default, so the direct equality is true.
        /// </summary>
        [Preserve]
        public static void CheckPointCollisionDetection_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// The negated comparison on the same operands gives false.
        /// </summary>
        [Preserve]
        public static void CheckPointCollisionDetection_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// CheckPointManager begins another triple, starting with the conversion stub on a null
        /// operand.
        /// </summary>
        [Preserve]
        public static void CheckPointManager_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality again binds to UnityEngine.Object's == through the declared local types.
        /// </summary>
        [Preserve]
        public static void CheckPointManager_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// Inequality closes the CheckPointManager triple.
        /// </summary>
        [Preserve]
        public static void CheckPointManager_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// cheeseCanvas keeps its lowercase first letter in the stub name, and the names stay
        /// unique because the suffixes differ.
        /// </summary>
        [Preserve]
        public static void cheeseCanvas_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// The equality stub for cheeseCanvas compares two defaults, which gives true.
        /// </summary>
        [Preserve]
        public static void cheeseCanvas_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// The inequality stub for cheeseCanvas gives false on the same inputs.
        /// </summary>
        [Preserve]
        public static void cheeseCanvas_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// CheeseColletable is used here as spelled. Its conversion stub has the same body as the
        /// others.
        /// </summary>
        [Preserve]
        public static void CheeseColletable_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality for CheeseColletable reuses the two-operand invoker type.
        /// </summary>
        [Preserve]
        public static void CheeseColletable_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// Inequality for CheeseColletable ends that triple.
        /// </summary>
        [Preserve]
        public static void CheeseColletable_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// BraneLia_AudioSource2D's stubs bind to the same UnityEngine.Object operators as the
        /// rest.
        /// </summary>
        [Preserve]
        public static void BraneLia_AudioSource2D_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// The first Invoke passes default before a and b, matching every other equality stub.
        /// </summary>
        [Preserve]
        public static void BraneLia_AudioSource2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// The second Invoke on this invoker passes only a single default.
        /// </summary>
        [Preserve]
        public static void BraneLia_AudioSource2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// The BraneLia_CameraControls stubs are the last triple in this part of the class. A new
        /// type needs all three stubs added the same way.
        /// </summary>
        [Preserve]
        public static void BraneLia_CameraControls_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// As in the other equality stubs, both operands are default, so the comparison is true.
        /// </summary>
        [Preserve]
        public static void BraneLia_CameraControls_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
        /// <summary>
        /// The final inequality stub ends the class body here. A stub added after it must keep a
        /// name distinct from all the names above.
        /// </summary>
        [Preserve]
        public static void BraneLia_CameraControls_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new(default);
            c.Invoke(default, a, b);
            c.Invoke(default);
        }
    }
}
