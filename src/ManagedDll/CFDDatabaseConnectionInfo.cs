namespace ManagedDll
{
using System;
using System.Runtime.InteropServices;
	/// <summary>
	/// public ref class CFDDatabaseConnectionInfo abstract : IDisposable
	/// </summary>
	public abstract unsafe class CFDDatabaseConnectionInfo : IDisposable
	{
		/// <summary>
		/// virtual operator CFDDatabaseConnectionInfo*() = 0
		/// </summary>
		public abstract unsafe global::CFDDatabaseConnectionInfo* GetNativeHandle();

		/// <summary>
		/// CFDDatabaseConnectionInfo::~CFDDatabaseConnectionInfo(){}
		/// </summary>
		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose([In][MarshalAs(UnmanagedType.U1)] bool disposing) {
		}

		/// <summary>
		/// CFDDatabaseConnectionInfo::!CFDDatabaseConnectionInfo(){}
		/// </summary>
		~CFDDatabaseConnectionInfo() {
			Dispose(false);
		}
	}
}
