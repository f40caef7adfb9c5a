/*
 * Exposes a native IL2CPP object holding a set of player input actions to managed code, through
 * InControl's PlayerActionSet base. There are three two-axis actions (Move, Look, DPad), each with
 * four single-direction actions, plus item, flask, interact/dodge, shield, focus, inventory and
 * manual actions. The static constructor resolves the native class, initializes it, and caches one
 * field handle per action and two method handles. Every action property uses its cached handle to
 * find a reference slot inside the native object, then reads or writes that slot. Instances come
 * from three places: the parameterless constructor, which allocates a native object and runs its
 * native constructor; the pointer constructor, which wraps an existing object; and the static
 * factory, which asks native code to build one.
 */
using System;
using InControl;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The managed side holds no action state of its own. Every property goes straight to the native
/// object's memory, so changes made by native game code are visible on the next read, and writes
/// here are visible to native code at once.
/// </summary>
public class PlayerCharacterActionSet : PlayerActionSet
{
	/// <summary>
	/// Opaque native field handles, one per action, all assigned in the static constructor. The
	/// accessors pass them to il2cpp_field_get_offset to locate the slot, so they must be resolved
	/// before any property is touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Move;

	private static readonly IntPtr NativeFieldInfoPtr_MoveLeft;

	private static readonly IntPtr NativeFieldInfoPtr_MoveRight;

	private static readonly IntPtr NativeFieldInfoPtr_MoveUp;

	private static readonly IntPtr NativeFieldInfoPtr_MoveDown;

	/// <summary>
	/// Handles for the three item-slot fields; they are looked up by name just like the movement
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Item1;

	private static readonly IntPtr NativeFieldInfoPtr_Item2;

	private static readonly IntPtr NativeFieldInfoPtr_Item3;

	private static readonly IntPtr NativeFieldInfoPtr_Flask;

	private static readonly IntPtr NativeFieldInfoPtr_InteractDodge;

	private static readonly IntPtr NativeFieldInfoPtr_Shield;

	private static readonly IntPtr NativeFieldInfoPtr_Focus;

	private static readonly IntPtr NativeFieldInfoPtr_ToggleFocus;

	private static readonly IntPtr NativeFieldInfoPtr_Inventory;

	private static readonly IntPtr NativeFieldInfoPtr_Manual;

	/// <summary>
	/// The Look group repeats the Move layout: one two-axis handle followed by four
	/// single-direction handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Look;

	private static readonly IntPtr NativeFieldInfoPtr_LookLeft;

	private static readonly IntPtr NativeFieldInfoPtr_LookRight;

	private static readonly IntPtr NativeFieldInfoPtr_LookUp;

	private static readonly IntPtr NativeFieldInfoPtr_LookDown;

	/// <summary>
	/// The DPad group follows the same five-handle layout as Move and Look.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DPad;

	private static readonly IntPtr NativeFieldInfoPtr_DPadLeft;

	private static readonly IntPtr NativeFieldInfoPtr_DPadRight;

	private static readonly IntPtr NativeFieldInfoPtr_DPadUp;

	private static readonly IntPtr NativeFieldInfoPtr_DPadDown;

	/// <summary>
	/// Native method handles for the parameterless constructor and the static factory. They are
	/// found by metadata token, not by name, and are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateWithDefaultBindings_Public_Static_PlayerCharacterActionSet_0;

