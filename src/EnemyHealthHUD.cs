/*
 * Wraps a native IL2CPP HUD component that holds five object references, a canvas, a root
 * GameObject, two RectTransforms and an Image, plus a native Update method. The static constructor
 * resolves the class, each field by name and two methods by token into cached pointers. Each
 * property reads or writes its reference straight in the native object's memory at the field's
 * offset and wraps the result in a new managed object. Update and the parameterless constructor
 * forward to the native methods on this object's pointer, and any exception those methods throw is
 * rethrown in managed code.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class EnemyHealthHUD : MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to a native object that already exists, without running the native
	/// constructor.
	/// </summary>
	public EnemyHealthHUD(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnemyHealthHUD>.NativeClassPtr));
		}
	}

	public unsafe global::UnityEngine.Canvas canvas
	{
		get
		{
			// The field's address is the native object pointer plus the field's byte offset; the
			// slot at that address holds a pointer to the referenced native object.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealthHUD.NativeFieldInfoPtr_canvas);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// A zero pointer means the field is unset and maps to null; otherwise a new wrapper is
			// created on every read, so two reads give distinct managed objects that share one
			// native object, and reference equality between them does not hold.
			return (intPtr == IntPtr.Zero) ? null : new global::UnityEngine.Canvas(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier instead of a
			// raw pointer write, so the native collector learns that this object now points to the
			// new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(EnemyHealthHUD.NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject setActiveRoot
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealthHUD.NativeFieldInfoPtr_setActiveRoot);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// Same pattern as canvas: a zero slot gives null, and any other value gives a fresh
			// GameObject wrapper on every read.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(EnemyHealthHUD.NativeFieldInfoPtr_setActiveRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform enemyHealthbarRoot
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealthHUD.NativeFieldInfoPtr_enemyHealthbarRoot);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// Reads the root RectTransform the same way; each non-null read builds a new
			// RectTransform wrapper around the stored pointer.
			return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(EnemyHealthHUD.NativeFieldInfoPtr_enemyHealthbarRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform enemyHealthbarBody
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealthHUD.NativeFieldInfoPtr_enemyHealthbarBody);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// Reads the body RectTransform; null when the native slot is zero.
			return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(EnemyHealthHUD.NativeFieldInfoPtr_enemyHealthbarBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image enemyPoiseBody
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealthHUD.NativeFieldInfoPtr_enemyPoiseBody);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// The Image reference is read the same way as the others and wrapped as a
			// UnityEngine.UI Image.
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with every reference setter here, the write must go through the barrier so the
			// collector tracks the stored Image.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(EnemyHealthHUD.NativeFieldInfoPtr_enemyPoiseBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These field pointers are filled by name in the static constructor and give the offsets used
	/// by the getters and setters above; a name the native class lacks leaves its property
	/// unusable.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_canvas;

	private static readonly IntPtr NativeFieldInfoPtr_setActiveRoot;

	private static readonly IntPtr NativeFieldInfoPtr_enemyHealthbarRoot;

	private static readonly IntPtr NativeFieldInfoPtr_enemyHealthbarBody;

	private static readonly IntPtr NativeFieldInfoPtr_enemyPoiseBody;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390583, XrefRangeEnd = 390594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native Update against this object's native pointer, so it works on the same
		// native fields the properties expose.
		IL2CPP.il2cpp_runtime_invoke(EnemyHealthHUD.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(61)]
	public unsafe EnemyHealthHUD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyHealthHUD>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs its native
		// .ctor and rethrows any exception it raises.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EnemyHealthHUD.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EnemyHealthHUD()
	{
		// The class pointer must be set before the runtime initialises the class and before any
		// field or method lookup, since all of those take it as input.
		Il2CppClassPointerStore<EnemyHealthHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnemyHealthHUD");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyHealthHUD>.NativeClassPtr);
		EnemyHealthHUD.NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyHealthHUD>.NativeClassPtr, "canvas");
		EnemyHealthHUD.NativeFieldInfoPtr_setActiveRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyHealthHUD>.NativeClassPtr, "setActiveRoot");
		EnemyHealthHUD.NativeFieldInfoPtr_enemyHealthbarRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyHealthHUD>.NativeClassPtr, "enemyHealthbarRoot");
		EnemyHealthHUD.NativeFieldInfoPtr_enemyHealthbarBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyHealthHUD>.NativeClassPtr, "enemyHealthbarBody");
		EnemyHealthHUD.NativeFieldInfoPtr_enemyPoiseBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyHealthHUD>.NativeClassPtr, "enemyPoiseBody");
		// Methods are found by metadata token rather than by name, so these two pointers only line
		// up with the native class whose tokens match.
		EnemyHealthHUD.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyHealthHUD>.NativeClassPtr, 100668212);
		EnemyHealthHUD.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyHealthHUD>.NativeClassPtr, 100668213);
	}
}
