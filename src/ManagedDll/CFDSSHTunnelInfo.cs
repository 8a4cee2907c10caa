namespace ManagedDll
{
using System;
	/// <summary>
	/// public ref class CFDSSHTunnelInfo : IDisposable
	/// </summary>
	public unsafe class CFDSSHTunnelInfo : IDisposable
	{
		private unsafe global::CFDSSHTunnelInfo* nativeHandle;

		/// <summary>
		/// CFDSSHTunnelInfo::CFDSSHTunnelInfo()
		/// </summary>
		public unsafe CFDSSHTunnelInfo() {
			nativeHandle = Module1.SshTunnelInfoConstruct((global::CFDSSHTunnelInfo*) Module1.@new((uint) sizeof(global::CFDSSHTunnelInfo)));
		}

		/// <summary>
		/// inline CFDSSHTunnelInfo::operator CFDSSHTunnelInfo*()
		/// </summary>
		internal unsafe global::CFDSSHTunnelInfo* GetNativeHandle() {
			return nativeHandle;
		}

		/// <summary>
		/// CFDSSHTunnelInfo::~CFDSSHTunnelInfo(){}
		/// </summary>
		public void Dispose() {
			global::CFDSSHTunnelInfo* nativePtr = nativeHandle;
			if (nativePtr != null)
			{
				Module1.SshTunnelInfoDestruct(nativePtr);
				Module1.delete((void*) nativePtr);
				nativeHandle = null;
			}
		}
	}
}
