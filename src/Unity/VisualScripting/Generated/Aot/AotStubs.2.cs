/*
 * Declares static methods on AotStubs, each marked with Unity's Preserve attribute so that the
 * build's code stripping keeps it. Each method works only on default UnityEngine.Object values. It
 * applies one of Object's operators (the implicit bool conversion, == or !=), then builds a
 * StaticFunctionInvoker closed over that operator's shape and calls Invoke on it in two forms.
 * Because these operator calls and closed generic types are written as concrete code, an
 * ahead-of-time build has them available. The methods share no state, take no input, return
 * nothing and do not call one another, so their order has no effect.
 */
using static Unity.VisualScripting.Member;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting;
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting.Dependencies.Sqlite;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using UnityEngine.Playables;
using UnityEngine.Scripting;

// ReSharper disable All
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {

        /// <summary>
        /// Keeps Object's implicit bool conversion and the one-argument invoker type alive.
        /// Preserve stops Unity's managed linker from stripping this method, and with it every type
        /// and member the body names. If the attribute is removed, those references can be stripped
        /// too.
        /// </summary>
        [Preserve]
        public static void EnemyProximityScript_op_Implicit()
        {
            // default for a reference type is null, so arg0 refers to no object at all, live or
            // destroyed.
            Object arg0 = default;

            // Unity defines this conversion on Object as "the object exists and has not been
            // destroyed". Traced with arg0 = null, the conversion yields false. The value is
            // stored only so that the operator call stays in the compiled body.
            bool _ = arg0;

            // The type arguments follow the operator's signature, with parameter types first and
            // the return type last. Object to bool gives StaticFunctionInvoker<Object, bool>. The
            // constructor receives null for its only argument.
            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            // null sits in the first (target) position, followed by the single typed argument.
            // This binds Invoke with the exact generic parameter list of the closed type.
            invoker0.Invoke(null, arg0);
            // This call has a different arity from the previous one, so it binds to whichever
            // Invoke overload accepts a lone argument. Both call shapes are therefore referenced.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality has two Object operands, so it needs the three-argument closed type. The
        /// conversion stub above cannot stand in for it.
        /// </summary>
        [Preserve]
        public static void EnemyProximityScript_op_Equality()
        {
            // Both operands are left at null, so neither refers to a live object.
            Object arg0 = default;
            Object arg1 = default;

            // This is Unity's overloaded == on Object, chosen because both locals are statically
            // typed as Object. Traced with null and null, it yields true.
            bool _ = arg0 == arg1;

            // Two Object parameters and a bool result give StaticFunctionInvoker<Object, Object,
            // bool>. The same closed type serves == and !=.
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The typed call passes the target and then both operands in the operator's order.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality reuses the equality stub's shape. Only the operator in the body differs.
        /// </summary>
        [Preserve]
        public static void EnemyProximityScript_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            // Unity's != on Object. Traced with null and null, it yields false, the opposite of
            // the equality case above.
            bool _ = arg0 != arg1;

            // The invoker type here is the same closed generic as in the equality stub. It is
            // named again so that this method, kept on its own, still references it.
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }


        /// <summary>
        /// Same body as the conversion stub above; only the name prefix differs. The prefix does
        /// not change any type the body uses, which is Object throughout.
        /// </summary>
        [Preserve]
        public static void FishAI_op_Implicit()
        {
            Object arg0 = default;

            // The result is again false for the null default. Nothing reads the stored bool
            // afterwards.
            bool _ = arg0;

            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix, with operands and invoker type matching every other
        /// equality stub in the class.
        /// </summary>
        [Preserve]
        public static void FishAI_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix. Leaving out any one of a prefix's three stubs drops
        /// only that operator's references for the prefix.
        /// </summary>
        [Preserve]
        public static void FishAI_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the Timer prefix. The name is used only as a method name here; the
        /// body never refers to a Timer type.
        /// </summary>
        [Preserve]
        public static void Timer_op_Implicit()
        {
            Object arg0 = default;

            bool _ = arg0;

            // Closed over Object and bool, exactly like every other conversion stub. Changing the
            // type arguments would reference a different generic instantiation.
            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Timer prefix.
        /// </summary>
        [Preserve]
        public static void Timer_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Timer prefix.
        /// </summary>
        [Preserve]
        public static void Timer_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the BalloonDelete prefix, following the same three steps: convert,
        /// construct, invoke twice.
        /// </summary>
        [Preserve]
        public static void BalloonDelete_op_Implicit()
        {
            Object arg0 = default;

            bool _ = arg0;

            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the BalloonDelete prefix.
        /// </summary>
        [Preserve]
        public static void BalloonDelete_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the BalloonDelete prefix. It sits directly before the next prefix's
        /// group, with no blank line between.
        /// </summary>
        [Preserve]
        public static void BalloonDelete_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the BalloonMovement prefix. Its body is identical to the others, so
        /// it references no member beyond Object's conversion and the invoker.
        /// </summary>
        [Preserve]
        public static void BalloonMovement_op_Implicit()
        {
            Object arg0 = default;

            bool _ = arg0;

            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void BalloonMovement_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 == arg1;

            // The invoker's generic arguments must stay in parameter-then-result order. Swapping
            // them would reference a type whose shape matches no Object operator.
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void BalloonMovement_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the BonusLevelBloons prefix.
        /// </summary>
        [Preserve]
        public static void BonusLevelBloons_op_Implicit()
        {
            Object arg0 = default;

            bool _ = arg0;

            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the BonusLevelBloons prefix.
        /// </summary>
        [Preserve]
        public static void BonusLevelBloons_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void BonusLevelBloons_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the CharacterInstatiate prefix. The spelling is kept as it appears,
        /// since the method name is the only place it occurs.
        /// </summary>
        [Preserve]
        public static void CharacterInstatiate_op_Implicit()
        {
            Object arg0 = default;

            bool _ = arg0;

            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the CharacterInstatiate prefix.
        /// </summary>
        [Preserve]
        public static void CharacterInstatiate_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void CharacterInstatiate_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the MPCharacterSelect prefix.
        /// </summary>
        [Preserve]
        public static void MPCharacterSelect_op_Implicit()
        {
            Object arg0 = default;

            bool _ = arg0;

            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the MPCharacterSelect prefix.
        /// </summary>
        [Preserve]
        public static void MPCharacterSelect_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void MPCharacterSelect_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the MultiplayerManager prefix.
        /// </summary>
        [Preserve]
        public static void MultiplayerManager_op_Implicit()
        {
            Object arg0 = default;

            bool _ = arg0;

            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the MultiplayerManager prefix.
        /// </summary>
        [Preserve]
        public static void MultiplayerManager_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void MultiplayerManager_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the MultiPlayerSpawner prefix. It differs from MultiplayerManager
        /// only in name and case; both are separate methods with separate names.
        /// </summary>
        [Preserve]
        public static void MultiPlayerSpawner_op_Implicit()
        {
            Object arg0 = default;

            bool _ = arg0;

            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void MultiPlayerSpawner_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void MultiPlayerSpawner_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the PlayerSpawner prefix.
        /// </summary>
        [Preserve]
        public static void PlayerSpawner_op_Implicit()
        {
            Object arg0 = default;

            bool _ = arg0;

            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the PlayerSpawner prefix.
        /// </summary>
        [Preserve]
        public static void PlayerSpawner_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void PlayerSpawner_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the SingleplayerManager prefix.
        /// </summary>
        [Preserve]
        public static void SingleplayerManager_op_Implicit()
        {
            Object arg0 = default;

            bool _ = arg0;

            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the SingleplayerManager prefix.
        /// </summary>
        [Preserve]
        public static void SingleplayerManager_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void SingleplayerManager_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the SPCharacterSelect prefix.
        /// </summary>
        [Preserve]
        public static void SPCharacterSelect_op_Implicit()
        {
            Object arg0 = default;

            bool _ = arg0;

            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the SPCharacterSelect prefix.
        /// </summary>
        [Preserve]
        public static void SPCharacterSelect_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void SPCharacterSelect_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the ControlsMenu prefix.
        /// </summary>
        [Preserve]
        public static void ControlsMenu_op_Implicit()
        {
            Object arg0 = default;

            bool _ = arg0;

            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ControlsMenu prefix.
        /// </summary>
        [Preserve]
        public static void ControlsMenu_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void ControlsMenu_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the CreditsManager prefix.
        /// </summary>
        [Preserve]
        public static void CreditsManager_op_Implicit()
        {
            Object arg0 = default;

            bool _ = arg0;

            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the CreditsManager prefix.
        /// </summary>
        [Preserve]
        public static void CreditsManager_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void CreditsManager_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the GameOverManager prefix.
        /// </summary>
        [Preserve]
        public static void GameOverManager_op_Implicit()
        {
            Object arg0 = default;

            bool _ = arg0;

            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the GameOverManager prefix.
        /// </summary>
        [Preserve]
        public static void GameOverManager_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void GameOverManager_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the MenuSystem prefix.
        /// </summary>
        [Preserve]
        public static void MenuSystem_op_Implicit()
        {
            Object arg0 = default;

            bool _ = arg0;

            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the MenuSystem prefix.
        /// </summary>
        [Preserve]
        public static void MenuSystem_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void MenuSystem_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the ScoreManager prefix.
        /// </summary>
        [Preserve]
        public static void ScoreManager_op_Implicit()
        {
            Object arg0 = default;

            bool _ = arg0;

            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ScoreManager prefix.
        /// </summary>
        [Preserve]
        public static void ScoreManager_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void ScoreManager_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the GlobalScore prefix.
        /// </summary>
        [Preserve]
        public static void GlobalScore_op_Implicit()
        {
            Object arg0 = default;

            bool _ = arg0;

            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the GlobalScore prefix.
        /// </summary>
        [Preserve]
        public static void GlobalScore_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void GlobalScore_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the ScoreDisplay prefix. To add another prefix, copy all three stubs
        /// and keep the Preserve attribute on each one.
        /// </summary>
        [Preserve]
        public static void ScoreDisplay_op_Implicit()
        {
            Object arg0 = default;

            bool _ = arg0;

            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ScoreDisplay prefix. As in the others, two null operands compare
        /// equal under Unity's ==.
        /// </summary>
        [Preserve]
        public static void ScoreDisplay_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ScoreDisplay prefix, the last method in the class body. Two null
        /// operands give false here.
        /// </summary>
        [Preserve]
        public static void ScoreDisplay_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            bool _ = arg0 != arg1;

            // Same closed three-argument invoker as every equality and inequality stub, with the
            // target passed as null in the typed call below.
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
    }
}
