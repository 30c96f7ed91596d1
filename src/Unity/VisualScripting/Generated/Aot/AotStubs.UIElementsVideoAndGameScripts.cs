/*
 * Makes the UnityEngine.Object truth test, == and != operators, and matching StaticFunctionInvoker
 * instantiations, appear as direct references in compiled code, once for each type named in the
 * method names. Each method sets up default (null) UnityEngine.Object locals and applies one
 * operator to them, throwing the result away. It then creates an invoker with the same signature
 * and calls Invoke once with the operands and once without them. The methods share no state, need
 * no call order and never call each other. Every method follows one of two shapes: a one-operand
 * truth test or a two-operand comparison.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute stops Unity's managed code stripping from removing this method.
        /// That also keeps the operator and invoker references inside it, even though nothing here
        /// produces a value anyone reads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            // Both operands are typed as UnityEngine.Object, not the type in the method name. The
            // ==, != and bool operators are declared on UnityEngine.Object and inherited by
            // derived types. default makes each operand null.
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            // A bare comparison is not a legal C# statement, so the result goes to the discard.
            // With u and v both null, Unity's != yields false, but the value is never read.
            _ = u != v;

            // The type arguments mirror the operator signature: two UnityEngine.Object operands
            // and a System.Boolean result. Because bool is a value type, this instantiation needs
            // its own compiled code in ahead-of-time builds. Naming it here makes sure that code
            // exists.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Calling Invoke with a null target and both operands references the argument-taking
            // Invoke overload for this exact instantiation.
            s1.Invoke(null, u , v);
            // This call passes only the null target, so it references whichever Invoke overload
            // accepts a target alone. That overload is then compiled for this instantiation as
            // well. Both calls must stay for both paths to be kept.
            s1.Invoke(null);
        }

        /// <summary>
        /// One-operand shape: it covers converting a UnityEngine.Object to bool, the operator
        /// behind writing if (obj) in Unity scripts.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object u = default;
            // The explicit cast of a null UnityEngine.Object to bool goes through Unity's implicit
            // bool operator and gives false. Writing the cast is what puts the operator call into
            // the body.
            _ = (bool)u;

            // This invoker has one input type plus the Boolean result, matching the conversion's
            // signature. It differs from the three-argument form used by the == and != methods.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> s2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Invoke gets the target and the single operand, mirroring the two-operand call in the
            // comparison methods.
            s2.Invoke(null, u );
            s2.Invoke(null);
        }
        /// <summary>
        /// Two-operand equality shape. With u and v both null, Unity's == returns true, though only
        /// the emitted call matters.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            // The discard turns the comparison into a legal statement. Deleting the line would
            // drop the direct reference to the operator.
            _ = u == v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s3.Invoke(null, u , v);
            s3.Invoke(null);
        }

        /// <summary>
        /// op_Inequality is the metadata name for a != operator, just as op_Equality names == and
        /// op_Implicit names an implicit conversion. Each method name's suffix therefore identifies
        /// the operator it covers.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            // Under Unity's comparison, null != null is false; the discarded result exists only so
            // the operator call sits in the method body.
            _ = u != v;

            // The number in the local's name only keeps invoker names distinct. It carries no
            // meaning, and each local is confined to its own method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s4.Invoke(null, u , v);
            s4.Invoke(null);
        }

        /// <summary>
        /// Same truth-test shape as the StyleSheet version. The body does not depend on the type in
        /// the name, because the operator comes from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object u = default;
            // With u null, this conversion returns false.
            _ = (bool)u;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> s5 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            s5.Invoke(null, u );
            s5.Invoke(null);
        }
        /// <summary>
        /// Equality shape again: null on both sides makes == true, and nothing reads that result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            // Same three-argument invoker type as every other == and != method here. Repeating it
            // under each type name gives every listed type its own preserved entry.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s6.Invoke(null, u , v);
            s6.Invoke(null);
        }

        /// <summary>
        /// Inequality shape, identical to the equality method above except for !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s7.Invoke(null, u , v);
            s7.Invoke(null);
        }

        /// <summary>
        /// Truth-test shape; the only operand is a null UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> s8 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            s8.Invoke(null, u );
            // The second Invoke call omits the operand, as in every method, so both Invoke
            // signatures are referenced for each instantiation.
            s8.Invoke(null);
        }
        /// <summary>
        /// Equality shape; both operands default to null, so == would give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s9.Invoke(null, u , v);
            s9.Invoke(null);
        }

        /// <summary>
        /// Inequality shape. A type that needs only some of the three operators can lose the others
        /// without affecting the rest, because no method depends on another.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s10.Invoke(null, u , v);
            s10.Invoke(null);
        }

        /// <summary>
        /// Truth-test shape. Covering another type means copying this triple of methods and
        /// changing only the method names, since every local lives inside its own method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> s11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            s11.Invoke(null, u );
            s11.Invoke(null);
        }
        /// <summary>
        /// Equality shape, unchanged from the entries above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            // Example: u and v are both null, so Unity's == treats them as equal and yields true.
            _ = u == v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s12.Invoke(null, u , v);
            s12.Invoke(null);
        }

        /// <summary>
        /// Inequality shape: the same two null operands through != give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s13.Invoke(null, u , v);
            s13.Invoke(null);
        }

        /// <summary>
        /// Truth-test shape for a component type; components reach the same UnityEngine.Object
        /// operator through inheritance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> s14 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            s14.Invoke(null, u );
            s14.Invoke(null);
        }
        /// <summary>
        /// Equality shape for the same component type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s15.Invoke(null, u , v);
            s15.Invoke(null);
        }

        /// <summary>
        /// Inequality shape; the invoker signature matches the equality one exactly, because both
        /// operators take two UnityEngine.Object values and return bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s16.Invoke(null, u , v);
            s16.Invoke(null);
        }

        /// <summary>
        /// Truth-test shape; nothing here touches video APIs, only the operator inherited from
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object u = default;
            // Casting the null operand gives false; only the presence of the call matters.
            _ = (bool)u;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> s17 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            s17.Invoke(null, u );
            s17.Invoke(null);
        }
        /// <summary>
        /// Equality shape for the clip entry.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s18.Invoke(null, u , v);
            s18.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for the clip entry.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s19.Invoke(null, u , v);
            s19.Invoke(null);
        }

        /// <summary>
        /// Truth-test shape for the player entry, identical in body to the clip entry.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> s20 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            s20.Invoke(null, u );
            s20.Invoke(null);
        }
        /// <summary>
        /// Equality shape; the argument-taking Invoke call passes the target first, then the two
        /// operands in declaration order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s21.Invoke(null, u , v);
            s21.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for the player entry.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s22.Invoke(null, u , v);
            s22.Invoke(null);
        }

        /// <summary>
        /// Truth-test shape for WindZone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> s23 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            s23.Invoke(null, u );
            s23.Invoke(null);
        }
        /// <summary>
        /// Equality shape for WindZone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s24.Invoke(null, u , v);
            s24.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for WindZone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s25.Invoke(null, u , v);
            s25.Invoke(null);
        }

        /// <summary>
        /// Truth-test shape. The body matches the engine-type entries, and only the method name
        /// carries GameModifyerSelector.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameModifyerSelector_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> s26 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            s26.Invoke(null, u );
            s26.Invoke(null);
        }
        /// <summary>
        /// Equality shape for GameModifyerSelector.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameModifyerSelector_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s27.Invoke(null, u , v);
            s27.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for GameModifyerSelector.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameModifyerSelector_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s28.Invoke(null, u , v);
            s28.Invoke(null);
        }

        /// <summary>
        /// Truth-test shape for OnPlay; the operand type stays UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void OnPlay_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> s29 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            s29.Invoke(null, u );
            s29.Invoke(null);
        }
        /// <summary>
        /// Equality shape for OnPlay.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void OnPlay_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s30.Invoke(null, u , v);
            s30.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for OnPlay.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void OnPlay_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s31.Invoke(null, u , v);
            s31.Invoke(null);
        }

        /// <summary>
        /// Truth-test shape for Block.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Block_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> s32 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            s32.Invoke(null, u );
            s32.Invoke(null);
        }
        /// <summary>
        /// Equality shape for Block.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Block_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s33.Invoke(null, u , v);
            s33.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for Block.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Block_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s34.Invoke(null, u , v);
            s34.Invoke(null);
        }

        /// <summary>
        /// Truth-test shape for Collectable.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Collectable_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> s35 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            s35.Invoke(null, u );
            s35.Invoke(null);
        }
        /// <summary>
        /// Equality shape for Collectable.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Collectable_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s36.Invoke(null, u , v);
            s36.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for Collectable.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Collectable_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s37.Invoke(null, u , v);
            s37.Invoke(null);
        }

        /// <summary>
        /// Truth-test shape for CommandModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CommandModule_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> s38 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            s38.Invoke(null, u );
            s38.Invoke(null);
        }
        /// <summary>
        /// Equality shape for CommandModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CommandModule_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s39.Invoke(null, u , v);
            s39.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for CommandModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CommandModule_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s40.Invoke(null, u , v);
            s40.Invoke(null);
        }

        /// <summary>
        /// Truth-test shape for Engine.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Engine_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> s41 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            s41.Invoke(null, u );
            s41.Invoke(null);
        }
        /// <summary>
        /// Equality shape for Engine.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Engine_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s42.Invoke(null, u , v);
            s42.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for Engine.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Engine_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s43.Invoke(null, u , v);
            s43.Invoke(null);
        }

        /// <summary>
        /// Truth-test shape for Events.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Events_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> s44 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            s44.Invoke(null, u );
            s44.Invoke(null);
        }
        /// <summary>
        /// Equality shape for Events.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Events_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s45.Invoke(null, u , v);
            s45.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for Events.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Events_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s46.Invoke(null, u , v);
            s46.Invoke(null);
        }

        /// <summary>
        /// Truth-test shape for GameModifyer; the name differs from GameModifyerSelector above, and
        /// each gets its own methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameModifyer_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> s47 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            s47.Invoke(null, u );
            s47.Invoke(null);
        }
        /// <summary>
        /// Equality shape for GameModifyer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameModifyer_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s48.Invoke(null, u , v);
            s48.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for GameModifyer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameModifyer_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s49.Invoke(null, u , v);
            s49.Invoke(null);
        }

        /// <summary>
        /// Truth-test shape for Inventory.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Inventory_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> s50 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            s50.Invoke(null, u );
            s50.Invoke(null);
        }
        /// <summary>
        /// Equality shape for Inventory.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Inventory_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s51.Invoke(null, u , v);
            s51.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for Inventory.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Inventory_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s52.Invoke(null, u , v);
            s52.Invoke(null);
        }

        /// <summary>
        /// Truth-test shape for ItemGUI.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ItemGUI_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> s53 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            s53.Invoke(null, u );
            s53.Invoke(null);
        }
        /// <summary>
        /// Equality shape for ItemGUI.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ItemGUI_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s54.Invoke(null, u , v);
            s54.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for ItemGUI.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ItemGUI_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s55.Invoke(null, u , v);
            s55.Invoke(null);
        }

        /// <summary>
        /// Truth-test shape for Place.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Place_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> s56 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            s56.Invoke(null, u );
            s56.Invoke(null);
        }
        /// <summary>
        /// Equality shape for Place.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Place_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s57.Invoke(null, u , v);
            s57.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for Place.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Place_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> s58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            s58.Invoke(null, u , v);
            s58.Invoke(null);
        }

        /// <summary>
        /// Truth-test shape for Scoreboard. Its body is the same cast of a null operand, giving
        /// false, followed by the two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Scoreboard_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> s59 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            s59.Invoke(null, u );
            s59.Invoke(null);
        }
    }
}
