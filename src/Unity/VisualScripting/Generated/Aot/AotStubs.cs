/*
 * Keeps the UnityEngine.Object implicit bool conversion, its == and != operators, and two closed
 * StaticFunctionInvoker types in an ahead-of-time build. The two closed types are
 * StaticFunctionInvoker<UnityEngine.Object, bool> and StaticFunctionInvoker<UnityEngine.Object,
 * UnityEngine.Object, bool>. Each method carries PreserveAttribute so Unity's code stripping keeps
 * it, and its body references one operator and constructs one of those closed types, so the
 * compiler sees them used. The methods share no state and need no call order; every local is null
 * and every result is discarded. Methods come in threes per Unity type named in the method, but
 * every operand is typed as UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.PreserveAttribute]
	public partial class AotStubs
	{
		/// <summary>
		/// The name refers to LookAtConstraint, but arg0 is typed UnityEngine.Object, so the cast
		/// binds to the implicit bool operator declared on UnityEngine.Object rather than to
		/// anything on LookAtConstraint.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
		{
			// A null value is enough because the stub only has to reference the operator, not act
			// on a real object; with a null operand the conversion yields false.
			UnityEngine.Object arg0 = null;
			// The result is stored in res1 because C# does not accept a bare cast as an expression
			// statement; res1 is never read afterwards.
			var res1 = (bool)arg0;
			// Constructing this closed generic type is what places
			// StaticFunctionInvoker<UnityEngine.Object, bool> in the compiled code; the
			// constructor argument is null like every other value here.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFn2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target is null since the operator is static, and the single argument matches the
			// one-parameter shape of the conversion.
			staticFn2.Invoke(null, arg0);
			// This second call passes only the target, so the call form without explicit arguments
			// is referenced on the same instantiation as well.
			staticFn2.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
		{
			// Typing both operands as plain object instead would turn == into reference equality
			// and drop the reference to UnityEngine.Object's operator entirely.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// As with the cast, the comparison has to be assigned to form a valid statement; with
			// both operands null, UnityEngine.Object's == gives true here.
			var res2 = arg0 == arg1;
			// Two UnityEngine.Object parameters plus a bool result give the three-argument
			// closure, a different instantiation from the two-argument one used for the conversion
			// stub.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operands are passed after the null target, in the same order as the operator's
			// parameters.
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// This != also binds to UnityEngine.Object's operator and, with both operands null,
			// yields false; the invoker closure is the same one the equality stub uses, so the two
			// methods differ only in the operator referenced.
			var res2 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		/// <summary>
		/// The ParentConstraint trio repeats the LookAtConstraint pattern line for line and uses
		/// the same two closed invoker types, so it adds preserved methods under new names but no
		/// new generic instantiation.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// If arg0 were typed as object, this cast would become an unboxing conversion, which
			// throws on a null value and no longer touches UnityEngine.Object's operator.
			var res1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFn2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFn2.Invoke(null, arg0);
			staticFn2.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		/// <summary>
		/// For AssetBundle, the operands still enter as UnityEngine.Object, so nothing in these
		/// three methods depends on any AssetBundle member.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var res1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFn2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFn2.Invoke(null, arg0);
			staticFn2.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With operands declared as UnityEngine.Object, overload resolution picks
			// UnityEngine.Object's ==, whatever derived type the method name mentions.
			var res2 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		/// <summary>
		/// Adding stubs for another type means copying all three methods and keeping
		/// PreserveAttribute on each, since a method without it can be removed by stripping.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var res1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFn2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFn2.Invoke(null, arg0);
			staticFn2.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		/// <summary>
		/// The AudioSource stubs have the same shape as the earlier groups, and every group keeps
		/// the order of conversion, then equality, then inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var res1 = (bool)arg0;
			// The closure type argument list is UnityEngine.Object then bool, the parameter type
			// followed by the result type of the conversion.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFn2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFn2.Invoke(null, arg0);
			staticFn2.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		/// <summary>
		/// Each audio filter group from here on is the same trio with only the type segment of the
		/// method names changed.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var res1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFn2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFn2.Invoke(null, arg0);
			staticFn2.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		/// <summary>
		/// Changing the operand type in just one of these methods would make that method reference
		/// a different operator overload from its siblings.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var res1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFn2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFn2.Invoke(null, arg0);
			staticFn2.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		/// <summary>
		/// The AudioReverbFilter methods, like all others, are public and static, so no AotStubs
		/// instance is needed to reach them.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var res1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFn2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFn2.Invoke(null, arg0);
			staticFn2.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		/// <summary>
		/// The AudioClip stubs reference the same three UnityEngine.Object operators; the clip type
		/// itself never appears in the code.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var res1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFn2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFn2.Invoke(null, arg0);
			staticFn2.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		/// <summary>
		/// The AudioBehaviour group follows the same pattern, and its operators resolve to
		/// UnityEngine.Object's just as in the groups for derived audio types.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var res1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFn2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFn2.Invoke(null, arg0);
			staticFn2.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		/// <summary>
		/// Because the class is partial, stubs for further types can be added in another
		/// declaration of AotStubs without editing this one.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var res1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFn2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFn2.Invoke(null, arg0);
			staticFn2.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		/// <summary>
		/// The AudioReverbZone trio keeps the same null locals and discarded results.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var res1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFn2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFn2.Invoke(null, arg0);
			staticFn2.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		/// <summary>
		/// The AudioDistortionFilter stubs match the other filters; duplicate closures across
		/// groups are harmless because a closed generic type is the same type wherever it is
		/// constructed.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var res1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFn2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFn2.Invoke(null, arg0);
			staticFn2.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		/// <summary>
		/// The AudioEchoFilter stubs are another repeat of the trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var res1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFn2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFn2.Invoke(null, arg0);
			staticFn2.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		/// <summary>
		/// For AudioChorusFilter, as everywhere, the second Invoke on each closure passes no
		/// operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var res1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFn2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFn2.Invoke(null, arg0);
			staticFn2.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		/// <summary>
		/// WebCamTexture is named only in the method names; its operands are still
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var res1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFn2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFn2.Invoke(null, arg0);
			staticFn2.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		/// <summary>
		/// Method names encode the full type name with dots replaced by underscores, so
		/// UnityEngine.Audio.AudioMixer becomes UnityEngine_Audio_AudioMixer.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var res1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFn2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFn2.Invoke(null, arg0);
			staticFn2.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		/// <summary>
		/// The AudioMixerGroup stubs follow the same underscore naming for a type in a nested
		/// namespace.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var res1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFn2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFn2.Invoke(null, arg0);
			staticFn2.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		/// <summary>
		/// The AudioMixerSnapshot trio ends the class and, like the rest, relies on nothing outside
		/// its own body besides UnityEngine.Object and StaticFunctionInvoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var res1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFn2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFn2.Invoke(null, arg0);
			staticFn2.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var res2 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			staticFn3.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// res2 is the last discarded operator result in the class.
			var res2 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFn3.Invoke(null, arg0, arg1);
			// This closing call with only the null target completes the pair of Invoke forms for
			// the last inequality stub.
			staticFn3.Invoke(null);
		}
	}
	
}
