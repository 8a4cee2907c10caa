namespace ManagedDll
{
using ATL;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
	/// <summary>
	/// public ref class CFDMySQLDatabaseConnection : CFDDatabaseConnection
	/// </summary>
	public unsafe class CFDMySQLDatabaseConnection : CFDDatabaseConnection
	{
		protected unsafe global::CFDMySQLDatabaseConnection* nativeHandle;

		/// <summary>
		/// CFDMySQLDatabaseConnection::CFDMySQLDatabaseConnection()
		/// </summary>
		public unsafe CFDMySQLDatabaseConnection() {
			nativeHandle = Module1.MySqlConnectionConstruct((global::CFDMySQLDatabaseConnection*) Module1.@new((uint) sizeof(global::CFDMySQLDatabaseConnection)));
		}

		/// <summary>
		/// void Open(System.String host, System.String user, System.String password, System.String database, CFDMySQLDatabaseConnectionInfo info)
		/// </summary>
		public unsafe void Open(string host, string user, string password, string database, CFDMySQLDatabaseConnectionInfo info) {
			// Host, user, password, database and the unix socket (none) as native strings; the
			// port comes from info.
			string[] texts = { host, user, password, database, "" };
			CString* strings = stackalloc CString[texts.Length];
			for (int i = 0; i < texts.Length; i++)
			{
				fixed (char* chars = texts[i])
				{
					Module1.StringConstruct(strings + i, chars);
				}
			}
			try
			{
				Module1.MySqlConnectionOpen(nativeHandle, strings, strings + 1, strings + 2, strings + 3, strings + 4, 0u, Module1.UConv(info));
				// A failed open leaves the server's error number as the call's last error.
				int error = Marshal.GetLastWin32Error();
				if (error != 0)
				{
					throw new SEHException("MySqlConnectionOpen failed with server error " + error);
				}
			}
			finally
			{
				for (int i = 0; i < texts.Length; i++)
				{
					CString.Release(strings + i);
				}
			}
		}

		/// <summary>
		/// CFDMySQLDatabaseInfo GetDatabaseInfo(): a new database info that the caller disposes
		/// </summary>
		public unsafe CFDMySQLDatabaseInfo GetDatabaseInfo() {
			return new CFDMySQLDatabaseInfo((global::CFDMySQLDatabaseInfo*) Module1.MySqlConnectionGetDatabaseInfo(nativeHandle));
		}


		/// <summary>
		/// inline CFDMySQLDatabaseConnection::CharSets GetCharSet()
		/// </summary>
		public CharSets GetCharSet() {
			// Casts the native int straight to CharSets with no range check, so unknown values
			// pass through.
			return (CharSets)((int) Module1.MySqlConnectionGetCharSet(nativeHandle));
		}

		/// <summary>
		/// inline bool GetLowerCaseTableNames()
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetLowerCaseTableNames() {
			// Any nonzero native value becomes true.
			return Module1.MySqlConnectionGetLowerCaseTableNames(nativeHandle) != 0;
		}


		/// <summary>
		/// inline CFDMySQLDatabaseConnection::operator CFDDatabaseConnection*()
		/// </summary>
		public override unsafe global::CFDDatabaseConnection* GetNativeHandle() {
			return (global::CFDDatabaseConnection*)nativeHandle;
		}

		private unsafe void DestroyNative() {
			global::CFDMySQLDatabaseConnection* nativePtr = nativeHandle;
			if (nativePtr != null)
			{
				Module1.MySqlConnectionDestruct(nativePtr);
				Module1.delete((void*) nativePtr);
				nativeHandle = null;
			}
		}

		/// <summary>
		/// CFDMySQLDatabaseConnection::~CFDMySQLDatabaseConnection(){}
		/// </summary>
		protected override void Dispose([In][MarshalAs(UnmanagedType.U1)] bool disposing) {
			if (disposing)
			{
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
				base.Dispose(false);
			}
		}
	}
}
