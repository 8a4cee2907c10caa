namespace ManagedDll
{
using System;
using System.Runtime.InteropServices;
	/// <summary>
	/// public ref class CFDForeignKeyInfo abstract : IDisposable
	/// </summary>
	public abstract unsafe class CFDForeignKeyInfo : IDisposable
	{
		/// <summary>
		/// virtual operator CFDForeignKeyInfo*() = 0
		/// </summary>
		public abstract unsafe global::CFDForeignKeyInfo* GetNativeHandle();

		/// <summary>
		/// CFDForeignKeyInfo::~CFDForeignKeyInfo(){}
		/// </summary>
		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose([In][MarshalAs(UnmanagedType.U1)] bool disposing) {
		}

		/// <summary>
		/// CFDForeignKeyInfo::!CFDForeignKeyInfo(){}
		/// </summary>
		~CFDForeignKeyInfo() {
			Dispose(false);
		}
	}
}
