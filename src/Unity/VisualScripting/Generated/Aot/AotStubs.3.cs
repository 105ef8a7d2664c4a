/*
 * Keeps a set of UnityEngine.Object operators and matching StaticFunctionInvoker generic types
 * referenced in compiled code. Each static method declares default (null) UnityEngine.Object
 * locals, evaluates one operator on them (the implicit bool conversion, == or !=) and discards the
 * result. It then builds an invoker closed over the same parameter and bool result types and calls
 * Invoke on it twice. The [Preserve] attributes on the class and every method tell Unity's managed
 * code stripping to keep them even though nothing in this class calls them. The methods share no
 * state and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
	[Preserve]
	 public static void GameManager_op_Implicit()
	{
	    // default for a reference type is null, so arg0 is null and no scene object is needed for
	    // the references below.
	    UnityEngine.Object arg0 = default;
	    // Unity's implicit bool operator on UnityEngine.Object returns false for null and for
	    // destroyed objects, so with arg0 null the discarded value is false. Assigning to _ keeps
	    // the operator call in the method body without storing it.
	    _ = (bool)arg0;
	    // The type arguments are the conversion's single parameter type followed by its bool
	    // result; naming this closed generic type in code is what makes that instantiation exist
	    // in the compiled build. The constructor receives null, and nothing here reads the invoker
	    // afterwards.
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	    // Passes null as the first argument alongside arg0, referencing the Invoke overload that
	    // takes the typed argument.
	    invoker.Invoke(null, arg0);
	    // A second call with only the first argument references the other Invoke call shape for
	    // the same closed type, so both are kept.
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void GameManager_op_Equality()
	{
	    // Both operands are null here; they exist only to give the operator call below two typed
	    // UnityEngine.Object operands.
	    UnityEngine.Object arg0 = default, arg1 = default;
	    // Unity overloads == for UnityEngine.Object so that a destroyed object compares equal to
	    // null; with both operands null this evaluates to true and is discarded.
	    _ = arg0 == arg1;
	    // Two UnityEngine.Object parameter types then the bool result, matching the operator's
	    // signature, set this closed type apart from the one-parameter invoker used by the
	    // conversion stubs.
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    // As in the conversion stub, the typed call and the call with only the first argument each
	    // reference one Invoke call shape.
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void GameManager_op_Inequality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    // Unity's overloaded != is the negation of its ==, so for two null operands the discarded
	    // result is false.
	    _ = arg0 != arg1;
	    // Same closed invoker type as in the equality stub, because both operators take two
	    // UnityEngine.Object values and return bool.
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	/// <summary>
	/// The Lightning stubs repeat the three GameManager bodies unchanged: every operand is typed
	/// UnityEngine.Object, so the prefix changes only the method name, not which operator or
	/// invoker is referenced.
	/// </summary>
	[Preserve]
	 public static void Lightning_op_Implicit()
	{
	    UnityEngine.Object arg0 = default;
	    _ = (bool)arg0;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void Lightning_op_Equality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 == arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void Lightning_op_Inequality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 != arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	/// <summary>
	/// LightningSpawner stubs; no helper is shared between groups, so a change to the pattern, such
	/// as a different invoker type, has to be made in all three methods of every group.
	/// </summary>
	[Preserve]
	 public static void LightningSpawner_op_Implicit()
	{
	    UnityEngine.Object arg0 = default;
	    _ = (bool)arg0;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void LightningSpawner_op_Equality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 == arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void LightningSpawner_op_Inequality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 != arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	/// <summary>
	/// LvlSoundsManager conversion stub; (bool)arg0 on a null operand gives false, the same as for
	/// every other prefix.
	/// </summary>
	[Preserve]
	 public static void LvlSoundsManager_op_Implicit()
	{
	    UnityEngine.Object arg0 = default;
	    _ = (bool)arg0;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0);
	    invoker.Invoke(null);
	}

	/// <summary>
	/// Equality for the LvlSoundsManager prefix; two null operands compare equal, giving true.
	/// </summary>
	[Preserve]
	 public static void LvlSoundsManager_op_Equality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 == arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void LvlSoundsManager_op_Inequality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 != arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	/// <summary>
	/// BalloonController stubs; without [Preserve] any of these uncalled methods could be removed
	/// by stripping, taking its operator and invoker references with it.
	/// </summary>
	[Preserve]
	 public static void BalloonController_op_Implicit()
	{
	    UnityEngine.Object arg0 = default;
	    _ = (bool)arg0;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void BalloonController_op_Equality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 == arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void BalloonController_op_Inequality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 != arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	/// <summary>
	/// PlayerBalloonCheck conversion stub: a one-parameter invoker, since the implicit bool
	/// operator takes a single UnityEngine.Object.
	/// </summary>
	[Preserve]
	 public static void PlayerBalloonCheck_op_Implicit()
	{
	    UnityEngine.Object arg0 = default;
	    _ = (bool)arg0;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0);
	    invoker.Invoke(null);
	}

	/// <summary>
	/// PlayerBalloonCheck equality stub: a two-parameter invoker, since == takes two
	/// UnityEngine.Object operands.
	/// </summary>
	[Preserve]
	 public static void PlayerBalloonCheck_op_Equality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 == arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void PlayerBalloonCheck_op_Inequality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 != arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	/// <summary>
	/// PlayerBodyCheck stubs; each method is self-contained, reads no fields and returns nothing,
	/// so they can be called in any order or not at all.
	/// </summary>
	[Preserve]
	 public static void PlayerBodyCheck_op_Implicit()
	{
	    UnityEngine.Object arg0 = default;
	    _ = (bool)arg0;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void PlayerBodyCheck_op_Equality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 == arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void PlayerBodyCheck_op_Inequality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 != arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	/// <summary>
	/// PlayerController stubs; the discarded results (false for the conversion, true for ==, false
	/// for !=) are fixed because the operands are always null.
	/// </summary>
	[Preserve]
	 public static void PlayerController_op_Implicit()
	{
	    UnityEngine.Object arg0 = default;
	    _ = (bool)arg0;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void PlayerController_op_Equality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 == arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void PlayerController_op_Inequality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 != arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	/// <summary>
	/// PlayerFlash stubs follow the same conversion, equality, inequality order as every other
	/// group.
	/// </summary>
	[Preserve]
	 public static void PlayerFlash_op_Implicit()
	{
	    UnityEngine.Object arg0 = default;
	    _ = (bool)arg0;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void PlayerFlash_op_Equality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 == arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void PlayerFlash_op_Inequality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 != arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	/// <summary>
	/// PlayerGroundCheck stubs; because the operands are declared as UnityEngine.Object rather than
	/// a derived type, the operators resolved here are the base UnityEngine.Object overloads.
	/// </summary>
	[Preserve]
	 public static void PlayerGroundCheck_op_Implicit()
	{
	    UnityEngine.Object arg0 = default;
	    _ = (bool)arg0;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void PlayerGroundCheck_op_Equality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 == arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void PlayerGroundCheck_op_Inequality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 != arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	/// <summary>
	/// PlayerHealth conversion stub, again referencing the typed call and the call with only the
	/// first argument on the one-parameter invoker.
	/// </summary>
	[Preserve]
	 public static void PlayerHealth_op_Implicit()
	{
	    UnityEngine.Object arg0 = default;
	    _ = (bool)arg0;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void PlayerHealth_op_Equality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 == arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void PlayerHealth_op_Inequality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 != arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	/// <summary>
	/// playerMove stubs; the name prefix is used as written and does not affect which operators are
	/// referenced.
	/// </summary>
	[Preserve]
	 public static void playerMove_op_Implicit()
	{
	    UnityEngine.Object arg0 = default;
	    _ = (bool)arg0;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void playerMove_op_Equality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 == arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void playerMove_op_Inequality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 != arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	/// <summary>
	/// SceneTransitions stubs, holding the same three operator references.
	/// </summary>
	[Preserve]
	 public static void SceneTransitions_op_Implicit()
	{
	    UnityEngine.Object arg0 = default;
	    _ = (bool)arg0;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void SceneTransitions_op_Equality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 == arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void SceneTransitions_op_Inequality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 != arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	/// <summary>
	/// SceneExit stubs; null is passed to the invoker constructor and as the first Invoke argument,
	/// matching every other stub.
	/// </summary>
	[Preserve]
	 public static void SceneExit_op_Implicit()
	{
	    UnityEngine.Object arg0 = default;
	    _ = (bool)arg0;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void SceneExit_op_Equality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 == arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void SceneExit_op_Inequality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 != arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	/// <summary>
	/// SpriteChooser stubs with the identical body pattern; since every part of the partial class
	/// shares one member namespace, the three method names must stay distinct from all others in
	/// the class.
	/// </summary>
	[Preserve]
	 public static void SpriteChooser_op_Implicit()
	{
	    UnityEngine.Object arg0 = default;
	    _ = (bool)arg0;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void SpriteChooser_op_Equality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 == arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void SpriteChooser_op_Inequality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 != arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	/// <summary>
	/// CharacterSelectionUI stubs; the conversion on a null operand yields false.
	/// </summary>
	[Preserve]
	 public static void CharacterSelectionUI_op_Implicit()
	{
	    UnityEngine.Object arg0 = default;
	    _ = (bool)arg0;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void CharacterSelectionUI_op_Equality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 == arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void CharacterSelectionUI_op_Inequality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 != arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	/// <summary>
	/// LevelTransitions stubs, covering the conversion and both comparison operators.
	/// </summary>
	[Preserve]
	 public static void LevelTransitions_op_Implicit()
	{
	    UnityEngine.Object arg0 = default;
	    _ = (bool)arg0;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void LevelTransitions_op_Equality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 == arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void LevelTransitions_op_Inequality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 != arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	/// <summary>
	/// MultiplayerHighscoreController stubs; the same null operands and discarded results as every
	/// earlier group.
	/// </summary>
	[Preserve]
	 public static void MultiplayerHighscoreController_op_Implicit()
	{
	    UnityEngine.Object arg0 = default;
	    _ = (bool)arg0;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void MultiplayerHighscoreController_op_Equality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 == arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void MultiplayerHighscoreController_op_Inequality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 != arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	/// <summary>
	/// ScoreBlurbController stubs; each builds a fresh invoker that goes out of scope when the
	/// method returns.
	/// </summary>
	[Preserve]
	 public static void ScoreBlurbController_op_Implicit()
	{
	    UnityEngine.Object arg0 = default;
	    _ = (bool)arg0;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void ScoreBlurbController_op_Equality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 == arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void ScoreBlurbController_op_Inequality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 != arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	/// <summary>
	/// The MPScoreLine stubs are the last group in the class and follow the same three-method
	/// pattern.
	/// </summary>
	[Preserve]
	 public static void MPScoreLine_op_Implicit()
	{
	    UnityEngine.Object arg0 = default;
	    _ = (bool)arg0;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void MPScoreLine_op_Equality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 == arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

	[Preserve]
	 public static void MPScoreLine_op_Inequality()
	{
	    UnityEngine.Object arg0 = default, arg1 = default;
	    _ = arg0 != arg1;
	    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	    invoker.Invoke(null, arg0, arg1);
	    invoker.Invoke(null);
	}

    }
}
