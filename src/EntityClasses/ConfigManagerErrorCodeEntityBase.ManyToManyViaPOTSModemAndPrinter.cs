using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Base class for the ConfigManagerErrorCodeEntity class.
	/// </summary>
	public abstract partial class ConfigManagerErrorCodeEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, ISerializable
	{
		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <param name="entityFactoryToUse">Specifies the EntityFactory in component based usage to use during the GetMulti() execution preformed inside the fetch logic, if set will be used by the DQE that is generated.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CompressionInfoCollection GetMultiCompressionInfo_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Fetch when nothing has been loaded yet, when the caller forces it, or when the
			// always-fetch flag is set. With the always-fetch flag set, every call queries the
			// database even if forceFetch is false, but the collection is then merged into rather
			// than cleared (see the SuppressClearInGetMulti step below).
			if(!_alreadyFetchedCompressionInfo_ || forceFetch || _alwaysFetchCompressionInfo_)
			{
				// No query runs while this entity is being serialized or deserialized, and the
				// already-fetched flag stays unset. The call then returns whatever the collection
				// already holds, and the next call outside serialization fetches.
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Not fetched yet or refetch required, fetch now. First add the required transaction object, the rollback routine needs it.
					if(this.ParticipatesInTransaction && !_compressionInfo_.ParticipatesInTransaction)
					{
						// Enlist the collection in this entity's transaction before GetMulti runs,
						// so the fetch uses the same connection and a rollback also covers the
						// collection. The ParticipatesInTransaction check keeps the collection
						// from being added twice on repeated fetches.
						this.Transaction.Add(_compressionInfo_);
					}

					// The relation and filter objects are built fresh on each fetch, so nothing
					// from an earlier call leaks into this query.
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// m:n
					relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
					// The second hop starts from the POTSModem__ALIAS alias set on the first
					// relation and leaves the target side unaliased, so the joined-to entity is
					// the one this collection holds. The path is error code, then POTSModem, then
					// CompressionInfo. If an alias is renamed in one relation, it must be renamed
					// in the other.
					relations.Add(POTSModemEntityBase.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					// Restricts the join to the POTSModem rows of this error code. A
					// CompressionInfo reached through several such modems can match more than
					// once. This depends on ConfigManagerErrorCodeID being read at fetch time, so
					// a fetch before the key is set uses whatever value the field holds then.
					filter.Add(FactoryClasses.PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));
					// If forceFetch is false, the existing items are kept and the fetched rows are
					// added to them. If forceFetch is true, the collection is cleared first, which
					// drops unsaved in-memory changes as the forceFetch documentation describes.
					_compressionInfo_.SuppressClearInGetMulti=!forceFetch;
					// The factory is stored on the collection and stays there after the fetch. The
					// one-argument overload later reuses it.
					_compressionInfo_.EntityFactoryToUse = entityFactoryToUse;
					// The sort clauses and row limit set through
					// SetCollectionParametersCompressionInfo_ apply here, because they live on the
					// same collection object.
					_compressionInfo_.GetMulti(filter, relations);
					// Restore normal clearing so that later GetMulti calls made directly on the
					// collection, outside this method, start empty. This line is skipped if
					// GetMulti throws.
					_compressionInfo_.SuppressClearInGetMulti=false;
					// This is set only after GetMulti returns. If the fetch throws, the flag stays
					// false and the next call tries again.
					_alreadyFetchedCompressionInfo_ = true;
				}
			}
			// The same collection instance is returned on every call, so callers holding an
			// earlier reference see the refetched contents.
			return _compressionInfo_;
		}

		/// <summary>Sets the collection parameters for the collection for 'CompressionInfo_'. These settings will be taken into account
		/// when the property CompressionInfo_ is requested or GetMultiCompressionInfo_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval or the properties lazy loading. Use 0 to retrieve all items.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched items upon retrieval or the properties lazy loading. Use null to leave the sorting to the persistent storage.</param>
		public virtual void SetCollectionParametersCompressionInfo_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{		
			// set the sorting and limit for the set of related entities to return.
			_compressionInfo_.SortClauses=sortClauses;
			// Nothing is fetched here. Both settings stay on the collection and take effect on the
			// next fetch, which happens only when that fetch is not skipped by the already-fetched
			// flag. A value of 0 returns all rows. Pass forceFetch, or rely on the always-fetch
			// flag, to see the new limit on a collection that is already loaded.
			_compressionInfo_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem____________________(bool forceFetch)
		{
			// Reuses the factory the collection currently holds, so this overload never changes
			// which factory builds the fetched entities.
			return GetMultiComputerSystem____________________(forceFetch, _computerSystem____________________.EntityFactoryToUse);
		}

		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <param name="entityFactoryToUse">Specifies the EntityFactory in component based usage to use during the GetMulti() execution preformed inside the fetch logic, if set will be used by the DQE that is generated.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem____________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same fetch rule as the other related collections: not yet fetched, forced, or
			// always-fetch. Always-fetch without forceFetch merges into the existing items.
			if(!_alreadyFetchedComputerSystem____________________ || forceFetch || _alwaysFetchComputerSystem____________________)
			{
				// Serialization guard. No query runs, the flag stays unset, and the current
				// contents are returned.
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Not fetched yet or refetch required, fetch now. First add the required transaction object, the rollback routine needs it.
					if(this.ParticipatesInTransaction && !_computerSystem____________________.ParticipatesInTransaction)
					{
						// Enlist before fetching so the fetch shares the transaction and is
						// covered by rollback. The check keeps the collection from being added
						// twice.
						this.Transaction.Add(_computerSystem____________________);
					}

					// Fresh relation and filter objects on each fetch.
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// m:n
					relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
					// The path runs through POTSModem to ComputerSystem, using the alias set on
					// the first relation. This double-underscore-suffixed collection is the modem
					// path; the variant ending one underscore shorter uses the Printer path.
					relations.Add(POTSModemEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					// The filter keys on this entity's current ConfigManagerErrorCodeID. A system
					// linked through several modems of this code can be matched more than once.
					filter.Add(FactoryClasses.PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));
					// Merge when not forced, clear when forced.
					_computerSystem____________________.SuppressClearInGetMulti=!forceFetch;
					// The factory stays set on the collection after this call.
					_computerSystem____________________.EntityFactoryToUse = entityFactoryToUse;
					// The stored sort clauses and row limit apply here.
					_computerSystem____________________.GetMulti(filter, relations);
					// Reset so direct GetMulti calls clear as usual. This is skipped if GetMulti
					// throws.
					_computerSystem____________________.SuppressClearInGetMulti=false;
					// Set only after a successful fetch, so a failed fetch is retried on the next
					// call.
					_alreadyFetchedComputerSystem____________________ = true;
				}
			}
			// The same instance is returned on every call.
			return _computerSystem____________________;
		}

		/// <summary>Sets the collection parameters for the collection for 'ComputerSystem____________________'. These settings will be taken into account
		/// when the property ComputerSystem____________________ is requested or GetMultiComputerSystem____________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval or the properties lazy loading. Use 0 to retrieve all items.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched items upon retrieval or the properties lazy loading. Use null to leave the sorting to the persistent storage.</param>
		public virtual void SetCollectionParametersComputerSystem____________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{		
			// set the sorting and limit for the set of related entities to return.
			_computerSystem____________________.SortClauses=sortClauses;
			// Applies on the next actual fetch only. A value of 0 means no limit.
			_computerSystem____________________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DialTypeCollection GetMultiDialType_(bool forceFetch)
		{
			// Keeps the collection's current factory.
			return GetMultiDialType_(forceFetch, _dialType_.EntityFactoryToUse);
		}

		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <param name="entityFactoryToUse">Specifies the EntityFactory in component based usage to use during the GetMulti() execution preformed inside the fetch logic, if set will be used by the DQE that is generated.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DialTypeCollection GetMultiDialType_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Fetch when not yet fetched, when forced, or when always-fetch is set. Always-fetch
			// without force merges into the existing items.
			if(!_alreadyFetchedDialType_ || forceFetch || _alwaysFetchDialType_)
			{
				// No fetch during serialization. The flag stays unset.
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Not fetched yet or refetch required, fetch now. First add the required transaction object, the rollback routine needs it.
					if(this.ParticipatesInTransaction && !_dialType_.ParticipatesInTransaction)
					{
						// Enlist before fetching so rollback covers this collection. The check
						// prevents a double add.
						this.Transaction.Add(_dialType_);
					}

					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// m:n
					relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
					// The path runs through POTSModem to DialType, reusing the alias from the
					// first relation.
					relations.Add(POTSModemEntityBase.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					// Filter on this error code's current ID.
					filter.Add(FactoryClasses.PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));
					// Keep existing items unless forced.
					_dialType_.SuppressClearInGetMulti=!forceFetch;
					_dialType_.EntityFactoryToUse = entityFactoryToUse;
					_dialType_.GetMulti(filter, relations);
					_dialType_.SuppressClearInGetMulti=false;
					// Only reached after a successful fetch.
					_alreadyFetchedDialType_ = true;
				}
			}
			return _dialType_;
		}

		/// <summary>Sets the collection parameters for the collection for 'DialType_'. These settings will be taken into account
		/// when the property DialType_ is requested or GetMultiDialType_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval or the properties lazy loading. Use 0 to retrieve all items.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched items upon retrieval or the properties lazy loading. Use null to leave the sorting to the persistent storage.</param>
		public virtual void SetCollectionParametersDialType_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{		
			// set the sorting and limit for the set of related entities to return.
			_dialType_.SortClauses=sortClauses;
			// Takes effect at the next fetch that is not skipped. A value of 0 returns all rows.
			_dialType_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ErrorControlInfoCollection GetMultiErrorControlInfo_(bool forceFetch)
		{
			// Keeps the collection's current factory.
			return GetMultiErrorControlInfo_(forceFetch, _errorControlInfo_.EntityFactoryToUse);
		}

		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <param name="entityFactoryToUse">Specifies the EntityFactory in component based usage to use during the GetMulti() execution preformed inside the fetch logic, if set will be used by the DQE that is generated.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ErrorControlInfoCollection GetMultiErrorControlInfo_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same fetch rule. Always-fetch queries every time but merges unless forced.
			if(!_alreadyFetchedErrorControlInfo_ || forceFetch || _alwaysFetchErrorControlInfo_)
			{
				// No fetch during serialization.
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Not fetched yet or refetch required, fetch now. First add the required transaction object, the rollback routine needs it.
					if(this.ParticipatesInTransaction && !_errorControlInfo_.ParticipatesInTransaction)
					{
						// Enlist so the fetch shares the transaction and its rollback.
						this.Transaction.Add(_errorControlInfo_);
					}

					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// m:n
					relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
					// The path runs through POTSModem to ErrorControlInfo, reusing the alias from
					// the first relation.
					relations.Add(POTSModemEntityBase.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					filter.Add(FactoryClasses.PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));
					// Merge unless forced.
					_errorControlInfo_.SuppressClearInGetMulti=!forceFetch;
					_errorControlInfo_.EntityFactoryToUse = entityFactoryToUse;
					_errorControlInfo_.GetMulti(filter, relations);
					_errorControlInfo_.SuppressClearInGetMulti=false;
					// Only reached after a successful fetch, so failures retry.
					_alreadyFetchedErrorControlInfo_ = true;
				}
			}
			return _errorControlInfo_;
		}

		/// <summary>Sets the collection parameters for the collection for 'ErrorControlInfo_'. These settings will be taken into account
		/// when the property ErrorControlInfo_ is requested or GetMultiErrorControlInfo_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval or the properties lazy loading. Use 0 to retrieve all items.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched items upon retrieval or the properties lazy loading. Use null to leave the sorting to the persistent storage.</param>
		public virtual void SetCollectionParametersErrorControlInfo_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{		
			// set the sorting and limit for the set of related entities to return.
			_errorControlInfo_.SortClauses=sortClauses;
			// Applies on the next actual fetch. A value of 0 means all.
			_errorControlInfo_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ModulationSchemeCollection GetMultiModulationScheme_(bool forceFetch)
		{
			// Keeps the collection's current factory.
			return GetMultiModulationScheme_(forceFetch, _modulationScheme_.EntityFactoryToUse);
		}

		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <param name="entityFactoryToUse">Specifies the EntityFactory in component based usage to use during the GetMulti() execution preformed inside the fetch logic, if set will be used by the DQE that is generated.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ModulationSchemeCollection GetMultiModulationScheme_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same fetch rule as the sibling collections.
			if(!_alreadyFetchedModulationScheme_ || forceFetch || _alwaysFetchModulationScheme_)
			{
				// Serialization guard. The flag stays unset.
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Not fetched yet or refetch required, fetch now. First add the required transaction object, the rollback routine needs it.
					if(this.ParticipatesInTransaction && !_modulationScheme_.ParticipatesInTransaction)
					{
						// Enlist before fetching for rollback coverage.
						this.Transaction.Add(_modulationScheme_);
					}

					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// m:n
					relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
					// The path runs through POTSModem to ModulationScheme, reusing the alias from
					// the first relation.
					relations.Add(POTSModemEntityBase.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					filter.Add(FactoryClasses.PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));
					// Merge unless forced.
					_modulationScheme_.SuppressClearInGetMulti=!forceFetch;
					_modulationScheme_.EntityFactoryToUse = entityFactoryToUse;
					_modulationScheme_.GetMulti(filter, relations);
					_modulationScheme_.SuppressClearInGetMulti=false;
					// Set only on success.
					_alreadyFetchedModulationScheme_ = true;
				}
			}
			return _modulationScheme_;
		}

		/// <summary>Sets the collection parameters for the collection for 'ModulationScheme_'. These settings will be taken into account
		/// when the property ModulationScheme_ is requested or GetMultiModulationScheme_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval or the properties lazy loading. Use 0 to retrieve all items.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched items upon retrieval or the properties lazy loading. Use null to leave the sorting to the persistent storage.</param>
		public virtual void SetCollectionParametersModulationScheme_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{		
			// set the sorting and limit for the set of related entities to return.
			_modulationScheme_.SortClauses=sortClauses;
			// Deferred to the next actual fetch. A value of 0 means all.
			_modulationScheme_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PortSubClassCollection GetMultiPortSubClass_(bool forceFetch)
		{
			// Keeps the collection's current factory.
			return GetMultiPortSubClass_(forceFetch, _portSubClass_.EntityFactoryToUse);
		}

		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <param name="entityFactoryToUse">Specifies the EntityFactory in component based usage to use during the GetMulti() execution preformed inside the fetch logic, if set will be used by the DQE that is generated.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PortSubClassCollection GetMultiPortSubClass_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same fetch rule.
			if(!_alreadyFetchedPortSubClass_ || forceFetch || _alwaysFetchPortSubClass_)
			{
				// Serialization guard.
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Not fetched yet or refetch required, fetch now. First add the required transaction object, the rollback routine needs it.
					if(this.ParticipatesInTransaction && !_portSubClass_.ParticipatesInTransaction)
					{
						// Enlist before fetching for rollback coverage.
						this.Transaction.Add(_portSubClass_);
					}

					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// m:n
					relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
					// The path runs through POTSModem to PortSubClass, reusing the alias from the
					// first relation.
					relations.Add(POTSModemEntityBase.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					filter.Add(FactoryClasses.PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));
					// Merge unless forced.
					_portSubClass_.SuppressClearInGetMulti=!forceFetch;
					_portSubClass_.EntityFactoryToUse = entityFactoryToUse;
					_portSubClass_.GetMulti(filter, relations);
					_portSubClass_.SuppressClearInGetMulti=false;
					// Set only on success.
					_alreadyFetchedPortSubClass_ = true;
				}
			}
			return _portSubClass_;
		}

		/// <summary>Sets the collection parameters for the collection for 'PortSubClass_'. These settings will be taken into account
		/// when the property PortSubClass_ is requested or GetMultiPortSubClass_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval or the properties lazy loading. Use 0 to retrieve all items.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched items upon retrieval or the properties lazy loading. Use null to leave the sorting to the persistent storage.</param>
		public virtual void SetCollectionParametersPortSubClass_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{		
			// set the sorting and limit for the set of related entities to return.
			_portSubClass_.SortClauses=sortClauses;
			// Deferred to the next actual fetch. A value of 0 means all.
			_portSubClass_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.SpeakerVolumeInfoCollection GetMultiSpeakerVolumeInfo_(bool forceFetch)
		{
			// Keeps the collection's current factory.
			return GetMultiSpeakerVolumeInfo_(forceFetch, _speakerVolumeInfo_.EntityFactoryToUse);
		}

		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <param name="entityFactoryToUse">Specifies the EntityFactory in component based usage to use during the GetMulti() execution preformed inside the fetch logic, if set will be used by the DQE that is generated.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.SpeakerVolumeInfoCollection GetMultiSpeakerVolumeInfo_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same fetch rule.
			if(!_alreadyFetchedSpeakerVolumeInfo_ || forceFetch || _alwaysFetchSpeakerVolumeInfo_)
			{
				// Serialization guard.
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Not fetched yet or refetch required, fetch now. First add the required transaction object, the rollback routine needs it.
					if(this.ParticipatesInTransaction && !_speakerVolumeInfo_.ParticipatesInTransaction)
					{
						// Enlist before fetching for rollback coverage.
						this.Transaction.Add(_speakerVolumeInfo_);
					}

					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// m:n
					relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
					// The path runs through POTSModem to SpeakerVolumeInfo, reusing the alias from
					// the first relation.
					relations.Add(POTSModemEntityBase.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					filter.Add(FactoryClasses.PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));
					// Merge unless forced.
					_speakerVolumeInfo_.SuppressClearInGetMulti=!forceFetch;
					_speakerVolumeInfo_.EntityFactoryToUse = entityFactoryToUse;
					_speakerVolumeInfo_.GetMulti(filter, relations);
					_speakerVolumeInfo_.SuppressClearInGetMulti=false;
					// Set only on success.
					_alreadyFetchedSpeakerVolumeInfo_ = true;
				}
			}
			return _speakerVolumeInfo_;
		}

		/// <summary>Sets the collection parameters for the collection for 'SpeakerVolumeInfo_'. These settings will be taken into account
		/// when the property SpeakerVolumeInfo_ is requested or GetMultiSpeakerVolumeInfo_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval or the properties lazy loading. Use 0 to retrieve all items.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched items upon retrieval or the properties lazy loading. Use null to leave the sorting to the persistent storage.</param>
		public virtual void SetCollectionParametersSpeakerVolumeInfo_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{		
			// set the sorting and limit for the set of related entities to return.
			_speakerVolumeInfo_.SortClauses=sortClauses;
			// Deferred to the next actual fetch. A value of 0 means all.
			_speakerVolumeInfo_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo____________________(bool forceFetch)
		{
			// Keeps the collection's current factory.
			return GetMultiStatusInfo____________________(forceFetch, _statusInfo____________________.EntityFactoryToUse);
		}

		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <param name="entityFactoryToUse">Specifies the EntityFactory in component based usage to use during the GetMulti() execution preformed inside the fetch logic, if set will be used by the DQE that is generated.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo____________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same fetch rule.
			if(!_alreadyFetchedStatusInfo____________________ || forceFetch || _alwaysFetchStatusInfo____________________)
			{
				// Serialization guard.
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Not fetched yet or refetch required, fetch now. First add the required transaction object, the rollback routine needs it.
					if(this.ParticipatesInTransaction && !_statusInfo____________________.ParticipatesInTransaction)
					{
						// Enlist before fetching for rollback coverage.
						this.Transaction.Add(_statusInfo____________________);
					}

					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// m:n
					relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
					// The path runs through POTSModem to StatusInfo, reusing the alias from the
					// first relation.
					relations.Add(POTSModemEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					filter.Add(FactoryClasses.PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));
					// Merge unless forced.
					_statusInfo____________________.SuppressClearInGetMulti=!forceFetch;
					_statusInfo____________________.EntityFactoryToUse = entityFactoryToUse;
					_statusInfo____________________.GetMulti(filter, relations);
					_statusInfo____________________.SuppressClearInGetMulti=false;
					// Set only on success.
					_alreadyFetchedStatusInfo____________________ = true;
				}
			}
			return _statusInfo____________________;
		}

		/// <summary>Sets the collection parameters for the collection for 'StatusInfo____________________'. These settings will be taken into account
		/// when the property StatusInfo____________________ is requested or GetMultiStatusInfo____________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval or the properties lazy loading. Use 0 to retrieve all items.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched items upon retrieval or the properties lazy loading. Use null to leave the sorting to the persistent storage.</param>
		public virtual void SetCollectionParametersStatusInfo____________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{		
			// set the sorting and limit for the set of related entities to return.
			_statusInfo____________________.SortClauses=sortClauses;
			// Deferred to the next actual fetch. A value of 0 means all.
			_statusInfo____________________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AttributesCollection GetMultiAttributes_(bool forceFetch)
		{
			// Keeps the collection's current factory.
			return GetMultiAttributes_(forceFetch, _attributes_.EntityFactoryToUse);
		}

		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <param name="entityFactoryToUse">Specifies the EntityFactory in component based usage to use during the GetMulti() execution preformed inside the fetch logic, if set will be used by the DQE that is generated.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AttributesCollection GetMultiAttributes_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same fetch rule.
			if(!_alreadyFetchedAttributes_ || forceFetch || _alwaysFetchAttributes_)
			{
				// Serialization guard.
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Not fetched yet or refetch required, fetch now. First add the required transaction object, the rollback routine needs it.
					if(this.ParticipatesInTransaction && !_attributes_.ParticipatesInTransaction)
					{
						// Enlist before fetching for rollback coverage.
						this.Transaction.Add(_attributes_);
					}

					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// m:n
					relations.Add(ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
					// From here on the joins go through Printer instead of POTSModem. Both
					// relations must use the Printer__ALIAS alias, so this chain is error code,
					// then Printer, then Attributes.
					relations.Add(PrinterEntityBase.Relations.AttributesEntityUsingAttributesID, "Printer__ALIAS", string.Empty, JoinHint.None);
					// Filter on this error code's current ID. An Attributes row shared by several
					// printers can match more than once.
					filter.Add(FactoryClasses.PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));
					// Merge unless forced.
					_attributes_.SuppressClearInGetMulti=!forceFetch;
					_attributes_.EntityFactoryToUse = entityFactoryToUse;
					_attributes_.GetMulti(filter, relations);
					_attributes_.SuppressClearInGetMulti=false;
					// Set only on success.
					_alreadyFetchedAttributes_ = true;
				}
			}
			return _attributes_;
		}

		/// <summary>Sets the collection parameters for the collection for 'Attributes_'. These settings will be taken into account
		/// when the property Attributes_ is requested or GetMultiAttributes_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval or the properties lazy loading. Use 0 to retrieve all items.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched items upon retrieval or the properties lazy loading. Use null to leave the sorting to the persistent storage.</param>
		public virtual void SetCollectionParametersAttributes_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{		
			// set the sorting and limit for the set of related entities to return.
			_attributes_.SortClauses=sortClauses;
			// Deferred to the next actual fetch. A value of 0 means all.
			_attributes_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability___________________(bool forceFetch)
		{
			// Keeps the collection's current factory.
			return GetMultiAvailability___________________(forceFetch, _availability___________________.EntityFactoryToUse);
		}

		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <param name="entityFactoryToUse">Specifies the EntityFactory in component based usage to use during the GetMulti() execution preformed inside the fetch logic, if set will be used by the DQE that is generated.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability___________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same fetch rule.
			if(!_alreadyFetchedAvailability___________________ || forceFetch || _alwaysFetchAvailability___________________)
			{
				// Serialization guard.
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Not fetched yet or refetch required, fetch now. First add the required transaction object, the rollback routine needs it.
					if(this.ParticipatesInTransaction && !_availability___________________.ParticipatesInTransaction)
					{
						// Enlist before fetching for rollback coverage.
						this.Transaction.Add(_availability___________________);
					}

					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// m:n
					relations.Add(ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
					// The path runs through Printer to Availability, reusing the Printer alias.
					relations.Add(PrinterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Printer__ALIAS", string.Empty, JoinHint.None);
					filter.Add(FactoryClasses.PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));
					// Merge unless forced.
					_availability___________________.SuppressClearInGetMulti=!forceFetch;
					_availability___________________.EntityFactoryToUse = entityFactoryToUse;
					_availability___________________.GetMulti(filter, relations);
					_availability___________________.SuppressClearInGetMulti=false;
					// Set only on success.
					_alreadyFetchedAvailability___________________ = true;
				}
			}
			return _availability___________________;
		}

		/// <summary>Sets the collection parameters for the collection for 'Availability___________________'. These settings will be taken into account
		/// when the property Availability___________________ is requested or GetMultiAvailability___________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval or the properties lazy loading. Use 0 to retrieve all items.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched items upon retrieval or the properties lazy loading. Use null to leave the sorting to the persistent storage.</param>
		public virtual void SetCollectionParametersAvailability___________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{		
			// set the sorting and limit for the set of related entities to return.
			_availability___________________.SortClauses=sortClauses;
			// Deferred to the next actual fetch. A value of 0 means all.
			_availability___________________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem___________________(bool forceFetch)
		{
			// Keeps the collection's current factory. This ComputerSystem collection is separate
			// from the modem one and has its own cache flag.
			return GetMultiComputerSystem___________________(forceFetch, _computerSystem___________________.EntityFactoryToUse);
		}

		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <param name="entityFactoryToUse">Specifies the EntityFactory in component based usage to use during the GetMulti() execution preformed inside the fetch logic, if set will be used by the DQE that is generated.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem___________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same fetch rule, tracked independently of the modem-path ComputerSystem collection.
			if(!_alreadyFetchedComputerSystem___________________ || forceFetch || _alwaysFetchComputerSystem___________________)
			{
				// Serialization guard.
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Not fetched yet or refetch required, fetch now. First add the required transaction object, the rollback routine needs it.
					if(this.ParticipatesInTransaction && !_computerSystem___________________.ParticipatesInTransaction)
					{
						// Enlist before fetching for rollback coverage.
						this.Transaction.Add(_computerSystem___________________);
					}

					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// m:n
					relations.Add(ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
					// The path runs through Printer to ComputerSystem, so the results can differ
					// from the modem-path collection for the same error code.
					relations.Add(PrinterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Printer__ALIAS", string.Empty, JoinHint.None);
					filter.Add(FactoryClasses.PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));
					// Merge unless forced.
					_computerSystem___________________.SuppressClearInGetMulti=!forceFetch;
					_computerSystem___________________.EntityFactoryToUse = entityFactoryToUse;
					_computerSystem___________________.GetMulti(filter, relations);
					_computerSystem___________________.SuppressClearInGetMulti=false;
					// Set only on success.
					_alreadyFetchedComputerSystem___________________ = true;
				}
			}
			return _computerSystem___________________;
		}

		/// <summary>Sets the collection parameters for the collection for 'ComputerSystem___________________'. These settings will be taken into account
		/// when the property ComputerSystem___________________ is requested or GetMultiComputerSystem___________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval or the properties lazy loading. Use 0 to retrieve all items.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched items upon retrieval or the properties lazy loading. Use null to leave the sorting to the persistent storage.</param>
		public virtual void SetCollectionParametersComputerSystem___________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{		
			// set the sorting and limit for the set of related entities to return.
			_computerSystem___________________.SortClauses=sortClauses;
			// Deferred to the next actual fetch. A value of 0 means all.
			_computerSystem___________________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the entity collection stored in a m:n relation.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related collection in memory and will refetch a fresh collection. When false, it will prevent an unnecessary refetch, in cases where all necessary data is already in memory.</param>
		/// <returns>Collection with related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DetectedErrorStateCollection GetMultiDetectedErrorState_(bool forceFetch)
		{
			// Passes the collection's current factory on to the two-argument overload, so that
			// factory stays unchanged.
			return GetMultiDetectedErrorState_(forceFetch, _detectedErrorState_.EntityFactoryToUse);
		}
	}
}
