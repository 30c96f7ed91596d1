/*
 * Holds stub methods whose bodies reference UnityEngine.Object's equality, inequality and implicit
 * bool operators, together with StaticFunctionInvoker instantiations over the same signatures, so
 * that these calls and generic instantiations appear in compiled code for ahead-of-time builds.
 * Each stub carries [Preserve], so Unity's managed code stripping keeps the method and everything
 * its body references. Stubs are grouped under the type named in each method, covering the game
 * scripts and TextMeshPro types. Every operand is declared as UnityEngine.Object, so the operators
 * actually bound are UnityEngine.Object's in all stubs. The stubs share no state and need no call
 * order; each builds its own null locals and discards every result.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stands for an equality operator on the named type; because both operands are typed
        /// UnityEngine.Object, overload resolution binds UnityEngine.Object's == whatever the
        /// method name says.
        /// </summary>
        [Preserve]
        public static void Scoreboard_op_Equality()
        {
            // Both operands start as null; under UnityEngine.Object's == two null references
            // compare equal, so the discarded comparison would be true.
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            // Assigning to the discard turns the comparison into a legal statement, since C#
            // rejects a bare t0 == t1; as an expression statement.
            _ = t0 == t1;
            // Type arguments are the two parameter types followed by the bool result, matching the
            // operator's (Object, Object) -> bool shape; the constructor receives null rather than
            // a method.
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // References the Invoke overload that takes a target plus two arguments; the target is
            // null because the operator is static.
            i2.Invoke(null, t0, t1);
            // References the target-only Invoke overload, so both Invoke forms get instantiated
            // for these three type arguments.
            i2.Invoke(null);
        }

        /// <summary>
        /// Counterpart of the equality stub for !=; with two null operands UnityEngine.Object's !=
        /// yields false.
        /// </summary>
        [Preserve]
        public static void Scoreboard_op_Inequality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            // Discarded like the equality result; the only purpose of the expression is the
            // operator reference it leaves in the method body.
            _ = t0 != t1;
            // Reuses the equality stub's invoker type arguments, since != has the same (Object,
            // Object) -> bool signature.
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Stands for the implicit conversion to bool; the cast syntax still binds
        /// UnityEngine.Object's implicit operator, the only one-parameter operator referenced in
        /// this file.
        /// </summary>
        [Preserve]
        public static void SetUsername_op_Implicit()
        {
            UnityEngine.Object t0 = null;
            // A null UnityEngine.Object converts to false, so this discarded value would be false;
            // the same conversion is what makes if (obj) checks work on Unity objects.
            _ = (bool)t0;
            // Only two type arguments here: the single Object parameter and the bool result.
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes one argument after the null static target, matching the one-parameter
            // signature.
            i2.Invoke(null, t0);
            // Target-only overload again, now instantiated for the (Object) -> bool invoker.
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same group; its body is identical to the Scoreboard one, so a
        /// change to the stub pattern has to be repeated in every copy.
        /// </summary>
        [Preserve]
        public static void SetUsername_op_Equality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            // Same null-versus-null comparison as above, giving true under UnityEngine.Object's
            // ==.
            _ = t0 == t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub closing this group of three, which holds a conversion, an equality and
        /// an inequality stub.
        /// </summary>
        [Preserve]
        public static void SetUsername_op_Inequality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 != t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub opening this group; the body is the same one-operand pattern used for
        /// the previous group.
        /// </summary>
        [Preserve]
        public static void SpaceRock_op_Implicit()
        {
            UnityEngine.Object t0 = null;
            // Null converts to false here as well; the operand type, not the named type, decides
            // which conversion is bound.
            _ = (bool)t0;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group, binding UnityEngine.Object's == exactly as the others do.
        /// </summary>
        [Preserve]
        public static void SpaceRock_op_Equality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 == t1;
            // Two-parameter invoker again; each stub creates its own instance, so nothing is
            // shared between stubs.
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this group, with the same body as the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void SpaceRock_op_Inequality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 != t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this group; [Preserve] applies per method, so removing it from any
        /// one stub lets stripping drop that stub independently.
        /// </summary>
        [Preserve]
        public static void StarSpawner_op_Implicit()
        {
            UnityEngine.Object t0 = null;
            // Discarded false for the null operand, as in the other conversion stubs.
            _ = (bool)t0;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group; the discarded result would be true for the two nulls.
        /// </summary>
        [Preserve]
        public static void StarSpawner_op_Equality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 == t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this group; the discarded result would be false for the two nulls.
        /// </summary>
        [Preserve]
        public static void StarSpawner_op_Inequality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 != t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the last group named without the TMPro prefix.
        /// </summary>
        [Preserve]
        public static void Upsidedown_op_Implicit()
        {
            UnityEngine.Object t0 = null;
            _ = (bool)t0;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group, identical in body to the others.
        /// </summary>
        [Preserve]
        public static void Upsidedown_op_Equality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 == t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, the last one before the stubs whose names begin with TMPro_.
        /// </summary>
        [Preserve]
        public static void Upsidedown_op_Inequality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 != t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// From here the stubs belong to the TextMeshPro types; the bodies are unchanged, because
        /// every one is still written against UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object t0 = null;
            // Same cast to bool on a null UnityEngine.Object, yielding false.
            _ = (bool)t0;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this TMPro group; the bound operator is still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 == t1;
            // Invoker shape (Object, Object, bool) is the same for every equality and inequality
            // stub in the file.
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this TMPro group.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 != t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next TMPro group, using the one-parameter invoker shape.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object t0 = null;
            _ = (bool)t0;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group; comparing two nulls gives true.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 == t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this group; comparing two nulls gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 != t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next TMPro group.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object t0 = null;
            _ = (bool)t0;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 == t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 != t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next TMPro group; even the names not ending in a UI component
        /// still reach UnityEngine.Object's conversion.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object t0 = null;
            _ = (bool)t0;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 == t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 != t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next TMPro group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object t0 = null;
            _ = (bool)t0;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group, the same two-null comparison.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 == t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 != t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next TMPro group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object t0 = null;
            _ = (bool)t0;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 == t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 != t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next TMPro group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object t0 = null;
            _ = (bool)t0;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 == t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 != t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next TMPro group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object t0 = null;
            _ = (bool)t0;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 == t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 != t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next TMPro group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object t0 = null;
            _ = (bool)t0;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 == t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 != t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next TMPro group; the operand type stays UnityEngine.Object here
        /// as well.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object t0 = null;
            _ = (bool)t0;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 == t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 != t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next TMPro group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object t0 = null;
            _ = (bool)t0;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 == t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 != t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next TMPro group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object t0 = null;
            _ = (bool)t0;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 == t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 != t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next TMPro group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object t0 = null;
            _ = (bool)t0;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 == t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 != t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next TMPro group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object t0 = null;
            _ = (bool)t0;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 == t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 != t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the final group; its body is the same one-operand pattern, with null
        /// converting to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object t0 = null;
            _ = (bool)t0;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality stub ending the class; like every two-operand stub, it references both Invoke
        /// overloads on the (Object, Object, bool) invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object t0 = null;
            UnityEngine.Object t1 = null;
            _ = t0 == t1;
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, t0, t1);
            i2.Invoke(null);
        }
    }
}
