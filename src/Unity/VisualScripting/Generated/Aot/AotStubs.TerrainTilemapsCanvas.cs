/*
 * Holds parameterless static stubs marked with Unity's PreserveAttribute, whose bodies exercise
 * UnityEngine.Object's equality, inequality and bool-conversion operators and build a
 * StaticFunctionInvoker whose type arguments match that operator. The preserved bodies keep those
 * operator calls and closed generic invoker types referenced from code that managed stripping
 * retains. Every stub works only on locals set to default(UnityEngine.Object), which is null, so
 * no scene object or asset is read. Every stub creates its invoker from default(MethodInfo) and
 * then calls Invoke twice: first with the null target and the operand values, then with the target
 * alone. The stubs share no state, read no fields and do not call one another, so no call order is
 * required among them.
 */
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using System;
using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute tells Unity's managed code stripping to keep this method. That keeps
        /// the operator call and the closed invoker type in its body referenced, even though no
        /// caller appears in this file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // The default of a reference type is null, so both operands start out null and no
            // Unity object is created or looked up.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are typed UnityEngine.Object, so this resolves to UnityEngine.Object's
            // overloaded ==. Traced with two nulls, it yields true.
            var ret0 = arg0 == arg1;
            // The type arguments line up with the operator: two UnityEngine.Object operands, then
            // the bool result. default(MethodInfo) hands the constructor null rather than a
            // looked-up method.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The leading null fills the target slot, which a static operator has no instance for.
            // arg0 and arg1 follow in the order of the first two type arguments.
            invoker0.Invoke(null, arg0,arg1);
            // Passing only the target references the Invoke form that carries no operand values,
            // alongside the two-operand call above.
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Laid out like the equality stub above, with only the operator on the comparison line
        /// changed. The invoker keeps the same three type arguments because != also takes two
        /// objects and returns bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With both operands null, Unity's != gives false, the opposite of the == result
            // traced in the stub above.
            var ret0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Exercises the one-operand conversion instead of a comparison, so there is a single local
        /// and the invoker has two type arguments rather than three.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The explicit cast still calls UnityEngine.Object's user-defined implicit conversion
            // to bool. For this null operand it yields false.
            var ret0 = (bool)arg0;
            // The type arguments are the single operand type followed by the bool result, matching
            // the conversion's shape.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Only one operand value follows the null target here, in step with the two-argument
            // invoker type.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The operands are declared as UnityEngine.Object, so despite the Terrain name this
        /// exercises the base-class operator, not a member declared on Terrain.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Traced: null == null under Unity's overload is true, which for this input matches
            // plain reference equality.
            var ret0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Mirrors the Terrain equality stub. Removing either one drops only its own operator
        /// reference and invoker, since the stubs share nothing.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity's operators also count a destroyed object as equal to null, so != can be false
            // even for a non-null reference. With these null locals it is simply false.
            var ret0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Same conversion shape as the Terrain stub. The Tree in the name appears in no declared
        /// type, which stays UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null converts to false. A non-null but destroyed object would also convert to false,
            // and that is where this conversion differs from a bare null check.
            var ret0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Public, static, parameterless and void, so it can be called directly or through
        /// reflection with no arguments. It returns nothing and leaves no state behind.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var ret0 = arg0 == arg1;
            // The invoker is built as a local on every run and goes out of scope when the method
            // ends. No field caches it or shares it between stubs.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Runs straight through with no branches: locals, operator, invoker construction, then the
        /// two Invoke calls in that order.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The result for two nulls is false. It lands in ret0, whose type var infers as bool
            // from the operator's return type.
            var ret0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Conversion stubs need just one local because the bool conversion takes a single operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var ret0 = (bool)arg0;
            // MethodInfo comes from the System.Reflection import. default yields null, so the
            // constructor receives no looked-up method.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// No value is passed in from a caller, so the outcome of the operator line is fixed by the
        /// null defaults.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls compare equal here, giving true. Two distinct live objects on the same
            // line would compare unequal and give false.
            var ret0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Swapping arg0 and arg1 would still compile because both are UnityEngine.Object.
            // Unity's == gives the same answer either way round.
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Reads the same pair of null locals as the equality stub above and evaluates to
            // false.
            var ret0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Three values reach Invoke: the null target plus both operands, one more than the
            // conversion stubs pass.
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The name points at TerrainLayer, but the operand type is UnityEngine.Object, so the
        /// conversion exercised is the one on that base class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A bool has only two values, and this null input lands on false.
            var ret0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            // The target-only call appears here too, so the single-argument Invoke form is
            // referenced from conversion stubs as well as comparisons.
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Equal nulls again produce true. Nothing here reads a TerrainLayer asset or any scene
            // data.
            var ret0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // For two nulls Unity's != returns false. Since the inputs never change, ret0 is false
            // on every run of this method.
            var ret0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Carries PreserveAttribute like its neighbours, so stripping leaves it in place along
        /// with the conversion it references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast compiles because UnityEngine.Object declares a conversion to bool. A type
            // without one could not be cast to bool this way.
            var ret0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // No TerrainCollider member is touched. Both sides are plain UnityEngine.Object
            // references set to null.
            var ret0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Traced for two nulls: Unity's operator sees both sides as missing and reports false.
            var ret0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Passes the null target followed by the two operands, matching the three-type invoker
            // built just above.
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Among UnityEngine.Object's members, this file references only the bool conversion, ==
        /// and !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Yields false for the null local, and ret0 is typed bool.
            var ret0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Evaluates UnityEngine.Object's == on two nulls, giving true. The TextMesh name plays
            // no part in overload resolution.
            var ret0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            // arg0 and arg1 are separate locals, but both hold null, so the comparison below sees
            // no difference between them.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var ret0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Font appears only in the method name. The body has the same shape as the other
        /// conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The result depends only on arg0, which is fixed at null, so it is false.
            var ret0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The compiler picks this == from the declared operand types at build time, not from
            // any runtime type behind the references.
            var ret0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both sides are null, so != reports false.
            var ret0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The operands go in declaration order after the null target, matching the generic
            // order Object, Object, bool.
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// GridBrushBase appears only in the name. No member of it is called, and the operand is
        /// the base UnityEngine.Object type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null in, false out through Unity's conversion operator.
            var ret0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Equality for the two null operands resolves to true.
            var ret0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Inequality for the same null pair resolves to false.
            var ret0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Starts a run of stubs named after types in the UnityEngine.Tilemaps namespace. The file
        /// does not import that namespace, and the bodies still use UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The conversion returns false for null, and it would return true for a live,
            // undestroyed object.
            var ret0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Null compared with null is true under Unity's ==, the same value the other
            // Tilemaps-named equality stubs compute.
            var ret0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var ret0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The TileBase stubs differ from the Tile ones only in method name; their bodies are
        /// line-for-line the same.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var ret0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            // The target-only Invoke runs last, after the call that carries the operand.
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two different live objects would compare unequal here. Both operands are null, so
            // they compare equal and ret0 is true.
            var ret0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // != applied to the null pair evaluates to false.
            var ret0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Explicit cast syntax calls the implicit operator, giving false for the null local.
            var ret0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The single operand after the null target matches the invoker's one parameter type.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Gives true, because Unity treats the two null references as the same missing object.
            var ret0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Gives false for the same reason the equality stub above gives true.
            var ret0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The TilemapRenderer name has no effect on the body. Renaming or removing this stub
        /// changes no other stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Converts null to false. A destroyed renderer reference held in this local would give
            // the same result.
            var ret0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With both locals null, == returns true without touching any renderer.
            var ret0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With both locals null, != returns false.
            var ret0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The last of the Tilemaps-named stubs. Its conversion body matches the earlier ones
        /// exactly.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null converts to false through UnityEngine.Object's operator.
            var ret0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls compare equal under Unity's ==, so this yields true.
            var ret0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls are not unequal, so this yields false.
            var ret0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Begins stubs named after Canvas-related types. The body pattern is unchanged and still
        /// uses UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Unity's bool conversion maps the null operand to false.
            var ret0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Traced: null == null gives true.
            var ret0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Traced: null != null gives false.
            var ret0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The CanvasRenderer stubs reuse the same three-operator layout as the CanvasGroup stubs
        /// above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The conversion yields false because arg0 is null.
            var ret0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // true for the two null operands.
            var ret0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // false for the two null operands.
            var ret0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The Canvas stubs follow the same layout. The invoker type for the conversion again takes
        /// one operand and a bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The conversion of null is false.
            var ret0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The comparison of two nulls with == is true.
            var ret0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The comparison of two nulls with != is false.
            var ret0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Named for UIElements types from here on. The operands remain UnityEngine.Object, whose
        /// operators come from the UnityEngine namespace imported at the top.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Converts the null local to false. VectorImage members are never reached.
            var ret0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are null, so == gives true.
            var ret0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are null, so != gives false.
            var ret0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// PanelSettings appears only in these stub names. The bodies match the VectorImage ones.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The null operand converts to false.
            var ret0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Equality of the two nulls is true.
            var ret0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Inequality of the two nulls is false.
            var ret0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the UIDocument name, built the same way as the others.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null gives false here as well.
            var ret0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The final stub in the class. The UIDocument names cover conversion and equality, and no
        /// inequality stub follows.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls compare equal, so ret0 is true.
            var ret0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0,arg1);
            // As in the other stubs, the closing Invoke passes only the null target.
            invoker0.Invoke(null);
        }
    }
}
