/*
 * Gives ahead-of-time builds concrete references to UnityEngine.Object's ==, != and implicit bool
 * conversion operators, grouped under names of 2D joints, effectors, other 2D physics types and
 * SpriteMask, together with StaticFunctionInvoker types built over those same signatures. Each
 * static method declares default-valued locals, applies one operator directly, constructs an
 * invoker from a default MethodInfo, and calls Invoke in two shapes. The methods share no state,
 * call one another nowhere, and need no call order. The [Preserve] attribute on the class and on
 * each method keeps Unity's managed code stripping from removing them, so the operator and generic
 * invoker references they contain remain in the build.
 */
namespace Unity.VisualScripting.Generated.Aot {

    using UnityEngine;

    using UnityEngine.Scripting;

    using System.Reflection;

    using Unity.VisualScripting;

    [Preserve]
    public partial class AotStubs {

        /// <summary>
        /// References UnityEngine.Object's equality operator in the AnchoredJoint2D slot. The
        /// body's effect is the set of members and constructed generic types it names, not any
        /// value it computes, so editing the body changes what the build is made to contain.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality() {
            // default(UnityEngine.Object) is null for this reference type, so both operands start
            // null; only their declared type, Object, decides which operator the compiler binds.
            UnityEngine.Object UnityEngine_AnchoredJoint2D_op_Equality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AnchoredJoint2D_op_Equality_i = default(UnityEngine.Object);
            // C# does not accept a bare comparison such as a == b as a statement, so assigning it
            // to the _r local is what lets the == operator appear here at all.
            bool UnityEngine_AnchoredJoint2D_op_Equality_r = UnityEngine_AnchoredJoint2D_op_Equality_a == UnityEngine_AnchoredJoint2D_op_Equality_i;
            // The constructor receives default(MethodInfo), which is null; the line's role is to
            // name the constructed type StaticFunctionInvoker<Object, Object, bool> and its
            // constructor with concrete type arguments, which an ahead-of-time compiler needs in
            // order to emit code for that instantiation.
            var UnityEngine_AnchoredJoint2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Passes default(object), a null target, followed by the two Object locals in the same
            // _a, _i order as the comparison above, referencing the call shape with a target plus
            // two arguments.
            UnityEngine_AnchoredJoint2D_op_Equality.Invoke(default(object), UnityEngine_AnchoredJoint2D_op_Equality_a, UnityEngine_AnchoredJoint2D_op_Equality_i);
            // A second Invoke with only the target argument references another call shape on the
            // same invoker, so both shapes appear in the build for this generic instantiation.
            UnityEngine_AnchoredJoint2D_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// Inequality counterpart of the stub above; C# requires a type that declares == to also
        /// declare !=, and this method references the != half of that pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality() {
            UnityEngine.Object UnityEngine_AnchoredJoint2D_op_Inequality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AnchoredJoint2D_op_Inequality_i = default(UnityEngine.Object);
            // With both operands null by default, the != expression still binds at compile time to
            // UnityEngine.Object's inequality operator, because binding uses declared types, not
            // runtime values.
            bool UnityEngine_AnchoredJoint2D_op_Inequality_r = UnityEngine_AnchoredJoint2D_op_Inequality_a != UnityEngine_AnchoredJoint2D_op_Inequality_i;
            // The invoker uses the same (Object, Object, bool) type arguments as the equality
            // stub, so both stubs reference one constructed generic type.
            var UnityEngine_AnchoredJoint2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_AnchoredJoint2D_op_Inequality.Invoke(default(object), UnityEngine_AnchoredJoint2D_op_Inequality_a, UnityEngine_AnchoredJoint2D_op_Inequality_i);
            UnityEngine_AnchoredJoint2D_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// First implicit-conversion stub: it references the operator that converts
        /// UnityEngine.Object to bool, named here for SpringJoint2D but typed on Object, so the
        /// conversion bound is the one declared on Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit() {
            UnityEngine.Object UnityEngine_SpringJoint2D_op_Implicit_a = default(UnityEngine.Object);
            // Assigning an Object to a bool local compiles only through a user-defined implicit
            // conversion, so this line is what brings Object's bool conversion into the build; the
            // source local being null changes nothing about which conversion is chosen.
            bool UnityEngine_SpringJoint2D_op_Implicit_r = UnityEngine_SpringJoint2D_op_Implicit_a;
            // This invoker takes two type arguments, (Object, bool), the same types as the
            // conversion line, giving a second constructed generic type next to the three-argument
            // one used by the comparison stubs.
            var UnityEngine_SpringJoint2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // One argument after the null target matches the single Object operand used in the
            // conversion line.
            UnityEngine_SpringJoint2D_op_Implicit.Invoke(default(object), UnityEngine_SpringJoint2D_op_Implicit_a);
            UnityEngine_SpringJoint2D_op_Implicit.Invoke(default(object));
        }

