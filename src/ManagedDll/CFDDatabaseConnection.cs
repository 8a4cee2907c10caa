namespace ManagedDll
{
using System;
using System.Runtime.InteropServices;
	/// <summary>
	/// public ref class CFDDatabaseConnection abstract : IDisposable
	/// </summary>
	public abstract unsafe class CFDDatabaseConnection : IDisposable
	{
		/// <summary>
		/// virtual operator CFDDatabaseConnection*() = 0
		/// </summary>
		public abstract unsafe global::CFDDatabaseConnection* GetNativeHandle();

		/// <summary>
		/// CFDDatabaseConnection::~CFDDatabaseConnection(){}
		/// </summary>
		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose([In][MarshalAs(UnmanagedType.U1)] bool disposing) {
		}

		/// <summary>
		/// CFDDatabaseConnection::!CFDDatabaseConnection(){}
		/// </summary>
		~CFDDatabaseConnection() {
			Dispose(false);
		}
	}
}
