/*
 * Keeps a set of operator and invoker references in place for ahead-of-time builds with code
 * stripping. Each method uses UnityEngine.Object's implicit bool conversion, its == operator or
 * its != operator. It then builds a StaticFunctionInvoker closed over the matching argument and
 * return types and calls Invoke on it twice. Every local is null and no result is stored, so each
 * body's effect lies in the types and members it names rather than in any value. The methods share
 * no state and need no call order. They come in threes per name (conversion, equality,
 * inequality), except the last name, which has only the conversion.
 */
namespace Unity.VisualScripting.Generated.Aot {
	using Unity.VisualScripting;
	using UnityEngine.Scripting;

	public partial class AotStubs {
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting marks the method so Unity's code stripping keeps
		/// it even though nothing shown calls it; every stub here carries it. The cast binds to
		/// UnityEngine.Object's implicit bool conversion because arg0 is declared with that type,
		/// whatever the method name says.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		/// <summary>
		/// Two locals typed UnityEngine.Object make == resolve to that class's overloaded operator.
		/// The invoker's three type arguments are the two operand types followed by the bool
		/// result.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Uses the same closed invoker type as the equality stub above; only the operator differs.
		/// Naming a closed generic type in several methods still yields a single type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Invoke(null, arg0) passes a null target first, which fits a static function, and then
		/// the single operand. The later Invoke(null) passes only the target.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		/// <summary>
		/// Both operands are null, so the comparison is made between two nulls. Its result is
		/// discarded and never read.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// The invoker is constructed with null here, as in every stub, so no method object is
		/// handed to it in this body.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// The name mentions TMP_InputField, but the body names only UnityEngine.Object. Its
		/// conversion and invoker types are identical to every other conversion stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		/// <summary>
		/// The operand and invoker types match the TMP_Dropdown equality stub exactly.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Closes the TMP_InputField group of three.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Closes StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, the two-type-argument form
		/// that all conversion stubs share.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		/// <summary>
		/// The discard assignment keeps the == expression as a statement without introducing a
		/// stored result.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub for TMP_InputValidator, with the same body as the other inequality
		/// stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// No member of TMP_PackageResourceImporterWindow appears in the body; only the
		/// UnityEngine.Object conversion does.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		/// <summary>
		/// The two Invoke calls have no dependency on each other, since neither result is read, so
		/// their order carries no meaning.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub for TMP_PackageResourceImporterWindow.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Begins the TMP_ScrollbarEventHandler group with its bool conversion.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		/// <summary>
		/// arg0 and arg1 stay null from declaration to the last call.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub for TMP_ScrollbarEventHandler.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// The invoker is a local, so it is dropped when the method returns and leaves no state
		/// behind between stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub for TMP_SelectionCaret; its body matches the other equality stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub for TMP_SelectionCaret.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Same cast and two-type-argument invoker as the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub for TMP_Settings.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub for TMP_Settings.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// The static function invoker is given null both as the constructor argument and as the
		/// Invoke target.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub for TMP_SpriteAnimator.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub for TMP_SpriteAnimator.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Conversion stub for TMP_SpriteAsset; the cast's value is discarded at once.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub for TMP_SpriteAsset, passing both null operands to Invoke after the null
		/// target.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub for TMP_SpriteAsset.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Conversion stub for TMP_StyleSheet.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub for TMP_StyleSheet.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub for TMP_StyleSheet.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Conversion stub for TMP_SubMesh; the body does not differ from the stubs before it.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub for TMP_SubMesh.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub for TMP_SubMesh.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Conversion stub for TMP_SubMeshUI, a separate name from TMP_SubMesh with an identical
		/// body.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub for TMP_SubMeshUI.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub for TMP_SubMeshUI.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Conversion stub for TMP_Text.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub for TMP_Text.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub for TMP_Text, the last of the TMPro-prefixed names.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// The names from here on drop the TMPro prefix, but the body is unchanged: it still casts
		/// a UnityEngine.Object to bool.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub for TimelinePreferences.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub for TimelinePreferences.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Conversion stub for TimelineProjectSettings.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub for TimelineProjectSettings.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub for TimelineProjectSettings.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Begins the Unity_VisualScripting-prefixed names, which use the same UnityEngine.Object
		/// operators.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub for AnimatorMessageListener.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub for AnimatorMessageListener.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Conversion stub for LudiqBehaviour.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub for LudiqBehaviour.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub for LudiqBehaviour.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Conversion stub for LudiqScriptableObject.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		/// <summary>
		/// Equality stub for LudiqScriptableObject.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// Inequality stub for LudiqScriptableObject.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		/// <summary>
		/// The last method of the class is the conversion stub for MacroScriptableObject; it is not
		/// followed by an equality or inequality stub for that name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
	}
}