        /// <summary>
        /// SpringJoint2D equality slot; C# looks up user-defined operators from the operands'
        /// static types, and both locals are declared UnityEngine.Object, so the type named in the
        /// method does not affect which == is bound.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality() {
            UnityEngine.Object UnityEngine_SpringJoint2D_op_Equality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_SpringJoint2D_op_Equality_i = default(UnityEngine.Object);
            bool UnityEngine_SpringJoint2D_op_Equality_r = UnityEngine_SpringJoint2D_op_Equality_a == UnityEngine_SpringJoint2D_op_Equality_i;
            // A new invoker is constructed in each stub rather than kept in a field, so no stub
            // depends on state left by another and they can run in any order.
            var UnityEngine_SpringJoint2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_SpringJoint2D_op_Equality.Invoke(default(object), UnityEngine_SpringJoint2D_op_Equality_a, UnityEngine_SpringJoint2D_op_Equality_i);
            UnityEngine_SpringJoint2D_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// SpringJoint2D inequality slot, completing the set of conversion, == and != references
        /// that each joint and effector type below repeats in the same order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality() {
            UnityEngine.Object UnityEngine_SpringJoint2D_op_Inequality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_SpringJoint2D_op_Inequality_i = default(UnityEngine.Object);
            // Both operands hold the same null default; keeping _a and _i as two locals lets the
            // direct operator and the two-argument Invoke each receive a distinct pair in matching
            // order.
            bool UnityEngine_SpringJoint2D_op_Inequality_r = UnityEngine_SpringJoint2D_op_Inequality_a != UnityEngine_SpringJoint2D_op_Inequality_i;
            var UnityEngine_SpringJoint2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_SpringJoint2D_op_Inequality.Invoke(default(object), UnityEngine_SpringJoint2D_op_Inequality_a, UnityEngine_SpringJoint2D_op_Inequality_i);
            UnityEngine_SpringJoint2D_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// DistanceJoint2D conversion slot, following the SpringJoint2D pattern: the Object-to-bool
        /// conversion is referenced once directly and once through a two-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit() {
            UnityEngine.Object UnityEngine_DistanceJoint2D_op_Implicit_a = default(UnityEngine.Object);
            // This conversion is what lets an Object be used directly as a condition, as in if
            // (obj); it binds here without a cast because the operator is declared implicit.
            bool UnityEngine_DistanceJoint2D_op_Implicit_r = UnityEngine_DistanceJoint2D_op_Implicit_a;
            var UnityEngine_DistanceJoint2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_DistanceJoint2D_op_Implicit.Invoke(default(object), UnityEngine_DistanceJoint2D_op_Implicit_a);
            // Both Invoke lines pass default(object) as the target, so neither call needs an
            // instance of AotStubs or of any joint type.
            UnityEngine_DistanceJoint2D_op_Implicit.Invoke(default(object));
        }

        /// <summary>
        /// DistanceJoint2D equality slot; the body matches the other equality stubs with only the
        /// identifiers changed, so changing the pattern means editing every copy in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality() {
            UnityEngine.Object UnityEngine_DistanceJoint2D_op_Equality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_DistanceJoint2D_op_Equality_i = default(UnityEngine.Object);
            bool UnityEngine_DistanceJoint2D_op_Equality_r = UnityEngine_DistanceJoint2D_op_Equality_a == UnityEngine_DistanceJoint2D_op_Equality_i;
            // default(MethodInfo) gives the constructor argument the static type MethodInfo, and
            // this use of MethodInfo is why the file imports System.Reflection.
            var UnityEngine_DistanceJoint2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_DistanceJoint2D_op_Equality.Invoke(default(object), UnityEngine_DistanceJoint2D_op_Equality_a, UnityEngine_DistanceJoint2D_op_Equality_i);
            UnityEngine_DistanceJoint2D_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// DistanceJoint2D inequality slot; the _r local is declared bool, so the line compiles
        /// only because Object's != returns bool, and any other return type would be a compile
        /// error here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality() {
            UnityEngine.Object UnityEngine_DistanceJoint2D_op_Inequality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_DistanceJoint2D_op_Inequality_i = default(UnityEngine.Object);
            bool UnityEngine_DistanceJoint2D_op_Inequality_r = UnityEngine_DistanceJoint2D_op_Inequality_a != UnityEngine_DistanceJoint2D_op_Inequality_i;
            var UnityEngine_DistanceJoint2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_DistanceJoint2D_op_Inequality.Invoke(default(object), UnityEngine_DistanceJoint2D_op_Inequality_a, UnityEngine_DistanceJoint2D_op_Inequality_i);
            UnityEngine_DistanceJoint2D_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// FrictionJoint2D conversion slot; the target local is declared bool rather than var,
        /// because var would infer UnityEngine.Object and no conversion would be referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit() {
            UnityEngine.Object UnityEngine_FrictionJoint2D_op_Implicit_a = default(UnityEngine.Object);
            bool UnityEngine_FrictionJoint2D_op_Implicit_r = UnityEngine_FrictionJoint2D_op_Implicit_a;
            // Each conversion stub builds its own StaticFunctionInvoker<Object, bool>; sharing one
            // type across all of them means the build still needs only one instantiation of it.
            var UnityEngine_FrictionJoint2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_FrictionJoint2D_op_Implicit.Invoke(default(object), UnityEngine_FrictionJoint2D_op_Implicit_a);
            UnityEngine_FrictionJoint2D_op_Implicit.Invoke(default(object));
        }

        /// <summary>
        /// FrictionJoint2D equality slot; the invoker local has the same name as its method, which
        /// C# allows because the local shadows the method's name only inside the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality() {
            UnityEngine.Object UnityEngine_FrictionJoint2D_op_Equality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_FrictionJoint2D_op_Equality_i = default(UnityEngine.Object);
            bool UnityEngine_FrictionJoint2D_op_Equality_r = UnityEngine_FrictionJoint2D_op_Equality_a == UnityEngine_FrictionJoint2D_op_Equality_i;
            var UnityEngine_FrictionJoint2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_FrictionJoint2D_op_Equality.Invoke(default(object), UnityEngine_FrictionJoint2D_op_Equality_a, UnityEngine_FrictionJoint2D_op_Equality_i);
            UnityEngine_FrictionJoint2D_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// FrictionJoint2D inequality slot; nothing in the body catches exceptions, so anything
        /// thrown by the constructor or either Invoke would propagate to whoever calls the stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality() {
            UnityEngine.Object UnityEngine_FrictionJoint2D_op_Inequality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_FrictionJoint2D_op_Inequality_i = default(UnityEngine.Object);
            bool UnityEngine_FrictionJoint2D_op_Inequality_r = UnityEngine_FrictionJoint2D_op_Inequality_a != UnityEngine_FrictionJoint2D_op_Inequality_i;
            var UnityEngine_FrictionJoint2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_FrictionJoint2D_op_Inequality.Invoke(default(object), UnityEngine_FrictionJoint2D_op_Inequality_a, UnityEngine_FrictionJoint2D_op_Inequality_i);
            UnityEngine_FrictionJoint2D_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// HingeJoint2D conversion slot; HingeJoint2D derives from UnityEngine.Object through the
        /// component hierarchy, so a value of that type would reach this same bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit() {
            UnityEngine.Object UnityEngine_HingeJoint2D_op_Implicit_a = default(UnityEngine.Object);
            bool UnityEngine_HingeJoint2D_op_Implicit_r = UnityEngine_HingeJoint2D_op_Implicit_a;
            var UnityEngine_HingeJoint2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_HingeJoint2D_op_Implicit.Invoke(default(object), UnityEngine_HingeJoint2D_op_Implicit_a);
            UnityEngine_HingeJoint2D_op_Implicit.Invoke(default(object));
        }

        /// <summary>
        /// HingeJoint2D equality slot; because Object declares a user-defined ==, the compiler uses
        /// it here instead of built-in reference equality for these Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality() {
            UnityEngine.Object UnityEngine_HingeJoint2D_op_Equality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_HingeJoint2D_op_Equality_i = default(UnityEngine.Object);
            bool UnityEngine_HingeJoint2D_op_Equality_r = UnityEngine_HingeJoint2D_op_Equality_a == UnityEngine_HingeJoint2D_op_Equality_i;
            var UnityEngine_HingeJoint2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_HingeJoint2D_op_Equality.Invoke(default(object), UnityEngine_HingeJoint2D_op_Equality_a, UnityEngine_HingeJoint2D_op_Equality_i);
            UnityEngine_HingeJoint2D_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// HingeJoint2D inequality slot, the mirror of the method above, referencing != together
        /// with the same three-argument invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality() {
            UnityEngine.Object UnityEngine_HingeJoint2D_op_Inequality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_HingeJoint2D_op_Inequality_i = default(UnityEngine.Object);
            bool UnityEngine_HingeJoint2D_op_Inequality_r = UnityEngine_HingeJoint2D_op_Inequality_a != UnityEngine_HingeJoint2D_op_Inequality_i;
            var UnityEngine_HingeJoint2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_HingeJoint2D_op_Inequality.Invoke(default(object), UnityEngine_HingeJoint2D_op_Inequality_a, UnityEngine_HingeJoint2D_op_Inequality_i);
            UnityEngine_HingeJoint2D_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// RelativeJoint2D conversion slot; only the Object-to-bool direction is referenced, since
        /// the stub assigns an Object into a bool and never the reverse.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit() {
            UnityEngine.Object UnityEngine_RelativeJoint2D_op_Implicit_a = default(UnityEngine.Object);
            bool UnityEngine_RelativeJoint2D_op_Implicit_r = UnityEngine_RelativeJoint2D_op_Implicit_a;
            var UnityEngine_RelativeJoint2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_RelativeJoint2D_op_Implicit.Invoke(default(object), UnityEngine_RelativeJoint2D_op_Implicit_a);
            UnityEngine_RelativeJoint2D_op_Implicit.Invoke(default(object));
        }

        /// <summary>
        /// RelativeJoint2D equality slot; every invoker in this file is built from
        /// default(MethodInfo), so no method here looks up the actual operator method through
        /// reflection.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality() {
            UnityEngine.Object UnityEngine_RelativeJoint2D_op_Equality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_RelativeJoint2D_op_Equality_i = default(UnityEngine.Object);
            bool UnityEngine_RelativeJoint2D_op_Equality_r = UnityEngine_RelativeJoint2D_op_Equality_a == UnityEngine_RelativeJoint2D_op_Equality_i;
            var UnityEngine_RelativeJoint2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_RelativeJoint2D_op_Equality.Invoke(default(object), UnityEngine_RelativeJoint2D_op_Equality_a, UnityEngine_RelativeJoint2D_op_Equality_i);
            UnityEngine_RelativeJoint2D_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// RelativeJoint2D inequality slot; the two Invoke statements discard their results, which
        /// C# permits for method calls but not for bare operator expressions, which is why only the
        /// operator line needs an _r local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality() {
            UnityEngine.Object UnityEngine_RelativeJoint2D_op_Inequality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_RelativeJoint2D_op_Inequality_i = default(UnityEngine.Object);
            bool UnityEngine_RelativeJoint2D_op_Inequality_r = UnityEngine_RelativeJoint2D_op_Inequality_a != UnityEngine_RelativeJoint2D_op_Inequality_i;
            var UnityEngine_RelativeJoint2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_RelativeJoint2D_op_Inequality.Invoke(default(object), UnityEngine_RelativeJoint2D_op_Inequality_a, UnityEngine_RelativeJoint2D_op_Inequality_i);
            UnityEngine_RelativeJoint2D_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// SliderJoint2D conversion slot, following the HingeJoint2D and RelativeJoint2D conversion
        /// stubs line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit() {
            UnityEngine.Object UnityEngine_SliderJoint2D_op_Implicit_a = default(UnityEngine.Object);
            // The implicit conversion happens at the assignment with no call syntax, so this line
            // is the only direct reference to the conversion operator in the method.
            bool UnityEngine_SliderJoint2D_op_Implicit_r = UnityEngine_SliderJoint2D_op_Implicit_a;
            var UnityEngine_SliderJoint2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_SliderJoint2D_op_Implicit.Invoke(default(object), UnityEngine_SliderJoint2D_op_Implicit_a);
            UnityEngine_SliderJoint2D_op_Implicit.Invoke(default(object));
        }

        /// <summary>
        /// SliderJoint2D equality slot; the first Invoke passes the operands in the same _a, _i
        /// order as the comparison, keeping direct and invoker references aligned.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality() {
            UnityEngine.Object UnityEngine_SliderJoint2D_op_Equality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_SliderJoint2D_op_Equality_i = default(UnityEngine.Object);
            bool UnityEngine_SliderJoint2D_op_Equality_r = UnityEngine_SliderJoint2D_op_Equality_a == UnityEngine_SliderJoint2D_op_Equality_i;
            var UnityEngine_SliderJoint2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_SliderJoint2D_op_Equality.Invoke(default(object), UnityEngine_SliderJoint2D_op_Equality_a, UnityEngine_SliderJoint2D_op_Equality_i);
            UnityEngine_SliderJoint2D_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// SliderJoint2D inequality slot; the body matches the other inequality stubs with only the
        /// identifiers changed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality() {
            UnityEngine.Object UnityEngine_SliderJoint2D_op_Inequality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_SliderJoint2D_op_Inequality_i = default(UnityEngine.Object);
            bool UnityEngine_SliderJoint2D_op_Inequality_r = UnityEngine_SliderJoint2D_op_Inequality_a != UnityEngine_SliderJoint2D_op_Inequality_i;
            var UnityEngine_SliderJoint2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_SliderJoint2D_op_Inequality.Invoke(default(object), UnityEngine_SliderJoint2D_op_Inequality_a, UnityEngine_SliderJoint2D_op_Inequality_i);
            UnityEngine_SliderJoint2D_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// TargetJoint2D conversion slot; the method is public, static and parameterless, so it can
        /// be referenced or called without creating an AotStubs instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit() {
            UnityEngine.Object UnityEngine_TargetJoint2D_op_Implicit_a = default(UnityEngine.Object);
            bool UnityEngine_TargetJoint2D_op_Implicit_r = UnityEngine_TargetJoint2D_op_Implicit_a;
            var UnityEngine_TargetJoint2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_TargetJoint2D_op_Implicit.Invoke(default(object), UnityEngine_TargetJoint2D_op_Implicit_a);
            UnityEngine_TargetJoint2D_op_Implicit.Invoke(default(object));
        }

        /// <summary>
        /// TargetJoint2D equality slot; no arguments come in and nothing is returned, so the stub's
        /// effect is limited to what its body references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality() {
            UnityEngine.Object UnityEngine_TargetJoint2D_op_Equality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_TargetJoint2D_op_Equality_i = default(UnityEngine.Object);
            bool UnityEngine_TargetJoint2D_op_Equality_r = UnityEngine_TargetJoint2D_op_Equality_a == UnityEngine_TargetJoint2D_op_Equality_i;
            var UnityEngine_TargetJoint2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_TargetJoint2D_op_Equality.Invoke(default(object), UnityEngine_TargetJoint2D_op_Equality_a, UnityEngine_TargetJoint2D_op_Equality_i);
            UnityEngine_TargetJoint2D_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// TargetJoint2D inequality slot, closing the TargetJoint2D group of conversion, == and !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality() {
            UnityEngine.Object UnityEngine_TargetJoint2D_op_Inequality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_TargetJoint2D_op_Inequality_i = default(UnityEngine.Object);
            bool UnityEngine_TargetJoint2D_op_Inequality_r = UnityEngine_TargetJoint2D_op_Inequality_a != UnityEngine_TargetJoint2D_op_Inequality_i;
            var UnityEngine_TargetJoint2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_TargetJoint2D_op_Inequality.Invoke(default(object), UnityEngine_TargetJoint2D_op_Inequality_a, UnityEngine_TargetJoint2D_op_Inequality_i);
            UnityEngine_TargetJoint2D_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// FixedJoint2D conversion slot; its invoker has two type arguments against three in the
        /// comparison stubs, matching one operand in the conversion line versus two in the
        /// comparison lines.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit() {
            UnityEngine.Object UnityEngine_FixedJoint2D_op_Implicit_a = default(UnityEngine.Object);
            bool UnityEngine_FixedJoint2D_op_Implicit_r = UnityEngine_FixedJoint2D_op_Implicit_a;
            var UnityEngine_FixedJoint2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_FixedJoint2D_op_Implicit.Invoke(default(object), UnityEngine_FixedJoint2D_op_Implicit_a);
            UnityEngine_FixedJoint2D_op_Implicit.Invoke(default(object));
        }

        /// <summary>
        /// FixedJoint2D equality slot; renaming this method or removing its [Preserve] changes what
        /// the build is made to keep, even though no code in this file calls it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality() {
            UnityEngine.Object UnityEngine_FixedJoint2D_op_Equality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_FixedJoint2D_op_Equality_i = default(UnityEngine.Object);
            bool UnityEngine_FixedJoint2D_op_Equality_r = UnityEngine_FixedJoint2D_op_Equality_a == UnityEngine_FixedJoint2D_op_Equality_i;
            var UnityEngine_FixedJoint2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_FixedJoint2D_op_Equality.Invoke(default(object), UnityEngine_FixedJoint2D_op_Equality_a, UnityEngine_FixedJoint2D_op_Equality_i);
            UnityEngine_FixedJoint2D_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// FixedJoint2D inequality slot; as in every comparison stub here, the operand locals are
        /// declared with explicit types, so the default expressions produce Object-typed nulls
        /// rather than untyped ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality() {
            UnityEngine.Object UnityEngine_FixedJoint2D_op_Inequality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_FixedJoint2D_op_Inequality_i = default(UnityEngine.Object);
            bool UnityEngine_FixedJoint2D_op_Inequality_r = UnityEngine_FixedJoint2D_op_Inequality_a != UnityEngine_FixedJoint2D_op_Inequality_i;
            var UnityEngine_FixedJoint2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_FixedJoint2D_op_Inequality.Invoke(default(object), UnityEngine_FixedJoint2D_op_Inequality_a, UnityEngine_FixedJoint2D_op_Inequality_i);
            UnityEngine_FixedJoint2D_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// WheelJoint2D conversion slot; the body is the same conversion pattern, with the null
        /// target and one Object argument passed to the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit() {
            UnityEngine.Object UnityEngine_WheelJoint2D_op_Implicit_a = default(UnityEngine.Object);
            bool UnityEngine_WheelJoint2D_op_Implicit_r = UnityEngine_WheelJoint2D_op_Implicit_a;
            var UnityEngine_WheelJoint2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_WheelJoint2D_op_Implicit.Invoke(default(object), UnityEngine_WheelJoint2D_op_Implicit_a);
            UnityEngine_WheelJoint2D_op_Implicit.Invoke(default(object));
        }

        /// <summary>
        /// WheelJoint2D equality slot; the invoker local is created and dropped within the method,
        /// so nothing it holds outlives the call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality() {
            UnityEngine.Object UnityEngine_WheelJoint2D_op_Equality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_WheelJoint2D_op_Equality_i = default(UnityEngine.Object);
            bool UnityEngine_WheelJoint2D_op_Equality_r = UnityEngine_WheelJoint2D_op_Equality_a == UnityEngine_WheelJoint2D_op_Equality_i;
            var UnityEngine_WheelJoint2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_WheelJoint2D_op_Equality.Invoke(default(object), UnityEngine_WheelJoint2D_op_Equality_a, UnityEngine_WheelJoint2D_op_Equality_i);
            UnityEngine_WheelJoint2D_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// WheelJoint2D inequality slot, the last of the joint stubs before the effector group
        /// begins.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality() {
            UnityEngine.Object UnityEngine_WheelJoint2D_op_Inequality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_WheelJoint2D_op_Inequality_i = default(UnityEngine.Object);
            bool UnityEngine_WheelJoint2D_op_Inequality_r = UnityEngine_WheelJoint2D_op_Inequality_a != UnityEngine_WheelJoint2D_op_Inequality_i;
            var UnityEngine_WheelJoint2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_WheelJoint2D_op_Inequality.Invoke(default(object), UnityEngine_WheelJoint2D_op_Inequality_a, UnityEngine_WheelJoint2D_op_Inequality_i);
            UnityEngine_WheelJoint2D_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// Effector2D conversion slot, first of the effector group; the body is the same as for the
        /// joints because every local is still typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit() {
            UnityEngine.Object UnityEngine_Effector2D_op_Implicit_a = default(UnityEngine.Object);
            bool UnityEngine_Effector2D_op_Implicit_r = UnityEngine_Effector2D_op_Implicit_a;
            var UnityEngine_Effector2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_Effector2D_op_Implicit.Invoke(default(object), UnityEngine_Effector2D_op_Implicit_a);
            UnityEngine_Effector2D_op_Implicit.Invoke(default(object));
        }

        /// <summary>
        /// Effector2D equality slot; the effector types below derive from Effector2D, yet each
        /// still gets its own stub with an identical body rather than relying on this one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality() {
            UnityEngine.Object UnityEngine_Effector2D_op_Equality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Effector2D_op_Equality_i = default(UnityEngine.Object);
            bool UnityEngine_Effector2D_op_Equality_r = UnityEngine_Effector2D_op_Equality_a == UnityEngine_Effector2D_op_Equality_i;
            var UnityEngine_Effector2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_Effector2D_op_Equality.Invoke(default(object), UnityEngine_Effector2D_op_Equality_a, UnityEngine_Effector2D_op_Equality_i);
            UnityEngine_Effector2D_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// Effector2D inequality slot, matching the joint inequality stubs line for line apart from
        /// identifiers.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality() {
            UnityEngine.Object UnityEngine_Effector2D_op_Inequality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Effector2D_op_Inequality_i = default(UnityEngine.Object);
            bool UnityEngine_Effector2D_op_Inequality_r = UnityEngine_Effector2D_op_Inequality_a != UnityEngine_Effector2D_op_Inequality_i;
            var UnityEngine_Effector2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_Effector2D_op_Inequality.Invoke(default(object), UnityEngine_Effector2D_op_Inequality_a, UnityEngine_Effector2D_op_Inequality_i);
            UnityEngine_Effector2D_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// AreaEffector2D conversion slot; as with Effector2D, the type in the name appears only in
        /// identifiers and never in a type position in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit() {
            UnityEngine.Object UnityEngine_AreaEffector2D_op_Implicit_a = default(UnityEngine.Object);
            bool UnityEngine_AreaEffector2D_op_Implicit_r = UnityEngine_AreaEffector2D_op_Implicit_a;
            var UnityEngine_AreaEffector2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_AreaEffector2D_op_Implicit.Invoke(default(object), UnityEngine_AreaEffector2D_op_Implicit_a);
            UnityEngine_AreaEffector2D_op_Implicit.Invoke(default(object));
        }

        /// <summary>
        /// AreaEffector2D equality slot; the direct comparison and the invoker construction
        /// together cover both the operator reference and the generic instantiation for this slot.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality() {
            UnityEngine.Object UnityEngine_AreaEffector2D_op_Equality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AreaEffector2D_op_Equality_i = default(UnityEngine.Object);
            bool UnityEngine_AreaEffector2D_op_Equality_r = UnityEngine_AreaEffector2D_op_Equality_a == UnityEngine_AreaEffector2D_op_Equality_i;
            var UnityEngine_AreaEffector2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_AreaEffector2D_op_Equality.Invoke(default(object), UnityEngine_AreaEffector2D_op_Equality_a, UnityEngine_AreaEffector2D_op_Equality_i);
            UnityEngine_AreaEffector2D_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// AreaEffector2D inequality slot; to add a stub for another type, copy a full group like
        /// this one and replace the type name in every identifier of all three methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality() {
            UnityEngine.Object UnityEngine_AreaEffector2D_op_Inequality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AreaEffector2D_op_Inequality_i = default(UnityEngine.Object);
            bool UnityEngine_AreaEffector2D_op_Inequality_r = UnityEngine_AreaEffector2D_op_Inequality_a != UnityEngine_AreaEffector2D_op_Inequality_i;
            var UnityEngine_AreaEffector2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_AreaEffector2D_op_Inequality.Invoke(default(object), UnityEngine_AreaEffector2D_op_Inequality_a, UnityEngine_AreaEffector2D_op_Inequality_i);
            UnityEngine_AreaEffector2D_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// BuoyancyEffector2D conversion slot, the same single-operand pattern as the other
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit() {
            UnityEngine.Object UnityEngine_BuoyancyEffector2D_op_Implicit_a = default(UnityEngine.Object);
            bool UnityEngine_BuoyancyEffector2D_op_Implicit_r = UnityEngine_BuoyancyEffector2D_op_Implicit_a;
            var UnityEngine_BuoyancyEffector2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_BuoyancyEffector2D_op_Implicit.Invoke(default(object), UnityEngine_BuoyancyEffector2D_op_Implicit_a);
            UnityEngine_BuoyancyEffector2D_op_Implicit.Invoke(default(object));
        }

        /// <summary>
        /// BuoyancyEffector2D equality slot; because no local or type argument mentions
        /// BuoyancyEffector2D itself, the body compiles whether or not that type is otherwise
        /// referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality() {
            UnityEngine.Object UnityEngine_BuoyancyEffector2D_op_Equality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_BuoyancyEffector2D_op_Equality_i = default(UnityEngine.Object);
            bool UnityEngine_BuoyancyEffector2D_op_Equality_r = UnityEngine_BuoyancyEffector2D_op_Equality_a == UnityEngine_BuoyancyEffector2D_op_Equality_i;
            var UnityEngine_BuoyancyEffector2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_BuoyancyEffector2D_op_Equality.Invoke(default(object), UnityEngine_BuoyancyEffector2D_op_Equality_a, UnityEngine_BuoyancyEffector2D_op_Equality_i);
            UnityEngine_BuoyancyEffector2D_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// BuoyancyEffector2D inequality slot, closing the BuoyancyEffector2D group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality() {
            UnityEngine.Object UnityEngine_BuoyancyEffector2D_op_Inequality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_BuoyancyEffector2D_op_Inequality_i = default(UnityEngine.Object);
            bool UnityEngine_BuoyancyEffector2D_op_Inequality_r = UnityEngine_BuoyancyEffector2D_op_Inequality_a != UnityEngine_BuoyancyEffector2D_op_Inequality_i;
            var UnityEngine_BuoyancyEffector2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_BuoyancyEffector2D_op_Inequality.Invoke(default(object), UnityEngine_BuoyancyEffector2D_op_Inequality_a, UnityEngine_BuoyancyEffector2D_op_Inequality_i);
            UnityEngine_BuoyancyEffector2D_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// PointEffector2D conversion slot; the default(object) target and the null source local
        /// carry no data, so this method's only effect is the references it makes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit() {
            UnityEngine.Object UnityEngine_PointEffector2D_op_Implicit_a = default(UnityEngine.Object);
            bool UnityEngine_PointEffector2D_op_Implicit_r = UnityEngine_PointEffector2D_op_Implicit_a;
            var UnityEngine_PointEffector2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_PointEffector2D_op_Implicit.Invoke(default(object), UnityEngine_PointEffector2D_op_Implicit_a);
            UnityEngine_PointEffector2D_op_Implicit.Invoke(default(object));
        }

        /// <summary>
        /// PointEffector2D equality slot; method order in the file has no effect, since no stub
        /// calls another or reads anything another sets.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality() {
            UnityEngine.Object UnityEngine_PointEffector2D_op_Equality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_PointEffector2D_op_Equality_i = default(UnityEngine.Object);
            bool UnityEngine_PointEffector2D_op_Equality_r = UnityEngine_PointEffector2D_op_Equality_a == UnityEngine_PointEffector2D_op_Equality_i;
            var UnityEngine_PointEffector2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_PointEffector2D_op_Equality.Invoke(default(object), UnityEngine_PointEffector2D_op_Equality_a, UnityEngine_PointEffector2D_op_Equality_i);
            UnityEngine_PointEffector2D_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// PointEffector2D inequality slot, identical in shape to the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality() {
            UnityEngine.Object UnityEngine_PointEffector2D_op_Inequality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_PointEffector2D_op_Inequality_i = default(UnityEngine.Object);
            bool UnityEngine_PointEffector2D_op_Inequality_r = UnityEngine_PointEffector2D_op_Inequality_a != UnityEngine_PointEffector2D_op_Inequality_i;
            var UnityEngine_PointEffector2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_PointEffector2D_op_Inequality.Invoke(default(object), UnityEngine_PointEffector2D_op_Inequality_a, UnityEngine_PointEffector2D_op_Inequality_i);
            UnityEngine_PointEffector2D_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// PlatformEffector2D conversion slot, repeating the conversion pattern for this effector.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit() {
            UnityEngine.Object UnityEngine_PlatformEffector2D_op_Implicit_a = default(UnityEngine.Object);
            bool UnityEngine_PlatformEffector2D_op_Implicit_r = UnityEngine_PlatformEffector2D_op_Implicit_a;
            var UnityEngine_PlatformEffector2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_PlatformEffector2D_op_Implicit.Invoke(default(object), UnityEngine_PlatformEffector2D_op_Implicit_a);
            UnityEngine_PlatformEffector2D_op_Implicit.Invoke(default(object));
        }

        /// <summary>
        /// PlatformEffector2D equality slot; both the direct == and the three-argument Invoke
        /// receive the same two null Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality() {
            UnityEngine.Object UnityEngine_PlatformEffector2D_op_Equality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_PlatformEffector2D_op_Equality_i = default(UnityEngine.Object);
            bool UnityEngine_PlatformEffector2D_op_Equality_r = UnityEngine_PlatformEffector2D_op_Equality_a == UnityEngine_PlatformEffector2D_op_Equality_i;
            var UnityEngine_PlatformEffector2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_PlatformEffector2D_op_Equality.Invoke(default(object), UnityEngine_PlatformEffector2D_op_Equality_a, UnityEngine_PlatformEffector2D_op_Equality_i);
            UnityEngine_PlatformEffector2D_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// PlatformEffector2D inequality slot, closing the PlatformEffector2D group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality() {
            UnityEngine.Object UnityEngine_PlatformEffector2D_op_Inequality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_PlatformEffector2D_op_Inequality_i = default(UnityEngine.Object);
            bool UnityEngine_PlatformEffector2D_op_Inequality_r = UnityEngine_PlatformEffector2D_op_Inequality_a != UnityEngine_PlatformEffector2D_op_Inequality_i;
            var UnityEngine_PlatformEffector2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_PlatformEffector2D_op_Inequality.Invoke(default(object), UnityEngine_PlatformEffector2D_op_Inequality_a, UnityEngine_PlatformEffector2D_op_Inequality_i);
            UnityEngine_PlatformEffector2D_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// SurfaceEffector2D conversion slot, the last effector-named conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit() {
            UnityEngine.Object UnityEngine_SurfaceEffector2D_op_Implicit_a = default(UnityEngine.Object);
            bool UnityEngine_SurfaceEffector2D_op_Implicit_r = UnityEngine_SurfaceEffector2D_op_Implicit_a;
            var UnityEngine_SurfaceEffector2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_SurfaceEffector2D_op_Implicit.Invoke(default(object), UnityEngine_SurfaceEffector2D_op_Implicit_a);
            UnityEngine_SurfaceEffector2D_op_Implicit.Invoke(default(object));
        }

        /// <summary>
        /// SurfaceEffector2D equality slot; like every method here, it also carries [Preserve] on
        /// its own in addition to the attribute on the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality() {
            UnityEngine.Object UnityEngine_SurfaceEffector2D_op_Equality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_SurfaceEffector2D_op_Equality_i = default(UnityEngine.Object);
            bool UnityEngine_SurfaceEffector2D_op_Equality_r = UnityEngine_SurfaceEffector2D_op_Equality_a == UnityEngine_SurfaceEffector2D_op_Equality_i;
            var UnityEngine_SurfaceEffector2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_SurfaceEffector2D_op_Equality.Invoke(default(object), UnityEngine_SurfaceEffector2D_op_Equality_a, UnityEngine_SurfaceEffector2D_op_Equality_i);
            UnityEngine_SurfaceEffector2D_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// SurfaceEffector2D inequality slot, ending the effector group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality() {
            UnityEngine.Object UnityEngine_SurfaceEffector2D_op_Inequality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_SurfaceEffector2D_op_Inequality_i = default(UnityEngine.Object);
            bool UnityEngine_SurfaceEffector2D_op_Inequality_r = UnityEngine_SurfaceEffector2D_op_Inequality_a != UnityEngine_SurfaceEffector2D_op_Inequality_i;
            var UnityEngine_SurfaceEffector2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_SurfaceEffector2D_op_Inequality.Invoke(default(object), UnityEngine_SurfaceEffector2D_op_Inequality_a, UnityEngine_SurfaceEffector2D_op_Inequality_i);
            UnityEngine_SurfaceEffector2D_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D conversion slot; the same body pattern is reused for the
        /// non-joint, non-effector 2D physics types that follow.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit() {
            UnityEngine.Object UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit_a = default(UnityEngine.Object);
            bool UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit_r = UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit_a;
            var UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit.Invoke(default(object), UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit_a);
            UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit.Invoke(default(object));
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D equality slot, referencing Object's == and the shared
        /// three-argument invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality() {
            UnityEngine.Object UnityEngine_PhysicsUpdateBehaviour2D_op_Equality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_PhysicsUpdateBehaviour2D_op_Equality_i = default(UnityEngine.Object);
            bool UnityEngine_PhysicsUpdateBehaviour2D_op_Equality_r = UnityEngine_PhysicsUpdateBehaviour2D_op_Equality_a == UnityEngine_PhysicsUpdateBehaviour2D_op_Equality_i;
            var UnityEngine_PhysicsUpdateBehaviour2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_PhysicsUpdateBehaviour2D_op_Equality.Invoke(default(object), UnityEngine_PhysicsUpdateBehaviour2D_op_Equality_a, UnityEngine_PhysicsUpdateBehaviour2D_op_Equality_i);
            UnityEngine_PhysicsUpdateBehaviour2D_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D inequality slot, closing its group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality() {
            UnityEngine.Object UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality_i = default(UnityEngine.Object);
            bool UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality_r = UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality_a != UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality_i;
            var UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality.Invoke(default(object), UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality_a, UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality_i);
            UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// ConstantForce2D conversion slot; ConstantForce2D derives from PhysicsUpdateBehaviour2D,
        /// but its stub is separate and the body does not depend on that relation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit() {
            UnityEngine.Object UnityEngine_ConstantForce2D_op_Implicit_a = default(UnityEngine.Object);
            bool UnityEngine_ConstantForce2D_op_Implicit_r = UnityEngine_ConstantForce2D_op_Implicit_a;
            var UnityEngine_ConstantForce2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_ConstantForce2D_op_Implicit.Invoke(default(object), UnityEngine_ConstantForce2D_op_Implicit_a);
            UnityEngine_ConstantForce2D_op_Implicit.Invoke(default(object));
        }

        /// <summary>
        /// ConstantForce2D equality slot, with the same two-local comparison and invoker sequence.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality() {
            UnityEngine.Object UnityEngine_ConstantForce2D_op_Equality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_ConstantForce2D_op_Equality_i = default(UnityEngine.Object);
            bool UnityEngine_ConstantForce2D_op_Equality_r = UnityEngine_ConstantForce2D_op_Equality_a == UnityEngine_ConstantForce2D_op_Equality_i;
            var UnityEngine_ConstantForce2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_ConstantForce2D_op_Equality.Invoke(default(object), UnityEngine_ConstantForce2D_op_Equality_a, UnityEngine_ConstantForce2D_op_Equality_i);
            UnityEngine_ConstantForce2D_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// ConstantForce2D inequality slot, closing the ConstantForce2D group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality() {
            UnityEngine.Object UnityEngine_ConstantForce2D_op_Inequality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_ConstantForce2D_op_Inequality_i = default(UnityEngine.Object);
            bool UnityEngine_ConstantForce2D_op_Inequality_r = UnityEngine_ConstantForce2D_op_Inequality_a != UnityEngine_ConstantForce2D_op_Inequality_i;
            var UnityEngine_ConstantForce2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_ConstantForce2D_op_Inequality.Invoke(default(object), UnityEngine_ConstantForce2D_op_Inequality_a, UnityEngine_ConstantForce2D_op_Inequality_i);
            UnityEngine_ConstantForce2D_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// PhysicsMaterial2D conversion slot; PhysicsMaterial2D is an asset type rather than a
        /// component, yet the body is unchanged because it references only Object's conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit() {
            UnityEngine.Object UnityEngine_PhysicsMaterial2D_op_Implicit_a = default(UnityEngine.Object);
            bool UnityEngine_PhysicsMaterial2D_op_Implicit_r = UnityEngine_PhysicsMaterial2D_op_Implicit_a;
            var UnityEngine_PhysicsMaterial2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_PhysicsMaterial2D_op_Implicit.Invoke(default(object), UnityEngine_PhysicsMaterial2D_op_Implicit_a);
            UnityEngine_PhysicsMaterial2D_op_Implicit.Invoke(default(object));
        }

        /// <summary>
        /// PhysicsMaterial2D equality slot, following the same comparison pattern as the component
        /// stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality() {
            UnityEngine.Object UnityEngine_PhysicsMaterial2D_op_Equality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_PhysicsMaterial2D_op_Equality_i = default(UnityEngine.Object);
            bool UnityEngine_PhysicsMaterial2D_op_Equality_r = UnityEngine_PhysicsMaterial2D_op_Equality_a == UnityEngine_PhysicsMaterial2D_op_Equality_i;
            var UnityEngine_PhysicsMaterial2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_PhysicsMaterial2D_op_Equality.Invoke(default(object), UnityEngine_PhysicsMaterial2D_op_Equality_a, UnityEngine_PhysicsMaterial2D_op_Equality_i);
            UnityEngine_PhysicsMaterial2D_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// PhysicsMaterial2D inequality slot, the last comparison stub in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality() {
            UnityEngine.Object UnityEngine_PhysicsMaterial2D_op_Inequality_a = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_PhysicsMaterial2D_op_Inequality_i = default(UnityEngine.Object);
            bool UnityEngine_PhysicsMaterial2D_op_Inequality_r = UnityEngine_PhysicsMaterial2D_op_Inequality_a != UnityEngine_PhysicsMaterial2D_op_Inequality_i;
            var UnityEngine_PhysicsMaterial2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_PhysicsMaterial2D_op_Inequality.Invoke(default(object), UnityEngine_PhysicsMaterial2D_op_Inequality_a, UnityEngine_PhysicsMaterial2D_op_Inequality_i);
            UnityEngine_PhysicsMaterial2D_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// SpriteMask gets only a conversion stub in this file, without the == and != pair that
        /// each type above it except AnchoredJoint2D has.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit() {
            UnityEngine.Object UnityEngine_SpriteMask_op_Implicit_a = default(UnityEngine.Object);
            // As in every conversion stub, the bool declaration on this line is what makes the
            // compiler bind Object's implicit conversion to bool.
            bool UnityEngine_SpriteMask_op_Implicit_r = UnityEngine_SpriteMask_op_Implicit_a;
            var UnityEngine_SpriteMask_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            UnityEngine_SpriteMask_op_Implicit.Invoke(default(object), UnityEngine_SpriteMask_op_Implicit_a);
            // The target-only Invoke is the final reference in the class body, completing the same
            // two call shapes used by every other conversion stub.
            UnityEngine_SpriteMask_op_Implicit.Invoke(default(object));
        }
    }
}
