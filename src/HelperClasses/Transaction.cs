using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.HelperClasses
{
	/// <summary>Transaction class: a transaction on one connection, which entities and collections are added to, so their queries run in it
	/// until Commit or Rollback. Dispose rolls back a transaction that wasn't committed.</summary>
	public class Transaction : TransactionBase
	{
		/// <summary>CTor. Creates the connection (DbUtils.CreateConnection()), opens it and begins the physical transaction.</summary>
		/// <param name="transactionIsolationLevel">IsolationLevel to use in the transaction</param>
		/// <param name="name">The name of the transaction to use.</param>
		public Transaction(IsolationLevel transactionIsolationLevel, string name) : base(transactionIsolationLevel, name)
		{
		}

		/// <summary>Creates a new, closed connection for the transaction.</summary>
		/// <returns>A new SqlConnection object</returns>
		protected override IDbConnection CreateConnection()
		{
			return DbUtils.CreateConnection();
		}
	}
}
