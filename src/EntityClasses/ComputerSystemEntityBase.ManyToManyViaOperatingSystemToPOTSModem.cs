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
	/// <summary>Base class for the ComputerSystemEntity class</summary>
	public abstract partial class ComputerSystemEntityBase : EntityBase, ISerializable
	{
		/// <summary>Retrieves all related entities of type 'OSLanguageEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use. It will be cloned and the EntityCollection will be set on the clone.</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual OSLanguageCollection GetMultiOSLanguage(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Fetches on first use, when forceFetch is set, or always when the always-fetch flag
			// is on. Otherwise the cached collection is returned without a query.
			if(!_alreadyFetchedOSLanguage || forceFetch || _alwaysFetchOSLanguage)
			{
				// No database access is made while the entity is being serialized or deserialized.
				// The cached collection is returned as it stands, and the fetched flag stays
				// false, so the next call outside serialization still fetches.
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Transaction check. It can occur if the Entity is created with a different transaction context
					// than the linked entities.
					if(this.ParticipatesInTransaction && !_oSLanguage.ParticipatesInTransaction)
					{
						// The collection must join this entity's transaction before GetMulti, so
						// the read uses the same connection and sees rows the transaction has
						// written but not yet committed.
						this.Transaction.Add(_oSLanguage);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// M:N path: ComputerSystem to OperatingSystem, then OperatingSystem to
					// OSLanguage. The alias must match the start alias in the next relation, or
					// the two joins would not link.
					relations.Add(Relations.OperatingSystemEntityUsingComputerSystemID, "OperatingSystem__ALIAS");
					// The second hop starts from the same "OperatingSystem__ALIAS" given to the
					// first join, so both joins go through one OperatingSystem row per match. The
					// end side takes no alias, so OSLanguage keeps its own table name in the
					// query.
					relations.Add(OperatingSystemEntityBase.Relations.OSLanguageEntityUsingOSLanguageID, "OperatingSystem__ALIAS", string.Empty, JoinHint.None);
					// The filter is on this entity's own key, so only lookup rows reached through
					// this computer's operating systems are returned. If several operating systems
					// share one language, the join can yield that language more than once.
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// With forceFetch false, the collection is not cleared before the fetch, so
					// rows already held, including unsaved changes, stay and fetched rows are
					// merged in. With forceFetch true, the collection is cleared first and rebuilt
					// from storage.
					_oSLanguage.SuppressClearInGetMulti=!forceFetch;
					// The factory decides which entity type is built for each row. The
					// one-argument overload passes the collection's current factory, so it leaves
					// the factory unchanged.
					_oSLanguage.EntityFactoryToUse = entityFactoryToUse;
					_oSLanguage.GetMulti(filter, relations);
					// Reset right after the fetch so that a later GetMulti call on this shared
					// collection, made from outside this method, clears as usual rather than
					// inheriting this call's setting.
					_oSLanguage.SuppressClearInGetMulti=false;
					// Set only after a fetch completes. If GetMulti throws, the flag stays false
					// and the next call tries again.
					_alreadyFetchedOSLanguage = true;
				}
			}
			// Returns the same collection instance each time, so callers share its contents and
			// any sort or limit set on it.
			return _oSLanguage;
		}

		/// <summary>Sets the collection parameters for the collection for 'OSLanguage'. These settings will be taken into account
		/// when the property OSLanguage is requested or GetMultiOSLanguage is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return</param>
		/// <param name="sortClauses">The sort specification</param>
		public virtual void SetCollectionParametersOSLanguage(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Sort and limit are stored on the cached collection and only take effect on its next
			// GetMulti. A collection that is already fetched is not re-sorted or trimmed until a
			// forced or first fetch.
			_oSLanguage.SortClauses=sortClauses;
			// A maximum of 0 is the library's value for no limit. With the limit applied together
			// with the joins, duplicate lookup rows count toward it.
			_oSLanguage.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'OSProductSuiteEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual OSProductSuiteCollection GetMultiOSProductSuite_(bool forceFetch)
		{
			// Convenience overload: reuses the collection's existing entity factory, so repeated
			// calls do not swap the factory.
			return GetMultiOSProductSuite_(forceFetch, _oSProductSuite_.EntityFactoryToUse);
		}

		/// <summary>Retrieves all related entities of type 'OSProductSuiteEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use. It will be cloned and the EntityCollection will be set on the clone.</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual OSProductSuiteCollection GetMultiOSProductSuite_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Same lazy-load rule as for OSLanguage: query on first use, on force, or when
			// always-fetch is set.
			if(!_alreadyFetchedOSProductSuite_ || forceFetch || _alwaysFetchOSProductSuite_)
			{
				// Skipped during serialization so no query runs while the object graph is being
				// written or read. The fetched flag is left unset.
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Transaction check. It can occur if the Entity is created with a different transaction context
					// than the linked entities.
					if(this.ParticipatesInTransaction && !_oSProductSuite_.ParticipatesInTransaction)
					{
						// Enlist before querying so the read shares this entity's transaction.
						this.Transaction.Add(_oSProductSuite_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					relations.Add(Relations.OperatingSystemEntityUsingComputerSystemID, "OperatingSystem__ALIAS");
					// Joins through the same OperatingSystem alias as the line above to reach
					// OSProductSuite.
					relations.Add(OperatingSystemEntityBase.Relations.OSProductSuiteEntityUsingOSProductSuiteID, "OperatingSystem__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// Keep current contents unless forced; see the OSLanguage fetch.
					_oSProductSuite_.SuppressClearInGetMulti=!forceFetch;
					_oSProductSuite_.EntityFactoryToUse = entityFactoryToUse;
					_oSProductSuite_.GetMulti(filter, relations);
					// Restored so later direct GetMulti calls on this collection clear normally.
					_oSProductSuite_.SuppressClearInGetMulti=false;
					_alreadyFetchedOSProductSuite_ = true;
				}
			}
			return _oSProductSuite_;
		}

		/// <summary>Sets the collection parameters for the collection for 'OSProductSuite_'. These settings will be taken into account
		/// when the property OSProductSuite_ is requested or GetMultiOSProductSuite_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return</param>
		/// <param name="sortClauses">The sort specification</param>
		public virtual void SetCollectionParametersOSProductSuite_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Takes effect on the next fetch of this collection, not on rows already loaded.
			_oSProductSuite_.SortClauses=sortClauses;
			_oSProductSuite_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'OSTypeEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual OSTypeCollection GetMultiOSType(bool forceFetch)
		{
			// Passes the current factory through, so behaviour matches the two-argument call with
			// an unchanged factory.
			return GetMultiOSType(forceFetch, _oSType.EntityFactoryToUse);
		}

		/// <summary>Retrieves all related entities of type 'OSTypeEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use. It will be cloned and the EntityCollection will be set on the clone.</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual OSTypeCollection GetMultiOSType(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Cached unless never fetched, forced, or set to always fetch.
			if(!_alreadyFetchedOSType || forceFetch || _alwaysFetchOSType)
			{
				// No fetch during serialization; the cached state is returned unchanged.
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Transaction check. It can occur if the Entity is created with a different transaction context
					// than the linked entities.
					if(this.ParticipatesInTransaction && !_oSType.ParticipatesInTransaction)
					{
						// Enlisting first keeps this read inside the caller's transaction.
						this.Transaction.Add(_oSType);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					relations.Add(Relations.OperatingSystemEntityUsingComputerSystemID, "OperatingSystem__ALIAS");
					// Second hop from the aliased OperatingSystem join to OSType.
					relations.Add(OperatingSystemEntityBase.Relations.OSTypeEntityUsingOSTypeID, "OperatingSystem__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// Merge into existing rows unless forced.
					_oSType.SuppressClearInGetMulti=!forceFetch;
					_oSType.EntityFactoryToUse = entityFactoryToUse;
					_oSType.GetMulti(filter, relations);
					_oSType.SuppressClearInGetMulti=false;
					_alreadyFetchedOSType = true;
				}
			}
			return _oSType;
		}

		/// <summary>Sets the collection parameters for the collection for 'OSType'. These settings will be taken into account
		/// when the property OSType is requested or GetMultiOSType is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return</param>
		/// <param name="sortClauses">The sort specification</param>
		public virtual void SetCollectionParametersOSType(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_oSType.SortClauses=sortClauses;
			// Applied on the next GetMulti of this collection.
			_oSType.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'FormFactorEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual FormFactorCollection GetMultiFormFactor_(bool forceFetch)
		{
			// Keeps the collection's current entity factory.
			return GetMultiFormFactor_(forceFetch, _formFactor_.EntityFactoryToUse);
		}

		/// <summary>Retrieves all related entities of type 'FormFactorEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use. It will be cloned and the EntityCollection will be set on the clone.</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual FormFactorCollection GetMultiFormFactor_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Lazy load with the same three triggers as the other lookups.
			if(!_alreadyFetchedFormFactor_ || forceFetch || _alwaysFetchFormFactor_)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Transaction check. It can occur if the Entity is created with a different transaction context
					// than the linked entities.
					if(this.ParticipatesInTransaction && !_formFactor_.ParticipatesInTransaction)
					{
						// Enlisted before querying, as in the other lookups.
						this.Transaction.Add(_formFactor_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// The memory lookups go through PhysicalMemory instead of OperatingSystem. The
					// alias must match the one used in the next relation.
					relations.Add(Relations.PhysicalMemoryEntityUsingComputerSystemID, "PhysicalMemory__ALIAS");
					// Reaches FormFactor through the same aliased PhysicalMemory rows. A form
					// factor shared by several modules can appear more than once in the join.
					relations.Add(PhysicalMemoryEntityBase.Relations.FormFactorEntityUsingFormFactorID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// Keeps loaded rows unless forced.
					_formFactor_.SuppressClearInGetMulti=!forceFetch;
					_formFactor_.EntityFactoryToUse = entityFactoryToUse;
					_formFactor_.GetMulti(filter, relations);
					// Restored so the setting does not outlast this call.
					_formFactor_.SuppressClearInGetMulti=false;
					_alreadyFetchedFormFactor_ = true;
				}
			}
			return _formFactor_;
		}

		/// <summary>Sets the collection parameters for the collection for 'FormFactor_'. These settings will be taken into account
		/// when the property FormFactor_ is requested or GetMultiFormFactor_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return</param>
		/// <param name="sortClauses">The sort specification</param>
		public virtual void SetCollectionParametersFormFactor_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_formFactor_.SortClauses=sortClauses;
			// Used only when this collection is next fetched.
			_formFactor_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'InterleavePositionEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual InterleavePositionCollection GetMultiInterleavePosition_(bool forceFetch)
		{
			return GetMultiInterleavePosition_(forceFetch, _interleavePosition_.EntityFactoryToUse);
		}

		/// <summary>Retrieves all related entities of type 'InterleavePositionEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use. It will be cloned and the EntityCollection will be set on the clone.</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual InterleavePositionCollection GetMultiInterleavePosition_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Fetches on first use, on force, or when always-fetch is set.
			if(!_alreadyFetchedInterleavePosition_ || forceFetch || _alwaysFetchInterleavePosition_)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Transaction check. It can occur if the Entity is created with a different transaction context
					// than the linked entities.
					if(this.ParticipatesInTransaction && !_interleavePosition_.ParticipatesInTransaction)
					{
						this.Transaction.Add(_interleavePosition_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// Same PhysicalMemory alias as the following relation, so both joins describe
					// one path.
					relations.Add(Relations.PhysicalMemoryEntityUsingComputerSystemID, "PhysicalMemory__ALIAS");
					// Second hop from the aliased PhysicalMemory join to InterleavePosition.
					relations.Add(PhysicalMemoryEntityBase.Relations.InterleavePositionEntityUsingInterleavePositionID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// Merge unless forced; cleared only on a forced fetch.
					_interleavePosition_.SuppressClearInGetMulti=!forceFetch;
					_interleavePosition_.EntityFactoryToUse = entityFactoryToUse;
					_interleavePosition_.GetMulti(filter, relations);
					_interleavePosition_.SuppressClearInGetMulti=false;
					_alreadyFetchedInterleavePosition_ = true;
				}
			}
			return _interleavePosition_;
		}

		/// <summary>Sets the collection parameters for the collection for 'InterleavePosition_'. These settings will be taken into account
		/// when the property InterleavePosition_ is requested or GetMultiInterleavePosition_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return</param>
		/// <param name="sortClauses">The sort specification</param>
		public virtual void SetCollectionParametersInterleavePosition_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_interleavePosition_.SortClauses=sortClauses;
			// Applied on the next fetch only.
			_interleavePosition_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'MemoryTypeEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual MemoryTypeCollection GetMultiMemoryType_(bool forceFetch)
		{
			return GetMultiMemoryType_(forceFetch, _memoryType_.EntityFactoryToUse);
		}

		/// <summary>Retrieves all related entities of type 'MemoryTypeEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use. It will be cloned and the EntityCollection will be set on the clone.</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual MemoryTypeCollection GetMultiMemoryType_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Cached after the first successful fetch unless forced or always-fetch is set.
			if(!_alreadyFetchedMemoryType_ || forceFetch || _alwaysFetchMemoryType_)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Transaction check. It can occur if the Entity is created with a different transaction context
					// than the linked entities.
					if(this.ParticipatesInTransaction && !_memoryType_.ParticipatesInTransaction)
					{
						this.Transaction.Add(_memoryType_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// Join to this computer's PhysicalMemory rows under the alias the next
					// relation starts from.
					relations.Add(Relations.PhysicalMemoryEntityUsingComputerSystemID, "PhysicalMemory__ALIAS");
					// Reaches MemoryType through each memory module.
					relations.Add(PhysicalMemoryEntityBase.Relations.MemoryTypeEntityUsingMemoryTypeID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// Unsaved changes in loaded rows survive unless forceFetch is true.
					_memoryType_.SuppressClearInGetMulti=!forceFetch;
					_memoryType_.EntityFactoryToUse = entityFactoryToUse;
					_memoryType_.GetMulti(filter, relations);
					_memoryType_.SuppressClearInGetMulti=false;
					_alreadyFetchedMemoryType_ = true;
				}
			}
			return _memoryType_;
		}

		/// <summary>Sets the collection parameters for the collection for 'MemoryType_'. These settings will be taken into account
		/// when the property MemoryType_ is requested or GetMultiMemoryType_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return</param>
		/// <param name="sortClauses">The sort specification</param>
		public virtual void SetCollectionParametersMemoryType_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_memoryType_.SortClauses=sortClauses;
			// Stored for the next GetMulti call.
			_memoryType_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'TypeDetailEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual TypeDetailCollection GetMultiTypeDetail(bool forceFetch)
		{
			return GetMultiTypeDetail(forceFetch, _typeDetail.EntityFactoryToUse);
		}

		/// <summary>Retrieves all related entities of type 'TypeDetailEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use. It will be cloned and the EntityCollection will be set on the clone.</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual TypeDetailCollection GetMultiTypeDetail(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Same lazy-load rule as the other memory lookups.
			if(!_alreadyFetchedTypeDetail || forceFetch || _alwaysFetchTypeDetail)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Transaction check. It can occur if the Entity is created with a different transaction context
					// than the linked entities.
					if(this.ParticipatesInTransaction && !_typeDetail.ParticipatesInTransaction)
					{
						this.Transaction.Add(_typeDetail);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					relations.Add(Relations.PhysicalMemoryEntityUsingComputerSystemID, "PhysicalMemory__ALIAS");
					// Reaches TypeDetail through the aliased PhysicalMemory join.
					relations.Add(PhysicalMemoryEntityBase.Relations.TypeDetailEntityUsingTypeDetailID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// Keeps existing rows unless forced.
					_typeDetail.SuppressClearInGetMulti=!forceFetch;
					_typeDetail.EntityFactoryToUse = entityFactoryToUse;
					_typeDetail.GetMulti(filter, relations);
					_typeDetail.SuppressClearInGetMulti=false;
					_alreadyFetchedTypeDetail = true;
				}
			}
			return _typeDetail;
		}

		/// <summary>Sets the collection parameters for the collection for 'TypeDetail'. These settings will be taken into account
		/// when the property TypeDetail is requested or GetMultiTypeDetail is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return</param>
		/// <param name="sortClauses">The sort specification</param>
		public virtual void SetCollectionParametersTypeDetail(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_typeDetail.SortClauses=sortClauses;
			// Takes effect on the next fetch.
			_typeDetail.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'AvailabilityEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual AvailabilityCollection GetMultiAvailability____________________(bool forceFetch)
		{
			return GetMultiAvailability____________________(forceFetch, _availability____________________.EntityFactoryToUse);
		}

		/// <summary>Retrieves all related entities of type 'AvailabilityEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use. It will be cloned and the EntityCollection will be set on the clone.</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual AvailabilityCollection GetMultiAvailability____________________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Fetches on first use, on force, or when always-fetch is set.
			if(!_alreadyFetchedAvailability____________________ || forceFetch || _alwaysFetchAvailability____________________)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Transaction check. It can occur if the Entity is created with a different transaction context
					// than the linked entities.
					if(this.ParticipatesInTransaction && !_availability____________________.ParticipatesInTransaction)
					{
						this.Transaction.Add(_availability____________________);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					// The modem lookups go through POTSModem. The alias must equal the start alias
					// of the next relation.
					relations.Add(Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
					// Reaches Availability through each modem linked to this computer.
					relations.Add(POTSModemEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// Merge into cached rows unless forced.
					_availability____________________.SuppressClearInGetMulti=!forceFetch;
					_availability____________________.EntityFactoryToUse = entityFactoryToUse;
					_availability____________________.GetMulti(filter, relations);
					_availability____________________.SuppressClearInGetMulti=false;
					_alreadyFetchedAvailability____________________ = true;
				}
			}
			return _availability____________________;
		}

		/// <summary>Sets the collection parameters for the collection for 'Availability____________________'. These settings will be taken into account
		/// when the property Availability____________________ is requested or GetMultiAvailability____________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return</param>
		/// <param name="sortClauses">The sort specification</param>
		public virtual void SetCollectionParametersAvailability____________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_availability____________________.SortClauses=sortClauses;
			// Applied on this collection's next fetch.
			_availability____________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'CompressionInfoEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual CompressionInfoCollection GetMultiCompressionInfo_(bool forceFetch)
		{
			return GetMultiCompressionInfo_(forceFetch, _compressionInfo_.EntityFactoryToUse);
		}

		/// <summary>Retrieves all related entities of type 'CompressionInfoEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use. It will be cloned and the EntityCollection will be set on the clone.</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual CompressionInfoCollection GetMultiCompressionInfo_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Same lazy-load triggers as the other modem lookups.
			if(!_alreadyFetchedCompressionInfo_ || forceFetch || _alwaysFetchCompressionInfo_)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Transaction check. It can occur if the Entity is created with a different transaction context
					// than the linked entities.
					if(this.ParticipatesInTransaction && !_compressionInfo_.ParticipatesInTransaction)
					{
						this.Transaction.Add(_compressionInfo_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					relations.Add(Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
					// Reaches CompressionInfo through the aliased POTSModem join.
					relations.Add(POTSModemEntityBase.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// Cleared only on a forced fetch.
					_compressionInfo_.SuppressClearInGetMulti=!forceFetch;
					_compressionInfo_.EntityFactoryToUse = entityFactoryToUse;
					_compressionInfo_.GetMulti(filter, relations);
					_compressionInfo_.SuppressClearInGetMulti=false;
					_alreadyFetchedCompressionInfo_ = true;
				}
			}
			return _compressionInfo_;
		}

		/// <summary>Sets the collection parameters for the collection for 'CompressionInfo_'. These settings will be taken into account
		/// when the property CompressionInfo_ is requested or GetMultiCompressionInfo_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return</param>
		/// <param name="sortClauses">The sort specification</param>
		public virtual void SetCollectionParametersCompressionInfo_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_compressionInfo_.SortClauses=sortClauses;
			_compressionInfo_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'ConfigManagerErrorCodeEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode____________________(bool forceFetch)
		{
			return GetMultiConfigManagerErrorCode____________________(forceFetch, _configManagerErrorCode____________________.EntityFactoryToUse);
		}

		/// <summary>Retrieves all related entities of type 'ConfigManagerErrorCodeEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use. It will be cloned and the EntityCollection will be set on the clone.</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode____________________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Cached unless never fetched, forced, or set to always fetch.
			if(!_alreadyFetchedConfigManagerErrorCode____________________ || forceFetch || _alwaysFetchConfigManagerErrorCode____________________)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Transaction check. It can occur if the Entity is created with a different transaction context
					// than the linked entities.
					if(this.ParticipatesInTransaction && !_configManagerErrorCode____________________.ParticipatesInTransaction)
					{
						this.Transaction.Add(_configManagerErrorCode____________________);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					relations.Add(Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
					// Reaches ConfigManagerErrorCode through the aliased POTSModem join.
					relations.Add(POTSModemEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// Keeps current rows unless forced.
					_configManagerErrorCode____________________.SuppressClearInGetMulti=!forceFetch;
					_configManagerErrorCode____________________.EntityFactoryToUse = entityFactoryToUse;
					_configManagerErrorCode____________________.GetMulti(filter, relations);
					_configManagerErrorCode____________________.SuppressClearInGetMulti=false;
					_alreadyFetchedConfigManagerErrorCode____________________ = true;
				}
			}
			return _configManagerErrorCode____________________;
		}

		/// <summary>Sets the collection parameters for the collection for 'ConfigManagerErrorCode____________________'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode____________________ is requested or GetMultiConfigManagerErrorCode____________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return</param>
		/// <param name="sortClauses">The sort specification</param>
		public virtual void SetCollectionParametersConfigManagerErrorCode____________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_configManagerErrorCode____________________.SortClauses=sortClauses;
			_configManagerErrorCode____________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'DialTypeEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual DialTypeCollection GetMultiDialType_(bool forceFetch)
		{
			return GetMultiDialType_(forceFetch, _dialType_.EntityFactoryToUse);
		}

		/// <summary>Retrieves all related entities of type 'DialTypeEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use. It will be cloned and the EntityCollection will be set on the clone.</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual DialTypeCollection GetMultiDialType_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Fetches on first use, on force, or when always-fetch is set.
			if(!_alreadyFetchedDialType_ || forceFetch || _alwaysFetchDialType_)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					// Transaction check. It can occur if the Entity is created with a different transaction context
					// than the linked entities.
					if(this.ParticipatesInTransaction && !_dialType_.ParticipatesInTransaction)
					{
						this.Transaction.Add(_dialType_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					relations.Add(Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
					// Reaches DialType through the aliased POTSModem join.
					relations.Add(POTSModemEntityBase.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
					filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// Merge unless forced.
					_dialType_.SuppressClearInGetMulti=!forceFetch;
					_dialType_.EntityFactoryToUse = entityFactoryToUse;
					_dialType_.GetMulti(filter, relations);
					// Restored so later direct GetMulti calls clear as usual.
					_dialType_.SuppressClearInGetMulti=false;
					_alreadyFetchedDialType_ = true;
				}
			}
			return _dialType_;
		}

		/// <summary>Sets the collection parameters for the collection for 'DialType_'. These settings will be taken into account
		/// when the property DialType_ is requested or GetMultiDialType_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return</param>
		/// <param name="sortClauses">The sort specification</param>
		public virtual void SetCollectionParametersDialType_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_dialType_.SortClauses=sortClauses;
			// Used on the next GetMulti of this collection.
			_dialType_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'ErrorControlInfoEntity' using a relation of type 'M:N'.<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch all related entities from the persistent storage</param>
		/// <returns>Filled collection of related entities</returns>
		public virtual ErrorControlInfoCollection GetMultiErrorControlInfo_(bool forceFetch)
		{
			// Reuses the collection's current factory, so the two-argument overload does the work
			// with no factory change.
			return GetMultiErrorControlInfo_(forceFetch, _errorControlInfo_.EntityFactoryToUse);
		}
	}
}
