namespace ManagedDll
{
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
	/// <summary>
	/// public ref class CFDDatabaseInfo abstract : IDisposable
	/// </summary>
	public abstract unsafe class CFDDatabaseInfo : IDisposable
	{
		/// <summary>
		/// virtual System.Collections.Generic.List<CFDTableInfo >  Tables() = 0
		/// </summary>
		public abstract List<CFDTableInfo> Tables();

		/// <summary>
		/// virtual operator CFDDatabaseInfo*() = 0
		/// </summary>
		public abstract unsafe global::CFDDatabaseInfo* GetNativeHandle();

		/// <summary>
		/// CFDDatabaseInfo::~CFDDatabaseInfo(){}
		/// </summary>
		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose([In][MarshalAs(UnmanagedType.U1)] bool disposing) {
		}

		/// <summary>
		/// CFDDatabaseInfo::!CFDDatabaseInfo(){}
		/// </summary>
		~CFDDatabaseInfo() {
			Dispose(false);
		}
	}
}
