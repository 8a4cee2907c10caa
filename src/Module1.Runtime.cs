using System.Runtime.CompilerServices;
using System.Security;

/// <summary>
/// The C++ runtime's module state and functions that Module1's start-up plumbing uses. They
/// belong to that runtime, and nothing here runs the plumbing.
/// </summary>
internal partial class Module1
{
	[FixedAddressValueType]
	internal static int ch;

	[FixedAddressValueType]
	internal static bool ce;

	[FixedAddressValueType]
	internal static bool cg;

	[FixedAddressValueType]
	internal static bool ck;

	[FixedAddressValueType]
	internal static unsafe delegate*<void>* cr;

	[FixedAddressValueType]
	internal static unsafe delegate*<void>* cs;

	[FixedAddressValueType]
	internal static uint cq;

	[FixedAddressValueType]
	internal static uint __native_dllmain_reason;

	[FixedAddressValueType]
	internal static uint __native_vcclrit_reason;

	[FixedAddressValueType]
	internal static __enative_startup_state __native_startup_state;

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern bool to();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern bool tp();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern bool uu();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void tr();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void ui();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void ut();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void uw();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void vj();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void _exit_callback();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void _app_exit_callback();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void uf(CrtImplementationDetails.LanguageSupport* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void _atexit_m(delegate*<void> p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void _atexit_m_appdomain(delegate*<void> p0);
}
