using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Base class for the ComputerSystemEntity class.
	/// </summary>
	public abstract partial class ComputerSystemEntityBase : EntityBase, ISerializable
	{
		/// <summary> Retrieves in a collection, all the related ConfigManagerErrorCodeEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related ConfigManagerErrorCodeEntity collection, and will refetch
		/// all the ConfigManagerErrorCodeEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <param name="entityFactoryToUse">The entity factory which should be used to create the entity collection to store the fetch result in, if a new instance is to be created.</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode__(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The collection is fetched again only when it has never been fetched, when the caller
			// forces it, or when the always-fetch flag is set. While the entity is being
			// serialized or deserialized nothing is fetched, so the cached collection is returned
			// as is, even if it was never filled.
			if(( !_alreadyFetchedConfigManagerErrorCode__ || forceFetch || _alwaysFetchConfigManagerErrorCode__) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only update collection if necessary
				if(base.ParticipatesInTransaction && !_configManagerErrorCode__.ParticipatesInTransaction)
				{
					// The collection joins this entity's transaction so its read runs on the same
					// connection. It is enrolled only once, because the check on
					// ParticipatesInTransaction skips it after that.
					this.Transaction.Add(_configManagerErrorCode__);
				}
				
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// The first join runs from this computer system to its floppy drives under the
				// alias "FloppyDrive__ALIAS". The second join reuses that alias exactly, so both
				// calls must keep the same string.
				relations.Add(Relations.FloppyDriveEntityUsingComputerSystemID, "FloppyDrive__ALIAS");
				// This join goes from the aliased floppy drive to the error code table. The empty
				// string leaves the error code side unaliased, so the fetched rows are the ones
				// the collection holds.
				relations.Add(FloppyDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);
				// The filter is on this entity's ComputerSystemID. The joins then limit the result
				// to error codes referenced by this computer's floppy drives.
				filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
				// When not forcing, the existing contents are kept and fetched rows are merged in.
				// A forced fetch clears the collection first, which drops unsaved changes.
				_configManagerErrorCode__.SuppressClearInGetMulti=!forceFetch;
				_configManagerErrorCode__.EntityFactoryToUse = entityFactoryToUse;
				// GetMulti uses the limit and sort order last set through
				// SetCollectionParametersConfigManagerErrorCode__.
				_configManagerErrorCode__.GetMulti(filter, relations);
				// The flag is reset after the fetch so later GetMulti calls on this collection
				// clear as normal. If GetMulti throws, this line and the next are not reached, so
				// the flag stays set and the next call fetches again.
				_configManagerErrorCode__.SuppressClearInGetMulti=false;
				// The collection is marked as fetched only after GetMulti returns. It stays marked
				// until a forced fetch or the always-fetch flag overrides it.
				_alreadyFetchedConfigManagerErrorCode__ = true;
			}
			// The same collection instance is returned on every call. A caller holding it will see
			// its contents change after a later fetch.
			return _configManagerErrorCode__;			
		}

		/// <summary> Sets the member variables which are used as filters in the Get(Multi) routines.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any Get() or GetMulti() query.</param>
		/// <param name="sortClauses">The sort clauses for the query to produce.</param>
		public virtual void SetCollectionParametersConfigManagerErrorCode__(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set hte parameters as requested
			_configManagerErrorCode__.SortClauses=sortClauses;
			// These settings only take effect on the next GetMulti. Once the collection has been
			// fetched, that means calling the getter with forceFetch true or setting the
			// always-fetch flag.
			_configManagerErrorCode__.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		
/// <summary> Retrieves in a collection, all the related StatusInfoEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related StatusInfoEntity collection, and will refetch
		/// all the StatusInfoEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual StatusInfoCollection GetMultiStatusInfo__(bool forceFetch)
		{
			// The collection's current factory is passed back in, so this overload never changes
			// which factory is used.
			return GetMultiStatusInfo__(forceFetch, _statusInfo__.EntityFactoryToUse);
		}
		
		/// <summary> Retrieves in a collection, all the related StatusInfoEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related StatusInfoEntity collection, and will refetch
		/// all the StatusInfoEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <param name="entityFactoryToUse">The entity factory which should be used to create the entity collection to store the fetch result in, if a new instance is to be created.</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual StatusInfoCollection GetMultiStatusInfo__(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The collection is fetched only if it has not been fetched yet, a fetch is forced, or
			// the always-fetch flag is set. Nothing is fetched during serialization or
			// deserialization, and the cached collection is returned unchanged.
			if(( !_alreadyFetchedStatusInfo__ || forceFetch || _alwaysFetchStatusInfo__) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only update collection if necessary
				if(base.ParticipatesInTransaction && !_statusInfo__.ParticipatesInTransaction)
				{
					// The collection is added to this entity's transaction so the read shares its
					// connection.
					this.Transaction.Add(_statusInfo__);
				}
				
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// Both joins must use the same alias "FloppyDrive__ALIAS" for the floppy drive
				// table.
				relations.Add(Relations.FloppyDriveEntityUsingComputerSystemID, "FloppyDrive__ALIAS");
				// The join from the aliased floppy drive to status info leaves the status side
				// unaliased.
				relations.Add(FloppyDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);
				// Rows are limited to this ComputerSystemID, so only status records linked through
				// this computer's floppy drives are returned.
				filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
				// A forced fetch clears the collection first. Otherwise the fetched rows are
				// merged into what it already holds.
				_statusInfo__.SuppressClearInGetMulti=!forceFetch;
				_statusInfo__.EntityFactoryToUse = entityFactoryToUse;
				// The fetch applies the limit and sort order stored by
				// SetCollectionParametersStatusInfo__.
				_statusInfo__.GetMulti(filter, relations);
				// The flag is cleared after the fetch. An exception in GetMulti leaves it set and
				// leaves the fetched flag false.
				_statusInfo__.SuppressClearInGetMulti=false;
				_alreadyFetchedStatusInfo__ = true;
			}
			return _statusInfo__;			
		}

		/// <summary> Sets the member variables which are used as filters in the Get(Multi) routines.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any Get() or GetMulti() query.</param>
		/// <param name="sortClauses">The sort clauses for the query to produce.</param>
		public virtual void SetCollectionParametersStatusInfo__(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set hte parameters as requested
			_statusInfo__.SortClauses=sortClauses;
			// New settings do not refetch by themselves. After the first load, a forced fetch is
			// needed for them to apply.
			_statusInfo__.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		
/// <summary> Retrieves in a collection, all the related AvailabilityEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related AvailabilityEntity collection, and will refetch
		/// all the AvailabilityEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual AvailabilityCollection GetMultiAvailability__(bool forceFetch)
		{
			// The collection's own factory is passed in, so this overload leaves the factory
			// unchanged.
			return GetMultiAvailability__(forceFetch, _availability__.EntityFactoryToUse);
		}
		
		/// <summary> Retrieves in a collection, all the related AvailabilityEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related AvailabilityEntity collection, and will refetch
		/// all the AvailabilityEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <param name="entityFactoryToUse">The entity factory which should be used to create the entity collection to store the fetch result in, if a new instance is to be created.</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual AvailabilityCollection GetMultiAvailability__(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The fetch runs only if not yet fetched, forced, or always-fetch is set, and never
			// during serialization or deserialization.
			if(( !_alreadyFetchedAvailability__ || forceFetch || _alwaysFetchAvailability__) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only update collection if necessary
				if(base.ParticipatesInTransaction && !_availability__.ParticipatesInTransaction)
				{
					// The collection is enrolled in the entity's transaction only if it is not
					// already part of one.
					this.Transaction.Add(_availability__);
				}
				
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// This path runs through logical disks under the alias "LogicalDisk__ALIAS". The
				// next join must name the same alias.
				relations.Add(Relations.LogicalDiskEntityUsingComputerSystemID, "LogicalDisk__ALIAS");
				// The join from the aliased logical disk to availability leaves availability
				// unaliased, so its rows fill the collection.
				relations.Add(LogicalDiskEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
				// Unless forced, the previous contents are kept and merged with the new rows.
				_availability__.SuppressClearInGetMulti=!forceFetch;
				_availability__.EntityFactoryToUse = entityFactoryToUse;
				// The limit and sort order from SetCollectionParametersAvailability__ apply here.
				_availability__.GetMulti(filter, relations);
				// The flag is reset so later fetches clear normally. If GetMulti fails, the
				// collection is not marked as fetched.
				_availability__.SuppressClearInGetMulti=false;
				_alreadyFetchedAvailability__ = true;
			}
			return _availability__;			
		}

		/// <summary> Sets the member variables which are used as filters in the Get(Multi) routines.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any Get() or GetMulti() query.</param>
		/// <param name="sortClauses">The sort clauses for the query to produce.</param>
		public virtual void SetCollectionParametersAvailability__(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set hte parameters as requested
			_availability__.SortClauses=sortClauses;
			// The settings take effect only on the next actual fetch.
			_availability__.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		
/// <summary> Retrieves in a collection, all the related ConfigManagerErrorCodeEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related ConfigManagerErrorCodeEntity collection, and will refetch
		/// all the ConfigManagerErrorCodeEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode___(bool forceFetch)
		{
			// This overload passes through the collection's current factory.
			return GetMultiConfigManagerErrorCode___(forceFetch, _configManagerErrorCode___.EntityFactoryToUse);
		}
		
		/// <summary> Retrieves in a collection, all the related ConfigManagerErrorCodeEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related ConfigManagerErrorCodeEntity collection, and will refetch
		/// all the ConfigManagerErrorCodeEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <param name="entityFactoryToUse">The entity factory which should be used to create the entity collection to store the fetch result in, if a new instance is to be created.</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode___(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// This is the error code list reached through logical disks. It is held apart from the
			// floppy drive list and has its own fetched and always-fetch flags.
			if(( !_alreadyFetchedConfigManagerErrorCode___ || forceFetch || _alwaysFetchConfigManagerErrorCode___) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only update collection if necessary
				if(base.ParticipatesInTransaction && !_configManagerErrorCode___.ParticipatesInTransaction)
				{
					// The collection joins the entity's transaction so its read uses the same
					// connection.
					this.Transaction.Add(_configManagerErrorCode___);
				}
				
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// "LogicalDisk__ALIAS" must match in both join calls.
				relations.Add(Relations.LogicalDiskEntityUsingComputerSystemID, "LogicalDisk__ALIAS");
				// The join from the aliased logical disk to error codes leaves the error code side
				// unaliased.
				relations.Add(LogicalDiskEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
				// A forced fetch replaces the contents. Otherwise the new rows are merged into the
				// old ones.
				_configManagerErrorCode___.SuppressClearInGetMulti=!forceFetch;
				_configManagerErrorCode___.EntityFactoryToUse = entityFactoryToUse;
				// The fetch uses the limit and sort order stored by
				// SetCollectionParametersConfigManagerErrorCode___.
				_configManagerErrorCode___.GetMulti(filter, relations);
				// The flag is reset after the fetch. A throwing GetMulti leaves the collection
				// unmarked, so the next call fetches again.
				_configManagerErrorCode___.SuppressClearInGetMulti=false;
				_alreadyFetchedConfigManagerErrorCode___ = true;
			}
			return _configManagerErrorCode___;			
		}

		/// <summary> Sets the member variables which are used as filters in the Get(Multi) routines.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any Get() or GetMulti() query.</param>
		/// <param name="sortClauses">The sort clauses for the query to produce.</param>
		public virtual void SetCollectionParametersConfigManagerErrorCode___(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set hte parameters as requested
			_configManagerErrorCode___.SortClauses=sortClauses;
			// The settings are applied only on the next real fetch, which after the first load
			// requires forceFetch or the always-fetch flag.
			_configManagerErrorCode___.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		
/// <summary> Retrieves in a collection, all the related DriveTypeEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related DriveTypeEntity collection, and will refetch
		/// all the DriveTypeEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual DriveTypeCollection GetMultiDriveType(bool forceFetch)
		{
			// The collection's own factory is reused.
			return GetMultiDriveType(forceFetch, _driveType.EntityFactoryToUse);
		}
		
		/// <summary> Retrieves in a collection, all the related DriveTypeEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related DriveTypeEntity collection, and will refetch
		/// all the DriveTypeEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <param name="entityFactoryToUse">The entity factory which should be used to create the entity collection to store the fetch result in, if a new instance is to be created.</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual DriveTypeCollection GetMultiDriveType(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Drive types are fetched only when not yet fetched, forced, or always-fetch is set,
			// and never while serializing or deserializing.
			if(( !_alreadyFetchedDriveType || forceFetch || _alwaysFetchDriveType) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only update collection if necessary
				if(base.ParticipatesInTransaction && !_driveType.ParticipatesInTransaction)
				{
					// The collection joins the entity's transaction only once.
					this.Transaction.Add(_driveType);
				}
				
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// This path goes through logical disks under "LogicalDisk__ALIAS", and the alias
				// must match the next join.
				relations.Add(Relations.LogicalDiskEntityUsingComputerSystemID, "LogicalDisk__ALIAS");
				// The join from the aliased logical disk to drive type leaves drive type
				// unaliased.
				relations.Add(LogicalDiskEntityBase.Relations.DriveTypeEntityUsingDriveTypeID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
				// Unless forced, the existing contents are kept and the fetched rows are merged
				// in.
				_driveType.SuppressClearInGetMulti=!forceFetch;
				_driveType.EntityFactoryToUse = entityFactoryToUse;
				// The fetch uses the limit and sort order from SetCollectionParametersDriveType.
				_driveType.GetMulti(filter, relations);
				// The flag is reset after the fetch. A failed fetch leaves the fetched flag false.
				_driveType.SuppressClearInGetMulti=false;
				_alreadyFetchedDriveType = true;
			}
			return _driveType;			
		}

		/// <summary> Sets the member variables which are used as filters in the Get(Multi) routines.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any Get() or GetMulti() query.</param>
		/// <param name="sortClauses">The sort clauses for the query to produce.</param>
		public virtual void SetCollectionParametersDriveType(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set hte parameters as requested
			_driveType.SortClauses=sortClauses;
			// These settings take effect only on the next real fetch.
			_driveType.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		
/// <summary> Retrieves in a collection, all the related MediaTypeEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related MediaTypeEntity collection, and will refetch
		/// all the MediaTypeEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual MediaTypeCollection GetMultiMediaType(bool forceFetch)
		{
			// The collection's own factory is passed through.
			return GetMultiMediaType(forceFetch, _mediaType.EntityFactoryToUse);
		}
		
		/// <summary> Retrieves in a collection, all the related MediaTypeEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related MediaTypeEntity collection, and will refetch
		/// all the MediaTypeEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <param name="entityFactoryToUse">The entity factory which should be used to create the entity collection to store the fetch result in, if a new instance is to be created.</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual MediaTypeCollection GetMultiMediaType(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Media types are fetched only when not yet fetched, forced, or always-fetch is set,
			// and never during serialization.
			if(( !_alreadyFetchedMediaType || forceFetch || _alwaysFetchMediaType) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only update collection if necessary
				if(base.ParticipatesInTransaction && !_mediaType.ParticipatesInTransaction)
				{
					// The collection joins the entity's transaction if it is not already in one.
					this.Transaction.Add(_mediaType);
				}
				
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// The "LogicalDisk__ALIAS" alias must be the same in both join calls.
				relations.Add(Relations.LogicalDiskEntityUsingComputerSystemID, "LogicalDisk__ALIAS");
				// The join from the aliased logical disk to media type leaves media type
				// unaliased.
				relations.Add(LogicalDiskEntityBase.Relations.MediaTypeEntityUsingMediaTypeID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
				// A forced fetch clears the collection first. Otherwise the new rows are merged
				// in.
				_mediaType.SuppressClearInGetMulti=!forceFetch;
				_mediaType.EntityFactoryToUse = entityFactoryToUse;
				// The fetch uses the limit and sort order from SetCollectionParametersMediaType.
				_mediaType.GetMulti(filter, relations);
				// The flag is reset after the fetch. If GetMulti throws, the collection stays
				// unmarked.
				_mediaType.SuppressClearInGetMulti=false;
				_alreadyFetchedMediaType = true;
			}
			return _mediaType;			
		}

		/// <summary> Sets the member variables which are used as filters in the Get(Multi) routines.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any Get() or GetMulti() query.</param>
		/// <param name="sortClauses">The sort clauses for the query to produce.</param>
		public virtual void SetCollectionParametersMediaType(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set hte parameters as requested
			_mediaType.SortClauses=sortClauses;
			// The settings are applied only on the next real fetch.
			_mediaType.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		
/// <summary> Retrieves in a collection, all the related StatusInfoEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related StatusInfoEntity collection, and will refetch
		/// all the StatusInfoEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual StatusInfoCollection GetMultiStatusInfo___(bool forceFetch)
		{
			// This overload reuses the collection's factory.
			return GetMultiStatusInfo___(forceFetch, _statusInfo___.EntityFactoryToUse);
		}
		
		/// <summary> Retrieves in a collection, all the related StatusInfoEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related StatusInfoEntity collection, and will refetch
		/// all the StatusInfoEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <param name="entityFactoryToUse">The entity factory which should be used to create the entity collection to store the fetch result in, if a new instance is to be created.</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual StatusInfoCollection GetMultiStatusInfo___(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// These are the status records reached through logical disks. They are held apart from
			// the floppy drive status list and use their own flags.
			if(( !_alreadyFetchedStatusInfo___ || forceFetch || _alwaysFetchStatusInfo___) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only update collection if necessary
				if(base.ParticipatesInTransaction && !_statusInfo___.ParticipatesInTransaction)
				{
					// The collection joins the entity's transaction only if it is not already in
					// one.
					this.Transaction.Add(_statusInfo___);
				}
				
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// "LogicalDisk__ALIAS" must match in both joins.
				relations.Add(Relations.LogicalDiskEntityUsingComputerSystemID, "LogicalDisk__ALIAS");
				// The join from the aliased logical disk to status info leaves status info
				// unaliased.
				relations.Add(LogicalDiskEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
				// Unless forced, the fetched rows are merged into the existing contents.
				_statusInfo___.SuppressClearInGetMulti=!forceFetch;
				_statusInfo___.EntityFactoryToUse = entityFactoryToUse;
				// The fetch uses the limit and sort order from
				// SetCollectionParametersStatusInfo___.
				_statusInfo___.GetMulti(filter, relations);
				// The flag is reset. A failed fetch leaves the collection unmarked.
				_statusInfo___.SuppressClearInGetMulti=false;
				_alreadyFetchedStatusInfo___ = true;
			}
			return _statusInfo___;			
		}

		/// <summary> Sets the member variables which are used as filters in the Get(Multi) routines.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any Get() or GetMulti() query.</param>
		/// <param name="sortClauses">The sort clauses for the query to produce.</param>
		public virtual void SetCollectionParametersStatusInfo___(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set hte parameters as requested
			_statusInfo___.SortClauses=sortClauses;
			// The settings take effect only on the next real fetch.
			_statusInfo___.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		
/// <summary> Retrieves in a collection, all the related AvailabilityEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related AvailabilityEntity collection, and will refetch
		/// all the AvailabilityEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual AvailabilityCollection GetMultiAvailability__________________(bool forceFetch)
		{
			// The collection's own factory is passed through.
			return GetMultiAvailability__________________(forceFetch, _availability__________________.EntityFactoryToUse);
		}
		
		/// <summary> Retrieves in a collection, all the related AvailabilityEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related AvailabilityEntity collection, and will refetch
		/// all the AvailabilityEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <param name="entityFactoryToUse">The entity factory which should be used to create the entity collection to store the fetch result in, if a new instance is to be created.</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual AvailabilityCollection GetMultiAvailability__________________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// This is the availability list reached through network adapters, separate from the
			// logical disk list. It is fetched only if not yet fetched, forced, or always-fetch is
			// set, and never while serializing.
			if(( !_alreadyFetchedAvailability__________________ || forceFetch || _alwaysFetchAvailability__________________) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only update collection if necessary
				if(base.ParticipatesInTransaction && !_availability__________________.ParticipatesInTransaction)
				{
					// The collection is enrolled in the entity's transaction at most once.
					this.Transaction.Add(_availability__________________);
				}
				
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// This path goes through network adapters under "NetworkAdapter__ALIAS", and the
				// alias must match the next join.
				relations.Add(Relations.NetworkAdapterEntityUsingComputerSystemID, "NetworkAdapter__ALIAS");
				// The join from the aliased network adapter to availability leaves availability
				// unaliased.
				relations.Add(NetworkAdapterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
				// A forced fetch replaces the contents. Otherwise the new rows are merged in.
				_availability__________________.SuppressClearInGetMulti=!forceFetch;
				_availability__________________.EntityFactoryToUse = entityFactoryToUse;
				// The fetch uses the limit and sort order from
				// SetCollectionParametersAvailability__________________.
				_availability__________________.GetMulti(filter, relations);
				// The flag is reset. If GetMulti throws, the fetched flag stays false.
				_availability__________________.SuppressClearInGetMulti=false;
				_alreadyFetchedAvailability__________________ = true;
			}
			return _availability__________________;			
		}

		/// <summary> Sets the member variables which are used as filters in the Get(Multi) routines.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any Get() or GetMulti() query.</param>
		/// <param name="sortClauses">The sort clauses for the query to produce.</param>
		public virtual void SetCollectionParametersAvailability__________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set hte parameters as requested
			_availability__________________.SortClauses=sortClauses;
			// The settings take effect only on the next real fetch.
			_availability__________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		
/// <summary> Retrieves in a collection, all the related ConfigManagerErrorCodeEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related ConfigManagerErrorCodeEntity collection, and will refetch
		/// all the ConfigManagerErrorCodeEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode__________________(bool forceFetch)
		{
			// This overload reuses the collection's factory.
			return GetMultiConfigManagerErrorCode__________________(forceFetch, _configManagerErrorCode__________________.EntityFactoryToUse);
		}
		
		/// <summary> Retrieves in a collection, all the related ConfigManagerErrorCodeEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related ConfigManagerErrorCodeEntity collection, and will refetch
		/// all the ConfigManagerErrorCodeEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <param name="entityFactoryToUse">The entity factory which should be used to create the entity collection to store the fetch result in, if a new instance is to be created.</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode__________________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// These are the error codes reached through network adapters, with their own fetched
			// and always-fetch flags.
			if(( !_alreadyFetchedConfigManagerErrorCode__________________ || forceFetch || _alwaysFetchConfigManagerErrorCode__________________) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only update collection if necessary
				if(base.ParticipatesInTransaction && !_configManagerErrorCode__________________.ParticipatesInTransaction)
				{
					// The collection joins the entity's transaction if it is not already part of
					// one.
					this.Transaction.Add(_configManagerErrorCode__________________);
				}
				
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// "NetworkAdapter__ALIAS" must be the same in both join calls.
				relations.Add(Relations.NetworkAdapterEntityUsingComputerSystemID, "NetworkAdapter__ALIAS");
				// The join from the aliased network adapter to error codes leaves the error code
				// side unaliased.
				relations.Add(NetworkAdapterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
				// Unless forced, the existing contents are kept and merged with the new rows.
				_configManagerErrorCode__________________.SuppressClearInGetMulti=!forceFetch;
				_configManagerErrorCode__________________.EntityFactoryToUse = entityFactoryToUse;
				// The fetch uses the limit and sort order from
				// SetCollectionParametersConfigManagerErrorCode__________________.
				_configManagerErrorCode__________________.GetMulti(filter, relations);
				// The flag is reset. A failed fetch leaves the collection unmarked.
				_configManagerErrorCode__________________.SuppressClearInGetMulti=false;
				_alreadyFetchedConfigManagerErrorCode__________________ = true;
			}
			return _configManagerErrorCode__________________;			
		}

		/// <summary> Sets the member variables which are used as filters in the Get(Multi) routines.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any Get() or GetMulti() query.</param>
		/// <param name="sortClauses">The sort clauses for the query to produce.</param>
		public virtual void SetCollectionParametersConfigManagerErrorCode__________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set hte parameters as requested
			_configManagerErrorCode__________________.SortClauses=sortClauses;
			// The settings take effect only on the next real fetch.
			_configManagerErrorCode__________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		
/// <summary> Retrieves in a collection, all the related NetConnectionStatusEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related NetConnectionStatusEntity collection, and will refetch
		/// all the NetConnectionStatusEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual NetConnectionStatusCollection GetMultiNetConnectionStatus_(bool forceFetch)
		{
			// The collection's own factory is passed through.
			return GetMultiNetConnectionStatus_(forceFetch, _netConnectionStatus_.EntityFactoryToUse);
		}
		
		/// <summary> Retrieves in a collection, all the related NetConnectionStatusEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related NetConnectionStatusEntity collection, and will refetch
		/// all the NetConnectionStatusEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <param name="entityFactoryToUse">The entity factory which should be used to create the entity collection to store the fetch result in, if a new instance is to be created.</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual NetConnectionStatusCollection GetMultiNetConnectionStatus_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Connection status is fetched only if not yet fetched, forced, or always-fetch is
			// set, and never during serialization or deserialization.
			if(( !_alreadyFetchedNetConnectionStatus_ || forceFetch || _alwaysFetchNetConnectionStatus_) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only update collection if necessary
				if(base.ParticipatesInTransaction && !_netConnectionStatus_.ParticipatesInTransaction)
				{
					// The collection joins the entity's transaction at most once.
					this.Transaction.Add(_netConnectionStatus_);
				}
				
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// "NetworkAdapter__ALIAS" must match in both joins.
				relations.Add(Relations.NetworkAdapterEntityUsingComputerSystemID, "NetworkAdapter__ALIAS");
				// The join from the aliased network adapter to connection status leaves connection
				// status unaliased.
				relations.Add(NetworkAdapterEntityBase.Relations.NetConnectionStatusEntityUsingNetConnectionStatusID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
				// A forced fetch clears the collection first. Otherwise the new rows are merged
				// in.
				_netConnectionStatus_.SuppressClearInGetMulti=!forceFetch;
				_netConnectionStatus_.EntityFactoryToUse = entityFactoryToUse;
				// The fetch uses the limit and sort order from
				// SetCollectionParametersNetConnectionStatus_.
				_netConnectionStatus_.GetMulti(filter, relations);
				// The flag is reset. If GetMulti throws, the collection stays unmarked.
				_netConnectionStatus_.SuppressClearInGetMulti=false;
				_alreadyFetchedNetConnectionStatus_ = true;
			}
			return _netConnectionStatus_;			
		}

		/// <summary> Sets the member variables which are used as filters in the Get(Multi) routines.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any Get() or GetMulti() query.</param>
		/// <param name="sortClauses">The sort clauses for the query to produce.</param>
		public virtual void SetCollectionParametersNetConnectionStatus_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set hte parameters as requested
			_netConnectionStatus_.SortClauses=sortClauses;
			// The settings take effect only on the next real fetch.
			_netConnectionStatus_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		
/// <summary> Retrieves in a collection, all the related StatusInfoEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related StatusInfoEntity collection, and will refetch
		/// all the StatusInfoEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual StatusInfoCollection GetMultiStatusInfo__________________(bool forceFetch)
		{
			// This overload reuses the collection's factory.
			return GetMultiStatusInfo__________________(forceFetch, _statusInfo__________________.EntityFactoryToUse);
		}
		
		/// <summary> Retrieves in a collection, all the related StatusInfoEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related StatusInfoEntity collection, and will refetch
		/// all the StatusInfoEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <param name="entityFactoryToUse">The entity factory which should be used to create the entity collection to store the fetch result in, if a new instance is to be created.</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual StatusInfoCollection GetMultiStatusInfo__________________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// These are the status records reached through network adapters, held apart from the
			// floppy drive and logical disk status lists.
			if(( !_alreadyFetchedStatusInfo__________________ || forceFetch || _alwaysFetchStatusInfo__________________) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only update collection if necessary
				if(base.ParticipatesInTransaction && !_statusInfo__________________.ParticipatesInTransaction)
				{
					// The collection joins the entity's transaction only if it is not already in
					// one.
					this.Transaction.Add(_statusInfo__________________);
				}
				
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// "NetworkAdapter__ALIAS" must be the same in both join calls.
				relations.Add(Relations.NetworkAdapterEntityUsingComputerSystemID, "NetworkAdapter__ALIAS");
				// The join from the aliased network adapter to status info leaves status info
				// unaliased.
				relations.Add(NetworkAdapterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
				// Unless forced, the fetched rows are merged into the existing contents.
				_statusInfo__________________.SuppressClearInGetMulti=!forceFetch;
				_statusInfo__________________.EntityFactoryToUse = entityFactoryToUse;
				// The fetch uses the limit and sort order from
				// SetCollectionParametersStatusInfo__________________.
				_statusInfo__________________.GetMulti(filter, relations);
				// The flag is reset. A failed fetch leaves the fetched flag false.
				_statusInfo__________________.SuppressClearInGetMulti=false;
				_alreadyFetchedStatusInfo__________________ = true;
			}
			return _statusInfo__________________;			
		}

		/// <summary> Sets the member variables which are used as filters in the Get(Multi) routines.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any Get() or GetMulti() query.</param>
		/// <param name="sortClauses">The sort clauses for the query to produce.</param>
		public virtual void SetCollectionParametersStatusInfo__________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set hte parameters as requested
			_statusInfo__________________.SortClauses=sortClauses;
			// The settings take effect only on the next real fetch.
			_statusInfo__________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		
/// <summary> Retrieves in a collection, all the related OSLanguageEntity instances for this entity through a m:n relation.
		/// May be overruled to cope with recursive hierarchies in classes of different inheritance hierarchies, if such a method is present and correctly generated based
		/// on the low-level inheritance model defined in Solution Explorer.</summary>
		/// <param name="forceFetch">When it is true, it will discard any changes currently in the currently loaded related OSLanguageEntity collection, and will refetch
		/// all the OSLanguageEntity objects from the persistent storage. When false, only a refetch will happen when the collection is out-of-sync.
		/// Specify true when you want to be sure you have the complete set of objects (and/or don't have any changes) and false
		/// if you want to save on db retrieval costs (in which case we'lluse getMultiUnique() to check if we really have to hit the db)</param>
		/// <returns>Filled collection with all related objects.</returns>
		/// <remarks>It will exclude related objects which are marked as deleted. If you need all the objects (including deleted objects), you'll have to use its GetMultiManyToOne() twin.</remarks>
		public virtual OSLanguageCollection GetMultiOSLanguage(bool forceFetch)
		{
			// The collection's current factory is passed in, so the factory is unchanged.
			return GetMultiOSLanguage(forceFetch, _oSLanguage.EntityFactoryToUse);
		}
	}
}
