using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Base class for the Availability business object.<br/><br/>
	/// </summary>
	public abstract partial class AvailabilityEntityBase : EntityBase, ISerializable
	{ 
#region Class Property Declarations

		/// <summary> Gets / sets related entity of type 'ConfigManagerErrorCodeEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode___________________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Fetch when nothing is cached yet, when the caller forces it, or when the
			// always-fetch flag is set. Otherwise the cached collection is returned without a
			// query, even if its rows are stale.
			if(!_alreadyFetchedConfigManagerErrorCode___________________ || forceFetch || _alwaysFetchConfigManagerErrorCode___________________)
			{
				// While the entity is being serialized or deserialized, no query runs and the
				// already-fetched flag stays as it is. The collection is returned as it stands,
				// which may be empty, so a later call will still fetch.
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Only when we're not de/serializing, we can SUPPRESS the entity queue in general, because it could be that
					// we would suppress the sync'ing of entities from the PK to the FK side of an entity graph if we are fetching a related
					// collection graph.
					if (ParticipatesInTransaction && !_configManagerErrorCode___________________.ParticipatesInTransaction)
					{
						// Enlist the collection in this entity's transaction so the fetch runs on
						// the same connection and sees rows not yet committed. A collection that
						// is already enlisted is left alone, so it is never added twice.
						Transaction.Add(_configManagerErrorCode___________________);
					}
					
					// The relations and the filter are built fresh on every fetch, so a change to
					// AvailabilityID takes effect on the next forced or first fetch.
					IRelationCollection relationsForPath = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// This is an m:n path through the printers that use this availability.
					// Availability joins to Printer under the alias "Printer__ALIAS", and the next
					// relation must use the same alias to continue from that join.
					relationsForPath.Add(Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
					// This joins from the aliased Printer to the error-code lookup. The empty
					// string leaves the lookup side unaliased, so it stays the entity the
					// collection returns.
					relationsForPath.Add(PrinterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS", string.Empty, JoinHint.None);
					// Only rows reached through printers whose availability matches this entity's
					// AvailabilityID are returned.
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					// On a non-forced fetch the current contents are kept and the fetched rows are
					// added. On a forced fetch the collection is cleared first, so it holds only
					// the fresh result.
					_configManagerErrorCode___________________.SuppressClearInGetMulti=!forceFetch;
					// The factory stays on the collection after this call, so the one-argument
					// overloads later reuse it.
					_configManagerErrorCode___________________.EntityFactoryToUse = entityFactoryToUse;
					// If this query throws, the suppress flag is not reset and the already-fetched
					// flag stays false. The next call will therefore try again.
					_configManagerErrorCode___________________.GetMulti(filter, relationsForPath);
					// The flag is reset so that direct GetMulti calls on the collection clear it
					// as usual.
					_configManagerErrorCode___________________.SuppressClearInGetMulti=false;
					// This is set only after a fetch has completed. It switches later calls to the
					// cached path unless they force a fetch or the always-fetch flag is set.
					_alreadyFetchedConfigManagerErrorCode___________________ = true;
				}
			}
			// The same collection instance is always returned, so callers holding it see any later
			// fetch into it.
			return _configManagerErrorCode___________________;
		}


		/// <summary> Sets the collection parameters for the collection for 'ConfigManagerErrorCode___________________'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode___________________ is requested or GetMultiConfigManagerErrorCode___________________ is called.</summary>
		public virtual void SetCollectionParametersConfigManagerErrorCode___________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Sorting and the row limit apply only from the next fetch on. Rows already cached are
			// not reordered or trimmed.
			_configManagerErrorCode___________________.SortClauses=sortClauses;
			// This is stored as given. How zero or a negative limit is treated is up to the
			// collection's own fetch logic.
			_configManagerErrorCode___________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary> Gets / sets related entity of type 'DetectedErrorStateEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual DetectedErrorStateCollection GetMultiDetectedErrorState_(bool forceFetch)
		{
			// This reuses the factory already set on the collection. After an earlier call with an
			// explicit factory, that factory stays in effect here.
			return GetMultiDetectedErrorState_(forceFetch, _detectedErrorState_.EntityFactoryToUse);
		}

		/// <summary> Gets / sets related entity of type 'DetectedErrorStateEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual DetectedErrorStateCollection GetMultiDetectedErrorState_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// A cached result is returned unless nothing is fetched yet, a fetch is forced, or
			// always-fetch is set.
			if(!_alreadyFetchedDetectedErrorState_ || forceFetch || _alwaysFetchDetectedErrorState_)
			{
				// During (de)serialization this call fetches nothing and leaves the cache flag
				// unchanged.
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Only when we're not de/serializing, we can SUPPRESS the entity queue in general, because it could be that
					// we would suppress the sync'ing of entities from the PK to the FK side of an entity graph if we are fetching a related
					// collection graph.
					if (ParticipatesInTransaction && !_detectedErrorState_.ParticipatesInTransaction)
					{
						// The query joins this entity's transaction so it reads uncommitted work
						// done in that transaction.
						Transaction.Add(_detectedErrorState_);
					}
					
					IRelationCollection relationsForPath = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// This follows the same printer path as the other printer-side lookups. The
					// alias name must match the one used in the next relation.
					relationsForPath.Add(Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
					relationsForPath.Add(PrinterEntityBase.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					// Without a forced fetch the new rows are added to what is already held. A
					// forced fetch replaces the contents.
					_detectedErrorState_.SuppressClearInGetMulti=!forceFetch;
					_detectedErrorState_.EntityFactoryToUse = entityFactoryToUse;
					_detectedErrorState_.GetMulti(filter, relationsForPath);
					_detectedErrorState_.SuppressClearInGetMulti=false;
					// The cache flag is set only after GetMulti returns normally.
					_alreadyFetchedDetectedErrorState_ = true;
				}
			}
			return _detectedErrorState_;
		}


		/// <summary> Sets the collection parameters for the collection for 'DetectedErrorState_'. These settings will be taken into account
		/// when the property DetectedErrorState_ is requested or GetMultiDetectedErrorState_ is called.</summary>
		public virtual void SetCollectionParametersDetectedErrorState_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This affects the next fetch only. Call with forceFetch to apply it to cached rows.
			_detectedErrorState_.SortClauses=sortClauses;
			_detectedErrorState_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary> Gets / sets related entity of type 'ExtendedDetectedErrorStateEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual ExtendedDetectedErrorStateCollection GetMultiExtendedDetectedErrorState(bool forceFetch)
		{
			// This delegates with the collection's current factory.
			return GetMultiExtendedDetectedErrorState(forceFetch, _extendedDetectedErrorState.EntityFactoryToUse);
		}

		/// <summary> Gets / sets related entity of type 'ExtendedDetectedErrorStateEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual ExtendedDetectedErrorStateCollection GetMultiExtendedDetectedErrorState(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The cached collection is returned unless it was never fetched, a fetch is forced, or
			// always-fetch is set.
			if(!_alreadyFetchedExtendedDetectedErrorState || forceFetch || _alwaysFetchExtendedDetectedErrorState)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Only when we're not de/serializing, we can SUPPRESS the entity queue in general, because it could be that
					// we would suppress the sync'ing of entities from the PK to the FK side of an entity graph if we are fetching a related
					// collection graph.
					if (ParticipatesInTransaction && !_extendedDetectedErrorState.ParticipatesInTransaction)
					{
						// Enlisting keeps this read inside the caller's transaction.
						Transaction.Add(_extendedDetectedErrorState);
					}
					
					IRelationCollection relationsForPath = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// Availability to Printer is aliased; the second relation continues from that
					// alias to the lookup.
					relationsForPath.Add(Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
					relationsForPath.Add(PrinterEntityBase.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					// A non-forced fetch adds to the existing contents; a forced fetch clears them
					// first.
					_extendedDetectedErrorState.SuppressClearInGetMulti=!forceFetch;
					_extendedDetectedErrorState.EntityFactoryToUse = entityFactoryToUse;
					_extendedDetectedErrorState.GetMulti(filter, relationsForPath);
					_extendedDetectedErrorState.SuppressClearInGetMulti=false;
					// This stays false if the fetch threw, so the next call retries.
					_alreadyFetchedExtendedDetectedErrorState = true;
				}
			}
			return _extendedDetectedErrorState;
		}


		/// <summary> Sets the collection parameters for the collection for 'ExtendedDetectedErrorState'. These settings will be taken into account
		/// when the property ExtendedDetectedErrorState is requested or GetMultiExtendedDetectedErrorState is called.</summary>
		public virtual void SetCollectionParametersExtendedDetectedErrorState(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Sorting and the limit are used only when a fetch next runs.
			_extendedDetectedErrorState.SortClauses=sortClauses;
			_extendedDetectedErrorState.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary> Gets / sets related entity of type 'ExtendedPrinterStatusEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual ExtendedPrinterStatusCollection GetMultiExtendedPrinterStatus_(bool forceFetch)
		{
			// This delegates with the factory last set on the collection.
			return GetMultiExtendedPrinterStatus_(forceFetch, _extendedPrinterStatus_.EntityFactoryToUse);
		}

		/// <summary> Gets / sets related entity of type 'ExtendedPrinterStatusEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual ExtendedPrinterStatusCollection GetMultiExtendedPrinterStatus_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The cache is bypassed only when nothing is fetched yet, a fetch is forced, or
			// always-fetch is set.
			if(!_alreadyFetchedExtendedPrinterStatus_ || forceFetch || _alwaysFetchExtendedPrinterStatus_)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Only when we're not de/serializing, we can SUPPRESS the entity queue in general, because it could be that
					// we would suppress the sync'ing of entities from the PK to the FK side of an entity graph if we are fetching a related
					// collection graph.
					if (ParticipatesInTransaction && !_extendedPrinterStatus_.ParticipatesInTransaction)
					{
						// The fetch joins the entity's transaction when the entity is in one.
						Transaction.Add(_extendedPrinterStatus_);
					}
					
					IRelationCollection relationsForPath = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// This is the printer path, using the same alias in both relations.
					relationsForPath.Add(Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
					relationsForPath.Add(PrinterEntityBase.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					// The contents are kept unless forceFetch is true.
					_extendedPrinterStatus_.SuppressClearInGetMulti=!forceFetch;
					_extendedPrinterStatus_.EntityFactoryToUse = entityFactoryToUse;
					_extendedPrinterStatus_.GetMulti(filter, relationsForPath);
					_extendedPrinterStatus_.SuppressClearInGetMulti=false;
					_alreadyFetchedExtendedPrinterStatus_ = true;
				}
			}
			// The returned collection is the cached one and may be empty if fetching was skipped
			// during (de)serialization.
			return _extendedPrinterStatus_;
		}


		/// <summary> Sets the collection parameters for the collection for 'ExtendedPrinterStatus_'. These settings will be taken into account
		/// when the property ExtendedPrinterStatus_ is requested or GetMultiExtendedPrinterStatus_ is called.</summary>
		public virtual void SetCollectionParametersExtendedPrinterStatus_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This takes effect on the next fetch.
			_extendedPrinterStatus_.SortClauses=sortClauses;
			_extendedPrinterStatus_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary> Gets / sets related entity of type 'PrinterStatusEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual PrinterStatusCollection GetMultiPrinterStatus_(bool forceFetch)
		{
			// This delegates with the collection's stored factory.
			return GetMultiPrinterStatus_(forceFetch, _printerStatus_.EntityFactoryToUse);
		}

		/// <summary> Gets / sets related entity of type 'PrinterStatusEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual PrinterStatusCollection GetMultiPrinterStatus_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Cached rows are returned unless a fetch is needed, forced, or always on.
			if(!_alreadyFetchedPrinterStatus_ || forceFetch || _alwaysFetchPrinterStatus_)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Only when we're not de/serializing, we can SUPPRESS the entity queue in general, because it could be that
					// we would suppress the sync'ing of entities from the PK to the FK side of an entity graph if we are fetching a related
					// collection graph.
					if (ParticipatesInTransaction && !_printerStatus_.ParticipatesInTransaction)
					{
						// Enlisting shares the entity's transaction for this read.
						Transaction.Add(_printerStatus_);
					}
					
					IRelationCollection relationsForPath = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// Availability to the aliased Printer, then on to the printer-status lookup.
					relationsForPath.Add(Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
					relationsForPath.Add(PrinterEntityBase.Relations.PrinterStatusEntityUsingPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					// A forced fetch clears before loading; otherwise rows are appended.
					_printerStatus_.SuppressClearInGetMulti=!forceFetch;
					_printerStatus_.EntityFactoryToUse = entityFactoryToUse;
					_printerStatus_.GetMulti(filter, relationsForPath);
					_printerStatus_.SuppressClearInGetMulti=false;
					_alreadyFetchedPrinterStatus_ = true;
				}
			}
			// The same instance is returned on every call.
			return _printerStatus_;
		}


		/// <summary> Sets the collection parameters for the collection for 'PrinterStatus_'. These settings will be taken into account
		/// when the property PrinterStatus_ is requested or GetMultiPrinterStatus_ is called.</summary>
		public virtual void SetCollectionParametersPrinterStatus_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This applies from the next fetch; cached rows are unchanged.
			_printerStatus_.SortClauses=sortClauses;
			_printerStatus_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary> Gets / sets related entity of type 'StatusInfoEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual StatusInfoCollection GetMultiStatusInfo___________________(bool forceFetch)
		{
			// This delegates with the collection's stored factory.
			return GetMultiStatusInfo___________________(forceFetch, _statusInfo___________________.EntityFactoryToUse);
		}

		/// <summary> Gets / sets related entity of type 'StatusInfoEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual StatusInfoCollection GetMultiStatusInfo___________________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Fetch only when nothing is cached, a fetch is forced, or always-fetch is set.
			if(!_alreadyFetchedStatusInfo___________________ || forceFetch || _alwaysFetchStatusInfo___________________)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Only when we're not de/serializing, we can SUPPRESS the entity queue in general, because it could be that
					// we would suppress the sync'ing of entities from the PK to the FK side of an entity graph if we are fetching a related
					// collection graph.
					if (ParticipatesInTransaction && !_statusInfo___________________.ParticipatesInTransaction)
					{
						// Enlisting keeps this read in the entity's transaction.
						Transaction.Add(_statusInfo___________________);
					}
					
					IRelationCollection relationsForPath = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// This is the printer path; the alias must match in both relation entries.
					relationsForPath.Add(Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
					relationsForPath.Add(PrinterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Printer__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					// Rows are appended unless the fetch is forced.
					_statusInfo___________________.SuppressClearInGetMulti=!forceFetch;
					_statusInfo___________________.EntityFactoryToUse = entityFactoryToUse;
					_statusInfo___________________.GetMulti(filter, relationsForPath);
					_statusInfo___________________.SuppressClearInGetMulti=false;
					_alreadyFetchedStatusInfo___________________ = true;
				}
			}
			// The cached collection is returned whether or not a query ran.
			return _statusInfo___________________;
		}


		/// <summary> Sets the collection parameters for the collection for 'StatusInfo___________________'. These settings will be taken into account
		/// when the property StatusInfo___________________ is requested or GetMultiStatusInfo___________________ is called.</summary>
		public virtual void SetCollectionParametersStatusInfo___________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This applies when the collection is next fetched.
			_statusInfo___________________.SortClauses=sortClauses;
			_statusInfo___________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary> Gets / sets related entity of type 'ArchitectureEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual ArchitectureCollection GetMultiArchitecture(bool forceFetch)
		{
			// This delegates with the collection's stored factory.
			return GetMultiArchitecture(forceFetch, _architecture.EntityFactoryToUse);
		}

		/// <summary> Gets / sets related entity of type 'ArchitectureEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual ArchitectureCollection GetMultiArchitecture(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// This is the same cache rule as the printer-side lookups.
			if(!_alreadyFetchedArchitecture || forceFetch || _alwaysFetchArchitecture)
			{
				// Nothing is fetched while the entity is being (de)serialized.
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Only when we're not de/serializing, we can SUPPRESS the entity queue in general, because it could be that
					// we would suppress the sync'ing of entities from the PK to the FK side of an entity graph if we are fetching a related
					// collection graph.
					if (ParticipatesInTransaction && !_architecture.ParticipatesInTransaction)
					{
						// The read joins the entity's transaction.
						Transaction.Add(_architecture);
					}
					
					IRelationCollection relationsForPath = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// Here the m:n path goes through processors instead of printers. Availability
					// joins to Processor under the alias "Processor__ALIAS", which the next
					// relation must repeat.
					relationsForPath.Add(Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
					// This joins from the aliased Processor to the architecture lookup. The lookup
					// side is left unaliased.
					relationsForPath.Add(ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID, "Processor__ALIAS", string.Empty, JoinHint.None);
					// The filter is on this entity's AvailabilityID, the same as on the printer
					// paths.
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					// A forced fetch clears the collection first; otherwise rows are added.
					_architecture.SuppressClearInGetMulti=!forceFetch;
					_architecture.EntityFactoryToUse = entityFactoryToUse;
					_architecture.GetMulti(filter, relationsForPath);
					_architecture.SuppressClearInGetMulti=false;
					// This is set only once GetMulti has returned without throwing.
					_alreadyFetchedArchitecture = true;
				}
			}
			return _architecture;
		}


		/// <summary> Sets the collection parameters for the collection for 'Architecture'. These settings will be taken into account
		/// when the property Architecture is requested or GetMultiArchitecture is called.</summary>
		public virtual void SetCollectionParametersArchitecture(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Sorting and the limit apply to the next fetch only.
			_architecture.SortClauses=sortClauses;
			_architecture.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary> Gets / sets related entity of type 'ComputerSystemEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual ComputerSystemCollection GetMultiComputerSystem___(bool forceFetch)
		{
			// This delegates with the collection's stored factory.
			return GetMultiComputerSystem___(forceFetch, _computerSystem___.EntityFactoryToUse);
		}

		/// <summary> Gets / sets related entity of type 'ComputerSystemEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual ComputerSystemCollection GetMultiComputerSystem___(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The cached rows are used unless a fetch is needed, forced, or always on.
			if(!_alreadyFetchedComputerSystem___ || forceFetch || _alwaysFetchComputerSystem___)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Only when we're not de/serializing, we can SUPPRESS the entity queue in general, because it could be that
					// we would suppress the sync'ing of entities from the PK to the FK side of an entity graph if we are fetching a related
					// collection graph.
					if (ParticipatesInTransaction && !_computerSystem___.ParticipatesInTransaction)
					{
						// The read joins the entity's transaction.
						Transaction.Add(_computerSystem___);
					}
					
					IRelationCollection relationsForPath = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// This is the processor path; both relation entries use "Processor__ALIAS".
					relationsForPath.Add(Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
					relationsForPath.Add(ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Processor__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					// Rows are appended unless forceFetch is true.
					_computerSystem___.SuppressClearInGetMulti=!forceFetch;
					_computerSystem___.EntityFactoryToUse = entityFactoryToUse;
					_computerSystem___.GetMulti(filter, relationsForPath);
					_computerSystem___.SuppressClearInGetMulti=false;
					_alreadyFetchedComputerSystem___ = true;
				}
			}
			return _computerSystem___;
		}


		/// <summary> Sets the collection parameters for the collection for 'ComputerSystem___'. These settings will be taken into account
		/// when the property ComputerSystem___ is requested or GetMultiComputerSystem___ is called.</summary>
		public virtual void SetCollectionParametersComputerSystem___(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These settings are used on the next fetch.
			_computerSystem___.SortClauses=sortClauses;
			_computerSystem___.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary> Gets / sets related entity of type 'ConfigManagerErrorCodeEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode____(bool forceFetch)
		{
			// This delegates with the collection's stored factory. It is a separate cache from the
			// printer-side error-code collection.
			return GetMultiConfigManagerErrorCode____(forceFetch, _configManagerErrorCode____.EntityFactoryToUse);
		}

		/// <summary> Gets / sets related entity of type 'ConfigManagerErrorCodeEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode____(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// This cache flag is separate from the printer-side error-code one, so each path is
			// fetched on its own.
			if(!_alreadyFetchedConfigManagerErrorCode____ || forceFetch || _alwaysFetchConfigManagerErrorCode____)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Only when we're not de/serializing, we can SUPPRESS the entity queue in general, because it could be that
					// we would suppress the sync'ing of entities from the PK to the FK side of an entity graph if we are fetching a related
					// collection graph.
					if (ParticipatesInTransaction && !_configManagerErrorCode____.ParticipatesInTransaction)
					{
						// The read joins the entity's transaction.
						Transaction.Add(_configManagerErrorCode____);
					}
					
					IRelationCollection relationsForPath = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// This is the same lookup type as the printer-side method but reached through
					// processors, so the results can differ.
					relationsForPath.Add(Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
					relationsForPath.Add(ProcessorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					// A forced fetch clears the collection first; otherwise rows are added.
					_configManagerErrorCode____.SuppressClearInGetMulti=!forceFetch;
					_configManagerErrorCode____.EntityFactoryToUse = entityFactoryToUse;
					_configManagerErrorCode____.GetMulti(filter, relationsForPath);
					_configManagerErrorCode____.SuppressClearInGetMulti=false;
					_alreadyFetchedConfigManagerErrorCode____ = true;
				}
			}
			return _configManagerErrorCode____;
		}


		/// <summary> Sets the collection parameters for the collection for 'ConfigManagerErrorCode____'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode____ is requested or GetMultiConfigManagerErrorCode____ is called.</summary>
		public virtual void SetCollectionParametersConfigManagerErrorCode____(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This applies only to the processor-side error-code collection.
			_configManagerErrorCode____.SortClauses=sortClauses;
			_configManagerErrorCode____.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary> Gets / sets related entity of type 'CpuStatusEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual CpuStatusCollection GetMultiCpuStatus(bool forceFetch)
		{
			// This delegates with the collection's stored factory.
			return GetMultiCpuStatus(forceFetch, _cpuStatus.EntityFactoryToUse);
		}

		/// <summary> Gets / sets related entity of type 'CpuStatusEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual CpuStatusCollection GetMultiCpuStatus(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The standard cache rule applies.
			if(!_alreadyFetchedCpuStatus || forceFetch || _alwaysFetchCpuStatus)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Only when we're not de/serializing, we can SUPPRESS the entity queue in general, because it could be that
					// we would suppress the sync'ing of entities from the PK to the FK side of an entity graph if we are fetching a related
					// collection graph.
					if (ParticipatesInTransaction && !_cpuStatus.ParticipatesInTransaction)
					{
						// The read joins the entity's transaction.
						Transaction.Add(_cpuStatus);
					}
					
					IRelationCollection relationsForPath = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// This is the processor path to the CPU status lookup.
					relationsForPath.Add(Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
					relationsForPath.Add(ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID, "Processor__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					// Rows are appended unless the fetch is forced.
					_cpuStatus.SuppressClearInGetMulti=!forceFetch;
					_cpuStatus.EntityFactoryToUse = entityFactoryToUse;
					_cpuStatus.GetMulti(filter, relationsForPath);
					_cpuStatus.SuppressClearInGetMulti=false;
					_alreadyFetchedCpuStatus = true;
				}
			}
			return _cpuStatus;
		}


		/// <summary> Sets the collection parameters for the collection for 'CpuStatus'. These settings will be taken into account
		/// when the property CpuStatus is requested or GetMultiCpuStatus is called.</summary>
		public virtual void SetCollectionParametersCpuStatus(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This takes effect on the next fetch.
			_cpuStatus.SortClauses=sortClauses;
			_cpuStatus.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary> Gets / sets related entity of type 'FamilyEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual FamilyCollection GetMultiFamily(bool forceFetch)
		{
			// This delegates with the collection's stored factory.
			return GetMultiFamily(forceFetch, _family.EntityFactoryToUse);
		}

		/// <summary> Gets / sets related entity of type 'FamilyEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual FamilyCollection GetMultiFamily(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The standard cache rule applies.
			if(!_alreadyFetchedFamily || forceFetch || _alwaysFetchFamily)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Only when we're not de/serializing, we can SUPPRESS the entity queue in general, because it could be that
					// we would suppress the sync'ing of entities from the PK to the FK side of an entity graph if we are fetching a related
					// collection graph.
					if (ParticipatesInTransaction && !_family.ParticipatesInTransaction)
					{
						// The read joins the entity's transaction.
						Transaction.Add(_family);
					}
					
					IRelationCollection relationsForPath = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// This is the processor path to the family lookup.
					relationsForPath.Add(Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
					relationsForPath.Add(ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID, "Processor__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					// Rows are appended unless forceFetch is true.
					_family.SuppressClearInGetMulti=!forceFetch;
					_family.EntityFactoryToUse = entityFactoryToUse;
					_family.GetMulti(filter, relationsForPath);
					_family.SuppressClearInGetMulti=false;
					_alreadyFetchedFamily = true;
				}
			}
			return _family;
		}


		/// <summary> Sets the collection parameters for the collection for 'Family'. These settings will be taken into account
		/// when the property Family is requested or GetMultiFamily is called.</summary>
		public virtual void SetCollectionParametersFamily(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This takes effect on the next fetch.
			_family.SortClauses=sortClauses;
			_family.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary> Gets / sets related entity of type 'ProcessorTypeEntity' which is related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		public virtual ProcessorTypeCollection GetMultiProcessorType(bool forceFetch)
		{
			// This delegates with the factory currently set on the processor-type collection.
			return GetMultiProcessorType(forceFetch, _processorType.EntityFactoryToUse);
		}
		#endregion
	}
}
