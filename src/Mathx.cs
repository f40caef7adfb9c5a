/*
 * Exposes a runtime class named Mathx to managed code by forwarding calls and static field reads
 * into the IL2CPP runtime. The static constructor finds the class, runs its runtime initializer
 * and caches native field and method pointers. Each wrapper packs its arguments into a stack array
 * of object pointers, calls il2cpp_runtime_invoke with a cached pointer, checks the reported
 * exception, then turns the returned pointer into a wrapper object or an unboxed value. Nested
 * classes do the same for two delegate types and three enumerator objects, whose fields are read
 * and written at offsets the runtime reports.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Static wrapper whose members hold no data of their own: every value lives in the runtime class,
/// reached through the pointers cached by the static constructor below.
/// </summary>
public static class Mathx
{
	/// <summary>
	/// Reads the runtime class's static Vector3 field of this name on every access; nothing is
	/// cached on the managed side, so a change made inside the runtime shows up on the next read.
	/// </summary>
	public unsafe static Vector3 flatteningVector
	{
		get
		{
			Vector3 result;
			// Copies the static field's bytes into the local Vector3 through its address, so the
			// field pointer must already be resolved, which the static constructor guarantees
			// before this getter first runs.
			IL2CPP.il2cpp_field_static_get_value(Mathx.NativeFieldInfoPtr_flatteningVector, (void*)(&result));
			return result;
		}
	}
	/// <summary>
	/// Reads the runtime static float field c4 the same way as flatteningVector, copying its value
	/// into a local on each call.
	/// </summary>
	public unsafe static float c4
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Mathx.NativeFieldInfoPtr_c4, (void*)(&result));
			return result;
		}
	}
	/// <summary>
	/// Calls the runtime Choose with the given action array as its only argument; what happens to
	/// the actions is decided inside the runtime method, and this wrapper returns nothing.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 401446, RefRangeEnd = 401452, XrefRangeStart = 401441, XrefRangeEnd = 401446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Choose(Il2CppReferenceArray<Il2CppSystem.Action> paramList)
	{
		// One slot is enough because the runtime method takes exactly one parameter; the slot
		// holds the array's native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(paramList);
		IntPtr exception = IntPtr.Zero;
		// IntPtr.Zero is passed as the instance because the target is a static method; the
		// argument block is the stack slot prepared above.
		IL2CPP.il2cpp_runtime_invoke(Mathx.NativeMethodInfoPtr_Choose_Internal_Static_Void_ArrayOf_Action_0, IntPtr.Zero, (void**)ptr, ref exception);
		// If the runtime method threw, the exception pointer is non-zero here and is raised as a
		// managed exception before returning.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Extension method that asks the runtime RandomElement&lt;T&gt; for one element of the array
	/// and converts the result back to T.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 401453, RefRangeEnd = 401455, XrefRangeStart = 401452, XrefRangeEnd = 401453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T RandomElement<T>(this Il2CppArrayBase<T> array)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(array);
		IntPtr exception = IntPtr.Zero;
		// Uses the pointer for the closed method RandomElement<T>, built once per T by the nested
		// store class at the end of the file, not the open generic pointer cached in the static
		// constructor.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Mathx.MethodInfoStoreGeneric_RandomElement_Internal_Static_T_ArrayOf_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned pointer is turned into a T by the library helper, which handles both value
		// types and object wrappers.
		return IL2CPP.PointerToValueGeneric<T>(value, false, true);
	}

	/// <summary>
	/// Native field handle used by the flatteningVector getter; set once in the static constructor
	/// and never changed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flatteningVector;

	/// <summary>
	/// Native field handle used by the c4 getter; like the other handles it is readonly and
	/// assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_c4;

	/// <summary>
	/// From here down, each field holds a native method pointer found by name and signature in the
	/// static constructor; the field name records the method name, its visibility and its parameter
	/// types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Poisson_Public_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoopMod_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_xAngleBetween_Public_Static_Single_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySmoothTurnToFace_Public_Static_Void_Transform_Single_Vector3_Single_byref_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateSmoothTurnToFaceQuaternion_Public_Static_Quaternion_Single_Vector3_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateSmoothTurnToFaceAngle_Public_Static_Single_Single_Vector3_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlatChebyshev_Internal_Static_Single_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateTossVelocity_Internal_Static_Vector3_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Octoliniearize_Internal_Static_Vector3_Vector3_0;

	/// <summary>
	/// Pointer consumed by the array overload of Choose.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Choose_Internal_Static_Void_ArrayOf_Action_0;

	/// <summary>
	/// Open generic method pointer; it cannot be invoked directly and only serves as the starting
	/// point from which the store class builds a closed method for each T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RandomElement_Internal_Static_T_ArrayOf_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForTrue_Internal_Static_IEnumerator_TestDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForSecondsWhileDoing_Internal_Static_IEnumerator_Single_WhileDoDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnscaledWaitForSecondsWhileDoing_Internal_Static_IEnumerator_Single_WhileDoDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_DotToLinearDot_Internal_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_easeOutElastic_Internal_Static_Single_Single_0;

	/// <summary>
	/// Runs before any static member of Mathx is used, so every cached pointer is filled in before
	/// the first wrapper call or field read.
	/// </summary>
	static Mathx()
	{
		// A static class can't be a type argument, so its class pointer is kept here rather than in
		// Il2CppClassPointerStore.
		IntPtr cls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mathx");
		// Runs the runtime class's own initializer first, so the static fields read later through
		// flatteningVector and c4 already hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(cls);
		// Field lookup matches the runtime field name exactly; a name that does not match would
		// leave a pointer that the getters then use.
		Mathx.NativeFieldInfoPtr_flatteningVector = IL2CPP.GetIl2CppField(cls, "flatteningVector");
		Mathx.NativeFieldInfoPtr_c4 = IL2CPP.GetIl2CppField(cls, "c4");
		// Method lookup matches the method name, the return type name and every parameter type
		// name in order, so these strings must stay in step with the runtime class's signatures.
		Mathx.NativeMethodInfoPtr_Poisson_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "Poisson", "System.Single", "System.Single");
		Mathx.NativeMethodInfoPtr_LoopMod_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "LoopMod", "System.Int32", "System.Int32", "System.Int32");
		Mathx.NativeMethodInfoPtr_xAngleBetween_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(cls, false, "xAngleBetween", "System.Single", "UnityEngine.Vector3", "UnityEngine.Vector3");
		// System.Single& denotes a by-reference float parameter; the reference parameter is part
		// of the signature the lookup must match.
		Mathx.NativeMethodInfoPtr_ApplySmoothTurnToFace_Public_Static_Void_Transform_Single_Vector3_Single_byref_Single_Vector3_0 = IL2CPP.GetIl2CppMethod(cls, false, "ApplySmoothTurnToFace", "System.Void", "UnityEngine.Transform", "System.Single", "UnityEngine.Vector3", "System.Single", "System.Single&", "UnityEngine.Vector3");
		Mathx.NativeMethodInfoPtr_CalculateSmoothTurnToFaceQuaternion_Public_Static_Quaternion_Single_Vector3_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "CalculateSmoothTurnToFaceQuaternion", "UnityEngine.Quaternion", "System.Single", "UnityEngine.Vector3", "System.Single", "System.Single&");
		Mathx.NativeMethodInfoPtr_CalculateSmoothTurnToFaceAngle_Public_Static_Single_Single_Vector3_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "CalculateSmoothTurnToFaceAngle", "System.Single", "System.Single", "UnityEngine.Vector3", "System.Single", "System.Single&");
		Mathx.NativeMethodInfoPtr_FlatChebyshev_Internal_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(cls, false, "FlatChebyshev", "System.Single", "UnityEngine.Vector3", "UnityEngine.Vector3");
		Mathx.NativeMethodInfoPtr_CalculateTossVelocity_Internal_Static_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "CalculateTossVelocity", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
		Mathx.NativeMethodInfoPtr_Octoliniearize_Internal_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(cls, false, "Octoliniearize", "UnityEngine.Vector3", "UnityEngine.Vector3");
		Mathx.NativeMethodInfoPtr_Choose_Internal_Static_Void_ArrayOf_Action_0 = IL2CPP.GetIl2CppMethod(cls, false, "Choose", "System.Void", "System.Action[]");
		// The true flag marks RandomElement as a generic method, and its signature is written with
		// the type parameter name T rather than a concrete type.
		Mathx.NativeMethodInfoPtr_RandomElement_Internal_Static_T_ArrayOf_T_0 = IL2CPP.GetIl2CppMethod(cls, true, "RandomElement", "T", "T[]");
		// The parameter type here is the nested delegate type written as Mathx.TestDelegate,
		// matching the delegate wrapper defined further down.
		Mathx.NativeMethodInfoPtr_WaitForTrue_Internal_Static_IEnumerator_TestDelegate_0 = IL2CPP.GetIl2CppMethod(cls, false, "WaitForTrue", "System.Collections.IEnumerator", "Mathx.TestDelegate");
		Mathx.NativeMethodInfoPtr_WaitForSecondsWhileDoing_Internal_Static_IEnumerator_Single_WhileDoDelegate_0 = IL2CPP.GetIl2CppMethod(cls, false, "WaitForSecondsWhileDoing", "System.Collections.IEnumerator", "System.Single", "Mathx.WhileDoDelegate");
		Mathx.NativeMethodInfoPtr_UnscaledWaitForSecondsWhileDoing_Internal_Static_IEnumerator_Single_WhileDoDelegate_0 = IL2CPP.GetIl2CppMethod(cls, false, "UnscaledWaitForSecondsWhileDoing", "System.Collections.IEnumerator", "System.Single", "Mathx.WhileDoDelegate");
		Mathx.NativeMethodInfoPtr_DotToLinearDot_Internal_Static_Single_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "DotToLinearDot", "System.Single", "System.Single");
		Mathx.NativeMethodInfoPtr_easeOutElastic_Internal_Static_Single_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "easeOutElastic", "System.Single", "System.Single");
	}

	/// <summary>
	/// Calls the runtime WaitForTrue with the given delegate and wraps the returned runtime
	/// enumerator; a zero return becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 401459, RefRangeEnd = 401460, XrefRangeStart = 401455, XrefRangeEnd = 401459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.IEnumerator WaitForTrue(Mathx.TestDelegate fn)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fn);
		IntPtr exception = IntPtr.Zero;
		// Static call, so no instance pointer; the single argument slot holds the delegate's
		// native pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Mathx.NativeMethodInfoPtr_WaitForTrue_Internal_Static_IEnumerator_TestDelegate_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr v = value;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the runtime returned no enumerator, and wrapping it would give an
		// object around nothing, so null is returned instead.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(v);
		}
		return result;
	}

	/// <summary>
	/// Convenience overload taking a params array of actions; it wraps them in a runtime reference
	/// array and forwards to the pointer-based Choose above.
	/// </summary>
	public static void Choose(params Il2CppSystem.Action[] paramList)
	{
		Mathx.Choose(new Il2CppReferenceArray<Il2CppSystem.Action>(paramList));
	}

	/// <summary>
	/// Wrapper for a runtime delegate type whose Invoke takes no arguments and returns a bool, as
	/// the signatures looked up in its static constructor show.
	/// </summary>
	public sealed class TestDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Wraps an existing runtime delegate object given by its native pointer; no runtime
		/// constructor is called here.
		/// </summary>
		public TestDelegate(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Gives the runtime Type object for this delegate class, built from the class pointer
		/// stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a type handle and then into a Type object;
				// it reads the store, so the static constructor must have run first, which any
				// static access ensures.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<Mathx.TestDelegate>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native pointers for the delegate's constructor and its three invocation methods, all
		/// filled in by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		/// <summary>
		/// Stores the class pointer in the shared per-type store first, because every later lookup
		/// and the Il2CppType getter read it from there.
		/// </summary>
		static TestDelegate()
		{
			// The delegate is found as a nested type of the Mathx runtime class, by its simple
			// name.
			Il2CppClassPointerStore<Mathx.TestDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mathx"), "TestDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mathx.TestDelegate>.NativeClassPtr);
			Mathx.TestDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx.TestDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			Mathx.TestDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx.TestDelegate>.NativeClassPtr, false, "Invoke", "System.Boolean");
			Mathx.TestDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx.TestDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "System.AsyncCallback", "System.Object");
			Mathx.TestDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx.TestDelegate>.NativeClassPtr, false, "EndInvoke", "System.Boolean", "System.IAsyncResult");
		}

		/// <summary>
		/// Calls the runtime Invoke on this delegate and returns its bool result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 401330, RefRangeEnd = 401331, XrefRangeStart = 401330, XrefRangeEnd = 401330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Invoke()
		{
			// The result of this first conversion is discarded; the same conversion is repeated as
			// the instance argument of the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invoke has no parameters, so a null argument block is passed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Mathx.TestDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the bool boxed as an object; unboxing gives the address of
			// the value, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Starts an asynchronous call through the runtime BeginInvoke, passing the callback and
		/// the state object, and wraps the returned async result.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots, in parameter order: the callback first, then the state object.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Mathx.TestDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr v = value;
			Il2CppSystem.IAsyncResult result;
			// A zero result becomes null rather than a wrapper around a zero pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(v);
			}
			return result;
		}

		/// <summary>
		/// Finishes an asynchronous call started with BeginInvoke and returns the bool result
		/// unboxed from the runtime's boxed return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Mathx.TestDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Lets a managed Func&lt;bool&gt; be used where a TestDelegate is expected, converting it
		/// into a runtime delegate of this type.
		/// </summary>
		public static implicit operator Mathx.TestDelegate(Func<bool> a)
		{
			return DelegateSupport.ConvertDelegate<Mathx.TestDelegate>(a);
		}

		/// <summary>
		/// Combines the two delegates in the runtime and casts the combined delegate back to this
		/// wrapper type.
		/// </summary>
		public static Mathx.TestDelegate operator +(Mathx.TestDelegate a, Mathx.TestDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<Mathx.TestDelegate>();
		}

		/// <summary>
		/// Removes b's invocation list from a in the runtime; the result can be null, for example
		/// when a held only b.
		/// </summary>
		public static Mathx.TestDelegate operator -(Mathx.TestDelegate a, Mathx.TestDelegate b)
		{
			Il2CppSystem.Delegate x = Il2CppSystem.Delegate.Remove(a, b);
			Mathx.TestDelegate result = null;
			// Casting is skipped on null, so removing the last handler yields a null TestDelegate.
			if ((object)x != null)
			{
				result = x.Cast<Mathx.TestDelegate>();
			}
			return result;
		}
	}

	/// <summary>
	/// Wrapper for a runtime delegate type whose Invoke takes one float and returns nothing, as its
	/// static constructor's lookups show.
	/// </summary>
	public sealed class WhileDoDelegate : Il2CppSystem.MulticastDelegate
	{
		public WhileDoDelegate(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<Mathx.WhileDoDelegate>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Same setup order as TestDelegate: store the nested class pointer, run the class
		/// initializer, then resolve the constructor and invocation methods.
		/// </summary>
		static WhileDoDelegate()
		{
			Il2CppClassPointerStore<Mathx.WhileDoDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mathx"), "WhileDoDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mathx.WhileDoDelegate>.NativeClassPtr);
			Mathx.WhileDoDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx.WhileDoDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			// Invoke is looked up with a single System.Single parameter and a void return.
			Mathx.WhileDoDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx.WhileDoDelegate>.NativeClassPtr, false, "Invoke", "System.Void", "System.Single");
			Mathx.WhileDoDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx.WhileDoDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "System.Single", "System.AsyncCallback", "System.Object");
			Mathx.WhileDoDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx.WhileDoDelegate>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
		}

		/// <summary>
		/// Finishes an asynchronous call on this delegate; the runtime EndInvoke returns void, so
		/// only the exception check follows.
		/// </summary>
		[CallerCount(1)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception = IntPtr.Zero;
			// The return value is ignored because the method is void; only the exception pointer
			// matters.
			IL2CPP.il2cpp_runtime_invoke(Mathx.WhileDoDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Lets a managed Action&lt;float&gt; be used where a WhileDoDelegate is expected,
		/// converting it into a runtime delegate.
		/// </summary>
		public static implicit operator Mathx.WhileDoDelegate(Action<float> a)
		{
			return DelegateSupport.ConvertDelegate<Mathx.WhileDoDelegate>(a);
		}

		/// <summary>
		/// Combines two delegates in the runtime and casts the result back to this wrapper type.
		/// </summary>
		public static Mathx.WhileDoDelegate operator +(Mathx.WhileDoDelegate a, Mathx.WhileDoDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<Mathx.WhileDoDelegate>();
		}

		/// <summary>
		/// Removes b from a in the runtime; a null result stays null instead of being cast.
		/// </summary>
		public static Mathx.WhileDoDelegate operator -(Mathx.WhileDoDelegate a, Mathx.WhileDoDelegate b)
		{
			Il2CppSystem.Delegate x = Il2CppSystem.Delegate.Remove(a, b);
			Mathx.WhileDoDelegate result = null;
			if ((object)x != null)
			{
				result = x.Cast<Mathx.WhileDoDelegate>();
			}
			return result;
		}
	}

	/// <summary>
	/// Wrapper for a nested runtime object with enumerator members and fields for a state number, a
	/// current value and a TestDelegate named fn.
	/// </summary>
	[ObfuscatedName("Mathx/<WaitForTrue>d__13")]
	public sealed class _WaitForTrue_d__13 : Il2CppSystem.Object
	{
		public _WaitForTrue_d__13(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<Mathx._WaitForTrue_d__13>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles, resolved by the exact runtime field names such as &lt;&gt;1__state, used
		/// by the property accessors further down to find each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_fn;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Resolves the nested runtime class, runs its initializer, then looks up field handles and
		/// method pointers by name.
		/// </summary>
		static _WaitForTrue_d__13()
		{
			// The nested type is found by its runtime name, which contains angle brackets and so
			// differs from the C# class name used here.
			Il2CppClassPointerStore<Mathx._WaitForTrue_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mathx"), "<WaitForTrue>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mathx._WaitForTrue_d__13>.NativeClassPtr);
			Mathx._WaitForTrue_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathx._WaitForTrue_d__13>.NativeClassPtr, "<>1__state");
			Mathx._WaitForTrue_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathx._WaitForTrue_d__13>.NativeClassPtr, "<>2__current");
			Mathx._WaitForTrue_d__13.NativeFieldInfoPtr_fn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathx._WaitForTrue_d__13>.NativeClassPtr, "fn");
			Mathx._WaitForTrue_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx._WaitForTrue_d__13>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
			Mathx._WaitForTrue_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx._WaitForTrue_d__13>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			Mathx._WaitForTrue_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx._WaitForTrue_d__13>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			// Explicitly implemented interface members are found by their full interface-qualified
			// names, such as System.Collections.Generic.IEnumerator<System.Object>.get_Current.
			Mathx._WaitForTrue_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx._WaitForTrue_d__13>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			Mathx._WaitForTrue_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx._WaitForTrue_d__13>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			Mathx._WaitForTrue_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx._WaitForTrue_d__13>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}

		/// <summary>
		/// Calls the runtime Dispose of this object with no arguments and raises any exception it
		/// reports.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Mathx._WaitForTrue_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the runtime enumerator one step and returns its bool result, unboxed from the
		/// runtime return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401335, XrefRangeEnd = 401336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Mathx._WaitForTrue_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed; the unboxed address is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Reads Current through the runtime's generic interface getter and wraps the result, or
		/// returns null when the runtime yields no object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Mathx._WaitForTrue_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr v = value;
				Il2CppSystem.Object result;
				// A zero pointer is mapped to null so callers never get a wrapper around nothing.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(v);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the runtime Reset of this object; any exception it throws is raised here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401336, XrefRangeEnd = 401341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Mathx._WaitForTrue_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads Current through the non-generic interface getter; the null handling matches the
		/// generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Mathx._WaitForTrue_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr v = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(v);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the int field &lt;&gt;1__state in place, with no runtime call and
		/// therefore no exception check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adds the field's offset, reported by the runtime, to the object's base address
				// and reads four bytes there as an int.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mathx._WaitForTrue_d__13.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mathx._WaitForTrue_d__13.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-valued field &lt;&gt;2__current, read as a raw pointer and wrapped, or set
		/// through the runtime's write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The address of the field slot is computed first; the pointer stored in that slot
				// is read on the next line.
				IntPtr num = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mathx._WaitForTrue_d__13.NativeFieldInfoPtr___2__current)));
				IntPtr v = *(IntPtr*)((void*)num);
				Il2CppSystem.Object result;
				// An empty slot holds zero, which is reported as null.
				if (v == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(v);
				}
				return result;
			}
			// Object fields are stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the garbage collector is told about the new reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier call gets the owning object, the address of the field slot and the
				// new value's pointer, in that order.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Mathx._WaitForTrue_d__13.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The TestDelegate stored in the field fn, wrapped on read and written through the write
		/// barrier like the current value.
		/// </summary>
		public unsafe Mathx.TestDelegate fn
		{
			get
			{
				IntPtr num = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mathx._WaitForTrue_d__13.NativeFieldInfoPtr_fn)));
				IntPtr v = *(IntPtr*)((void*)num);
				Mathx.TestDelegate result;
				if (v == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read creates a new TestDelegate wrapper around the stored pointer.
					result = new Mathx.TestDelegate(v);
				}
				return result;
			}
			// Assigning null stores whatever the library's conversion produces for a null wrapper
			// into the slot.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Mathx._WaitForTrue_d__13.NativeFieldInfoPtr_fn))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested runtime object with enumerator members and fields for state, current
	/// value, a float duration, a WhileDoDelegate fn and a float _f_5__2.
	/// </summary>
	[ObfuscatedName("Mathx/<WaitForSecondsWhileDoing>d__15")]
	public sealed class _WaitForSecondsWhileDoing_d__15 : Il2CppSystem.Object
	{
		public _WaitForSecondsWhileDoing_d__15(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<Mathx._WaitForSecondsWhileDoing_d__15>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the float field duration.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_fn;

		/// <summary>
		/// Handle for the field looked up under the runtime name &lt;f&gt;5__2, exposed below as
		/// _f_5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__f_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Same order as the other nested classes: class pointer, class initializer, field handles,
		/// then method pointers.
		/// </summary>
		static _WaitForSecondsWhileDoing_d__15()
		{
			Il2CppClassPointerStore<Mathx._WaitForSecondsWhileDoing_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mathx"), "<WaitForSecondsWhileDoing>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mathx._WaitForSecondsWhileDoing_d__15>.NativeClassPtr);
			Mathx._WaitForSecondsWhileDoing_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathx._WaitForSecondsWhileDoing_d__15>.NativeClassPtr, "<>1__state");
			Mathx._WaitForSecondsWhileDoing_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathx._WaitForSecondsWhileDoing_d__15>.NativeClassPtr, "<>2__current");
			Mathx._WaitForSecondsWhileDoing_d__15.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathx._WaitForSecondsWhileDoing_d__15>.NativeClassPtr, "duration");
			Mathx._WaitForSecondsWhileDoing_d__15.NativeFieldInfoPtr_fn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathx._WaitForSecondsWhileDoing_d__15>.NativeClassPtr, "fn");
			// Field names must match the runtime exactly, angle brackets included.
			Mathx._WaitForSecondsWhileDoing_d__15.NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathx._WaitForSecondsWhileDoing_d__15>.NativeClassPtr, "<f>5__2");
			Mathx._WaitForSecondsWhileDoing_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx._WaitForSecondsWhileDoing_d__15>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
			Mathx._WaitForSecondsWhileDoing_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx._WaitForSecondsWhileDoing_d__15>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			Mathx._WaitForSecondsWhileDoing_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx._WaitForSecondsWhileDoing_d__15>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			Mathx._WaitForSecondsWhileDoing_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx._WaitForSecondsWhileDoing_d__15>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			Mathx._WaitForSecondsWhileDoing_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx._WaitForSecondsWhileDoing_d__15>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			Mathx._WaitForSecondsWhileDoing_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx._WaitForSecondsWhileDoing_d__15>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}

		/// <summary>
		/// Forwards Dispose to the runtime object with a null argument block.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Mathx._WaitForSecondsWhileDoing_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the runtime enumerator and returns the unboxed bool it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401341, XrefRangeEnd = 401344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Mathx._WaitForSecondsWhileDoing_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Current through the generic interface getter; zero maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Mathx._WaitForSecondsWhileDoing_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr v = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(v);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the runtime object and raises any exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401344, XrefRangeEnd = 401349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Mathx._WaitForSecondsWhileDoing_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current through the non-generic getter, with the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Mathx._WaitForSecondsWhileDoing_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr v = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(v);
				}
				return result;
			}
		}

		/// <summary>
		/// In-place int field &lt;&gt;1__state, read and written at its runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mathx._WaitForSecondsWhileDoing_d__15.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mathx._WaitForSecondsWhileDoing_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object field &lt;&gt;2__current; reads wrap the slot's pointer, writes go through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mathx._WaitForSecondsWhileDoing_d__15.NativeFieldInfoPtr___2__current)));
				IntPtr v = *(IntPtr*)((void*)num);
				Il2CppSystem.Object result;
				if (v == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(v);
				}
				return result;
			}
			// Stores a new current value through the barrier, so the collector sees the reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Mathx._WaitForSecondsWhileDoing_d__15.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// In-place float field duration; value-type fields need no write barrier because they hold
		/// no references.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				// Reads four bytes at the field's offset as a float.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mathx._WaitForSecondsWhileDoing_d__15.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mathx._WaitForSecondsWhileDoing_d__15.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// The WhileDoDelegate stored in fn, wrapped on read and stored through the write barrier.
		/// </summary>
		public unsafe Mathx.WhileDoDelegate fn
		{
			get
			{
				IntPtr num = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mathx._WaitForSecondsWhileDoing_d__15.NativeFieldInfoPtr_fn)));
				IntPtr v = *(IntPtr*)((void*)num);
				Mathx.WhileDoDelegate result;
				if (v == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped in a new WhileDoDelegate on every read.
					result = new Mathx.WhileDoDelegate(v);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Mathx._WaitForSecondsWhileDoing_d__15.NativeFieldInfoPtr_fn))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// In-place float field _f_5__2, accessed the same way as duration.
		/// </summary>
		public unsafe float _f_5__2
		{
			get
			{
				// The offset comes from the handle resolved under the name <f>5__2.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mathx._WaitForSecondsWhileDoing_d__15.NativeFieldInfoPtr__f_5__2));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mathx._WaitForSecondsWhileDoing_d__15.NativeFieldInfoPtr__f_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for another nested runtime object with the same field layout by name as the previous
	/// class: state, current, duration, fn and _f_5__2.
	/// </summary>
	[ObfuscatedName("Mathx/<UnscaledWaitForSecondsWhileDoing>d__16")]
	public sealed class _UnscaledWaitForSecondsWhileDoing_d__16 : Il2CppSystem.Object
	{
		public _UnscaledWaitForSecondsWhileDoing_d__16(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<Mathx._UnscaledWaitForSecondsWhileDoing_d__16>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_fn;

		private static readonly IntPtr NativeFieldInfoPtr__f_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Resolves this class by its own nested runtime name, then its field handles and method
		/// pointers, in the same order as the previous class.
		/// </summary>
		static _UnscaledWaitForSecondsWhileDoing_d__16()
		{
			Il2CppClassPointerStore<Mathx._UnscaledWaitForSecondsWhileDoing_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mathx"), "<UnscaledWaitForSecondsWhileDoing>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mathx._UnscaledWaitForSecondsWhileDoing_d__16>.NativeClassPtr);
			Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathx._UnscaledWaitForSecondsWhileDoing_d__16>.NativeClassPtr, "<>1__state");
			Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathx._UnscaledWaitForSecondsWhileDoing_d__16>.NativeClassPtr, "<>2__current");
			Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathx._UnscaledWaitForSecondsWhileDoing_d__16>.NativeClassPtr, "duration");
			Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeFieldInfoPtr_fn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathx._UnscaledWaitForSecondsWhileDoing_d__16>.NativeClassPtr, "fn");
			Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathx._UnscaledWaitForSecondsWhileDoing_d__16>.NativeClassPtr, "<f>5__2");
			Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx._UnscaledWaitForSecondsWhileDoing_d__16>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
			Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx._UnscaledWaitForSecondsWhileDoing_d__16>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx._UnscaledWaitForSecondsWhileDoing_d__16>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx._UnscaledWaitForSecondsWhileDoing_d__16>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx._UnscaledWaitForSecondsWhileDoing_d__16>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathx._UnscaledWaitForSecondsWhileDoing_d__16>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}

		/// <summary>
		/// Forwards Dispose to this runtime object; the call has no arguments.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances this runtime enumerator and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401349, XrefRangeEnd = 401355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Generic Current getter; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr v = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(v);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to this runtime object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401355, XrefRangeEnd = 401360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current getter with the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr v = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(v);
				}
				return result;
			}
		}

		/// <summary>
		/// In-place int field &lt;&gt;1__state for this object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object field &lt;&gt;2__current; writes use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeFieldInfoPtr___2__current)));
				IntPtr v = *(IntPtr*)((void*)num);
				Il2CppSystem.Object result;
				if (v == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(v);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// In-place float field duration for this object.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// WhileDoDelegate field fn; null when the slot is zero.
		/// </summary>
		public unsafe Mathx.WhileDoDelegate fn
		{
			get
			{
				IntPtr num = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeFieldInfoPtr_fn)));
				IntPtr v = *(IntPtr*)((void*)num);
				Mathx.WhileDoDelegate result;
				if (v == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Mathx.WhileDoDelegate(v);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new delegate is stored through the barrier, like the other object-valued
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeFieldInfoPtr_fn))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// In-place float field _f_5__2 for this object.
		/// </summary>
		public unsafe float _f_5__2
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeFieldInfoPtr__f_5__2));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mathx._UnscaledWaitForSecondsWhileDoing_d__16.NativeFieldInfoPtr__f_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Holds one closed RandomElement method pointer per type argument; each closed class gets its
	/// own static field, so RandomElement&lt;int&gt; and RandomElement&lt;float&gt; each resolve
	/// their own pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RandomElement_Internal_Static_T_ArrayOf_T_0<T>
	{
		/// <summary>
		/// Built once, the first time Pointer is read for a given T: the open method pointer
		/// becomes a reflection MethodInfo, MakeGenericMethod closes it over the runtime type from
		/// the class pointer stored for T, and the native pointer is taken back from that
		/// reflection object.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RandomElement_Internal_Static_T_ArrayOf_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mathx"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
