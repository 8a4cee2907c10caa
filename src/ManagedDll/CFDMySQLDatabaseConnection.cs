namespace ManagedDll
{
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
		/// inline CFDMySQLDatabaseConnection::CharSets GetCharSet()
		/// </summary>
		public CharSets GetCharSet() {
			// Casts the native int straight to CharSets with no range check, so unknown values
			// pass through.
			return (CharSets)((int) Module1.abl(nativeHandle));
		}

		/// <summary>
		/// inline bool GetLowerCaseTableNames()
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetLowerCaseTableNames() {
			byte n;
			// Any nonzero native value becomes true.
			if ((Module1.abm(nativeHandle)) == 0)
			{
				n = (byte)0;
			}
			else
			{
				n = (byte)1;
			}
			byte d = n;
			return d != 0;
		}


		/// <summary>
		/// inline CFDMySQLDatabaseConnection::operator CFDDatabaseConnection*()
		/// </summary>
		public override unsafe global::CFDDatabaseConnection* GetNativeHandle() {
			return (global::CFDDatabaseConnection*)nativeHandle;
		}

		/// <summary>
		/// CFDMySQLDatabaseConnection::~CFDMySQLDatabaseConnection(){}
		/// </summary>
		protected override void Dispose([In][MarshalAs(UnmanagedType.U1)] bool d) {
			if (d)
			{
				// The try block is empty, so the native connection is never freed here; only base
				// cleanup runs.
				try
				{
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
