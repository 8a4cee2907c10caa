namespace ManagedDll
{
	/// <summary>
	/// public ref class CFDAccessDAOTableInfo : CFDTableInfo
	/// </summary>
	public unsafe class CFDAccessDAOTableInfo : CFDTableInfo
	{
		private unsafe global::CFDAccessDAOTableInfo* nativeHandle;

		/// <summary>
		/// Stores the pointer without copying and without owning it; this class never frees it.
		/// </summary>
		internal unsafe CFDAccessDAOTableInfo(global::CFDAccessDAOTableInfo* handle) {
			nativeHandle = handle;
		}
	}
}
