namespace ManagedDll
{
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
	/// <summary>
	/// public ref class CFDMySQLDatabaseConnectionInfo : CFDDatabaseConnectionInfo
	/// </summary>
	public unsafe partial class CFDMySQLDatabaseConnectionInfo : CFDDatabaseConnectionInfo
	{
		/// <summary>
		/// Only pointer to the native settings object; every accessor passes it unchecked, so it
		/// must be set before any call.
		/// </summary>
		private unsafe global::CFDMySQLDatabaseConnectionInfo* nativeHandle;

		/// <summary>
		/// inline int GetHostPort()
		/// </summary>
		public int GetHostPort() {
			return Module1.MySqlConnectionInfoGetHostPort(nativeHandle);
		}


		/// <summary>
		/// inline void SetHostPort([In] int nHostPort)
		/// </summary>
		public void SetHostPort(int nHostPort) {
			Module1.MySqlConnectionInfoSetHostPort(nativeHandle, nHostPort);
		}

		/// <summary>
		/// inline bool GetSSHEnabled() const
		/// </summary>
		public int GetSSHEnabled() {
			// Any nonzero native value maps to 1, so callers see only 0 or 1 even though the
			// return type is int.
			return Module1.MySqlConnectionInfoGetSSHEnabled(nativeHandle) != 0 ? 1 : 0;
		}


		/// <summary>
		/// inline void SetSSHEnabled([In][MarshalAs(UnmanagedType.U1)] bool bEnabled)
		/// </summary>
		public void SetSSHEnabled([In][MarshalAs(UnmanagedType.U1)] bool bEnabled) {
			Module1.MySqlConnectionInfoSetSSHEnabled(nativeHandle, bEnabled ? 1 : 0);
		}

		/// <summary>
		/// inline void SetSSHInfo([In] CFDSSHTunnelInfo SSHInfo)
		/// </summary>
		public void SetSSHInfo(CFDSSHTunnelInfo SSHInfo) {
			// Passes the tunnel's native pointer, so SSHInfo must not be null and must not be
			// disposed while this object still uses it.
			Module1.MySqlConnectionInfoSetTunnel(nativeHandle, SSHInfo.GetNativeHandle());
		}


		/// <summary>
		/// inline CFDMySQLDatabaseConnectionInfo::operator CFDDatabaseConnectionInfo*()
		/// </summary>
		public override unsafe global::CFDDatabaseConnectionInfo* GetNativeHandle() {
			// Same pointer as the field, cast to the base native type so base-class code can work
			// with it.
			return (global::CFDDatabaseConnectionInfo*)nativeHandle;
		}

		/// <summary>
		/// CFDMySQLDatabaseConnectionInfo::~CFDMySQLDatabaseConnectionInfo(){}
		/// </summary>
		protected override void Dispose([In][MarshalAs(UnmanagedType.U1)] bool disposing) {
			if (disposing)
			{
				// The finally block runs base cleanup even if freeing the native object throws.
				try
				{
					DestroyNative();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				// On the finalizer path the native object is not freed here; only base cleanup
				// runs.
				base.Dispose(false);
			}
		}

	}
}
