/*
 * Keeps specific operator and generic-invoker code paths available to ahead-of-time builds, where
 * generic code cannot be generated at run time. Every method carries [Preserve], so Unity's
 * managed code stripping keeps it even though nothing here calls it. Each body does three things:
 * it applies one UnityEngine.Object operator (==, != or the implicit bool conversion) to default
 * null references, builds a StaticFunctionInvoker closed over that operator's exact parameter and
 * return types, and calls Invoke on it twice. Spelling these out with concrete types lets the AOT
 * compiler see each generic instantiation. The methods share no state and need no call order, and
 * their result locals are never read.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable 168, 219, 414

    public partial class AotStubs
    {
        /// <summary>
        /// The method name mentions a sprite asset type, but the body binds only to
        /// UnityEngine.Object's != operator. Unity declares its comparison and bool operators on
        /// UnityEngine.Object itself.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            // default(UnityEngine.Object) is null for this reference type. The locals only need
            // the right static type, so that overload resolution picks UnityEngine.Object's
            // operator; no real object is needed.
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // With both operands null, Unity's overloaded != yields false. r16 is never read,
            // which is the unused-assignment case that warning 219 covers.
            var r16 = (o1 != o2);
            // The type arguments are two UnityEngine.Object parameters and a Boolean result,
            // matching the operator's signature exactly. Any other combination would name a
            // different closed generic type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first call passes a null target plus both operands, which is the shape of a
            // static two-argument function.
            invoker.Invoke(null, o1, o2);
            // The second call passes only the target. Its different argument count references a
            // second Invoke form on the same invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The implicit stub covers the unary conversion from UnityEngine.Object to bool, so it
        /// declares a single operand.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // The explicit cast compiles because UnityEngine.Object declares an implicit
            // conversion to bool, and the cast routes through it. That operator reports whether
            // the object exists, so for the null o1 the result is false.
            var r2 = (System.Boolean)o1;
            // This invoker has two type arguments, one parameter and the Boolean result. That
            // makes it a different closed type from the three-argument invoker used by the
            // comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // o1 is passed after the null target, matching the single-parameter shape of the
            // conversion.
            invoker.Invoke(null, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub has the same operands as the inequality stub but uses ==.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Unity's == treats two null references as equal, so this evaluates to true, the
            // opposite of the != stubs for the same inputs.
            var r16 = (o1 == o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This body matches the sprite asset stub character for character. Only the method name
        /// tells them apart, and C# requires that, because one class cannot hold two methods with
        /// the same name and an empty parameter list.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Null compared with null gives false here.
            var r16 = (o1 != o2);
            // This is the same closed generic type as in every other comparison stub. The runtime
            // keeps one instantiation per set of type arguments, so repeats add references but no
            // new types.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_SubMesh conversion stub follows the same three steps as the TMP_StyleSheet one
        /// above.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // A null reference converts to false through Unity's bool operator.
            var r2 = (System.Boolean)o1;
            // The Object-to-Boolean invoker closes over the same pair of types as every other
            // Implicit stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_SubMesh equality stub is identical in body to the TMP_StyleSheet one.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Both operands are default nulls, so the result is true.
            var r16 = (o1 == o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The target argument is null, consistent with invoking a static operator that has no
            // instance.
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_SubMesh inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Unity's != on two nulls gives false.
            var r16 = (o1 != o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_SubMeshUI conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // Casting the null local yields false.
            var r2 = (System.Boolean)o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_SubMeshUI equality stub. The operator it reaches is still UnityEngine.Object's,
        /// whatever type the name refers to.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // With two null operands the result is true.
            var r16 = (o1 == o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_SubMeshUI inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 != o2);
            // This constructs the three-argument invoker again, with the same type arguments as
            // the equality stub just above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_Text conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // The explicit cast uses the declared implicit conversion, and for null the value is
            // false.
            var r2 = (System.Boolean)o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_Text equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Two null references compare equal, giving true.
            var r16 = (o1 == o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_Text inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // This gives false for two nulls.
            var r16 = (o1 != o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The UnityEngine.UI Button conversion stub. From here on the method names refer to UI
        /// components, but the bodies are unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // The null o1 converts to false.
            var r2 = (System.Boolean)o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Button equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Both operands are null, so Unity's == returns true.
            var r16 = (o1 == o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Button inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // This gives false, because the two nulls are equal.
            var r16 = (o1 != o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Dropdown conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            var r2 = (System.Boolean)o1;
            // The type arguments match the single-parameter bool conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Dropdown equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // This evaluates to true for the two default nulls.
            var r16 = (o1 == o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Dropdown inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 != o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Graphic conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // Converting the null reference gives false.
            var r2 = (System.Boolean)o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Graphic equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 == o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Graphic inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 != o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The GraphicRaycaster conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            var r2 = (System.Boolean)o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The GraphicRaycaster equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 == o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The GraphicRaycaster inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 != o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Image conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            var r2 = (System.Boolean)o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Image equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 == o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Image inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 != o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The InputField conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            var r2 = (System.Boolean)o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The InputField equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 == o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The InputField inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 != o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AspectRatioFitter conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            var r2 = (System.Boolean)o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AspectRatioFitter equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 == o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AspectRatioFitter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 != o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The CanvasScaler conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            var r2 = (System.Boolean)o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The CanvasScaler equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 == o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The CanvasScaler inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 != o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ContentSizeFitter conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            var r2 = (System.Boolean)o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ContentSizeFitter equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 == o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ContentSizeFitter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 != o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The GridLayoutGroup conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            var r2 = (System.Boolean)o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The GridLayoutGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 == o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The GridLayoutGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 != o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The HorizontalLayoutGroup conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            var r2 = (System.Boolean)o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The HorizontalLayoutGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 == o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The HorizontalLayoutGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 != o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The HorizontalOrVerticalLayoutGroup conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            var r2 = (System.Boolean)o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The HorizontalOrVerticalLayoutGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 == o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The HorizontalOrVerticalLayoutGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 != o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The LayoutElement conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            var r2 = (System.Boolean)o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The LayoutElement equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 == o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The LayoutElement inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 != o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The LayoutGroup conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            var r2 = (System.Boolean)o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The LayoutGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 == o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The LayoutGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            var r16 = (o1 != o2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The VerticalLayoutGroup conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // As in every Implicit stub, the null o1 converts to false.
            var r2 = (System.Boolean)o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The VerticalLayoutGroup equality stub, the last method in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Two null references are equal under Unity's ==, so the result is true.
            var r16 = (o1 == o2);
            // This is the three-argument invoker shared by every comparison stub, closed over
            // UnityEngine.Object, UnityEngine.Object and Boolean.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // This call passes both operands after the null target.
            invoker.Invoke(null, o1, o2);
            // This call passes the target alone, referencing the shorter Invoke form.
            invoker.Invoke(null);
        }

    }
#pragma warning restore 168, 219, 414
}
