namespace ManagedDll
{
	/// <summary>
	/// public ref class CFDMySQLFieldInfo : CFDFieldInfo
	/// </summary>
	public unsafe class CFDMySQLFieldInfo : CFDFieldInfo
	{
		private unsafe global::CFDMySQLFieldInfo* nativeHandle;

		/// <summary>
		/// Stores the pointer without copying and without owning it; this class never frees it.
		/// </summary>
		internal unsafe CFDMySQLFieldInfo(global::CFDMySQLFieldInfo* handle) {
			nativeHandle = handle;
		}
	}
}
