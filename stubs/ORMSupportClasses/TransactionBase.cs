// Stand-in for the ORM runtime's transaction (ITransactionalElement, ITransaction, TransactionBase): written from its callers in src/; not the maker's code.
using System;
using System.Collections;
using System.Data;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>An object that can take part in a transaction: an entity or an entity collection.</summary>
	public interface ITransactionalElement
	{
		/// <summary>The transaction the element takes part in, or null.</summary>
		ITransaction Transaction { get; }
		/// <summary>True when the element takes part in a transaction.</summary>
		bool ParticipatesInTransaction { get; }
	}

	/// <summary>A database transaction that entities and collections take part in.</summary>
	public interface ITransaction : IDisposable
	{
		/// <summary>The open connection the transaction runs on.</summary>
		IDbConnection ConnectionToUse { get; }
		/// <summary>The ADO.NET transaction.</summary>
		IDbTransaction PhysicalTransaction { get; }
		/// <summary>The name of the transaction.</summary>
		string Name { get; }
		/// <summary>The isolation level of the transaction.</summary>
		IsolationLevel TransactionIsolationLevel { get; }
		/// <summary>Adds an entity: its queries run in this transaction until Commit or Rollback.</summary>
		void Add(IEntity entityToAdd);
		/// <summary>Adds a collection: its queries (and those of the entities it saves) run in this transaction until Commit or Rollback.</summary>
		void Add(IEntityCollection collectionToAdd);
		/// <summary>Adds an entity or a collection.</summary>
		void Add(ITransactionalElement elementToAdd);
		/// <summary>Commits the transaction; its members leave it.</summary>
		void Commit();
		/// <summary>Rolls the transaction back; its members leave it and saved entities get their state from before back.</summary>
		void Rollback();
	}

	/// <summary>A transaction on one connection: opens it and begins the ADO.NET transaction; the members added use both.</summary>
	public abstract class TransactionBase : ITransaction
	{
		private readonly IsolationLevel _isolationLevel;
		private readonly string _name;
		private IDbConnection _connection;
		private IDbTransaction _physicalTransaction;
		private readonly ArrayList _members;
		private readonly Hashtable _entityStatesBeforeSave;
		private bool _isActive;
		private bool _disposed;

		/// <summary>CTor: creates the connection (CreateConnection), opens it and begins the transaction.</summary>
		/// <param name="transactionIsolationLevel">The isolation level.</param>
		/// <param name="name">The name of the transaction.</param>
		protected TransactionBase(IsolationLevel transactionIsolationLevel, string name)
		{
			_isolationLevel = transactionIsolationLevel;
			_name = name;
			_members = new ArrayList();
			_entityStatesBeforeSave = new Hashtable();
			_connection = CreateConnection();
			if(_connection == null)
			{
				throw new InvalidOperationException("CreateConnection() returned no connection for transaction '" + name + "'.");
			}
			try
			{
				if(_connection.State != ConnectionState.Open)
				{
					_connection.Open();
				}
				_physicalTransaction = CreatePhysicalTransaction();
			}
			catch(Exception ex)
			{
				_connection.Dispose();
				_connection = null;
				throw new ORMQueryExecutionException("The transaction '" + name + "' couldn't be started: " + ex.Message, ex);
			}
			_isActive = true;
		}

		/// <summary>Creates the (unopened) connection the transaction runs on.</summary>
		protected abstract IDbConnection CreateConnection();

		/// <summary>Begins the ADO.NET transaction on the open connection.</summary>
		protected virtual IDbTransaction CreatePhysicalTransaction()
		{
			return _connection.BeginTransaction(_isolationLevel);
		}

		/// <summary>The open connection the transaction runs on.</summary>
		public IDbConnection ConnectionToUse { get { return _connection; } }
		/// <summary>The ADO.NET transaction.</summary>
		public IDbTransaction PhysicalTransaction { get { return _physicalTransaction; } }
		/// <summary>The name of the transaction.</summary>
		public string Name { get { return _name; } }
		/// <summary>The isolation level.</summary>
		public IsolationLevel TransactionIsolationLevel { get { return _isolationLevel; } }

		/// <summary>Adds an entity: its queries run in this transaction until Commit or Rollback.</summary>
		public virtual void Add(IEntity entityToAdd)
		{
			if(entityToAdd == null)
			{
				throw new ArgumentNullException("entityToAdd");
			}
			CheckActive();
			EntityBase entity = entityToAdd as EntityBase;
			if(entity == null || entity.Transaction == this)
			{
				return;
			}
			entity.Transaction = this;
			_members.Add(entity);
		}

		/// <summary>Adds a collection: its queries run in this transaction until Commit or Rollback.</summary>
		public virtual void Add(IEntityCollection collectionToAdd)
		{
			if(collectionToAdd == null)
			{
				throw new ArgumentNullException("collectionToAdd");
			}
			CheckActive();
			EntityCollectionBase collection = collectionToAdd as EntityCollectionBase;
			if(collection == null || collection.Transaction == this)
			{
				return;
			}
			collection.Transaction = this;
			_members.Add(collection);
		}

		/// <summary>Adds an entity or a collection: its queries run in this transaction until Commit or Rollback.</summary>
		public virtual void Add(ITransactionalElement elementToAdd)
		{
			IEntityCollection collection = elementToAdd as IEntityCollection;
			if(collection != null)
			{
				Add(collection);
				return;
			}
			IEntity entity = elementToAdd as IEntity;
			if(entity != null)
			{
				Add(entity);
				return;
			}
			throw new ArgumentException("Only entities and entity collections can be added to a transaction.", "elementToAdd");
		}

		/// <summary>Commits the transaction and closes its connection; the members leave it.</summary>
		public virtual void Commit()
		{
			CheckActive();
			try
			{
				_physicalTransaction.Commit();
			}
			catch(Exception ex)
			{
				throw new ORMQueryExecutionException("The transaction '" + _name + "' couldn't be committed: " + ex.Message, ex);
			}
			finally
			{
				End();
			}
		}

		/// <summary>Rolls the transaction back and closes its connection; entities saved or deleted in it get their state from before back; the members leave it.</summary>
		public virtual void Rollback()
		{
			CheckActive();
			try
			{
				_physicalTransaction.Rollback();
			}
			finally
			{
				foreach(DictionaryEntry entry in _entityStatesBeforeSave)
				{
					((EntityBase)entry.Key).RestoreState((EntityBase.EntityStateSnapshot)entry.Value);
				}
				End();
			}
		}

		/// <summary>Rolls back a transaction still active and closes the connection.</summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>Rolls back a transaction still active and closes the connection.</summary>
		protected virtual void Dispose(bool disposing)
		{
			if(_disposed)
			{
				return;
			}
			if(disposing && _isActive)
			{
				Rollback();
			}
			_disposed = true;
		}

		/// <summary>Keeps the state of an entity as it was before its first save or delete in this transaction, for Rollback.</summary>
		internal void RecordStateBeforeChange(EntityBase entity, EntityBase.EntityStateSnapshot stateBeforeSave)
		{
			if(!_entityStatesBeforeSave.ContainsKey(entity))
			{
				_entityStatesBeforeSave.Add(entity, stateBeforeSave);
			}
		}

		private void CheckActive()
		{
			if(!_isActive)
			{
				throw new InvalidOperationException("The transaction '" + _name + "' has already been committed, rolled back or disposed.");
			}
		}

		private void End()
		{
			_isActive = false;
			foreach(object member in _members)
			{
				EntityBase entity = member as EntityBase;
				if(entity != null)
				{
					if(entity.Transaction == this)
					{
						entity.Transaction = null;
					}
					continue;
				}
				EntityCollectionBase collection = member as EntityCollectionBase;
				if(collection != null && collection.Transaction == this)
				{
					collection.Transaction = null;
				}
			}
			_members.Clear();
			_entityStatesBeforeSave.Clear();
			if(_physicalTransaction != null)
			{
				_physicalTransaction.Dispose();
				_physicalTransaction = null;
			}
			if(_connection != null)
			{
				_connection.Close();
				_connection.Dispose();
				_connection = null;
			}
		}
	}
}
