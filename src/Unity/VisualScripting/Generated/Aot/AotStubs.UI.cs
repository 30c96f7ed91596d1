/*
 * Keeps Unity's UnityEngine.Object operators reachable through a set of [Preserve] stubs, grouped
 * by UI, UIElements and EventSystems type names. Each stub uses the bool conversion, == or != once
 * directly. It then builds a StaticFunctionInvoker closed over the same signature and calls both
 * of its Invoke overloads. [Preserve] stops Unity's code stripping from removing a stub. The
 * direct uses place the operator and the invoker's generic instantiation in the compiled code. The
 * operators are declared on UnityEngine.Object, so every group uses the same type arguments and
 * the UI type only sets the stub's name; the stubs share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        // UnityEngine.UI.VerticalLayoutGroup
        [Preserve] public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() { UnityEngine.Object left = null, right = null; bool r = left != right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }

        // UnityEngine.UI.Mask
        [Preserve] public static void UnityEngine_UI_Mask_op_Implicit() { UnityEngine.Object value = null; bool r = (bool)value; var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i1.Invoke(null, value); i1.Invoke(null); }
        /// <summary>
        /// Both locals are statically typed as UnityEngine.Object, so `left == right` binds to
        /// Unity's user-defined == rather than to plain reference comparison. With both operands
        /// null that operator treats them as equal, so r is true.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Mask_op_Equality() { UnityEngine.Object left = null, right = null; bool r = left == right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }
        /// <summary>
        /// Mirrors the equality stub above line for line; only the operator in the direct
        /// expression differs. The invoker's type arguments (two UnityEngine.Object operands, then
        /// a bool result) are the same for == and !=.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Mask_op_Inequality() { UnityEngine.Object left = null, right = null; bool r = left != right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }

        // UnityEngine.UI.MaskableGraphic
        [Preserve] public static void UnityEngine_UI_MaskableGraphic_op_Implicit() { UnityEngine.Object value = null; bool r = (bool)value; var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i1.Invoke(null, value); i1.Invoke(null); }
        /// <summary>
        /// op_Equality is the metadata name C# gives a user-defined == operator. The part before it
        /// is the grouping type's namespace and name with dots replaced by underscores.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_MaskableGraphic_op_Equality() { UnityEngine.Object left = null, right = null; bool r = left == right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }
        /// <summary>
        /// Likewise op_Inequality is the metadata name for !=. A second stub with the same name
        /// anywhere in the partial AotStubs class would not compile, so a new group needs its own
        /// full-name prefix.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_MaskableGraphic_op_Inequality() { UnityEngine.Object left = null, right = null; bool r = left != right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }

        // UnityEngine.UI.RawImage
        [Preserve] public static void UnityEngine_UI_RawImage_op_Implicit() { UnityEngine.Object value = null; bool r = (bool)value; var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i1.Invoke(null, value); i1.Invoke(null); }
        /// <summary>
        /// Every local starts as null and the invoker is built and called with null as well. The
        /// stub therefore needs no live scene object, asset or component to compile or be
        /// referenced.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_RawImage_op_Equality() { UnityEngine.Object left = null, right = null; bool r = left == right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }
        /// <summary>
        /// Traced with both operands null, != yields false, the inverse of the true from the ==
        /// stub just above.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_RawImage_op_Inequality() { UnityEngine.Object left = null, right = null; bool r = left != right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }

        // UnityEngine.UI.RectMask2D
        [Preserve] public static void UnityEngine_UI_RectMask2D_op_Implicit() { UnityEngine.Object value = null; bool r = (bool)value; var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i1.Invoke(null, value); i1.Invoke(null); }
        /// <summary>
        /// In StaticFunctionInvoker's type arguments the last one is the result type bool. The ones
        /// before it are the operand types in order, matching the left and right passed to
        /// Invoke(null, left, right).
        /// </summary>
        [Preserve] public static void UnityEngine_UI_RectMask2D_op_Equality() { UnityEngine.Object left = null, right = null; bool r = left == right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }
        /// <summary>
        /// Both Invoke overloads are called, one with the operands and one with only the leading
        /// null. That way each overload is referenced with these exact type arguments, not just the
        /// constructor.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_RectMask2D_op_Inequality() { UnityEngine.Object left = null, right = null; bool r = left != right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }

        // UnityEngine.UI.Scrollbar
        [Preserve] public static void UnityEngine_UI_Scrollbar_op_Implicit() { UnityEngine.Object value = null; bool r = (bool)value; var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i1.Invoke(null, value); i1.Invoke(null); }
        /// <summary>
        /// Scrollbar appears only in the header comment and the method name. The operator and
        /// invoker referenced are the UnityEngine.Object ones shared by every group.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Scrollbar_op_Equality() { UnityEngine.Object left = null, right = null; bool r = left == right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }
        /// <summary>
        /// Same shape as the other != stubs; for two nulls the direct expression evaluates to
        /// false.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Scrollbar_op_Inequality() { UnityEngine.Object left = null, right = null; bool r = left != right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }

        // UnityEngine.UI.ScrollRect
        [Preserve] public static void UnityEngine_UI_ScrollRect_op_Implicit() { UnityEngine.Object value = null; bool r = (bool)value; var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i1.Invoke(null, value); i1.Invoke(null); }
        /// <summary>
        /// The operator is chosen at compile time from the static type UnityEngine.Object. So no
        /// ScrollRect member or instance takes part in what this stub references.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_ScrollRect_op_Equality() { UnityEngine.Object left = null, right = null; bool r = left == right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }
        /// <summary>
        /// ScrollRect inequality, identical in body to every other != stub apart from its name.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_ScrollRect_op_Inequality() { UnityEngine.Object left = null, right = null; bool r = left != right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }

        // UnityEngine.UI.Selectable
        [Preserve] public static void UnityEngine_UI_Selectable_op_Implicit() { UnityEngine.Object value = null; bool r = (bool)value; var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i1.Invoke(null, value); i1.Invoke(null); }
        /// <summary>
        /// A group added to this class needs [Preserve] on each stub. Without it, code stripping
        /// may remove the stub together with the operator and invoker references it holds.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Selectable_op_Equality() { UnityEngine.Object left = null, right = null; bool r = left == right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }
        /// <summary>
        /// Selectable inequality: two UnityEngine.Object operands, bool result, same invoker shape
        /// as the equality stub above it.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Selectable_op_Inequality() { UnityEngine.Object left = null, right = null; bool r = left != right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }

        // UnityEngine.UI.Slider
        [Preserve] public static void UnityEngine_UI_Slider_op_Implicit() { UnityEngine.Object value = null; bool r = (bool)value; var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i1.Invoke(null, value); i1.Invoke(null); }
        /// <summary>
        /// `left == right` references the operator method itself, while the invoker line references
        /// the generic type closed over that signature. These are two separate references, and this
        /// stub holds both.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Slider_op_Equality() { UnityEngine.Object left = null, right = null; bool r = left == right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }
        /// <summary>
        /// Slider inequality; with both operands null the result is false.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Slider_op_Inequality() { UnityEngine.Object left = null, right = null; bool r = left != right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }

        // UnityEngine.UI.Text
        [Preserve] public static void UnityEngine_UI_Text_op_Implicit() { UnityEngine.Object value = null; bool r = (bool)value; var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i1.Invoke(null, value); i1.Invoke(null); }
        /// <summary>
        /// Each stub declares its own null locals and its own invoker and touches no field. Stubs
        /// can therefore be reordered or removed one at a time without affecting the rest.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Text_op_Equality() { UnityEngine.Object left = null, right = null; bool r = left == right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }
        /// <summary>
        /// Text inequality uses the same three type arguments as every == and != stub here.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Text_op_Inequality() { UnityEngine.Object left = null, right = null; bool r = left != right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }

        // UnityEngine.UI.Toggle
        [Preserve] public static void UnityEngine_UI_Toggle_op_Implicit() { UnityEngine.Object value = null; bool r = (bool)value; var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i1.Invoke(null, value); i1.Invoke(null); }
        /// <summary>
        /// As in the other == stubs, Unity's operator compares null with null as equal, so r is
        /// true.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Toggle_op_Equality() { UnityEngine.Object left = null, right = null; bool r = left == right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }
        /// <summary>
        /// Toggle inequality mirrors the Toggle equality stub above.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Toggle_op_Inequality() { UnityEngine.Object left = null, right = null; bool r = left != right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }

        // UnityEngine.UI.ToggleGroup
        [Preserve] public static void UnityEngine_UI_ToggleGroup_op_Implicit() { UnityEngine.Object value = null; bool r = (bool)value; var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i1.Invoke(null, value); i1.Invoke(null); }
        /// <summary>
        /// The local i1 lives only inside this method, so no invoker is shared between stubs or
        /// groups.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_ToggleGroup_op_Equality() { UnityEngine.Object left = null, right = null; bool r = left == right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }
        /// <summary>
        /// ToggleGroup inequality, same body as the other != stubs.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_ToggleGroup_op_Inequality() { UnityEngine.Object left = null, right = null; bool r = left != right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }

        // UnityEngine.UI.BaseMeshEffect
        [Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() { UnityEngine.Object value = null; bool r = (bool)value; var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i1.Invoke(null, value); i1.Invoke(null); }
        /// <summary>
        /// BaseMeshEffect is a component rather than a widget. Its group is built exactly like the
        /// widget groups, since what matters here is only that it derives from UnityEngine.Object.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Equality() { UnityEngine.Object left = null, right = null; bool r = left == right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }
        /// <summary>
        /// BaseMeshEffect inequality; two nulls give false.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() { UnityEngine.Object left = null, right = null; bool r = left != right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }

        // UnityEngine.UI.Outline
        [Preserve] public static void UnityEngine_UI_Outline_op_Implicit() { UnityEngine.Object value = null; bool r = (bool)value; var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i1.Invoke(null, value); i1.Invoke(null); }
        /// <summary>
        /// Outline equality, same invoker type StaticFunctionInvoker&lt;UnityEngine.Object,
        /// UnityEngine.Object, bool&gt; as all other == stubs.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Outline_op_Equality() { UnityEngine.Object left = null, right = null; bool r = left == right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }
        /// <summary>
        /// Outline inequality mirrors the stub above.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Outline_op_Inequality() { UnityEngine.Object left = null, right = null; bool r = left != right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }

        // UnityEngine.UI.PositionAsUV1
        [Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Implicit() { UnityEngine.Object value = null; bool r = (bool)value; var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i1.Invoke(null, value); i1.Invoke(null); }
        /// <summary>
        /// PositionAsUV1 equality: the method name keeps the type name exactly as written, digits
        /// included, after the namespace prefix.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Equality() { UnityEngine.Object left = null, right = null; bool r = left == right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }
        /// <summary>
        /// PositionAsUV1 inequality; two nulls give false.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Inequality() { UnityEngine.Object left = null, right = null; bool r = left != right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }

        // UnityEngine.UI.Shadow
        [Preserve] public static void UnityEngine_UI_Shadow_op_Implicit() { UnityEngine.Object value = null; bool r = (bool)value; var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i1.Invoke(null, value); i1.Invoke(null); }
        /// <summary>
        /// Shadow equality follows the same pattern: direct operator use, then invoker construction
        /// and both Invoke calls.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Shadow_op_Equality() { UnityEngine.Object left = null, right = null; bool r = left == right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }
        /// <summary>
        /// Shadow inequality, same body as the other != stubs.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Shadow_op_Inequality() { UnityEngine.Object left = null, right = null; bool r = left != right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }

        // UnityEngine.UIElements.PanelEventHandler
        [Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() { UnityEngine.Object value = null; bool r = (bool)value; var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i1.Invoke(null, value); i1.Invoke(null); }
        /// <summary>
        /// PanelEventHandler belongs to UnityEngine.UIElements, and the UIElements segment stays in
        /// the method name. That keeps its stubs apart from any UnityEngine.UI type with the same
        /// short name.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() { UnityEngine.Object left = null, right = null; bool r = left == right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }
        /// <summary>
        /// Same operands and invoker as the UI groups; the namespace changes only the stub name.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() { UnityEngine.Object left = null, right = null; bool r = left != right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }

        // UnityEngine.UIElements.PanelRaycaster
        [Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() { UnityEngine.Object value = null; bool r = (bool)value; var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i1.Invoke(null, value); i1.Invoke(null); }
        /// <summary>
        /// PanelRaycaster equality, built the same way as PanelEventHandler's.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() { UnityEngine.Object left = null, right = null; bool r = left == right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }
        /// <summary>
        /// PanelRaycaster inequality; r is false for two nulls.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() { UnityEngine.Object left = null, right = null; bool r = left != right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }

        // UnityEngine.EventSystems.EventSystem
        [Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Implicit() { UnityEngine.Object value = null; bool r = (bool)value; var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i1.Invoke(null, value); i1.Invoke(null); }
        /// <summary>
        /// EventSystems types use the UnityEngine_EventSystems_ prefix. The operator and invoker
        /// types are still the UnityEngine.Object ones.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Equality() { UnityEngine.Object left = null, right = null; bool r = left == right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }
        /// <summary>
        /// EventSystem inequality, same body as the other != stubs.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Inequality() { UnityEngine.Object left = null, right = null; bool r = left != right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }

        // UnityEngine.EventSystems.EventTrigger
        [Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() { UnityEngine.Object value = null; bool r = (bool)value; var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i1.Invoke(null, value); i1.Invoke(null); }
        /// <summary>
        /// EventTrigger equality; with both operands null Unity's == yields true, as in every other
        /// equality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Equality() { UnityEngine.Object left = null, right = null; bool r = left == right; var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i1.Invoke(null, left, right); i1.Invoke(null); }
    }
}
