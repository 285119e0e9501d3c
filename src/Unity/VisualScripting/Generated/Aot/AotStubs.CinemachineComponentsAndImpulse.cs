/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker types that wrap them, referenced for a list of Cinemachine types so that
 * ahead-of-time builds keep that code. Each static method declares null locals through default of
 * one Cinemachine type and applies one operator to them. It then builds an invoker over the same
 * signature and calls both of its Invoke overloads. The locals are typed as UnityEngine.Object, so
 * every operator binds to UnityEngine.Object's own operator, and only two invoker shapes occur:
 * (Object, Object) -> bool and (Object) -> bool. The methods share no state and need no call
 * order, and no method here calls another; the Preserve attributes keep Unity's code stripping
 * from removing the class and its methods.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Unity.VisualScripting;
using UnityEngine.UI;
using UnityEngine.Playables;
using UnityEngine.Scripting;
using Cinemachine;

namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub for CinemachinePOV. default of a class type is null, so both operands are
        /// null and a == b evaluates to true under UnityEngine.Object's operator. Only the
        /// reference to the operator matters, not that value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality()
        {
            // The declared type is UnityEngine.Object, not CinemachinePOV, so the operator below
            // binds to UnityEngine.Object's ==. The Cinemachine type appears only inside the
            // default expression, which also means it must derive from UnityEngine.Object or this
            // assignment won't compile.
            UnityEngine.Object a = default(CinemachinePOV);
            UnityEngine.Object b = default(CinemachinePOV);
            // The comparison is assigned to result because C# rejects a bare a == b as a
            // statement.
            var result = a == b;
            // The type arguments mirror the operator's signature, two Object operands returning
            // bool, so this one closed generic type serves every equality and inequality stub in
            // the class. It is built from a null MethodInfo and so wraps no concrete method.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // The first argument is the target, and null fits because the wrapped operator is
            // static; a and b follow in parameter order.
            invoker0.Invoke(null, a, b);
            // Uses the overload that takes only the target, so both Invoke overloads of this
            // invoker type end up referenced.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for CinemachinePOV. With both operands null, a != b is false.
        /// CinemachinePOV has equality and inequality stubs here but no bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Inequality()
        {
            UnityEngine.Object a = default(CinemachinePOV);
            UnityEngine.Object b = default(CinemachinePOV);
            var result = a != b;
            // Same invoker shape as the equality stub, because != has the same two-Object-to-bool
            // signature.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub. (bool)a uses UnityEngine.Object's implicit conversion, which
        /// yields false for a null reference, so result is false here. There is a single operand,
        /// so only one local is declared.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
        {
            UnityEngine.Object a = default(CinemachineSameAsFollowTarget);
            var result = (bool)a;
            // Two type arguments, (Object) -> bool, match the one-parameter conversion. Every
            // op_Implicit stub below reuses this shape.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Null target for the static conversion, with a as its only argument.
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineSameAsFollowTarget, built the same way as the
        /// CinemachinePOV one. Method names follow Cinemachine_&lt;Type&gt;_op_&lt;Operator&gt;. To
        /// add a type, copy its three stubs, change the type inside default, and keep the Preserve
        /// attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
        {
            UnityEngine.Object a = default(CinemachineSameAsFollowTarget);
            UnityEngine.Object b = default(CinemachineSameAsFollowTarget);
            var result = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineSameAsFollowTarget. Both locals are null, so the
        /// expression is false, the opposite of the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
        {
            UnityEngine.Object a = default(CinemachineSameAsFollowTarget);
            UnityEngine.Object b = default(CinemachineSameAsFollowTarget);
            var result = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for CinemachineTrackedDolly. A null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
        {
            UnityEngine.Object a = default(CinemachineTrackedDolly);
            var result = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineTrackedDolly. null == null under UnityEngine.Object's
        /// operator gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
        {
            UnityEngine.Object a = default(CinemachineTrackedDolly);
            UnityEngine.Object b = default(CinemachineTrackedDolly);
            var result = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineTrackedDolly, reusing the two-operand invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
        {
            UnityEngine.Object a = default(CinemachineTrackedDolly);
            UnityEngine.Object b = default(CinemachineTrackedDolly);
            var result = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for CinemachineTransposer. Like the others, it pairs a direct cast
        /// with an invoker over (Object) -&gt; bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit()
        {
            UnityEngine.Object a = default(CinemachineTransposer);
            var result = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineTransposer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality()
        {
            UnityEngine.Object a = default(CinemachineTransposer);
            UnityEngine.Object b = default(CinemachineTransposer);
            var result = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineTransposer. With two null operands the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality()
        {
            UnityEngine.Object a = default(CinemachineTransposer);
            UnityEngine.Object b = default(CinemachineTransposer);
            var result = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for CinemachineBlenderSettings. The pattern only needs the type to
        /// derive from UnityEngine.Object; the kind of object it is plays no part.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
            UnityEngine.Object a = default(CinemachineBlenderSettings);
            var result = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineBlenderSettings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
        {
            UnityEngine.Object a = default(CinemachineBlenderSettings);
            UnityEngine.Object b = default(CinemachineBlenderSettings);
            var result = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineBlenderSettings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
        {
            UnityEngine.Object a = default(CinemachineBlenderSettings);
            UnityEngine.Object b = default(CinemachineBlenderSettings);
            var result = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for CinemachineComponentBase. default(T) calls no constructor, so
        /// this line compiles whether or not the type can be instantiated.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit()
        {
            UnityEngine.Object a = default(CinemachineComponentBase);
            var result = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineComponentBase, comparing two null references through
        /// UnityEngine.Object's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Equality()
        {
            UnityEngine.Object a = default(CinemachineComponentBase);
            UnityEngine.Object b = default(CinemachineComponentBase);
            var result = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineComponentBase.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality()
        {
            UnityEngine.Object a = default(CinemachineComponentBase);
            UnityEngine.Object b = default(CinemachineComponentBase);
            var result = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for CinemachineExtension. As with the other base-like types, the
        /// null local needs no instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit()
        {
            UnityEngine.Object a = default(CinemachineExtension);
            var result = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineExtension.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Equality()
        {
            UnityEngine.Object a = default(CinemachineExtension);
            UnityEngine.Object b = default(CinemachineExtension);
            var result = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineExtension. The invoker is the same closed generic as
        /// every other inequality stub, because its type arguments are the Object-typed parameters,
        /// not CinemachineExtension.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Inequality()
        {
            UnityEngine.Object a = default(CinemachineExtension);
            UnityEngine.Object b = default(CinemachineExtension);
            var result = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for CinemachinePathBase. A null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Implicit()
        {
            UnityEngine.Object a = default(CinemachinePathBase);
            var result = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachinePathBase.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Equality()
        {
            UnityEngine.Object a = default(CinemachinePathBase);
            UnityEngine.Object b = default(CinemachinePathBase);
            var result = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachinePathBase.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Inequality()
        {
            UnityEngine.Object a = default(CinemachinePathBase);
            UnityEngine.Object b = default(CinemachinePathBase);
            var result = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for CinemachineVirtualCameraBase.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
        {
            UnityEngine.Object a = default(CinemachineVirtualCameraBase);
            var result = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineVirtualCameraBase. The result is true for the two null
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
        {
            UnityEngine.Object a = default(CinemachineVirtualCameraBase);
            UnityEngine.Object b = default(CinemachineVirtualCameraBase);
            var result = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineVirtualCameraBase.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
        {
            UnityEngine.Object a = default(CinemachineVirtualCameraBase);
            UnityEngine.Object b = default(CinemachineVirtualCameraBase);
            var result = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for NoiseSettings. The type is named without a namespace prefix
        /// here and resolves through the using Cinemachine directive.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_NoiseSettings_op_Implicit()
        {
            UnityEngine.Object a = default(NoiseSettings);
            var result = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for NoiseSettings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_NoiseSettings_op_Equality()
        {
            UnityEngine.Object a = default(NoiseSettings);
            UnityEngine.Object b = default(NoiseSettings);
            var result = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for NoiseSettings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_NoiseSettings_op_Inequality()
        {
            UnityEngine.Object a = default(NoiseSettings);
            UnityEngine.Object b = default(NoiseSettings);
            var result = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for SignalSourceAsset, also resolved through the Cinemachine using
        /// directive.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Implicit()
        {
            UnityEngine.Object a = default(SignalSourceAsset);
            var result = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SignalSourceAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Equality()
        {
            UnityEngine.Object a = default(SignalSourceAsset);
            UnityEngine.Object b = default(SignalSourceAsset);
            var result = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SignalSourceAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Inequality()
        {
            UnityEngine.Object a = default(SignalSourceAsset);
            UnityEngine.Object b = default(SignalSourceAsset);
            var result = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for CinemachineInputProvider. The cast of a null local yields
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Implicit()
        {
            UnityEngine.Object a = default(CinemachineInputProvider);
            var result = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineInputProvider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Equality()
        {
            UnityEngine.Object a = default(CinemachineInputProvider);
            UnityEngine.Object b = default(CinemachineInputProvider);
            var result = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineInputProvider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Inequality()
        {
            UnityEngine.Object a = default(CinemachineInputProvider);
            UnityEngine.Object b = default(CinemachineInputProvider);
            var result = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for CinemachineTriggerAction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
        {
            UnityEngine.Object a = default(CinemachineTriggerAction);
            var result = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineTriggerAction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Equality()
        {
            UnityEngine.Object a = default(CinemachineTriggerAction);
            UnityEngine.Object b = default(CinemachineTriggerAction);
            var result = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineTriggerAction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Inequality()
        {
            UnityEngine.Object a = default(CinemachineTriggerAction);
            UnityEngine.Object b = default(CinemachineTriggerAction);
            var result = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for GroupWeightManipulator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Implicit()
        {
            UnityEngine.Object a = default(GroupWeightManipulator);
            var result = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GroupWeightManipulator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Equality()
        {
            UnityEngine.Object a = default(GroupWeightManipulator);
            UnityEngine.Object b = default(GroupWeightManipulator);
            var result = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GroupWeightManipulator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Inequality()
        {
            UnityEngine.Object a = default(GroupWeightManipulator);
            UnityEngine.Object b = default(GroupWeightManipulator);
            var result = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for CinemachineCollisionImpulseSource. From here on the impulse and
        /// signal types follow, each with the same three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
        {
            UnityEngine.Object a = default(CinemachineCollisionImpulseSource);
            var result = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineCollisionImpulseSource.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
        {
            UnityEngine.Object a = default(CinemachineCollisionImpulseSource);
            UnityEngine.Object b = default(CinemachineCollisionImpulseSource);
            var result = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineCollisionImpulseSource.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
        {
            UnityEngine.Object a = default(CinemachineCollisionImpulseSource);
            UnityEngine.Object b = default(CinemachineCollisionImpulseSource);
            var result = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for CinemachineFixedSignal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Implicit()
        {
            UnityEngine.Object a = default(CinemachineFixedSignal);
            var result = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineFixedSignal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Equality()
        {
            UnityEngine.Object a = default(CinemachineFixedSignal);
            UnityEngine.Object b = default(CinemachineFixedSignal);
            var result = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineFixedSignal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Inequality()
        {
            UnityEngine.Object a = default(CinemachineFixedSignal);
            UnityEngine.Object b = default(CinemachineFixedSignal);
            var result = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for CinemachineImpulseListener.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Implicit()
        {
            UnityEngine.Object a = default(CinemachineImpulseListener);
            var result = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineImpulseListener.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Equality()
        {
            UnityEngine.Object a = default(CinemachineImpulseListener);
            UnityEngine.Object b = default(CinemachineImpulseListener);
            var result = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineImpulseListener.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
        {
            UnityEngine.Object a = default(CinemachineImpulseListener);
            UnityEngine.Object b = default(CinemachineImpulseListener);
            var result = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for CinemachineImpulseSource.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Implicit()
        {
            UnityEngine.Object a = default(CinemachineImpulseSource);
            var result = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineImpulseSource.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Equality()
        {
            UnityEngine.Object a = default(CinemachineImpulseSource);
            UnityEngine.Object b = default(CinemachineImpulseSource);
            var result = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineImpulseSource.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Inequality()
        {
            UnityEngine.Object a = default(CinemachineImpulseSource);
            UnityEngine.Object b = default(CinemachineImpulseSource);
            var result = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for CinemachineIndependentImpulseListener.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Implicit()
        {
            UnityEngine.Object a = default(CinemachineIndependentImpulseListener);
            var result = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineIndependentImpulseListener.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Equality()
        {
            UnityEngine.Object a = default(CinemachineIndependentImpulseListener);
            UnityEngine.Object b = default(CinemachineIndependentImpulseListener);
            var result = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineIndependentImpulseListener. With both locals null it
        /// evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Inequality()
        {
            UnityEngine.Object a = default(CinemachineIndependentImpulseListener);
            UnityEngine.Object b = default(CinemachineIndependentImpulseListener);
            var result = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for CinemachinePostProcessing. This type has only the conversion
        /// stub here, with no equality or inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
        {
            // The fully qualified name is needed because this type lives in the Cinemachine.PostFX
            // namespace, which no using directive imports.
            UnityEngine.Object a = default(Cinemachine.PostFX.CinemachinePostProcessing);
            var result = (bool)a;
            // Same (Object) -> bool invoker shape as every other conversion stub.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Null target and the null local as the only argument.
            invoker0.Invoke(null, a);
            // Target-only overload, the last Invoke reference in the class.
            invoker0.Invoke(null);
        }
    }
}
