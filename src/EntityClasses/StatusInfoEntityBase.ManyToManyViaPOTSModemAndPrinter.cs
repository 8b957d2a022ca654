///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.0.0 DEB Final
//////////////////////////////////////////////////////////////
using System.Xml.Serialization;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
    /// Entity base class which represents the base class for entities. This class is abstract. When generating code for a
    /// preference which doesn't use an inheritance hierarchy or it uses TargetPerEntity, this class will be generated. For
    /// TargetPerEntityHierarchy, ConcreteClassesInOwnTables and ConcreteClassesInSingleTable inheritance, this class will
    /// not be generated.
	/// </summary>
	public abstract partial class StatusInfoEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		/// <summary> Retrieves related entities of type 'CompressionInfoEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		/// <param name="entityFactoryToUse">Factory to use when instantiating the entity.</param>
		/// <returns></returns>
		public virtual CompressionInfoCollection GetMultiCompressionInfo_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Fetches only when the collection has not been loaded yet, when the caller forces it,
			// or when the always-fetch flag is set. Otherwise the cached collection is returned as
			// is, with no database access, even if the related rows changed since the first load.
			if( !_alreadyFetchedCompressionInfo_ || forceFetch || _alwaysFetchCompressionInfo_)
			{
				// only perform action if object is not in serialization or deserialization process
				if( !this.IsSerializing && !this.IsDeserializing)
				{
					// add the related collection to the Transaction
					// only do so if we're participating in a transaction
					if(this.ParticipatesInTransaction && !_compressionInfo_.ParticipatesInTransaction) this.Transaction.Add(_compressionInfo_);

					// construct the RelationCollection object we need for the relations to navigate from this entity to the target entities
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new RelationCollection();
					// The filter is applied to the joined set and keeps only rows whose StatusInfo
					// key equals this entity's current StatusInfoID. The value is read at call
					// time, so a changed key changes what is loaded.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression postFilter = new PredicateExpression();
					// The first join goes from StatusInfo to POTSModem under the alias
					// "POTSModem__ALIAS". The m:n link to compression info runs through the modem
					// rows that reference this status.
					relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
					// The start alias must equal the alias given in the join above, or this join
					// would not start from the same modem instance. string.Empty leaves the target
					// entity unaliased, and JoinHint.None keeps the library's default join type.
					relations.Add(POTSModemEntityBase.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					postFilter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

					// A fetch that is not forced keeps the items already in the collection,
					// including ones added in memory but not yet saved, and loads rows into it. A
					// forced fetch clears the collection first, so unsaved changes in it are
					// discarded.
					_compressionInfo_.SuppressClearInGetMulti=!forceFetch;
					// The factory decides which entity class each fetched row becomes. It stays
					// set on the collection, so the one-argument overload reuses it on later
					// calls.
					_compressionInfo_.EntityFactoryToUse = entityFactoryToUse;
					// If this call throws, the suppress flag stays set and the already-fetched
					// flag stays false. The next call then tries the fetch again.
					_compressionInfo_.GetMulti(postFilter, relations);
					// The flag is reset so that other GetMulti calls made directly on this
					// collection clear it as usual.
					_compressionInfo_.SuppressClearInGetMulti=false;
					// The flag is set only after a completed fetch, which is what makes later
					// calls without forceFetch return the cached collection.
					_alreadyFetchedCompressionInfo_ = true;
				}
			}
			// Always the same collection instance, so every caller shares it and sees later
			// fetches and edits made through it.
			return _compressionInfo_;
		}

		/// <summary>Sets the collection parameters for the collection for '_compressionInfo_'. These settings will be taken into account
		/// when the property CompressionInfo_ is requested or GetMultiCompressionInfo_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">Specifies the sortclauses to use when retrieving related entities in this collection</param>
		public virtual void SetCollectionParametersCompressionInfo_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the elements on the collection object
			_compressionInfo_.SortClauses=sortClauses;
			// Sort order and row limit take effect only at the next GetMulti on this collection. A
			// collection that is already cached is neither re-sorted nor trimmed until a forced or
			// always-on fetch runs.
			_compressionInfo_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves related entities of type 'ComputerSystemEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		public virtual ComputerSystemCollection GetMultiComputerSystem____________________(bool forceFetch)
		{
			// Passes the collection's current factory, so the factory set by the last two-argument
			// call stays in effect.
			return GetMultiComputerSystem____________________(forceFetch, _computerSystem____________________.EntityFactoryToUse);
		}

		/// <summary> Retrieves related entities of type 'ComputerSystemEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		/// <param name="entityFactoryToUse">Factory to use when instantiating the entity.</param>
		/// <returns></returns>
		public virtual ComputerSystemCollection GetMultiComputerSystem____________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same caching rule as for compression info: a fetch runs only when not yet loaded,
			// when forced, or when always-fetch is set.
			if( !_alreadyFetchedComputerSystem____________________ || forceFetch || _alwaysFetchComputerSystem____________________)
			{
				// only perform action if object is not in serialization or deserialization process
				if( !this.IsSerializing && !this.IsDeserializing)
				{
					// add the related collection to the Transaction
					// only do so if we're participating in a transaction
					if(this.ParticipatesInTransaction && !_computerSystem____________________.ParticipatesInTransaction) this.Transaction.Add(_computerSystem____________________);

					// construct the RelationCollection object we need for the relations to navigate from this entity to the target entities
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new RelationCollection();
					// The filter matches this entity's StatusInfoID as it is at call time.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression postFilter = new PredicateExpression();
					// These are the computer systems reached through modems. The set reached
					// through printers is kept in a separate collection whose name has one
					// underscore fewer.
					relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
					// Reuses the modem alias from the first join so both joins share one modem
					// instance.
					relations.Add(POTSModemEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					postFilter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

					// Without forceFetch, loaded rows are merged into the existing items instead
					// of replacing them.
					_computerSystem____________________.SuppressClearInGetMulti=!forceFetch;
					_computerSystem____________________.EntityFactoryToUse = entityFactoryToUse;
					// An exception here leaves the already-fetched flag false, so a later call
					// retries.
					_computerSystem____________________.GetMulti(postFilter, relations);
					// Reset so a direct GetMulti on this collection later clears it normally.
					_computerSystem____________________.SuppressClearInGetMulti=false;
					_alreadyFetchedComputerSystem____________________ = true;
				}
			}
			// Returns the shared cached instance.
			return _computerSystem____________________;
		}

		/// <summary>Sets the collection parameters for the collection for '_computerSystem____________________'. These settings will be taken into account
		/// when the property ComputerSystem____________________ is requested or GetMultiComputerSystem____________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">Specifies the sortclauses to use when retrieving related entities in this collection</param>
		public virtual void SetCollectionParametersComputerSystem____________________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the elements on the collection object
			_computerSystem____________________.SortClauses=sortClauses;
			// Applies only to the next fetch of this collection.
			_computerSystem____________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves related entities of type 'ConfigManagerErrorCodeEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode____________________(bool forceFetch)
		{
			// Reuses the factory already stored on the collection.
			return GetMultiConfigManagerErrorCode____________________(forceFetch, _configManagerErrorCode____________________.EntityFactoryToUse);
		}

		/// <summary> Retrieves related entities of type 'ConfigManagerErrorCodeEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		/// <param name="entityFactoryToUse">Factory to use when instantiating the entity.</param>
		/// <returns></returns>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode____________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Loads error codes reached through modems with this status, subject to the same
			// caching rule as above.
			if( !_alreadyFetchedConfigManagerErrorCode____________________ || forceFetch || _alwaysFetchConfigManagerErrorCode____________________)
			{
				// only perform action if object is not in serialization or deserialization process
				if( !this.IsSerializing && !this.IsDeserializing)
				{
					// add the related collection to the Transaction
					// only do so if we're participating in a transaction
					if(this.ParticipatesInTransaction && !_configManagerErrorCode____________________.ParticipatesInTransaction) this.Transaction.Add(_configManagerErrorCode____________________);

					// construct the RelationCollection object we need for the relations to navigate from this entity to the target entities
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new RelationCollection();
					// The filter is restricted to this entity's StatusInfoID.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression postFilter = new PredicateExpression();
					// The modem alias must match in both joins.
					relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
					// This is the error code set reached through modems. The one reached through
					// printers uses the member with one underscore fewer.
					relations.Add(POTSModemEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					postFilter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

					// Keeps existing unsaved items unless the fetch is forced.
					_configManagerErrorCode____________________.SuppressClearInGetMulti=!forceFetch;
					_configManagerErrorCode____________________.EntityFactoryToUse = entityFactoryToUse;
					// On failure the already-fetched flag stays false.
					_configManagerErrorCode____________________.GetMulti(postFilter, relations);
					// Restores normal clearing for later GetMulti calls.
					_configManagerErrorCode____________________.SuppressClearInGetMulti=false;
					_alreadyFetchedConfigManagerErrorCode____________________ = true;
				}
			}
			// Returns the shared cached instance.
			return _configManagerErrorCode____________________;
		}

		/// <summary>Sets the collection parameters for the collection for '_configManagerErrorCode____________________'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode____________________ is requested or GetMultiConfigManagerErrorCode____________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">Specifies the sortclauses to use when retrieving related entities in this collection</param>
		public virtual void SetCollectionParametersConfigManagerErrorCode____________________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the elements on the collection object
			_configManagerErrorCode____________________.SortClauses=sortClauses;
			// Takes effect on the next fetch only.
			_configManagerErrorCode____________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves related entities of type 'DialTypeEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		public virtual DialTypeCollection GetMultiDialType_(bool forceFetch)
		{
			// Reuses the factory stored on the collection.
			return GetMultiDialType_(forceFetch, _dialType_.EntityFactoryToUse);
		}

		/// <summary> Retrieves related entities of type 'DialTypeEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		/// <param name="entityFactoryToUse">Factory to use when instantiating the entity.</param>
		/// <returns></returns>
		public virtual DialTypeCollection GetMultiDialType_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Loaded once, then served from cache unless forced or always-fetch is set.
			if( !_alreadyFetchedDialType_ || forceFetch || _alwaysFetchDialType_)
			{
				// only perform action if object is not in serialization or deserialization process
				if( !this.IsSerializing && !this.IsDeserializing)
				{
					// add the related collection to the Transaction
					// only do so if we're participating in a transaction
					if(this.ParticipatesInTransaction && !_dialType_.ParticipatesInTransaction) this.Transaction.Add(_dialType_);

					// construct the RelationCollection object we need for the relations to navigate from this entity to the target entities
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new RelationCollection();
					// The filter holds this entity's current StatusInfoID.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression postFilter = new PredicateExpression();
					// Dial types are reached through the modem rows that reference this status.
					relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
					// The start alias matches the modem alias of the first join.
					relations.Add(POTSModemEntityBase.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					postFilter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

					// A fetch that is not forced keeps unsaved items in the collection.
					_dialType_.SuppressClearInGetMulti=!forceFetch;
					_dialType_.EntityFactoryToUse = entityFactoryToUse;
					// On failure the cache flag stays false and the next call retries.
					_dialType_.GetMulti(postFilter, relations);
					// Restores normal clearing.
					_dialType_.SuppressClearInGetMulti=false;
					// Marks the collection as cached after a completed fetch.
					_alreadyFetchedDialType_ = true;
				}
			}
			// Returns the shared cached instance.
			return _dialType_;
		}

		/// <summary>Sets the collection parameters for the collection for '_dialType_'. These settings will be taken into account
		/// when the property DialType_ is requested or GetMultiDialType_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">Specifies the sortclauses to use when retrieving related entities in this collection</param>
		public virtual void SetCollectionParametersDialType_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the elements on the collection object
			_dialType_.SortClauses=sortClauses;
			// Takes effect on the next fetch only.
			_dialType_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves related entities of type 'ErrorControlInfoEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		public virtual ErrorControlInfoCollection GetMultiErrorControlInfo_(bool forceFetch)
		{
			// Reuses the factory stored on the collection.
			return GetMultiErrorControlInfo_(forceFetch, _errorControlInfo_.EntityFactoryToUse);
		}

		/// <summary> Retrieves related entities of type 'ErrorControlInfoEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		/// <param name="entityFactoryToUse">Factory to use when instantiating the entity.</param>
		/// <returns></returns>
		public virtual ErrorControlInfoCollection GetMultiErrorControlInfo_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same caching rule: loaded once unless forced or always-fetch is set.
			if( !_alreadyFetchedErrorControlInfo_ || forceFetch || _alwaysFetchErrorControlInfo_)
			{
				// only perform action if object is not in serialization or deserialization process
				if( !this.IsSerializing && !this.IsDeserializing)
				{
					// add the related collection to the Transaction
					// only do so if we're participating in a transaction
					if(this.ParticipatesInTransaction && !_errorControlInfo_.ParticipatesInTransaction) this.Transaction.Add(_errorControlInfo_);

					// construct the RelationCollection object we need for the relations to navigate from this entity to the target entities
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new RelationCollection();
					// The filter holds this entity's current StatusInfoID.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression postFilter = new PredicateExpression();
					// Error control info is reached through modems with this status.
					relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
					// The start alias matches the modem alias above.
					relations.Add(POTSModemEntityBase.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					postFilter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

					// A fetch that is not forced keeps unsaved items.
					_errorControlInfo_.SuppressClearInGetMulti=!forceFetch;
					_errorControlInfo_.EntityFactoryToUse = entityFactoryToUse;
					// On failure the cache flag stays false.
					_errorControlInfo_.GetMulti(postFilter, relations);
					// Restores normal clearing.
					_errorControlInfo_.SuppressClearInGetMulti=false;
					_alreadyFetchedErrorControlInfo_ = true;
				}
			}
			// Returns the shared cached instance.
			return _errorControlInfo_;
		}

		/// <summary>Sets the collection parameters for the collection for '_errorControlInfo_'. These settings will be taken into account
		/// when the property ErrorControlInfo_ is requested or GetMultiErrorControlInfo_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">Specifies the sortclauses to use when retrieving related entities in this collection</param>
		public virtual void SetCollectionParametersErrorControlInfo_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the elements on the collection object
			_errorControlInfo_.SortClauses=sortClauses;
			// Takes effect on the next fetch only.
			_errorControlInfo_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves related entities of type 'ModulationSchemeEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		public virtual ModulationSchemeCollection GetMultiModulationScheme_(bool forceFetch)
		{
			// Reuses the factory stored on the collection.
			return GetMultiModulationScheme_(forceFetch, _modulationScheme_.EntityFactoryToUse);
		}

		/// <summary> Retrieves related entities of type 'ModulationSchemeEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		/// <param name="entityFactoryToUse">Factory to use when instantiating the entity.</param>
		/// <returns></returns>
		public virtual ModulationSchemeCollection GetMultiModulationScheme_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same caching rule as the other related collections.
			if( !_alreadyFetchedModulationScheme_ || forceFetch || _alwaysFetchModulationScheme_)
			{
				// only perform action if object is not in serialization or deserialization process
				if( !this.IsSerializing && !this.IsDeserializing)
				{
					// add the related collection to the Transaction
					// only do so if we're participating in a transaction
					if(this.ParticipatesInTransaction && !_modulationScheme_.ParticipatesInTransaction) this.Transaction.Add(_modulationScheme_);

					// construct the RelationCollection object we need for the relations to navigate from this entity to the target entities
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new RelationCollection();
					// The filter holds this entity's current StatusInfoID.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression postFilter = new PredicateExpression();
					// Modulation schemes are reached through modems with this status.
					relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
					// The start alias matches the modem alias above.
					relations.Add(POTSModemEntityBase.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					postFilter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

					// A fetch that is not forced keeps unsaved items.
					_modulationScheme_.SuppressClearInGetMulti=!forceFetch;
					_modulationScheme_.EntityFactoryToUse = entityFactoryToUse;
					// On failure the cache flag stays false.
					_modulationScheme_.GetMulti(postFilter, relations);
					// Restores normal clearing.
					_modulationScheme_.SuppressClearInGetMulti=false;
					_alreadyFetchedModulationScheme_ = true;
				}
			}
			// Returns the shared cached instance.
			return _modulationScheme_;
		}

		/// <summary>Sets the collection parameters for the collection for '_modulationScheme_'. These settings will be taken into account
		/// when the property ModulationScheme_ is requested or GetMultiModulationScheme_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">Specifies the sortclauses to use when retrieving related entities in this collection</param>
		public virtual void SetCollectionParametersModulationScheme_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the elements on the collection object
			_modulationScheme_.SortClauses=sortClauses;
			// Takes effect on the next fetch only.
			_modulationScheme_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves related entities of type 'PortSubClassEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		public virtual PortSubClassCollection GetMultiPortSubClass_(bool forceFetch)
		{
			// Reuses the factory stored on the collection.
			return GetMultiPortSubClass_(forceFetch, _portSubClass_.EntityFactoryToUse);
		}

		/// <summary> Retrieves related entities of type 'PortSubClassEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		/// <param name="entityFactoryToUse">Factory to use when instantiating the entity.</param>
		/// <returns></returns>
		public virtual PortSubClassCollection GetMultiPortSubClass_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same caching rule as the other related collections.
			if( !_alreadyFetchedPortSubClass_ || forceFetch || _alwaysFetchPortSubClass_)
			{
				// only perform action if object is not in serialization or deserialization process
				if( !this.IsSerializing && !this.IsDeserializing)
				{
					// add the related collection to the Transaction
					// only do so if we're participating in a transaction
					if(this.ParticipatesInTransaction && !_portSubClass_.ParticipatesInTransaction) this.Transaction.Add(_portSubClass_);

					// construct the RelationCollection object we need for the relations to navigate from this entity to the target entities
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new RelationCollection();
					// The filter holds this entity's current StatusInfoID.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression postFilter = new PredicateExpression();
					// Port subclasses are reached through modems with this status.
					relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
					// The start alias matches the modem alias above.
					relations.Add(POTSModemEntityBase.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					postFilter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

					// A fetch that is not forced keeps unsaved items.
					_portSubClass_.SuppressClearInGetMulti=!forceFetch;
					_portSubClass_.EntityFactoryToUse = entityFactoryToUse;
					// On failure the cache flag stays false.
					_portSubClass_.GetMulti(postFilter, relations);
					// Restores normal clearing.
					_portSubClass_.SuppressClearInGetMulti=false;
					_alreadyFetchedPortSubClass_ = true;
				}
			}
			// Returns the shared cached instance.
			return _portSubClass_;
		}

		/// <summary>Sets the collection parameters for the collection for '_portSubClass_'. These settings will be taken into account
		/// when the property PortSubClass_ is requested or GetMultiPortSubClass_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">Specifies the sortclauses to use when retrieving related entities in this collection</param>
		public virtual void SetCollectionParametersPortSubClass_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the elements on the collection object
			_portSubClass_.SortClauses=sortClauses;
			// Takes effect on the next fetch only.
			_portSubClass_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves related entities of type 'SpeakerVolumeInfoEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		public virtual SpeakerVolumeInfoCollection GetMultiSpeakerVolumeInfo_(bool forceFetch)
		{
			// Reuses the factory stored on the collection.
			return GetMultiSpeakerVolumeInfo_(forceFetch, _speakerVolumeInfo_.EntityFactoryToUse);
		}

		/// <summary> Retrieves related entities of type 'SpeakerVolumeInfoEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		/// <param name="entityFactoryToUse">Factory to use when instantiating the entity.</param>
		/// <returns></returns>
		public virtual SpeakerVolumeInfoCollection GetMultiSpeakerVolumeInfo_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same caching rule as the other related collections.
			if( !_alreadyFetchedSpeakerVolumeInfo_ || forceFetch || _alwaysFetchSpeakerVolumeInfo_)
			{
				// only perform action if object is not in serialization or deserialization process
				if( !this.IsSerializing && !this.IsDeserializing)
				{
					// add the related collection to the Transaction
					// only do so if we're participating in a transaction
					if(this.ParticipatesInTransaction && !_speakerVolumeInfo_.ParticipatesInTransaction) this.Transaction.Add(_speakerVolumeInfo_);

					// construct the RelationCollection object we need for the relations to navigate from this entity to the target entities
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new RelationCollection();
					// The filter holds this entity's current StatusInfoID.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression postFilter = new PredicateExpression();
					// Speaker volume info is reached through modems with this status.
					relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
					// The start alias matches the modem alias above.
					relations.Add(POTSModemEntityBase.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					postFilter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

					// A fetch that is not forced keeps unsaved items.
					_speakerVolumeInfo_.SuppressClearInGetMulti=!forceFetch;
					_speakerVolumeInfo_.EntityFactoryToUse = entityFactoryToUse;
					// On failure the cache flag stays false.
					_speakerVolumeInfo_.GetMulti(postFilter, relations);
					// Restores normal clearing.
					_speakerVolumeInfo_.SuppressClearInGetMulti=false;
					_alreadyFetchedSpeakerVolumeInfo_ = true;
				}
			}
			// Returns the shared cached instance.
			return _speakerVolumeInfo_;
		}

		/// <summary>Sets the collection parameters for the collection for '_speakerVolumeInfo_'. These settings will be taken into account
		/// when the property SpeakerVolumeInfo_ is requested or GetMultiSpeakerVolumeInfo_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">Specifies the sortclauses to use when retrieving related entities in this collection</param>
		public virtual void SetCollectionParametersSpeakerVolumeInfo_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the elements on the collection object
			_speakerVolumeInfo_.SortClauses=sortClauses;
			// Takes effect on the next fetch only.
			_speakerVolumeInfo_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves related entities of type 'AttributesEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		public virtual AttributesCollection GetMultiAttributes_(bool forceFetch)
		{
			// Reuses the factory stored on the collection.
			return GetMultiAttributes_(forceFetch, _attributes_.EntityFactoryToUse);
		}

		/// <summary> Retrieves related entities of type 'AttributesEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		/// <param name="entityFactoryToUse">Factory to use when instantiating the entity.</param>
		/// <returns></returns>
		public virtual AttributesCollection GetMultiAttributes_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same caching rule, but this relation runs through printers rather than modems.
			if( !_alreadyFetchedAttributes_ || forceFetch || _alwaysFetchAttributes_)
			{
				// only perform action if object is not in serialization or deserialization process
				if( !this.IsSerializing && !this.IsDeserializing)
				{
					// add the related collection to the Transaction
					// only do so if we're participating in a transaction
					if(this.ParticipatesInTransaction && !_attributes_.ParticipatesInTransaction) this.Transaction.Add(_attributes_);

					// construct the RelationCollection object we need for the relations to navigate from this entity to the target entities
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new RelationCollection();
					// The filter holds this entity's current StatusInfoID.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression postFilter = new PredicateExpression();
					// The first join goes from StatusInfo to Printer under the alias
					// "Printer__ALIAS".
					relations.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
					// The start alias must match the printer alias from the join above.
					relations.Add(PrinterEntityBase.Relations.AttributesEntityUsingAttributesID, "Printer__ALIAS", string.Empty, JoinHint.None);
					postFilter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

					// A fetch that is not forced keeps unsaved items.
					_attributes_.SuppressClearInGetMulti=!forceFetch;
					_attributes_.EntityFactoryToUse = entityFactoryToUse;
					// On failure the cache flag stays false.
					_attributes_.GetMulti(postFilter, relations);
					// Restores normal clearing.
					_attributes_.SuppressClearInGetMulti=false;
					_alreadyFetchedAttributes_ = true;
				}
			}
			// Returns the shared cached instance.
			return _attributes_;
		}

		/// <summary>Sets the collection parameters for the collection for '_attributes_'. These settings will be taken into account
		/// when the property Attributes_ is requested or GetMultiAttributes_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">Specifies the sortclauses to use when retrieving related entities in this collection</param>
		public virtual void SetCollectionParametersAttributes_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the elements on the collection object
			_attributes_.SortClauses=sortClauses;
			// Takes effect on the next fetch only.
			_attributes_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves related entities of type 'AvailabilityEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		public virtual AvailabilityCollection GetMultiAvailability___________________(bool forceFetch)
		{
			// Reuses the factory stored on the collection.
			return GetMultiAvailability___________________(forceFetch, _availability___________________.EntityFactoryToUse);
		}

		/// <summary> Retrieves related entities of type 'AvailabilityEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		/// <param name="entityFactoryToUse">Factory to use when instantiating the entity.</param>
		/// <returns></returns>
		public virtual AvailabilityCollection GetMultiAvailability___________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same caching rule. Availability is reached through printers.
			if( !_alreadyFetchedAvailability___________________ || forceFetch || _alwaysFetchAvailability___________________)
			{
				// only perform action if object is not in serialization or deserialization process
				if( !this.IsSerializing && !this.IsDeserializing)
				{
					// add the related collection to the Transaction
					// only do so if we're participating in a transaction
					if(this.ParticipatesInTransaction && !_availability___________________.ParticipatesInTransaction) this.Transaction.Add(_availability___________________);

					// construct the RelationCollection object we need for the relations to navigate from this entity to the target entities
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new RelationCollection();
					// The filter holds this entity's current StatusInfoID.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression postFilter = new PredicateExpression();
					// Joins to the printer rows that reference this status.
					relations.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
					// The start alias matches the printer alias above.
					relations.Add(PrinterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Printer__ALIAS", string.Empty, JoinHint.None);
					postFilter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

					// A fetch that is not forced keeps unsaved items.
					_availability___________________.SuppressClearInGetMulti=!forceFetch;
					_availability___________________.EntityFactoryToUse = entityFactoryToUse;
					// On failure the cache flag stays false.
					_availability___________________.GetMulti(postFilter, relations);
					// Restores normal clearing.
					_availability___________________.SuppressClearInGetMulti=false;
					_alreadyFetchedAvailability___________________ = true;
				}
			}
			// Returns the shared cached instance.
			return _availability___________________;
		}

		/// <summary>Sets the collection parameters for the collection for '_availability___________________'. These settings will be taken into account
		/// when the property Availability___________________ is requested or GetMultiAvailability___________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">Specifies the sortclauses to use when retrieving related entities in this collection</param>
		public virtual void SetCollectionParametersAvailability___________________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the elements on the collection object
			_availability___________________.SortClauses=sortClauses;
			// Takes effect on the next fetch only.
			_availability___________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves related entities of type 'ComputerSystemEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		public virtual ComputerSystemCollection GetMultiComputerSystem___________________(bool forceFetch)
		{
			// Reuses the factory stored on this printer-path collection.
			return GetMultiComputerSystem___________________(forceFetch, _computerSystem___________________.EntityFactoryToUse);
		}

		/// <summary> Retrieves related entities of type 'ComputerSystemEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		/// <param name="entityFactoryToUse">Factory to use when instantiating the entity.</param>
		/// <returns></returns>
		public virtual ComputerSystemCollection GetMultiComputerSystem___________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// These are the computer systems reached through printers. The modem path uses the
			// member with one underscore more, and the two caches are independent.
			if( !_alreadyFetchedComputerSystem___________________ || forceFetch || _alwaysFetchComputerSystem___________________)
			{
				// only perform action if object is not in serialization or deserialization process
				if( !this.IsSerializing && !this.IsDeserializing)
				{
					// add the related collection to the Transaction
					// only do so if we're participating in a transaction
					if(this.ParticipatesInTransaction && !_computerSystem___________________.ParticipatesInTransaction) this.Transaction.Add(_computerSystem___________________);

					// construct the RelationCollection object we need for the relations to navigate from this entity to the target entities
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new RelationCollection();
					// The filter holds this entity's current StatusInfoID.
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression postFilter = new PredicateExpression();
					// Joins to the printer rows that reference this status.
					relations.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
					// The start alias matches the printer alias above.
					relations.Add(PrinterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Printer__ALIAS", string.Empty, JoinHint.None);
					postFilter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

					// A fetch that is not forced keeps unsaved items.
					_computerSystem___________________.SuppressClearInGetMulti=!forceFetch;
					_computerSystem___________________.EntityFactoryToUse = entityFactoryToUse;
					// On failure the cache flag stays false.
					_computerSystem___________________.GetMulti(postFilter, relations);
					// Restores normal clearing.
					_computerSystem___________________.SuppressClearInGetMulti=false;
					_alreadyFetchedComputerSystem___________________ = true;
				}
			}
			// Returns the shared cached instance.
			return _computerSystem___________________;
		}

		/// <summary>Sets the collection parameters for the collection for '_computerSystem___________________'. These settings will be taken into account
		/// when the property ComputerSystem___________________ is requested or GetMultiComputerSystem___________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">Specifies the sortclauses to use when retrieving related entities in this collection</param>
		public virtual void SetCollectionParametersComputerSystem___________________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the elements on the collection object
			_computerSystem___________________.SortClauses=sortClauses;
			// Takes effect on the next fetch only.
			_computerSystem___________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves related entities of type 'ConfigManagerErrorCodeEntity' using a relation of type 'm:n'. Will also return entities which are persisted but not yet committed to the persistent storage by another entity of this type. </summary>
		/// <remarks>Public function so it can be called explicitly.</remarks>
		/// <param name="forceFetch">When set to true, it will discard any changes currently in the DataContainer object referenced by this property and force a fetch.</param>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode___________________(bool forceFetch)
		{
			// This is the printer-path error code collection. It reuses the factory stored on it.
			return GetMultiConfigManagerErrorCode___________________(forceFetch, _configManagerErrorCode___________________.EntityFactoryToUse);
		}
	}
}
