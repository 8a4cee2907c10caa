/*
 * Wraps a native MySQL foreign-key info object and exposes its pointer typed as the base
 * foreign-key info.
 */
namespace ManagedDll
{
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
	/// <summary>
	/// public ref class CFDMySQLForeignKeyInfo : CFDForeignKeyInfo
	/// </summary>
	public unsafe partial class CFDMySQLForeignKeyInfo : CFDForeignKeyInfo
	{
		private unsafe global::CFDMySQLForeignKeyInfo* nativeHandle;

		/// <summary>
		/// inline CFDMySQLForeignKeyInfo::operator CFDForeignKeyInfo*()
		/// </summary>
		public override unsafe global::CFDForeignKeyInfo* GetNativeHandle() {
			return (global::CFDForeignKeyInfo*)nativeHandle;
		}

		/// <summary>
		/// CFDMySQLForeignKeyInfo::~CFDMySQLForeignKeyInfo(){}
		/// </summary>
		protected override void Dispose([In][MarshalAs(UnmanagedType.U1)] bool disposing) {
			if (disposing)
			{
				// Explicit disposal destroys the native object, then calls base disposal through
				// the finally; the non-disposing path only calls the base.
				try
				{
					DestroyNative();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}

	}
}
