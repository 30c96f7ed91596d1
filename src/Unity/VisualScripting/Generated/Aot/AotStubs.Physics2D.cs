/*
 * Keeps Object's equality, inequality and implicit bool operators, and StaticFunctionInvoker types
 * closed over their signatures, in an ahead-of-time (AOT) build. Each method is marked [Preserve]
 * so Unity's code stripping keeps it. Its body uses the operator directly, then builds an invoker
 * with the matching generic arguments and calls Invoke, so the compiler must generate those
 * instantiations. The methods take no input, return nothing and share no state, and none depends
 * on another having run. The physics type named in each method changes nothing in its body, since
 * every body works on Object.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
        /// <summary>
        /// Both operands are declared as Object rather than AnchoredJoint2D, so lhs == rhs binds to
        /// Object's static == operator. That one operator is what this stub keeps, whatever type
        /// the method name carries.
        /// </summary>
        [Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Equality() 
		{
			// The result goes into o because C# rejects a bare lhs == rhs as a statement. Storing
			// it is what makes the line compile and emit the operator call. With both operands
			// null, Object's == gives true.
			Object lhs = null; Object rhs = null; bool o = lhs == rhs;
			// The generic arguments mirror the operator's signature: two Object parameters and a
			// bool result. The constructor gets null; what the line contributes is a reference to
			// the closed type StaticFunctionInvoker<Object, Object, bool> and its constructor.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Invoke is called twice on the same instance: once with the null target and both
			// operands, and once with the target alone. This references both call shapes for this
			// closed type.
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// != is a separate operator method from ==, so it gets its own stub even though the
		/// invoker type and calls are identical to the equality stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality() 
		{
			// With both operands null, Object's != gives false; as with ==, the value is stored
			// only so the expression is a legal statement.
			Object lhs = null; Object rhs = null; bool o = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The first conversion stub, paired here with SpringJoint2D's == and != stubs. Most type
		/// names below repeat the same three bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit() 
		{
			// bool o = exists compiles only because Object defines an implicit conversion to bool.
			// The assignment makes the compiler emit a call to that conversion operator, and a
			// null Object converts to false.
			Object exists = null; bool o = exists;
			// The conversion has one Object parameter and a bool result, so the invoker is closed
			// over two type arguments instead of the three used by the comparison stubs.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			// One operand follows the null target here, matching the single parameter of the
			// conversion. The second call again passes only the target.
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
        /// <summary>
        /// These bodies repeat the SpringJoint2D three word for word. Only the method name differs,
        /// so the name alone tells which type's entry this is.
        /// </summary>
        [Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Implicit() 
		{
			Object exists = null; bool o = exists;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Equality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Inequality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
        [Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit() 
		{
			Object exists = null; bool o = exists;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
        /// <summary>
        /// Renaming a HingeJoint2D stub would not change what is preserved, because the operator
        /// and invoker types come from the Object declarations in the body.
        /// </summary>
        [Preserve]
		public static void UnityEngine_HingeJoint2D_op_Implicit() 
		{
			Object exists = null; bool o = exists;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Equality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Inequality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
        /// <summary>
        /// The RelativeJoint2D three are identical to those before it. A change to the invoker's
        /// generic arguments would have to be made in every copy to keep them consistent.
        /// </summary>
        [Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit() 
		{
			Object exists = null; bool o = exists;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SliderJoint2D gets the same conversion, equality and inequality bodies; Object's
		/// operators are static, so no SliderJoint2D instance is ever involved.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit() 
		{
			Object exists = null; bool o = exists;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TargetJoint2D's conversion stub closes StaticFunctionInvoker&lt;Object, bool&gt;, the
		/// same closed type as every other Implicit stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit() 
		{
			Object exists = null; bool o = exists;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
        /// <summary>
        /// The FixedJoint2D stubs rely on the same null operands. With null on both sides, ==
        /// yields true, != yields false, and the conversion yields false.
        /// </summary>
        [Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit() 
		{
			Object exists = null; bool o = exists;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
        /// <summary>
        /// The WheelJoint2D three follow; nothing in them reads or writes state outside the method.
        /// </summary>
        [Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit() 
		{
			Object exists = null; bool o = exists;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
        /// <summary>
        /// Effector2D starts the effector entries. Its bodies match the joint entries exactly,
        /// since the named type never appears in the code.
        /// </summary>
        [Preserve]
		public static void UnityEngine_Effector2D_op_Implicit() 
		{
			Object exists = null; bool o = exists;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Effector2D_op_Equality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Effector2D_op_Inequality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AreaEffector2D repeats the same three bodies. [Preserve] on each method is what keeps it
		/// alive, because nothing shown here calls it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit() 
		{
			Object exists = null; bool o = exists;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit() 
		{
			Object exists = null; bool o = exists;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PointEffector2D's entries use the same two invoker types as the rest: &lt;Object,
		/// bool&gt; for the conversion and &lt;Object, Object, bool&gt; for both comparisons.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit() 
		{
			Object exists = null; bool o = exists;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
        [Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit() 
		{
			Object exists = null; bool o = exists;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
        /// <summary>
        /// SurfaceEffector2D follows the identical pattern. Only the method name separates it from
        /// the PlatformEffector2D entries above.
        /// </summary>
        [Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit() 
		{
			Object exists = null; bool o = exists;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PhysicsUpdateBehaviour2D's stubs, like the others, compare and convert Object values,
		/// not values of the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit() 
		{
			Object exists = null; bool o = exists;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
        /// <summary>
        /// ConstantForce2D's conversion stub; the Invoke with one operand matches the conversion's
        /// single parameter.
        /// </summary>
        [Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit() 
		{
			Object exists = null; bool o = exists;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PhysicsMaterial2D uses the same Object operators. Nothing in these bodies depends on
		/// where the named type sits in the class hierarchy.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit() 
		{
			Object exists = null; bool o = exists;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality() 
		{
			Object lhs = null; Object rhs = null; bool o = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The last stub in the class has the same conversion body as every other Implicit stub,
		/// closing StaticFunctionInvoker&lt;Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit() 
		{
			// The null Object converts to false through the implicit operator. The stored bool is
			// what makes the compiler emit that conversion call.
			Object exists = null; bool o = exists;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
	}
}
