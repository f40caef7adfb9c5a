/*
 * Exposes a native game-help manager to managed code as a set of static members, each of which
 * forwards to the IL2CPP runtime. The static constructor looks up the native class and runs its
 * class initializer. It then caches one field-info pointer per static field and one method-info
 * pointer per native method, and every later member relies on those pointers. Methods pass their
 * arguments as a stack array of native pointers to il2cpp_runtime_invoke with a zero instance,
 * rethrow any native exception, and wrap a non-zero result in a new managed wrapper. Properties
 * read and write the native static fields directly, and the nested class exposes a shared instance
 * and a cached delegate that takes a Scene and a LoadSceneMode.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace GameHelp
{
	/// <summary>
	/// Being abstract, this class cannot be created directly. Apart from the pointer constructor
	/// every member is static, and all state lives in the native class's static fields, which are
	/// reached only through the cached field-info pointers.
	/// </summary>
	public abstract class GameHelpManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Setup method. No arguments are passed (a null argument array), and the
		/// instance is IntPtr.Zero because the target is static.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 402128, RefRangeEnd = 402129, XrefRangeStart = 402123, XrefRangeEnd = 402128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Setup()
		{
			// ex receives a pointer to a native exception object if the invoked method throws. It
			// starts at zero, so an unchanged zero after the call means the call succeeded.
			IntPtr ex = IntPtr.Zero;
			// The first argument selects the native method through the pointer cached by the
			// static constructor. A call made before that constructor has run would have no valid
			// method to invoke, but C# runs the static constructor before any static member is
			// first used.
			IL2CPP.il2cpp_runtime_invoke(GameHelpManager.NativeMethodInfoPtr_Setup_Public_Static_Void_0, IntPtr.Zero, null, ref ex);
			// A non-zero ex is turned into a managed exception thrown here, so a failure inside
			// the native method reaches the managed caller.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to the native ReloadDatabase with no arguments and no return value, using the
		/// same invoke-then-rethrow sequence as Setup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402129, XrefRangeEnd = 402139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ReloadDatabase()
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameHelpManager.NativeMethodInfoPtr_ReloadDatabase_Public_Static_Void_0, IntPtr.Zero, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the native Testing_GetCurrentEntries method and returns its list of GHEntry
		/// objects as a managed wrapper, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402139, XrefRangeEnd = 402151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static List<GHEntry> Testing_GetCurrentEntries()
		{
			IntPtr ex = IntPtr.Zero;
			// The runtime returns a raw pointer to the native list, or zero when the native method
			// returned null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameHelpManager.NativeMethodInfoPtr_Testing_GetCurrentEntries_Public_Static_List_1_GHEntry_0, IntPtr.Zero, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			List<GHEntry> list;
			// A zero pointer maps to null rather than to a wrapper around nothing, so callers must
			// check the result for null before using it.
			if (intPtr == (IntPtr)0)
			{
				list = null;
			}
			else
			{
				// Each call builds a new wrapper around the returned pointer, so two calls never
				// give the same managed object even when the native list is the same one.
				list = new List<GHEntry>(intPtr2);
			}
			return list;
		}

		/// <summary>
		/// Invokes the native registerCallbacks method with no arguments. The nested class below
		/// holds a cached delegate whose native body is named after this method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 402219, RefRangeEnd = 402220, XrefRangeStart = 402151, XrefRangeEnd = 402219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void registerCallbacks()
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameHelpManager.NativeMethodInfoPtr_registerCallbacks_Public_Static_Void_0, IntPtr.Zero, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the native OnStateChange method with no arguments. Any exception it raises is
		/// rethrown to the managed caller.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 402229, RefRangeEnd = 402230, XrefRangeStart = 402220, XrefRangeEnd = 402229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnStateChange()
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameHelpManager.NativeMethodInfoPtr_OnStateChange_Public_Static_Void_0, IntPtr.Zero, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The cached pointer names a private native method, yet this wrapper is public, so managed
		/// callers can invoke it directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402230, XrefRangeEnd = 402235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void updateGameHelp()
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameHelpManager.NativeMethodInfoPtr_updateGameHelp_Private_Static_Void_0, IntPtr.Zero, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the native buildDatabaseIfNecessary method. The native databaseBuilt flag,
		/// exposed read-only below, is the field named for the database's built state.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 402282, RefRangeEnd = 402285, XrefRangeStart = 402235, XrefRangeEnd = 402282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void buildDatabaseIfNecessary()
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameHelpManager.NativeMethodInfoPtr_buildDatabaseIfNecessary_Public_Static_Void_0, IntPtr.Zero, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Classifies one parsed line, given as a dictionary from string keys to objects, and
		/// returns a GHEntryType value.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 402309, RefRangeEnd = 402311, XrefRangeStart = 402285, XrefRangeEnd = 402309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GHEntryType getEntryType(Dictionary<string, Il2CppSystem.Object> line)
		{
			// One-slot argument array on the stack, read by the runtime as the argument list. The
			// next line reads line.Pointer directly, so a null line throws NullReferenceException
			// on the managed side before any native call is made.
			IntPtr* values = stackalloc IntPtr[1];
			*values = line.Pointer;
			IntPtr ex = IntPtr.Zero;
			// Casting values to void** hands the runtime the argument array. The instance pointer
			// stays zero because the method is static.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameHelpManager.NativeMethodInfoPtr_getEntryType_Private_Static_GHEntryType_Dictionary_2_String_Object_0, IntPtr.Zero, (void**)values, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns the enum boxed as an object. il2cpp_object_unbox yields a
			// pointer to the boxed payload, which is then read as a GHEntryType value.
			return *(GHEntryType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Invokes the native addNewEntryFromLine with one line dictionary and returns the GHEntry
		/// it produces, or null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 402628, RefRangeEnd = 402629, XrefRangeStart = 402311, XrefRangeEnd = 402628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GHEntry addNewEntryFromLine(Dictionary<string, Il2CppSystem.Object> line)
		{
			// This method converts its argument with Il2CppObjectBaseToPtr, whereas getEntryType
			// reads .Pointer from the wrapper.
			IntPtr* values = stackalloc IntPtr[1];
			*values = IL2CPP.Il2CppObjectBaseToPtr(line);
			IntPtr ex = IntPtr.Zero;
			// The returned pointer refers to the native GHEntry object, or is zero if the native
			// method returned null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameHelpManager.NativeMethodInfoPtr_addNewEntryFromLine_Private_Static_GHEntry_Dictionary_2_String_Object_0, IntPtr.Zero, (void**)values, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			GHEntry ghentry;
			// A zero result becomes null, as in the list-returning methods above.
			if (intPtr == (IntPtr)0)
			{
				ghentry = null;
			}
			else
			{
				// Wraps the native entry. The wrapper is new on every call, so it is not
				// reference-equal to wrappers obtained elsewhere for the same entry.
				ghentry = new GHEntry(intPtr2);
			}
			return ghentry;
		}

		/// <summary>
		/// Sends a string to the native parseIntList method and returns the List&lt;int&gt; it
		/// builds, or null.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 402645, RefRangeEnd = 402650, XrefRangeStart = 402629, XrefRangeEnd = 402645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static List<int> parseIntList(string input)
		{
			// The managed string is converted to a new Il2Cpp string before the call, because the
			// native method only accepts native string objects. Its pointer fills the single
			// argument slot.
			IntPtr* values = stackalloc IntPtr[1];
			*values = IL2CPP.ManagedStringToIl2Cpp(input);
			IntPtr ex = IntPtr.Zero;
			// The parsing itself happens entirely inside the native method; this wrapper only
			// marshals the input and the result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameHelpManager.NativeMethodInfoPtr_parseIntList_Private_Static_List_1_Int32_String_0, IntPtr.Zero, (void**)values, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			List<int> list;
			// A zero result pointer becomes null rather than an empty list.
			if (intPtr == (IntPtr)0)
			{
				list = null;
			}
			else
			{
				list = new List<int>(intPtr2);
			}
			return list;
		}

		/// <summary>
		/// Sends a string to the native parseStatevarList method and returns its
		/// List&lt;StateVariable&gt;, or null when the native result is null.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 402673, RefRangeEnd = 402676, XrefRangeStart = 402650, XrefRangeEnd = 402673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static List<StateVariable> parseStatevarList(string input)
		{
			// The input string is marshalled in the same way as in parseIntList.
			IntPtr* values = stackalloc IntPtr[1];
			*values = IL2CPP.ManagedStringToIl2Cpp(input);
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameHelpManager.NativeMethodInfoPtr_parseStatevarList_Private_Static_List_1_StateVariable_String_0, IntPtr.Zero, (void**)values, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			List<StateVariable> list;
			if (intPtr == (IntPtr)0)
			{
				list = null;
			}
			else
			{
				list = new List<StateVariable>(intPtr2);
			}
			return list;
		}

		/// <summary>
		/// Sends a string to the native parseStringList method and returns its List&lt;string&gt;,
		/// or null.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 402688, RefRangeEnd = 402691, XrefRangeStart = 402676, XrefRangeEnd = 402688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static List<string> parseStringList(string input)
		{
			// Converts input to an Il2Cpp string for the single argument slot.
			IntPtr* values = stackalloc IntPtr[1];
			*values = IL2CPP.ManagedStringToIl2Cpp(input);
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameHelpManager.NativeMethodInfoPtr_parseStringList_Private_Static_List_1_String_String_0, IntPtr.Zero, (void**)values, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			List<string> list;
			if (intPtr == (IntPtr)0)
			{
				list = null;
			}
			else
			{
				list = new List<string>(intPtr2);
			}
			return list;
		}

		/// <summary>
		/// Invokes the native getCSVDataAsString method and returns its string result as a managed
		/// string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402718, XrefRangeEnd = 402738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string getCSVDataAsString()
		{
			IntPtr ex = IntPtr.Zero;
			// No argument array is needed, so null is passed for it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameHelpManager.NativeMethodInfoPtr_getCSVDataAsString_Private_Static_String_0, IntPtr.Zero, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Converts the returned native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Invokes the native getCurrentEntries method. It uses a different cached method pointer
		/// from Testing_GetCurrentEntries, although both return a list of GHEntry objects.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 402767, RefRangeEnd = 402771, XrefRangeStart = 402738, XrefRangeEnd = 402767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static List<GHEntry> getCurrentEntries()
		{
			IntPtr ex = IntPtr.Zero;
			// The result pointer is zero when the native method returns null, and that case is
			// mapped to null below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameHelpManager.NativeMethodInfoPtr_getCurrentEntries_Private_Static_List_1_GHEntry_0, IntPtr.Zero, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			List<GHEntry> list;
			if (intPtr == (IntPtr)0)
			{
				list = null;
			}
			else
			{
				list = new List<GHEntry>(intPtr2);
			}
			return list;
		}

		/// <summary>
		/// Invokes the native resetGameHelp method with no arguments. Unlike the other methods, it
		/// carries no cached scan attribute.
		/// </summary>
		[CallerCount(3206)]
		public unsafe static void resetGameHelp()
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameHelpManager.NativeMethodInfoPtr_resetGameHelp_Private_Static_Void_0, IntPtr.Zero, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes a list of entries to the native sendEntriesToGameHelp method. The list is passed
		/// by its native pointer, so the native side works on the same list object the wrapper
		/// refers to.
		/// </summary>
		[CallerCount(3206)]
		public unsafe static void sendEntriesToGameHelp(List<GHEntry> entries)
		{
			// The next line reads entries.Pointer directly, so a null entries argument throws
			// NullReferenceException before the native call.
			IntPtr* values = stackalloc IntPtr[1];
			*values = entries.Pointer;
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameHelpManager.NativeMethodInfoPtr_sendEntriesToGameHelp_Private_Static_Void_List_1_GHEntry_0, IntPtr.Zero, (void**)values, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// C# runs this once, before any static member of the class is first used. It fills every
		/// cached pointer, and the class pointer must be set first because every field and method
		/// lookup below reads it.
		/// </summary>
		static GameHelpManager()
		{
			// Looks up the native class by assembly file name, namespace and class name, and
			// stores the result where every later lookup reads it.
			Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameHelp", "GameHelpManager");
			// Runs the native class initializer, so the static fields read by the properties below
			// hold their initialized values before the first get.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr);
			// Field-info pointers are found by the native field name. Each property below reads or
			// writes its field only through the matching pointer stored here.
			GameHelpManager.NativeFieldInfoPtr_callbacksRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "callbacksRegistered");
			GameHelpManager.NativeFieldInfoPtr_latestEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "latestEntries");
			GameHelpManager.NativeFieldInfoPtr_Tester = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "Tester");
			GameHelpManager.NativeFieldInfoPtr_kResourcesGameHelpAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "kResourcesGameHelpAsset");
			GameHelpManager.NativeFieldInfoPtr_kTypeHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "kTypeHeader");
			GameHelpManager.NativeFieldInfoPtr_kNameHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "kNameHeader");
			GameHelpManager.NativeFieldInfoPtr_kTypeStringActivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "kTypeStringActivity");
			GameHelpManager.NativeFieldInfoPtr_kTypeStringTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "kTypeStringTask");
			GameHelpManager.NativeFieldInfoPtr_kTypeStringSubtask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "kTypeStringSubtask");
			GameHelpManager.NativeFieldInfoPtr_kIDHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "kIDHeader");
			GameHelpManager.NativeFieldInfoPtr_kAvailTaskHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "kAvailTaskHeader");
			GameHelpManager.NativeFieldInfoPtr_kAvailStatevarHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "kAvailStatevarHeader");
			GameHelpManager.NativeFieldInfoPtr_kAvailSceneHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "kAvailSceneHeader");
			GameHelpManager.NativeFieldInfoPtr_kAvailPageHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "kAvailPageHeader");
			GameHelpManager.NativeFieldInfoPtr_kDoneStatevarHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "kDoneStatevarHeader");
			GameHelpManager.NativeFieldInfoPtr_kDoneNOTStatevarHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "kDoneNOTStatevarHeader");
			GameHelpManager.NativeFieldInfoPtr_kDoneChestHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "kDoneChestHeader");
			GameHelpManager.NativeFieldInfoPtr_kDoneSceneHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "kDoneSceneHeader");
			GameHelpManager.NativeFieldInfoPtr_kDoneZoneHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "kDoneZoneHeader");
			GameHelpManager.NativeFieldInfoPtr_kDoneConduitNodeHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "kDoneConduitNodeHeader");
			GameHelpManager.NativeFieldInfoPtr_kDonePageHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "kDonePageHeader");
			GameHelpManager.NativeFieldInfoPtr_kPlayerTextHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "kPlayerTextHeader");
			GameHelpManager.NativeFieldInfoPtr_kListSplitChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "kListSplitChar");
			// databaseBuilt and entriesByID are resolved like the constant fields, by name against
			// the same class pointer.
			GameHelpManager.NativeFieldInfoPtr_databaseBuilt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "databaseBuilt");
			GameHelpManager.NativeFieldInfoPtr_entriesByID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "entriesByID");
			// Method-info pointers are resolved by metadata token rather than by name. Each
			// wrapper method above invokes only the pointer stored for it here.
			GameHelpManager.NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, 100669417);
			GameHelpManager.NativeMethodInfoPtr_ReloadDatabase_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, 100669418);
			GameHelpManager.NativeMethodInfoPtr_Testing_GetCurrentEntries_Public_Static_List_1_GHEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, 100669419);
			GameHelpManager.NativeMethodInfoPtr_registerCallbacks_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, 100669420);
			GameHelpManager.NativeMethodInfoPtr_OnStateChange_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, 100669421);
			GameHelpManager.NativeMethodInfoPtr_updateGameHelp_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, 100669422);
			GameHelpManager.NativeMethodInfoPtr_buildDatabaseIfNecessary_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, 100669423);
			GameHelpManager.NativeMethodInfoPtr_getEntryType_Private_Static_GHEntryType_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, 100669424);
			GameHelpManager.NativeMethodInfoPtr_addNewEntryFromLine_Private_Static_GHEntry_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, 100669425);
			GameHelpManager.NativeMethodInfoPtr_parseIntList_Private_Static_List_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, 100669426);
			GameHelpManager.NativeMethodInfoPtr_parseStatevarList_Private_Static_List_1_StateVariable_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, 100669427);
			GameHelpManager.NativeMethodInfoPtr_parseStringList_Private_Static_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, 100669428);
			GameHelpManager.NativeMethodInfoPtr_findEntryByID_Private_Static_GHEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, 100669429);
			GameHelpManager.NativeMethodInfoPtr_getCSVDataAsString_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, 100669430);
			GameHelpManager.NativeMethodInfoPtr_getCurrentEntries_Private_Static_List_1_GHEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, 100669431);
			GameHelpManager.NativeMethodInfoPtr_resetGameHelp_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, 100669432);
			GameHelpManager.NativeMethodInfoPtr_sendEntriesToGameHelp_Private_Static_Void_List_1_GHEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, 100669433);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer. This constructor only passes the
		/// pointer to the base wrapper.
		/// </summary>
		public GameHelpManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts the cached class pointer to a type handle and then to an Il2CppSystem.Type. A
		/// new Type wrapper is produced on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native static bool as one byte: for example, b = 1 gives true and b = 0 gives
		/// false. There is no setter, so from this side the flag is read-only.
		/// </summary>
		public unsafe static bool callbacksRegistered
		{
			get
			{
				byte b;
				// The value is copied into the local byte b, so the result is a snapshot and does
				// not track later changes to the native field.
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_callbacksRegistered, &b);
				return b != 0;
			}
		}

		/// <summary>
		/// Each get reads the field's current pointer and wraps it anew. A wrapper already held
		/// keeps referring to the list that was current when it was read, not to any list assigned
		/// later.
		/// </summary>
		public unsafe static List<GHEntry> latestEntries
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_latestEntries, &intPtr);
				IntPtr intPtr2 = intPtr;
				List<GHEntry> list;
				// An unset native field reads as a zero pointer and becomes null.
				if (intPtr == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = new List<GHEntry>(intPtr2);
				}
				return list;
			}
			set
			{
				// The setter stores value's native pointer into the static field, so native code
				// reading latestEntries afterwards sees the list assigned here.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_latestEntries, (void*)value2);
			}
		}

		/// <summary>
		/// Static field of type GH_Tester, read and written with the same pointer-wrapping pattern
		/// as latestEntries.
		/// </summary>
		public unsafe static GH_Tester Tester
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_Tester, &intPtr);
				IntPtr intPtr2 = intPtr;
				GH_Tester result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GH_Tester(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_Tester, (void*)value2);
			}
		}

		/// <summary>
		/// Each get converts the native string into a new managed string. The setter converts value
		/// into a new Il2Cpp string and stores its pointer, which changes what native readers of
		/// the field see from then on.
		/// </summary>
		public unsafe static string kResourcesGameHelpAsset
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_kResourcesGameHelpAsset, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_kResourcesGameHelpAsset, (void*)value2);
			}
		}

		/// <summary>
		/// Setting any of these k-prefixed strings writes the native static field itself, so the
		/// change affects native code that reads the field afterwards, not only managed readers.
		/// </summary>
		public unsafe static string kTypeHeader
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_kTypeHeader, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_kTypeHeader, (void*)value2);
			}
		}

		/// <summary>
		/// Same string marshalling as kResourcesGameHelpAsset, applied to the kNameHeader field.
		/// </summary>
		public unsafe static string kNameHeader
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_kNameHeader, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_kNameHeader, (void*)value2);
			}
		}

		/// <summary>
		/// kTypeStringActivity, kTypeStringTask and kTypeStringSubtask are three separate native
		/// string fields, each reached through its own field pointer.
		/// </summary>
		public unsafe static string kTypeStringActivity
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_kTypeStringActivity, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_kTypeStringActivity, (void*)value2);
			}
		}

		public unsafe static string kTypeStringTask
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_kTypeStringTask, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_kTypeStringTask, (void*)value2);
			}
		}

		public unsafe static string kTypeStringSubtask
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_kTypeStringSubtask, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_kTypeStringSubtask, (void*)value2);
			}
		}

		/// <summary>
		/// String field read and written like the other k-prefixed headers. Reading it twice gives
		/// two distinct managed strings with equal contents.
		/// </summary>
		public unsafe static string kIDHeader
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_kIDHeader, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_kIDHeader, (void*)value2);
			}
		}

		/// <summary>
		/// kAvailTaskHeader and the three kAvail fields after it share the same get/set marshalling
		/// and differ only in the field pointer they use.
		/// </summary>
		public unsafe static string kAvailTaskHeader
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_kAvailTaskHeader, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_kAvailTaskHeader, (void*)value2);
			}
		}

		public unsafe static string kAvailStatevarHeader
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_kAvailStatevarHeader, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_kAvailStatevarHeader, (void*)value2);
			}
		}

		public unsafe static string kAvailSceneHeader
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_kAvailSceneHeader, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_kAvailSceneHeader, (void*)value2);
			}
		}

		public unsafe static string kAvailPageHeader
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_kAvailPageHeader, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_kAvailPageHeader, (void*)value2);
			}
		}

		/// <summary>
		/// The kDone fields from here through kDonePageHeader follow the same pattern, each bound
		/// to its own field pointer.
		/// </summary>
		public unsafe static string kDoneStatevarHeader
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_kDoneStatevarHeader, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_kDoneStatevarHeader, (void*)value2);
			}
		}

		/// <summary>
		/// A separate field from kDoneStatevarHeader, with its own pointer, even though the two
		/// names differ only by NOT.
		/// </summary>
		public unsafe static string kDoneNOTStatevarHeader
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_kDoneNOTStatevarHeader, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_kDoneNOTStatevarHeader, (void*)value2);
			}
		}

		public unsafe static string kDoneChestHeader
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_kDoneChestHeader, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_kDoneChestHeader, (void*)value2);
			}
		}

		public unsafe static string kDoneSceneHeader
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_kDoneSceneHeader, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_kDoneSceneHeader, (void*)value2);
			}
		}

		public unsafe static string kDoneZoneHeader
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_kDoneZoneHeader, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_kDoneZoneHeader, (void*)value2);
			}
		}

		public unsafe static string kDoneConduitNodeHeader
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_kDoneConduitNodeHeader, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_kDoneConduitNodeHeader, (void*)value2);
			}
		}

		public unsafe static string kDonePageHeader
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_kDonePageHeader, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_kDonePageHeader, (void*)value2);
			}
		}

		/// <summary>
		/// Last of the string fields. Like the others it can be overwritten from managed code
		/// through the setter.
		/// </summary>
		public unsafe static string kPlayerTextHeader
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_kPlayerTextHeader, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_kPlayerTextHeader, (void*)value2);
			}
		}

		/// <summary>
		/// Copies the field's two-byte UTF-16 value straight into a char. No conversion is needed
		/// because a C# char has the same layout, and there is no setter.
		/// </summary>
		public unsafe static char kListSplitChar
		{
			get
			{
				char result;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_kListSplitChar, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only bool stored as one byte, decoded as nonzero meaning true, in the same way as
		/// callbacksRegistered.
		/// </summary>
		public unsafe static bool databaseBuilt
		{
			get
			{
				byte b;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_databaseBuilt, &b);
				return b != 0;
			}
		}

		/// <summary>
		/// Maps integer IDs to GHEntry objects. A zero field pointer reads as null, and each read
		/// wraps the native dictionary in a new wrapper.
		/// </summary>
		public unsafe static Dictionary<int, GHEntry> entriesByID
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameHelpManager.NativeFieldInfoPtr_entriesByID, &intPtr);
				IntPtr intPtr2 = intPtr;
				Dictionary<int, GHEntry> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, GHEntry>(intPtr2);
				}
				return result;
			}
			set
			{
				// Assigning replaces the native dictionary reference for all native code that
				// reads entriesByID.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(GameHelpManager.NativeFieldInfoPtr_entriesByID, (void*)value2);
			}
		}

		/// <summary>
		/// Field handles such as this one are set once by the static constructor. They are
		/// readonly, so they cannot change after it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callbacksRegistered;

		private static readonly IntPtr NativeFieldInfoPtr_latestEntries;

		private static readonly IntPtr NativeFieldInfoPtr_Tester;

		private static readonly IntPtr NativeFieldInfoPtr_kResourcesGameHelpAsset;

		private static readonly IntPtr NativeFieldInfoPtr_kTypeHeader;

		private static readonly IntPtr NativeFieldInfoPtr_kNameHeader;

		private static readonly IntPtr NativeFieldInfoPtr_kTypeStringActivity;

		private static readonly IntPtr NativeFieldInfoPtr_kTypeStringTask;

		private static readonly IntPtr NativeFieldInfoPtr_kTypeStringSubtask;

		private static readonly IntPtr NativeFieldInfoPtr_kIDHeader;

		private static readonly IntPtr NativeFieldInfoPtr_kAvailTaskHeader;

		private static readonly IntPtr NativeFieldInfoPtr_kAvailStatevarHeader;

		private static readonly IntPtr NativeFieldInfoPtr_kAvailSceneHeader;

		private static readonly IntPtr NativeFieldInfoPtr_kAvailPageHeader;

		private static readonly IntPtr NativeFieldInfoPtr_kDoneStatevarHeader;

		private static readonly IntPtr NativeFieldInfoPtr_kDoneNOTStatevarHeader;

		private static readonly IntPtr NativeFieldInfoPtr_kDoneChestHeader;

		private static readonly IntPtr NativeFieldInfoPtr_kDoneSceneHeader;

		private static readonly IntPtr NativeFieldInfoPtr_kDoneZoneHeader;

		private static readonly IntPtr NativeFieldInfoPtr_kDoneConduitNodeHeader;

		private static readonly IntPtr NativeFieldInfoPtr_kDonePageHeader;

		private static readonly IntPtr NativeFieldInfoPtr_kPlayerTextHeader;

		private static readonly IntPtr NativeFieldInfoPtr_kListSplitChar;

		private static readonly IntPtr NativeFieldInfoPtr_databaseBuilt;

		private static readonly IntPtr NativeFieldInfoPtr_entriesByID;

		/// <summary>
		/// Method handles are each filled in by token in the static constructor. The wrapper
		/// methods pass them as the first argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReloadDatabase_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Testing_GetCurrentEntries_Public_Static_List_1_GHEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_registerCallbacks_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStateChange_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_updateGameHelp_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_buildDatabaseIfNecessary_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_getEntryType_Private_Static_GHEntryType_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_addNewEntryFromLine_Private_Static_GHEntry_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_parseIntList_Private_Static_List_1_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_parseStatevarList_Private_Static_List_1_StateVariable_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_parseStringList_Private_Static_List_1_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_findEntryByID_Private_Static_GHEntry_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getCSVDataAsString_Private_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_getCurrentEntries_Private_Static_List_1_GHEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_resetGameHelp_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_sendEntriesToGameHelp_Private_Static_Void_List_1_GHEntry_0;

		/// <summary>
		/// Nested native helper class holding a shared instance and a cached delegate of type
		/// UnityAction&lt;Scene, LoadSceneMode&gt;.
		/// </summary>
		[Serializable]
		[ObfuscatedName("GameHelp.GameHelpManager/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native object of the nested class first, then runs its native
			/// constructor on that object. The allocation has to come first because the constructor
			/// call needs a valid instance pointer.
			/// </summary>
			[CallerCount(786)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameHelpManager.__c>.NativeClassPtr))
			{
				IntPtr ex = IntPtr.Zero;
				// Il2CppObjectBaseToPtrNotNull supplies this wrapper's own native pointer as the
				// instance, and no arguments are passed.
				IL2CPP.il2cpp_runtime_invoke(GameHelpManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Finds the nested class through the outer class's pointer, so
			/// Il2CppClassPointerStore&lt;GameHelpManager&gt;.NativeClassPtr must already be set
			/// when this runs.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<GameHelpManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameHelpManager>.NativeClassPtr, "<>c");
				// Runs the nested class's native initializer before its two static fields are
				// looked up and read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameHelpManager.__c>.NativeClassPtr);
				// The nested class has two static fields: the shared instance and the cached
				// delegate. Both are looked up by their native names.
				GameHelpManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager.__c>.NativeClassPtr, "<>9");
				GameHelpManager.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelpManager.__c>.NativeClassPtr, "<>9__3_0");
				// The constructor handle is used by the parameterless constructor above.
				GameHelpManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelpManager.__c>.NativeClassPtr, 100669436);
				// Handle for the native delegate body, whose signature takes a Scene and a
				// LoadSceneMode.
				GameHelpManager.__c.NativeMethodInfoPtr__registerCallbacks_b__3_0_Internal_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelpManager.__c>.NativeClassPtr, 100669437);
			}

			/// <summary>
			/// Wraps an existing native object of the nested class without running its native
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the Il2CppSystem.Type of the nested class, built from its cached class
			/// pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameHelpManager.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Shared instance of the nested class as stored in its native static field. A get
			/// wraps the stored instance, and a set replaces it.
			/// </summary>
			public unsafe static GameHelpManager.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(GameHelpManager.__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					GameHelpManager.__c result;
					// A zero pointer, meaning the field is not yet assigned, reads as null.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new GameHelpManager.__c(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(GameHelpManager.__c.NativeFieldInfoPtr___9, (void*)value2);
				}
			}

			/// <summary>
			/// Cached delegate taking a Scene and a LoadSceneMode. A zero value in the native field
			/// maps to null, and each get returns a new wrapper.
			/// </summary>
			public unsafe static UnityAction<Scene, LoadSceneMode> __9__3_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(GameHelpManager.__c.NativeFieldInfoPtr___9__3_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					UnityAction<Scene, LoadSceneMode> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new UnityAction<Scene, LoadSceneMode>(intPtr2);
					}
					return result;
				}
				set
				{
					// The setter stores the delegate's native pointer, replacing the cached
					// delegate seen by native code.
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(GameHelpManager.__c.NativeFieldInfoPtr___9__3_0, (void*)value2);
				}
			}

			/// <summary>
			/// Field and method handles of the nested class, all set by its static constructor and
			/// unchanged afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__registerCallbacks_b__3_0_Internal_Void_Scene_LoadSceneMode_0;
		}
	}
}
