// Proxy of the game's spell component, the base of every spell the player casts.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class MagicSpell : MonoBehaviour
{
	/// <summary>
	/// Native method handles, one per wrapped method, filled once by the static constructor and
	/// used by every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SpellEffect;

	private static readonly IntPtr NativeMethodInfoPtr_SpellEffectHelper;

	private static readonly IntPtr NativeMethodInfoPtr_MapCastSpellToItemBoxSpell;

	/// <summary>
	/// The class pointer must be stored first, because each method lookup searches that class: by
	/// name, as non-generic, returning void and taking no arguments.
	/// </summary>
	static MagicSpell()
	{
		Il2CppClassPointerStore<MagicSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagicSpell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicSpell>.NativeClassPtr);
		NativeMethodInfoPtr_SpellEffect = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagicSpell>.NativeClassPtr, false, "SpellEffect", "System.Void");
		NativeMethodInfoPtr_SpellEffectHelper = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagicSpell>.NativeClassPtr, false, "SpellEffectHelper", "System.Void");
		NativeMethodInfoPtr_MapCastSpellToItemBoxSpell = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagicSpell>.NativeClassPtr, false, "MapCastSpellToItemBoxSpell", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object; Program.Create uses the protected parameterless constructor
	/// below instead, since it searches non-public constructors too.
	/// </summary>
	public MagicSpell(IntPtr pointer) : base(pointer)
	{
	}

	// For DollSpell, a plain class deriving from this one: it gets a native object of its own.
	protected MagicSpell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicSpell>.NativeClassPtr))
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MagicSpell>.NativeClassPtr));

	/// <summary>
	/// Each spell overrides this; the call is dispatched on the object's own class.
	/// </summary>
	public virtual unsafe void SpellEffect()
	{
		// The native runtime writes the exception it caught here; zero means the call returned
		// normally.
		IntPtr exc = IntPtr.Zero;
		// Resolves the override for the native object's actual class before invoking, so a native
		// subclass's SpellEffect runs, not MagicSpell's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SpellEffect), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows a native exception as a managed one; with exc still zero nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked through the stored handle directly, with no virtual lookup, so MagicSpell's own
	/// version runs even on a subclass object.
	/// </summary>
	public unsafe void SpellEffectHelper()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpellEffectHelper, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Called the same way as SpellEffectHelper: non-virtual, no arguments, native exception
	/// rethrown.
	/// </summary>
	public unsafe void MapCastSpellToItemBoxSpell()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapCastSpellToItemBoxSpell, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
