// Stand-in for SQL Server's data adapter (SqlDataAdapter), as SQL Server can't run here: written from its callers in src/; not the maker's code.
// It fills DataTables from the SQLite commands the query engine builds; the runtime gives the table its typed columns first.
using System.Data.Common;

namespace System.Data.SqlClient
{
	/// <summary>Fills a DataTable from its SelectCommand.</summary>
	public class SqlDataAdapter : DbDataAdapter
	{
		/// <summary>CTor</summary>
		public SqlDataAdapter()
		{
		}
	}
}
