namespace ManagedDll
{
	/// <summary>
	/// public ref class CFDMySQLTableInfo : CFDTableInfo
	/// </summary>
	public unsafe class CFDMySQLTableInfo : CFDTableInfo
	{
		private unsafe global::CFDMySQLTableInfo* nativeHandle;

		/// <summary>
		/// Stores the pointer without copying and without owning it; this class never frees it.
		/// </summary>
		internal unsafe CFDMySQLTableInfo(global::CFDMySQLTableInfo* handle) {
			nativeHandle = handle;
		}
	}
}
