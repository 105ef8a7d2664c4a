/*
 * Declares static stub methods on the partial class AotStubs, each tied to one operator (implicit
 * bool conversion, == or !=) of a TextMesh Pro or Unity UI type. Each stub applies the operator to
 * default operands, builds a StaticFunctionInvoker whose type arguments match UnityEngine.Object's
 * operator signature, and calls Invoke with and without operands. Preserve on every stub keeps
 * these operator and generic type references from being removed by Unity's code stripping. The
 * stubs share no state, need no call order and discard every result.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using Unity.VisualScripting;
using TMPro;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve marks the stub as a root for Unity's managed code stripping, so the method
		/// survives, along with the operators and closed generic types it references, even when
		/// nothing calls it.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality ()
		{
			// Operands are left at default, which is null for these reference types. Only their
			// static type matters, because it decides which operator the compiler binds.
			TMP_PackageResourceImporterWindow a = default;
			TMP_PackageResourceImporterWindow b = default;
			// The result goes into an unused local so the operator call is compiled into the body.
			// With two null operands, UnityEngine.Object's != would give false.
			var _ = a != b;
			// Object is the alias for UnityEngine.Object from the usings, which is needed because
			// both System and UnityEngine declare an Object type. The type arguments follow the
			// operator's declared signature (two Object operands and a bool result), not the
			// operand type. Casting null to MethodInfo gives the literal a type, so the
			// constructor taking a MethodInfo is the one bound.
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			// Passes a leading null followed by both operands, matching the two-operand shape the
			// invoker was typed with.
			_cast0.Invoke(null, a, b);
			// A second call with only the leading null references Invoke in that form too, so both
			// call forms appear in the compiled stub.
			_cast0.Invoke(null);
		}
		/// <summary>
		/// Conversion stubs run the same steps as the comparison stubs, but with a single operand.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit ()
		{
			TMP_ScrollbarEventHandler a = default;
			// (bool)a binds UnityEngine.Object's implicit bool conversion. For this null operand
			// it would give false, the same answer Unity gives for a destroyed object.
			var _ = (bool)a;
			// A single-operand invoker, <Object, bool>, matches the conversion's one parameter and
			// bool result. It is a different closed generic type from the two-operand comparison
			// invoker.
			var _cast0 = new StaticFunctionInvoker<Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality ()
		{
			TMP_ScrollbarEventHandler a = default;
			TMP_ScrollbarEventHandler b = default;
			// With both operands null, UnityEngine.Object's == would give true. The value is never
			// read, since only the reference to the operator counts.
			var _ = a == b;
			// Equality and inequality share the closed type <Object, Object, bool>, so each type's
			// == and != stubs instantiate the same invoker type.
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality ()
		{
			TMP_ScrollbarEventHandler a = default;
			TMP_ScrollbarEventHandler b = default;
			var _ = a != b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit ()
		{
			TMP_SelectionCaret a = default;
			var _ = (bool)a;
			var _cast0 = new StaticFunctionInvoker<Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality ()
		{
			TMP_SelectionCaret a = default;
			TMP_SelectionCaret b = default;
			var _ = a == b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality ()
		{
			TMP_SelectionCaret a = default;
			TMP_SelectionCaret b = default;
			var _ = a != b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit ()
		{
			// TMP_Settings gets the same stubs as the components, because these operators belong
			// to UnityEngine.Object and apply to any subtype.
			TMP_Settings a = default;
			var _ = (bool)a;
			var _cast0 = new StaticFunctionInvoker<Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality ()
		{
			TMP_Settings a = default;
			TMP_Settings b = default;
			var _ = a == b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality ()
		{
			TMP_Settings a = default;
			TMP_Settings b = default;
			var _ = a != b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit ()
		{
			TMP_SpriteAnimator a = default;
			var _ = (bool)a;
			var _cast0 = new StaticFunctionInvoker<Object, bool>((System.Reflection.MethodInfo)null);
			// The operand follows the leading null, matching the one parameter the invoker was
			// typed with.
			_cast0.Invoke(null, a);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality ()
		{
			TMP_SpriteAnimator a = default;
			TMP_SpriteAnimator b = default;
			var _ = a == b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality ()
		{
			TMP_SpriteAnimator a = default;
			TMP_SpriteAnimator b = default;
			var _ = a != b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit ()
		{
			TMP_SpriteAsset a = default;
			var _ = (bool)a;
			var _cast0 = new StaticFunctionInvoker<Object, bool>((System.Reflection.MethodInfo)null);
			// a is declared as TMP_SpriteAsset, yet it is passed where the invoker expects
			// UnityEngine.Object. The implicit reference conversion from subclass to base lets
			// this compile without a cast.
			_cast0.Invoke(null, a);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality ()
		{
			TMP_SpriteAsset a = default;
			TMP_SpriteAsset b = default;
			var _ = a == b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality ()
		{
			TMP_SpriteAsset a = default;
			TMP_SpriteAsset b = default;
			var _ = a != b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit ()
		{
			// Each stub name joins namespace, type and the operator's metadata name (op_Implicit,
			// op_Equality or op_Inequality), which keeps every name unique within the class.
			TMP_StyleSheet a = default;
			var _ = (bool)a;
			var _cast0 = new StaticFunctionInvoker<Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality ()
		{
			TMP_StyleSheet a = default;
			TMP_StyleSheet b = default;
			var _ = a == b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality ()
		{
			TMP_StyleSheet a = default;
			TMP_StyleSheet b = default;
			var _ = a != b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit ()
		{
			// TMP_SubMesh and TMP_SubMeshUI get separate stub sets, one per declared type, even
			// though the invoker types they build are identical.
			TMP_SubMesh a = default;
			var _ = (bool)a;
			var _cast0 = new StaticFunctionInvoker<Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality ()
		{
			TMP_SubMesh a = default;
			TMP_SubMesh b = default;
			var _ = a == b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality ()
		{
			TMP_SubMesh a = default;
			TMP_SubMesh b = default;
			var _ = a != b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit ()
		{
			TMP_SubMeshUI a = default;
			var _ = (bool)a;
			var _cast0 = new StaticFunctionInvoker<Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality ()
		{
			TMP_SubMeshUI a = default;
			TMP_SubMeshUI b = default;
			var _ = a == b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality ()
		{
			TMP_SubMeshUI a = default;
			TMP_SubMeshUI b = default;
			var _ = a != b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit ()
		{
			// Only the local declarations change with the operand type; the bound operator and the
			// invoker type stay those of UnityEngine.Object.
			TMP_Text a = default;
			var _ = (bool)a;
			var _cast0 = new StaticFunctionInvoker<Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality ()
		{
			TMP_Text a = default;
			TMP_Text b = default;
			var _ = a == b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality ()
		{
			TMP_Text a = default;
			TMP_Text b = default;
			var _ = a != b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		/// <summary>
		/// From here on, operand types resolve through the UnityEngine.UI using, and the body
		/// pattern is unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit ()
		{
			Button a = default;
			var _ = (bool)a;
			var _cast0 = new StaticFunctionInvoker<Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality ()
		{
			Button a = default;
			Button b = default;
			var _ = a == b;
			// Keep these type arguments at Object when adding a stub. A
			// StaticFunctionInvoker<Button, Button, bool> would be a distinct closed type that
			// does not match the Object-typed operator signature.
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality ()
		{
			Button a = default;
			Button b = default;
			var _ = a != b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit ()
		{
			Dropdown a = default;
			var _ = (bool)a;
			var _cast0 = new StaticFunctionInvoker<Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality ()
		{
			Dropdown a = default;
			Dropdown b = default;
			var _ = a == b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality ()
		{
			Dropdown a = default;
			Dropdown b = default;
			var _ = a != b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit ()
		{
			// Graphic and Image each get their own stub set, one per declared type, whatever the
			// relation between the types.
			Graphic a = default;
			var _ = (bool)a;
			var _cast0 = new StaticFunctionInvoker<Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality ()
		{
			Graphic a = default;
			Graphic b = default;
			var _ = a == b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality ()
		{
			Graphic a = default;
			Graphic b = default;
			var _ = a != b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit ()
		{
			GraphicRaycaster a = default;
			var _ = (bool)a;
			var _cast0 = new StaticFunctionInvoker<Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality ()
		{
			GraphicRaycaster a = default;
			GraphicRaycaster b = default;
			var _ = a == b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality ()
		{
			GraphicRaycaster a = default;
			GraphicRaycaster b = default;
			var _ = a != b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit ()
		{
			Image a = default;
			var _ = (bool)a;
			var _cast0 = new StaticFunctionInvoker<Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality ()
		{
			Image a = default;
			Image b = default;
			var _ = a == b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality ()
		{
			Image a = default;
			Image b = default;
			var _ = a != b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit ()
		{
			InputField a = default;
			var _ = (bool)a;
			var _cast0 = new StaticFunctionInvoker<Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality ()
		{
			InputField a = default;
			InputField b = default;
			var _ = a == b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality ()
		{
			InputField a = default;
			InputField b = default;
			var _ = a != b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit ()
		{
			// Layout components use the same three-step body: default operands, use of the
			// operator, then constructing the invoker and making both Invoke calls.
			AspectRatioFitter a = default;
			var _ = (bool)a;
			var _cast0 = new StaticFunctionInvoker<Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality ()
		{
			AspectRatioFitter a = default;
			AspectRatioFitter b = default;
			var _ = a == b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality ()
		{
			AspectRatioFitter a = default;
			AspectRatioFitter b = default;
			var _ = a != b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit ()
		{
			CanvasScaler a = default;
			var _ = (bool)a;
			var _cast0 = new StaticFunctionInvoker<Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality ()
		{
			CanvasScaler a = default;
			CanvasScaler b = default;
			var _ = a == b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality ()
		{
			CanvasScaler a = default;
			CanvasScaler b = default;
			var _ = a != b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit ()
		{
			ContentSizeFitter a = default;
			var _ = (bool)a;
			var _cast0 = new StaticFunctionInvoker<Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality ()
		{
			ContentSizeFitter a = default;
			ContentSizeFitter b = default;
			var _ = a == b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality ()
		{
			ContentSizeFitter a = default;
			ContentSizeFitter b = default;
			var _ = a != b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit ()
		{
			// The implicit-conversion stub for GridLayoutGroup repeats the one-operand form, with
			// a single default operand and an <Object, bool> invoker.
			GridLayoutGroup a = default;
			var _ = (bool)a;
			var _cast0 = new StaticFunctionInvoker<Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a);
			_cast0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality ()
		{
			GridLayoutGroup a = default;
			GridLayoutGroup b = default;
			// The operator is bound here through GridLayoutGroup's static type. As in every stub,
			// the bool result stays unused.
			var _ = a == b;
			var _cast0 = new StaticFunctionInvoker<Object, Object, bool>((System.Reflection.MethodInfo)null);
			_cast0.Invoke(null, a, b);
			// Returning after this call ends the stub with no value and no side effect in this
			// method beyond the operator and Invoke calls.
			_cast0.Invoke(null);
		}
	}
}
