// This file has been auto generated to assist Unity's
// IL2CPP conversion process in ensuring that no code
// is removed, such as from deserialization of new types.

namespace Unity.VisualScripting.Generated.Aot
{

#pragma warning disable 219
#pragma warning disable 168
    public partial class AotStubs
    {
		/// <summary>
		/// None of these static methods returns or keeps anything. Each builds null
		/// UnityEngine.Object locals and applies one operator to them: ==, != or the conversion to
		/// bool. It then calls a StaticFunctionInvoker whose type arguments match that operator's
		/// signature, through two Invoke calls. [Preserve] keeps every stub in the build, and each
		/// stub's body in turn names the operator and the closed generic invoker type, so
		/// ahead-of-time builds keep code for them. The methods share no state and need no call
		/// order. Whatever type a method's name mentions, its body works only on
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			{
				// default(UnityEngine.Object) is null, so both operands here are null; they exist
				// only to give the operator expression typed arguments, and no live object is
				// needed.
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// Both operands are declared as UnityEngine.Object, so this binds at compile time
				// to UnityEngine.Object's own equality operator, the member the stub is there to
				// reference; with two nulls it yields true. The result is never read, which is
				// what the disabled unused-variable warnings around the class cover.
				var result = (a0 == a1);
				// The type arguments <Object, Object, Boolean> mirror the operator's shape: two
				// Object parameters and a bool result. Changing any of them would reference a
				// different closed instantiation instead of this one.
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				// Null goes first and the two operands follow in the same order as the invoker's
				// type arguments, a0 then a1.
				invoker.Invoke(null, a0, a1);
				// This second call passes only the leading null, so a different Invoke signature
				// on the same instantiation is referenced as well; both calls are needed to cover
				// both.
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Same pattern as the equality stub but with !=, which is a separate operator method on
		/// UnityEngine.Object and so needs its own reference even though the invoker type is
		/// identical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// With two null operands this evaluates to false, the negation of the == case
				// above; the value is discarded.
				var result = (a0 != a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// The conversion stubs take one operand, so their invoker has two type arguments, Object
		/// in and Boolean out, instead of three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				// The cast syntax calls UnityEngine.Object's implicit conversion to bool, which in
				// Unity reports whether the object is present and not destroyed; for the null a0
				// it gives false.
				var result = (System.Boolean)a0;
				// <Object, Boolean> matches the conversion's single parameter and bool result, so
				// this is a different closed type from the three-argument invoker in the binary
				// stubs.
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				// Null first, then the single operand, matching the two type arguments of this
				// instantiation.
				invoker.Invoke(null, a0);
				// As in the binary stubs, the lone-null call references the second Invoke
				// signature of this instantiation.
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Its body is identical to the first equality stub, so it references the same operator and
		/// the same invoker instantiation; deleting any one such stub still leaves those referenced
		/// by the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// Unity's == treats a destroyed object as equal to null, but here both sides are
				// plain nulls, so the result is simply true.
				var result = (a0 == a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Inequality stub again bound to UnityEngine.Object's != through the declared operand
		/// types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// Two nulls give false here; only the reference to op_Inequality matters.
				var result = (a0 != a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Another conversion stub; the cast and the &lt;Object, Boolean&gt; invoker are the same
		/// as in every other conversion stub in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				// The null operand converts to false; the discarded result is kept only to name
				// the conversion operator.
				var result = (System.Boolean)a0;
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Equality stub; the local names a0 and a1 follow the argument positions of the invoker,
		/// not any property of the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				var result = (a0 == a1);
				// Three type arguments because the operator takes two operands; a conversion stub
				// uses two.
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Inequality stub with the usual two null operands and the three-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// false for two nulls, the opposite of the matching equality stub.
				var result = (a0 != a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Conversion stub; the extra inner braces only scope the locals and change nothing about
		/// what is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				// Null converts to false; a live, not destroyed object would give true.
				var result = (System.Boolean)a0;
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Equality stub bound to UnityEngine.Object's operator, not to any operator of the named
		/// type, because the operands are declared as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// true for two nulls.
				var result = (a0 == a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Inequality stub; the Invoke calls pass null first, as every invoker call in this class
		/// does.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// false for two nulls.
				var result = (a0 != a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Conversion stub with the one-operand shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				// Evaluates to false for the null operand.
				var result = (System.Boolean)a0;
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Equality stub; the same operand types and invoker type arguments appear in every
		/// equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// true for two nulls.
				var result = (a0 == a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Inequality stub repeating the != reference.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// false for two nulls.
				var result = (a0 != a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Conversion stub; the bool result is never read.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				// Null converts to false.
				var result = (System.Boolean)a0;
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Equality stub with two null UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// true for two nulls.
				var result = (a0 == a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Inequality stub; the invoker is built with null, just as in all the other stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// false for two nulls.
				var result = (a0 != a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Conversion stub; it references the same conversion operator as the others despite its
		/// name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				// Null converts to false.
				var result = (System.Boolean)a0;
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// true for two nulls.
				var result = (a0 == a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// false for two nulls.
				var result = (a0 != a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Conversion stub; the two Invoke calls differ only in how many arguments follow the
		/// leading null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				// Null converts to false.
				var result = (System.Boolean)a0;
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// true for two nulls.
				var result = (a0 == a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// false for two nulls.
				var result = (a0 != a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Conversion stub with the &lt;Object, Boolean&gt; invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				// Null converts to false.
				var result = (System.Boolean)a0;
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// true for two nulls.
				var result = (a0 == a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// false for two nulls.
				var result = (a0 != a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Conversion stub; like the others, it has no side effect beyond the invoker calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				// Null converts to false.
				var result = (System.Boolean)a0;
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// true for two nulls.
				var result = (a0 == a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// false for two nulls.
				var result = (a0 != a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				// Null converts to false.
				var result = (System.Boolean)a0;
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Equality stub; a0 and a1 are passed to Invoke in declaration order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// true for two nulls.
				var result = (a0 == a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// false for two nulls.
				var result = (a0 != a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				// Null converts to false.
				var result = (System.Boolean)a0;
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// true for two nulls.
				var result = (a0 == a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// false for two nulls.
				var result = (a0 != a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				// Null converts to false.
				var result = (System.Boolean)a0;
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// true for two nulls.
				var result = (a0 == a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// false for two nulls.
				var result = (a0 != a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Conversion stub; the name is used exactly as written.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				// Null converts to false.
				var result = (System.Boolean)a0;
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// true for two nulls.
				var result = (a0 == a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// false for two nulls.
				var result = (a0 != a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				// Null converts to false.
				var result = (System.Boolean)a0;
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// true for two nulls.
				var result = (a0 == a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// false for two nulls.
				var result = (a0 != a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				// Null converts to false.
				var result = (System.Boolean)a0;
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// true for two nulls.
				var result = (a0 == a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// false for two nulls.
				var result = (a0 != a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				// Null converts to false.
				var result = (System.Boolean)a0;
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// true for two nulls.
				var result = (a0 == a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// false for two nulls.
				var result = (a0 != a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				// Null converts to false.
				var result = (System.Boolean)a0;
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// true for two nulls.
				var result = (a0 == a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// false for two nulls.
				var result = (a0 != a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				// Null converts to false.
				var result = (System.Boolean)a0;
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// true for two nulls.
				var result = (a0 == a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				UnityEngine.Object a1 = default(UnityEngine.Object);
				// false for two nulls.
				var result = (a0 != a1);
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a0, a1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Conversion stub, the last member of the class; it has the same one-operand,
		/// two-type-argument shape as every other conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			{
				UnityEngine.Object a0 = default(UnityEngine.Object);
				// Null converts to false, and the value is discarded.
				var result = (System.Boolean)a0;
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				// Null first, then the single operand, for the <Object, Boolean> instantiation.
				invoker.Invoke(null, a0);
				// The lone-null call references the second Invoke signature of this instantiation.
				invoker.Invoke(null);
			}
		}
    }
#pragma warning restore 219
#pragma warning restore 168
}
