namespace ManagedDll
{
	public unsafe partial class CFDMySQLDatabaseInfo
	{
		/// <summary>
		/// Takes over the native database info, which Dispose frees.
		/// </summary>
		internal unsafe CFDMySQLDatabaseInfo(global::CFDMySQLDatabaseInfo* handle) {
			nativeHandle = handle;
		}

		private unsafe void DestroyNative() {
			global::CFDMySQLDatabaseInfo* nativePtr = nativeHandle;
			if (nativePtr != null)
			{
				Module1.MySqlDatabaseInfoDestruct(nativePtr);
				Module1.delete((void*) nativePtr);
				nativeHandle = null;
			}
		}
	}
}
