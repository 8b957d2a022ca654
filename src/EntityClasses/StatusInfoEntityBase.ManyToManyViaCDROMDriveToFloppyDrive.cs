using System;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;


namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Entity base class which represents the base class for the entity 'StatusInfo'.<br/><br/></summary>
	public abstract partial class StatusInfoEntityBase : EntityBase, System.Runtime.Serialization.ISerializable
	{		
		/// <summary>Sets the collection parameters for the collection for '_availability________________'. These settings will be taken into account
		/// when the property Availability________________ is requested or GetMultiAvailability________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. This sets the LimitValue property of CollectionContainer.SelectLimit</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass Null for no sorting. This sets the SortClauses of CollectionContainer.OrderByClause</param>		
		public virtual void SetCollectionParametersAvailability________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These settings only shape the next query. A collection that is already fetched keeps
			// its rows until a forced or always-fetch load runs.
			_availability________________.SortClauses=sortClauses;
			_availability________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves the related entity of type 'ComputerSystemEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A collection of 'ComputerSystemEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem________________(bool forceFetch)
		{
			// Passing the collection's current factory means this overload keeps whatever factory
			// the last fetch used.
			return GetMultiComputerSystem________________(forceFetch, _computerSystem________________.EntityFactoryToUse);
		}
		
		/// <summary> Retrieves the related entity of type 'ComputerSystemEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse"></param>
		/// <returns>A collection of 'ComputerSystemEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem________________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The fetch runs when nothing has been loaded yet, when the caller forces it, or when
			// always-fetch is on. It never runs while this entity is being serialized or
			// deserialized, so the collection is returned exactly as it stands then and no
			// database query starts halfway through that work.
			if( ( !_alreadyFetchedComputerSystem________________ || forceFetch || _alwaysFetchComputerSystem________________) && !base.IsSerializing && !base.IsDeserializing)
			{
				// The collection joins the entity's transaction only when it is not already part
				// of it. This keeps a repeated call from adding the same collection to the
				// transaction twice, and the query then reads inside the same transaction as the
				// entity.
				if(base.ParticipatesInTransaction && !_computerSystem________________.ParticipatesInTransaction)
				{
					base.Transaction.Add(_computerSystem________________);
				}
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// This is an m:n path with CDROMDrive as the link table. The alias names the
				// CDROMDrive side of the join, so the second relation can start from that same
				// joined table.
				relations.Add(Relations.CDROMDriveEntityUsingStatusInfoID, "CDROMDrive__ALIAS");
				// This relation starts from the "CDROMDrive__ALIAS" side and gives the
				// ComputerSystem side an empty alias. Changing the alias here and not in the
				// relation above would break the join chain.
				relations.Add(CDROMDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);
				// The filter matches on this entity's own StatusInfoID. A result row therefore
				// belongs to a computer that is reached through a CD-ROM drive pointing at this
				// status.
				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));
				// When forceFetch is false, the clear is suppressed and fetched rows are merged
				// into what the collection already holds. When it is true, the collection is
				// cleared first, so changes held in memory are dropped.
				_computerSystem________________.SuppressClearInGetMulti=!forceFetch;
				_computerSystem________________.EntityFactoryToUse = entityFactoryToUse;
				_computerSystem________________.GetMulti(filter, relations);
				// The flag is put back so later GetMulti calls on this collection clear it as
				// usual. If GetMulti throws, this line and the next are skipped, so the flag stays
				// set and the next call tries the fetch again.
				_computerSystem________________.SuppressClearInGetMulti=false;
				// This is set only after a fetch that did not throw. Later calls then return the
				// cached collection until forceFetch or always-fetch asks for a new load.
				_alreadyFetchedComputerSystem________________ = true;
			}
			// The same collection instance is returned on every call, so all callers share its
			// contents and any edits they make.
			return _computerSystem________________;
		}

		/// <summary>Sets the collection parameters for the collection for '_computerSystem________________'. These settings will be taken into account
		/// when the property ComputerSystem________________ is requested or GetMultiComputerSystem________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. This sets the LimitValue property of CollectionContainer.SelectLimit</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass Null for no sorting. This sets the SortClauses of CollectionContainer.OrderByClause</param>		
		public virtual void SetCollectionParametersComputerSystem________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This takes effect on the next fetch only. Already-loaded rows are not re-sorted or
			// trimmed.
			_computerSystem________________.SortClauses=sortClauses;
			_computerSystem________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves the related entity of type 'ConfigManagerErrorCodeEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A collection of 'ConfigManagerErrorCodeEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode________________(bool forceFetch)
		{
			return GetMultiConfigManagerErrorCode________________(forceFetch, _configManagerErrorCode________________.EntityFactoryToUse);
		}
		
		/// <summary> Retrieves the related entity of type 'ConfigManagerErrorCodeEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse"></param>
		/// <returns>A collection of 'ConfigManagerErrorCodeEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode________________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// This follows the same fetch rule as the ComputerSystem path through CDROMDrive: load
			// only when not yet loaded, forced, or always-fetch, and never during serialization or
			// deserialization.
			if( ( !_alreadyFetchedConfigManagerErrorCode________________ || forceFetch || _alwaysFetchConfigManagerErrorCode________________) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_configManagerErrorCode________________.ParticipatesInTransaction)
				{
					base.Transaction.Add(_configManagerErrorCode________________);
				}
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// This path also goes through CDROMDrive, but ends at ConfigManagerErrorCode by
				// way of its ConfigManagerErrorCodeID.
				relations.Add(Relations.CDROMDriveEntityUsingStatusInfoID, "CDROMDrive__ALIAS");
				relations.Add(CDROMDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));
				// If forceFetch is false, results are merged into the existing contents. If it is
				// true, the collection is cleared before loading.
				_configManagerErrorCode________________.SuppressClearInGetMulti=!forceFetch;
				_configManagerErrorCode________________.EntityFactoryToUse = entityFactoryToUse;
				_configManagerErrorCode________________.GetMulti(filter, relations);
				// If GetMulti throws, the suppress flag stays set and the already-fetched flag
				// stays false.
				_configManagerErrorCode________________.SuppressClearInGetMulti=false;
				_alreadyFetchedConfigManagerErrorCode________________ = true;
			}
			return _configManagerErrorCode________________;
		}

		/// <summary>Sets the collection parameters for the collection for '_configManagerErrorCode________________'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode________________ is requested or GetMultiConfigManagerErrorCode________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. This sets the LimitValue property of CollectionContainer.SelectLimit</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass Null for no sorting. This sets the SortClauses of CollectionContainer.OrderByClause</param>		
		public virtual void SetCollectionParametersConfigManagerErrorCode________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This takes effect on the next fetch of the CDROMDrive error-code path.
			_configManagerErrorCode________________.SortClauses=sortClauses;
			_configManagerErrorCode________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves the related entity of type 'FileSystemFlagsExEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A collection of 'FileSystemFlagsExEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection GetMultiFileSystemFlagsEx_(bool forceFetch)
		{
			return GetMultiFileSystemFlagsEx_(forceFetch, _fileSystemFlagsEx_.EntityFactoryToUse);
		}
		
		/// <summary> Retrieves the related entity of type 'FileSystemFlagsExEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse"></param>
		/// <returns>A collection of 'FileSystemFlagsExEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection GetMultiFileSystemFlagsEx_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// This path loads the file-system flags reached through CDROMDrive. The fetch and
			// caching rules match the other paths.
			if( ( !_alreadyFetchedFileSystemFlagsEx_ || forceFetch || _alwaysFetchFileSystemFlagsEx_) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_fileSystemFlagsEx_.ParticipatesInTransaction)
				{
					base.Transaction.Add(_fileSystemFlagsEx_);
				}
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// The join goes from this status to CDROMDrive rows, then to FileSystemFlagsEx
				// through FileSystemFlagsExID.
				relations.Add(Relations.CDROMDriveEntityUsingStatusInfoID, "CDROMDrive__ALIAS");
				relations.Add(CDROMDriveEntityBase.Relations.FileSystemFlagsExEntityUsingFileSystemFlagsExID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));
				_fileSystemFlagsEx_.SuppressClearInGetMulti=!forceFetch;
				_fileSystemFlagsEx_.EntityFactoryToUse = entityFactoryToUse;
				_fileSystemFlagsEx_.GetMulti(filter, relations);
				_fileSystemFlagsEx_.SuppressClearInGetMulti=false;
				// Marked as fetched only after GetMulti returns normally.
				_alreadyFetchedFileSystemFlagsEx_ = true;
			}
			return _fileSystemFlagsEx_;
		}

		/// <summary>Sets the collection parameters for the collection for '_fileSystemFlagsEx_'. These settings will be taken into account
		/// when the property FileSystemFlagsEx_ is requested or GetMultiFileSystemFlagsEx_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. This sets the LimitValue property of CollectionContainer.SelectLimit</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass Null for no sorting. This sets the SortClauses of CollectionContainer.OrderByClause</param>		
		public virtual void SetCollectionParametersFileSystemFlagsEx_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This takes effect on the next fetch of the file-system flags.
			_fileSystemFlagsEx_.SortClauses=sortClauses;
			_fileSystemFlagsEx_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves the related entity of type 'AvailabilityEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A collection of 'AvailabilityEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability(bool forceFetch)
		{
			return GetMultiAvailability(forceFetch, _availability.EntityFactoryToUse);
		}
		
		/// <summary> Retrieves the related entity of type 'AvailabilityEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse"></param>
		/// <returns>A collection of 'AvailabilityEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Fields with no suffix follow the DesktopMonitor path. This one reaches Availability
			// through the monitors that point at this status.
			if( ( !_alreadyFetchedAvailability || forceFetch || _alwaysFetchAvailability) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_availability.ParticipatesInTransaction)
				{
					base.Transaction.Add(_availability);
				}
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// DesktopMonitor is the link table here, aliased so the next relation can start
				// from it.
				relations.Add(Relations.DesktopMonitorEntityUsingStatusInfoID, "DesktopMonitor__ALIAS");
				relations.Add(DesktopMonitorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));
				// Unforced loads merge into existing rows, and forced loads clear them first.
				_availability.SuppressClearInGetMulti=!forceFetch;
				_availability.EntityFactoryToUse = entityFactoryToUse;
				_availability.GetMulti(filter, relations);
				_availability.SuppressClearInGetMulti=false;
				// A later call returns this cached collection unless it is forced or always-fetch
				// is on.
				_alreadyFetchedAvailability = true;
			}
			return _availability;
		}

		/// <summary>Sets the collection parameters for the collection for '_availability'. These settings will be taken into account
		/// when the property Availability is requested or GetMultiAvailability is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. This sets the LimitValue property of CollectionContainer.SelectLimit</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass Null for no sorting. This sets the SortClauses of CollectionContainer.OrderByClause</param>		
		public virtual void SetCollectionParametersAvailability(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This shapes the next DesktopMonitor Availability query.
			_availability.SortClauses=sortClauses;
			_availability.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves the related entity of type 'ComputerSystemEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A collection of 'ComputerSystemEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem(bool forceFetch)
		{
			return GetMultiComputerSystem(forceFetch, _computerSystem.EntityFactoryToUse);
		}
		
		/// <summary> Retrieves the related entity of type 'ComputerSystemEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse"></param>
		/// <returns>A collection of 'ComputerSystemEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// This loads the computers reached through DesktopMonitor rows for this status. The
			// rules for serialization, transactions and caching are the same as on the other
			// paths.
			if( ( !_alreadyFetchedComputerSystem || forceFetch || _alwaysFetchComputerSystem) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_computerSystem.ParticipatesInTransaction)
				{
					base.Transaction.Add(_computerSystem);
				}
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// This uses the DesktopMonitor alias, separate from the CDROMDrive path that fills
				// the computer collection with the long suffix.
				relations.Add(Relations.DesktopMonitorEntityUsingStatusInfoID, "DesktopMonitor__ALIAS");
				relations.Add(DesktopMonitorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));
				_computerSystem.SuppressClearInGetMulti=!forceFetch;
				_computerSystem.EntityFactoryToUse = entityFactoryToUse;
				// The query uses the sort clauses and item limit last set through
				// SetCollectionParametersComputerSystem.
				_computerSystem.GetMulti(filter, relations);
				_computerSystem.SuppressClearInGetMulti=false;
				_alreadyFetchedComputerSystem = true;
			}
			return _computerSystem;
		}

		/// <summary>Sets the collection parameters for the collection for '_computerSystem'. These settings will be taken into account
		/// when the property ComputerSystem is requested or GetMultiComputerSystem is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. This sets the LimitValue property of CollectionContainer.SelectLimit</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass Null for no sorting. This sets the SortClauses of CollectionContainer.OrderByClause</param>		
		public virtual void SetCollectionParametersComputerSystem(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This shapes the next DesktopMonitor computer query.
			_computerSystem.SortClauses=sortClauses;
			_computerSystem.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves the related entity of type 'ConfigManagerErrorCodeEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A collection of 'ConfigManagerErrorCodeEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode(bool forceFetch)
		{
			return GetMultiConfigManagerErrorCode(forceFetch, _configManagerErrorCode.EntityFactoryToUse);
		}
		
		/// <summary> Retrieves the related entity of type 'ConfigManagerErrorCodeEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse"></param>
		/// <returns>A collection of 'ConfigManagerErrorCodeEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// This path loads error codes reached through DesktopMonitor. It is skipped during
			// serialization and deserialization.
			if( ( !_alreadyFetchedConfigManagerErrorCode || forceFetch || _alwaysFetchConfigManagerErrorCode) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_configManagerErrorCode.ParticipatesInTransaction)
				{
					base.Transaction.Add(_configManagerErrorCode);
				}
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// The second relation below depends on this alias being the same.
				relations.Add(Relations.DesktopMonitorEntityUsingStatusInfoID, "DesktopMonitor__ALIAS");
				relations.Add(DesktopMonitorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));
				_configManagerErrorCode.SuppressClearInGetMulti=!forceFetch;
				_configManagerErrorCode.EntityFactoryToUse = entityFactoryToUse;
				_configManagerErrorCode.GetMulti(filter, relations);
				_configManagerErrorCode.SuppressClearInGetMulti=false;
				_alreadyFetchedConfigManagerErrorCode = true;
			}
			return _configManagerErrorCode;
		}

		/// <summary>Sets the collection parameters for the collection for '_configManagerErrorCode'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode is requested or GetMultiConfigManagerErrorCode is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. This sets the LimitValue property of CollectionContainer.SelectLimit</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass Null for no sorting. This sets the SortClauses of CollectionContainer.OrderByClause</param>		
		public virtual void SetCollectionParametersConfigManagerErrorCode(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This shapes the next DesktopMonitor error-code query.
			_configManagerErrorCode.SortClauses=sortClauses;
			_configManagerErrorCode.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves the related entity of type 'AvailabilityEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A collection of 'AvailabilityEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability_(bool forceFetch)
		{
			return GetMultiAvailability_(forceFetch, _availability_.EntityFactoryToUse);
		}
		
		/// <summary> Retrieves the related entity of type 'AvailabilityEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse"></param>
		/// <returns>A collection of 'AvailabilityEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Fields with one underscore follow the DiskDrive path. This one reaches Availability
			// through disk drives that point at this status.
			if( ( !_alreadyFetchedAvailability_ || forceFetch || _alwaysFetchAvailability_) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_availability_.ParticipatesInTransaction)
				{
					base.Transaction.Add(_availability_);
				}
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// DiskDrive is the link table, aliased as "DiskDrive__ALIAS".
				relations.Add(Relations.DiskDriveEntityUsingStatusInfoID, "DiskDrive__ALIAS");
				relations.Add(DiskDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));
				// Unforced loads merge, and forced loads clear first.
				_availability_.SuppressClearInGetMulti=!forceFetch;
				_availability_.EntityFactoryToUse = entityFactoryToUse;
				_availability_.GetMulti(filter, relations);
				_availability_.SuppressClearInGetMulti=false;
				_alreadyFetchedAvailability_ = true;
			}
			return _availability_;
		}

		/// <summary>Sets the collection parameters for the collection for '_availability_'. These settings will be taken into account
		/// when the property Availability_ is requested or GetMultiAvailability_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. This sets the LimitValue property of CollectionContainer.SelectLimit</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass Null for no sorting. This sets the SortClauses of CollectionContainer.OrderByClause</param>		
		public virtual void SetCollectionParametersAvailability_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This shapes the next DiskDrive Availability query.
			_availability_.SortClauses=sortClauses;
			_availability_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves the related entity of type 'ComputerSystemEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A collection of 'ComputerSystemEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem_(bool forceFetch)
		{
			return GetMultiComputerSystem_(forceFetch, _computerSystem_.EntityFactoryToUse);
		}
		
		/// <summary> Retrieves the related entity of type 'ComputerSystemEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse"></param>
		/// <returns>A collection of 'ComputerSystemEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// This loads the computers reached through DiskDrive rows. The result is kept separate
			// from the DesktopMonitor and CDROMDrive computer collections.
			if( ( !_alreadyFetchedComputerSystem_ || forceFetch || _alwaysFetchComputerSystem_) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_computerSystem_.ParticipatesInTransaction)
				{
					base.Transaction.Add(_computerSystem_);
				}
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// The join runs from this status to DiskDrive, then to ComputerSystem through
				// ComputerSystemID.
				relations.Add(Relations.DiskDriveEntityUsingStatusInfoID, "DiskDrive__ALIAS");
				relations.Add(DiskDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));
				_computerSystem_.SuppressClearInGetMulti=!forceFetch;
				_computerSystem_.EntityFactoryToUse = entityFactoryToUse;
				_computerSystem_.GetMulti(filter, relations);
				_computerSystem_.SuppressClearInGetMulti=false;
				// This is set only once the load has succeeded.
				_alreadyFetchedComputerSystem_ = true;
			}
			return _computerSystem_;
		}

		/// <summary>Sets the collection parameters for the collection for '_computerSystem_'. These settings will be taken into account
		/// when the property ComputerSystem_ is requested or GetMultiComputerSystem_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. This sets the LimitValue property of CollectionContainer.SelectLimit</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass Null for no sorting. This sets the SortClauses of CollectionContainer.OrderByClause</param>		
		public virtual void SetCollectionParametersComputerSystem_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This shapes the next DiskDrive computer query.
			_computerSystem_.SortClauses=sortClauses;
			_computerSystem_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves the related entity of type 'ConfigManagerErrorCodeEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A collection of 'ConfigManagerErrorCodeEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode_(bool forceFetch)
		{
			return GetMultiConfigManagerErrorCode_(forceFetch, _configManagerErrorCode_.EntityFactoryToUse);
		}
		
		/// <summary> Retrieves the related entity of type 'ConfigManagerErrorCodeEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse"></param>
		/// <returns>A collection of 'ConfigManagerErrorCodeEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// This path loads error codes reached through DiskDrive, with the same fetch
			// conditions as the other paths.
			if( ( !_alreadyFetchedConfigManagerErrorCode_ || forceFetch || _alwaysFetchConfigManagerErrorCode_) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_configManagerErrorCode_.ParticipatesInTransaction)
				{
					base.Transaction.Add(_configManagerErrorCode_);
				}
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// The DiskDrive alias must match the start alias of the next relation.
				relations.Add(Relations.DiskDriveEntityUsingStatusInfoID, "DiskDrive__ALIAS");
				relations.Add(DiskDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));
				_configManagerErrorCode_.SuppressClearInGetMulti=!forceFetch;
				_configManagerErrorCode_.EntityFactoryToUse = entityFactoryToUse;
				_configManagerErrorCode_.GetMulti(filter, relations);
				_configManagerErrorCode_.SuppressClearInGetMulti=false;
				_alreadyFetchedConfigManagerErrorCode_ = true;
			}
			return _configManagerErrorCode_;
		}

		/// <summary>Sets the collection parameters for the collection for '_configManagerErrorCode_'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode_ is requested or GetMultiConfigManagerErrorCode_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. This sets the LimitValue property of CollectionContainer.SelectLimit</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass Null for no sorting. This sets the SortClauses of CollectionContainer.OrderByClause</param>		
		public virtual void SetCollectionParametersConfigManagerErrorCode_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This shapes the next DiskDrive error-code query.
			_configManagerErrorCode_.SortClauses=sortClauses;
			_configManagerErrorCode_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves the related entity of type 'AvailabilityEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A collection of 'AvailabilityEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability__(bool forceFetch)
		{
			return GetMultiAvailability__(forceFetch, _availability__.EntityFactoryToUse);
		}
		
		/// <summary> Retrieves the related entity of type 'AvailabilityEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse"></param>
		/// <returns>A collection of 'AvailabilityEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability__(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Fields with two underscores follow the FloppyDrive path. This one reaches
			// Availability through floppy drives that point at this status.
			if( ( !_alreadyFetchedAvailability__ || forceFetch || _alwaysFetchAvailability__) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_availability__.ParticipatesInTransaction)
				{
					base.Transaction.Add(_availability__);
				}
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// FloppyDrive is the link table, aliased as "FloppyDrive__ALIAS".
				relations.Add(Relations.FloppyDriveEntityUsingStatusInfoID, "FloppyDrive__ALIAS");
				relations.Add(FloppyDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));
				// Unforced loads merge, and forced loads clear first.
				_availability__.SuppressClearInGetMulti=!forceFetch;
				_availability__.EntityFactoryToUse = entityFactoryToUse;
				_availability__.GetMulti(filter, relations);
				_availability__.SuppressClearInGetMulti=false;
				_alreadyFetchedAvailability__ = true;
			}
			return _availability__;
		}

		/// <summary>Sets the collection parameters for the collection for '_availability__'. These settings will be taken into account
		/// when the property Availability__ is requested or GetMultiAvailability__ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. This sets the LimitValue property of CollectionContainer.SelectLimit</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass Null for no sorting. This sets the SortClauses of CollectionContainer.OrderByClause</param>		
		public virtual void SetCollectionParametersAvailability__(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This shapes the next FloppyDrive Availability query.
			_availability__.SortClauses=sortClauses;
			_availability__.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves the related entity of type 'ComputerSystemEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A collection of 'ComputerSystemEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem__(bool forceFetch)
		{
			return GetMultiComputerSystem__(forceFetch, _computerSystem__.EntityFactoryToUse);
		}
		
		/// <summary> Retrieves the related entity of type 'ComputerSystemEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse"></param>
		/// <returns>A collection of 'ComputerSystemEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem__(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// This loads the computers reached through FloppyDrive rows for this status.
			if( ( !_alreadyFetchedComputerSystem__ || forceFetch || _alwaysFetchComputerSystem__) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_computerSystem__.ParticipatesInTransaction)
				{
					base.Transaction.Add(_computerSystem__);
				}
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// The join runs from this status to FloppyDrive, then to ComputerSystem through
				// ComputerSystemID.
				relations.Add(Relations.FloppyDriveEntityUsingStatusInfoID, "FloppyDrive__ALIAS");
				relations.Add(FloppyDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));
				_computerSystem__.SuppressClearInGetMulti=!forceFetch;
				_computerSystem__.EntityFactoryToUse = entityFactoryToUse;
				_computerSystem__.GetMulti(filter, relations);
				_computerSystem__.SuppressClearInGetMulti=false;
				// This is set only after GetMulti returns normally.
				_alreadyFetchedComputerSystem__ = true;
			}
			return _computerSystem__;
		}

		/// <summary>Sets the collection parameters for the collection for '_computerSystem__'. These settings will be taken into account
		/// when the property ComputerSystem__ is requested or GetMultiComputerSystem__ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. This sets the LimitValue property of CollectionContainer.SelectLimit</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass Null for no sorting. This sets the SortClauses of CollectionContainer.OrderByClause</param>		
		public virtual void SetCollectionParametersComputerSystem__(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This shapes the next FloppyDrive computer query.
			_computerSystem__.SortClauses=sortClauses;
			_computerSystem__.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves the related entity of type 'ConfigManagerErrorCodeEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A collection of 'ConfigManagerErrorCodeEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode__(bool forceFetch)
		{
			// The call keeps the collection's current entity factory for this load.
			return GetMultiConfigManagerErrorCode__(forceFetch, _configManagerErrorCode__.EntityFactoryToUse);
		}
	}
}
