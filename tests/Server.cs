namespace ManagedDll.Tests
{
using System;
using System.Diagnostics;

	/// <summary>
	/// The server that tests/run.sh starts, with the user and databases of tests/fixtures.sql.
	/// </summary>
	internal static class Server
	{
		internal static readonly string Host = Environment.GetEnvironmentVariable("MANAGEDDLL_TEST_HOST");
		internal static readonly int Port = int.Parse(Environment.GetEnvironmentVariable("MANAGEDDLL_TEST_PORT"));
		internal const string User = "managed";
		internal const string Password = "managed";

		/// <summary>
		/// A connection opened through the library, as a caller opens one.
		/// </summary>
		internal static CFDMySQLDatabaseConnection Open(string database)
		{
			CFDMySQLDatabaseConnection connection = new CFDMySQLDatabaseConnection();
			using (CFDMySQLDatabaseConnectionInfo info = new CFDMySQLDatabaseConnectionInfo())
			{
				info.SetHostPort(Port);
				connection.Open(Host, User, Password, database, info);
			}
			return connection;
		}

		/// <summary>
		/// The rows of a query, one line each, asked through the mariadb client and not the library.
		/// </summary>
		internal static string[] Query(string sql)
		{
			ProcessStartInfo start = new ProcessStartInfo("mariadb",
				$"--no-defaults --host={Host} --port={Port} --user={User} --password={Password} --batch --skip-column-names")
			{
				UseShellExecute = false,
				RedirectStandardInput = true,
				RedirectStandardOutput = true,
			};
			using (Process client = Process.Start(start))
			{
				client.StandardInput.WriteLine(sql);
				client.StandardInput.Close();
				string output = client.StandardOutput.ReadToEnd();
				client.WaitForExit();
				return output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
			}
		}
	}
}
