/*
 * Destructs the native foreign key, then frees its memory, when the handle is not null.
 */
namespace ManagedDll
{
	public unsafe partial class CFDMySQLForeignKeyInfo
	{
		private unsafe void DestroyNative() {
			global::CFDMySQLForeignKeyInfo* nativePtr = nativeHandle;
			if (nativePtr != null)
			{
				Module1.MySqlForeignKeyDestruct(nativePtr);
				Module1.delete((void*) nativePtr);
			}
		}
	}
}
