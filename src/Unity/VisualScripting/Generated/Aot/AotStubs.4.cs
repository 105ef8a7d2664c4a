/*
 * Holds static, parameterless methods marked with Preserve. Each one applies a single
 * UnityEngine.Object operator (the implicit bool conversion, == or !=) to null locals typed as one
 * Unity UI component, and throws the result away. It then builds a StaticFunctionInvoker closed
 * over UnityEngine.Object and bool and calls two Invoke overloads on it. The methods share no
 * state and need no call order; what matters is the references they hold, since ahead-of-time
 * builds cannot produce code for operators or closed generic types at run time unless those appear
 * in the program.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
		/// method even though nothing in this file calls it; without it the stripper could remove
		/// the method together with the operator and invoker references inside it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			// The local is typed as LayoutElement, but the cast below binds to the implicit bool
			// operator declared on UnityEngine.Object, the nearest base that defines one; with
			// arg0 null, Unity's operator evaluates to false.
			UnityEngine.UI.LayoutElement arg0 = null;
			// o2 is never read; the cast is kept only so the conversion operator is referenced
			// from compiled code.
			var o2 = (bool) arg0;
			// The type arguments follow the operator's declared signature, one UnityEngine.Object
			// parameter and a bool result, not the LayoutElement type of the operand, so the
			// closed invoker type matches the method the cast actually binds to.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The null first argument is the target, and a static operator has no instance; arg0
			// follows as the single operand.
			invoker.Invoke(null, arg0);
			// This second call names the other Invoke overload, which receives only the null
			// target here, so both overloads of the closed type are referenced.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub: with arg0 and arg1 both null, Unity's == on UnityEngine.Object evaluates
		/// to true, so o3 would hold true; as with the conversion stub, the value is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.UI.LayoutElement arg0 = null;
			UnityEngine.UI.LayoutElement arg1 = null;
			var o3 = (arg0 == arg1);
			// The binary operators need the three-argument invoker shape (two UnityEngine.Object
			// operands, bool result), unlike the two-argument shape used for the unary conversion
			// stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target comes first and is null, as for every static operator here, followed by
			// both operands in the same order as in the expression above.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.UI.LayoutElement arg0 = null;
			UnityEngine.UI.LayoutElement arg1 = null;
			// != is the negation of Unity's ==, so for the two null operands here it evaluates to
			// false.
			var o4 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// No component instance is created anywhere in these stubs; a null reference of the
		/// declared type is enough for the compiler to bind the operator, so none of them needs a
		/// scene, GameObject or other runtime state.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			// Typing the local as VerticalLayoutGroup only decides which overload resolution
			// happens in source; the chosen operator is still the UnityEngine.Object one, as for
			// LayoutElement.
			UnityEngine.UI.VerticalLayoutGroup arg0 = null;
			var o5 = (bool) arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.UI.VerticalLayoutGroup arg0 = null;
			UnityEngine.UI.VerticalLayoutGroup arg1 = null;
			var o6 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.UI.VerticalLayoutGroup arg0 = null;
			UnityEngine.UI.VerticalLayoutGroup arg1 = null;
			var o7 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LayoutGroup is the Unity UI base of the horizontal, vertical and grid layout groups.
		/// Stubs for a base type and for its subclasses differ only in the declared type of the
		/// null locals, and all of them resolve to the same UnityEngine.Object operators and the
		/// same two invoker types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.UI.LayoutGroup arg0 = null;
			var o8 = (bool) arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.UI.LayoutGroup arg0 = null;
			UnityEngine.UI.LayoutGroup arg1 = null;
			// Result locals carry running numbers (o9 here) and each is declared and discarded
			// within its own method, so renaming or removing one affects no other stub.
			var o9 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.UI.LayoutGroup arg0 = null;
			UnityEngine.UI.LayoutGroup arg1 = null;
			var o10 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// HorizontalLayoutGroup stubs follow the same three-method pattern: conversion, equality
		/// and inequality, each building its own invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.UI.HorizontalLayoutGroup arg0 = null;
			var o11 = (bool) arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.UI.HorizontalLayoutGroup arg0 = null;
			UnityEngine.UI.HorizontalLayoutGroup arg1 = null;
			var o12 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.UI.HorizontalLayoutGroup arg0 = null;
			UnityEngine.UI.HorizontalLayoutGroup arg1 = null;
			var o13 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// HorizontalOrVerticalLayoutGroup is the abstract shared base of HorizontalLayoutGroup and
		/// VerticalLayoutGroup; a null local of an abstract type still binds to the same operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.UI.HorizontalOrVerticalLayoutGroup arg0 = null;
			var o14 = (bool) arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.UI.HorizontalOrVerticalLayoutGroup arg0 = null;
			UnityEngine.UI.HorizontalOrVerticalLayoutGroup arg1 = null;
			var o15 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.UI.HorizontalOrVerticalLayoutGroup arg0 = null;
			UnityEngine.UI.HorizontalOrVerticalLayoutGroup arg1 = null;
			var o16 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mask and RectMask2D are separate UI component types, both ultimately deriving from
		/// UnityEngine.Object, so each stub set below binds to the same operators as the layout
		/// stubs above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.UI.Mask arg0 = null;
			var o17 = (bool) arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.UI.Mask arg0 = null;
			UnityEngine.UI.Mask arg1 = null;
			// Both operands are null, so this comparison takes Unity's null path and does not
			// touch any native object.
			var o18 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.UI.Mask arg0 = null;
			UnityEngine.UI.Mask arg1 = null;
			var o19 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RectMask2D stubs repeat the pattern; a change to the invoker's type arguments has to be
		/// made in every stub that shares that shape, because each builds its own instance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.UI.RectMask2D arg0 = null;
			var o20 = (bool) arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.UI.RectMask2D arg0 = null;
			UnityEngine.UI.RectMask2D arg1 = null;
			var o21 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.UI.RectMask2D arg0 = null;
			UnityEngine.UI.RectMask2D arg1 = null;
			var o22 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MaskableGraphic is the Unity UI base of RawImage and Text, which get their own stubs
		/// further down with the same operators and invokers.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.UI.MaskableGraphic arg0 = null;
			var o23 = (bool) arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.UI.MaskableGraphic arg0 = null;
			UnityEngine.UI.MaskableGraphic arg1 = null;
			var o24 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.UI.MaskableGraphic arg0 = null;
			UnityEngine.UI.MaskableGraphic arg1 = null;
			var o25 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RawImage stubs: the conversion, equality and inequality here evaluate to false, true and
		/// false for the null locals, as in the earlier groups.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.UI.RawImage arg0 = null;
			var o26 = (bool) arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.UI.RawImage arg0 = null;
			UnityEngine.UI.RawImage arg1 = null;
			var o27 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.UI.RawImage arg0 = null;
			UnityEngine.UI.RawImage arg1 = null;
			var o28 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Scrollbar, Slider and Toggle all derive from Selectable in Unity UI; each still has its
		/// own set of stubs, and Selectable's set follows after ScrollRect.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.UI.Scrollbar arg0 = null;
			var o29 = (bool) arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.UI.Scrollbar arg0 = null;
			UnityEngine.UI.Scrollbar arg1 = null;
			var o30 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.UI.Scrollbar arg0 = null;
			UnityEngine.UI.Scrollbar arg1 = null;
			var o31 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ScrollRect stubs: the bool conversion on a Unity object checks whether it exists, so on
		/// the null local it yields false rather than throwing.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.UI.ScrollRect arg0 = null;
			var o32 = (bool) arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.UI.ScrollRect arg0 = null;
			UnityEngine.UI.ScrollRect arg1 = null;
			var o33 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.UI.ScrollRect arg0 = null;
			UnityEngine.UI.ScrollRect arg1 = null;
			var o34 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Selectable stubs cover the shared base of the Scrollbar, Slider and Toggle types stubbed
		/// nearby.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.UI.Selectable arg0 = null;
			var o35 = (bool) arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.UI.Selectable arg0 = null;
			UnityEngine.UI.Selectable arg1 = null;
			var o36 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.UI.Selectable arg0 = null;
			UnityEngine.UI.Selectable arg1 = null;
			var o37 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Slider stubs follow the same pattern; only the declared type of the null locals differs
		/// from the Selectable and Scrollbar stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.UI.Slider arg0 = null;
			var o38 = (bool) arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.UI.Slider arg0 = null;
			UnityEngine.UI.Slider arg1 = null;
			var o39 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.UI.Slider arg0 = null;
			UnityEngine.UI.Slider arg1 = null;
			var o40 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Text derives from MaskableGraphic, so its operators resolve to UnityEngine.Object in the
		/// same way as those of RawImage.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.UI.Text arg0 = null;
			var o41 = (bool) arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.UI.Text arg0 = null;
			UnityEngine.UI.Text arg1 = null;
			var o42 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.UI.Text arg0 = null;
			UnityEngine.UI.Text arg1 = null;
			var o43 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Toggle stubs: the invoker shapes are identical to every other group; only the operand
		/// type written in source changes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.UI.Toggle arg0 = null;
			var o44 = (bool) arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.UI.Toggle arg0 = null;
			UnityEngine.UI.Toggle arg1 = null;
			var o45 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.UI.Toggle arg0 = null;
			UnityEngine.UI.Toggle arg1 = null;
			var o46 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ToggleGroup stubs apply the three operators to null ToggleGroup locals, again binding to
		/// the UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.UI.ToggleGroup arg0 = null;
			var o47 = (bool) arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.UI.ToggleGroup arg0 = null;
			UnityEngine.UI.ToggleGroup arg1 = null;
			var o48 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.UI.ToggleGroup arg0 = null;
			UnityEngine.UI.ToggleGroup arg1 = null;
			var o49 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseMeshEffect is the Unity UI base of PositionAsUV1 and, by way of Shadow, of Outline;
		/// their stubs follow.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.UI.BaseMeshEffect arg0 = null;
			var o50 = (bool) arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.UI.BaseMeshEffect arg0 = null;
			UnityEngine.UI.BaseMeshEffect arg1 = null;
			var o51 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.UI.BaseMeshEffect arg0 = null;
			UnityEngine.UI.BaseMeshEffect arg1 = null;
			var o52 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Outline stubs mirror the BaseMeshEffect ones, with the operands declared as Outline.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.UI.Outline arg0 = null;
			var o53 = (bool) arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.UI.Outline arg0 = null;
			UnityEngine.UI.Outline arg1 = null;
			var o54 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.UI.Outline arg0 = null;
			UnityEngine.UI.Outline arg1 = null;
			var o55 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PositionAsUV1 stubs cover the conversion and equality operators on null PositionAsUV1
		/// locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.UI.PositionAsUV1 arg0 = null;
			var o56 = (bool) arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.UI.PositionAsUV1 arg0 = null;
			UnityEngine.UI.PositionAsUV1 arg1 = null;
			var o57 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GridLayoutGroup derives from LayoutGroup; this stub binds != on two null GridLayoutGroup
		/// locals, which evaluates to false, and references the three-argument invoker like every
		/// other binary stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.UI.GridLayoutGroup arg0 = null;
			UnityEngine.UI.GridLayoutGroup arg1 = null;
			var o60 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	}
}
