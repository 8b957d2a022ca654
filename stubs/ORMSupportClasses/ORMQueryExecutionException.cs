// Stand-in for the ORM runtime's query execution exception (ORMQueryExecutionException): written from its callers in src/; not the maker's code.
using System;
using System.Runtime.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Thrown when the database refuses a query; the database's own exception is the inner exception.</summary>
	[Serializable]
	public class ORMQueryExecutionException : Exception
	{
		private readonly string _queryExecuted;

		/// <summary>CTor</summary>
		public ORMQueryExecutionException(string message, Exception innerException) : base(message, innerException)
		{
			_queryExecuted = string.Empty;
		}

		/// <summary>CTor</summary>
		/// <param name="message">The message.</param>
		/// <param name="queryExecuted">The SQL of the query that failed.</param>
		/// <param name="innerException">The database's exception.</param>
		public ORMQueryExecutionException(string message, string queryExecuted, Exception innerException) : base(message, innerException)
		{
			_queryExecuted = queryExecuted ?? string.Empty;
		}

		/// <summary>The SQL of the query that failed.</summary>
		public string QueryExecuted
		{
			get { return _queryExecuted; }
		}
	}
}
