/*
 * Gives managed code access to a native IL2CPP ItemBehaviour object: reading and writing its
 * fields, and calling its methods. The static constructor looks up the native class, field handles
 * and method handles once, and every member below relies on them. Field properties add the field's
 * offset to the object pointer and read or write that memory directly, going through the GC write
 * barrier for reference fields. Method wrappers pass arguments as a pointer array to
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox value results. A nested wrapper
 * does the same for the iterator object behind OnActionButtonDown.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Each instance wraps a pointer to a native object and declares only static handles, so every
/// property read or write goes straight to native memory rather than to managed fields.
/// </summary>
public class ItemBehaviour : MonoBehaviour
{
	/// <summary>
	/// Field handles are used only to ask for the field's offset, which is then added to the object
	/// pointer on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemRoot;

	private static readonly IntPtr NativeFieldInfoPtr__visible;

	private static readonly IntPtr NativeFieldInfoPtr_cachedAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_animationWasInterrupted;

	private static readonly IntPtr NativeFieldInfoPtr_wasCancelled;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke; for virtual members they are first
	/// resolved against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsItemBehaviourForItem_Public_Abstract_Virtual_New_Boolean_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimationWasInterrupted_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldUsageMakeItemRootVisible_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_itemBehaviour_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActionButtonDown_Public_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActionButtonDown_NoBusyCheck_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onActionButtonDown_Protected_Abstract_Virtual_New_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs once, before any member of this wrapper is used, so every handle below is ready by the
	/// time a property or method reads it.
	/// </summary>
	static ItemBehaviour()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as its first argument.
		Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemBehaviour");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_itemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr, "itemRoot");
		NativeFieldInfoPtr__visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr, "_visible");
		NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr, "cachedAnimator");
		NativeFieldInfoPtr_animationWasInterrupted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr, "animationWasInterrupted");
		NativeFieldInfoPtr_wasCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr, "wasCancelled");
		// Methods are resolved by metadata token rather than by name; each token must refer to the
		// method whose role the field name gives.
		NativeMethodInfoPtr_IsItemBehaviourForItem_Public_Abstract_Virtual_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr, 100664760);
		NativeMethodInfoPtr_get_Visible_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr, 100664761);
		NativeMethodInfoPtr_set_Visible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr, 100664762);
		NativeMethodInfoPtr_AnimationWasInterrupted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr, 100664763);
		NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr, 100664764);
		NativeMethodInfoPtr_OnCancel_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr, 100664765);
		NativeMethodInfoPtr_get_ShouldUsageMakeItemRootVisible_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr, 100664766);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr, 100664767);
		NativeMethodInfoPtr_itemBehaviour_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr, 100664768);
		NativeMethodInfoPtr_OnActionButtonDown_Public_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr, 100664769);
		NativeMethodInfoPtr_OnActionButtonDown_NoBusyCheck_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr, 100664770);
		NativeMethodInfoPtr_onActionButtonDown_Protected_Abstract_Virtual_New_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr, 100664771);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr, 100664772);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the property and
	/// method wrappers below all start from this pointer.
	/// </summary>
	public ItemBehaviour(IntPtr pointer) : base(pointer)
	{}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native constructor on it, so
	/// the object is initialised before the wrapper is returned.
	/// </summary>
	[CallerCount(61)]
	public unsafe ItemBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The constructor takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A native exception is reported through the exception pointer rather than thrown, so it
		// is checked and rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type from the stored class pointer, so it reflects the native
			// class rather than the managed wrapper.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field holding a GameObject; the getter makes a new wrapper on each read, so two
	/// reads give distinct wrapper instances over the same native object.
	/// </summary>
	public unsafe GameObject itemRoot
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemRoot));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer in the field maps to null instead of to a wrapper over address zero.
			return objectPointer == IntPtr.Zero ? null : new GameObject(objectPointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed so the garbage collector learns about the stored
			// reference; the value uses the conversion without the not-null check, so null can be
			// stored to clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field read and written as a raw bool at its offset; no write barrier is needed because
	/// it holds no reference.
	/// </summary>
	public unsafe bool _visible
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visible));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visible)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an Animator, read and written the same way as itemRoot, with null
	/// for a zero pointer.
	/// </summary>
	public unsafe Animator cachedAnimator
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAnimator));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : new Animator(objectPointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field accessed at its offset without a barrier.
	/// </summary>
	public unsafe bool animationWasInterrupted
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationWasInterrupted));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationWasInterrupted)) = value;
		}
	}

	/// <summary>
	/// Plain bool field accessed at its offset without a barrier.
	/// </summary>
	public unsafe bool wasCancelled
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasCancelled));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasCancelled)) = value;
		}
	}

	/// <summary>
	/// Virtually dispatched, so an override in the object's native subclass decides the answer for
	/// the given item.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsItemBehaviourForItem(Item i)
	{
		// Called only for its check that this wrapper has a live native pointer; the returned
		// value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One slot on the stack holds the item pointer, which may be zero if i is null.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
		// Looks up the implementation for this object's actual native class, so the override runs
		// instead of the base entry.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemBehaviourForItem_Public_Abstract_Virtual_New_Boolean_Item_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke returns a boxed bool, which is unboxed and read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Read-only wrapper: calls the native getter non-virtually and unboxes its bool result.
	/// </summary>
	public unsafe bool Visible
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native method directly with no arguments; any native exception is rethrown.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 357495, RefRangeEnd = 357496, XrefRangeStart = 357495, XrefRangeEnd = 357495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AnimationWasInterrupted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimationWasInterrupted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Cancel directly, not through virtual lookup.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 357496, RefRangeEnd = 357498, XrefRangeStart = 357496, XrefRangeEnd = 357496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolved per object, so the most derived native override of OnCancel runs.
	/// </summary>
	[CallerCount(3206)]
	public virtual unsafe void OnCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCancel_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The getter is virtually dispatched, so each native subclass can give its own answer; the
	/// boxed bool result is unboxed.
	/// </summary>
	public virtual unsafe bool ShouldUsageMakeItemRootVisible
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShouldUsageMakeItemRootVisible_Public_Virtual_New_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native Awake directly, without virtual lookup, as the same native method for every
	/// subclass.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357498, XrefRangeEnd = 357507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike Awake above, this is resolved through the object's class, so a subclass's override
	/// runs.
	/// </summary>
	[CallerCount(3206)]
	public virtual unsafe void itemBehaviour_Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_itemBehaviour_Awake_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtually dispatched call taking no arguments and returning nothing.
	/// </summary>
	[CallerCount(3206)]
	public virtual unsafe void OnActionButtonDown_NoBusyCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActionButtonDown_NoBusyCheck_Public_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps the native iterator object behind OnActionButtonDown; its fields hold the iterator's
	/// state number, its current value, the owning behaviour and values whose types match that
	/// method's parameters.
	/// </summary>
	[ObfuscatedName("ItemBehaviour/<OnActionButtonDown>d__16")]
	public sealed class _OnActionButtonDown_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's fields and methods, filled in by the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_itemUsed;

		private static readonly IntPtr NativeFieldInfoPtr_actionButtonIndex;

		private static readonly IntPtr NativeFieldInfoPtr_itemUsedThisFrame;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		static _OnActionButtonDown_d__16()
		{
			// The nested class is found by name inside the outer class, so it depends on the outer
			// class pointer already being set.
			Il2CppClassPointerStore<_OnActionButtonDown_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemBehaviour>.NativeClassPtr, "<OnActionButtonDown>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnActionButtonDown_d__16>.NativeClassPtr);
			// The angle-bracket names are the native names of the iterator's state, current value
			// and owner fields.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnActionButtonDown_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnActionButtonDown_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnActionButtonDown_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_itemUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnActionButtonDown_d__16>.NativeClassPtr, "itemUsed");
			NativeFieldInfoPtr_actionButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnActionButtonDown_d__16>.NativeClassPtr, "actionButtonIndex");
			NativeFieldInfoPtr_itemUsedThisFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnActionButtonDown_d__16>.NativeClassPtr, "itemUsedThisFrame");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnActionButtonDown_d__16>.NativeClassPtr, 100664773);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnActionButtonDown_d__16>.NativeClassPtr, 100664774);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnActionButtonDown_d__16>.NativeClassPtr, 100664775);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnActionButtonDown_d__16>.NativeClassPtr, 100664776);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnActionButtonDown_d__16>.NativeClassPtr, 100664777);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnActionButtonDown_d__16>.NativeClassPtr, 100664778);
		}

		/// <summary>
		/// Runs the native Dispose on the iterator directly.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the iterator by running the native MoveNext, which updates the state and
		/// current fields; the unboxed result is false when no further step remains.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357482, XrefRangeEnd = 357483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the value from the last MoveNext, wrapped as a plain object, or null when the
		/// native side returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Runs the native Reset directly; any exception it raises comes back through the exception
		/// pointer and is rethrown.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357483, XrefRangeEnd = 357488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current; read and wrapped like the generic one above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without running a native constructor.
		/// </summary>
		public _OnActionButtonDown_d__16(IntPtr pointer) : base(pointer)
		{}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type from the nested class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_OnActionButtonDown_d__16>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw integer state of the iterator, read and written at its offset; MoveNext uses it to
		/// pick where to resume.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object produced by the latest step, with null for a zero pointer; writes go through the
		/// GC barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Object(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning behaviour; the getter always wraps it as ItemBehaviour, even if the native object
		/// belongs to a subclass.
		/// </summary>
		public unsafe ItemBehaviour __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				// A zero pointer yields null; otherwise a new wrapper over the same native object.
				return objectPointer == IntPtr.Zero ? null : new ItemBehaviour(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field of type ButtonAssignableItem, read and written with the barrier like the
		/// others.
		/// </summary>
		public unsafe ButtonAssignableItem itemUsed
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemUsed));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : new ButtonAssignableItem(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemUsed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer field accessed directly at its offset.
		/// </summary>
		public unsafe int actionButtonIndex
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionButtonIndex));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionButtonIndex)) = value;
			}
		}

		/// <summary>
		/// Native array of ButtonAssignableItem; the getter wraps the array pointer itself, so
		/// reads and writes through the wrapper act on the native array.
		/// </summary>
		public unsafe Il2CppReferenceArray<ButtonAssignableItem> itemUsedThisFrame
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemUsedThisFrame));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				// A zero pointer yields null rather than an empty array.
				return objectPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<ButtonAssignableItem>(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemUsedThisFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
