// Stand-in for the ORM runtime's query objects (IQuery, IActionQuery, IRetrievalQuery): written from its callers in src/; not the maker's code.
using System;
using System.Data;
using System.Data.Common;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A query built by the query engine: a command with its parameters, on a connection.</summary>
	public interface IQuery
	{
		/// <summary>The command to run.</summary>
		DbCommand Command { get; }
		/// <summary>The connection the command runs on.</summary>
		DbConnection Connection { get; set; }
		/// <summary>Makes the command run in the transaction given (and on its connection).</summary>
		void WireTransaction(IDbTransaction transaction);
		/// <summary>Writes the values the database made (e.g. an identity key) into the fields they belong to.</summary>
		void ReflectOutputValuesInRelatedFields();
	}

	/// <summary>A query that changes rows: insert, update or delete.</summary>
	public interface IActionQuery : IQuery
	{
		/// <summary>Runs the query; opens a closed connection and closes it again. Returns the number of rows affected.</summary>
		int Execute();
	}

	/// <summary>A query that reads rows; its columns are the fields to retrieve, in order, each named as the field.</summary>
	public interface IRetrievalQuery : IQuery
	{
		/// <summary>Runs the query and returns its reader; opens a closed connection, which then closes with the reader.</summary>
		IDataReader Execute(CommandBehavior behavior);
		/// <summary>The fields the result's columns are read into.</summary>
		IEntityFields FieldsToRetrieve { get; }
	}

	/// <summary>A query built by the query engine: a command with its parameters, on a connection.</summary>
	public abstract class Query : IQuery
	{
		private readonly DbCommand _command;

		/// <summary>CTor</summary>
		protected Query(DbCommand command)
		{
			_command = command;
		}

		/// <summary>The command to run.</summary>
		public DbCommand Command { get { return _command; } }

		/// <summary>The connection the command runs on.</summary>
		public DbConnection Connection
		{
			get { return _command.Connection; }
			set { _command.Connection = value; }
		}

		/// <summary>Makes the command run in the transaction given (and on its connection). Null leaves the query as it is.</summary>
		public void WireTransaction(IDbTransaction transaction)
		{
			if(transaction == null)
			{
				return;
			}
			_command.Connection = (DbConnection)transaction.Connection;
			_command.Transaction = (DbTransaction)transaction;
		}

		/// <summary>Writes the values the database made into the fields they belong to. Nothing here.</summary>
		public virtual void ReflectOutputValuesInRelatedFields()
		{
		}

		/// <summary>Opens the connection when it is closed; returns true when it did.</summary>
		protected bool OpenConnectionIfClosed()
		{
			if(_command.Connection.State == ConnectionState.Open)
			{
				return false;
			}
			_command.Connection.Open();
			return true;
		}

		/// <summary>The exception thrown when the query failed in the database.</summary>
		protected ORMQueryExecutionException CreateExecutionException(Exception caught)
		{
			return new ORMQueryExecutionException("An exception was caught during the execution of a query: " + caught.Message
				+ " Query: " + _command.CommandText, caught);
		}

		/// <summary>The SQL of the query.</summary>
		public override string ToString()
		{
			return _command.CommandText;
		}
	}

	/// <summary>A query that changes rows. An insert reads back the identity value the database made.</summary>
	public class ActionQuery : Query, IActionQuery
	{
		private IEntityField _identityField;
		private string _identityReadBackText;
		private object _identityValue;

		/// <summary>CTor</summary>
		public ActionQuery(DbCommand command) : base(command)
		{
		}

		/// <summary>Sets the identity field of an insert and the SQL that reads its value back on the same connection.</summary>
		internal void SetIdentityReadBack(IEntityField identityField, string readBackText)
		{
			_identityField = identityField;
			_identityReadBackText = readBackText;
		}

		/// <summary>Runs the query; opens a closed connection and closes it again. Returns the number of rows affected.
		/// A query with nothing to do (no SQL) returns 0.</summary>
		public int Execute()
		{
			if(string.IsNullOrEmpty(this.Command.CommandText))
			{
				return 0;
			}
			bool opened = OpenConnectionIfClosed();
			try
			{
				int amountAffected = this.Command.ExecuteNonQuery();
				if((amountAffected > 0) && (_identityField != null))
				{
					using(DbCommand readBack = this.Command.Connection.CreateCommand())
					{
						readBack.Transaction = this.Command.Transaction;
						readBack.CommandText = _identityReadBackText;
						_identityValue = readBack.ExecuteScalar();
					}
				}
				return amountAffected;
			}
			catch(DbException ex)
			{
				throw CreateExecutionException(ex);
			}
			finally
			{
				if(opened)
				{
					this.Command.Connection.Close();
				}
			}
		}

		/// <summary>Writes the identity value read back after an insert into its field.</summary>
		public override void ReflectOutputValuesInRelatedFields()
		{
			if((_identityField == null) || (_identityValue == null) || (_identityValue == DBNull.Value))
			{
				return;
			}
			// the field converts the value (SQLite's long) to its own type
			_identityField.ForcedCurrentValueWrite(_identityValue);
		}
	}

	/// <summary>A query that reads rows.</summary>
	public class RetrievalQuery : Query, IRetrievalQuery
	{
		private readonly IEntityFields _fieldsToRetrieve;

		/// <summary>CTor</summary>
		public RetrievalQuery(DbCommand command, IEntityFields fieldsToRetrieve) : base(command)
		{
			_fieldsToRetrieve = fieldsToRetrieve;
		}

		/// <summary>The fields the result's columns are read into.</summary>
		public IEntityFields FieldsToRetrieve { get { return _fieldsToRetrieve; } }

		/// <summary>Runs the query and returns its reader. A closed connection is opened, and closes with the reader.</summary>
		public IDataReader Execute(CommandBehavior behavior)
		{
			bool opened = OpenConnectionIfClosed();
			try
			{
				return this.Command.ExecuteReader(opened ? (behavior | CommandBehavior.CloseConnection) : behavior);
			}
			catch(DbException ex)
			{
				if(opened)
				{
					this.Command.Connection.Close();
				}
				throw CreateExecutionException(ex);
			}
		}
	}
}
