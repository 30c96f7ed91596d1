/*
 * Each static method exercises one UnityEngine.Object operator (the bool conversion, == or !=)
 * twice: once by using the operator directly, and once through a StaticFunctionInvoker whose type
 * arguments match that operator, after which both Invoke overloads are called. The Preserve
 * attribute on each method stops Unity's code stripping from removing the method and what it
 * references. The methods share no state, call each other nowhere and need no call order. Every
 * operand is a default value, so what matters is which types and overloads each body names, not
 * what it computes. The method names mention EventSystems types, but every body works only on
 * UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops code stripping from removing this method, which would also remove its
        /// references to the invoker instantiation below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            // Both operands are null, because default for a reference type is null. Unity's !=
            // treats two nulls as equal, so the comparison yields false.
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            // Assigning to the discard _ keeps the operator call in the body while showing that
            // its value is never used.
            _ = u != v;
            // The type arguments copy the operator's shape: two UnityEngine.Object operands and a
            // bool result. Changing them would reference a different closed generic type from the
            // one matching !=.
            var w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // default goes in as the first argument, followed by the two null operands, which is
            // the three-argument form of Invoke for this instantiation.
            w.Invoke(default, u, v);
            // This call passes only the first argument, so it names a second Invoke overload. Both
            // overloads of the closed type are therefore referenced, not just the typed one.
            w.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object u = default;
            // Unity's bool conversion is true only for an object that exists and has not been
            // destroyed. Here u is null, so the cast gives false.
            _ = (bool)u;
            // One UnityEngine.Object parameter and a bool result give the conversion's shape,
            // unlike the two-operand form that the == and != stubs use.
            var v = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            v.Invoke(default, u);
            // As in the comparison stubs, the call with only the first argument references the
            // other Invoke overload of this one-parameter instantiation.
            v.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            // Unity's == treats null and destroyed objects alike. With u and v both null this
            // evaluates to true, the opposite of the != stubs.
            _ = u == v;
            var w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            w.Invoke(default, u, v);
            w.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;
            var w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            w.Invoke(default, u, v);
            w.Invoke(default);
        }
        /// <summary>
        /// From here on, the conversion, equality and inequality bodies repeat unchanged under each
        /// type name. Only the method name differs, so any added entry should copy one of these
        /// three shapes exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;
            var v = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            v.Invoke(default, u);
            v.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;
            var w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            w.Invoke(default, u, v);
            w.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;
            var w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            w.Invoke(default, u, v);
            w.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;
            // In the one-operand stubs the invoker is named v because u already holds the operand;
            // in the two-operand stubs it is named w.
            var v = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            v.Invoke(default, u);
            v.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;
            var w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            w.Invoke(default, u, v);
            w.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;
            var w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            w.Invoke(default, u, v);
            w.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;
            var v = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            v.Invoke(default, u);
            v.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            // The result is the same as in every other == stub: two null operands compare equal,
            // so this is true.
            _ = u == v;
            var w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            w.Invoke(default, u, v);
            w.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;
            var w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            w.Invoke(default, u, v);
            w.Invoke(default);
        }
        /// <summary>
        /// Many methods reference the same two closed invoker types. Deleting any one stub
        /// therefore leaves those types referenced by the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;
            var v = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            v.Invoke(default, u);
            v.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;
            var w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            w.Invoke(default, u, v);
            w.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;
            var w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            w.Invoke(default, u, v);
            w.Invoke(default);
        }
        /// <summary>
        /// The bodies are the same as the earlier conversion stubs, with no Physics2D-specific type
        /// appearing anywhere in the code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;
            var v = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            v.Invoke(default, u);
            v.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;
            var w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            w.Invoke(default, u, v);
            w.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;
            var w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            w.Invoke(default, u, v);
            w.Invoke(default);
        }
        /// <summary>
        /// Null again converts to false here, so every conversion stub evaluates the same value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;
            var v = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            v.Invoke(default, u);
            v.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;
            var w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            w.Invoke(default, u, v);
            w.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;
            var w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            w.Invoke(default, u, v);
            w.Invoke(default);
        }
        /// <summary>
        /// This final group uses the same three shapes. The order of methods in the file carries no
        /// meaning, because none of them calls another.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (bool)u;
            var v = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            v.Invoke(default, u);
            v.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;
            var w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            w.Invoke(default, u, v);
            w.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            // Two null operands make this false, matching every other != stub.
            _ = u != v;
            var w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            w.Invoke(default, u, v);
            // As in the earlier stubs, only the first argument is passed, so the second Invoke
            // overload is referenced here too.
            w.Invoke(default);
        }
    }
}
