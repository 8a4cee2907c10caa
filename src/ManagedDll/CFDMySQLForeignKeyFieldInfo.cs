/*
 * Wraps a native MySQL foreign-key field info object and hands out its pointer typed as the base
 * field info. On explicit disposal it destructs and frees that object before base disposal runs.
 */
namespace ManagedDll
{
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
	/// <summary>
	/// public ref class CFDMySQLForeignKeyFieldInfo : CFDForeignKeyFieldInfo
	/// </summary>
	public unsafe class CFDMySQLForeignKeyFieldInfo : CFDForeignKeyFieldInfo
	{
		private unsafe global::CFDMySQLForeignKeyFieldInfo* nativeHandle;
		
		/// <summary>
		/// Runs the native destructor before freeing the memory, and skips a null handle.
		/// </summary>
		private unsafe void DestroyNative() {
			global::CFDMySQLForeignKeyFieldInfo* nativePtr = nativeHandle;
			if (nativePtr != null)
			{
				Module1.MySqlForeignKeyFieldDestruct(nativePtr);
				Module1.delete((void*) nativePtr);
			}
		}

		/// <summary>
		/// inline CFDMySQLForeignKeyFieldInfo::operator CFDForeignKeyFieldInfo*()
		/// </summary>
		public override unsafe global::CFDForeignKeyFieldInfo* GetNativeHandle() {
			return (global::CFDForeignKeyFieldInfo*)nativeHandle;
		}

		/// <summary>
		/// CFDMySQLForeignKeyFieldInfo::~CFDMySQLForeignKeyFieldInfo(){}
		/// </summary>
		protected override void Dispose([In][MarshalAs(UnmanagedType.U1)] bool disposing) {
			if (disposing)
			{
				// The finally lets base disposal run even if destroying the native object throws.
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
