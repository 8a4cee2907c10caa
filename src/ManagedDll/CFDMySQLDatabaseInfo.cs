/*
 * Wraps a native MySQL database info object for managed callers. Its table list and supported
 * table types come back as managed lists built by Module1.UConvMy, and its pointer is handed out
 * typed as the base database info.
 */
namespace ManagedDll
{
using System;
using System.Collections.Generic;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
	/// <summary>
	/// public ref class CFDMySQLDatabaseInfo : CFDDatabaseInfo
	/// </summary>
	public unsafe partial class CFDMySQLDatabaseInfo : CFDDatabaseInfo
	{
		private unsafe global::CFDMySQLDatabaseInfo* nativeHandle;

		/// <summary>
		/// virtual System.Collections.Generic.List<CFDTableInfo >  Tables()
		/// </summary>
		public override unsafe List<CFDTableInfo> Tables() {
			// The table list is read in place at byte offset 132 of the native object, not through
			// an accessor call, so this offset must match the native layout.
			NativeTableInfo* tableList = ((NativeTableInfo*) ((byte*) nativeHandle + 132));
			return Module1.UConvMy(tableList);
		}

		/// <summary>
		/// const System.Collections.Generic.List<System.String >  GetSupportedTableTypes()
		/// </summary>
		public unsafe List<string> GetSupportedTableTypes() {
			return Module1.UConvMy(Module1.MySqlDatabaseInfoGetSupportedTableTypes(nativeHandle));
		}


		/// <summary>
		/// inline CFDMySQLDatabaseInfo::operator CFDDatabaseInfo*()
		/// </summary>
		public override unsafe global::CFDDatabaseInfo* GetNativeHandle() {
			return (global::CFDDatabaseInfo*)nativeHandle;
		}

		/// <summary>
		/// CFDMySQLDatabaseInfo::~CFDMySQLDatabaseInfo(){}
		/// </summary>
		protected override void Dispose([In][MarshalAs(UnmanagedType.U1)] bool disposing) {
			if (disposing)
			{
				// Explicit disposal destroys the native side first, and the finally still runs
				// base disposal if that throws.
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
