namespace ManagedDll
{
	/// <summary>
	/// public ref class CFDAccessDAOFieldInfo : CFDFieldInfo
	/// </summary>
	public unsafe class CFDAccessDAOFieldInfo : CFDFieldInfo
	{
		private unsafe global::CFDAccessDAOFieldInfo* nativeHandle;

		/// <summary>
		/// Stores the pointer without copying and without owning it; this class never frees it.
		/// </summary>
		internal unsafe CFDAccessDAOFieldInfo(global::CFDAccessDAOFieldInfo* handle) {
			nativeHandle = handle;
		}
	}
}
