using System.Runtime.Serialization;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Base class for the ConfigManagerErrorCodeEntity class.
	/// </summary>
	public abstract partial class ConfigManagerErrorCodeEntityBase : EntityBase, ISerializable
	{
		/// <summary>Retrieves all related entities of type 'DetectedErrorStateEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing DetectedErrorStateEntity objects.</returns>
		public virtual  ElreNex.GalroRo.Framework.CollectionClasses.DetectedErrorStateCollection GetMultiDetectedErrorState_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Fetches only on the first call, when forceFetch is true, or when the always-fetch
			// flag is set. Otherwise the cached collection is returned as it stands, so later
			// database changes stay unseen until a forced fetch.
			if(!_alreadyFetchedDetectedErrorState_ || forceFetch || _alwaysFetchDetectedErrorState_) 
			{
				// No query runs while this entity is being serialized or deserialized. The
				// collection is returned unchanged and the already-fetched flag stays false, so
				// the next normal call still loads it.
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					// When this entity is in an open transaction, the collection joins it so the
					// query uses the same connection and sees uncommitted rows. The check stops
					// the collection from being added to the transaction a second time.
					if(this.ParticipatesInTransaction && !_detectedErrorState_.ParticipatesInTransaction)
					{
						this.Transaction.Add(_detectedErrorState_);
					}
					// The query starts at this error code, joins the printers that carry it, and
					// then joins each printer's detected error state. The rows returned are the
					// DetectedErrorState records, not the printers.
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// The "Printer__ALIAS" alias names the printer table in this join. The next
					// relation must use the same alias as its start side so both joins refer to
					// the same printer rows.
					relations.Add(Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
					relations.Add(PrinterEntityBase.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
					// This filter limits the rows to printers that link to this entity's
					// ConfigManagerErrorCodeID. For a new entity whose key is not yet set, it is
					// expected to match nothing.
					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));
					// On a plain lazy load, fetched rows are added to whatever the collection
					// already holds. On a forced fetch, the collection is cleared first so stale
					// items are dropped.
					_detectedErrorState_.SuppressClearInGetMulti=!forceFetch;
					_detectedErrorState_.EntityFactoryToUse = entityFactoryToUse;
					_detectedErrorState_.GetMulti(filter, relations);
					// Resets the flag so later direct GetMulti calls on this collection clear it
					// as usual. If GetMulti throws, this line and the next are skipped, so the
					// flag keeps its value and the fetch is retried on the next call.
					_detectedErrorState_.SuppressClearInGetMulti=false;
					// Set only after a successful fetch. From here on, calls without forceFetch
					// return the cached collection.
					_alreadyFetchedDetectedErrorState_ = true;
				}
			}
			return _detectedErrorState_;
		}

		/// <summary>Sets the collection parameters for the collection for 'DetectedErrorState_'. These settings will be taken into account
		/// when the property GetMultiDetectedErrorState_ is requested or GetMulti on this entity is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any call to GetMultiDetectedErrorState_ (or any overload)</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned by GetMultiDetectedErrorState_ (or any overload).</param>
		public virtual void SetCollectionParametersDetectedErrorState_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// These settings only take effect on the next query. A collection that is already
			// fetched keeps its current items and order until a forced fetch or an always-fetch
			// call runs.
			_detectedErrorState_.SortClauses=sortClauses;
			// The limit applies to the rows of this one related collection, not to the printers
			// joined to reach them.
			_detectedErrorState_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'ExtendedDetectedErrorStateEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing ExtendedDetectedErrorStateEntity objects.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ExtendedDetectedErrorStateCollection GetMultiExtendedDetectedErrorState(bool forceFetch)
		{
			// Passes on the factory the collection already holds, so a lazy load builds items the
			// same way as earlier fetches.
			return GetMultiExtendedDetectedErrorState(forceFetch, _extendedDetectedErrorState.EntityFactoryToUse);
		}

		/// <summary>Retrieves all related entities of type 'ExtendedDetectedErrorStateEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing ExtendedDetectedErrorStateEntity objects.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ExtendedDetectedErrorStateCollection GetMultiExtendedDetectedErrorState(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Fetches on first use, when forceFetch is true, or when the always-fetch flag is set.
			// In all other cases the cached collection is returned.
			if(!_alreadyFetchedExtendedDetectedErrorState || forceFetch || _alwaysFetchExtendedDetectedErrorState) 
			{
				// Skips the query during serialization or deserialization and leaves the fetched
				// flag unset, so a later call still loads the collection.
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					// Joins this entity's open transaction so the read sees its uncommitted
					// changes. The flag check prevents adding the collection twice.
					if(this.ParticipatesInTransaction && !_extendedDetectedErrorState.ParticipatesInTransaction)
					{
						this.Transaction.Add(_extendedDetectedErrorState);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// Starts from this error code and goes through its printers to each printer's
					// extended detected error state. The alias must match on both relations.
					relations.Add(Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
					relations.Add(PrinterEntityBase.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));
					// Keeps existing items on a lazy load and clears them on a forced fetch.
					_extendedDetectedErrorState.SuppressClearInGetMulti=!forceFetch;
					_extendedDetectedErrorState.EntityFactoryToUse = entityFactoryToUse;
					_extendedDetectedErrorState.GetMulti(filter, relations);
					// Restores the normal clearing behaviour for later direct GetMulti calls on
					// this collection.
					_extendedDetectedErrorState.SuppressClearInGetMulti=false;
					_alreadyFetchedExtendedDetectedErrorState = true;
				}
			}
			return _extendedDetectedErrorState;
		}

		/// <summary>Sets the collection parameters for the collection for 'ExtendedDetectedErrorState'. These settings will be taken into account
		/// when the property ExtendedDetectedErrorState is requested or GetMulti on this entity is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any call to GetMultiExtendedDetectedErrorState (or any overload)</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned by GetMultiExtendedDetectedErrorState (or any overload).</param>
		public virtual void SetCollectionParametersExtendedDetectedErrorState(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Takes effect on the next fetch only. Items already loaded are not re-sorted or
			// trimmed.
			_extendedDetectedErrorState.SortClauses=sortClauses;
			_extendedDetectedErrorState.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'ExtendedPrinterStatusEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing ExtendedPrinterStatusEntity objects.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ExtendedPrinterStatusCollection GetMultiExtendedPrinterStatus_(bool forceFetch)
		{
			// Reuses the collection's current factory so the items stay consistent with earlier
			// loads.
			return GetMultiExtendedPrinterStatus_(forceFetch, _extendedPrinterStatus_.EntityFactoryToUse);
		}

		/// <summary>Retrieves all related entities of type 'ExtendedPrinterStatusEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing ExtendedPrinterStatusEntity objects.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ExtendedPrinterStatusCollection GetMultiExtendedPrinterStatus_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same lazy-load rule: first call, forced, or always-fetch. Otherwise the cached items
			// are returned.
			if(!_alreadyFetchedExtendedPrinterStatus_ || forceFetch || _alwaysFetchExtendedPrinterStatus_) 
			{
				// No database access while serializing or deserializing, and the collection stays
				// marked as unfetched.
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					// Enlists the collection in this entity's transaction once, so the read shares
					// its connection.
					if(this.ParticipatesInTransaction && !_extendedPrinterStatus_.ParticipatesInTransaction)
					{
						this.Transaction.Add(_extendedPrinterStatus_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// Goes from this error code through its printers to each printer's extended
					// printer status, using the same alias on both sides.
					relations.Add(Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
					relations.Add(PrinterEntityBase.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));
					// Forced fetches replace the contents. Lazy loads add to them.
					_extendedPrinterStatus_.SuppressClearInGetMulti=!forceFetch;
					_extendedPrinterStatus_.EntityFactoryToUse = entityFactoryToUse;
					_extendedPrinterStatus_.GetMulti(filter, relations);
					// Restores clearing for later direct GetMulti calls.
					_extendedPrinterStatus_.SuppressClearInGetMulti=false;
					_alreadyFetchedExtendedPrinterStatus_ = true;
				}
			}
			return _extendedPrinterStatus_;
		}

		/// <summary>Sets the collection parameters for the collection for 'ExtendedPrinterStatus_'. These settings will be taken into account
		/// when the property GetMultiExtendedPrinterStatus_ is requested or GetMulti on this entity is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any call to GetMultiExtendedPrinterStatus_ (or any overload)</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned by GetMultiExtendedPrinterStatus_ (or any overload).</param>
		public virtual void SetCollectionParametersExtendedPrinterStatus_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Applies to the next fetch of this collection only.
			_extendedPrinterStatus_.SortClauses=sortClauses;
			_extendedPrinterStatus_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'PrinterStatusEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing PrinterStatusEntity objects.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PrinterStatusCollection GetMultiPrinterStatus_(bool forceFetch)
		{
			// Keeps the factory the collection already uses.
			return GetMultiPrinterStatus_(forceFetch, _printerStatus_.EntityFactoryToUse);
		}

		/// <summary>Retrieves all related entities of type 'PrinterStatusEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing PrinterStatusEntity objects.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PrinterStatusCollection GetMultiPrinterStatus_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Fetches on first use, when forced, or when always-fetch is set.
			if(!_alreadyFetchedPrinterStatus_ || forceFetch || _alwaysFetchPrinterStatus_) 
			{
				// Skipped during serialization or deserialization. The fetched flag stays false.
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					// Joins the open transaction once so uncommitted rows are visible.
					if(this.ParticipatesInTransaction && !_printerStatus_.ParticipatesInTransaction)
					{
						this.Transaction.Add(_printerStatus_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// Goes from this error code through its printers to the printer status of each
					// printer.
					relations.Add(Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
					relations.Add(PrinterEntityBase.Relations.PrinterStatusEntityUsingPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));
					// Clears the collection only on a forced fetch.
					_printerStatus_.SuppressClearInGetMulti=!forceFetch;
					_printerStatus_.EntityFactoryToUse = entityFactoryToUse;
					_printerStatus_.GetMulti(filter, relations);
					// Restores the default so later GetMulti calls clear the collection.
					_printerStatus_.SuppressClearInGetMulti=false;
					_alreadyFetchedPrinterStatus_ = true;
				}
			}
			return _printerStatus_;
		}

		/// <summary>Sets the collection parameters for the collection for 'PrinterStatus_'. These settings will be taken into account
		/// when the property GetMultiPrinterStatus_ is requested or GetMulti on this entity is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any call to GetMultiPrinterStatus_ (or any overload)</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned by GetMultiPrinterStatus_ (or any overload).</param>
		public virtual void SetCollectionParametersPrinterStatus_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Used only by the next query of this collection.
			_printerStatus_.SortClauses=sortClauses;
			_printerStatus_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'StatusInfoEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing StatusInfoEntity objects.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo___________________(bool forceFetch)
		{
			// Forwards the collection's current factory.
			return GetMultiStatusInfo___________________(forceFetch, _statusInfo___________________.EntityFactoryToUse);
		}

		/// <summary>Retrieves all related entities of type 'StatusInfoEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing StatusInfoEntity objects.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo___________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Lazy-load rule as above: first call, forced, or always-fetch.
			if(!_alreadyFetchedStatusInfo___________________ || forceFetch || _alwaysFetchStatusInfo___________________) 
			{
				// Does not query while serializing or deserializing.
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					// Enlists the collection in the entity's transaction only once.
					if(this.ParticipatesInTransaction && !_statusInfo___________________.ParticipatesInTransaction)
					{
						this.Transaction.Add(_statusInfo___________________);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// Goes from this error code through its printers to each printer's status
					// info.
					relations.Add(Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
					relations.Add(PrinterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Printer__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));
					// Keeps existing items unless the fetch is forced.
					_statusInfo___________________.SuppressClearInGetMulti=!forceFetch;
					_statusInfo___________________.EntityFactoryToUse = entityFactoryToUse;
					_statusInfo___________________.GetMulti(filter, relations);
					// Restores normal clearing afterwards.
					_statusInfo___________________.SuppressClearInGetMulti=false;
					_alreadyFetchedStatusInfo___________________ = true;
				}
			}
			return _statusInfo___________________;
		}

		/// <summary>Sets the collection parameters for the collection for 'StatusInfo___________________'. These settings will be taken into account
		/// when the property GetMultiStatusInfo___________________ is requested or GetMulti on this entity is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any call to GetMultiStatusInfo___________________ (or any overload)</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned by GetMultiStatusInfo___________________ (or any overload).</param>
		public virtual void SetCollectionParametersStatusInfo___________________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Affects only later fetches of this collection.
			_statusInfo___________________.SortClauses=sortClauses;
			_statusInfo___________________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'ArchitectureEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing ArchitectureEntity objects.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ArchitectureCollection GetMultiArchitecture(bool forceFetch)
		{
			// Forwards the factory the collection already holds.
			return GetMultiArchitecture(forceFetch, _architecture.EntityFactoryToUse);
		}

		/// <summary>Retrieves all related entities of type 'ArchitectureEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing ArchitectureEntity objects.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ArchitectureCollection GetMultiArchitecture(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Fetches on first use, when forced, or when always-fetch is set.
			if(!_alreadyFetchedArchitecture || forceFetch || _alwaysFetchArchitecture) 
			{
				// No query during serialization or deserialization.
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					// Joins the open transaction once.
					if(this.ParticipatesInTransaction && !_architecture.ParticipatesInTransaction)
					{
						this.Transaction.Add(_architecture);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// The processor collections join through the processors carrying this code,
					// not the printers, under the "Processor__ALIAS" alias. The next relation must
					// use the same alias.
					relations.Add(Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
					relations.Add(ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID, "Processor__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));
					// Clears the collection only on a forced fetch.
					_architecture.SuppressClearInGetMulti=!forceFetch;
					_architecture.EntityFactoryToUse = entityFactoryToUse;
					_architecture.GetMulti(filter, relations);
					// Restores the default clearing behaviour.
					_architecture.SuppressClearInGetMulti=false;
					_alreadyFetchedArchitecture = true;
				}
			}
			return _architecture;
		}

		/// <summary>Sets the collection parameters for the collection for 'Architecture'. These settings will be taken into account
		/// when the property Architecture is requested or GetMulti on this entity is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any call to GetMultiArchitecture (or any overload)</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned by GetMultiArchitecture (or any overload).</param>
		public virtual void SetCollectionParametersArchitecture(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Applies to the next fetch only.
			_architecture.SortClauses=sortClauses;
			_architecture.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
			
		/// <summary>Retrieves all related entities of type 'AvailabilityEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing AvailabilityEntity objects.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability____(bool forceFetch)
		{
			// Forwards the collection's current factory.
			return GetMultiAvailability____(forceFetch, _availability____.EntityFactoryToUse);
		}

		/// <summary>Retrieves all related entities of type 'AvailabilityEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing AvailabilityEntity objects.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability____(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same lazy-load rule as the other collections.
			if(!_alreadyFetchedAvailability____ || forceFetch || _alwaysFetchAvailability____) 
			{
				// Skipped during serialization or deserialization.
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					// Enlists the collection in the transaction once.
					if(this.ParticipatesInTransaction && !_availability____.ParticipatesInTransaction)
					{
						this.Transaction.Add(_availability____);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// Goes from this error code through its processors to each processor's
					// availability.
					relations.Add(Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
					relations.Add(ProcessorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Processor__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));
					// Lazy loads add to the contents. Forced fetches replace them.
					_availability____.SuppressClearInGetMulti=!forceFetch;
					_availability____.EntityFactoryToUse = entityFactoryToUse;
					_availability____.GetMulti(filter, relations);
					// Restores normal clearing.
					_availability____.SuppressClearInGetMulti=false;
					_alreadyFetchedAvailability____ = true;
				}
			}
			return _availability____;
		}

		/// <summary>Sets the collection parameters for the collection for 'Availability____'. These settings will be taken into account
		/// when the property GetMultiAvailability____ is requested or GetMulti on this entity is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any call to GetMultiAvailability____ (or any overload)</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned by GetMultiAvailability____ (or any overload).</param>
		public virtual void SetCollectionParametersAvailability____(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Takes effect on the next fetch.
			_availability____.SortClauses=sortClauses;
			_availability____.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'ComputerSystemEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing ComputerSystemEntity objects.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem____(bool forceFetch)
		{
			// Forwards the current factory.
			return GetMultiComputerSystem____(forceFetch, _computerSystem____.EntityFactoryToUse);
		}

		/// <summary>Retrieves all related entities of type 'ComputerSystemEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing ComputerSystemEntity objects.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem____(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same lazy-load rule as the other collections.
			if(!_alreadyFetchedComputerSystem____ || forceFetch || _alwaysFetchComputerSystem____) 
			{
				// No query while serializing or deserializing.
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					// Joins the open transaction once.
					if(this.ParticipatesInTransaction && !_computerSystem____.ParticipatesInTransaction)
					{
						this.Transaction.Add(_computerSystem____);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// Goes from this error code through its processors to the computer system each
					// processor belongs to.
					relations.Add(Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
					relations.Add(ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Processor__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));
					// Clears the collection only on a forced fetch.
					_computerSystem____.SuppressClearInGetMulti=!forceFetch;
					_computerSystem____.EntityFactoryToUse = entityFactoryToUse;
					_computerSystem____.GetMulti(filter, relations);
					// Restores the default afterwards.
					_computerSystem____.SuppressClearInGetMulti=false;
					_alreadyFetchedComputerSystem____ = true;
				}
			}
			return _computerSystem____;
		}

		/// <summary>Sets the collection parameters for the collection for 'ComputerSystem____'. These settings will be taken into account
		/// when the property GetMultiComputerSystem____ is requested or GetMulti on this entity is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any call to GetMultiComputerSystem____ (or any overload)</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned by GetMultiComputerSystem____ (or any overload).</param>
		public virtual void SetCollectionParametersComputerSystem____(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Used by the next fetch only.
			_computerSystem____.SortClauses=sortClauses;
			_computerSystem____.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'CpuStatusEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing CpuStatusEntity objects.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CpuStatusCollection GetMultiCpuStatus(bool forceFetch)
		{
			// Forwards the current factory.
			return GetMultiCpuStatus(forceFetch, _cpuStatus.EntityFactoryToUse);
		}

		/// <summary>Retrieves all related entities of type 'CpuStatusEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing CpuStatusEntity objects.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CpuStatusCollection GetMultiCpuStatus(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same lazy-load rule as the other collections.
			if(!_alreadyFetchedCpuStatus || forceFetch || _alwaysFetchCpuStatus) 
			{
				// Skipped during serialization or deserialization.
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					// Enlists the collection in the transaction once.
					if(this.ParticipatesInTransaction && !_cpuStatus.ParticipatesInTransaction)
					{
						this.Transaction.Add(_cpuStatus);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// Goes from this error code through its processors to each processor's CPU
					// status.
					relations.Add(Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
					relations.Add(ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID, "Processor__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));
					// Keeps existing items unless the fetch is forced.
					_cpuStatus.SuppressClearInGetMulti=!forceFetch;
					_cpuStatus.EntityFactoryToUse = entityFactoryToUse;
					_cpuStatus.GetMulti(filter, relations);
					// Restores normal clearing.
					_cpuStatus.SuppressClearInGetMulti=false;
					_alreadyFetchedCpuStatus = true;
				}
			}
			return _cpuStatus;
		}

		/// <summary>Sets the collection parameters for the collection for 'CpuStatus'. These settings will be taken into account
		/// when the property CpuStatus is requested or GetMulti on this entity is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any call to GetMultiCpuStatus (or any overload)</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned by GetMultiCpuStatus (or any overload).</param>
		public virtual void SetCollectionParametersCpuStatus(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Affects only later fetches.
			_cpuStatus.SortClauses=sortClauses;
			_cpuStatus.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'FamilyEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing FamilyEntity objects.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FamilyCollection GetMultiFamily(bool forceFetch)
		{
			// Forwards the current factory.
			return GetMultiFamily(forceFetch, _family.EntityFactoryToUse);
		}

		/// <summary>Retrieves all related entities of type 'FamilyEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing FamilyEntity objects.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FamilyCollection GetMultiFamily(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same lazy-load rule as the other collections.
			if(!_alreadyFetchedFamily || forceFetch || _alwaysFetchFamily) 
			{
				// No query while serializing or deserializing.
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					// Joins the open transaction once.
					if(this.ParticipatesInTransaction && !_family.ParticipatesInTransaction)
					{
						this.Transaction.Add(_family);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// Goes from this error code through its processors to each processor's family.
					relations.Add(Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
					relations.Add(ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID, "Processor__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));
					// Clears the collection only on a forced fetch.
					_family.SuppressClearInGetMulti=!forceFetch;
					_family.EntityFactoryToUse = entityFactoryToUse;
					_family.GetMulti(filter, relations);
					// Restores the default afterwards.
					_family.SuppressClearInGetMulti=false;
					_alreadyFetchedFamily = true;
				}
			}
			return _family;
		}

		/// <summary>Sets the collection parameters for the collection for 'Family'. These settings will be taken into account
		/// when the property Family is requested or GetMulti on this entity is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any call to GetMultiFamily (or any overload)</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned by GetMultiFamily (or any overload).</param>
		public virtual void SetCollectionParametersFamily(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Applies to the next fetch only.
			_family.SortClauses=sortClauses;
			_family.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'ProcessorTypeEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing ProcessorTypeEntity objects.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProcessorTypeCollection GetMultiProcessorType(bool forceFetch)
		{
			// Forwards the current factory.
			return GetMultiProcessorType(forceFetch, _processorType.EntityFactoryToUse);
		}

		/// <summary>Retrieves all related entities of type 'ProcessorTypeEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing ProcessorTypeEntity objects.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProcessorTypeCollection GetMultiProcessorType(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same lazy-load rule as the other collections.
			if(!_alreadyFetchedProcessorType || forceFetch || _alwaysFetchProcessorType) 
			{
				// Skipped during serialization or deserialization.
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					// Enlists the collection in the transaction once.
					if(this.ParticipatesInTransaction && !_processorType.ParticipatesInTransaction)
					{
						this.Transaction.Add(_processorType);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// Goes from this error code through its processors to each processor's type.
					relations.Add(Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
					relations.Add(ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID, "Processor__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));
					// Lazy loads add to the contents. Forced fetches replace them.
					_processorType.SuppressClearInGetMulti=!forceFetch;
					_processorType.EntityFactoryToUse = entityFactoryToUse;
					_processorType.GetMulti(filter, relations);
					// Restores normal clearing.
					_processorType.SuppressClearInGetMulti=false;
					_alreadyFetchedProcessorType = true;
				}
			}
			return _processorType;
		}

		/// <summary>Sets the collection parameters for the collection for 'ProcessorType'. These settings will be taken into account
		/// when the property ProcessorType is requested or GetMulti on this entity is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with any call to GetMultiProcessorType (or any overload)</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned by GetMultiProcessorType (or any overload).</param>
		public virtual void SetCollectionParametersProcessorType(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Takes effect on the next fetch only.
			_processorType.SortClauses=sortClauses;
			_processorType.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'StatusInfoEntity' using a relation of type 'm:n'.</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing StatusInfoEntity objects.</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo____(bool forceFetch)
		{
			// Forwards the factory this status-info collection already uses.
			return GetMultiStatusInfo____(forceFetch, _statusInfo____.EntityFactoryToUse);
		}
	}
}
