/*
 * Keeps the implicit bool conversion and the == and != operators of UnityEngine.Object referenced,
 * together with the StaticFunctionInvoker generic shapes that wrap them, for a list of UI, UI
 * Toolkit bridge and event system component types. Each stub is marked [Preserve], which keeps
 * Unity's managed code stripping from removing it. Each stub applies the operator to null locals
 * and discards the result. It then builds an invoker over the same signature and calls two Invoke
 * overloads on it, so those closed generic types and their members are referenced from code that
 * stays in the build. The stubs return nothing and share no state, so their order does not matter.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Both locals are declared UnityEngine.Object, so left == right binds to the equality
        /// operator on UnityEngine.Object and not to anything on RectMask2D; the type name only
        /// labels the stub. With both locals at default (null), Unity's equality gives null == null
        /// as true, and _ = throws the result away.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_RectMask2D_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Matches the equality stub above but uses !=, which for the two null locals gives false.
        /// It uses the same three-argument invoker type, because != has the same (Object, Object)
        /// -&gt; bool shape as ==.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_RectMask2D_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The explicit (bool) cast reaches UnityEngine.Object's implicit bool operator, and for
        /// the null local it gives false. The invoker here has one argument type and a bool result,
        /// which matches that unary conversion.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Scrollbar_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// Invoke gets null as its first argument in every stub, and the later call passes that
        /// null alone, so each invoker references two Invoke overloads.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Scrollbar_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The constructor argument is null in every stub; what the stub keeps referenced is the
        /// closed generic type and its members.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Scrollbar_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// ScrollRect's conversion body is the same as Scrollbar's, because the operator resolves
        /// to UnityEngine.Object for both; only the method name differs.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_ScrollRect_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// The _ = discard evaluates the comparison without storing it; deleting the expression
        /// would drop the direct operator reference from this stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_ScrollRect_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Any edit must keep the invoker's type arguments equal to the operator's parameter and
        /// result types, (Object, Object) -&gt; bool, so the referenced generic shape matches the
        /// operator.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_ScrollRect_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The conversion invoker takes two type arguments, argument then result, while the
        /// comparison stubs use three.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Selectable_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// default for a reference type is null, so no Selectable instance is created or needed.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Selectable_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// For null operands != returns false, the inverse of the == stub just above.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Selectable_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Slider's value also stays null, so the cast evaluates to false.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Slider_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// Under this operator a destroyed Unity object also compares equal to null, but only null
        /// operands are used here.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Slider_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The discarded result and both Invoke calls keep the Object, Object, bool instantiation
        /// referenced under this name as well.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Slider_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// (bool) on a UnityEngine.Object is true only for a live, non-null object, so here it is
        /// false.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Text_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// The operands keep the UnityEngine.Object declaration, so this binds to the single
        /// operator declared there.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Text_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// left and right are separate locals, so the operator receives two arguments, both null.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Text_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The first Invoke passes the value local, which matches the invoker's one argument type.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Toggle_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// Invoke takes null, left, right: three arguments for a two-operand operator, with null
        /// first.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Toggle_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// All operands are null locals, so nothing here reads or changes scene objects.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Toggle_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The stub is public static and takes no parameters, so it can be referenced without any
        /// instance.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_ToggleGroup_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// This is the same (Object, Object) -&gt; bool shape as the other comparison stubs.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_ToggleGroup_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// For null, null the expression gives false.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_ToggleGroup_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// BaseMeshEffect gets its own stub set, and so do Outline, PositionAsUV1 and Shadow below.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// Both operands are null, so the comparison is true.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The body has no branches, so if it is called every statement runs once, in order.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The conversion is false for the null value local.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Outline_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// Swapping left and right changes nothing, since both are null and the result is
        /// discarded.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Outline_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Outline uses the shared binary invoker shape.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Outline_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The component name appears only in the method name; the body does not depend on it.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// As with the other equality stubs, null == null here is true.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The != form gives false for these null locals.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Shadow's conversion stub has the same unary shape, Object -&gt; bool.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Shadow_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// The equality operator is reached directly and through the invoker type in the same body.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Shadow_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Shadow's inequality stub repeats the binary pattern unchanged.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Shadow_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// PanelEventHandler sits in UnityEngine.UIElements but gets the same stubs as the
        /// UnityEngine.UI types, since the operators come from UnityEngine.Object.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// The comparison is still on UnityEngine.Object operands, not on the panel handler type.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Inequality of two nulls is false.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// PanelRaycaster's conversion uses the one-argument invoker again.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// Equality for this name keeps the same argument order, null then left then right.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Its != stub pairs with the equality stub above.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The UnityEngine.EventSystems types start here; operands and invokers stay typed as
        /// UnityEngine.Object.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// EventSystem equality of two nulls is true.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The inequality result is discarded like every other result in the class.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// EventTrigger's conversion is false on the null local.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// The three-argument invoker matches the binary operator.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// EventTrigger's inequality finishes its set of three stubs.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// BaseInput's conversion uses the unary Object -&gt; bool shape.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// The equality operator is applied directly before the invoker is built.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The inequality stub keeps the same body, with only the operator changed.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// BaseInputModule's conversion uses the same cast on a null local.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// Equality for the module base type binds to UnityEngine.Object's operator.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// != of two null locals is false.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// PointerInputModule's conversion is false for null.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// The binary invoker and direct == stay paired in one body.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The inequality stub completes the set for PointerInputModule.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// StandaloneInputModule's conversion stub ends the class; like the rest, it returns
        /// nothing and only references the operator and the one-argument invoker shape.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
    }
}
