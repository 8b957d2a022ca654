using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Security.Permissions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.CollectionClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Entity base class which represents the base class for entities without a persistent user defined implementation inheriting from AvailabilityEntity.<br/><br/>
	/// </summary>
	public abstract partial class AvailabilityEntityBase : EntityBase, ISerializable
	{

		/// <summary>Returns related collection by accessing the member _computerSystem________________. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the passed in IEntityFactory to create
		/// new instances of entities for in the collection. If forceFetch is true, the collection will be refetched from the database, using the passed in
		/// filter.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating new entities, while fetching the collection from the database</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Fetch when nothing has been loaded yet, when the caller forces a reload, or when
			// this relation is set to always refetch. Otherwise the cached collection is returned
			// without a database round trip.
			if( !_alreadyFetchedComputerSystem________________ || forceFetch  || _alwaysFetchComputerSystem________________) 
			{
				// No query runs while the entity is being serialized or deserialized. The
				// collection is returned as it stands and is not marked as fetched, so the next
				// call outside serialization performs the load.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// add the collection to the transaction this entity participates in, if it's not yet part of it.
					if( this.ParticipatesInTransaction && !_computerSystem________________.ParticipatesInTransaction)
					{
						// Enlisting the collection makes its query run inside this entity's
						// transaction, so it uses the same connection and sees uncommitted rows
						// written in that transaction.
						this.Transaction.Add(_computerSystem________________);
					}

					// Create the relations and the filter for the query
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					// The filter and the relations are built fresh on each fetch. Nothing from an
					// earlier query carries over except the sort clauses and row limit stored on
					// the collection.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

					// relations from this entity through the intermediate entity to the related entities.
					relations.Add(Relations.CDROMDriveEntityUsingAvailabilityID, "CDROMDrive__ALIAS");
					// The first relation joins this entity to CDROMDrive under the alias
					// "CDROMDrive__ALIAS". This second relation reuses that alias as its start
					// side, so both joins refer to one CDROMDrive table instance. Renaming the
					// alias in only one call breaks the join chain. The empty string leaves the
					// ComputerSystem side unaliased.
					relations.Add(CDROMDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);

					// Rows are restricted to those reached from this entity's own AvailabilityID.
					// If this availability has no CD-ROM drives, the join produces no rows and the
					// collection ends up empty.
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, AvailabilityID));

					// Set the filter/sort etc. parameters which are to be used.
					_computerSystem________________.SuppressClearInGetMulti=!forceFetch;

					// The factory decides which entity class is created for each fetched row. It
					// stays stored on the collection, so the single-argument overloads reuse it on
					// later calls.
					_computerSystem________________.EntityFactoryToUse = entityFactoryToUse;

					// Execute query which will fill _computerSystem________________.
					_computerSystem________________.GetMulti(filter, relations);

					// The clear-suppression flag is reset so that it only affects this one fetch.
					// Other GetMulti calls on the same collection then clear it as usual. When
					// forceFetch is true, the flag was already false, so GetMulti cleared the old
					// contents before refilling.
					_computerSystem________________.SuppressClearInGetMulti=false;

					// The flag is set only after GetMulti returns. If the query throws, the
					// relation stays unfetched and the next call tries again.
					_alreadyFetchedComputerSystem________________ = true;
				}
			}
			// The same collection instance is returned on every call. Callers holding an earlier
			// reference see later refetches.
			return _computerSystem________________;
		}
		
		/// <summary> Sets the collection parameters for the collection for '_computerSystem________________'. These settings will be taken into account
		/// when the property ComputerSystem________________ is requested or GetMultiComputerSystem________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">sortclauses/expressions for sorting items</param>
		public virtual void SetCollectionParametersComputerSystem________________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort and max number of items to return params for related entity collection.
			_computerSystem________________.SortClauses=sortClauses;
			// These settings apply to the next fetch only. A collection already loaded is not
			// re-sorted or trimmed until it is fetched again.
			_computerSystem________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Returns related collection by accessing the member _configManagerErrorCode________________. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the entityFactory stored in the private member 'this._configManagerErrorCode________________.EntityFactoryToUse'.
		/// If forceFetch is true, the collection will be refetched from the database, using the passed in filter. </summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode________________(bool forceFetch)
		{
			// The factory currently stored on the collection is passed through, so the factory
			// from the last two-argument call stays in effect.
			return GetMultiConfigManagerErrorCode________________(forceFetch, _configManagerErrorCode________________.EntityFactoryToUse);
		}

		/// <summary>Returns related collection by accessing the member _configManagerErrorCode________________. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the passed in IEntityFactory to create
		/// new instances of entities for in the collection. If forceFetch is true, the collection will be refetched from the database, using the passed in
		/// filter.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating new entities, while fetching the collection from the database</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// This uses the same load-once, force or always-fetch rule as the computer system
			// relation, with its own flags.
			if( !_alreadyFetchedConfigManagerErrorCode________________ || forceFetch  || _alwaysFetchConfigManagerErrorCode________________) 
			{
				// Fetching is skipped during serialization, and the relation is left unmarked.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// add the collection to the transaction this entity participates in, if it's not yet part of it.
					if( this.ParticipatesInTransaction && !_configManagerErrorCode________________.ParticipatesInTransaction)
					{
						// The query joins the transaction this entity is in, so it reads that
						// transaction's pending changes.
						this.Transaction.Add(_configManagerErrorCode________________);
					}

					// Create the relations and the filter for the query
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					// A new filter and relation set is built for each query.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

					// relations from this entity through the intermediate entity to the related entities.
					relations.Add(Relations.CDROMDriveEntityUsingAvailabilityID, "CDROMDrive__ALIAS");
					// This joins through CDROMDrive under the shared alias "CDROMDrive__ALIAS" to
					// the error codes referenced by each drive.
					relations.Add(CDROMDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);

					// Only drives that belong to this AvailabilityID contribute rows.
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, AvailabilityID));

					// Set the filter/sort etc. parameters which are to be used.
					_configManagerErrorCode________________.SuppressClearInGetMulti=!forceFetch;

					// The factory is kept on the collection for the single-argument overload.
					_configManagerErrorCode________________.EntityFactoryToUse = entityFactoryToUse;

					// Execute query which will fill _configManagerErrorCode________________.
					_configManagerErrorCode________________.GetMulti(filter, relations);

					// Clear suppression is restored, so it only affects this call.
					_configManagerErrorCode________________.SuppressClearInGetMulti=false;

					// The relation is marked fetched only after the query succeeds.
					_alreadyFetchedConfigManagerErrorCode________________ = true;
				}
			}
			// The cached instance is returned whether or not a query ran.
			return _configManagerErrorCode________________;
		}
		
		/// <summary> Sets the collection parameters for the collection for '_configManagerErrorCode________________'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode________________ is requested or GetMultiConfigManagerErrorCode________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">sortclauses/expressions for sorting items</param>
		public virtual void SetCollectionParametersConfigManagerErrorCode________________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort and max number of items to return params for related entity collection.
			_configManagerErrorCode________________.SortClauses=sortClauses;
			// The limit and sort order take effect on the next fetch.
			_configManagerErrorCode________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Returns related collection by accessing the member _fileSystemFlagsEx_. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the entityFactory stored in the private member 'this._fileSystemFlagsEx_.EntityFactoryToUse'.
		/// If forceFetch is true, the collection will be refetched from the database, using the passed in filter. </summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection GetMultiFileSystemFlagsEx_(bool forceFetch)
		{
			// The factory stored on the collection is reused.
			return GetMultiFileSystemFlagsEx_(forceFetch, _fileSystemFlagsEx_.EntityFactoryToUse);
		}

		/// <summary>Returns related collection by accessing the member _fileSystemFlagsEx_. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the passed in IEntityFactory to create
		/// new instances of entities for in the collection. If forceFetch is true, the collection will be refetched from the database, using the passed in
		/// filter.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating new entities, while fetching the collection from the database</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection GetMultiFileSystemFlagsEx_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// This is the same caching rule, using the FileSystemFlagsEx_ flags.
			if( !_alreadyFetchedFileSystemFlagsEx_ || forceFetch  || _alwaysFetchFileSystemFlagsEx_) 
			{
				// No database access happens during serialization.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// add the collection to the transaction this entity participates in, if it's not yet part of it.
					if( this.ParticipatesInTransaction && !_fileSystemFlagsEx_.ParticipatesInTransaction)
					{
						// The query is enlisted in this entity's transaction.
						this.Transaction.Add(_fileSystemFlagsEx_);
					}

					// Create the relations and the filter for the query
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					// A fresh filter is built for this fetch.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

					// relations from this entity through the intermediate entity to the related entities.
					relations.Add(Relations.CDROMDriveEntityUsingAvailabilityID, "CDROMDrive__ALIAS");
					// This joins through CDROMDrive under "CDROMDrive__ALIAS" to the file-system
					// flags referenced by each drive.
					relations.Add(CDROMDriveEntityBase.Relations.FileSystemFlagsExEntityUsingFileSystemFlagsExID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);

					// Rows are limited to this entity's AvailabilityID.
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, AvailabilityID));

					// Set the filter/sort etc. parameters which are to be used.
					_fileSystemFlagsEx_.SuppressClearInGetMulti=!forceFetch;

					// The factory is kept for later single-argument calls.
					_fileSystemFlagsEx_.EntityFactoryToUse = entityFactoryToUse;

					// Execute query which will fill _fileSystemFlagsEx_.
					_fileSystemFlagsEx_.GetMulti(filter, relations);

					// Clear suppression is restored after the fetch.
					_fileSystemFlagsEx_.SuppressClearInGetMulti=false;

					// The relation is marked fetched only on success.
					_alreadyFetchedFileSystemFlagsEx_ = true;
				}
			}
			// The same collection instance is always returned.
			return _fileSystemFlagsEx_;
		}
		
		/// <summary> Sets the collection parameters for the collection for '_fileSystemFlagsEx_'. These settings will be taken into account
		/// when the property FileSystemFlagsEx_ is requested or GetMultiFileSystemFlagsEx_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">sortclauses/expressions for sorting items</param>
		public virtual void SetCollectionParametersFileSystemFlagsEx_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort and max number of items to return params for related entity collection.
			_fileSystemFlagsEx_.SortClauses=sortClauses;
			// This applies from the next fetch onward.
			_fileSystemFlagsEx_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Returns related collection by accessing the member _statusInfo________________. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the entityFactory stored in the private member 'this._statusInfo________________.EntityFactoryToUse'.
		/// If forceFetch is true, the collection will be refetched from the database, using the passed in filter. </summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo________________(bool forceFetch)
		{
			// The stored factory is reused.
			return GetMultiStatusInfo________________(forceFetch, _statusInfo________________.EntityFactoryToUse);
		}

		/// <summary>Returns related collection by accessing the member _statusInfo________________. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the passed in IEntityFactory to create
		/// new instances of entities for in the collection. If forceFetch is true, the collection will be refetched from the database, using the passed in
		/// filter.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating new entities, while fetching the collection from the database</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// This is the same caching rule, using the StatusInfo________________ flags.
			if( !_alreadyFetchedStatusInfo________________ || forceFetch  || _alwaysFetchStatusInfo________________) 
			{
				// The fetch is skipped during serialization.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// add the collection to the transaction this entity participates in, if it's not yet part of it.
					if( this.ParticipatesInTransaction && !_statusInfo________________.ParticipatesInTransaction)
					{
						// The query is enlisted in the current transaction.
						this.Transaction.Add(_statusInfo________________);
					}

					// Create the relations and the filter for the query
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					// A fresh filter is built for this fetch.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

					// relations from this entity through the intermediate entity to the related entities.
					relations.Add(Relations.CDROMDriveEntityUsingAvailabilityID, "CDROMDrive__ALIAS");
					// This joins through CDROMDrive under "CDROMDrive__ALIAS" to the status
					// records of each drive.
					relations.Add(CDROMDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);

					// Rows are limited to this entity's AvailabilityID.
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, AvailabilityID));

					// Set the filter/sort etc. parameters which are to be used.
					_statusInfo________________.SuppressClearInGetMulti=!forceFetch;

					// The factory is kept on the collection.
					_statusInfo________________.EntityFactoryToUse = entityFactoryToUse;

					// Execute query which will fill _statusInfo________________.
					_statusInfo________________.GetMulti(filter, relations);

					// Clear suppression is restored.
					_statusInfo________________.SuppressClearInGetMulti=false;

					// The relation is marked fetched only on success.
					_alreadyFetchedStatusInfo________________ = true;
				}
			}
			// The cached instance is returned.
			return _statusInfo________________;
		}
		
		/// <summary> Sets the collection parameters for the collection for '_statusInfo________________'. These settings will be taken into account
		/// when the property StatusInfo________________ is requested or GetMultiStatusInfo________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">sortclauses/expressions for sorting items</param>
		public virtual void SetCollectionParametersStatusInfo________________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort and max number of items to return params for related entity collection.
			_statusInfo________________.SortClauses=sortClauses;
			// This takes effect on the next fetch.
			_statusInfo________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Returns related collection by accessing the member _computerSystem. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the entityFactory stored in the private member 'this._computerSystem.EntityFactoryToUse'.
		/// If forceFetch is true, the collection will be refetched from the database, using the passed in filter. </summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem(bool forceFetch)
		{
			// The stored factory is reused.
			return GetMultiComputerSystem(forceFetch, _computerSystem.EntityFactoryToUse);
		}

		/// <summary>Returns related collection by accessing the member _computerSystem. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the passed in IEntityFactory to create
		/// new instances of entities for in the collection. If forceFetch is true, the collection will be refetched from the database, using the passed in
		/// filter.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating new entities, while fetching the collection from the database</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// The caching rule is the same, but this relation reaches computer systems through
			// desktop monitors rather than CD-ROM drives.
			if( !_alreadyFetchedComputerSystem || forceFetch  || _alwaysFetchComputerSystem) 
			{
				// The fetch is skipped during serialization.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// add the collection to the transaction this entity participates in, if it's not yet part of it.
					if( this.ParticipatesInTransaction && !_computerSystem.ParticipatesInTransaction)
					{
						// The query is enlisted in the current transaction.
						this.Transaction.Add(_computerSystem);
					}

					// Create the relations and the filter for the query
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					// A fresh filter is built for this fetch.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

					// relations from this entity through the intermediate entity to the related entities.
					relations.Add(Relations.DesktopMonitorEntityUsingAvailabilityID, "DesktopMonitor__ALIAS");
					// Both joins must use "DesktopMonitor__ALIAS" so they refer to the same
					// monitor table instance.
					relations.Add(DesktopMonitorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);

					// Rows are limited to this entity's AvailabilityID. With no monitors, the
					// result is empty.
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, AvailabilityID));

					// Set the filter/sort etc. parameters which are to be used.
					_computerSystem.SuppressClearInGetMulti=!forceFetch;

					// The factory is kept on the collection.
					_computerSystem.EntityFactoryToUse = entityFactoryToUse;

					// Execute query which will fill _computerSystem.
					_computerSystem.GetMulti(filter, relations);

					// Clear suppression is restored.
					_computerSystem.SuppressClearInGetMulti=false;

					// The relation is marked fetched only on success.
					_alreadyFetchedComputerSystem = true;
				}
			}
			// The cached instance is returned.
			return _computerSystem;
		}
		
		/// <summary> Sets the collection parameters for the collection for '_computerSystem'. These settings will be taken into account
		/// when the property ComputerSystem is requested or GetMultiComputerSystem is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">sortclauses/expressions for sorting items</param>
		public virtual void SetCollectionParametersComputerSystem(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort and max number of items to return params for related entity collection.
			_computerSystem.SortClauses=sortClauses;
			// This takes effect on the next fetch.
			_computerSystem.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Returns related collection by accessing the member _configManagerErrorCode. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the entityFactory stored in the private member 'this._configManagerErrorCode.EntityFactoryToUse'.
		/// If forceFetch is true, the collection will be refetched from the database, using the passed in filter. </summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode(bool forceFetch)
		{
			// The stored factory is reused.
			return GetMultiConfigManagerErrorCode(forceFetch, _configManagerErrorCode.EntityFactoryToUse);
		}

		/// <summary>Returns related collection by accessing the member _configManagerErrorCode. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the passed in IEntityFactory to create
		/// new instances of entities for in the collection. If forceFetch is true, the collection will be refetched from the database, using the passed in
		/// filter.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating new entities, while fetching the collection from the database</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// This is the caching rule for error codes reached through desktop monitors.
			if( !_alreadyFetchedConfigManagerErrorCode || forceFetch  || _alwaysFetchConfigManagerErrorCode) 
			{
				// The fetch is skipped during serialization.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// add the collection to the transaction this entity participates in, if it's not yet part of it.
					if( this.ParticipatesInTransaction && !_configManagerErrorCode.ParticipatesInTransaction)
					{
						// The query is enlisted in the current transaction.
						this.Transaction.Add(_configManagerErrorCode);
					}

					// Create the relations and the filter for the query
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					// A fresh filter is built for this fetch.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

					// relations from this entity through the intermediate entity to the related entities.
					relations.Add(Relations.DesktopMonitorEntityUsingAvailabilityID, "DesktopMonitor__ALIAS");
					// This joins through "DesktopMonitor__ALIAS" to each monitor's error code.
					relations.Add(DesktopMonitorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);

					// Rows are limited to this entity's AvailabilityID.
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, AvailabilityID));

					// Set the filter/sort etc. parameters which are to be used.
					_configManagerErrorCode.SuppressClearInGetMulti=!forceFetch;

					// The factory is kept on the collection.
					_configManagerErrorCode.EntityFactoryToUse = entityFactoryToUse;

					// Execute query which will fill _configManagerErrorCode.
					_configManagerErrorCode.GetMulti(filter, relations);

					// Clear suppression is restored.
					_configManagerErrorCode.SuppressClearInGetMulti=false;

					// The relation is marked fetched only on success.
					_alreadyFetchedConfigManagerErrorCode = true;
				}
			}
			// The cached instance is returned.
			return _configManagerErrorCode;
		}
		
		/// <summary> Sets the collection parameters for the collection for '_configManagerErrorCode'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode is requested or GetMultiConfigManagerErrorCode is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">sortclauses/expressions for sorting items</param>
		public virtual void SetCollectionParametersConfigManagerErrorCode(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort and max number of items to return params for related entity collection.
			_configManagerErrorCode.SortClauses=sortClauses;
			// This takes effect on the next fetch.
			_configManagerErrorCode.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Returns related collection by accessing the member _statusInfo. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the entityFactory stored in the private member 'this._statusInfo.EntityFactoryToUse'.
		/// If forceFetch is true, the collection will be refetched from the database, using the passed in filter. </summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo(bool forceFetch)
		{
			// The stored factory is reused.
			return GetMultiStatusInfo(forceFetch, _statusInfo.EntityFactoryToUse);
		}

		/// <summary>Returns related collection by accessing the member _statusInfo. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the passed in IEntityFactory to create
		/// new instances of entities for in the collection. If forceFetch is true, the collection will be refetched from the database, using the passed in
		/// filter.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating new entities, while fetching the collection from the database</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// This is the caching rule for status records reached through desktop monitors.
			if( !_alreadyFetchedStatusInfo || forceFetch  || _alwaysFetchStatusInfo) 
			{
				// The fetch is skipped during serialization.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// add the collection to the transaction this entity participates in, if it's not yet part of it.
					if( this.ParticipatesInTransaction && !_statusInfo.ParticipatesInTransaction)
					{
						// The query is enlisted in the current transaction.
						this.Transaction.Add(_statusInfo);
					}

					// Create the relations and the filter for the query
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					// A fresh filter is built for this fetch.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

					// relations from this entity through the intermediate entity to the related entities.
					relations.Add(Relations.DesktopMonitorEntityUsingAvailabilityID, "DesktopMonitor__ALIAS");
					// This joins through "DesktopMonitor__ALIAS" to each monitor's status record.
					relations.Add(DesktopMonitorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);

					// Rows are limited to this entity's AvailabilityID.
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, AvailabilityID));

					// Set the filter/sort etc. parameters which are to be used.
					_statusInfo.SuppressClearInGetMulti=!forceFetch;

					// The factory is kept on the collection.
					_statusInfo.EntityFactoryToUse = entityFactoryToUse;

					// Execute query which will fill _statusInfo.
					_statusInfo.GetMulti(filter, relations);

					// Clear suppression is restored.
					_statusInfo.SuppressClearInGetMulti=false;

					// The relation is marked fetched only on success.
					_alreadyFetchedStatusInfo = true;
				}
			}
			// The cached instance is returned.
			return _statusInfo;
		}
		
		/// <summary> Sets the collection parameters for the collection for '_statusInfo'. These settings will be taken into account
		/// when the property StatusInfo is requested or GetMultiStatusInfo is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">sortclauses/expressions for sorting items</param>
		public virtual void SetCollectionParametersStatusInfo(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort and max number of items to return params for related entity collection.
			_statusInfo.SortClauses=sortClauses;
			// This takes effect on the next fetch.
			_statusInfo.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Returns related collection by accessing the member _computerSystem__________. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the entityFactory stored in the private member 'this._computerSystem__________.EntityFactoryToUse'.
		/// If forceFetch is true, the collection will be refetched from the database, using the passed in filter. </summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem__________(bool forceFetch)
		{
			// The stored factory is reused.
			return GetMultiComputerSystem__________(forceFetch, _computerSystem__________.EntityFactoryToUse);
		}

		/// <summary>Returns related collection by accessing the member _computerSystem__________. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the passed in IEntityFactory to create
		/// new instances of entities for in the collection. If forceFetch is true, the collection will be refetched from the database, using the passed in
		/// filter.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating new entities, while fetching the collection from the database</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem__________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// This is the caching rule for computer systems reached through disk drives.
			if( !_alreadyFetchedComputerSystem__________ || forceFetch  || _alwaysFetchComputerSystem__________) 
			{
				// The fetch is skipped during serialization.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// add the collection to the transaction this entity participates in, if it's not yet part of it.
					if( this.ParticipatesInTransaction && !_computerSystem__________.ParticipatesInTransaction)
					{
						// The query is enlisted in the current transaction.
						this.Transaction.Add(_computerSystem__________);
					}

					// Create the relations and the filter for the query
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					// A fresh filter is built for this fetch.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

					// relations from this entity through the intermediate entity to the related entities.
					relations.Add(Relations.DiskDriveEntityUsingAvailabilityID, "DiskDrive__ALIAS");
					// Both joins must use "DiskDrive__ALIAS" so they refer to the same disk drive
					// table instance.
					relations.Add(DiskDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);

					// Rows are limited to this entity's AvailabilityID.
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, AvailabilityID));

					// Set the filter/sort etc. parameters which are to be used.
					_computerSystem__________.SuppressClearInGetMulti=!forceFetch;

					// The factory is kept on the collection.
					_computerSystem__________.EntityFactoryToUse = entityFactoryToUse;

					// Execute query which will fill _computerSystem__________.
					_computerSystem__________.GetMulti(filter, relations);

					// Clear suppression is restored.
					_computerSystem__________.SuppressClearInGetMulti=false;

					// The relation is marked fetched only on success.
					_alreadyFetchedComputerSystem__________ = true;
				}
			}
			// The cached instance is returned.
			return _computerSystem__________;
		}
		
		/// <summary> Sets the collection parameters for the collection for '_computerSystem__________'. These settings will be taken into account
		/// when the property ComputerSystem__________ is requested or GetMultiComputerSystem__________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">sortclauses/expressions for sorting items</param>
		public virtual void SetCollectionParametersComputerSystem__________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort and max number of items to return params for related entity collection.
			_computerSystem__________.SortClauses=sortClauses;
			// This takes effect on the next fetch.
			_computerSystem__________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Returns related collection by accessing the member _configManagerErrorCode_. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the entityFactory stored in the private member 'this._configManagerErrorCode_.EntityFactoryToUse'.
		/// If forceFetch is true, the collection will be refetched from the database, using the passed in filter. </summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode_(bool forceFetch)
		{
			// The stored factory is reused.
			return GetMultiConfigManagerErrorCode_(forceFetch, _configManagerErrorCode_.EntityFactoryToUse);
		}

		/// <summary>Returns related collection by accessing the member _configManagerErrorCode_. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the passed in IEntityFactory to create
		/// new instances of entities for in the collection. If forceFetch is true, the collection will be refetched from the database, using the passed in
		/// filter.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating new entities, while fetching the collection from the database</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// This is the caching rule for error codes reached through disk drives.
			if( !_alreadyFetchedConfigManagerErrorCode_ || forceFetch  || _alwaysFetchConfigManagerErrorCode_) 
			{
				// The fetch is skipped during serialization.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// add the collection to the transaction this entity participates in, if it's not yet part of it.
					if( this.ParticipatesInTransaction && !_configManagerErrorCode_.ParticipatesInTransaction)
					{
						// The query is enlisted in the current transaction.
						this.Transaction.Add(_configManagerErrorCode_);
					}

					// Create the relations and the filter for the query
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					// A fresh filter is built for this fetch.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

					// relations from this entity through the intermediate entity to the related entities.
					relations.Add(Relations.DiskDriveEntityUsingAvailabilityID, "DiskDrive__ALIAS");
					// This joins through "DiskDrive__ALIAS" to each drive's error code.
					relations.Add(DiskDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);

					// Rows are limited to this entity's AvailabilityID.
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, AvailabilityID));

					// Set the filter/sort etc. parameters which are to be used.
					_configManagerErrorCode_.SuppressClearInGetMulti=!forceFetch;

					// The factory is kept on the collection.
					_configManagerErrorCode_.EntityFactoryToUse = entityFactoryToUse;

					// Execute query which will fill _configManagerErrorCode_.
					_configManagerErrorCode_.GetMulti(filter, relations);

					// Clear suppression is restored.
					_configManagerErrorCode_.SuppressClearInGetMulti=false;

					// The relation is marked fetched only on success.
					_alreadyFetchedConfigManagerErrorCode_ = true;
				}
			}
			// The cached instance is returned.
			return _configManagerErrorCode_;
		}
		
		/// <summary> Sets the collection parameters for the collection for '_configManagerErrorCode_'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode_ is requested or GetMultiConfigManagerErrorCode_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">sortclauses/expressions for sorting items</param>
		public virtual void SetCollectionParametersConfigManagerErrorCode_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort and max number of items to return params for related entity collection.
			_configManagerErrorCode_.SortClauses=sortClauses;
			// This takes effect on the next fetch.
			_configManagerErrorCode_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Returns related collection by accessing the member _statusInfo_. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the entityFactory stored in the private member 'this._statusInfo_.EntityFactoryToUse'.
		/// If forceFetch is true, the collection will be refetched from the database, using the passed in filter. </summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo_(bool forceFetch)
		{
			// The stored factory is reused.
			return GetMultiStatusInfo_(forceFetch, _statusInfo_.EntityFactoryToUse);
		}

		/// <summary>Returns related collection by accessing the member _statusInfo_. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the passed in IEntityFactory to create
		/// new instances of entities for in the collection. If forceFetch is true, the collection will be refetched from the database, using the passed in
		/// filter.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating new entities, while fetching the collection from the database</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// This is the caching rule for status records reached through disk drives.
			if( !_alreadyFetchedStatusInfo_ || forceFetch  || _alwaysFetchStatusInfo_) 
			{
				// The fetch is skipped during serialization.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// add the collection to the transaction this entity participates in, if it's not yet part of it.
					if( this.ParticipatesInTransaction && !_statusInfo_.ParticipatesInTransaction)
					{
						// The query is enlisted in the current transaction.
						this.Transaction.Add(_statusInfo_);
					}

					// Create the relations and the filter for the query
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					// A fresh filter is built for this fetch.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

					// relations from this entity through the intermediate entity to the related entities.
					relations.Add(Relations.DiskDriveEntityUsingAvailabilityID, "DiskDrive__ALIAS");
					// This joins through "DiskDrive__ALIAS" to each drive's status record.
					relations.Add(DiskDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);

					// Rows are limited to this entity's AvailabilityID.
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, AvailabilityID));

					// Set the filter/sort etc. parameters which are to be used.
					_statusInfo_.SuppressClearInGetMulti=!forceFetch;

					// The factory is kept on the collection.
					_statusInfo_.EntityFactoryToUse = entityFactoryToUse;

					// Execute query which will fill _statusInfo_.
					_statusInfo_.GetMulti(filter, relations);

					// Clear suppression is restored.
					_statusInfo_.SuppressClearInGetMulti=false;

					// The relation is marked fetched only on success.
					_alreadyFetchedStatusInfo_ = true;
				}
			}
			// The cached instance is returned.
			return _statusInfo_;
		}
		
		/// <summary> Sets the collection parameters for the collection for '_statusInfo_'. These settings will be taken into account
		/// when the property StatusInfo_ is requested or GetMultiStatusInfo_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">sortclauses/expressions for sorting items</param>
		public virtual void SetCollectionParametersStatusInfo_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort and max number of items to return params for related entity collection.
			_statusInfo_.SortClauses=sortClauses;
			// This takes effect on the next fetch.
			_statusInfo_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Returns related collection by accessing the member _computerSystem_. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the entityFactory stored in the private member 'this._computerSystem_.EntityFactoryToUse'.
		/// If forceFetch is true, the collection will be refetched from the database, using the passed in filter. </summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem_(bool forceFetch)
		{
			// The stored factory is reused.
			return GetMultiComputerSystem_(forceFetch, _computerSystem_.EntityFactoryToUse);
		}

		/// <summary>Returns related collection by accessing the member _computerSystem_. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the passed in IEntityFactory to create
		/// new instances of entities for in the collection. If forceFetch is true, the collection will be refetched from the database, using the passed in
		/// filter.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating new entities, while fetching the collection from the database</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// This is the caching rule for computer systems reached through floppy drives.
			if( !_alreadyFetchedComputerSystem_ || forceFetch  || _alwaysFetchComputerSystem_) 
			{
				// The fetch is skipped during serialization.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// add the collection to the transaction this entity participates in, if it's not yet part of it.
					if( this.ParticipatesInTransaction && !_computerSystem_.ParticipatesInTransaction)
					{
						// The query is enlisted in the current transaction.
						this.Transaction.Add(_computerSystem_);
					}

					// Create the relations and the filter for the query
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					// A fresh filter is built for this fetch.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

					// relations from this entity through the intermediate entity to the related entities.
					relations.Add(Relations.FloppyDriveEntityUsingAvailabilityID, "FloppyDrive__ALIAS");
					// Both joins must use "FloppyDrive__ALIAS" so they refer to the same floppy
					// drive table instance.
					relations.Add(FloppyDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);

					// Rows are limited to this entity's AvailabilityID.
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, AvailabilityID));

					// Set the filter/sort etc. parameters which are to be used.
					_computerSystem_.SuppressClearInGetMulti=!forceFetch;

					// The factory is kept on the collection.
					_computerSystem_.EntityFactoryToUse = entityFactoryToUse;

					// Execute query which will fill _computerSystem_.
					_computerSystem_.GetMulti(filter, relations);

					// Clear suppression is restored.
					_computerSystem_.SuppressClearInGetMulti=false;

					// The relation is marked fetched only on success.
					_alreadyFetchedComputerSystem_ = true;
				}
			}
			// The cached instance is returned.
			return _computerSystem_;
		}
		
		/// <summary> Sets the collection parameters for the collection for '_computerSystem_'. These settings will be taken into account
		/// when the property ComputerSystem_ is requested or GetMultiComputerSystem_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">sortclauses/expressions for sorting items</param>
		public virtual void SetCollectionParametersComputerSystem_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort and max number of items to return params for related entity collection.
			_computerSystem_.SortClauses=sortClauses;
			// This takes effect on the next fetch.
			_computerSystem_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Returns related collection by accessing the member _configManagerErrorCode__. If the related collection was already retrieved it will return it directly. 
		/// If the related collection wasn't available (either not fetched or cleared in the meantime), it will be fetched using the entityFactory stored in the private member 'this._configManagerErrorCode__.EntityFactoryToUse'.
		/// If forceFetch is true, the collection will be refetched from the database, using the passed in filter. </summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the in-memory collection and will refetch the collection from the persistent storage.</param>
		/// <returns>Filled collection with entities related by itself.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode__(bool forceFetch)
		{
			// The factory stored on the collection is reused.
			return GetMultiConfigManagerErrorCode__(forceFetch, _configManagerErrorCode__.EntityFactoryToUse);
		}
	}
}
