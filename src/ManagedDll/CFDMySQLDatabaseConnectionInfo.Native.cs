/*
 * Allocates the native connection info with Module1.@new and constructs it on that memory;
 * DestroyNative later runs its destructor and frees the same memory.
 */
namespace ManagedDll
{
	public unsafe partial class CFDMySQLDatabaseConnectionInfo
	{
		/// <summary>
		/// CFDMySQLDatabaseConnectionInfo::CFDMySQLDatabaseConnectionInfo()
		/// </summary>
		public unsafe CFDMySQLDatabaseConnectionInfo() {
			nativeHandle = Module1.MySqlConnectionInfoConstruct((global::CFDMySQLDatabaseConnectionInfo*) Module1.@new((uint) sizeof(global::CFDMySQLDatabaseConnectionInfo)));
		}

		private unsafe void DestroyNative() {
			global::CFDMySQLDatabaseConnectionInfo* nativePtr = nativeHandle;
			if (nativePtr != null)
			{
				Module1.MySqlConnectionInfoDestruct(nativePtr);
				Module1.delete((void*) nativePtr);
				// Clearing the handle makes a second call do nothing.
				nativeHandle = null;
			}
		}
	}
}
