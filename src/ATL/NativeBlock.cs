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
	internal struct NativeBlock
	{
		[SpecialName]
		public static unsafe void CopyFrom(NativeBlock* target, NativeBlock* source) {
			// Copies through native code, so both pointers must point to valid blocks.
			Module1.StringConstruct(target, source);
		}


		[SpecialName]
		public static unsafe void Release(NativeBlock* target) {
			Module1.StringDestruct(target);
		}

	}
}
