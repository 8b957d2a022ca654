// Stand-in for SQL Server's connection (SqlConnection), as SQL Server can't run here: written from its callers in src/; not the maker's code.
// It hands on to Microsoft.Data.Sqlite: SQLite stores the data.
using Microsoft.Data.Sqlite;

namespace System.Data.SqlClient
{
	/// <summary>A connection to the database: a SQLite connection under SQL Server's name.</summary>
	public class SqlConnection : SqliteConnection
	{
		/// <summary>CTor</summary>
		public SqlConnection()
		{
		}

		/// <summary>CTor: SQLite's connection string, e.g. "Data Source=inventory.db".</summary>
		public SqlConnection(string connectionString) : base(connectionString)
		{
		}
	}
}
