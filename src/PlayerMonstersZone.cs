/*
 * Provides a managed proxy for a native IL2CPP class that keeps track of monsters inside a player
 * trigger zone and of callbacks waiting for changes. Each instance wraps a pointer to a native
 * object. The field properties read and write that object's memory at offsets the runtime reports,
 * and the methods pass their arguments to the native code through il2cpp_runtime_invoke. The
 * static constructor resolves the class pointer and every field and method handle, so it must
 * finish before any member can work. After each invoke, a native exception captured in the out
 * pointer is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class PlayerMonstersZone : PlayerTriggerZone<PlayerMonstersZone>
{

	/// <summary>
	/// Handle of the native containedMonsters field, used only to ask the runtime for its byte
	/// offset. It stays zero until the static constructor fills it in.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_containedMonsters;

	private static readonly IntPtr NativeFieldInfoPtr_subscribers;

	private static readonly IntPtr NativeFieldInfoPtr__playerAndAggrodMonsterInZone;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, and
	/// il2cpp_runtime_invoke needs them to find the native method body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SubscribeToChanges_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnSubscribeToChanges_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_doCheck_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerAndAggrodMonsterInZone_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerAndAggrodMonsterInZone_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_notifySubscribers_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the class pointer that the static constructor
			// stores.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerMonstersZone>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Monster> containedMonsters
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for this field, so no layout is hard-coded here.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMonstersZone.NativeFieldInfoPtr_containedMonsters));
			// Reads the stored object reference. A zero pointer means the native field holds null,
			// so the getter returns null instead of wrapping an address of zero.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<Monster> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read, so two reads give two distinct managed
				// objects over the same native list.
				result = new Il2CppSystem.Collections.Generic.List<Monster>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, so the garbage collector's
			// write barrier sees the new reference. A raw pointer write could let the collector
			// miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMonstersZone.NativeFieldInfoPtr_containedMonsters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> subscribers
	{
		get
		{
			// Same offset-and-null pattern as containedMonsters, this time for the native list of
			// subscriber delegates.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMonstersZone.NativeFieldInfoPtr_subscribers));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMonstersZone.NativeFieldInfoPtr_subscribers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _playerAndAggrodMonsterInZone
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMonstersZone.NativeFieldInfoPtr__playerAndAggrodMonsterInZone));
			// The bool is read as a single byte, and any nonzero value counts as true.
			return *(sbyte*)intPtr != 0;
		}
		// A plain bool has no object reference, so the setter writes it in place with no write
		// barrier.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMonstersZone.NativeFieldInfoPtr__playerAndAggrodMonsterInZone)) = value;
		}
	}

	/// <summary>
	/// Unlike _playerAndAggrodMonsterInZone, this getter calls the native getter method instead of
	/// reading the backing field, so any logic inside that method applies.
	/// </summary>
	public unsafe bool PlayerAndAggrodMonsterInZone
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The getter takes no arguments, so a null argument array is passed. The result comes
			// back as a boxed native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMonstersZone.NativeMethodInfoPtr_get_PlayerAndAggrodMonsterInZone_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw bool inside the boxed result, which is then
			// dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static PlayerMonstersZone()
	{
		// Finds the native class by assembly, namespace and type name. Every later lookup in this
		// constructor uses this pointer.
		Il2CppClassPointerStore<PlayerMonstersZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerMonstersZone");
		// Runs the native class initializer before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMonstersZone>.NativeClassPtr);
		PlayerMonstersZone.NativeFieldInfoPtr_containedMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMonstersZone>.NativeClassPtr, "containedMonsters");
		PlayerMonstersZone.NativeFieldInfoPtr_subscribers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMonstersZone>.NativeClassPtr, "subscribers");
		PlayerMonstersZone.NativeFieldInfoPtr__playerAndAggrodMonsterInZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMonstersZone>.NativeClassPtr, "_playerAndAggrodMonsterInZone");
		// Each handle is resolved from a fixed metadata token. Each constant must match the method
		// named in its field, or invoke would call a different native method.
		PlayerMonstersZone.NativeMethodInfoPtr_SubscribeToChanges_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMonstersZone>.NativeClassPtr, 100663523);
		PlayerMonstersZone.NativeMethodInfoPtr_UnSubscribeToChanges_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMonstersZone>.NativeClassPtr, 100663524);
		PlayerMonstersZone.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMonstersZone>.NativeClassPtr, 100663525);
		PlayerMonstersZone.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMonstersZone>.NativeClassPtr, 100663526);
		PlayerMonstersZone.NativeMethodInfoPtr_doCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMonstersZone>.NativeClassPtr, 100663527);
		PlayerMonstersZone.NativeMethodInfoPtr_get_PlayerAndAggrodMonsterInZone_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMonstersZone>.NativeClassPtr, 100663528);
		PlayerMonstersZone.NativeMethodInfoPtr_set_PlayerAndAggrodMonsterInZone_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMonstersZone>.NativeClassPtr, 100663529);
		PlayerMonstersZone.NativeMethodInfoPtr_notifySubscribers_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMonstersZone>.NativeClassPtr, 100663530);
		PlayerMonstersZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMonstersZone>.NativeClassPtr, 100663531);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and runs no native constructor.
	/// </summary>
	public PlayerMonstersZone(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349445, XrefRangeEnd = 349451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SubscribeToChanges(Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, holding the callback's native pointer stored as a
		// 64-bit value.
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(PlayerMonstersZone.NativeMethodInfoPtr_SubscribeToChanges_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Turns a native exception reported during the invoke into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349451, XrefRangeEnd = 349457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnSubscribeToChanges(Il2CppSystem.Action callback)
	{
		// Same argument layout as SubscribeToChanges. Removing the callback is left to the native
		// method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(PlayerMonstersZone.NativeMethodInfoPtr_UnSubscribeToChanges_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349457, XrefRangeEnd = 349488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider c)
	{
		// Passes the collider that entered to the native handler. Any change to the zone's state
		// happens there.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(PlayerMonstersZone.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349488, XrefRangeEnd = 349519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider c)
	{
		// Mirror of OnTriggerEnter for a collider leaving the zone.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(PlayerMonstersZone.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 349539, RefRangeEnd = 349541, XrefRangeStart = 349519, XrefRangeEnd = 349539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void doCheck()
	{
		// doCheck takes no parameters, so no argument array is allocated and null is passed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(PlayerMonstersZone.NativeMethodInfoPtr_doCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349546, XrefRangeEnd = 349551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void notifySubscribers()
	{
		// Runs the native notification method, which receives no arguments from this side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(PlayerMonstersZone.NativeMethodInfoPtr_notifySubscribers_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation and construction are two steps: il2cpp_object_new makes the native object, the
	/// pointer constructor wraps it, and then the native parameterless constructor is invoked on
	/// it. Until that invoke returns, the object has been allocated but not initialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349551, XrefRangeEnd = 349569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerMonstersZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMonstersZone>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(PlayerMonstersZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// If the native constructor throws, the exception surfaces here after the wrapper already
		// holds the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
