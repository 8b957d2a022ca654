using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	public abstract partial class StatusInfoEntityBase : EntityBase
	{
		#region Class Property Declarations

		/// <summary> Retrieves all related entities of type 'ConfigManagerErrorCodeEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode___________________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The collection is queried when it has never been loaded for this entity, when the
			// caller forces it, or when the always-fetch flag is set. Otherwise the cached
			// collection is returned as is, and later changes in the database are not seen.
			if( ( !_alreadyFetchedConfigManagerErrorCode___________________ ) || forceFetch || _alwaysFetchConfigManagerErrorCode___________________)
			{
				// If this is an entity in an aggregate, passed-in transaction
				// or connection should be considered.
				if (!base.IsSerializing && !base.IsDeserializing )
				{
					// The related collection is enlisted in the owning entity's transaction so the
					// read runs on the same connection and transaction. Without this, the query
					// could block on, or miss, rows that the open transaction has written but not
					// committed. The ParticipatesInTransaction check keeps the collection from
					// being added twice.
					if (base.ParticipatesInTransaction && !_configManagerErrorCode___________________.ParticipatesInTransaction)
					{
						base.Transaction.Add(_configManagerErrorCode___________________);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// The m:n link is built in two steps. StatusInfo is joined to Printer under
					// the alias "Printer__ALIAS", and then that alias is joined to
					// ConfigManagerErrorCode. The alias in the second Add must match the first
					// exactly, or the second join will not attach to the Printer side of the
					// first.
					relations.Add(StatusInfoEntity.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
					// The empty string leaves the ConfigManagerErrorCode side without an alias, so
					// the rows come back as plain ConfigManagerErrorCode entities.
					relations.Add(PrinterEntity.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS", string.Empty, JoinHint.None);
					// The filter is on StatusInfo's own key, so only entities reached through
					// printers that use this status are returned. It reads the current
					// StatusInfoID, so the field should hold this entity's key before the fetch
					// runs.
					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					// When the fetch is not forced, the collection is not cleared before GetMulti
					// and the new rows are added to what it already holds. A forced fetch clears
					// it first, so the result reflects only the current query.
					_configManagerErrorCode___________________.SuppressClearInGetMulti=!forceFetch;
					// The factory is stored on the collection, not only used for this call. The
					// one-argument overload later passes this same stored factory back in.
					_configManagerErrorCode___________________.EntityFactoryToUse = entityFactoryToUse;
					_configManagerErrorCode___________________.GetMulti(filter, relations);
					// The suppress flag is reset straight after the fetch so that other GetMulti
					// calls on this collection clear it as usual. If GetMulti throws, this line
					// and the next are skipped.
					_configManagerErrorCode___________________.SuppressClearInGetMulti=false;
					// This flag is set only after a fetch has completed, so a failed or skipped
					// fetch is tried again on the next call.
					_alreadyFetchedConfigManagerErrorCode___________________ = true;
				}
			}
			return _configManagerErrorCode___________________;
		}

		/// <summary> Sets the collection parameters for the collection for 'ConfigManagerErrorCode___________________'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode___________________ is requested or GetMultiConfigManagerErrorCode___________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">expression which defines how to sort the collection</param>
		public virtual void SetCollectionParametersConfigManagerErrorCode___________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Sorting and the row limit are stored on the collection and take effect on its next
			// GetMulti. An already-loaded collection is not re-sorted or trimmed by this call. A
			// forced fetch is needed to apply them to data that is already cached.
			_configManagerErrorCode___________________.SortClauses=sortClauses;
			_configManagerErrorCode___________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'DetectedErrorStateEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DetectedErrorStateCollection GetMultiDetectedErrorState_(bool forceFetch)
		{
			// This overload reuses whichever factory the collection already holds, so a factory
			// passed in an earlier two-argument call stays in effect.
			return GetMultiDetectedErrorState_( forceFetch, _detectedErrorState_.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'DetectedErrorStateEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DetectedErrorStateCollection GetMultiDetectedErrorState_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The cached DetectedErrorState collection is returned unless it is unloaded, forced,
			// or marked always-fetch.
			if( ( !_alreadyFetchedDetectedErrorState_ ) || forceFetch || _alwaysFetchDetectedErrorState_)
			{
				// If this is an entity in an aggregate, passed-in transaction
				// or connection should be considered.
				if (!base.IsSerializing && !base.IsDeserializing )
				{
					// The collection is enlisted in the entity's transaction so the query sees
					// that transaction's uncommitted work.
					if (base.ParticipatesInTransaction && !_detectedErrorState_.ParticipatesInTransaction)
					{
						base.Transaction.Add(_detectedErrorState_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// The join runs from StatusInfo through the Printer alias to
					// DetectedErrorState. The alias string must be identical in both Add calls.
					relations.Add(StatusInfoEntity.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
					relations.Add(PrinterEntity.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					// An unforced fetch adds rows to the current contents, and a forced fetch
					// clears them first.
					_detectedErrorState_.SuppressClearInGetMulti=!forceFetch;
					_detectedErrorState_.EntityFactoryToUse = entityFactoryToUse;
					_detectedErrorState_.GetMulti(filter, relations);
					// The suppress flag is reset so later GetMulti calls on this collection clear
					// as usual.
					_detectedErrorState_.SuppressClearInGetMulti=false;
					_alreadyFetchedDetectedErrorState_ = true;
				}
			}
			return _detectedErrorState_;
		}

		/// <summary> Sets the collection parameters for the collection for 'DetectedErrorState_'. These settings will be taken into account
		/// when the property DetectedErrorState_ is requested or GetMultiDetectedErrorState_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">expression which defines how to sort the collection</param>
		public virtual void SetCollectionParametersDetectedErrorState_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These values apply from the next fetch. Existing contents are left as they are.
			_detectedErrorState_.SortClauses=sortClauses;
			_detectedErrorState_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'ExtendedDetectedErrorStateEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ExtendedDetectedErrorStateCollection GetMultiExtendedDetectedErrorState(bool forceFetch)
		{
			return GetMultiExtendedDetectedErrorState( forceFetch, _extendedDetectedErrorState.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'ExtendedDetectedErrorStateEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ExtendedDetectedErrorStateCollection GetMultiExtendedDetectedErrorState(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The cached ExtendedDetectedErrorState collection is reused unless it is unloaded,
			// forced, or always-fetch.
			if( ( !_alreadyFetchedExtendedDetectedErrorState ) || forceFetch || _alwaysFetchExtendedDetectedErrorState)
			{
				// If this is an entity in an aggregate, passed-in transaction
				// or connection should be considered.
				if (!base.IsSerializing && !base.IsDeserializing )
				{
					// The collection is enlisted in the entity's transaction so the read shares
					// its connection.
					if (base.ParticipatesInTransaction && !_extendedDetectedErrorState.ParticipatesInTransaction)
					{
						base.Transaction.Add(_extendedDetectedErrorState);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// This uses the same Printer alias chain, ending at
					// ExtendedDetectedErrorState.
					relations.Add(StatusInfoEntity.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
					relations.Add(PrinterEntity.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					// Existing contents are kept unless the fetch is forced.
					_extendedDetectedErrorState.SuppressClearInGetMulti=!forceFetch;
					_extendedDetectedErrorState.EntityFactoryToUse = entityFactoryToUse;
					_extendedDetectedErrorState.GetMulti(filter, relations);
					_extendedDetectedErrorState.SuppressClearInGetMulti=false;
					_alreadyFetchedExtendedDetectedErrorState = true;
				}
			}
			return _extendedDetectedErrorState;
		}

		/// <summary> Sets the collection parameters for the collection for 'ExtendedDetectedErrorState'. These settings will be taken into account
		/// when the property ExtendedDetectedErrorState is requested or GetMultiExtendedDetectedErrorState is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">expression which defines how to sort the collection</param>
		public virtual void SetCollectionParametersExtendedDetectedErrorState(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These values take effect on the next fetch only.
			_extendedDetectedErrorState.SortClauses=sortClauses;
			_extendedDetectedErrorState.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'ExtendedPrinterStatusEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ExtendedPrinterStatusCollection GetMultiExtendedPrinterStatus_(bool forceFetch)
		{
			return GetMultiExtendedPrinterStatus_( forceFetch, _extendedPrinterStatus_.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'ExtendedPrinterStatusEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ExtendedPrinterStatusCollection GetMultiExtendedPrinterStatus_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The cached ExtendedPrinterStatus collection is reused unless it is unloaded, forced,
			// or always-fetch.
			if( ( !_alreadyFetchedExtendedPrinterStatus_ ) || forceFetch || _alwaysFetchExtendedPrinterStatus_)
			{
				// If this is an entity in an aggregate, passed-in transaction
				// or connection should be considered.
				if (!base.IsSerializing && !base.IsDeserializing )
				{
					// The collection is enlisted in the entity's transaction before querying.
					if (base.ParticipatesInTransaction && !_extendedPrinterStatus_.ParticipatesInTransaction)
					{
						base.Transaction.Add(_extendedPrinterStatus_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// The join runs through "Printer__ALIAS" to ExtendedPrinterStatus. Both alias
					// strings must match.
					relations.Add(StatusInfoEntity.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
					relations.Add(PrinterEntity.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					// An unforced fetch adds rows to existing contents, and a forced fetch clears
					// them first.
					_extendedPrinterStatus_.SuppressClearInGetMulti=!forceFetch;
					_extendedPrinterStatus_.EntityFactoryToUse = entityFactoryToUse;
					_extendedPrinterStatus_.GetMulti(filter, relations);
					_extendedPrinterStatus_.SuppressClearInGetMulti=false;
					_alreadyFetchedExtendedPrinterStatus_ = true;
				}
			}
			return _extendedPrinterStatus_;
		}

		/// <summary> Sets the collection parameters for the collection for 'ExtendedPrinterStatus_'. These settings will be taken into account
		/// when the property ExtendedPrinterStatus_ is requested or GetMultiExtendedPrinterStatus_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">expression which defines how to sort the collection</param>
		public virtual void SetCollectionParametersExtendedPrinterStatus_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These values take effect on the next fetch only.
			_extendedPrinterStatus_.SortClauses=sortClauses;
			_extendedPrinterStatus_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'PrinterStatusEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PrinterStatusCollection GetMultiPrinterStatus_(bool forceFetch)
		{
			return GetMultiPrinterStatus_( forceFetch, _printerStatus_.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'PrinterStatusEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PrinterStatusCollection GetMultiPrinterStatus_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The cached PrinterStatus collection is reused unless it is unloaded, forced, or
			// always-fetch.
			if( ( !_alreadyFetchedPrinterStatus_ ) || forceFetch || _alwaysFetchPrinterStatus_)
			{
				// If this is an entity in an aggregate, passed-in transaction
				// or connection should be considered.
				if (!base.IsSerializing && !base.IsDeserializing )
				{
					// The collection is enlisted in the entity's transaction before querying.
					if (base.ParticipatesInTransaction && !_printerStatus_.ParticipatesInTransaction)
					{
						base.Transaction.Add(_printerStatus_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// The join runs through "Printer__ALIAS" to PrinterStatus.
					relations.Add(StatusInfoEntity.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
					relations.Add(PrinterEntity.Relations.PrinterStatusEntityUsingPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					// Existing contents are kept unless the fetch is forced.
					_printerStatus_.SuppressClearInGetMulti=!forceFetch;
					_printerStatus_.EntityFactoryToUse = entityFactoryToUse;
					_printerStatus_.GetMulti(filter, relations);
					_printerStatus_.SuppressClearInGetMulti=false;
					_alreadyFetchedPrinterStatus_ = true;
				}
			}
			return _printerStatus_;
		}

		/// <summary> Sets the collection parameters for the collection for 'PrinterStatus_'. These settings will be taken into account
		/// when the property PrinterStatus_ is requested or GetMultiPrinterStatus_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">expression which defines how to sort the collection</param>
		public virtual void SetCollectionParametersPrinterStatus_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These values take effect on the next fetch only.
			_printerStatus_.SortClauses=sortClauses;
			_printerStatus_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'ArchitectureEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ArchitectureCollection GetMultiArchitecture(bool forceFetch)
		{
			return GetMultiArchitecture( forceFetch, _architecture.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'ArchitectureEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ArchitectureCollection GetMultiArchitecture(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The cached Architecture collection is reused unless it is unloaded, forced, or
			// always-fetch.
			if( ( !_alreadyFetchedArchitecture ) || forceFetch || _alwaysFetchArchitecture)
			{
				// If this is an entity in an aggregate, passed-in transaction
				// or connection should be considered.
				if (!base.IsSerializing && !base.IsDeserializing )
				{
					// The collection is enlisted in the entity's transaction before querying.
					if (base.ParticipatesInTransaction && !_architecture.ParticipatesInTransaction)
					{
						base.Transaction.Add(_architecture);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// From here on the path goes through processors rather than printers.
					// StatusInfo is joined to Processor under "Processor__ALIAS", and that alias
					// is joined to Architecture. The alias must be identical in both Add calls.
					relations.Add(StatusInfoEntity.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
					relations.Add(ProcessorEntity.Relations.ArchitectureEntityUsingArchitectureID, "Processor__ALIAS", string.Empty, JoinHint.None);
					// The filter is still on StatusInfo's key, so only architectures of processors
					// that use this status are returned.
					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					// An unforced fetch adds rows to existing contents, and a forced fetch clears
					// them first.
					_architecture.SuppressClearInGetMulti=!forceFetch;
					_architecture.EntityFactoryToUse = entityFactoryToUse;
					_architecture.GetMulti(filter, relations);
					_architecture.SuppressClearInGetMulti=false;
					_alreadyFetchedArchitecture = true;
				}
			}
			return _architecture;
		}

		/// <summary> Sets the collection parameters for the collection for 'Architecture'. These settings will be taken into account
		/// when the property Architecture is requested or GetMultiArchitecture is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">expression which defines how to sort the collection</param>
		public virtual void SetCollectionParametersArchitecture(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These values take effect on the next fetch only.
			_architecture.SortClauses=sortClauses;
			_architecture.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'AvailabilityEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability____(bool forceFetch)
		{
			return GetMultiAvailability____( forceFetch, _availability____.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'AvailabilityEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability____(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The cached Availability collection is reused unless it is unloaded, forced, or
			// always-fetch.
			if( ( !_alreadyFetchedAvailability____ ) || forceFetch || _alwaysFetchAvailability____)
			{
				// If this is an entity in an aggregate, passed-in transaction
				// or connection should be considered.
				if (!base.IsSerializing && !base.IsDeserializing )
				{
					// The collection is enlisted in the entity's transaction before querying.
					if (base.ParticipatesInTransaction && !_availability____.ParticipatesInTransaction)
					{
						base.Transaction.Add(_availability____);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// The join runs through "Processor__ALIAS" to Availability.
					relations.Add(StatusInfoEntity.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
					relations.Add(ProcessorEntity.Relations.AvailabilityEntityUsingAvailabilityID, "Processor__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					// Existing contents are kept unless the fetch is forced.
					_availability____.SuppressClearInGetMulti=!forceFetch;
					_availability____.EntityFactoryToUse = entityFactoryToUse;
					_availability____.GetMulti(filter, relations);
					_availability____.SuppressClearInGetMulti=false;
					_alreadyFetchedAvailability____ = true;
				}
			}
			return _availability____;
		}

		/// <summary> Sets the collection parameters for the collection for 'Availability____'. These settings will be taken into account
		/// when the property Availability____ is requested or GetMultiAvailability____ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">expression which defines how to sort the collection</param>
		public virtual void SetCollectionParametersAvailability____(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These values take effect on the next fetch only.
			_availability____.SortClauses=sortClauses;
			_availability____.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'ComputerSystemEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem____(bool forceFetch)
		{
			return GetMultiComputerSystem____( forceFetch, _computerSystem____.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'ComputerSystemEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem____(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The cached ComputerSystem collection is reused unless it is unloaded, forced, or
			// always-fetch.
			if( ( !_alreadyFetchedComputerSystem____ ) || forceFetch || _alwaysFetchComputerSystem____)
			{
				// If this is an entity in an aggregate, passed-in transaction
				// or connection should be considered.
				if (!base.IsSerializing && !base.IsDeserializing )
				{
					// The collection is enlisted in the entity's transaction before querying.
					if (base.ParticipatesInTransaction && !_computerSystem____.ParticipatesInTransaction)
					{
						base.Transaction.Add(_computerSystem____);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// The join runs through "Processor__ALIAS" to ComputerSystem.
					relations.Add(StatusInfoEntity.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
					relations.Add(ProcessorEntity.Relations.ComputerSystemEntityUsingComputerSystemID, "Processor__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					// Existing contents are kept unless the fetch is forced.
					_computerSystem____.SuppressClearInGetMulti=!forceFetch;
					_computerSystem____.EntityFactoryToUse = entityFactoryToUse;
					_computerSystem____.GetMulti(filter, relations);
					_computerSystem____.SuppressClearInGetMulti=false;
					_alreadyFetchedComputerSystem____ = true;
				}
			}
			return _computerSystem____;
		}

		/// <summary> Sets the collection parameters for the collection for 'ComputerSystem____'. These settings will be taken into account
		/// when the property ComputerSystem____ is requested or GetMultiComputerSystem____ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">expression which defines how to sort the collection</param>
		public virtual void SetCollectionParametersComputerSystem____(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These values take effect on the next fetch only.
			_computerSystem____.SortClauses=sortClauses;
			_computerSystem____.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'ConfigManagerErrorCodeEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode____(bool forceFetch)
		{
			return GetMultiConfigManagerErrorCode____( forceFetch, _configManagerErrorCode____.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'ConfigManagerErrorCodeEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode____(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// This collection is separate from the printer-based ConfigManagerErrorCode collection
			// above. It has its own cache flag and can hold different rows.
			if( ( !_alreadyFetchedConfigManagerErrorCode____ ) || forceFetch || _alwaysFetchConfigManagerErrorCode____)
			{
				// If this is an entity in an aggregate, passed-in transaction
				// or connection should be considered.
				if (!base.IsSerializing && !base.IsDeserializing )
				{
					// The collection is enlisted in the entity's transaction before querying.
					if (base.ParticipatesInTransaction && !_configManagerErrorCode____.ParticipatesInTransaction)
					{
						base.Transaction.Add(_configManagerErrorCode____);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// Here ConfigManagerErrorCode is reached through processors, using
					// "Processor__ALIAS", not through printers.
					relations.Add(StatusInfoEntity.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
					relations.Add(ProcessorEntity.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					// Existing contents are kept unless the fetch is forced.
					_configManagerErrorCode____.SuppressClearInGetMulti=!forceFetch;
					_configManagerErrorCode____.EntityFactoryToUse = entityFactoryToUse;
					_configManagerErrorCode____.GetMulti(filter, relations);
					_configManagerErrorCode____.SuppressClearInGetMulti=false;
					_alreadyFetchedConfigManagerErrorCode____ = true;
				}
			}
			return _configManagerErrorCode____;
		}

		/// <summary> Sets the collection parameters for the collection for 'ConfigManagerErrorCode____'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode____ is requested or GetMultiConfigManagerErrorCode____ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">expression which defines how to sort the collection</param>
		public virtual void SetCollectionParametersConfigManagerErrorCode____(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These values affect only this processor-based collection, and only from its next
			// fetch.
			_configManagerErrorCode____.SortClauses=sortClauses;
			_configManagerErrorCode____.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'CpuStatusEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CpuStatusCollection GetMultiCpuStatus(bool forceFetch)
		{
			return GetMultiCpuStatus( forceFetch, _cpuStatus.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'CpuStatusEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CpuStatusCollection GetMultiCpuStatus(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The cached CpuStatus collection is reused unless it is unloaded, forced, or
			// always-fetch.
			if( ( !_alreadyFetchedCpuStatus ) || forceFetch || _alwaysFetchCpuStatus)
			{
				// If this is an entity in an aggregate, passed-in transaction
				// or connection should be considered.
				if (!base.IsSerializing && !base.IsDeserializing )
				{
					// The collection is enlisted in the entity's transaction before querying.
					if (base.ParticipatesInTransaction && !_cpuStatus.ParticipatesInTransaction)
					{
						base.Transaction.Add(_cpuStatus);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// The join runs through "Processor__ALIAS" to CpuStatus.
					relations.Add(StatusInfoEntity.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
					relations.Add(ProcessorEntity.Relations.CpuStatusEntityUsingCpuStatusID, "Processor__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					// Existing contents are kept unless the fetch is forced.
					_cpuStatus.SuppressClearInGetMulti=!forceFetch;
					_cpuStatus.EntityFactoryToUse = entityFactoryToUse;
					_cpuStatus.GetMulti(filter, relations);
					_cpuStatus.SuppressClearInGetMulti=false;
					_alreadyFetchedCpuStatus = true;
				}
			}
			return _cpuStatus;
		}

		/// <summary> Sets the collection parameters for the collection for 'CpuStatus'. These settings will be taken into account
		/// when the property CpuStatus is requested or GetMultiCpuStatus is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">expression which defines how to sort the collection</param>
		public virtual void SetCollectionParametersCpuStatus(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These values take effect on the next fetch only.
			_cpuStatus.SortClauses=sortClauses;
			_cpuStatus.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'FamilyEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FamilyCollection GetMultiFamily(bool forceFetch)
		{
			return GetMultiFamily( forceFetch, _family.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'FamilyEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FamilyCollection GetMultiFamily(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The cached Family collection is reused unless it is unloaded, forced, or
			// always-fetch.
			if( ( !_alreadyFetchedFamily ) || forceFetch || _alwaysFetchFamily)
			{
				// If this is an entity in an aggregate, passed-in transaction
				// or connection should be considered.
				if (!base.IsSerializing && !base.IsDeserializing )
				{
					// The collection is enlisted in the entity's transaction before querying.
					if (base.ParticipatesInTransaction && !_family.ParticipatesInTransaction)
					{
						base.Transaction.Add(_family);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// The join runs through "Processor__ALIAS" to Family.
					relations.Add(StatusInfoEntity.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
					relations.Add(ProcessorEntity.Relations.FamilyEntityUsingFamilyID, "Processor__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					// Existing contents are kept unless the fetch is forced.
					_family.SuppressClearInGetMulti=!forceFetch;
					_family.EntityFactoryToUse = entityFactoryToUse;
					_family.GetMulti(filter, relations);
					_family.SuppressClearInGetMulti=false;
					_alreadyFetchedFamily = true;
				}
			}
			return _family;
		}

		/// <summary> Sets the collection parameters for the collection for 'Family'. These settings will be taken into account
		/// when the property Family is requested or GetMultiFamily is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return</param>
		/// <param name="sortClauses">expression which defines how to sort the collection</param>
		public virtual void SetCollectionParametersFamily(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These values take effect on the next fetch only.
			_family.SortClauses=sortClauses;
			_family.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'ProcessorTypeEntity' using a relation of type 'm:n'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProcessorTypeCollection GetMultiProcessorType(bool forceFetch)
		{
			// The factory already stored on the ProcessorType collection is passed on, so an
			// earlier choice of factory persists.
			return GetMultiProcessorType( forceFetch, _processorType.EntityFactoryToUse);
		}

		#endregion
	}
}
