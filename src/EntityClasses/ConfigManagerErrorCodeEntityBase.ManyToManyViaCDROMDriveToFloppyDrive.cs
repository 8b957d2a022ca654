using System.Xml.Serialization;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Entity base class which represents the base class for the entity 'ConfigManagerErrorCode'.<br/><br/>
	/// </summary>
	public abstract partial class ConfigManagerErrorCodeEntityBase : EntityBase, ISerializable
	{
		/// <summary>Retrieves the related entities of type 'ComputerSystemEntity' which are related to this entity (with 1:n) via the set 'CDROMDriveEntityUsingConfigManagerErrorCodeID -&gt; CDROMDrive -  CDROMDriveEntityUsingComputerSystemID -&gt; ComputerSystem'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for materialization, regardless of entity factory specified in this entity. If null, the entity factory as supplied in the performing DataAccess Adapter object is assumed</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem________________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Skips the query when this collection was already fetched, unless the caller forces a
			// refetch or the always-fetch flag for this collection is set. The same three-way
			// check guards every lazy loader in this class.
			if(!_alreadyFetchedComputerSystem________________ || forceFetch || _alwaysFetchComputerSystem________________)
			{
				// No query runs while the entity is being serialized or deserialized. In that case
				// the collection is returned as it stands and the already-fetched flag is left
				// unchanged, so the next call outside serialization will still load it.
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					// When this entity takes part in a transaction, the collection is enlisted in
					// the same transaction before it queries, so the fetch uses that transaction's
					// connection. The ParticipatesInTransaction check keeps it from being added a
					// second time on later calls.
					if(base.ParticipatesInTransaction && !_computerSystem________________.ParticipatesInTransaction)
					{
						base.Transaction.Add(_computerSystem________________);
					}
					IRelationCollection relations  = new RelationCollection();
					IPredicateExpression filter  = new PredicateExpression();

					// The CD-ROM drive table is joined under the alias "CDROMDrive__ALIAS". The
					// second relation names the same alias, so both joins go through one instance
					// of that table. The alias strings must stay in step with each other.
					relations.Add(Relations.CDROMDriveEntityUsingConfigManagerErrorCodeID,"CDROMDrive__ALIAS");
					// The join runs from the CD-ROM drive to the computer system. An empty alias
					// is given for the computer system side because it is the entity type the
					// collection returns. JoinHint.None leaves the join type at its default.
					relations.Add(CDROMDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID,"CDROMDrive__ALIAS", string.Empty, JoinHint.None);

					// Limits the result to rows reached from this error code's
					// ConfigManagerErrorCodeID. A computer linked through several CD-ROM drives
					// with this code can come back once per matching drive row.
					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

					// When forceFetch is false, clearing is suppressed, so the fetched rows are
					// added to whatever the collection already holds. When forceFetch is true, the
					// collection is cleared first and any unsaved in-memory changes are lost.
					_computerSystem________________.SuppressClearInGetMulti=!forceFetch;
					// This factory replaces whatever factory the collection had before, and it
					// stays set after the fetch. The one-argument overloads pass the collection's
					// current factory back in, which leaves it unchanged.
					_computerSystem________________.EntityFactoryToUse = entityFactoryToUse;
					// Any sort order and row limit set through
					// SetCollectionParametersComputerSystem________________ apply to this query.
					_computerSystem________________.GetMulti(filter, relations);
					// The suppression flag is reset right after the query, so later direct
					// GetMulti calls on the collection clear it as usual. If GetMulti throws, this
					// line is skipped and the flag stays as it was set.
					_computerSystem________________.SuppressClearInGetMulti=false;
					// The flag is set only after a fetch that did not throw. A failed query leaves
					// it false, so the next call tries again.
					_alreadyFetchedComputerSystem________________=true;
				}
			}
			// Returns the same collection instance on every call. Callers share it, and later
			// fetches change it in place.
			return _computerSystem________________;
		}

		/// <summary> Sets the collection parameters for the collection for 'ComputerSystem////10_'. These settings will be taken into account
		/// when the property ComputerSystem________________ is requested or GetMultiComputerSystem________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval.</param>
		public virtual void SetCollectionParametersComputerSystem________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_computerSystem________________.SortClauses=sortClauses;
			_computerSystem________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the related entities of type 'FileSystemFlagsExEntity' which are related to this entity (with 1:n) via the set 'CDROMDriveEntityUsingConfigManagerErrorCodeID -&gt; CDROMDrive -  CDROMDriveEntityUsingFileSystemFlagsExID -&gt; FileSystemFlagsEx'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection GetMultiFileSystemFlagsEx_(bool forceFetch)
		{
			// Overload that keeps the factory the collection already has. The same pattern holds
			// for every single-argument GetMulti method below.
			return GetMultiFileSystemFlagsEx_(forceFetch, _fileSystemFlagsEx_.EntityFactoryToUse);
		}

		/// <summary>Retrieves the related entities of type 'FileSystemFlagsExEntity' which are related to this entity (with 1:n) via the set 'CDROMDriveEntityUsingConfigManagerErrorCodeID -&gt; CDROMDrive -  CDROMDriveEntityUsingFileSystemFlagsExID -&gt; FileSystemFlagsEx'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for materialization, regardless of entity factory specified in this entity. If null, the entity factory as supplied in the performing DataAccess Adapter object is assumed</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection GetMultiFileSystemFlagsEx_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Same lazy-load guard as the CD-ROM computer system loader, applied to the file
			// system flags reached through CD-ROM drives.
			if(!_alreadyFetchedFileSystemFlagsEx_ || forceFetch || _alwaysFetchFileSystemFlagsEx_)
			{
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					if(base.ParticipatesInTransaction && !_fileSystemFlagsEx_.ParticipatesInTransaction)
					{
						base.Transaction.Add(_fileSystemFlagsEx_);
					}
					IRelationCollection relations  = new RelationCollection();
					IPredicateExpression filter  = new PredicateExpression();

					// Both relations share the "CDROMDrive__ALIAS" alias, so the flags are reached
					// through the same CD-ROM drive rows that carry this error code.
					relations.Add(Relations.CDROMDriveEntityUsingConfigManagerErrorCodeID,"CDROMDrive__ALIAS");
					relations.Add(CDROMDriveEntityBase.Relations.FileSystemFlagsExEntityUsingFileSystemFlagsExID,"CDROMDrive__ALIAS", string.Empty, JoinHint.None);

					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

					// Without forceFetch, the results are merged into the existing contents rather
					// than replacing them.
					_fileSystemFlagsEx_.SuppressClearInGetMulti=!forceFetch;
					_fileSystemFlagsEx_.EntityFactoryToUse = entityFactoryToUse;
					_fileSystemFlagsEx_.GetMulti(filter, relations);
					_fileSystemFlagsEx_.SuppressClearInGetMulti=false;
					_alreadyFetchedFileSystemFlagsEx_=true;
				}
			}
			return _fileSystemFlagsEx_;
		}

		/// <summary> Sets the collection parameters for the collection for 'FileSystemFlagsEx//_'. These settings will be taken into account
		/// when the property FileSystemFlagsEx_ is requested or GetMultiFileSystemFlagsEx_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval.</param>
		public virtual void SetCollectionParametersFileSystemFlagsEx_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_fileSystemFlagsEx_.SortClauses=sortClauses;
			_fileSystemFlagsEx_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the related entities of type 'StatusInfoEntity' which are related to this entity (with 1:n) via the set 'CDROMDriveEntityUsingConfigManagerErrorCodeID -&gt; CDROMDrive -  CDROMDriveEntityUsingStatusInfoID -&gt; StatusInfo'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo________________(bool forceFetch)
		{
			return GetMultiStatusInfo________________(forceFetch, _statusInfo________________.EntityFactoryToUse);
		}

		/// <summary>Retrieves the related entities of type 'StatusInfoEntity' which are related to this entity (with 1:n) via the set 'CDROMDriveEntityUsingConfigManagerErrorCodeID -&gt; CDROMDrive -  CDROMDriveEntityUsingStatusInfoID -&gt; StatusInfo'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for materialization, regardless of entity factory specified in this entity. If null, the entity factory as supplied in the performing DataAccess Adapter object is assumed</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo________________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Lazy-load guard for the status values reached through CD-ROM drives. This collection
			// is separate from the ones reached through the monitor, disk or floppy drives.
			if(!_alreadyFetchedStatusInfo________________ || forceFetch || _alwaysFetchStatusInfo________________)
			{
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					if(base.ParticipatesInTransaction && !_statusInfo________________.ParticipatesInTransaction)
					{
						base.Transaction.Add(_statusInfo________________);
					}
					IRelationCollection relations  = new RelationCollection();
					IPredicateExpression filter  = new PredicateExpression();

					// Uses the CD-ROM drive alias, so only status values of CD-ROM drives with
					// this error code are returned.
					relations.Add(Relations.CDROMDriveEntityUsingConfigManagerErrorCodeID,"CDROMDrive__ALIAS");
					relations.Add(CDROMDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID,"CDROMDrive__ALIAS", string.Empty, JoinHint.None);

					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

					// Merge unless forced, as in the other loaders.
					_statusInfo________________.SuppressClearInGetMulti=!forceFetch;
					_statusInfo________________.EntityFactoryToUse = entityFactoryToUse;
					_statusInfo________________.GetMulti(filter, relations);
					_statusInfo________________.SuppressClearInGetMulti=false;
					_alreadyFetchedStatusInfo________________=true;
				}
			}
			return _statusInfo________________;
		}

		/// <summary> Sets the collection parameters for the collection for 'StatusInfo////10_'. These settings will be taken into account
		/// when the property StatusInfo________________ is requested or GetMultiStatusInfo________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval.</param>
		public virtual void SetCollectionParametersStatusInfo________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_statusInfo________________.SortClauses=sortClauses;
			_statusInfo________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the related entities of type 'AvailabilityEntity' which are related to this entity (with 1:n) via the set 'DesktopMonitorEntityUsingConfigManagerErrorCodeID -&gt; DesktopMonitor -  DesktopMonitorEntityUsingAvailabilityID -&gt; Availability'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability(bool forceFetch)
		{
			return GetMultiAvailability(forceFetch, _availability.EntityFactoryToUse);
		}

		/// <summary>Retrieves the related entities of type 'AvailabilityEntity' which are related to this entity (with 1:n) via the set 'DesktopMonitorEntityUsingConfigManagerErrorCodeID -&gt; DesktopMonitor -  DesktopMonitorEntityUsingAvailabilityID -&gt; Availability'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for materialization, regardless of entity factory specified in this entity. If null, the entity factory as supplied in the performing DataAccess Adapter object is assumed</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Lazy-load guard for availability states reached through desktop monitors.
			if(!_alreadyFetchedAvailability || forceFetch || _alwaysFetchAvailability)
			{
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					if(base.ParticipatesInTransaction && !_availability.ParticipatesInTransaction)
					{
						base.Transaction.Add(_availability);
					}
					IRelationCollection relations  = new RelationCollection();
					IPredicateExpression filter  = new PredicateExpression();

					// The monitor table is joined under "DesktopMonitor__ALIAS", and the following
					// relation must use the same alias to chain from that table.
					relations.Add(Relations.DesktopMonitorEntityUsingConfigManagerErrorCodeID,"DesktopMonitor__ALIAS");
					relations.Add(DesktopMonitorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID,"DesktopMonitor__ALIAS", string.Empty, JoinHint.None);

					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

					// Merge unless forced, and reset to false after the query.
					_availability.SuppressClearInGetMulti=!forceFetch;
					_availability.EntityFactoryToUse = entityFactoryToUse;
					_availability.GetMulti(filter, relations);
					_availability.SuppressClearInGetMulti=false;
					_alreadyFetchedAvailability=true;
				}
			}
			return _availability;
		}

		/// <summary> Sets the collection parameters for the collection for 'Availability'. These settings will be taken into account
		/// when the property Availability is requested or GetMultiAvailability is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval.</param>
		public virtual void SetCollectionParametersAvailability(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_availability.SortClauses=sortClauses;
			_availability.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the related entities of type 'ComputerSystemEntity' which are related to this entity (with 1:n) via the set 'DesktopMonitorEntityUsingConfigManagerErrorCodeID -&gt; DesktopMonitor -  DesktopMonitorEntityUsingComputerSystemID -&gt; ComputerSystem'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem(bool forceFetch)
		{
			return GetMultiComputerSystem(forceFetch, _computerSystem.EntityFactoryToUse);
		}

		/// <summary>Retrieves the related entities of type 'ComputerSystemEntity' which are related to this entity (with 1:n) via the set 'DesktopMonitorEntityUsingConfigManagerErrorCodeID -&gt; DesktopMonitor -  DesktopMonitorEntityUsingComputerSystemID -&gt; ComputerSystem'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for materialization, regardless of entity factory specified in this entity. If null, the entity factory as supplied in the performing DataAccess Adapter object is assumed</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Lazy-load guard for computer systems reached through desktop monitors. This
			// collection is separate from _computerSystem________________, which is reached
			// through CD-ROM drives, so each keeps its own fetched flag and parameters.
			if(!_alreadyFetchedComputerSystem || forceFetch || _alwaysFetchComputerSystem)
			{
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					if(base.ParticipatesInTransaction && !_computerSystem.ParticipatesInTransaction)
					{
						base.Transaction.Add(_computerSystem);
					}
					IRelationCollection relations  = new RelationCollection();
					IPredicateExpression filter  = new PredicateExpression();

					// Joins through the monitor alias. A computer can appear once per matching
					// monitor row.
					relations.Add(Relations.DesktopMonitorEntityUsingConfigManagerErrorCodeID,"DesktopMonitor__ALIAS");
					relations.Add(DesktopMonitorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID,"DesktopMonitor__ALIAS", string.Empty, JoinHint.None);

					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

					_computerSystem.SuppressClearInGetMulti=!forceFetch;
					_computerSystem.EntityFactoryToUse = entityFactoryToUse;
					_computerSystem.GetMulti(filter, relations);
					_computerSystem.SuppressClearInGetMulti=false;
					_alreadyFetchedComputerSystem=true;
				}
			}
			return _computerSystem;
		}

		/// <summary> Sets the collection parameters for the collection for 'ComputerSystem'. These settings will be taken into account
		/// when the property ComputerSystem is requested or GetMultiComputerSystem is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval.</param>
		public virtual void SetCollectionParametersComputerSystem(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_computerSystem.SortClauses=sortClauses;
			_computerSystem.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the related entities of type 'StatusInfoEntity' which are related to this entity (with 1:n) via the set 'DesktopMonitorEntityUsingConfigManagerErrorCodeID -&gt; DesktopMonitor -  DesktopMonitorEntityUsingStatusInfoID -&gt; StatusInfo'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo(bool forceFetch)
		{
			return GetMultiStatusInfo(forceFetch, _statusInfo.EntityFactoryToUse);
		}

		/// <summary>Retrieves the related entities of type 'StatusInfoEntity' which are related to this entity (with 1:n) via the set 'DesktopMonitorEntityUsingConfigManagerErrorCodeID -&gt; DesktopMonitor -  DesktopMonitorEntityUsingStatusInfoID -&gt; StatusInfo'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for materialization, regardless of entity factory specified in this entity. If null, the entity factory as supplied in the performing DataAccess Adapter object is assumed</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Lazy-load guard for status values reached through desktop monitors.
			if(!_alreadyFetchedStatusInfo || forceFetch || _alwaysFetchStatusInfo)
			{
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					if(base.ParticipatesInTransaction && !_statusInfo.ParticipatesInTransaction)
					{
						base.Transaction.Add(_statusInfo);
					}
					IRelationCollection relations  = new RelationCollection();
					IPredicateExpression filter  = new PredicateExpression();

					// The monitor alias is shared by both relations so that the status values come
					// from monitors with this error code.
					relations.Add(Relations.DesktopMonitorEntityUsingConfigManagerErrorCodeID,"DesktopMonitor__ALIAS");
					relations.Add(DesktopMonitorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID,"DesktopMonitor__ALIAS", string.Empty, JoinHint.None);

					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

					_statusInfo.SuppressClearInGetMulti=!forceFetch;
					_statusInfo.EntityFactoryToUse = entityFactoryToUse;
					_statusInfo.GetMulti(filter, relations);
					_statusInfo.SuppressClearInGetMulti=false;
					_alreadyFetchedStatusInfo=true;
				}
			}
			return _statusInfo;
		}

		/// <summary> Sets the collection parameters for the collection for 'StatusInfo'. These settings will be taken into account
		/// when the property StatusInfo is requested or GetMultiStatusInfo is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval.</param>
		public virtual void SetCollectionParametersStatusInfo(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_statusInfo.SortClauses=sortClauses;
			_statusInfo.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the related entities of type 'AvailabilityEntity' which are related to this entity (with 1:n) via the set 'DiskDriveEntityUsingConfigManagerErrorCodeID -&gt; DiskDrive -  DiskDriveEntityUsingAvailabilityID -&gt; Availability'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability_(bool forceFetch)
		{
			return GetMultiAvailability_(forceFetch, _availability_.EntityFactoryToUse);
		}

		/// <summary>Retrieves the related entities of type 'AvailabilityEntity' which are related to this entity (with 1:n) via the set 'DiskDriveEntityUsingConfigManagerErrorCodeID -&gt; DiskDrive -  DiskDriveEntityUsingAvailabilityID -&gt; Availability'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for materialization, regardless of entity factory specified in this entity. If null, the entity factory as supplied in the performing DataAccess Adapter object is assumed</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Lazy-load guard for availability states reached through disk drives.
			if(!_alreadyFetchedAvailability_ || forceFetch || _alwaysFetchAvailability_)
			{
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					if(base.ParticipatesInTransaction && !_availability_.ParticipatesInTransaction)
					{
						base.Transaction.Add(_availability_);
					}
					IRelationCollection relations  = new RelationCollection();
					IPredicateExpression filter  = new PredicateExpression();

					// Disk drives are joined under "DiskDrive__ALIAS". Both relations must name
					// it.
					relations.Add(Relations.DiskDriveEntityUsingConfigManagerErrorCodeID,"DiskDrive__ALIAS");
					relations.Add(DiskDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID,"DiskDrive__ALIAS", string.Empty, JoinHint.None);

					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

					_availability_.SuppressClearInGetMulti=!forceFetch;
					_availability_.EntityFactoryToUse = entityFactoryToUse;
					_availability_.GetMulti(filter, relations);
					_availability_.SuppressClearInGetMulti=false;
					_alreadyFetchedAvailability_=true;
				}
			}
			return _availability_;
		}

		/// <summary> Sets the collection parameters for the collection for 'Availability/_'. These settings will be taken into account
		/// when the property Availability_ is requested or GetMultiAvailability_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval.</param>
		public virtual void SetCollectionParametersAvailability_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_availability_.SortClauses=sortClauses;
			_availability_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the related entities of type 'ComputerSystemEntity' which are related to this entity (with 1:n) via the set 'DiskDriveEntityUsingConfigManagerErrorCodeID -&gt; DiskDrive -  DiskDriveEntityUsingComputerSystemID -&gt; ComputerSystem'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem_(bool forceFetch)
		{
			return GetMultiComputerSystem_(forceFetch, _computerSystem_.EntityFactoryToUse);
		}

		/// <summary>Retrieves the related entities of type 'ComputerSystemEntity' which are related to this entity (with 1:n) via the set 'DiskDriveEntityUsingConfigManagerErrorCodeID -&gt; DiskDrive -  DiskDriveEntityUsingComputerSystemID -&gt; ComputerSystem'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for materialization, regardless of entity factory specified in this entity. If null, the entity factory as supplied in the performing DataAccess Adapter object is assumed</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Lazy-load guard for computer systems reached through disk drives.
			if(!_alreadyFetchedComputerSystem_ || forceFetch || _alwaysFetchComputerSystem_)
			{
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					if(base.ParticipatesInTransaction && !_computerSystem_.ParticipatesInTransaction)
					{
						base.Transaction.Add(_computerSystem_);
					}
					IRelationCollection relations  = new RelationCollection();
					IPredicateExpression filter  = new PredicateExpression();

					// Joins through the disk drive alias. A computer can appear once per matching
					// disk row.
					relations.Add(Relations.DiskDriveEntityUsingConfigManagerErrorCodeID,"DiskDrive__ALIAS");
					relations.Add(DiskDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID,"DiskDrive__ALIAS", string.Empty, JoinHint.None);

					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

					_computerSystem_.SuppressClearInGetMulti=!forceFetch;
					_computerSystem_.EntityFactoryToUse = entityFactoryToUse;
					_computerSystem_.GetMulti(filter, relations);
					_computerSystem_.SuppressClearInGetMulti=false;
					_alreadyFetchedComputerSystem_=true;
				}
			}
			return _computerSystem_;
		}

		/// <summary> Sets the collection parameters for the collection for 'ComputerSystem/'. These settings will be taken into account
		/// when the property ComputerSystem_ is requested or GetMultiComputerSystem_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval.</param>
		public virtual void SetCollectionParametersComputerSystem_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_computerSystem_.SortClauses=sortClauses;
			_computerSystem_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the related entities of type 'StatusInfoEntity' which are related to this entity (with 1:n) via the set 'DiskDriveEntityUsingConfigManagerErrorCodeID -&gt; DiskDrive -  DiskDriveEntityUsingStatusInfoID -&gt; StatusInfo'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo_(bool forceFetch)
		{
			return GetMultiStatusInfo_(forceFetch, _statusInfo_.EntityFactoryToUse);
		}

		/// <summary>Retrieves the related entities of type 'StatusInfoEntity' which are related to this entity (with 1:n) via the set 'DiskDriveEntityUsingConfigManagerErrorCodeID -&gt; DiskDrive -  DiskDriveEntityUsingStatusInfoID -&gt; StatusInfo'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for materialization, regardless of entity factory specified in this entity. If null, the entity factory as supplied in the performing DataAccess Adapter object is assumed</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Lazy-load guard for status values reached through disk drives.
			if(!_alreadyFetchedStatusInfo_ || forceFetch || _alwaysFetchStatusInfo_)
			{
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					if(base.ParticipatesInTransaction && !_statusInfo_.ParticipatesInTransaction)
					{
						base.Transaction.Add(_statusInfo_);
					}
					IRelationCollection relations  = new RelationCollection();
					IPredicateExpression filter  = new PredicateExpression();

					// The disk drive alias is shared so that the status values come from disks
					// with this error code.
					relations.Add(Relations.DiskDriveEntityUsingConfigManagerErrorCodeID,"DiskDrive__ALIAS");
					relations.Add(DiskDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID,"DiskDrive__ALIAS", string.Empty, JoinHint.None);

					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

					_statusInfo_.SuppressClearInGetMulti=!forceFetch;
					_statusInfo_.EntityFactoryToUse = entityFactoryToUse;
					_statusInfo_.GetMulti(filter, relations);
					_statusInfo_.SuppressClearInGetMulti=false;
					_alreadyFetchedStatusInfo_=true;
				}
			}
			return _statusInfo_;
		}

		/// <summary> Sets the collection parameters for the collection for 'StatusInfo/'. These settings will be taken into account
		/// when the property StatusInfo_ is requested or GetMultiStatusInfo_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval.</param>
		public virtual void SetCollectionParametersStatusInfo_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_statusInfo_.SortClauses=sortClauses;
			_statusInfo_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the related entities of type 'AvailabilityEntity' which are related to this entity (with 1:n) via the set 'FloppyDriveEntityUsingConfigManagerErrorCodeID -&gt; FloppyDrive -  FloppyDriveEntityUsingAvailabilityID -&gt; Availability'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability__(bool forceFetch)
		{
			return GetMultiAvailability__(forceFetch, _availability__.EntityFactoryToUse);
		}

		/// <summary>Retrieves the related entities of type 'AvailabilityEntity' which are related to this entity (with 1:n) via the set 'FloppyDriveEntityUsingConfigManagerErrorCodeID -&gt; FloppyDrive -  FloppyDriveEntityUsingAvailabilityID -&gt; Availability'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for materialization, regardless of entity factory specified in this entity. If null, the entity factory as supplied in the performing DataAccess Adapter object is assumed</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability__(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Lazy-load guard for availability states reached through floppy drives.
			if(!_alreadyFetchedAvailability__ || forceFetch || _alwaysFetchAvailability__)
			{
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					if(base.ParticipatesInTransaction && !_availability__.ParticipatesInTransaction)
					{
						base.Transaction.Add(_availability__);
					}
					IRelationCollection relations  = new RelationCollection();
					IPredicateExpression filter  = new PredicateExpression();

					// Floppy drives are joined under "FloppyDrive__ALIAS". Both relations must
					// name it.
					relations.Add(Relations.FloppyDriveEntityUsingConfigManagerErrorCodeID,"FloppyDrive__ALIAS");
					relations.Add(FloppyDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID,"FloppyDrive__ALIAS", string.Empty, JoinHint.None);

					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

					_availability__.SuppressClearInGetMulti=!forceFetch;
					_availability__.EntityFactoryToUse = entityFactoryToUse;
					_availability__.GetMulti(filter, relations);
					_availability__.SuppressClearInGetMulti=false;
					_alreadyFetchedAvailability__=true;
				}
			}
			return _availability__;
		}

		/// <summary> Sets the collection parameters for the collection for 'Availability//'. These settings will be taken into account
		/// when the property Availability__ is requested or GetMultiAvailability__ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval.</param>
		public virtual void SetCollectionParametersAvailability__(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_availability__.SortClauses=sortClauses;
			_availability__.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the related entities of type 'ComputerSystemEntity' which are related to this entity (with 1:n) via the set 'FloppyDriveEntityUsingConfigManagerErrorCodeID -&gt; FloppyDrive -  FloppyDriveEntityUsingComputerSystemID -&gt; ComputerSystem'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem__(bool forceFetch)
		{
			return GetMultiComputerSystem__(forceFetch, _computerSystem__.EntityFactoryToUse);
		}

		/// <summary>Retrieves the related entities of type 'ComputerSystemEntity' which are related to this entity (with 1:n) via the set 'FloppyDriveEntityUsingConfigManagerErrorCodeID -&gt; FloppyDrive -  FloppyDriveEntityUsingComputerSystemID -&gt; ComputerSystem'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for materialization, regardless of entity factory specified in this entity. If null, the entity factory as supplied in the performing DataAccess Adapter object is assumed</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem__(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Lazy-load guard for computer systems reached through floppy drives.
			if(!_alreadyFetchedComputerSystem__ || forceFetch || _alwaysFetchComputerSystem__)
			{
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					if(base.ParticipatesInTransaction && !_computerSystem__.ParticipatesInTransaction)
					{
						base.Transaction.Add(_computerSystem__);
					}
					IRelationCollection relations  = new RelationCollection();
					IPredicateExpression filter  = new PredicateExpression();

					// Joins through the floppy drive alias. A computer can appear once per
					// matching floppy row.
					relations.Add(Relations.FloppyDriveEntityUsingConfigManagerErrorCodeID,"FloppyDrive__ALIAS");
					relations.Add(FloppyDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID,"FloppyDrive__ALIAS", string.Empty, JoinHint.None);

					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

					_computerSystem__.SuppressClearInGetMulti=!forceFetch;
					_computerSystem__.EntityFactoryToUse = entityFactoryToUse;
					_computerSystem__.GetMulti(filter, relations);
					_computerSystem__.SuppressClearInGetMulti=false;
					_alreadyFetchedComputerSystem__=true;
				}
			}
			return _computerSystem__;
		}

		/// <summary> Sets the collection parameters for the collection for 'ComputerSystem//'. These settings will be taken into account
		/// when the property ComputerSystem__ is requested or GetMultiComputerSystem__ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval.</param>
		public virtual void SetCollectionParametersComputerSystem__(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_computerSystem__.SortClauses=sortClauses;
			_computerSystem__.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the related entities of type 'StatusInfoEntity' which are related to this entity (with 1:n) via the set 'FloppyDriveEntityUsingConfigManagerErrorCodeID -&gt; FloppyDrive -  FloppyDriveEntityUsingStatusInfoID -&gt; StatusInfo'. If the related collection is not loaded, it will be loaded with a new query.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the related entities and will refetch the collection from the persistent storage</param>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo__(bool forceFetch)
		{
			// Keeps the factory already set on the floppy drive status collection.
			return GetMultiStatusInfo__(forceFetch, _statusInfo__.EntityFactoryToUse);
		}
	}
}
