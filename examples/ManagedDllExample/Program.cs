// Prints what ManagedDll tells of one database on a MySQL or MariaDB server:
//   mono ManagedDllExample.exe HOST PORT USER PASSWORD DATABASE
namespace ManagedDllExample
{
using System;
using ManagedDll;

	internal static class Program
	{
		private static int Main(string[] args)
		{
			// Any count but five prints the usage and exits with 2, apart from the 0 of a finished
			// run.
			if (args.Length != 5)
			{
				Console.Error.WriteLine("usage: mono ManagedDllExample.exe HOST PORT USER PASSWORD DATABASE");
				return 2;
			}
			// Leaving the block disposes connection before info, also when Open or a print throws.
			using (CFDMySQLDatabaseConnectionInfo info = new CFDMySQLDatabaseConnectionInfo())
			using (CFDMySQLDatabaseConnection connection = new CFDMySQLDatabaseConnection())
			{
				// A port that is not an integer throws FormatException here, before any connection
				// is tried.
				info.SetHostPort(int.Parse(args[1]));
				connection.Open(args[0], args[2], args[3], args[4], info);
				// The database info is disposed before the connection that produced it.
				using (CFDMySQLDatabaseInfo database = connection.GetDatabaseInfo())
				{
					Console.WriteLine("character set: " + connection.GetCharSet());
					Console.WriteLine("lower-case table names: " + connection.GetLowerCaseTableNames());
					Console.WriteLine("tables: " + database.Tables().Count);
					Console.WriteLine("supported table types: " + string.Join(", ", database.GetSupportedTableTypes()));
				}
			}
			return 0;
		}
	}
}
