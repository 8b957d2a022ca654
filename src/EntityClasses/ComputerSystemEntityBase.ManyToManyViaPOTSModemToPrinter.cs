using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

using ElreNex.GalroRo.Framework.EntityClasses;


namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Entity base class which represents the base class for the entity 'ComputerSystem'.<br/><br/>
	/// </summary>
	public abstract partial class ComputerSystemEntityBase : EntityBase, ISerializable
	{
    	/// <summary> Retrieves all related entities of type 'ErrorControlInfoEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use, if the related entity has to be fetched.</param>
		/// <returns>Filled collection with all related entities of type 'ErrorControlInfoEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ErrorControlInfoCollection GetMultiErrorControlInfo_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// The collection is queried when it has never been loaded, when the caller forces a
			// reload, or when the always-fetch flag is set. Otherwise the cached collection is
			// returned untouched, with no database round trip.
			if( !_alreadyFetchedErrorControlInfo_ || forceFetch || _alwaysFetchErrorControlInfo_) 
			{
				// We need to execute a query. Only if we're not already TMCurrentlyFetching or we're deserializing and therefor don't execute the fetch
				if( !IsSerializing && !IsDeserializing)
				{
					// Enlist the collection only once. It shares this entity's transaction so the
					// query sees the transaction's uncommitted rows. Adding it a second time is
					// avoided by the participation check.
					if(this.ParticipatesInTransaction && !_errorControlInfo_.ParticipatesInTransaction)
					{
						this.Transaction.Add(_errorControlInfo_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					
					// ErrorControlInfo has no direct link to ComputerSystem. It is reached by
					// joining this system to its POTS modems under the alias "POTSModem__ALIAS",
					// then from those modems to ErrorControlInfo. The alias must match on both
					// relations or the second join would not attach to the first.
					relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
					// The start side uses the modem alias and the end side uses no alias
					// (string.Empty), so the ErrorControlInfo rows selected are the ones the
					// collection itself fills.
					relations.Add(POTSModemEntityBase.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					// The filter is on the ComputerSystem side of the join, so only lookup rows
					// reached through this system's own modems are returned.
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, this.ComputerSystemID));
					// When the fetch is not forced, GetMulti keeps what the collection already
					// holds instead of clearing it first. When it is forced, the collection is
					// cleared and refilled, which discards unsaved changes in it.
					_errorControlInfo_.SuppressClearInGetMulti=!forceFetch;
					// The factory set here stays on the collection after the call. The
					// one-argument overload passes the collection's current factory back in, so
					// that path leaves it unchanged.
					_errorControlInfo_.EntityFactoryToUse = entityFactoryToUse;
					// If this throws, the clear-suppression flag stays as set above and the
					// fetched flag stays false, so the next call queries again.
					_errorControlInfo_.GetMulti(filter, relations);
					// Mark as fetched for next time around
					_errorControlInfo_.SuppressClearInGetMulti=false;
					// The fetched flag is only set here, after a real query. A call made while
					// serializing or deserializing skips the query, leaves the flag false and
					// returns whatever the collection holds.
					_alreadyFetchedErrorControlInfo_ = true;
				}
			}
			// The same collection instance is always returned. Callers holding it see later
			// refetches in place.
			return _errorControlInfo_;
		}

		/// <summary> Sets the collection parameters for the collection for 'ErrorControlInfoEntity'. </summary>
		public virtual void SetCollectionParametersErrorControlInfo_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Sort and limit are stored on the collection and take effect on the next GetMulti.
			// Contents already loaded are not re-sorted or trimmed until a forced or first fetch.
			_errorControlInfo_.SortClauses=sortClauses;
			_errorControlInfo_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
    	/// <summary> Retrieves all related entities of type 'ModulationSchemeEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>Filled collection with all related entities of type 'ModulationSchemeEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ModulationSchemeCollection GetMultiModulationScheme_(bool forceFetch)
		{
			// Uses the collection's own current factory, so a factory set by an earlier
			// two-argument call keeps being used.
			return GetMultiModulationScheme_(forceFetch, _modulationScheme_.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'ModulationSchemeEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use, if the related entity has to be fetched.</param>
		/// <returns>Filled collection with all related entities of type 'ModulationSchemeEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ModulationSchemeCollection GetMultiModulationScheme_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same rule as the other lookups: query only when not yet fetched, forced, or marked
			// always-fetch.
			if( !_alreadyFetchedModulationScheme_ || forceFetch || _alwaysFetchModulationScheme_) 
			{
				// We need to execute a query. Only if we're not already TMCurrentlyFetching or we're deserializing and therefor don't execute the fetch
				if( !IsSerializing && !IsDeserializing)
				{
					// Joins this entity's transaction at most once, so reads inside a transaction
					// see its pending writes.
					if(this.ParticipatesInTransaction && !_modulationScheme_.ParticipatesInTransaction)
					{
						this.Transaction.Add(_modulationScheme_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					
					// ModulationScheme is reached through the system's POTS modems. The alias
					// string must be identical in both relation entries.
					relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
					// The end entity is unaliased so the fetched ModulationScheme rows are the
					// collection's own type.
					relations.Add(POTSModemEntityBase.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, this.ComputerSystemID));
					// An unforced fetch merges into the current contents. A forced fetch clears
					// them first.
					_modulationScheme_.SuppressClearInGetMulti=!forceFetch;
					_modulationScheme_.EntityFactoryToUse = entityFactoryToUse;
					_modulationScheme_.GetMulti(filter, relations);
					// Mark as fetched for next time around
					_modulationScheme_.SuppressClearInGetMulti=false;
					// Only reached after the query ran, never while serializing or deserializing.
					_alreadyFetchedModulationScheme_ = true;
				}
			}
			return _modulationScheme_;
		}

		/// <summary> Sets the collection parameters for the collection for 'ModulationSchemeEntity'. </summary>
		public virtual void SetCollectionParametersModulationScheme_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// These settings apply only to later queries, not to rows already in the collection.
			_modulationScheme_.SortClauses=sortClauses;
			_modulationScheme_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
    	/// <summary> Retrieves all related entities of type 'PortSubClassEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>Filled collection with all related entities of type 'PortSubClassEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PortSubClassCollection GetMultiPortSubClass_(bool forceFetch)
		{
			// Delegates with the collection's existing factory.
			return GetMultiPortSubClass_(forceFetch, _portSubClass_.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'PortSubClassEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use, if the related entity has to be fetched.</param>
		/// <returns>Filled collection with all related entities of type 'PortSubClassEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PortSubClassCollection GetMultiPortSubClass_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// The cached PortSubClass collection is reused unless it is unfetched, forced or
			// always-fetched.
			if( !_alreadyFetchedPortSubClass_ || forceFetch || _alwaysFetchPortSubClass_) 
			{
				// We need to execute a query. Only if we're not already TMCurrentlyFetching or we're deserializing and therefor don't execute the fetch
				if( !IsSerializing && !IsDeserializing)
				{
					// Enlists the collection in this entity's transaction only if it is not
					// already in one.
					if(this.ParticipatesInTransaction && !_portSubClass_.ParticipatesInTransaction)
					{
						this.Transaction.Add(_portSubClass_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					
					// The path runs ComputerSystem to POTSModem (aliased) to PortSubClass,
					// filtered to this system's ID.
					relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
					relations.Add(POTSModemEntityBase.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, this.ComputerSystemID));
					// The clear behaviour follows forceFetch and is reset to false right after the
					// query.
					_portSubClass_.SuppressClearInGetMulti=!forceFetch;
					_portSubClass_.EntityFactoryToUse = entityFactoryToUse;
					_portSubClass_.GetMulti(filter, relations);
					// Mark as fetched for next time around
					_portSubClass_.SuppressClearInGetMulti=false;
					// Left false if serialization state blocked the query, so the next ordinary
					// call fetches.
					_alreadyFetchedPortSubClass_ = true;
				}
			}
			return _portSubClass_;
		}

		/// <summary> Sets the collection parameters for the collection for 'PortSubClassEntity'. </summary>
		public virtual void SetCollectionParametersPortSubClass_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Takes effect on the next fetch only.
			_portSubClass_.SortClauses=sortClauses;
			_portSubClass_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
    	/// <summary> Retrieves all related entities of type 'SpeakerVolumeInfoEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>Filled collection with all related entities of type 'SpeakerVolumeInfoEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.SpeakerVolumeInfoCollection GetMultiSpeakerVolumeInfo_(bool forceFetch)
		{
			// Delegates with the collection's existing factory.
			return GetMultiSpeakerVolumeInfo_(forceFetch, _speakerVolumeInfo_.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'SpeakerVolumeInfoEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use, if the related entity has to be fetched.</param>
		/// <returns>Filled collection with all related entities of type 'SpeakerVolumeInfoEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.SpeakerVolumeInfoCollection GetMultiSpeakerVolumeInfo_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Query only when unfetched, forced, or always-fetched.
			if( !_alreadyFetchedSpeakerVolumeInfo_ || forceFetch || _alwaysFetchSpeakerVolumeInfo_) 
			{
				// We need to execute a query. Only if we're not already TMCurrentlyFetching or we're deserializing and therefor don't execute the fetch
				if( !IsSerializing && !IsDeserializing)
				{
					// Joins this entity's transaction once so the read is part of the same unit of
					// work.
					if(this.ParticipatesInTransaction && !_speakerVolumeInfo_.ParticipatesInTransaction)
					{
						this.Transaction.Add(_speakerVolumeInfo_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					
					// SpeakerVolumeInfo is reached through the POTS modem alias shared by both
					// relation entries.
					relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
					relations.Add(POTSModemEntityBase.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, this.ComputerSystemID));
					// An unforced load keeps current items. A forced load replaces them.
					_speakerVolumeInfo_.SuppressClearInGetMulti=!forceFetch;
					_speakerVolumeInfo_.EntityFactoryToUse = entityFactoryToUse;
					_speakerVolumeInfo_.GetMulti(filter, relations);
					// Mark as fetched for next time around
					_speakerVolumeInfo_.SuppressClearInGetMulti=false;
					// Set only after a completed query.
					_alreadyFetchedSpeakerVolumeInfo_ = true;
				}
			}
			return _speakerVolumeInfo_;
		}

		/// <summary> Sets the collection parameters for the collection for 'SpeakerVolumeInfoEntity'. </summary>
		public virtual void SetCollectionParametersSpeakerVolumeInfo_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Applied on the next query only.
			_speakerVolumeInfo_.SortClauses=sortClauses;
			_speakerVolumeInfo_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
    	/// <summary> Retrieves all related entities of type 'StatusInfoEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>Filled collection with all related entities of type 'StatusInfoEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo____________________(bool forceFetch)
		{
			// Delegates with the collection's existing factory.
			return GetMultiStatusInfo____________________(forceFetch, _statusInfo____________________.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'StatusInfoEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use, if the related entity has to be fetched.</param>
		/// <returns>Filled collection with all related entities of type 'StatusInfoEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo____________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Query only when unfetched, forced, or always-fetched.
			if( !_alreadyFetchedStatusInfo____________________ || forceFetch || _alwaysFetchStatusInfo____________________) 
			{
				// We need to execute a query. Only if we're not already TMCurrentlyFetching or we're deserializing and therefor don't execute the fetch
				if( !IsSerializing && !IsDeserializing)
				{
					// Enlists the collection in this entity's transaction once.
					if(this.ParticipatesInTransaction && !_statusInfo____________________.ParticipatesInTransaction)
					{
						this.Transaction.Add(_statusInfo____________________);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					
					// StatusInfo is reached through the POTS modem alias. The filter stays on this
					// system's ID.
					relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
					relations.Add(POTSModemEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, this.ComputerSystemID));
					// Merge or replace depends on forceFetch. The flag is reset after GetMulti
					// returns.
					_statusInfo____________________.SuppressClearInGetMulti=!forceFetch;
					_statusInfo____________________.EntityFactoryToUse = entityFactoryToUse;
					_statusInfo____________________.GetMulti(filter, relations);
					// Mark as fetched for next time around
					_statusInfo____________________.SuppressClearInGetMulti=false;
					// Set only after the query has run.
					_alreadyFetchedStatusInfo____________________ = true;
				}
			}
			return _statusInfo____________________;
		}

		/// <summary> Sets the collection parameters for the collection for 'StatusInfoEntity'. </summary>
		public virtual void SetCollectionParametersStatusInfo____________________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Affects later queries only.
			_statusInfo____________________.SortClauses=sortClauses;
			_statusInfo____________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
    	/// <summary> Retrieves all related entities of type 'AttributesEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>Filled collection with all related entities of type 'AttributesEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AttributesCollection GetMultiAttributes_(bool forceFetch)
		{
			// Delegates with the collection's existing factory.
			return GetMultiAttributes_(forceFetch, _attributes_.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'AttributesEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use, if the related entity has to be fetched.</param>
		/// <returns>Filled collection with all related entities of type 'AttributesEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AttributesCollection GetMultiAttributes_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// The printer-side lookups follow the same caching rule as the modem-side ones.
			if( !_alreadyFetchedAttributes_ || forceFetch || _alwaysFetchAttributes_) 
			{
				// We need to execute a query. Only if we're not already TMCurrentlyFetching or we're deserializing and therefor don't execute the fetch
				if( !IsSerializing && !IsDeserializing)
				{
					// Enlists the collection in this entity's transaction once.
					if(this.ParticipatesInTransaction && !_attributes_.ParticipatesInTransaction)
					{
						this.Transaction.Add(_attributes_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					
					// Attributes are reached through this system's printers under
					// "Printer__ALIAS", not through the modems. Both entries must use this alias.
					relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
					relations.Add(PrinterEntityBase.Relations.AttributesEntityUsingAttributesID, "Printer__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, this.ComputerSystemID));
					// An unforced load keeps current items. A forced load clears them first.
					_attributes_.SuppressClearInGetMulti=!forceFetch;
					_attributes_.EntityFactoryToUse = entityFactoryToUse;
					_attributes_.GetMulti(filter, relations);
					// Mark as fetched for next time around
					_attributes_.SuppressClearInGetMulti=false;
					// Set only after the query has run.
					_alreadyFetchedAttributes_ = true;
				}
			}
			return _attributes_;
		}

		/// <summary> Sets the collection parameters for the collection for 'AttributesEntity'. </summary>
		public virtual void SetCollectionParametersAttributes_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Affects later queries only.
			_attributes_.SortClauses=sortClauses;
			_attributes_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
    	/// <summary> Retrieves all related entities of type 'AvailabilityEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>Filled collection with all related entities of type 'AvailabilityEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability___________________(bool forceFetch)
		{
			// Delegates with the collection's existing factory.
			return GetMultiAvailability___________________(forceFetch, _availability___________________.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'AvailabilityEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use, if the related entity has to be fetched.</param>
		/// <returns>Filled collection with all related entities of type 'AvailabilityEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability___________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Query only when unfetched, forced, or always-fetched.
			if( !_alreadyFetchedAvailability___________________ || forceFetch || _alwaysFetchAvailability___________________) 
			{
				// We need to execute a query. Only if we're not already TMCurrentlyFetching or we're deserializing and therefor don't execute the fetch
				if( !IsSerializing && !IsDeserializing)
				{
					// Enlists the collection in this entity's transaction once.
					if(this.ParticipatesInTransaction && !_availability___________________.ParticipatesInTransaction)
					{
						this.Transaction.Add(_availability___________________);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					
					// Availability is reached through the printer alias, filtered to this system.
					relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
					relations.Add(PrinterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Printer__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, this.ComputerSystemID));
					// Merge or replace depends on forceFetch.
					_availability___________________.SuppressClearInGetMulti=!forceFetch;
					_availability___________________.EntityFactoryToUse = entityFactoryToUse;
					_availability___________________.GetMulti(filter, relations);
					// Mark as fetched for next time around
					_availability___________________.SuppressClearInGetMulti=false;
					// Set only after the query has run.
					_alreadyFetchedAvailability___________________ = true;
				}
			}
			return _availability___________________;
		}

		/// <summary> Sets the collection parameters for the collection for 'AvailabilityEntity'. </summary>
		public virtual void SetCollectionParametersAvailability___________________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Affects later queries only.
			_availability___________________.SortClauses=sortClauses;
			_availability___________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
    	/// <summary> Retrieves all related entities of type 'ConfigManagerErrorCodeEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>Filled collection with all related entities of type 'ConfigManagerErrorCodeEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode___________________(bool forceFetch)
		{
			// Delegates with the collection's existing factory.
			return GetMultiConfigManagerErrorCode___________________(forceFetch, _configManagerErrorCode___________________.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'ConfigManagerErrorCodeEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use, if the related entity has to be fetched.</param>
		/// <returns>Filled collection with all related entities of type 'ConfigManagerErrorCodeEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode___________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Query only when unfetched, forced, or always-fetched.
			if( !_alreadyFetchedConfigManagerErrorCode___________________ || forceFetch || _alwaysFetchConfigManagerErrorCode___________________) 
			{
				// We need to execute a query. Only if we're not already TMCurrentlyFetching or we're deserializing and therefor don't execute the fetch
				if( !IsSerializing && !IsDeserializing)
				{
					// Enlists the collection in this entity's transaction once.
					if(this.ParticipatesInTransaction && !_configManagerErrorCode___________________.ParticipatesInTransaction)
					{
						this.Transaction.Add(_configManagerErrorCode___________________);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					
					// ConfigManagerErrorCode is reached through the printer alias, filtered to
					// this system.
					relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
					relations.Add(PrinterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, this.ComputerSystemID));
					// Merge or replace depends on forceFetch.
					_configManagerErrorCode___________________.SuppressClearInGetMulti=!forceFetch;
					_configManagerErrorCode___________________.EntityFactoryToUse = entityFactoryToUse;
					_configManagerErrorCode___________________.GetMulti(filter, relations);
					// Mark as fetched for next time around
					_configManagerErrorCode___________________.SuppressClearInGetMulti=false;
					// Set only after the query has run.
					_alreadyFetchedConfigManagerErrorCode___________________ = true;
				}
			}
			return _configManagerErrorCode___________________;
		}

		/// <summary> Sets the collection parameters for the collection for 'ConfigManagerErrorCodeEntity'. </summary>
		public virtual void SetCollectionParametersConfigManagerErrorCode___________________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Affects later queries only.
			_configManagerErrorCode___________________.SortClauses=sortClauses;
			_configManagerErrorCode___________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
    	/// <summary> Retrieves all related entities of type 'DetectedErrorStateEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>Filled collection with all related entities of type 'DetectedErrorStateEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DetectedErrorStateCollection GetMultiDetectedErrorState_(bool forceFetch)
		{
			// Delegates with the collection's existing factory.
			return GetMultiDetectedErrorState_(forceFetch, _detectedErrorState_.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'DetectedErrorStateEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use, if the related entity has to be fetched.</param>
		/// <returns>Filled collection with all related entities of type 'DetectedErrorStateEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DetectedErrorStateCollection GetMultiDetectedErrorState_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Query only when unfetched, forced, or always-fetched.
			if( !_alreadyFetchedDetectedErrorState_ || forceFetch || _alwaysFetchDetectedErrorState_) 
			{
				// We need to execute a query. Only if we're not already TMCurrentlyFetching or we're deserializing and therefor don't execute the fetch
				if( !IsSerializing && !IsDeserializing)
				{
					// Enlists the collection in this entity's transaction once.
					if(this.ParticipatesInTransaction && !_detectedErrorState_.ParticipatesInTransaction)
					{
						this.Transaction.Add(_detectedErrorState_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					
					// DetectedErrorState is reached through the printer alias, filtered to this
					// system.
					relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
					relations.Add(PrinterEntityBase.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, this.ComputerSystemID));
					// Merge or replace depends on forceFetch.
					_detectedErrorState_.SuppressClearInGetMulti=!forceFetch;
					_detectedErrorState_.EntityFactoryToUse = entityFactoryToUse;
					_detectedErrorState_.GetMulti(filter, relations);
					// Mark as fetched for next time around
					_detectedErrorState_.SuppressClearInGetMulti=false;
					// Set only after the query has run.
					_alreadyFetchedDetectedErrorState_ = true;
				}
			}
			return _detectedErrorState_;
		}

		/// <summary> Sets the collection parameters for the collection for 'DetectedErrorStateEntity'. </summary>
		public virtual void SetCollectionParametersDetectedErrorState_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Affects later queries only.
			_detectedErrorState_.SortClauses=sortClauses;
			_detectedErrorState_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
    	/// <summary> Retrieves all related entities of type 'ExtendedDetectedErrorStateEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>Filled collection with all related entities of type 'ExtendedDetectedErrorStateEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ExtendedDetectedErrorStateCollection GetMultiExtendedDetectedErrorState(bool forceFetch)
		{
			// Delegates with the collection's existing factory.
			return GetMultiExtendedDetectedErrorState(forceFetch, _extendedDetectedErrorState.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'ExtendedDetectedErrorStateEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use, if the related entity has to be fetched.</param>
		/// <returns>Filled collection with all related entities of type 'ExtendedDetectedErrorStateEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ExtendedDetectedErrorStateCollection GetMultiExtendedDetectedErrorState(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Query only when unfetched, forced, or always-fetched.
			if( !_alreadyFetchedExtendedDetectedErrorState || forceFetch || _alwaysFetchExtendedDetectedErrorState) 
			{
				// We need to execute a query. Only if we're not already TMCurrentlyFetching or we're deserializing and therefor don't execute the fetch
				if( !IsSerializing && !IsDeserializing)
				{
					// Enlists the collection in this entity's transaction once.
					if(this.ParticipatesInTransaction && !_extendedDetectedErrorState.ParticipatesInTransaction)
					{
						this.Transaction.Add(_extendedDetectedErrorState);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					
					// ExtendedDetectedErrorState is reached through the printer alias, filtered to
					// this system.
					relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
					relations.Add(PrinterEntityBase.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, this.ComputerSystemID));
					// Merge or replace depends on forceFetch.
					_extendedDetectedErrorState.SuppressClearInGetMulti=!forceFetch;
					_extendedDetectedErrorState.EntityFactoryToUse = entityFactoryToUse;
					_extendedDetectedErrorState.GetMulti(filter, relations);
					// Mark as fetched for next time around
					_extendedDetectedErrorState.SuppressClearInGetMulti=false;
					// Set only after the query has run.
					_alreadyFetchedExtendedDetectedErrorState = true;
				}
			}
			return _extendedDetectedErrorState;
		}

		/// <summary> Sets the collection parameters for the collection for 'ExtendedDetectedErrorStateEntity'. </summary>
		public virtual void SetCollectionParametersExtendedDetectedErrorState(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Affects later queries only.
			_extendedDetectedErrorState.SortClauses=sortClauses;
			_extendedDetectedErrorState.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
    	/// <summary> Retrieves all related entities of type 'ExtendedPrinterStatusEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>Filled collection with all related entities of type 'ExtendedPrinterStatusEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ExtendedPrinterStatusCollection GetMultiExtendedPrinterStatus_(bool forceFetch)
		{
			// Delegates with the collection's existing factory.
			return GetMultiExtendedPrinterStatus_(forceFetch, _extendedPrinterStatus_.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'ExtendedPrinterStatusEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use, if the related entity has to be fetched.</param>
		/// <returns>Filled collection with all related entities of type 'ExtendedPrinterStatusEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ExtendedPrinterStatusCollection GetMultiExtendedPrinterStatus_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Query only when unfetched, forced, or always-fetched.
			if( !_alreadyFetchedExtendedPrinterStatus_ || forceFetch || _alwaysFetchExtendedPrinterStatus_) 
			{
				// We need to execute a query. Only if we're not already TMCurrentlyFetching or we're deserializing and therefor don't execute the fetch
				if( !IsSerializing && !IsDeserializing)
				{
					// Enlists the collection in this entity's transaction once.
					if(this.ParticipatesInTransaction && !_extendedPrinterStatus_.ParticipatesInTransaction)
					{
						this.Transaction.Add(_extendedPrinterStatus_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					
					// ExtendedPrinterStatus is reached through the printer alias, filtered to this
					// system.
					relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
					relations.Add(PrinterEntityBase.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, this.ComputerSystemID));
					// Merge or replace depends on forceFetch.
					_extendedPrinterStatus_.SuppressClearInGetMulti=!forceFetch;
					_extendedPrinterStatus_.EntityFactoryToUse = entityFactoryToUse;
					_extendedPrinterStatus_.GetMulti(filter, relations);
					// Mark as fetched for next time around
					_extendedPrinterStatus_.SuppressClearInGetMulti=false;
					// Set only after the query has run.
					_alreadyFetchedExtendedPrinterStatus_ = true;
				}
			}
			return _extendedPrinterStatus_;
		}

		/// <summary> Sets the collection parameters for the collection for 'ExtendedPrinterStatusEntity'. </summary>
		public virtual void SetCollectionParametersExtendedPrinterStatus_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Affects later queries only.
			_extendedPrinterStatus_.SortClauses=sortClauses;
			_extendedPrinterStatus_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
    	/// <summary> Retrieves all related entities of type 'PrinterStatusEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>Filled collection with all related entities of type 'PrinterStatusEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PrinterStatusCollection GetMultiPrinterStatus_(bool forceFetch)
		{
			// Delegates with the collection's existing factory, so an earlier explicit choice
			// persists.
			return GetMultiPrinterStatus_(forceFetch, _printerStatus_.EntityFactoryToUse);
		}
    }
}
