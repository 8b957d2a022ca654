// Stand-in for the ORM runtime's query execution exception (ORMQueryExecutionException): written from its callers in src/; not the maker's code.
using System;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Thrown when the database refuses a query; the database's own exception is the inner exception.</summary>
	[Serializable]
	public class ORMQueryExecutionException : Exception
	{
		/// <summary>CTor</summary>
		public ORMQueryExecutionException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
}
