/*
 * Declares native entry points that work on string, schema, connection, query, tunnel and
 * command-target objects through raw pointers, and holds the managed side of module load and
 * shutdown. Loading counts itself in LoadCount, keeps a failure message in a GCHandle slot at the
 * start of the language-support record, and on failure undoes the count and reports that message.
 * Exit runs through OnProcessExitEvent, which lets only its first caller proceed, or through
 * OnProcessExit, which clears the initialization flags. Each atexit list gets a 128-byte block
 * stored as an encoded pointer. The UConv helpers walk native linked lists and wrap each element
 * in a managed object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using ATL;
using ManagedDll;
using Microsoft.VisualC;


internal partial class Module1
{
	/// <summary>
	/// Zero until OnProcessExitEvent swaps in 1 with Interlocked.Exchange; that swap lets exactly
	/// one caller run the exit work, and ClearShutdownStarted writes 0 again. FixedAddressValueType
	/// keeps this static field at one address for its whole lifetime, so native code that holds its
	/// address keeps seeing the live value; the same holds for every field below that carries the
	/// attribute.
	/// </summary>
	[FixedAddressValueType]
	internal static int ShutdownStarted;

	/// <summary>
	/// Each Progress.State field here has a matching Reset method that writes its default value:
	/// ResetUnloadState for this one, ResetInitState, ResetStartupState and ResetExitState for the
	/// others.
	/// </summary>
	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State UnloadState;

	/// <summary>
	/// Written back to false by ClearInitialized.
	/// </summary>
	[FixedAddressValueType]
	internal static bool IsInitialized;

	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State InitState;

	/// <summary>
	/// While this is 0, OnProcessExitEvent does nothing at all, not even the ShutdownStarted
	/// exchange, so exit work can start only after it is set nonzero; ClearExitRegistered writes 0
	/// again.
	/// </summary>
	[FixedAddressValueType]
	internal static int ExitRegistered;

	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State StartupState;

	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State ExitState;

	/// <summary>
	/// Capacity, in entries, of the app-domain exit list. _initatexit_app_domain sets it to 32, the
	/// number of four-byte pointers that fit in its 128-byte block, and leaves it unchanged when
	/// EnsureCoreReady fails.
	/// </summary>
	[FixedAddressValueType]
	internal static uint __exit_list_size_app_domain;

	/// <summary>
	/// Cookies of this type are read by GetHandleValue, which takes their first four bytes as a
	/// GCHandle value and treats zero as no handle at all.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe CrtImplementationDetails.GCHandleCookie HandleCookie;

	/// <summary>
	/// Start of the app-domain exit list, holding the value _encode_pointer returned for the
	/// 128-byte block rather than the raw block address.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;

	/// <summary>
	/// End of the app-domain exit list. _initatexit_app_domain gives it the same value as the
	/// start, so the list begins with no entries.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	/// <summary>
	/// RunDllAttach passes reason 1 and RunDllDetach passes reason 0, the Windows DllMain codes for
	/// process attach and detach, always with a null third argument; the instance comes from offset
	/// 4 of the PostDllMain record in both calls.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int InternalDllMain(HINSTANCE__* p0, uint p1, void* p2);

	/// <summary>
	/// RunDllAttach stores this result at offset 0 of its record. A zero result means neither the
	/// attach call nor the later detach call reaches InternalDllMain.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int AfxIsModuleDll();

	/// <summary>
	/// The returned handle is written as a 32-bit int at offset 4 of the PostDllMain record and
	/// cast back to a pointer when InternalDllMain is called.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe HINSTANCE__* AfxGetInstanceHandleHelper();

	/// <summary>
	/// Called with a null instance and reason 1 by RunRawDllAttach and RunRawAttachWithExitHook,
	/// and with reason 0 by RunRawDetach; its int result is not examined by any of them.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int RawDllMain(HINSTANCE__* p0, uint p1, void* p2);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* _getFiberPtrId();

	[DllImport("NativeDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void _amsg_exit(int p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void __security_init_cookie();

	[DllImport("NativeDll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void Sleep(uint p0);

	/// <summary>
	/// LoadNativeModule calls this overload with the text held in the language-support handle and
	/// the exception it caught; the overload that follows takes only the message text.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void ReportModuleLoadError(string p0, Exception p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void ReportModuleLoadError(string p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void RaiseLoadFailure();

	/// <summary>
	/// CompleteLoadFailure passes the original load exception first and the exception thrown during
	/// its own cleanup second, and rethrows neither of them.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void ReportNestedException(Exception p0, Exception p1);

	/// <summary>
	/// OnUnloadRegistrationFailed passes a new delegate to OnProcessExitEvent here. If native code
	/// keeps the function pointer it receives for that delegate, the delegate object must stay
	/// reachable until the last call through it.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void RegisterExitEventHandler(EventHandler p0);

	/// <summary>
	/// OnProcessExit calls this only while OwnsNativeStartup is set, and it does so before
	/// resetting __native_startup_state to default.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void _cexit();

	[DllImport("NativeDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void terminate();

	/// <summary>
	/// _initatexit_m and _initatexit_app_domain pass each new exit-list block through this call and
	/// store only the value it returns, never the raw block address.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* _encode_pointer(void* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* _decode_pointer(void* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* _encoded_null();

	[DllImport("NativeDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	/// <summary>
	/// ThisCall, so p0 travels as the instance pointer. UConvMy over a CStringList passes the
	/// address of a string stored inside a list node and copies the characters this returns into a
	/// managed string.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern char* SimpleStringGetChars(ATL.CSimpleString* p0);

	/// <summary>
	/// The three StringConstruct overloads bind to different exports: this CString-source form to
	/// StringCopyConstruct through its EntryPoint, the sbyte* form to the default name
	/// StringConstruct, and the char* form to StringConstructWide. The C# type of p1 picks the
	/// overload, so passing a char* instead of an sbyte* switches to the wide entry point without
	/// any other change at the call site.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, EntryPoint = "StringCopyConstruct", SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* StringConstruct(CString* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* StringConstruct(CString* p0, sbyte* p1);

	/// <summary>
	/// ExecuteWithStringOutput calls this on the string it receives, so a CString passed through
	/// here must not be read or destroyed again afterwards.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void StringDestruct(CString* p0);

	/// <summary>
	/// Narrow-character assignment from an sbyte*; the char* overload further down is its wide
	/// counterpart, and both declarations resolve to the same export name StringAssign because
	/// neither sets an EntryPoint.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* StringAssign(CString* p0, sbyte* p1);

	/// <summary>
	/// Teardown for a foreign-key field constructed through MySqlForeignKeyFieldCopyConstruct; like
	/// every plain Destruct import it takes only the instance pointer.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlForeignKeyFieldDestruct(CFDMySQLForeignKeyFieldInfo* p0);

	/// <summary>
	/// Takes caller-provided storage as the instance and returns a pointer of the same type. The
	/// overload near the end of the imports that also takes a source field is the copy form, and
	/// both are torn down with MySqlFieldDestruct.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDMySQLFieldInfo* MySqlFieldConstruct(CFDMySQLFieldInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlFieldDestruct(CFDMySQLFieldInfo* p0);

	/// <summary>
	/// The numbered suffixes on the MySqlField text and value accessors name distinct exports. A
	/// getter and a setter with the same number are not tied together by anything in these
	/// declarations, so the export itself decides which field each one touches.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlFieldSetText1(CFDMySQLFieldInfo* p0, CString* p1);

	/// <summary>
	/// Each MySqlFieldGetValueN takes only the field instance and returns an int; the SetValueN
	/// imports further down take the instance and an int.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlFieldGetValue1(CFDMySQLFieldInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlFieldGetValue2(CFDMySQLFieldInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlFieldGetValue3(CFDMySQLFieldInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlFieldGetValue4(CFDMySQLFieldInfo* p0);

	/// <summary>
	/// Text getters take the instance and a caller-supplied CString* and return a CString*; the
	/// caller owns the storage behind p1 and must construct it before the call and destruct it
	/// afterwards.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* MySqlFieldGetText1(CFDMySQLFieldInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* MySqlFieldGetText2(CFDMySQLFieldInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlFieldSetText2(CFDMySQLFieldInfo* p0, CString* p1);

	/// <summary>
	/// Enum results such as FDTypeErrors, DBTypes and DataTypes come back as their underlying
	/// integer value, so a native value outside the declared members still arrives as an enum value
	/// with no member name.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern FDTypeErrors MySqlFieldGetTypeErrors(CFDMySQLFieldInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern DBTypes MySqlFieldGetDbType(CFDMySQLFieldInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern DataTypes MySqlFieldGetDataType(CFDMySQLFieldInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* MySqlFieldGetText3(CFDMySQLFieldInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlFieldGetValue5(CFDMySQLFieldInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlFieldGetValue6(CFDMySQLFieldInfo* p0);

	/// <summary>
	/// Returns a pointer to a CFDVariant held by the field; VariantGetChars reads characters from
	/// such a variant.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDVariant* MySqlFieldGetVariant(CFDMySQLFieldInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlFieldGetValue7(CFDMySQLFieldInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlFieldGetValue8(CFDMySQLFieldInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlFieldGetValue9(CFDMySQLFieldInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlFieldSetText3(CFDMySQLFieldInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlFieldSetValue1(CFDMySQLFieldInfo* p0, int p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlFieldSetValue2(CFDMySQLFieldInfo* p0, int p1);

	/// <summary>
	/// Overloaded only on the pointer type of p1. With no EntryPoint on either form, the CString*
	/// and the CFDVariant* overload both resolve to the export name MySqlFieldSetDefault and differ
	/// only in what is passed.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlFieldSetDefault(CFDMySQLFieldInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlFieldSetDefault(CFDMySQLFieldInfo* p0, CFDVariant* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlFieldSetValue3(CFDMySQLFieldInfo* p0, int p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlFieldSetValue4(CFDMySQLFieldInfo* p0, int p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlFieldSetValue5(CFDMySQLFieldInfo* p0, int p1);

	/// <summary>
	/// MarshalAs U1 makes the marshaller read a one-byte bool from the native return. Without it
	/// the default bool marshalling reads a four-byte Win32 BOOL, and stray upper bytes would
	/// change the result; every Matches import here carries the same attribute.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool MySqlFieldMatches1(CFDMySQLFieldInfo* p0, CFDObjectInfo* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool MySqlFieldMatches2(CFDMySQLFieldInfo* p0, CFDObjectInfo* p1);

	/// <summary>
	/// Takes the instance and an int and returns a new CFDObjectInfo* built on the native side; the
	/// same shape appears in the DaoDatabaseInfo, MySqlDatabaseInfo, MySqlForeignKey and MySqlTable
	/// groups.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDObjectInfo* MySqlFieldCreateObject(CFDMySQLFieldInfo* p0, int p1);

	/// <summary>
	/// The @ prefix lets the C# keyword new serve as the method name. It takes a uint size and
	/// returns raw native memory; DeleteBuffer reaches the matching delete import.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* @new(uint p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int __CxxQueryExceptionSize();

	[DllImport("NativeDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __CxxDetectRethrow(void* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void AfxThrowInvalidArgException();

	[DllImport("NativeDll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);

	/// <summary>
	/// FieldInfoGetTable returns and FieldInfoSetTable takes a CFDTableInfo* for a base
	/// CFDFieldInfo instance. These base-type accessors, like the ObjectInfo, TableInfo and
	/// DatabaseInfo groups, carry PreserveSig and no DllImport, so no library name or calling
	/// convention is stated in their declarations.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDTableInfo* FieldInfoGetTable(CFDFieldInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void FieldInfoSetTable(CFDFieldInfo* p0, CFDTableInfo* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void FieldInfoSetValue(CFDFieldInfo* p0, int p1);

	/// <summary>
	/// ObjectInfo accessors take the base CFDObjectInfo*, so any pointer returned by one of the
	/// CreateObject imports fits their first parameter. Numbered getters and setters are separate
	/// entry points and are not paired by number.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int ObjectInfoGetValue1(CFDObjectInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int ObjectInfoGetValue2(CFDObjectInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoSetValue1(CFDObjectInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* ObjectInfoGetText1(CFDObjectInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoSetText1(CFDObjectInfo* p0, CString* p1);

	/// <summary>
	/// ObjectInfoCall1 and ObjectInfoCall2 take only the instance and return nothing; any effect
	/// they have is on the native object itself.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoCall1(CFDObjectInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* ObjectInfoGetText2(CFDObjectInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* ObjectInfoGetText3(CFDObjectInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoSetText2(CFDObjectInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* ObjectInfoGetText4(CFDObjectInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoSetText3(CFDObjectInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* ObjectInfoGetText5(CFDObjectInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoCall2(CFDObjectInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* ObjectInfoGetText6(CFDObjectInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoSetText4(CFDObjectInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int ObjectInfoGetValue3(CFDObjectInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoSetValue2(CFDObjectInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int ObjectInfoGetValue4(CFDObjectInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoSetValue3(CFDObjectInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int ObjectInfoGetValue5(CFDObjectInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoSetValue4(CFDObjectInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int ObjectInfoGetValue6(CFDObjectInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoSetValue5(CFDObjectInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int ObjectInfoGetValue7(CFDObjectInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoSetValue6(CFDObjectInfo* p0, int p1);

	/// <summary>
	/// Takes an FDTypeErrors value, the same enum the various GetTypeErrors imports return.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoSetTypeErrors(CFDObjectInfo* p0, FDTypeErrors p1);

	/// <summary>
	/// Two separate getter and setter pairs carry DBTypes values on the base object; the suffixes 1
	/// and 2 distinguish them and nothing else here does.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern DBTypes ObjectInfoGetDbType1(CFDObjectInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoSetDbType1(CFDObjectInfo* p0, DBTypes p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern DBTypes ObjectInfoGetDbType2(CFDObjectInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoSetDbType2(CFDObjectInfo* p0, DBTypes p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int ObjectInfoGetValue8(CFDObjectInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoSetValue7(CFDObjectInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int ObjectInfoGetValue9(CFDObjectInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoSetValue8(CFDObjectInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int ObjectInfoGetValue10(CFDObjectInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoSetValue9(CFDObjectInfo* p0, int p1);

	/// <summary>
	/// Deserialize takes a CFDClassFactory* that Serialize does not; DatabaseInfoDeserialize and
	/// MySqlTableDeserialize take the same extra argument in the same position.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoSerialize(CFDObjectInfo* p0, CFDSerializer* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoDeserialize(CFDObjectInfo* p0, CFDSerializer* p1, CFDClassFactory* p2);

	/// <summary>
	/// Takes two CFDObjectInfo pointers with the instance first; DatabaseInfoCopyFrom and
	/// MySqlTableCopyFrom add a DBTypes argument to the same pattern.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoCopyFrom(CFDObjectInfo* p0, CFDObjectInfo* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void __CxxUnregisterExceptionObject(void* p0, int p1);

	/// <summary>
	/// Releases native memory; DeleteBuffer is the managed method that calls it, and the pointer it
	/// gets must come from the matching native allocation.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void delete(void* p0);

	/// <summary>
	/// StdCall with a CPlex** first, so the callee receives the address of the caller's chain-head
	/// variable, followed by two uint values; PlexFreeDataChain is ThisCall on a single chain
	/// pointer.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CPlex* PlexCreate(CPlex** p0, uint p1, uint p2);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void PlexFreeDataChain(CPlex* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	[DllImport("NativeDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void FreeNativeMemory(void* p0);

	/// <summary>
	/// Text accessors on the base foreign-key field type; the caller supplies and later destroys
	/// the CString behind p1 for the getters.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* ForeignKeyFieldGetText1(CFDForeignKeyFieldInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* ForeignKeyFieldGetText2(CFDForeignKeyFieldInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ForeignKeyFieldSetText1(CFDForeignKeyFieldInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ForeignKeyFieldSetText2(CFDForeignKeyFieldInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __CxxRegisterExceptionObject(void* p0, void* p1);

	/// <summary>
	/// Copy form: p0 is the storage to build into and p1 the source. Pair each object built here
	/// with MySqlForeignKeyFieldDestruct.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDMySQLForeignKeyFieldInfo* MySqlForeignKeyFieldCopyConstruct(CFDMySQLForeignKeyFieldInfo* p0, CFDMySQLForeignKeyFieldInfo* p1);

	/// <summary>
	/// Text accessors on the base connection-info type, three getters and three setters, with the
	/// same caller-supplied CString pattern as the other getters.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* ConnectionInfoGetText1(CFDDatabaseConnectionInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* ConnectionInfoGetText2(CFDDatabaseConnectionInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* ConnectionInfoGetText3(CFDDatabaseConnectionInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ConnectionInfoSetText1(CFDDatabaseConnectionInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ConnectionInfoSetText2(CFDDatabaseConnectionInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ConnectionInfoSetText3(CFDDatabaseConnectionInfo* p0, CString* p1);

	/// <summary>
	/// Takes a CString* and returns a CFDTableInfo*; TableInfoFindField applies the same shape one
	/// level down and returns a CFDFieldInfo*.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDTableInfo* DatabaseInfoFindTable(CFDDatabaseInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* IndexFieldGetText(CFDIndexFieldInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void IndexFieldSetText(CFDIndexFieldInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDFieldInfo* TableInfoFindField(CFDTableInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void TableInfoCall(CFDTableInfo* p0);

	/// <summary>
	/// Wide-character overload; it shares the StringConstruct name in C# but binds to the
	/// StringConstructWide export through its EntryPoint.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, EntryPoint = "StringConstructWide", SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* StringConstruct(CString* p0, char* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern char* VariantGetChars(CFDVariant* p0);

	/// <summary>
	/// DeletingDestruct imports take the instance and a uint and return void*; they are the
	/// teardown imports with a flag argument, while the plain Destruct imports take the instance
	/// alone.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* DaoConnectionDeletingDestruct(CFDAccessDAODatabaseConnection* p0, uint p1);

	/// <summary>
	/// Builds a connection in caller storage and returns it; DaoConnectionDestruct is its teardown.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDAccessDAODatabaseConnection* DaoConnectionConstruct(CFDAccessDAODatabaseConnection* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DaoConnectionDestruct(CFDAccessDAODatabaseConnection* p0);

	/// <summary>
	/// Takes six CString* arguments and an int after the instance; DaoConnectionCheck takes the
	/// same six strings without the int and returns an int instead of nothing.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DaoConnectionOpen(CFDAccessDAODatabaseConnection* p0, CString* p1, CString* p2, CString* p3, CString* p4, CString* p5, CString* p6, int p7);

	/// <summary>
	/// Two overloads share this name: this ThisCall form takes an instance and one CString*, while
	/// the Cdecl form below takes no instance, six CString* arguments and an int. The argument list
	/// at the call site decides which declaration is used.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DaoConnectionCreate(CFDAccessDAODatabaseConnection* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DaoConnectionCreate(CString* p0, CString* p1, CString* p2, CString* p3, CString* p4, CString* p5, int p6);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int DaoConnectionCheck(CFDAccessDAODatabaseConnection* p0, CString* p1, CString* p2, CString* p3, CString* p4, CString* p5, CString* p6);

	/// <summary>
	/// Returns a CDaoDatabase* reached through the connection instance.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CDaoDatabase* DaoConnectionGetDatabase(CFDAccessDAODatabaseConnection* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* DaoConnectionGetText1(CFDAccessDAODatabaseConnection* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DaoConnectionSetText1(CFDAccessDAODatabaseConnection* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DaoConnectionSetText2(CFDAccessDAODatabaseConnection* p0, CString* p1);

	/// <summary>
	/// Takes a CString* after the instance and returns an int; MySqlConnectionExecute has the same
	/// shape for the other connection type.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int DaoConnectionExecute(CFDAccessDAODatabaseConnection* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* DaoConnectionGetText2(CFDAccessDAODatabaseConnection* p0, CString* p1);

	/// <summary>
	/// Returns the base CFDDatabaseInfo* type, and GetConnectionInfo below returns the base
	/// CFDDatabaseConnectionInfo*; the MySqlConnection group repeats both.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDDatabaseInfo* DaoConnectionGetDatabaseInfo(CFDAccessDAODatabaseConnection* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDDatabaseConnectionInfo* DaoConnectionGetConnectionInfo(CFDAccessDAODatabaseConnection* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* DaoConnectionInfoDeletingDestruct(CFDAccessDAODatabaseConnectionInfo* p0, uint p1);

	/// <summary>
	/// Copy form with a source pointer; the one-argument overload after it only builds into the
	/// given storage. Both are torn down with DaoConnectionInfoDestruct.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDAccessDAODatabaseConnectionInfo* DaoConnectionInfoConstruct(CFDAccessDAODatabaseConnectionInfo* p0, CFDAccessDAODatabaseConnectionInfo* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDAccessDAODatabaseConnectionInfo* DaoConnectionInfoConstruct(CFDAccessDAODatabaseConnectionInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DaoConnectionInfoDestruct(CFDAccessDAODatabaseConnectionInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern DBTypes DaoConnectionInfoGetDbType(CFDAccessDAODatabaseConnectionInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int DaoConnectionInfoGetValue1(CFDAccessDAODatabaseConnectionInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* DaoConnectionInfoGetText1(CFDAccessDAODatabaseConnectionInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* DaoConnectionInfoGetText2(CFDAccessDAODatabaseConnectionInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int DaoConnectionInfoGetValue2(CFDAccessDAODatabaseConnectionInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* DaoConnectionInfoGetText3(CFDAccessDAODatabaseConnectionInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* DaoConnectionInfoGetText4(CFDAccessDAODatabaseConnectionInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* DaoConnectionInfoGetText5(CFDAccessDAODatabaseConnectionInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DaoConnectionInfoSetValue1(CFDAccessDAODatabaseConnectionInfo* p0, int p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DaoConnectionInfoSetText1(CFDAccessDAODatabaseConnectionInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DaoConnectionInfoSetText2(CFDAccessDAODatabaseConnectionInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DaoConnectionInfoSetText3(CFDAccessDAODatabaseConnectionInfo* p0, CString* p1);

	/// <summary>
	/// DaoConnectionInfoSerialize1 and DaoConnectionInfoSerialize2 share one signature, instance
	/// plus CFDSerializer*, and differ only by export name.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DaoConnectionInfoSerialize1(CFDAccessDAODatabaseConnectionInfo* p0, CFDSerializer* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DaoConnectionInfoSerialize2(CFDAccessDAODatabaseConnectionInfo* p0, CFDSerializer* p1);

	/// <summary>
	/// Returns the base CFDDatabaseConnectionInfo* type rather than the Dao subtype, as
	/// MySqlConnectionInfoClone does for its own type.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDDatabaseConnectionInfo* DaoConnectionInfoClone(CFDAccessDAODatabaseConnectionInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDDatabaseConnectionInfo* ConnectionInfoCopyConstruct(CFDDatabaseConnectionInfo* p0, CFDDatabaseConnectionInfo* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* DaoDatabaseInfoDeletingDestruct(CFDAccessDAODatabaseInfo* p0, uint p1);

	/// <summary>
	/// Takes a source pointer and an int besides the storage; the overload below takes only the
	/// storage. DaoDatabaseInfoDestruct is the teardown for both.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDAccessDAODatabaseInfo* DaoDatabaseInfoConstruct(CFDAccessDAODatabaseInfo* p0, CFDAccessDAODatabaseInfo* p1, int p2);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDAccessDAODatabaseInfo* DaoDatabaseInfoConstruct(CFDAccessDAODatabaseInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DaoDatabaseInfoDestruct(CFDAccessDAODatabaseInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern DBTypes DaoDatabaseInfoGetDbType(CFDAccessDAODatabaseInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern FDTypeErrors DaoDatabaseInfoGetTypeErrors(CFDAccessDAODatabaseInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDObjectInfo* DaoDatabaseInfoCreateObject(CFDAccessDAODatabaseInfo* p0, int p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool DaoDatabaseInfoMatches1(CFDAccessDAODatabaseInfo* p0, CFDObjectInfo* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool DaoDatabaseInfoMatches2(CFDAccessDAODatabaseInfo* p0, CFDObjectInfo* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ObjectInfoSetText5(CFDObjectInfo* p0, CString* p1);

	/// <summary>
	/// DatabaseInfo base accessors: two calls with no arguments, one int setter, serialize and
	/// deserialize, and a CopyFrom that also takes a DBTypes value.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DatabaseInfoCall1(CFDDatabaseInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DatabaseInfoSetValue(CFDDatabaseInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DatabaseInfoCall2(CFDDatabaseInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DatabaseInfoSerialize(CFDDatabaseInfo* p0, CFDSerializer* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DatabaseInfoDeserialize(CFDDatabaseInfo* p0, CFDSerializer* p1, CFDClassFactory* p2);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DatabaseInfoCopyFrom(CFDDatabaseInfo* p0, CFDDatabaseInfo* p1, DBTypes p2);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* MySqlConnectionDeletingDestruct(CFDMySQLDatabaseConnection* p0, uint p1);

	/// <summary>
	/// Builds a connection in caller storage; MySqlConnectionDestruct is its teardown.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDMySQLDatabaseConnection* MySqlConnectionConstruct(CFDMySQLDatabaseConnection* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlConnectionDestruct(CFDMySQLDatabaseConnection* p0);

	/// <summary>
	/// Five CString* arguments, a uint, then a CFDMySQLDatabaseConnectionInfo*. The UConv overload
	/// near the end turns a managed ManagedDll.CFDMySQLDatabaseConnectionInfo into a pointer of
	/// that last argument's type.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlConnectionOpen(CFDMySQLDatabaseConnection* p0, CString* p1, CString* p2, CString* p3, CString* p4, CString* p5, uint p6, CFDMySQLDatabaseConnectionInfo* p7);

	/// <summary>
	/// MySqlConnectionGetCharSet returns a CharSets value and MySqlConnectionGetLowerCaseTableNames
	/// an int, both read through the open connection instance.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CharSets MySqlConnectionGetCharSet(CFDMySQLDatabaseConnection* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlConnectionGetLowerCaseTableNames(CFDMySQLDatabaseConnection* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* MySqlConnectionGetText1(CFDMySQLDatabaseConnection* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlConnectionSetText1(CFDMySQLDatabaseConnection* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlConnectionSetText2(CFDMySQLDatabaseConnection* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlConnectionSetText3(CFDMySQLDatabaseConnection* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlConnectionExecute(CFDMySQLDatabaseConnection* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* MySqlConnectionGetText2(CFDMySQLDatabaseConnection* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDDatabaseInfo* MySqlConnectionGetDatabaseInfo(CFDMySQLDatabaseConnection* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDDatabaseConnectionInfo* MySqlConnectionGetConnectionInfo(CFDMySQLDatabaseConnection* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* MySqlConnectionInfoDeletingDestruct(CFDMySQLDatabaseConnectionInfo* p0, uint p1);

	/// <summary>
	/// Copy form with a source pointer; the one-argument overload after it only builds into
	/// storage. Both end with MySqlConnectionInfoDestruct.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDMySQLDatabaseConnectionInfo* MySqlConnectionInfoConstruct(CFDMySQLDatabaseConnectionInfo* p0, CFDMySQLDatabaseConnectionInfo* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDMySQLDatabaseConnectionInfo* MySqlConnectionInfoConstruct(CFDMySQLDatabaseConnectionInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlConnectionInfoDestruct(CFDMySQLDatabaseConnectionInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern DBTypes MySqlConnectionInfoGetDbType(CFDMySQLDatabaseConnectionInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlConnectionInfoGetValue1(CFDMySQLDatabaseConnectionInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* MySqlConnectionInfoGetText1(CFDMySQLDatabaseConnectionInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* MySqlConnectionInfoGetText2(CFDMySQLDatabaseConnectionInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* MySqlConnectionInfoGetText3(CFDMySQLDatabaseConnectionInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* MySqlConnectionInfoGetText4(CFDMySQLDatabaseConnectionInfo* p0, CString* p1);

	/// <summary>
	/// Getter for an int port value with a matching MySqlConnectionInfoSetHostPort setter further
	/// down.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlConnectionInfoGetHostPort(CFDMySQLDatabaseConnectionInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlConnectionInfoSetText1(CFDMySQLDatabaseConnectionInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlConnectionInfoSetText2(CFDMySQLDatabaseConnectionInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlConnectionInfoSetHostPort(CFDMySQLDatabaseConnectionInfo* p0, int p1);

	/// <summary>
	/// The SSH-enabled value is an int, not a bool, in both getter and setter, so no MarshalAs is
	/// needed here.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlConnectionInfoGetSSHEnabled(CFDMySQLDatabaseConnectionInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlConnectionInfoSetSSHEnabled(CFDMySQLDatabaseConnectionInfo* p0, int p1);

	/// <summary>
	/// SetTunnel takes a CFDSSHTunnelInfo*. GetTunnel takes caller storage for a CFDSSHTunnelInfo
	/// as p1 and returns a pointer of that type, which the caller tears down with
	/// SshTunnelInfoDestruct.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlConnectionInfoSetTunnel(CFDMySQLDatabaseConnectionInfo* p0, CFDSSHTunnelInfo* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDSSHTunnelInfo* MySqlConnectionInfoGetTunnel(CFDMySQLDatabaseConnectionInfo* p0, CFDSSHTunnelInfo* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlConnectionInfoSerialize1(CFDMySQLDatabaseConnectionInfo* p0, CFDSerializer* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlConnectionInfoSerialize2(CFDMySQLDatabaseConnectionInfo* p0, CFDSerializer* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDDatabaseConnectionInfo* MySqlConnectionInfoClone(CFDMySQLDatabaseConnectionInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelInfoDestruct(CFDSSHTunnelInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* MySqlDatabaseInfoDeletingDestruct(CFDMySQLDatabaseInfo* p0, uint p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDMySQLDatabaseInfo* MySqlDatabaseInfoConstruct(CFDMySQLDatabaseInfo* p0, CFDMySQLDatabaseInfo* p1, int p2);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDMySQLDatabaseInfo* MySqlDatabaseInfoConstruct(CFDMySQLDatabaseInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlDatabaseInfoDestruct(CFDMySQLDatabaseInfo* p0);

	/// <summary>
	/// Returns a CStringList*, the type UConvMy(CStringList*) converts into a List&lt;string&gt;.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CStringList* MySqlDatabaseInfoGetSupportedTableTypes(CFDMySQLDatabaseInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern FDTypeErrors MySqlDatabaseInfoGetTypeErrors(CFDMySQLDatabaseInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern DBTypes MySqlDatabaseInfoGetDbType(CFDMySQLDatabaseInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDObjectInfo* MySqlDatabaseInfoCreateObject(CFDMySQLDatabaseInfo* p0, int p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool MySqlDatabaseInfoMatches1(CFDMySQLDatabaseInfo* p0, CFDObjectInfo* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool MySqlDatabaseInfoMatches2(CFDMySQLDatabaseInfo* p0, CFDObjectInfo* p1);

	/// <summary>
	/// Copy form for the exception type, p0 being the storage and p1 the source;
	/// MySqlExceptionDestruct is the matching teardown.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDMySQLException* MySqlExceptionCopyConstruct(CFDMySQLException* p0, CFDMySQLException* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* MySqlExceptionDeletingDestruct(CFDMySQLException* p0, uint p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlExceptionDestruct(CFDMySQLException* p0);

	/// <summary>
	/// Takes an HWND__* window handle besides the exception instance.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlExceptionShow(CFDMySQLException* p0, HWND__* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlExceptionGetValue1(CFDMySQLException* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlExceptionGetValue2(CFDMySQLException* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* MySqlExceptionGetText1(CFDMySQLException* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* MySqlExceptionGetText2(CFDMySQLException* p0, CString* p1);

	/// <summary>
	/// Copy overload of MySqlFieldConstruct taking a source field; teardown is MySqlFieldDestruct
	/// as for the default form.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDMySQLFieldInfo* MySqlFieldConstruct(CFDMySQLFieldInfo* p0, CFDMySQLFieldInfo* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* MySqlForeignKeyDeletingDestruct(CFDMySQLForeignKeyInfo* p0, uint p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDMySQLForeignKeyInfo* MySqlForeignKeyCopyConstruct(CFDMySQLForeignKeyInfo* p0, CFDMySQLForeignKeyInfo* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlForeignKeyDestruct(CFDMySQLForeignKeyInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern FDTypeErrors MySqlForeignKeyGetTypeErrors(CFDMySQLForeignKeyInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern DBTypes MySqlForeignKeyGetDbType(CFDMySQLForeignKeyInfo* p0);

	/// <summary>
	/// Two getter and setter pairs, Action1 and Action2, all typed ForeignActions; the suffix is
	/// the only thing that tells them apart here.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern ForeignActions MySqlForeignKeyGetAction1(CFDMySQLForeignKeyInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern ForeignActions MySqlForeignKeyGetAction2(CFDMySQLForeignKeyInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlForeignKeySetAction1(CFDMySQLForeignKeyInfo* p0, ForeignActions p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlForeignKeySetAction2(CFDMySQLForeignKeyInfo* p0, ForeignActions p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDObjectInfo* MySqlForeignKeyCreateObject(CFDMySQLForeignKeyInfo* p0, int p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool MySqlForeignKeyMatches1(CFDMySQLForeignKeyInfo* p0, CFDObjectInfo* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool MySqlForeignKeyMatches2(CFDMySQLForeignKeyInfo* p0, CFDObjectInfo* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDTableInfo* ForeignKeyInfoGetTable(CFDForeignKeyInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ForeignKeyInfoSetTable(CFDForeignKeyInfo* p0, CFDTableInfo* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ForeignKeyInfoSetValue(CFDForeignKeyInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ForeignKeyInfoCall(CFDForeignKeyInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* ForeignKeyInfoGetText(CFDForeignKeyInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ForeignKeyInfoSetText1(CFDForeignKeyInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ForeignKeyInfoSetText2(CFDForeignKeyInfo* p0, CString* p1);

	/// <summary>
	/// ForeignKeyInfoGetField takes an int and the two FindField imports take a CString*; all three
	/// return a CFDForeignKeyFieldInfo*.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDForeignKeyFieldInfo* ForeignKeyInfoGetField(CFDForeignKeyInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDForeignKeyFieldInfo* ForeignKeyInfoFindField1(CFDForeignKeyInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDForeignKeyFieldInfo* ForeignKeyInfoFindField2(CFDForeignKeyInfo* p0, CString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* MySqlQueryDeletingDestruct(CFDMySQLRecordsetQuery* p0, uint p1);

	/// <summary>
	/// Query lifetime: construct into storage, open with a connection, a CString* and an int, then
	/// read values and fields, and tear down with MySqlQueryDestruct.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDMySQLRecordsetQuery* MySqlQueryConstruct(CFDMySQLRecordsetQuery* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlQueryDestruct(CFDMySQLRecordsetQuery* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlQueryOpen(CFDMySQLRecordsetQuery* p0, CFDMySQLDatabaseConnection* p1, CString* p2, int p3);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlQueryGetValue1(CFDMySQLRecordsetQuery* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlQueryGetValue2(CFDMySQLRecordsetQuery* p0);

	/// <summary>
	/// Takes an int argument and returns a CFDVariant*; MySqlQueryGetValueAt takes an int the same
	/// way but returns an int.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDVariant* MySqlQueryGetField(CFDMySQLRecordsetQuery* p0, int p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlQueryGetValue3(CFDMySQLRecordsetQuery* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlQueryGetValue4(CFDMySQLRecordsetQuery* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlQueryGetValue5(CFDMySQLRecordsetQuery* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlQueryGetValueAt(CFDMySQLRecordsetQuery* p0, int p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MySqlQueryGetValue6(CFDMySQLRecordsetQuery* p0);

	/// <summary>
	/// Returns the connection typed as the base CFDDatabaseConnection*, not the MySql subtype that
	/// MySqlQueryOpen received.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDDatabaseConnection* MySqlQueryGetConnection(CFDMySQLRecordsetQuery* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* MySqlTableDeletingDestruct(CFDMySQLTableInfo* p0, uint p1);

	/// <summary>
	/// Copy form with a source and an int; no one-argument form of this constructor is declared.
	/// MySqlTableDestruct is its teardown.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDMySQLTableInfo* MySqlTableConstruct(CFDMySQLTableInfo* p0, CFDMySQLTableInfo* p1, int p2);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlTableDestruct(CFDMySQLTableInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern FDTypeErrors MySqlTableGetTypeErrors(CFDMySQLTableInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern DBTypes MySqlTableGetDbType(CFDMySQLTableInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool MySqlTableMatches1(CFDMySQLTableInfo* p0, CFDObjectInfo* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool MySqlTableMatches2(CFDMySQLTableInfo* p0, CFDObjectInfo* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDObjectInfo* MySqlTableCreateObject(CFDMySQLTableInfo* p0, int p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlTableSerialize(CFDMySQLTableInfo* p0, CFDSerializer* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlTableDeserialize(CFDMySQLTableInfo* p0, CFDSerializer* p1, CFDClassFactory* p2);

	/// <summary>
	/// The source p1 is typed as the base CFDTableInfo*, so a table of any subtype can be passed,
	/// together with a DBTypes value.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MySqlTableCopyFrom(CFDMySQLTableInfo* p0, CFDTableInfo* p1, DBTypes p2);

	/// <summary>
	/// TableInfo base accessors are numbered separately: eleven int getters and thirteen int
	/// setters, with no pairing implied by the numbers.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void TableInfoSetValue1(CFDTableInfo* p0, int p1);

	/// <summary>
	/// Returns a CFDIndexInfo* for the table instance.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDIndexInfo* TableInfoGetIndex(CFDTableInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int TableInfoGetValue1(CFDTableInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int TableInfoGetValue2(CFDTableInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int TableInfoGetValue3(CFDTableInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int TableInfoGetValue4(CFDTableInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int TableInfoGetValue5(CFDTableInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int TableInfoGetValue6(CFDTableInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int TableInfoGetValue7(CFDTableInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int TableInfoGetValue8(CFDTableInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int TableInfoGetValue9(CFDTableInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int TableInfoGetValue10(CFDTableInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int TableInfoGetValue11(CFDTableInfo* p0);

	/// <summary>
	/// TableInfoGetDatabase and TableInfoSetDatabase, further down, carry a CFDDatabaseInfo* in
	/// each direction.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDDatabaseInfo* TableInfoGetDatabase(CFDTableInfo* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void TableInfoSetValue2(CFDTableInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void TableInfoSetValue3(CFDTableInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void TableInfoSetValue4(CFDTableInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void TableInfoSetValue5(CFDTableInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void TableInfoSetValue6(CFDTableInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void TableInfoSetValue7(CFDTableInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void TableInfoSetValue8(CFDTableInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void TableInfoSetValue9(CFDTableInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void TableInfoSetValue10(CFDTableInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void TableInfoSetValue11(CFDTableInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void TableInfoSetValue12(CFDTableInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void TableInfoSetValue13(CFDTableInfo* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void TableInfoSetDatabase(CFDTableInfo* p0, CFDDatabaseInfo* p1);

	/// <summary>
	/// Builds into caller storage with three int arguments; every object built here ends with
	/// EnigmaDestruct.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern Enigma* EnigmaConstruct(Enigma* p0, int p1, int p2, int p3);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void EnigmaDestruct(Enigma* p0);

	/// <summary>
	/// Takes five CString* arguments and an int besides the instance and returns a CString*;
	/// EnigmaGetText2 takes two CString* arguments.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* EnigmaGetText1(Enigma* p0, CString* p1, CString* p2, CString* p3, CString* p4, CString* p5, int p6);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int EnigmaGetValue1(Enigma* p0);

	/// <summary>
	/// Takes a CString* and returns an int, while EnigmaGetValue1 takes only the instance.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int EnigmaGetValue2(Enigma* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* EnigmaGetText2(Enigma* p0, CString* p1, CString* p2);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* SshTunnelDeletingDestruct(CFDSSHTunnel* p0, uint p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelExceptionDestruct(CFDSSHTunnelException* p0);

	/// <summary>
	/// SshTunnel runtime-class, message-map, dispatch-map and interface-map getters each take only
	/// the tunnel instance and return a pointer to the matching map structure.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CRuntimeClass* SshTunnelGetRuntimeClass(CFDSSHTunnel* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern AFX_MSGMAP* SshTunnelGetMessageMap(CFDSSHTunnel* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern AFX_DISPMAP* SshTunnelGetDispatchMap(CFDSSHTunnel* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern AFX_INTERFACEMAP* SshTunnelGetInterfaceMap(CFDSSHTunnel* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelCall1(CFDSSHTunnel* p0);

	/// <summary>
	/// Builds a tunnel into caller storage; SshTunnelDestruct is its teardown.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDSSHTunnel* SshTunnelConstruct(CFDSSHTunnel* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelDestruct(CFDSSHTunnel* p0);

	/// <summary>
	/// Takes the CFDSSHTunnelInfo* describing the tunnel, the same type
	/// MySqlConnectionInfoGetTunnel returns.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelOpen(CFDSSHTunnel* p0, CFDSSHTunnelInfo* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelCall2(CFDSSHTunnel* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelCall3(CFDSSHTunnel* p0);

	/// <summary>
	/// CmdTarget imports are ThisCall with the CCmdTarget* as instance. OnCmdMsg takes a uint, an
	/// int, a void* and an AFX_CMDHANDLERINFO* after it.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int CmdTargetOnCmdMsg(CCmdTarget* p0, uint p1, int p2, void* p3, AFX_CMDHANDLERINFO* p4);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int CmdTargetIsInvokeAllowed(CCmdTarget* p0, int p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int CmdTargetGetDispatchIID(CCmdTarget* p0, _GUID* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint CmdTargetGetTypeInfoCount(CCmdTarget* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CTypeLibCache* CmdTargetGetTypeLibCache(CCmdTarget* p0);

	/// <summary>
	/// p2 is an ITypeLib**, the address of the caller's interface pointer variable, after a uint
	/// argument.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int CmdTargetGetTypeLib(CCmdTarget* p0, uint p1, ITypeLib** p2);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern AFX_OLECMDMAP* CmdTargetGetCommandMap(CCmdTarget* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern AFX_CONNECTIONMAP* CmdTargetGetConnectionMap(CCmdTarget* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern AFX_EVENTSINKMAP* CmdTargetGetEventSinkMap(CCmdTarget* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int CmdTargetOnCreateAggregates(CCmdTarget* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern IUnknown* CmdTargetGetInterfaceHook(CCmdTarget* p0, void* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int CmdTargetGetExtraConnectionPoints(CCmdTarget* p0, CPtrArray* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern IConnectionPoint* CmdTargetGetConnectionHook(CCmdTarget* p0, _GUID* p1);

	/// <summary>
	/// Wide-character assignment from a char*; see the sbyte* StringAssign overload for the narrow
	/// form.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* StringAssign(CString* p0, char* p1);

	/// <summary>
	/// Takes the string manager as p1, the type AfxGetStringManager returns; SimpleStringDestruct
	/// is the teardown.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern ATL.CSimpleString* SimpleStringConstruct(ATL.CSimpleString* p0, ATL.IAtlStringMgr* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SimpleStringDestruct(ATL.CSimpleString* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* MySqlFieldDeletingDestruct(CFDMySQLFieldInfo* p0, uint p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* SshTunnelInfoDeletingDestruct(CFDSSHTunnelInfo* p0, uint p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern ATL.IAtlStringMgr* AfxGetStringManager();

	/// <summary>
	/// Builds tunnel info into caller storage; SshTunnelInfoDestruct is its teardown.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CFDSSHTunnelInfo* SshTunnelInfoConstruct(CFDSSHTunnelInfo* p0);

	/// <summary>
	/// Setter and getter share the name SshTunnelInfoEncryption: this form takes an EncryptionsEnum
	/// and returns nothing, the next takes only the instance and returns the enum.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelInfoEncryption(CFDSSHTunnelInfo* p0, EncryptionsEnum p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern EncryptionsEnum SshTunnelInfoEncryption(CFDSSHTunnelInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* SshTunnelInfoGetText1(CFDSSHTunnelInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelInfoSetText1(CFDSSHTunnelInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int SshTunnelInfoGetValue1(CFDSSHTunnelInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelInfoSetValue1(CFDSSHTunnelInfo* p0, int p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelInfoSetText2(CFDSSHTunnelInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* SshTunnelInfoGetText2(CFDSSHTunnelInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelInfoSetText3(CFDSSHTunnelInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* SshTunnelInfoGetText3(CFDSSHTunnelInfo* p0, CString* p1);

	/// <summary>
	/// Authentication, protocol, forward-type and proxy-type values each have one getter and one
	/// setter typed by their own enum.
	/// </summary>
	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelInfoSetAuthentication(CFDSSHTunnelInfo* p0, AuthenticationsEnum p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern AuthenticationsEnum SshTunnelInfoGetAuthentication(CFDSSHTunnelInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern ProtocolsEnum SshTunnelInfoGetProtocol(CFDSSHTunnelInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelInfoSetProtocol(CFDSSHTunnelInfo* p0, ProtocolsEnum p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelInfoSetText4(CFDSSHTunnelInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* SshTunnelInfoGetText4(CFDSSHTunnelInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelInfoSetText5(CFDSSHTunnelInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* SshTunnelInfoGetText5(CFDSSHTunnelInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelInfoSetValue2(CFDSSHTunnelInfo* p0, int p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int SshTunnelInfoGetValue2(CFDSSHTunnelInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelInfoSetValue3(CFDSSHTunnelInfo* p0, int p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int SshTunnelInfoGetValue3(CFDSSHTunnelInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelInfoSetForwardType(CFDSSHTunnelInfo* p0, ForwardTypesEnum p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern ForwardTypesEnum SshTunnelInfoGetForwardType(CFDSSHTunnelInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int SshTunnelInfoGetValue4(CFDSSHTunnelInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelInfoSetValue4(CFDSSHTunnelInfo* p0, int p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int SshTunnelInfoGetValue5(CFDSSHTunnelInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelInfoSetValue5(CFDSSHTunnelInfo* p0, int p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelInfoSetProxyType(CFDSSHTunnelInfo* p0, ProxyTypes p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern ProxyTypes SshTunnelInfoGetProxyType(CFDSSHTunnelInfo* p0);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelInfoSetText6(CFDSSHTunnelInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* SshTunnelInfoGetText6(CFDSSHTunnelInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CString* SshTunnelInfoGetText7(CFDSSHTunnelInfo* p0, CString* p1);

	[DllImport("NativeDll", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SshTunnelInfoSetText7(CFDSSHTunnelInfo* p0, CString* p1);

	/// <summary>
	/// Fills a PostDllMain record: its first int holds the AfxIsModuleDll result and its second int
	/// the instance handle. When the first int is nonzero, InternalDllMain runs with reason 1. The
	/// record is returned so it can be kept for RunDllDetach, which reads the same two ints.
	/// Example: AfxIsModuleDll returning 0 leaves the record as zero plus handle, no attach call is
	/// made, and RunDllDetach later makes no call either.
	/// </summary>
	internal static unsafe PostDllMain* RunDllAttach(PostDllMain* record)
	{
		*(int*)record = 0;
		*(int*)record = AfxIsModuleDll();
		// The handle is kept here and also written as an int at offset 4; only that int copy is
		// used when InternalDllMain is called.
		HINSTANCE__* instance;
		*(int*)((nint)record + 4) = (int)(instance = AfxGetInstanceHandleHelper());
		// A zero stored from AfxIsModuleDll skips the attach call, and since the zero stays in the
		// record, RunDllDetach skips its detach call too, keeping the two calls paired.
		if (*(int*)record != 0)
		{
			InternalDllMain((HINSTANCE__*)(*(int*)((nint)record + 4)), 1u, (void*)null);
		}
		return record;
	}

	/// <summary>
	/// Reads the record RunDllAttach filled; a record that never went through RunDllAttach gives
	/// whatever its two ints hold.
	/// </summary>
	internal static unsafe void RunDllDetach(PostDllMain* record)
	{
		if (*(int*)record != 0)
		{
			// Same instance value as the attach call, with reason 0.
			InternalDllMain((HINSTANCE__*)(*(int*)((nint)record + 4)), 0u, (void*)null);
		}
	}

	/// <summary>
	/// Calls RawDllMain with reason 1 and returns the record without writing to it.
	/// </summary>
	internal static unsafe PostRawDllMain* RunRawDllAttach(PostRawDllMain* record)
	{
		RawDllMain(null, 1u, (void*)null);
		return record;
	}

	/// <summary>
	/// Attaches the same way as RunRawDllAttach, then registers RunRawDetach on the managed atexit
	/// list that _initatexit_m sets up, so the reason-0 call happens when that list runs.
	/// </summary>
	internal unsafe static void RunRawAttachWithExitHook()
	{
		RawDllMain(null, 1u, (void*)null);
		// Registration comes after the attach call, so an exception from RawDllMain leaves
		// RunRawDetach unregistered.
		_atexit_m((delegate*<void>)(&RunRawDetach));
	}

	internal unsafe static void RunRawDetach()
	{
		RawDllMain(null, 0u, (void*)null);
	}

	/// <summary>
	/// Returns false only when __native_dllmain_reason is 0 or 1 and __native_vcclrit_reason is
	/// uint.MaxValue; every other combination returns true. Example: dllmain reason 1 with vcclrit
	/// reason uint.MaxValue gives false; dllmain reason 3 with the same vcclrit value gives true at
	/// the last test; dllmain reason uint.MaxValue gives true at the first test whatever vcclrit
	/// holds.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsNativeShutdownPending()
	{
		int num;
		// uint.MaxValue here means the reason was never set; that case answers true at once.
		if (__native_dllmain_reason == uint.MaxValue)
		{
			num = 0;
		}
		else
		{
			num = 1;
		}
		if ((byte)num == 0)
		{
			return true;
		}
		int num2;
		// Any set value, anything but uint.MaxValue, in __native_vcclrit_reason also answers true
		// before the dllmain reason is examined further.
		if (__native_vcclrit_reason == uint.MaxValue)
		{
			num2 = 0;
		}
		else
		{
			num2 = 1;
		}
		if ((byte)num2 != 0)
		{
			return true;
		}
		int result;
		// Reached only with a set dllmain reason and an unset vcclrit reason; reasons 1 and 0,
		// process attach and detach, give false, and any other value gives true.
		if ((byte)((__native_dllmain_reason == 1u) ? 1 : 0) == 0 && (byte)((__native_dllmain_reason == 0u) ? 1 : 0) == 0)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return (byte)result != 0;
	}

	internal unsafe static int ReleaseCookie(void* cookie)
	{
		GC.KeepAlive(int.MaxValue);
		return 0;
	}

	/// <summary>
	/// Returns true in two cases: when HasPerProcess() is true and InitializedPerProcess is false, or when HasNative() is true, InitializedNative is
	/// false and __native_startup_state is still default. Otherwise it returns false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool ShouldInitializeNative()
	{
		int result;
		// Short-circuit order matters: when the per-process test already asks for initialization,
		// the && stops, result becomes 1, and HasNative() is never called.
		if ((byte)(HasPerProcess() ? ((!InitializedPerProcess) ? 1 : 0) : 0) == 0 && !(HasNative() && !InitializedNative && __native_startup_state == default(__enative_startup_state)))
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return (byte)result != 0;
	}

	/// <summary>
	/// After this, OnProcessExitEvent returns without doing anything until ExitRegistered is set
	/// nonzero again.
	/// </summary>
	internal static void ClearExitRegistered()
	{
		ExitRegistered = 0;
	}

	/// <summary>
	/// Lets the next OnProcessExitEvent call win the Interlocked.Exchange again; while
	/// ShutdownStarted stays 1, no further exit pass runs.
	/// </summary>
	internal static void ClearShutdownStarted()
	{
		ShutdownStarted = 0;
	}

	internal static void ClearInitialized()
	{
		IsInitialized = false;
	}

	internal static void ResetStartupState()
	{
		StartupState = default(CrtImplementationDetails.Progress.State);
	}

	internal static void ResetInitState()
	{
		InitState = default(CrtImplementationDetails.Progress.State);
	}

	internal static void ResetExitState()
	{
		ExitState = default(CrtImplementationDetails.Progress.State);
	}

	internal static void ResetUnloadState()
	{
		UnloadState = default(CrtImplementationDetails.Progress.State);
	}

	/// <summary>
	/// Sets the failure text on the handle in languageSupport before InitializeDefaultAppDomain() runs, so a throw from InitializeDefaultAppDomain() is reported
	/// with this message.
	/// </summary>
	internal unsafe static void OnAppDomainInitFailed(CrtImplementationDetails.LanguageSupport* languageSupport)
	{
		// The message is set before the call, so it is already in the handle if
		// InitializeDefaultAppDomain throws. The slot must have been allocated through
		// AllocHandleSlot or AllocateHandle first, or the conversion of the stored zero to a
		// GCHandle throws InvalidOperationException.
		SetHandleTarget((HandleSlot*)languageSupport, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		InitializeDefaultAppDomain();
	}

	/// <summary>
	/// Stores the unload-registration message, then registers OnProcessExitEvent; an exception from
	/// RegisterExitEventHandler leaves this message in the handle for a catch that reads it, as
	/// LoadNativeModule does.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static void OnUnloadRegistrationFailed(CrtImplementationDetails.LanguageSupport* languageSupport)
	{
		SetHandleTarget((HandleSlot*)languageSupport, "The C++ module failed to load during registration for the unload events.\n");
		RegisterExitEventHandler(new EventHandler(OnProcessExitEvent));
	}

	/// <summary>
	/// CompleteLoadFailure reaches _app_exit_callback through this wrapper, while
	/// OnProcessExitEvent calls the callback directly.
	/// </summary>
	internal static void RunAppExitCallback()
	{
		_app_exit_callback();
	}

	/// <summary>
	/// Exit callback. The order matters: _exit_callback runs first, then the flags are cleared.
	/// _cexit runs only when OwnsNativeStartup is set, and it must run before the startup state is reset to
	/// default.
	/// </summary>
	internal static unsafe int OnProcessExit(void* cookie)
	{
		_exit_callback();
		// Cleared whether or not this module owns native startup, unlike the two values reset
		// inside the branch.
		InitializedPerProcess = false;
		if (OwnsNativeStartup)
		{
			_cexit();
			__native_startup_state = default(__enative_startup_state);
			OwnsNativeStartup = false;
		}
		// Cleared last, after any _cexit call; the method returns 0 on every path.
		InitializedNative = false;
		return 0;
	}

	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[PrePrepareMethod]
	internal static void OnProcessExitEvent(object source, EventArgs arguments)
	{
		// ExitRegistered is tested before the exchange, so while it is 0 the call leaves
		// ShutdownStarted untouched and a later call can still run the exit work. When two calls
		// race, the exchange returns 0 to only one of them.
		if (ExitRegistered != 0 && Interlocked.Exchange(ref ShutdownStarted, 1) == 0)
		{
			// The decrement is taken before the callback, but UninitializeModule runs after it, and only for the
			// caller that brought LoadCount to zero.
			bool lastLoad = Interlocked.Decrement(ref LoadCount) == 0;
			_app_exit_callback();
			if (lastLoad)
			{
				UninitializeModule();
			}
		}
	}

	/// <summary>
	/// Undoes a partly completed load. Whoever brings LoadCount to zero runs UninitializeModule after the app-exit
	/// callback.
	/// </summary>
	[DebuggerStepThrough]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal unsafe static void CompleteLoadFailure(CrtImplementationDetails.LanguageSupport* languageSupport, Exception innerException)
	{
		// Any exception from RunAppExitCallback or UninitializeModule is caught and reported
		// together with innerException, so this method does not throw from either call. If
		// RunAppExitCallback throws, UninitializeModule is skipped even when lastLoad is true.
		try
		{
			// Example: with LoadCount 1 before the call the decrement gives 0, so this failed load
			// was the last and UninitializeModule runs; with 2 it gives 1 and only the callback
			// runs.
			bool lastLoad = Interlocked.Decrement(ref LoadCount) == 0;
			RunAppExitCallback();
			if (lastLoad)
			{
				UninitializeModule();
			}
		}
		catch (Exception innerException2)
		{
			ReportNestedException(innerException, innerException2);
		}
	}

	[DebuggerStepThrough]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal unsafe static void LoadNativeModule(CrtImplementationDetails.LanguageSupport* languageSupport)
	{
		// Records whether LoadCount really went up, so the catch undoes only an increment that
		// happened.
		bool counted = false;
		// PrepareConstrainedRegions marks the try that follows as a constrained execution region,
		// so the runtime prepares its catch and finally code before entering it.
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			// Generic failure text set first. The catch reports whatever text the handle holds at
			// that point, so any later SetHandleTarget call during InitializeModule replaces this
			// one in the report.
			SetHandleTarget((HandleSlot*)languageSupport, "The C++ module failed to load.\n");
			RuntimeHelpers.PrepareConstrainedRegions();
			// Empty try with the work in finally: on .NET Framework a thread abort does not
			// interrupt a finally block, so the increment and counted = true happen together or
			// not at all.
			try
			{
			}
			finally
			{
				Interlocked.Increment(ref LoadCount);
				counted = true;
			}
			// Runs only after the count is taken; if it throws, the catch undoes the count through
			// CompleteLoadFailure.
			InitializeModule(languageSupport);
		}
		catch (Exception innerException)
		{
			// Only undoes the counter if it was really incremented. A failure before the finally
			// ran must not decrement LoadCount.
			if (counted)
			{
				CompleteLoadFailure(languageSupport, innerException);
			}
			// Reported on every failure, counted or not, with the message read back from the
			// handle; the caught exception is not rethrown from here.
			ReportModuleLoadError(GetHandleTarget((HandleSlot*)languageSupport), innerException);
		}
	}

	/// <summary>
	/// Allocates the handle slot at the start of the language-support record and returns the same
	/// pointer so calls can chain. It must run before any SetHandleTarget or GetHandleTarget on
	/// that record and be matched by exactly one FreeHandle.
	/// </summary>
	internal unsafe static CrtImplementationDetails.LanguageSupport* AllocateHandle(CrtImplementationDetails.LanguageSupport* languageSupport)
	{
		AllocHandleSlot((HandleSlot*)languageSupport);
		return languageSupport;
	}

	internal unsafe static void FreeHandle(CrtImplementationDetails.LanguageSupport* languageSupport)
	{
		FreeHandleSlot((HandleSlot*)languageSupport);
	}

	/// <summary>
	/// GCHandle.Alloc(null) creates a normal handle with no target. Its IntPtr value is stored as
	/// an int at offset 0, and the other slot methods read it back the same way.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static HandleSlot* AllocHandleSlot(HandleSlot* slot)
	{
		*(int*)slot = (int)(IntPtr)GCHandle.Alloc(null);
		return slot;
	}

	[DebuggerStepThrough]
	internal unsafe static void FreeHandleSlot(HandleSlot* slot)
	{
		IntPtr value = new IntPtr(*(int*)slot);
		GCHandle handle = (GCHandle)value;
		handle.Free();
		*(int*)slot = 0;
	}

	/// <summary>
	/// Replaces the target; the string stays reachable through the handle until the next
	/// SetHandleTarget or FreeHandleSlot. Returns the slot unchanged so calls can chain.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static HandleSlot* SetHandleTarget(HandleSlot* slot, string message)
	{
		IntPtr value = new IntPtr(*(int*)slot);
		GCHandle handle = (GCHandle)value;
		handle.Target = message;
		return slot;
	}

	/// <summary>
	/// Returns null when no message was ever set, since AllocHandleSlot starts the handle with a
	/// null target; a target that is not a string makes the cast throw InvalidCastException.
	/// </summary>
	internal unsafe static string GetHandleTarget(HandleSlot* slot)
	{
		IntPtr value = new IntPtr(*(int*)slot);
		GCHandle handle = (GCHandle)value;
		return (string)handle.Target;
	}

	/// <summary>
	/// Adds AppDomainExitHook to the app-domain exit list, which _initatexit_app_domain must have set up first.
	/// </summary>
	internal unsafe static void RegisterAppDomainExit()
	{
		_atexit_m_appdomain((delegate*<void>)(&AppDomainExitHook));
	}

	/// <summary>
	/// Calls InitializeCore only when IsCoreReady reports false, then returns a fresh IsCoreReady result. The caller therefore
	/// learns whether the state holds after the attempt.
	/// </summary>
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool EnsureCoreReady()
	{
		if (!IsCoreReady())
		{
			InitializeCore();
		}
		return IsCoreReady();
	}

	/// <summary>
	/// Sets up the managed atexit list only when EnsureCoreReady succeeds, and returns 0 when it
	/// does not. 128 bytes give room for 32 four-byte function pointers, which is why __exit_list_size is 32.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static int _initatexit_m()
	{
		// result is only the constant true, so the comparison below amounts to testing
		// EnsureCoreReady() directly.
		bool result = true;
		int initialized = 0;
		if (EnsureCoreReady() == result)
		{
			// Marshal.AllocHGlobal throws OutOfMemoryException instead of returning zero, so a
			// failed allocation leaves both list pointers and the size untouched and the method
			// never returns 1 in that case.
			IntPtr block = Marshal.AllocHGlobal(128);
			// The block's pointer is stored encoded. Anyone reading __onexitbegin_m or __onexitend_m must decode it before
			// use.
			delegate*<void>* encoded = (delegate*<void>*)_encode_pointer(block.ToPointer());
			__onexitbegin_m = encoded;
			// Start and end hold the same value, so the list begins with no entries.
			__onexitend_m = encoded;
			__exit_list_size = 32u;
			initialized = 1;
		}
		return initialized;
	}

	[DebuggerStepThrough]
	internal unsafe static int _initatexit_app_domain()
	{
		// Unlike _initatexit_m, this returns 1 even when EnsureCoreReady fails and no block is
		// allocated, so the result does not show whether the app-domain list exists.
		bool flag = true;
		if (EnsureCoreReady() == flag)
		{
			IntPtr block = Marshal.AllocHGlobal(128);
			__onexitbegin_app_domain = (delegate*<void>*)_encode_pointer(block.ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32u;
		}
		return 1;
	}

	[DebuggerStepThrough]
	internal unsafe static ValueType GetHandleValue(CrtImplementationDetails.GCHandleCookie* cookie)
	{
		// The first four bytes of the cookie hold the handle value; zero means no handle and
		// yields null.
		uint handleValue = (uint)(*(int*)cookie);
		if (handleValue != 0)
		{
			IntPtr value = new IntPtr(handleValue);
			GCHandle handle = GCHandle.FromIntPtr(value);
			// The GCHandle struct is boxed to ValueType on return, so callers unbox it to GCHandle
			// before use.
			return (ValueType)handle;
		}
		return null;
	}

	[DebuggerStepThrough]
	internal static ModuleHandle GetThisModuleHandle()
	{
		// typeof(...).Module is the module that defines ThisModule, so any token resolved through
		// this handle must belong to that module.
		return typeof(CrtImplementationDetails.ThisModule).Module.ModuleHandle;
	}

	[DebuggerStepThrough]
	internal unsafe static delegate*<void*> ResolveFunctionPointer(delegate*<void*> methodToken)
	{
		ModuleHandle moduleHandle = GetThisModuleHandle();
		// The numeric value of methodToken is converted to int and used as a metadata token;
		// ResolveMethodHandle throws if that token names no method in this module.
		RuntimeMethodHandle runtimeMethodHandle = moduleHandle.ResolveMethodHandle((int)methodToken);
		// GetFunctionPointer gives the method's entry address, which is handed back typed as a
		// function pointer.
		IntPtr functionPointer = runtimeMethodHandle.GetFunctionPointer();
		return (delegate*<void*>)functionPointer.ToPointer();
	}

	internal unsafe static void DeleteBuffer(void* p)
	{
		// p must come from the matching native allocation, such as the @new import, and must not
		// be used after this call.
		delete(p);
	}

	/// <summary>
	/// Adds ModuleExitHook to the managed atexit list set up by _initatexit_m.
	/// </summary>
	internal unsafe static void RegisterExitHook()
	{
		_atexit_m((delegate*<void>)(&ModuleExitHook));
	}

	/// <summary>
	/// Walks a native linked list. The head position is at offset 4 of the list; each node holds
	/// the next node at offset 0 and the element at offset 8. nativeList must not be null, because it is
	/// read before any check.
	/// </summary>
	internal unsafe static List<ManagedDll.CFDTableInfo> UConv(NativeTableInfo* nativeList)
	{
		__POSITION* position = (__POSITION*)(*(nint*)((nint)nativeList + 4));
		List<ManagedDll.CFDTableInfo> list = new List<ManagedDll.CFDTableInfo>();
		if (position != null)
		{
			while (true)
			{
				__POSITION* node = position;
				// The walk advances before the element is read, so on the last node position
				// becomes null and the loop ends right after adding that node. Example: head A
				// whose next is B, whose next is null, runs two iterations and adds A's element,
				// then B's, in list order.
				position = (__POSITION*)(*(nint*)position);
				CFDAccessDAOTableInfo* element = (CFDAccessDAOTableInfo*)(*(nint*)((nint)node + 8));
				// Each element is wrapped as the Access DAO table type; UConvMy over the same
				// layout wraps it as the MySql type, so the caller must pick the overload that
				// matches what the list holds.
				list.Add(new ManagedDll.CFDAccessDAOTableInfo(element));
				if (position == null)
				{
					break;
				}
			}
		}
		return list;
	}

	/// <summary>
	/// The only converter that accepts null. It returns an empty list when nativeList is null or when the
	/// int at offset 12 is zero, and only then reads the head at offset 4.
	/// </summary>
	internal unsafe static List<ManagedDll.CFDIndexFieldInfo> UConv(IndexFieldList* nativeList)
	{
		List<ManagedDll.CFDIndexFieldInfo> list = new List<ManagedDll.CFDIndexFieldInfo>();
		// The int at offset 12 is tested before the head at offset 4 is read; a nonzero value with
		// a null head still gives an empty list.
		if (nativeList != null && *(int*)((nint)nativeList + 12) != 0)
		{
			__POSITION* position = (__POSITION*)(*(nint*)((nint)nativeList + 4));
			if (position != null)
			{
				while (true)
				{
					__POSITION* node = position;
					position = (__POSITION*)(*(nint*)position);
					// The element pointer stored at node+8 is dereferenced here, unlike the string
					// walk, where node+8 is itself the string.
					CFDIndexFieldInfo* element = (CFDIndexFieldInfo*)(*(nint*)((nint)node + 8));
					list.Add(new ManagedDll.CFDIndexFieldInfo(element));
					if (position == null)
					{
						break;
					}
				}
			}
			return list;
		}
		return list;
	}

	internal unsafe static List<ManagedDll.CFDTableInfo> UConvMy(NativeTableInfo* nativeList)
	{
		// Same walk as the Access DAO table overload with only the wrapper type changed, so the
		// native list must really hold CFDMySQLTableInfo elements.
		__POSITION* position = (__POSITION*)(*(nint*)((nint)nativeList + 4));
		List<ManagedDll.CFDTableInfo> list = new List<ManagedDll.CFDTableInfo>();
		if (position != null)
		{
			while (true)
			{
				__POSITION* node = position;
				position = (__POSITION*)(*(nint*)position);
				CFDMySQLTableInfo* element = (CFDMySQLTableInfo*)(*(nint*)((nint)node + 8));
				list.Add(new ManagedDll.CFDMySQLTableInfo(element));
				if (position == null)
				{
					break;
				}
			}
		}
		return list;
	}

	/// <summary>
	/// Same node layout (next at offset 0, element at offset 8); elements are wrapped as Access DAO
	/// fields. nativeList must not be null.
	/// </summary>
	internal unsafe static List<ManagedDll.CFDFieldInfo> UConv(FieldList* nativeList)
	{
		__POSITION* position = (__POSITION*)(*(int*)((nint)nativeList + 4));
		List<ManagedDll.CFDFieldInfo> list = new List<ManagedDll.CFDFieldInfo>();
		if (position != null)
		{
			while (true)
			{
				__POSITION* node = position;
				position = (__POSITION*)(*(int*)position);
				// The cast assumes the list holds CFDAccessDAOFieldInfo elements; the MySql field
				// overload below differs only in that cast and wrapper.
				ManagedDll.CFDAccessDAOFieldInfo item = new ManagedDll.CFDAccessDAOFieldInfo((CFDAccessDAOFieldInfo*)(*(int*)((nint)node + 8)));
				list.Add(item);
				if (position == null)
				{
					break;
				}
			}
		}
		return list;
	}

	internal unsafe static List<ManagedDll.CFDFieldInfo> UConvMy(FieldList* nativeList)
	{
		__POSITION* position = (__POSITION*)(*(nint*)((nint)nativeList + 4));
		List<ManagedDll.CFDFieldInfo> list = new List<ManagedDll.CFDFieldInfo>();
		if (position != null)
		{
			while (true)
			{
				__POSITION* node = position;
				position = (__POSITION*)(*(nint*)position);
				// The list must hold CFDMySQLFieldInfo elements, the type this cast assumes.
				ManagedDll.CFDMySQLFieldInfo item = new ManagedDll.CFDMySQLFieldInfo((CFDMySQLFieldInfo*)(*(nint*)((nint)node + 8)));
				list.Add(item);
				if (position == null)
				{
					break;
				}
			}
		}
		return list;
	}

	/// <summary>
	/// Same walk over a list of strings: each node holds its CString at offset 8, whose chars are
	/// copied into a new managed string.
	/// </summary>
	internal unsafe static List<string> UConvMy(CStringList* nativeList)
	{
		List<string> list = new List<string>();
		// For-loop form of the same walk: a null head gives an empty list at once, while a null
		// nativeList fails at the read of offset 4.
		for (__POSITION* position = (__POSITION*)(*(nint*)((nint)nativeList + 4)); position != null; position = (__POSITION*)(*(nint*)position))
		{
			// node+8 is passed without dereferencing because the node stores the string inline.
			// new string(char*) copies characters up to the first null, so later changes to the
			// native string do not reach this list.
			list.Add(new string(SimpleStringGetChars((ATL.CSimpleString*)((nint)position + 8))));
		}
		return list;
	}

	internal unsafe static CFDMySQLDatabaseConnectionInfo* UConv(ManagedDll.CFDMySQLDatabaseConnectionInfo info)
	{
		// A null info throws NullReferenceException at the GetNativeHandle call; otherwise the
		// handle is reinterpreted as the native connection-info type with no type check.
		return (CFDMySQLDatabaseConnectionInfo*)info.GetNativeHandle();
	}

	/// <summary>
	/// Destroys the CString at str through StringDestruct and returns 1 on every path; the caller
	/// must not read or destroy that CString afterwards.
	/// </summary>
	internal unsafe static int ExecuteWithStringOutput(CFDDatabaseConnection* connection, CString* str)
	{
		StringDestruct(str);
		return 1;
	}
}
