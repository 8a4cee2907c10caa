/*
 * xUnit tests that drive the MySQL wrappers against the test server, checking some answers against
 * what the mariadb client reports for the same server through Server.Query. Each test opens its
 * own connections, through Server.Open or by hand, and disposes them, so the tests share only the
 * fixture databases. DisposeClosesTheServerSession counts sessions on fd_session, so it expects no
 * other test to connect there.
 */
namespace ManagedDll.Tests
{
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using Xunit;

	public class WrapperTests
	{
		[Fact]
		public void OpenConnectsThroughThePortOfTheInfo()
		{
			using (CFDMySQLDatabaseConnectionInfo info = new CFDMySQLDatabaseConnectionInfo())
			using (CFDMySQLDatabaseConnection connection = new CFDMySQLDatabaseConnection())
			{
				info.SetHostPort(Server.Port);
				Assert.Equal(Server.Port, info.GetHostPort());
				connection.Open(Server.Host, Server.User, Server.Password, "fd_latin1", info);
				Assert.Equal(CharSets.latin1, connection.GetCharSet());
				using (CFDMySQLDatabaseConnection refused = new CFDMySQLDatabaseConnection())
				{
					// A wrong password must make the native Open fail, and that failure reaches
					// managed code as an SEHException.
					Assert.Throws<SEHException>(() => refused.Open(Server.Host, Server.User, "wrong", "fd_latin1", info));
				}
			}
		}

		[Fact]
		public void SshFlagRoundTripsAndTheInfoTakesATunnel()
		{
			using (CFDMySQLDatabaseConnectionInfo info = new CFDMySQLDatabaseConnectionInfo())
			{
				info.SetSSHEnabled(true);
				// GetSSHEnabled returns an int, 1 for true and 0 for false, not a bool.
				Assert.Equal(1, info.GetSSHEnabled());
				info.SetSSHEnabled(false);
				Assert.Equal(0, info.GetSSHEnabled());
				using (CFDSSHTunnelInfo tunnel = new CFDSSHTunnelInfo())
				{
					// The tunnel is disposed before info; the test checks only that SetSSHInfo
					// accepts it.
					info.SetSSHInfo(tunnel);
				}
			}
		}

		[Fact]
		public void CharSetIsThatOfTheOpenedDatabase()
		{
			Assert.Equal(CharSets.latin1, CharSetOf("fd_latin1"));
			Assert.Equal(CharSets.utf8mb4, CharSetOf("fd_utf8mb4"));
			// A set that the engine does not map passes through as a value that no member has.
			Assert.False(Enum.IsDefined(typeof(CharSets), CharSetOf("fd_koi8r")));
		}

		[Fact]
		public void LowerCaseTableNamesIsTheServers()
		{
			// The server must report 1 first, so the wrapper's true is compared with a known
			// setting.
			Assert.Equal("1", Server.Query("SELECT @@lower_case_table_names").Single());
			using (CFDMySQLDatabaseConnection connection = Server.Open("fd_utf8mb4"))
			{
				Assert.True(connection.GetLowerCaseTableNames());
			}
		}

		[Fact]
		public void TablesAreTheBaseTablesOfTheDatabase()
		{
			// fd_latin1 has two tables and a view; fd_utf8mb4 has none.
			Assert.Equal(2, TablesOf("fd_latin1").Count(table => table is CFDMySQLTableInfo));
			Assert.Empty(TablesOf("fd_utf8mb4"));
		}

		[Fact]
		public void SupportedTableTypesAreTheServersUsableEngines()
		{
			string[] engines = Server.Query("SELECT ENGINE FROM information_schema.ENGINES WHERE SUPPORT IN ('YES', 'DEFAULT')");
			using (CFDMySQLDatabaseConnection connection = Server.Open("fd_latin1"))
			using (CFDMySQLDatabaseInfo database = connection.GetDatabaseInfo())
			{
				List<string> types = database.GetSupportedTableTypes();
				Assert.Contains("InnoDB", types);
				// Both sides are sorted first, so only the names and their counts, not the order
				// each source gives, must match.
				Assert.Equal(engines.OrderBy(e => e), types.OrderBy(e => e));
			}
		}

		[Fact]
		public void DisposeClosesTheServerSession()
		{
			CFDMySQLDatabaseConnection connection = Server.Open("fd_session");
			CFDMySQLDatabaseInfo database = connection.GetDatabaseInfo();
			Assert.Equal(1, SessionsOnTheSessionDatabase());
			connection.Dispose();
			// The server may drop the session after Dispose returns, so the count is polled every
			// 100 ms for up to 50 tries, about five seconds, before the final check.
			for (int tries = 0; tries < 50 && SessionsOnTheSessionDatabase() != 0; tries++)
			{
				Thread.Sleep(100);
			}
			Assert.Equal(0, SessionsOnTheSessionDatabase());
			// A second Dispose frees nothing twice.
			CFDMySQLDatabaseConnectionInfo info = new CFDMySQLDatabaseConnectionInfo();
			CFDSSHTunnelInfo tunnel = new CFDSSHTunnelInfo();
			// database, info and tunnel each appear twice, and database is disposed after its
			// connection, so every Dispose here must cope with a handle already freed or with its
			// connection already gone.
			foreach (IDisposable wrapper in new IDisposable[] { connection, database, database, info, info, tunnel, tunnel })
			{
				wrapper.Dispose();
			}
		}

		private static CharSets CharSetOf(string database)
		{
			using (CFDMySQLDatabaseConnection connection = Server.Open(database))
			{
				return connection.GetCharSet();
			}
		}

		private static List<CFDTableInfo> TablesOf(string database)
		{
			using (CFDMySQLDatabaseConnection connection = Server.Open(database))
			using (CFDMySQLDatabaseInfo info = connection.GetDatabaseInfo())
			{
				return info.Tables();
			}
		}

		private static int SessionsOnTheSessionDatabase()
		{
			return int.Parse(Server.Query("SELECT COUNT(*) FROM information_schema.PROCESSLIST WHERE DB = 'fd_session'").Single());
		}
	}
}
