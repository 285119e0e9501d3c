/*
 * Makes ahead-of-time builds keep UnityEngine.Object's implicit bool conversion and its == and !=
 * operators, along with the closed StaticFunctionInvoker types that wrap them: one or two
 * UnityEngine.Object arguments and a Boolean result. Each public static method is marked Preserve
 * so Unity's code stripping leaves it in place. Each one declares null operands, applies the
 * operator directly, builds an invoker from a null argument and calls its Invoke overloads,
 * discarding every value. The methods share no state and never call one another, so no order is
 * needed. Although each is named for a different camera or component type, every body touches only
 * UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.EventSystems;
    using Unity.VisualScripting.FullSerializer;

    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub: a0 and a1 both hold the class default, null. Under UnityEngine.Object's
        /// overloaded ==, null == null gives true, but nothing reads that value. The stub matters
        /// only because compiled code now references the operator and the invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
            // No real instance is needed, because the operators are static and only the call site
            // has to exist. default of a reference type is null.
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Both operands are statically typed as UnityEngine.Object, so the compiler binds
            // UnityEngine.Object's own == overload rather than plain reference equality. If the
            // operands were retyped to a class that defines its own ==, that class's operator
            // would be referenced instead.
            var result_op = a0 == a1;
            // The type arguments (Object, Object, Boolean) close the generic over this operator's
            // signature. An ahead-of-time build cannot create a new generic instantiation at run
            // time, so the closed type has to appear in compiled code like this.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // This three-argument overload takes null first and then the two operands in
            // declaration order, matching the invoker's two UnityEngine.Object type parameters.
            invoker0.Invoke(null, a0, a1);
            // The single-argument Invoke is a separate overload on the same closed type. Calling
            // it as well puts that second entry point into the build, although it supplies no
            // operands.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above, with the same two null operands. Here the
        /// referenced operator is !=, so null != null evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // C# compiles != as its own operator method, separate from ==. Referencing ==
            // therefore does not keep !=, which is why each name gets both stubs.
            var result_op = a0 != a1;
            // These are the same generic arguments as in the equality stub, so this names an
            // already-referenced closed type. That keeps each stub self-contained if the other is
            // deleted.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: casting a UnityEngine.Object to System.Boolean runs the type's implicit
        /// bool operator, which tests whether the object exists. For the null a0 used here it
        /// yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit()
        {
            // A single operand suffices because the conversion is unary. It is still null, so the
            // traced result is false.
            UnityEngine.Object a0 = default(UnityEngine.Object);
            // The cast syntax only makes the conversion visible. The compiler picks the implicit
            // operator, since UnityEngine.Object offers no explicit one to choose.
            var result_op = (System.Boolean)a0;
            // Two type arguments give a different closed type from the comparison stubs: one
            // UnityEngine.Object parameter and a Boolean result. Keeping one kind does not keep
            // the other.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Null first, then the single operand, mirroring the two-operand call but with one
            // fewer argument.
            invoker0.Invoke(null, a0);
            // The bare overload again, so the one-parameter invoker keeps both of its Invoke entry
            // points as well.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Same body as the follow-zoom equality stub. Only the method name differs, so retyping
        /// the operands here would not affect the other stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the free-look name, referencing the same UnityEngine.Object != operator.
        /// The traced result with two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the mixing-camera name. Swapping a0 for a destroyed object would
        /// also convert to false, because Unity treats destroyed objects as null in this operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            // System.Boolean and bool are the same type, so result_op is inferred as bool either
            // way.
            var result_op = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality under the mixing-camera name. Removing the Preserve attribute above would let
        /// stripping drop this method, and with it the only reference it makes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality under the mixing-camera name. This completes the trio of conversion, equality
        /// and inequality that most names in this class follow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion under the path name. The method takes no parameters and returns void, so no
        /// caller can pass a value that changes what it references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePath_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var result_op = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality under the path name. The invoker is built from null and the operands are null,
        /// so every value flowing through this body is either null or a discarded bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePath_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality under the path name. Neither Invoke return value is stored, unlike the direct
        /// operator result kept briefly in result_op.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePath_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion under the pipeline name, again operating only on a UnityEngine.Object
        /// operand, not on a pipeline type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var result_op = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality under the pipeline name. Its three generic arguments repeat exactly, so a
        /// signature change would have to be made in every comparison stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality under the pipeline name. Tracing with two nulls: != returns false, and that
        /// bool is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion under the pixel-perfect name. A null operand yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var result_op = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality under the pixel-perfect name. The direct == and the invoker are independent
        /// references, and either alone keeps its own target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality under the pixel-perfect name, following the same shape as every other
        /// inequality stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion under the smooth-path name. The one-parameter invoker type it closes is
        /// identical to that of every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var result_op = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality under the smooth-path name. Null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality under the smooth-path name. Null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion under the state-driven-camera name. The bool result of the cast is held only
        /// in a local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var result_op = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality under the state-driven-camera name. Both locals are declared separately so the
        /// operator receives two distinct operands, even though both are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality under the state-driven-camera name, paired with the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion under the storyboard name, with a0 defaulted and cast to Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var result_op = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality under the storyboard name, referencing UnityEngine.Object's == through both a
        /// direct call and a two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality under the storyboard name, with the same invoker type as the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion under the target-group name. The cast on null evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var result_op = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality under the target-group name. No field or static state is touched, so running it
        /// any number of times changes nothing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality under the target-group name, again with two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion under the virtual-camera name. The local named result_op holds the bool only
        /// within this body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var result_op = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality under the virtual-camera name. The invoker's third type argument, Boolean,
        /// matches the operator's return type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality under the virtual-camera name, which closes that trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion under the third-person-follow name. Its body is the same as every other
        /// conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var result_op = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality under the third-person-follow name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality under the third-person-follow name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion under the multi-channel-Perlin name. A null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var result_op = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality under the multi-channel-Perlin name. Both operands are null, so the result is
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality under the multi-channel-Perlin name. Both operands are null, so the result is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion under the composer name, opening another trio of operator stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var result_op = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality under the composer name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality under the composer name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion under the framing-transposer name, closing the one-argument invoker over
        /// UnityEngine.Object and Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var result_op = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality under the framing-transposer name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality under the framing-transposer name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion under the group-composer name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var result_op = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality under the group-composer name, still bound to UnityEngine.Object's operator
        /// whatever the method name says.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality under the group-composer name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion under the hard-lock-to-target name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var result_op = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality under the hard-lock-to-target name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality under the hard-lock-to-target name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion under the hard-look-at name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var result_op = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality under the hard-look-at name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality under the hard-look-at name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion under the orbital-transposer name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var result_op = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality under the orbital-transposer name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality under the orbital-transposer name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var result_op = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion under the POV name, the last stub in this class. Unlike most names above, POV
        /// gets only the conversion stub here, with no equality or inequality pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit()
        {
            // As in every stub, the operand is null, so the conversion below is traced with no
            // live object.
            UnityEngine.Object a0 = default(UnityEngine.Object);
            // The implicit bool operator returns false for this null operand.
            var result_op = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Null target and the one operand, matching the invoker's single UnityEngine.Object
            // parameter.
            invoker0.Invoke(null, a0);
            // The bare overload, the final reference this class makes.
            invoker0.Invoke(null);
        }
    }
}
