// Stand-in for SQL Server's data adapter (SqlDataAdapter), as SQL Server can't run here: written from its callers in src/; not the maker's code.
// It fills DataTables from the SQLite commands the query engine builds.
using System.Data.Common;

namespace System.Data.SqlClient
{
	/// <summary>Fills a DataTable from its SelectCommand. A new table gets its columns typed from the columns' declared
	/// (SQL Server) types, as SQL Server's adapter types them; SQLite alone would give Int64 and String.</summary>
	public class SqlDataAdapter : DbDataAdapter
	{
		/// <summary>CTor</summary>
		public SqlDataAdapter()
		{
		}

		/// <summary>Fills the tables from the reader; a table without columns first gets one per result column, typed.</summary>
		protected override int Fill(DataTable[] dataTables, IDataReader dataReader, int startRecord, int maxRecords)
		{
			if((dataTables.Length > 0) && (dataTables[0].Columns.Count == 0))
			{
				DataTable table = dataTables[0];
				for(int i = 0; i < dataReader.FieldCount; i++)
				{
					string name = dataReader.GetName(i);
					if(table.Columns.Contains(name))
					{
						// a name twice: the adapter names the columns itself
						table.Columns.Clear();
						break;
					}
					table.Columns.Add(name, DeclaredType(dataReader.GetDataTypeName(i)) ?? dataReader.GetFieldType(i));
				}
			}
			return base.Fill(dataTables, dataReader, startRecord, maxRecords);
		}

		/// <summary>The .NET type of a declared SQL Server column type, or null when unknown. SQLite's own names (INTEGER, also
		/// given for computed columns) are left to the reader's type.</summary>
		private static Type DeclaredType(string declaredType)
		{
			string name = (declaredType ?? string.Empty).ToUpperInvariant();
			int parenthesis = name.IndexOf('(');
			if(parenthesis >= 0)
			{
				name = name.Substring(0, parenthesis);
			}
			switch(name.Trim())
			{
				case "BIT": return typeof(bool);
				case "TINYINT": return typeof(byte);
				case "SMALLINT": return typeof(short);
				case "INT": return typeof(int);
				case "BIGINT": return typeof(long);
				case "FLOAT":
				case "REAL": return typeof(double);
				case "DECIMAL":
				case "NUMERIC":
				case "MONEY": return typeof(decimal);
				case "DATETIME":
				case "DATETIME2":
				case "SMALLDATETIME":
				case "DATE": return typeof(DateTime);
				case "CHAR":
				case "NCHAR":
				case "VARCHAR":
				case "NVARCHAR":
				case "TEXT":
				case "NTEXT": return typeof(string);
				default: return null;
			}
		}
	}
}
