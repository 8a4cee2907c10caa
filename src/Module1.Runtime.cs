/*
 * Declares Module1's static state fields and extern methods, and every one of the methods carries
 * MethodImplOptions.Unmanaged, so its body is unmanaged code and no managed body exists here. The
 * fields are pinned so that such code can address them.
 */
using System.Runtime.CompilerServices;
using System.Security;

/// <summary>
/// The C++ runtime's module state and functions that Module1's start-up plumbing uses. They
/// belong to that runtime, and nothing here runs the plumbing.
/// </summary>
internal partial class Module1
{
	/// <summary>
	/// FixedAddressValueType keeps each of these static fields at one address for its whole
	/// lifetime, so a pointer taken to it stays valid while the garbage collector runs.
	/// </summary>
	[FixedAddressValueType]
	internal static int LoadCount;

	[FixedAddressValueType]
	internal static bool InitializedPerProcess;

	[FixedAddressValueType]
	internal static bool InitializedNative;

	[FixedAddressValueType]
	internal static bool OwnsNativeStartup;

	/// <summary>
	/// Points at slots of parameterless function pointers, the same type that _atexit_m and
	/// _atexit_m_appdomain take.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_m;

	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_m;

	[FixedAddressValueType]
	internal static uint __exit_list_size;

	[FixedAddressValueType]
	internal static uint __native_dllmain_reason;

	[FixedAddressValueType]
	internal static uint __native_vcclrit_reason;

	[FixedAddressValueType]
	internal static __enative_startup_state __native_startup_state;

	/// <summary>
	/// Unmanaged marks the body as unmanaged code, PreserveSig keeps the signature exactly as
	/// declared with no HRESULT rewriting, and SuppressUnmanagedCodeSecurity skips the security
	/// stack walk when managed code calls in.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern bool HasPerProcess();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern bool HasNative();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern bool IsCoreReady();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void InitializeDefaultAppDomain();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void UninitializeModule();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void InitializeCore();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void AppDomainExitHook();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void ModuleExitHook();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void _exit_callback();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void _app_exit_callback();

	/// <summary>
	/// LanguageSupport is opaque here, so a caller can only pass an address it already holds.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void InitializeModule(CrtImplementationDetails.LanguageSupport* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void _atexit_m(delegate*<void> p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void _atexit_m_appdomain(delegate*<void> p0);
}
