using System;
using System.Data;
using System.Data.SqlClient;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.HelperClasses
{
	/// <summary>General utility methods used for SqlServer usage by the framework.</summary>
	public class DbUtils
	{
		#region Class Member Declarations
		private static string _actualConnectionString;
		#endregion

		/// <summary>Hide the constructor, only static methods should be available</summary>
		private DbUtils()
		{
		}

		/// <summary>Creates a new SqlConnection object, based on the connection string in ActualConnectionString. The connection isn't opened.</summary>
		/// <returns>A new, closed SqlConnection object</returns>
		public static SqlConnection CreateConnection()
		{
			return new SqlConnection(ActualConnectionString);
		}

		/// <summary>Creates a new SqlDataAdapter object, used for filling DataTables.</summary>
		/// <returns>A new SqlDataAdapter object</returns>
		public static SqlDataAdapter CreateDataAdapter()
		{
			return new SqlDataAdapter();
		}

		/// <summary>Determines the connection to use: the connection of the transaction passed in, or a new one when no transaction is passed in.</summary>
		/// <param name="containingTransaction">The transaction the query will run in, or null.</param>
		/// <returns>The transaction's open connection, or a new, closed SqlConnection object</returns>
		public static SqlConnection DetermineConnectionToUse(ITransaction containingTransaction)
		{
			if((containingTransaction != null) && (containingTransaction.ConnectionToUse != null))
			{
				return (SqlConnection)containingTransaction.ConnectionToUse;
			}
			return CreateConnection();
		}

		#region Class Property Declarations
		/// <summary>Gets / sets the connection string every new connection gets, e.g. "Data Source=inventory.db". The caller sets it before the first query.</summary>
		public static string ActualConnectionString
		{
			get { return _actualConnectionString; }
			set { _actualConnectionString = value; }
		}
		#endregion
	}
}
