// Generated - Do not edit

using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs
	{
		[Preserve]
		public static void ScoreboardDisplayManager_op_Implicit()
		{
			UnityEngine.Object obj = default;
			var connected = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ScoreboardDisplayManager_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ScoreboardDisplayManager_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ScoreHolder_op_Implicit()
		{
			UnityEngine.Object obj = default;
			var connected = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ScoreHolder_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ScoreHolder_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SPScoreLine_op_Implicit()
		{
			UnityEngine.Object obj = default;
			var connected = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SPScoreLine_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SPScoreLine_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SingleplayerHighscoreController_op_Implicit()
		{
			UnityEngine.Object obj = default;
			var connected = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SingleplayerHighscoreController_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SingleplayerHighscoreController_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TextSlot_op_Implicit()
		{
			UnityEngine.Object obj = default;
			var connected = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TextSlot_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TextSlot_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TextSlotUI_op_Implicit()
		{
			UnityEngine.Object obj = default;
			var connected = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TextSlotUI_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TextSlotUI_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void starbehaviour_op_Implicit()
		{
			UnityEngine.Object obj = default;
			var connected = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void starbehaviour_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void starbehaviour_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void StarSpawner_op_Implicit()
		{
			UnityEngine.Object obj = default;
			var connected = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void StarSpawner_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void StarSpawner_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TripBalloons_op_Implicit()
		{
			UnityEngine.Object obj = default;
			var connected = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TripBalloons_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TripBalloons_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void wave_Spawner_op_Implicit()
		{
			UnityEngine.Object obj = default;
			var connected = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void wave_Spawner_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void wave_Spawner_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object obj = default;
			var connected = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{

            UnityEngine.Object obj = default;
			var connected = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
    UnityEngine.Object left = default;
    UnityEngine.Object right = default;
    var connected = left == right;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
    UnityEngine.Object left = default;
    UnityEngine.Object right = default;
    var connected = left != right;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
    UnityEngine.Object obj = default;
    var connected = (bool) obj;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
    UnityEngine.Object left = default;
    UnityEngine.Object right = default;
    var connected = left == right;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
    UnityEngine.Object left = default;
    UnityEngine.Object right = default;
    var connected = left != right;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object obj = default;
			var connected = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object obj = default;
			var connected = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object obj = default;
			var connected = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object obj = default;
			var connected = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object obj = default;
			var connected = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object obj = default;
			var connected = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object obj = default;
			var connected = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var connected = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
