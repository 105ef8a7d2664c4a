/*
 * Holds static methods that each name one UnityEngine.Object operator for one specific type: the
 * implicit bool conversion, == or !=. Each method declares null operands with default and applies
 * the operator to them. It then builds a StaticFunctionInvoker whose type arguments are that
 * operator's parameter types and result, and calls both an Invoke overload that takes operands and
 * one that takes only a target. The [Preserve] attribute on every method keeps it from being
 * removed by Unity's managed code stripping, so the operator calls and invoker instantiations in
 * its body stay referenced in the build. No method calls or depends on another, so the stubs need
 * no order.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using Unity.VisualScripting.FullSerializer;
using TMPro;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.UIElements;
using UnityEngine.Video;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's stripper to keep this method. Without it, the method could be
		/// dropped, and the operator and generic references made in its body would go with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			// Both operands are null references, because default of a class type is null, so the
			// stub creates no object to reach the operator.
			UIDocument __disarg0 = default(UIDocument);
			// The second operand is typed as the base UnityEngine.Object rather than UIDocument,
			// matching the parameter type the operator is declared with.
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			// With two nulls, UnityEngine.Object's != yields false, since Unity counts null ==
			// null as equal. The result goes into a local that nothing else in the method reads.
			bool notEqual = __disarg0 != __disarg1;
			{
				// Type arguments run first parameter, second parameter, result, here <Object,
				// Object, bool>, mirroring op_Inequality(Object, Object) returning bool. The
				// constructor is given null in place of a method.
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// The first argument is null for the target because the operator is static,
				// followed by the same two operands the expression above used.
				method.Invoke(null, __disarg0, __disarg1);
				// A second call with only the target refers to the other Invoke overload, so both
				// overloads appear with these type arguments.
				method.Invoke(null);
			}
		}

		/// <summary>
		/// op_Implicit stubs name the conversion from UnityEngine.Object to bool used by tests such
		/// as if (obj), so they need one operand instead of two.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			StyleSheet __disarg0 = default(StyleSheet);
			// The upcast gives the operand the static type UnityEngine.Object, so the bool
			// conversion declared there applies. For this null operand the conversion yields
			// false.
			bool result = (bool)(UnityEngine.Object)__disarg0;
			{
				// Two type arguments: the conversion's single parameter, UnityEngine.Object, and
				// its bool result.
				var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0);
				method.Invoke(null);
			}
		}

		/// <summary>
		/// op_Equality is the runtime name of ==. From StyleSheet onward, each type gets three
		/// stubs in the same order: implicit conversion, equality, then inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			StyleSheet __disarg0 = default(StyleSheet);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			// For two null operands UnityEngine.Object's == returns true. The concrete first
			// operand and the base-typed second both fit the operator's UnityEngine.Object
			// parameters.
			bool equal = __disarg0 == __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality builds the same &lt;Object, Object, bool&gt; invoker as equality, so both
		/// stubs reference one closed generic type, and only the operator in the expression
		/// differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			StyleSheet __disarg0 = default(StyleSheet);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool notEqual = __disarg0 != __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		/// <summary>
		/// ThemeStyleSheet repeats the StyleSheet stubs unchanged except for the declared type of
		/// the first local, which is what ties the operator expression to this type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			ThemeStyleSheet __disarg0 = default(ThemeStyleSheet);
			bool result = (bool)(UnityEngine.Object)__disarg0;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			ThemeStyleSheet __disarg0 = default(ThemeStyleSheet);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool equal = __disarg0 == __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			ThemeStyleSheet __disarg0 = default(ThemeStyleSheet);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool notEqual = __disarg0 != __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		/// <summary>
		/// Stub names join the type's full name, with dots replaced by underscores, to the
		/// operator's special name; UnityEngine.UIElements.PanelTextSettings plus op_Implicit gives
		/// this method's name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			PanelTextSettings __disarg0 = default(PanelTextSettings);
			bool result = (bool)(UnityEngine.Object)__disarg0;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			PanelTextSettings __disarg0 = default(PanelTextSettings);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool equal = __disarg0 == __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			PanelTextSettings __disarg0 = default(PanelTextSettings);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool notEqual = __disarg0 != __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		/// <summary>
		/// Every invoker here gets a null constructor argument and a null target in each Invoke
		/// call, so no stub needs an existing VisualTreeAsset or any other instance to run.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			VisualTreeAsset __disarg0 = default(VisualTreeAsset);
			bool result = (bool)(UnityEngine.Object)__disarg0;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			VisualTreeAsset __disarg0 = default(VisualTreeAsset);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool equal = __disarg0 == __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			VisualTreeAsset __disarg0 = default(VisualTreeAsset);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool notEqual = __disarg0 != __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		/// <summary>
		/// WheelCollider is declared directly in UnityEngine, so its stub names carry only the
		/// UnityEngine_ prefix, while the body keeps the same steps as the UIElements stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			WheelCollider __disarg0 = default(WheelCollider);
			bool result = (bool)(UnityEngine.Object)__disarg0;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			WheelCollider __disarg0 = default(WheelCollider);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			// Only the second operand is widened to UnityEngine.Object; the first keeps its
			// concrete type, as in every equality and inequality stub here.
			bool equal = __disarg0 == __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			WheelCollider __disarg0 = default(WheelCollider);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool notEqual = __disarg0 != __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		/// <summary>
		/// Types from UnityEngine.Video take the UnityEngine_Video_ prefix. A stub for another type
		/// copies this set of three and changes the first local's declared type and the method
		/// name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			VideoClip __disarg0 = default(VideoClip);
			bool result = (bool)(UnityEngine.Object)__disarg0;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			VideoClip __disarg0 = default(VideoClip);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool equal = __disarg0 == __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			VideoClip __disarg0 = default(VideoClip);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool notEqual = __disarg0 != __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		/// <summary>
		/// For the null VideoPlayer operand the conversion gives false. Under Unity's rules a
		/// destroyed but non-null object would also convert to false, though these stubs pass only
		/// null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			VideoPlayer __disarg0 = default(VideoPlayer);
			bool result = (bool)(UnityEngine.Object)__disarg0;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			VideoPlayer __disarg0 = default(VideoPlayer);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool equal = __disarg0 == __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			VideoPlayer __disarg0 = default(VideoPlayer);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool notEqual = __disarg0 != __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		/// <summary>
		/// WindZone ends the UnityEngine types; the stub names that follow have no namespace
		/// prefix.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			WindZone __disarg0 = default(WindZone);
			bool result = (bool)(UnityEngine.Object)__disarg0;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			WindZone __disarg0 = default(WindZone);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool equal = __disarg0 == __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			WindZone __disarg0 = default(WindZone);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool notEqual = __disarg0 != __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		/// <summary>
		/// The stub name has no prefix and the type is written unqualified. The cast to
		/// UnityEngine.Object compiling is what lets Balloonfiti reach the UnityEngine.Object
		/// operators.
		/// </summary>
		[Preserve]
		public static void Balloonfiti_op_Implicit()
		{
			Balloonfiti __disarg0 = default(Balloonfiti);
			bool result = (bool)(UnityEngine.Object)__disarg0;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void Balloonfiti_op_Equality()
		{
			Balloonfiti __disarg0 = default(Balloonfiti);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool equal = __disarg0 == __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void Balloonfiti_op_Inequality()
		{
			Balloonfiti __disarg0 = default(Balloonfiti);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool notEqual = __disarg0 != __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		/// <summary>
		/// These invokers reuse the two closed types built for every other type here,
		/// StaticFunctionInvoker&lt;Object, bool&gt; and StaticFunctionInvoker&lt;Object, Object,
		/// bool&gt;, because both are keyed on UnityEngine.Object and not on BalloonTripOverrides.
		/// </summary>
		[Preserve]
		public static void BalloonTripOverrides_op_Implicit()
		{
			BalloonTripOverrides __disarg0 = default(BalloonTripOverrides);
			bool result = (bool)(UnityEngine.Object)__disarg0;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void BalloonTripOverrides_op_Equality()
		{
			BalloonTripOverrides __disarg0 = default(BalloonTripOverrides);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool equal = __disarg0 == __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void BalloonTripOverrides_op_Inequality()
		{
			BalloonTripOverrides __disarg0 = default(BalloonTripOverrides);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool notEqual = __disarg0 != __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		/// <summary>
		/// Worked values for the null operands here: the implicit conversion gives false, == gives
		/// true and != gives false, each stored in a local read nowhere else.
		/// </summary>
		[Preserve]
		public static void DestroyAfterTime_op_Implicit()
		{
			DestroyAfterTime __disarg0 = default(DestroyAfterTime);
			bool result = (bool)(UnityEngine.Object)__disarg0;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void DestroyAfterTime_op_Equality()
		{
			DestroyAfterTime __disarg0 = default(DestroyAfterTime);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool equal = __disarg0 == __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void DestroyAfterTime_op_Inequality()
		{
			DestroyAfterTime __disarg0 = default(DestroyAfterTime);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool notEqual = __disarg0 != __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		/// <summary>
		/// Each stub takes no parameters and returns void, so it can be called by name without
		/// building arguments, and its results stay inside it.
		/// </summary>
		[Preserve]
		public static void FindMainCameraToRender_op_Implicit()
		{
			FindMainCameraToRender __disarg0 = default(FindMainCameraToRender);
			bool result = (bool)(UnityEngine.Object)__disarg0;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void FindMainCameraToRender_op_Equality()
		{
			FindMainCameraToRender __disarg0 = default(FindMainCameraToRender);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool equal = __disarg0 == __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void FindMainCameraToRender_op_Inequality()
		{
			FindMainCameraToRender __disarg0 = default(FindMainCameraToRender);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool notEqual = __disarg0 != __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		/// <summary>
		/// The inner braces limit the local named method to the invoker block, while the operator
		/// result locals stay in the method's outer scope.
		/// </summary>
		[Preserve]
		public static void FkItWeBall_op_Implicit()
		{
			FkItWeBall __disarg0 = default(FkItWeBall);
			bool result = (bool)(UnityEngine.Object)__disarg0;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void FkItWeBall_op_Equality()
		{
			FkItWeBall __disarg0 = default(FkItWeBall);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool equal = __disarg0 == __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void FkItWeBall_op_Inequality()
		{
			FkItWeBall __disarg0 = default(FkItWeBall);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool notEqual = __disarg0 != __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		/// <summary>
		/// The type name platform is used exactly as written, in both the declared local type and
		/// the stub name, and it resolves as a type because it appears in a declaration and in
		/// default().
		/// </summary>
		[Preserve]
		public static void platform_op_Implicit()
		{
			platform __disarg0 = default(platform);
			bool result = (bool)(UnityEngine.Object)__disarg0;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void platform_op_Equality()
		{
			platform __disarg0 = default(platform);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool equal = __disarg0 == __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void platform_op_Inequality()
		{
			platform __disarg0 = default(platform);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool notEqual = __disarg0 != __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		/// <summary>
		/// The remaining stubs cover five types whose names begin with Enemy, each with the same
		/// implicit, equality and inequality set of three.
		/// </summary>
		[Preserve]
		public static void EnemyBalloonCheck_op_Implicit()
		{
			EnemyBalloonCheck __disarg0 = default(EnemyBalloonCheck);
			bool result = (bool)(UnityEngine.Object)__disarg0;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void EnemyBalloonCheck_op_Equality()
		{
			EnemyBalloonCheck __disarg0 = default(EnemyBalloonCheck);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool equal = __disarg0 == __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void EnemyBalloonCheck_op_Inequality()
		{
			EnemyBalloonCheck __disarg0 = default(EnemyBalloonCheck);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool notEqual = __disarg0 != __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void EnemyBalloonController_op_Implicit()
		{
			EnemyBalloonController __disarg0 = default(EnemyBalloonController);
			bool result = (bool)(UnityEngine.Object)__disarg0;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void EnemyBalloonController_op_Equality()
		{
			EnemyBalloonController __disarg0 = default(EnemyBalloonController);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			// Because both operands are null, == is true here whether Unity compares the
			// references or the underlying native objects, so the stub's result does not depend on
			// that.
			bool equal = __disarg0 == __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void EnemyBalloonController_op_Inequality()
		{
			EnemyBalloonController __disarg0 = default(EnemyBalloonController);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool notEqual = __disarg0 != __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void EnemyBodyCheck_op_Implicit()
		{
			EnemyBodyCheck __disarg0 = default(EnemyBodyCheck);
			bool result = (bool)(UnityEngine.Object)__disarg0;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void EnemyBodyCheck_op_Equality()
		{
			EnemyBodyCheck __disarg0 = default(EnemyBodyCheck);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool equal = __disarg0 == __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void EnemyBodyCheck_op_Inequality()
		{
			EnemyBodyCheck __disarg0 = default(EnemyBodyCheck);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool notEqual = __disarg0 != __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		/// <summary>
		/// Declaring the first local as EnemyController rather than UnityEngine.Object is what
		/// makes these expressions specific to this type; typed as the base, they would not mention
		/// EnemyController at all.
		/// </summary>
		[Preserve]
		public static void EnemyController_op_Implicit()
		{
			EnemyController __disarg0 = default(EnemyController);
			bool result = (bool)(UnityEngine.Object)__disarg0;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void EnemyController_op_Equality()
		{
			EnemyController __disarg0 = default(EnemyController);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool equal = __disarg0 == __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void EnemyController_op_Inequality()
		{
			EnemyController __disarg0 = default(EnemyController);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool notEqual = __disarg0 != __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void EnemyGroundCheck_op_Implicit()
		{
			EnemyGroundCheck __disarg0 = default(EnemyGroundCheck);
			bool result = (bool)(UnityEngine.Object)__disarg0;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void EnemyGroundCheck_op_Equality()
		{
			EnemyGroundCheck __disarg0 = default(EnemyGroundCheck);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			bool equal = __disarg0 == __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}

		[Preserve]
		public static void EnemyGroundCheck_op_Inequality()
		{
			EnemyGroundCheck __disarg0 = default(EnemyGroundCheck);
			UnityEngine.Object __disarg1 = default(UnityEngine.Object);
			// With both operands null, != on (EnemyGroundCheck, Object) gives false. The invoker
			// block that follows matches every other inequality stub.
			bool notEqual = __disarg0 != __disarg1;
			{
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				method.Invoke(null, __disarg0, __disarg1);
				method.Invoke(null);
			}
		}
	}
}
