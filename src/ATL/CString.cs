namespace ATL
{
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

	[DebugInfoInPDB]
	[MiscellaneousBits(0x40)]
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size=8)]
	internal struct CString
	{
		[SpecialName]
		public static unsafe void CopyFrom(CString* target, CString* source) {
			// Copies through native code, so both pointers must point to valid strings.
			Module1.StringConstruct(target, source);
		}


		[SpecialName]
		public static unsafe void Release(CString* target) {
			Module1.StringDestruct(target);
		}

	}
}
