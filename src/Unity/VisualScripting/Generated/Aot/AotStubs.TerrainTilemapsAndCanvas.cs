/*
 * Declares static, parameterless methods marked with Unity's Preserve attribute. Each one
 * evaluates one UnityEngine.Object operator (equality, inequality or the conversion to bool) on
 * null operands. It then builds a StaticFunctionInvoker closed over that operator's signature and
 * calls two Invoke overloads on it. Nothing here reads input or returns data; the methods only
 * reference the operators and the closed generic types, and Preserve keeps Unity's code stripping
 * from removing them. The methods share no state and need no call order. Most type names get three
 * stubs; the first name lacks the bool-conversion stub and the last lacks the inequality stub.
 */
using System.Reflection;
using UnityEngine;
using Unity.VisualScripting;
using Cinemachine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub. The method name mentions SpriteMask, but both operands are typed as
        /// UnityEngine.Object, so the == below binds to the operator declared on
        /// UnityEngine.Object, not to anything on the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // default for a reference type is null, so both operands start as null and no live
            // object is ever compared.
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            // A bare comparison is not a valid C# statement, so the result goes to a discard. With
            // both inputs null, Unity's Object equality yields true, and the value is dropped
            // either way.
            _ = input1 == input2;

            // The type arguments <Object, Object, bool> line up with the operator's two operands
            // and bool result; default(MethodInfo) is simply a null MethodInfo passed to the
            // constructor.
            var converter1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Binds to the Invoke overload that takes a leading argument plus both operands; the
            // leading argument is default, meaning null or zero for whatever type that parameter
            // has.
            converter1.Invoke(default, input1, input2);
            // A lone null argument resolves to a different, one-argument Invoke overload, so both
            // overloads of this closed generic type are referenced, not only the typed one.
            converter1.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above, with the same UnityEngine.Object operands; on
        /// two nulls != yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 != input2;

            // Same <Object, Object, bool> closing as the equality stub, because != has identical
            // operand and result types.
            var converter2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter2.Invoke(default, input1, input2);
            converter2.Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool stub. The source is typed as UnityEngine.Object, so the conversion
        /// used is the one declared on that class, even though the name mentions Terrain.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object source = default;
            // The cast syntax invokes the user-defined implicit conversion, since an explicit cast
            // is allowed wherever an implicit one exists; for a null source Unity's conversion
            // yields false.
            _ = (bool)source;

            // Only two type arguments here, the single operand and the bool result, matching the
            // conversion's unary signature.
            var converter3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // For the unary closing, the typed Invoke overload takes the leading default argument
            // and the one source value.
            converter3.Invoke(default, source);
            converter3.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the Terrain name; the code and the resolved operator are identical
        /// to the SpriteMask equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 == input2;

            var converter4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter4.Invoke(default, input1, input2);
            converter4.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the Terrain name; two null UnityEngine.Object operands, result
        /// discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 != input2;

            var converter5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter5.Invoke(default, input1, input2);
            converter5.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the Tree name; the conversion still resolves on
        /// UnityEngine.Object, and a null source gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object source = default;
            _ = (bool)source;

            var converter6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter6.Invoke(default, source);
            converter6.Invoke(null);
        }

        /// <summary>
        /// Tree equality stub; its three-type-argument invoker matches the binary operator's shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 == input2;

            var converter7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter7.Invoke(default, input1, input2);
            converter7.Invoke(null);
        }

        /// <summary>
        /// Tree inequality stub; identical in body to the other != stubs apart from the local's
        /// number.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 != input2;

            var converter8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter8.Invoke(default, input1, input2);
            converter8.Invoke(null);
        }

        /// <summary>
        /// TerrainData bool-conversion stub; the two-type-argument invoker is closed over
        /// &lt;Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object source = default;
            _ = (bool)source;

            var converter9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter9.Invoke(default, source);
            converter9.Invoke(null);
        }

        /// <summary>
        /// TerrainData equality stub, the same null-versus-null comparison that evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 == input2;

            var converter10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter10.Invoke(default, input1, input2);
            converter10.Invoke(null);
        }

        /// <summary>
        /// TerrainData inequality stub; the typed Invoke call passes default, then both null
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 != input2;

            var converter11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter11.Invoke(default, input1, input2);
            converter11.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer bool-conversion stub; the cast works on a UnityEngine.Object local, not on
        /// a TerrainLayer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object source = default;
            _ = (bool)source;

            var converter12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter12.Invoke(default, source);
            converter12.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer equality stub; the numbered converter name only needs to be unique within
        /// its own method scope, so the numbering carries no meaning.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 == input2;

            var converter13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter13.Invoke(default, input1, input2);
            converter13.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer inequality stub; as in every stub, the result is sent to a discard so the
        /// expression can stand as a statement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 != input2;

            var converter14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter14.Invoke(default, input1, input2);
            converter14.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider bool-conversion stub; the conversion and both Invoke overloads match the
        /// other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object source = default;
            _ = (bool)source;

            var converter15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter15.Invoke(default, source);
            converter15.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider equality stub with two null UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 == input2;

            var converter16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter16.Invoke(default, input1, input2);
            converter16.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider inequality stub; two nulls give false, which is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 != input2;

            var converter17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter17.Invoke(default, input1, input2);
            converter17.Invoke(null);
        }

        /// <summary>
        /// TextMesh bool-conversion stub; a null source yields false through UnityEngine.Object's
        /// conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object source = default;
            _ = (bool)source;

            var converter18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter18.Invoke(default, source);
            converter18.Invoke(null);
        }

        /// <summary>
        /// TextMesh equality stub; the invoker's type arguments are the same triple used by every
        /// comparison stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 == input2;

            var converter19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter19.Invoke(default, input1, input2);
            converter19.Invoke(null);
        }

        /// <summary>
        /// TextMesh inequality stub, identical in shape to the preceding inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 != input2;

            var converter20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter20.Invoke(default, input1, input2);
            converter20.Invoke(null);
        }

        /// <summary>
        /// Font bool-conversion stub; only the single-operand Invoke overload and the one-argument
        /// overload are touched.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object source = default;
            _ = (bool)source;

            var converter21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter21.Invoke(default, source);
            converter21.Invoke(null);
        }

        /// <summary>
        /// Font equality stub; renaming the local or the method does not change which operator is
        /// bound, since that follows from the UnityEngine.Object typing alone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 == input2;

            var converter22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter22.Invoke(default, input1, input2);
            converter22.Invoke(null);
        }

        /// <summary>
        /// Font inequality stub with the usual null operands and discarded result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 != input2;

            var converter23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter23.Invoke(default, input1, input2);
            converter23.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase bool-conversion stub; the cast resolves on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object source = default;
            _ = (bool)source;

            var converter24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter24.Invoke(default, source);
            converter24.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase equality stub; null against null evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 == input2;

            var converter25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter25.Invoke(default, input1, input2);
            converter25.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase inequality stub; the invoker is closed over &lt;Object, Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 != input2;

            var converter26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter26.Invoke(default, input1, input2);
            converter26.Invoke(null);
        }

        /// <summary>
        /// Tile bool-conversion stub in the Tilemaps group; the operand type is still
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object source = default;
            _ = (bool)source;

            var converter27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter27.Invoke(default, source);
            converter27.Invoke(null);
        }

        /// <summary>
        /// Tile equality stub, following the same three steps: compare, construct the invoker, call
        /// both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 == input2;

            var converter28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter28.Invoke(default, input1, input2);
            converter28.Invoke(null);
        }

        /// <summary>
        /// Tile inequality stub with two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 != input2;

            var converter29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter29.Invoke(default, input1, input2);
            converter29.Invoke(null);
        }

        /// <summary>
        /// TileBase bool-conversion stub; a default source converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object source = default;
            _ = (bool)source;

            var converter30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter30.Invoke(default, source);
            converter30.Invoke(null);
        }

        /// <summary>
        /// TileBase equality stub; the body is the same as the Tile equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 == input2;

            var converter31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter31.Invoke(default, input1, input2);
            converter31.Invoke(null);
        }

        /// <summary>
        /// TileBase inequality stub; the three-argument Invoke call mirrors the operator's two
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 != input2;

            var converter32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter32.Invoke(default, input1, input2);
            converter32.Invoke(null);
        }

        /// <summary>
        /// Tilemap bool-conversion stub; closed over &lt;Object, bool&gt; like the other conversion
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object source = default;
            _ = (bool)source;

            var converter33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter33.Invoke(default, source);
            converter33.Invoke(null);
        }

        /// <summary>
        /// Tilemap equality stub with null UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 == input2;

            var converter34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter34.Invoke(default, input1, input2);
            converter34.Invoke(null);
        }

        /// <summary>
        /// Tilemap inequality stub; the comparison result is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 != input2;

            var converter35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter35.Invoke(default, input1, input2);
            converter35.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer bool-conversion stub; the conversion is the one declared on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object source = default;
            _ = (bool)source;

            var converter36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter36.Invoke(default, source);
            converter36.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer equality stub; null equals null, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 == input2;

            var converter37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter37.Invoke(default, input1, input2);
            converter37.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer inequality stub with the shared &lt;Object, Object, bool&gt; invoker
        /// closing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 != input2;

            var converter38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter38.Invoke(default, input1, input2);
            converter38.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D bool-conversion stub; the typed Invoke passes default and the null
        /// source.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object source = default;
            _ = (bool)source;

            var converter39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter39.Invoke(default, source);
            converter39.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D equality stub, matching the other comparison stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 == input2;

            var converter40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter40.Invoke(default, input1, input2);
            converter40.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D inequality stub; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 != input2;

            var converter41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter41.Invoke(default, input1, input2);
            converter41.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup bool-conversion stub, where the UI-related names begin; the operand type is
        /// unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object source = default;
            _ = (bool)source;

            var converter42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter42.Invoke(default, source);
            converter42.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup equality stub with two default UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 == input2;

            var converter43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter43.Invoke(default, input1, input2);
            converter43.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup inequality stub; the invoker closing and both Invoke calls match the earlier
        /// ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 != input2;

            var converter44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter44.Invoke(default, input1, input2);
            converter44.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer bool-conversion stub; a null source converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object source = default;
            _ = (bool)source;

            var converter45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter45.Invoke(default, source);
            converter45.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer equality stub; null against null evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 == input2;

            var converter46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter46.Invoke(default, input1, input2);
            converter46.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer inequality stub with the discarded != result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 != input2;

            var converter47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter47.Invoke(default, input1, input2);
            converter47.Invoke(null);
        }

        /// <summary>
        /// Canvas bool-conversion stub, closed over &lt;Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object source = default;
            _ = (bool)source;

            var converter48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter48.Invoke(default, source);
            converter48.Invoke(null);
        }

        /// <summary>
        /// Canvas equality stub; the operator binds on UnityEngine.Object, not on Canvas.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 == input2;

            var converter49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter49.Invoke(default, input1, input2);
            converter49.Invoke(null);
        }

        /// <summary>
        /// Canvas inequality stub with the standard three-step body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 != input2;

            var converter50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter50.Invoke(default, input1, input2);
            converter50.Invoke(null);
        }

        /// <summary>
        /// PanelSettings bool-conversion stub in the UIElements group; the source is a
        /// UnityEngine.Object local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object source = default;
            _ = (bool)source;

            var converter51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter51.Invoke(default, source);
            converter51.Invoke(null);
        }

        /// <summary>
        /// PanelSettings equality stub; two null operands compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 == input2;

            var converter52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter52.Invoke(default, input1, input2);
            converter52.Invoke(null);
        }

        /// <summary>
        /// PanelSettings inequality stub; the typed Invoke passes default followed by both
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 != input2;

            var converter53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter53.Invoke(default, input1, input2);
            converter53.Invoke(null);
        }

        /// <summary>
        /// UIDocument bool-conversion stub; the one-argument Invoke(null) call follows the typed
        /// call, as in every stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object source = default;
            _ = (bool)source;

            var converter54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter54.Invoke(default, source);
            converter54.Invoke(null);
        }

        /// <summary>
        /// UIDocument equality stub with the shared &lt;Object, Object, bool&gt; closing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 == input2;

            var converter55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter55.Invoke(default, input1, input2);
            converter55.Invoke(null);
        }

        /// <summary>
        /// UIDocument inequality stub; null versus null yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 != input2;

            var converter56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter56.Invoke(default, input1, input2);
            converter56.Invoke(null);
        }

        /// <summary>
        /// StyleSheet bool-conversion stub; the conversion is resolved on UnityEngine.Object and
        /// gives false for null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object source = default;
            _ = (bool)source;

            var converter57 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter57.Invoke(default, source);
            converter57.Invoke(null);
        }

        /// <summary>
        /// StyleSheet equality stub and the last method in the class body; StyleSheet has no
        /// inequality stub here, so it is one of the two names with only two stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object input1 = default;
            UnityEngine.Object input2 = default;
            _ = input1 == input2;

            var converter58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            converter58.Invoke(default, input1, input2);
            // As in every stub, this one-argument Invoke call is the last statement, and the
            // method returns nothing.
            converter58.Invoke(null);
        }
    }
}
