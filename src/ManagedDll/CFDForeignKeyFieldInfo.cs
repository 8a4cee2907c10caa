namespace ManagedDll
{
using System;
using System.Runtime.InteropServices;
	/// <summary>
	/// public ref class CFDForeignKeyFieldInfo abstract : IDisposable
	/// </summary>
	public abstract unsafe class CFDForeignKeyFieldInfo : IDisposable
	{
		/// <summary>
		/// virtual operator CFDForeignKeyFieldInfo*() = 0
		/// </summary>
		public abstract unsafe global::CFDForeignKeyFieldInfo* GetNativeHandle();

		/// <summary>
		/// CFDForeignKeyFieldInfo::~CFDForeignKeyFieldInfo(){}
		/// </summary>
		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose([In][MarshalAs(UnmanagedType.U1)] bool disposing) {
		}

		/// <summary>
		/// CFDForeignKeyFieldInfo::!CFDForeignKeyFieldInfo(){}
		/// </summary>
		~CFDForeignKeyFieldInfo() {
			Dispose(false);
		}
	}
}