	/// <summary>
	/// Kept for older callers; it returns the same runtime type that
	/// Il2CppType.Of&lt;PlayerCharacterActionSet&gt;() would give.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// This builds a Type from the cached class pointer, so it relies on the static
			// constructor having stored that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Two-axis movement action. The getter and setter touch only the reference slot; the wrapper
	/// returned is a view over the native action, not a copy of its values.
	/// </summary>
	public unsafe PlayerTwoAxisAction Move
	{
		get
		{
			// The slot address is the object's base address plus the byte offset the runtime
			// reports for this field. Pointer arithmetic is needed because the field lives in
			// native memory, not in a managed field.
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_Move));
			// This dereferences the slot to get the native pointer of the action object stored
			// there.
			IntPtr ptr = *(IntPtr*)arg;
			// A zero pointer maps to null. Any other pointer gets a newly constructed wrapper on
			// each read, so two reads give distinct managed objects; compare the underlying
			// pointers rather than references.
			return (ptr != IntPtr.Zero) ? new PlayerTwoAxisAction(ptr) : null;
		}
		set
		{
			// The setter writes into the object itself, so it takes the base pointer here, not a
			// field address.
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector learns
			// about the new reference. A raw pointer write into the slot would skip that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_Move)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-direction action with the same read/write pattern as Move, but the stored object is
	/// wrapped as a PlayerAction, not a two-axis action.
	/// </summary>
	public unsafe PlayerAction MoveLeft
	{
		get
		{
			// The offset comes from the runtime on every access, so a layout change in the native
			// class is picked up without editing this wrapper.
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_MoveLeft));
			IntPtr ptr = *(IntPtr*)arg;
			// A null return means the native slot is empty. Callers must check for it before
			// querying the action.
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_MoveLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerAction MoveRight
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_MoveRight));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_MoveRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerAction MoveUp
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_MoveUp));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_MoveUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerAction MoveDown
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_MoveDown));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_MoveDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of three item-slot actions. Each slot has its own field handle, so assigning one never
	/// changes the others.
	/// </summary>
	public unsafe PlayerAction Item1
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_Item1));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null passes the converted value of null to the barrier call, which stores
			// it into the slot just like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_Item1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerAction Item2
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_Item2));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_Item2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerAction Item3
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_Item3));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_Item3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot pattern; the action object is owned by the native set, and the wrapper only points
	/// at it.
	/// </summary>
	public unsafe PlayerAction Flask
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_Flask));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_Flask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single PlayerAction slot, bound under the one name InteractDodge.
	/// </summary>
	public unsafe PlayerAction InteractDodge
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_InteractDodge));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_InteractDodge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as the other single-direction actions, keyed by the Shield field
	/// handle.
	/// </summary>
	public unsafe PlayerAction Shield
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_Shield));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_Shield)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Focus and ToggleFocus are separate fields with separate handles. Replacing one leaves the
	/// other's slot untouched.
	/// </summary>
	public unsafe PlayerAction Focus
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_Focus));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_Focus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerAction ToggleFocus
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_ToggleFocus));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_ToggleFocus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inventory action slot; the getter builds a fresh wrapper around whatever native object is
	/// stored there.
	/// </summary>
	public unsafe PlayerAction Inventory
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_Inventory));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_Inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Manual action slot, read and written through the same offset-plus-barrier path.
	/// </summary>
	public unsafe PlayerAction Manual
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_Manual));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_Manual)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second two-axis action. Its getter wraps the pointer as PlayerTwoAxisAction, matching the
	/// type the field handle refers to.
	/// </summary>
	public unsafe PlayerTwoAxisAction Look
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_Look));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerTwoAxisAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_Look)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four Look direction actions are stored in their own slots. This wrapper sets no link
	/// between them and Look.
	/// </summary>
	public unsafe PlayerAction LookLeft
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_LookLeft));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_LookLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerAction LookRight
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_LookRight));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_LookRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerAction LookUp
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_LookUp));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_LookUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerAction LookDown
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_LookDown));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_LookDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third two-axis action, wrapped the same way as Move and Look.
	/// </summary>
	public unsafe PlayerTwoAxisAction DPad
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_DPad));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerTwoAxisAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_DPad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DPad direction actions mirror the Move and Look direction slots in both type and access
	/// path.
	/// </summary>
	public unsafe PlayerAction DPadLeft
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_DPadLeft));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_DPadLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerAction DPadRight
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_DPadRight));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_DPadRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerAction DPadUp
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_DPadUp));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_DPadUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the action properties; its handle is also the last field resolved in the static
	/// constructor.
	/// </summary>
	public unsafe PlayerAction DPadDown
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_DPadDown));
			IntPtr ptr = *(IntPtr*)arg;
			return (ptr != IntPtr.Zero) ? new PlayerAction(ptr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacterActionSet.NativeFieldInfoPtr_DPadDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor first allocates the object from the
	/// cached class pointer and wraps it; the body then runs the native parameterless constructor
	/// on that object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 382555, RefRangeEnd = 382556, XrefRangeStart = 382441, XrefRangeEnd = 382555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerCharacterActionSet(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr))
	{
		// This receives any native exception pointer that il2cpp_runtime_invoke reports. It starts
		// at zero so that zero means no exception was raised.
		IntPtr intPtr = default(IntPtr);
		// The constructor has no parameters, so the argument array pointer passed to the runtime
		// is null.
		IntPtr* ptr = null;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterActionSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// If the native constructor reported an exception, it is rethrown here as a managed
		// exception. Any code after this point runs only after a successful native call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks native code to build a fully populated action set and wraps the result. It returns null
	/// if the native call returns a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 382653, RefRangeEnd = 382654, XrefRangeStart = 382556, XrefRangeEnd = 382653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static PlayerCharacterActionSet CreateWithDefaultBindings()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// A static method has no receiver, so IntPtr.Zero is passed as the instance pointer and
		// the empty argument array is passed as null.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterActionSet.NativeMethodInfoPtr_CreateWithDefaultBindings_Public_Static_PlayerCharacterActionSet_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// The exception check happens before the result is inspected, so a failing native call
		// throws instead of returning a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr2 = arg;
		// A zero result maps to null; otherwise the pointer constructor wraps the returned native
		// object without calling any native constructor.
		return (arg == IntPtr.Zero) ? null : new PlayerCharacterActionSet(ptr2);
	}

	/// <summary>
	/// Runs once before first use of the type. The order matters: the class pointer must exist
	/// before fields or methods can be looked up against it.
	/// </summary>
	static PlayerCharacterActionSet()
	{
		// This finds the native class by assembly and type name (empty namespace) and stores it in
		// the per-type pointer store. The store is shared with Il2CppType and the allocating
		// constructor.
		Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerCharacterActionSet");
		// The native class is initialized before any field or method handle is used, so its own
		// static setup has already run by the time accessors read instance slots.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr);
		// Each field handle is looked up by the exact native field name. A name that no longer
		// matches would leave that property's handle unusable.
		PlayerCharacterActionSet.NativeFieldInfoPtr_Move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "Move");
		PlayerCharacterActionSet.NativeFieldInfoPtr_MoveLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "MoveLeft");
		PlayerCharacterActionSet.NativeFieldInfoPtr_MoveRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "MoveRight");
		PlayerCharacterActionSet.NativeFieldInfoPtr_MoveUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "MoveUp");
		PlayerCharacterActionSet.NativeFieldInfoPtr_MoveDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "MoveDown");
		PlayerCharacterActionSet.NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "Item1");
		PlayerCharacterActionSet.NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "Item2");
		PlayerCharacterActionSet.NativeFieldInfoPtr_Item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "Item3");
		PlayerCharacterActionSet.NativeFieldInfoPtr_Flask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "Flask");
		PlayerCharacterActionSet.NativeFieldInfoPtr_InteractDodge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "InteractDodge");
		PlayerCharacterActionSet.NativeFieldInfoPtr_Shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "Shield");
		PlayerCharacterActionSet.NativeFieldInfoPtr_Focus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "Focus");
		PlayerCharacterActionSet.NativeFieldInfoPtr_ToggleFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "ToggleFocus");
		PlayerCharacterActionSet.NativeFieldInfoPtr_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "Inventory");
		PlayerCharacterActionSet.NativeFieldInfoPtr_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "Manual");
		PlayerCharacterActionSet.NativeFieldInfoPtr_Look = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "Look");
		PlayerCharacterActionSet.NativeFieldInfoPtr_LookLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "LookLeft");
		PlayerCharacterActionSet.NativeFieldInfoPtr_LookRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "LookRight");
		PlayerCharacterActionSet.NativeFieldInfoPtr_LookUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "LookUp");
		PlayerCharacterActionSet.NativeFieldInfoPtr_LookDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "LookDown");
		PlayerCharacterActionSet.NativeFieldInfoPtr_DPad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "DPad");
		PlayerCharacterActionSet.NativeFieldInfoPtr_DPadLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "DPadLeft");
		PlayerCharacterActionSet.NativeFieldInfoPtr_DPadRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "DPadRight");
		PlayerCharacterActionSet.NativeFieldInfoPtr_DPadUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "DPadUp");
		PlayerCharacterActionSet.NativeFieldInfoPtr_DPadDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, "DPadDown");
		// Both method handles are resolved from the same class pointer by their fixed metadata
		// tokens.
		PlayerCharacterActionSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, 100667430);
		PlayerCharacterActionSet.NativeMethodInfoPtr_CreateWithDefaultBindings_Public_Static_PlayerCharacterActionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterActionSet>.NativeClassPtr, 100667431);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native code. The
	/// static factory uses it to wrap the objects it returns.
	/// </summary>
	public PlayerCharacterActionSet(IntPtr pointer) : base(pointer)
	{
	}
}
