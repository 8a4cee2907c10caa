namespace ManagedDll
{
using System.Security;
using System.Runtime.CompilerServices;
	/// <summary>
	/// public ref class CFDVariant
	/// </summary>
	public unsafe class CFDVariant
	{
		private unsafe global::CFDVariant* nativeHandle;

		/// <summary>
		/// Stores the pointer without copying and without owning it; this class never frees it.
		/// </summary>
		public unsafe CFDVariant(global::CFDVariant* handle) {
			nativeHandle = handle;
		}

	}
}
