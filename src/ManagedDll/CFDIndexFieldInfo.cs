namespace ManagedDll
{
	/// <summary>
	/// public ref class CFDIndexFieldInfo
	/// </summary>
	public unsafe class CFDIndexFieldInfo
	{
		private unsafe global::CFDIndexFieldInfo* nativeHandle;

		/// <summary>
		/// Stores the pointer without copying and without owning it; this class never frees it.
		/// </summary>
		internal unsafe CFDIndexFieldInfo(global::CFDIndexFieldInfo* handle) {
			nativeHandle = handle;
		}
	}
}
