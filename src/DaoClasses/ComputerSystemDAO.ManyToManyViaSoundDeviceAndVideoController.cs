namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the persistence of ComputerSystemEntity objects.
	/// </summary>
	public partial class ComputerSystemDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>
		/// Retrieves in a single roundtrip all related Entities using the passed in relations, filtered by the specified sort expression and subject to the constraints defined in pageNumber and pageSize.
		/// </summary>
		/// <param name="containingTransaction">IF not null, the transaction object to use for all database actions for this entity.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="validatorToUse">Validator object to use for the entity validation.</param>
		/// <param name="oSLanguageInstance">OSLanguage instance to use as the filter for the ComputerSystemEntity objects to return</param>
		/// <param name="prefetchPathToUse">IPrefetchPath object to use for prefetching related Entities.</param>
		/// <returns>Returns true if succeeded, false otherwise</returns>
		public bool GetMultiUsingOSLanguage_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.OSLanguageEntityBase oSLanguageInstance,
				SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Only ComputerSystem fields are selected. The joined tables serve solely to filter,
			// and none of their columns are returned.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.ProductEntityUsingComputerSystemID, "Product__ALIAS");
			// The start alias here must match the alias given to the end entity in the join above,
			// or this join cannot be linked to it. The end entity gets an empty alias, so the
			// OSLanguage table stays unaliased. That is why the unaliased filter field below binds
			// to it. Add these two relations in this order, because the second one refers to an
			// alias the first one introduces.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ProductEntityBase.Relations.OSLanguageEntityUsingLanguageID, "Product__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The compared field is taken from the passed instance and carries no object alias, so
			// it resolves against the unaliased OSLanguage join end. The instance is only read for
			// its field and its OSLanguageID. A null instance throws here, before any query runs.
			// Only computer systems with at least one product joined to that language match.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(oSLanguageInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, oSLanguageInstance.OSLanguageID));
			// Page number and page size are passed as 0, so this overload never pages. With no
			// paging, the only limit on the row count is maxNumberOfItemsToReturn.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, 
				filter, validatorToUse, relations, 0, 0);
				
			// This runs after the main fetch because it loads related entities into the ones
			// already placed in collectionToFill. It reuses the same filter, relations, limit and
			// sort, so related rows are restricted by the same language join. If the filter or
			// relations change above, the prefetch changes with them.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			
			// Always true. Failures in the query or the prefetch surface as exceptions, never as a
			// false result.
			return true;
		}

		/// <summary>
		/// Retrieves in a single roundtrip all related Entities using the passed in relations, filtered by the specified sort expression and subject to the constraints defined in pageNumber and pageSize.
		/// </summary>
		/// <param name="containingTransaction">IF not null, the transaction object to use for all database actions for this entity.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="validatorToUse">Validator object to use for the entity validation.</param>
		/// <param name="availabilityInstance">Availability instance to use as the filter for the ComputerSystemEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve, 1 based. This value should be at least 1, and if high or equal value for it than the actual number of pages that would be available given the page size and the total number of matching elements, an empty resultset will be returned.</param>
		/// <param name="pageSize">The page size of the page to load, which should be at least be 1. The TOP resultset will be returned. If 0 or negative, the page size is ignored, and the page number is ignored as well.</param>
		/// <returns>Returns true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability____________(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			// The result holds ComputerSystem columns only. The sound device and availability
			// joins do not add fields.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.SoundDeviceEntityUsingComputerSystemID, "SoundDevice__ALIAS");
			// The start alias "SoundDevice__ALIAS" must equal the end alias of the join above. The
			// empty end alias leaves the Availability table unaliased, matching the alias-free
			// filter field below. Keep the two Add calls in this order.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.SoundDeviceEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "SoundDevice__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter matches computer systems that have a sound device joined to the given
			// availability. A null availabilityInstance throws here, before any database call.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// Paging applies here and the prefetch path does not. For example, pageSize 20 with
			// pageNumber 3 asks for matches 41 to 60. If pageSize is 0 or negative, both values
			// are ignored and only maxNumberOfItemsToReturn limits the result.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, 
				filter, validatorToUse, relations, pageNumber, pageSize);
				
			// Always true. Errors arrive as exceptions.
			return true;
		}

		/// <summary>
		/// Retrieves in a single roundtrip all related Entities using the passed in relations, filtered by the specified sort expression and subject to the constraints defined in pageNumber and pageSize.
		/// </summary>
		/// <param name="containingTransaction">IF not null, the transaction object to use for all database actions for this entity.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="validatorToUse">Validator object to use for the entity validation.</param>
		/// <param name="availabilityInstance">Availability instance to use as the filter for the ComputerSystemEntity objects to return</param>
		/// <param name="prefetchPathToUse">IPrefetchPath object to use for prefetching related Entities.</param>
		/// <returns>Returns true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability____________(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance,
				SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.SoundDeviceEntityUsingComputerSystemID, "SoundDevice__ALIAS");
			// The start alias must match the alias given to SoundDevice in the join above, and the
			// empty end alias keeps Availability unaliased for the filter. This overload shares
			// its name with the paged one and differs only in its last parameters. Both build the
			// same joins, so a change to one join path belongs in both.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.SoundDeviceEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "SoundDevice__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null instance throws here. Only systems with a sound device of this availability
			// match.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// Passing 0, 0 turns paging off. The prefetch below relies on an unpaged main set
			// built from the same filter.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, 
				filter, validatorToUse, relations, 0, 0);
				
			// This must follow the main fetch, since related entities are attached to what the
			// main fetch loaded. It reuses the filter, relations, limit and sort unchanged.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			
			// Always true. Failures surface as exceptions.
			return true;
		}

		/// <summary>
		/// Retrieves in a single roundtrip all related Entities using the passed in relations, filtered by the specified sort expression and subject to the constraints defined in pageNumber and pageSize.
		/// </summary>
		/// <param name="containingTransaction">IF not null, the transaction object to use for all database actions for this entity.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="validatorToUse">Validator object to use for the entity validation.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCode instance to use as the filter for the ComputerSystemEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve, 1 based. This value should be at least 1, and if high or equal value for it than the actual number of pages that would be available given the page size and the total number of matching elements, an empty resultset will be returned.</param>
		/// <param name="pageSize">The page size of the page to load, which should be at least be 1. The TOP resultset will be returned. If 0 or negative, the page size is ignored, and the page number is ignored as well.</param>
		/// <returns>Returns true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode_____(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.SoundDeviceEntityUsingComputerSystemID, "SoundDevice__ALIAS");
			// The start alias "SoundDevice__ALIAS" ties this join to the sound device join above.
			// The empty end alias keeps ConfigManagerErrorCode unaliased, so the filter field
			// below binds to it. The second Add depends on the first having introduced the alias.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.SoundDeviceEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "SoundDevice__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null configManagerErrorCodeInstance throws here. Computer systems match through
			// any sound device that carries this error code.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// Paging is applied here. For example, pageSize 10 with pageNumber 2 asks for matches
			// 11 to 20. A pageSize of 0 or less disables paging, including pageNumber.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, 
				filter, validatorToUse, relations, pageNumber, pageSize);
				
			// Always true. Errors surface as exceptions.
			return true;
		}

		/// <summary>
		/// Retrieves in a single roundtrip all related Entities using the passed in relations, filtered by the specified sort expression and subject to the constraints defined in pageNumber and pageSize.
		/// </summary>
		/// <param name="containingTransaction">IF not null, the transaction object to use for all database actions for this entity.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="validatorToUse">Validator object to use for the entity validation.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCode instance to use as the filter for the ComputerSystemEntity objects to return</param>
		/// <param name="prefetchPathToUse">IPrefetchPath object to use for prefetching related Entities.</param>
		/// <returns>Returns true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode_____(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance,
				SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.SoundDeviceEntityUsingComputerSystemID, "SoundDevice__ALIAS");
			// The start alias must equal the sound device alias from the join above. The end
			// entity is left unaliased so that the filter's unaliased field resolves to it.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.SoundDeviceEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "SoundDevice__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null instance throws here, before the query.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// Paging is disabled with 0, 0 so that the main set and the prefetch use the same
			// unpaged filter.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, 
				filter, validatorToUse, relations, 0, 0);
				
			// This runs after the main fetch and reuses its filter, relations, limit and sort, so
			// related rows follow the same error code join.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			
			// Always true. Errors are thrown, not returned.
			return true;
		}

		/// <summary>
		/// Retrieves in a single roundtrip all related Entities using the passed in relations, filtered by the specified sort expression and subject to the constraints defined in pageNumber and pageSize.
		/// </summary>
		/// <param name="containingTransaction">IF not null, the transaction object to use for all database actions for this entity.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="validatorToUse">Validator object to use for the entity validation.</param>
		/// <param name="statusInfoInstance">StatusInfo instance to use as the filter for the ComputerSystemEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve, 1 based. This value should be at least 1, and if high or equal value for it than the actual number of pages that would be available given the page size and the total number of matching elements, an empty resultset will be returned.</param>
		/// <param name="pageSize">The page size of the page to load, which should be at least be 1. The TOP resultset will be returned. If 0 or negative, the page size is ignored, and the page number is ignored as well.</param>
		/// <returns>Returns true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo____________(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.SoundDeviceEntityUsingComputerSystemID, "SoundDevice__ALIAS");
			// The start alias links to the SoundDevice alias introduced above. The empty end alias
			// keeps StatusInfo unaliased for the filter field. Keep this Add after the first one.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.SoundDeviceEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "SoundDevice__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null statusInfoInstance throws here. Systems match through any sound device with
			// this status.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// pageNumber is 1 based. A pageSize of 0 or less ignores both paging values. For
			// example, pageSize 25 with pageNumber 1 asks for the first 25 matches.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, 
				filter, validatorToUse, relations, pageNumber, pageSize);
				
			// Always true. Failures surface as exceptions.
			return true;
		}

		/// <summary>
		/// Retrieves in a single roundtrip all related Entities using the passed in relations, filtered by the specified sort expression and subject to the constraints defined in pageNumber and pageSize.
		/// </summary>
		/// <param name="containingTransaction">IF not null, the transaction object to use for all database actions for this entity.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="validatorToUse">Validator object to use for the entity validation.</param>
		/// <param name="statusInfoInstance">StatusInfo instance to use as the filter for the ComputerSystemEntity objects to return</param>
		/// <param name="prefetchPathToUse">IPrefetchPath object to use for prefetching related Entities.</param>
		/// <returns>Returns true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo____________(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance,
				SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.SoundDeviceEntityUsingComputerSystemID, "SoundDevice__ALIAS");
			// The start alias must match the sound device alias of the first join. The empty end
			// alias leaves StatusInfo unaliased, matching the filter.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.SoundDeviceEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "SoundDevice__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null instance throws here, before any database access.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// This overload never pages. Only maxNumberOfItemsToReturn limits the main fetch, and
			// the prefetch below uses the same limit.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, 
				filter, validatorToUse, relations, 0, 0);
				
			// This must come after the main fetch and reuses its filter and relations, so related
			// rows stay restricted to the same status join.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			
			// Always true. Errors surface as exceptions.
			return true;
		}

		/// <summary>
		/// Retrieves in a single roundtrip all related Entities using the passed in relations, filtered by the specified sort expression and subject to the constraints defined in pageNumber and pageSize.
		/// </summary>
		/// <param name="containingTransaction">IF not null, the transaction object to use for all database actions for this entity.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="validatorToUse">Validator object to use for the entity validation.</param>
		/// <param name="availabilityInstance">Availability instance to use as the filter for the ComputerSystemEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve, 1 based. This value should be at least 1, and if high or equal value for it than the actual number of pages that would be available given the page size and the total number of matching elements, an empty resultset will be returned.</param>
		/// <param name="pageSize">The page size of the page to load, which should be at least be 1. The TOP resultset will be returned. If 0 or negative, the page size is ignored, and the page number is ignored as well.</param>
		/// <returns>Returns true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability________(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.VideoControllerEntityUsingComputerSystemID, "VideoController__ALIAS");
			// This path goes through video controllers, not sound devices, although the method
			// takes the same Availability filter as the sound device variants. The start alias
			// must equal "VideoController__ALIAS" from the join above. The empty end alias keeps
			// Availability unaliased for the filter.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null availabilityInstance throws here. Systems match through any video controller
			// with this availability.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// Paging applies. For example, pageSize 50 with pageNumber 2 asks for matches 51 to
			// 100. A pageSize of 0 or less disables paging, including pageNumber.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, 
				filter, validatorToUse, relations, pageNumber, pageSize);
				
			// Always true. Errors surface as exceptions.
			return true;
		}

		/// <summary>
		/// Retrieves in a single roundtrip all related Entities using the passed in relations, filtered by the specified sort expression and subject to the constraints defined in pageNumber and pageSize.
		/// </summary>
		/// <param name="containingTransaction">IF not null, the transaction object to use for all database actions for this entity.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="validatorToUse">Validator object to use for the entity validation.</param>
		/// <param name="availabilityInstance">Availability instance to use as the filter for the ComputerSystemEntity objects to return</param>
		/// <param name="prefetchPathToUse">IPrefetchPath object to use for prefetching related Entities.</param>
		/// <returns>Returns true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability________(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance,
				SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.VideoControllerEntityUsingComputerSystemID, "VideoController__ALIAS");
			// The start alias links to the video controller alias above, and the empty end alias
			// leaves Availability unaliased for the filter field. Keep the two Add calls in this
			// order.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null instance throws here. Only systems with a video controller of this
			// availability match.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// Passing 0, 0 keeps the main set unpaged so that the prefetch below sees the same
			// rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, 
				filter, validatorToUse, relations, 0, 0);
				
			// This runs after the main fetch and reuses its filter, relations, limit and sort,
			// which keeps related rows on the video controller join.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			
			// Always true. Failures are thrown.
			return true;
		}

		/// <summary>
		/// Retrieves in a single roundtrip all related Entities using the passed in relations, filtered by the specified sort expression and subject to the constraints defined in pageNumber and pageSize.
		/// </summary>
		/// <param name="containingTransaction">IF not null, the transaction object to use for all database actions for this entity.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="validatorToUse">Validator object to use for the entity validation.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCode instance to use as the filter for the ComputerSystemEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve, 1 based. This value should be at least 1, and if high or equal value for it than the actual number of pages that would be available given the page size and the total number of matching elements, an empty resultset will be returned.</param>
		/// <param name="pageSize">The page size of the page to load, which should be at least be 1. The TOP resultset will be returned. If 0 or negative, the page size is ignored, and the page number is ignored as well.</param>
		/// <returns>Returns true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode____________(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.VideoControllerEntityUsingComputerSystemID, "VideoController__ALIAS");
			// The start alias must match "VideoController__ALIAS" from the join above. The empty
			// end alias leaves ConfigManagerErrorCode unaliased so that the filter binds to it.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null instance throws here. Systems match through any video controller carrying
			// this error code.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// Paging applies, with pageNumber 1 based. If pageSize is 0 or less, both paging
			// values are ignored.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, 
				filter, validatorToUse, relations, pageNumber, pageSize);
				
			// Always true. Errors surface as exceptions.
			return true;
		}

		/// <summary>
		/// Retrieves in a single roundtrip all related Entities using the passed in relations, filtered by the specified sort expression and subject to the constraints defined in pageNumber and pageSize.
		/// </summary>
		/// <param name="containingTransaction">IF not null, the transaction object to use for all database actions for this entity.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="validatorToUse">Validator object to use for the entity validation.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCode instance to use as the filter for the ComputerSystemEntity objects to return</param>
		/// <param name="prefetchPathToUse">IPrefetchPath object to use for prefetching related Entities.</param>
		/// <returns>Returns true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode____________(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance,
				SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.VideoControllerEntityUsingComputerSystemID, "VideoController__ALIAS");
			// The start alias ties this join to the video controller alias above. The end entity
			// stays unaliased to match the filter field.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null instance throws here, before the query.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// Paging is off with 0, 0. Only maxNumberOfItemsToReturn limits this fetch and the
			// prefetch.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, 
				filter, validatorToUse, relations, 0, 0);
				
			// This must follow the main fetch and uses the same filter and relations, so related
			// rows follow the same error code join.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			
			// Always true. Errors are thrown, not returned.
			return true;
		}

		/// <summary>
		/// Retrieves in a single roundtrip all related Entities using the passed in relations, filtered by the specified sort expression and subject to the constraints defined in pageNumber and pageSize.
		/// </summary>
		/// <param name="containingTransaction">IF not null, the transaction object to use for all database actions for this entity.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="validatorToUse">Validator object to use for the entity validation.</param>
		/// <param name="currentScanModeInstance">CurrentScanMode instance to use as the filter for the ComputerSystemEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve, 1 based. This value should be at least 1, and if high or equal value for it than the actual number of pages that would be available given the page size and the total number of matching elements, an empty resultset will be returned.</param>
		/// <param name="pageSize">The page size of the page to load, which should be at least be 1. The TOP resultset will be returned. If 0 or negative, the page size is ignored, and the page number is ignored as well.</param>
		/// <returns>Returns true if succeeded, false otherwise</returns>
		public bool GetMultiUsingCurrentScanMode_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.VideoControllerEntityUsingComputerSystemID, "VideoController__ALIAS");
			// The start alias must equal the video controller alias from the join above. The empty
			// end alias keeps CurrentScanMode unaliased for the filter field below. Keep the two
			// Add calls in this order.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.CurrentScanModeEntityUsingCurrentScanModeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null currentScanModeInstance throws here. Systems match through any video
			// controller in this scan mode.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(currentScanModeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, currentScanModeInstance.CurrentScanModeID));
			// Paging applies. For example, pageSize 20 with pageNumber 4 asks for matches 61 to
			// 80. A pageSize of 0 or less ignores both values.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, 
				filter, validatorToUse, relations, pageNumber, pageSize);
				
			// Always true. Failures surface as exceptions.
			return true;
		}
	}
}
