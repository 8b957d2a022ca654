namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>Data Access object for the 'Availability' table</summary>
	public partial class AvailabilityDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
        /// <summary> Retrieves a filtered collection of AvailabilityEntity objects related through an m:n relation via FloppyDrive to the specified related Entity object.
		/// </summary>
		/// <param name="containingTransaction"> The specified ITransaction object the current call is part of (i.e. during a transaction)</param>
		/// <param name="collectionToFill">Collection of entities to fill with data.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items that will be returned.</param>
		/// <param name="sortClauses">Object which holds the sorting information</param>
		/// <param name="entityFactoryToUse">factory to create empty entity objects with</param>
		/// <param name="validatorToUse">Validator to use for this object</param>
		/// <param name="computerSystemInstance">Related Entity of the m:n relation.</param>
		/// <param name="pageNumber">Page Number to get</param>
		/// <param name="pageSize">Page Size to get</param>
		public bool GetMultiUsingComputerSystem_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// A new fields object is built on every call, so each call starts from its own copy of
			// the Availability field set.
			var entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			// The collection holds two joins, Availability to FloppyDrive and FloppyDrive to
			// ComputerSystem. They are added in that order so each join starts from the table the
			// previous one reached.
			var relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// Alias the FloppyDrive side of the join so the next relation can start from this same
			// alias. Routing the join through FloppyDrive is what separates this method from
			// GetMultiUsingComputerSystem__, which joins through LogicalDisk.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.FloppyDriveEntityUsingAvailabilityID, "FloppyDrive__ALIAS");
			// The start alias must match the one given above, or the two joins do not share one
			// FloppyDrive table. The end entity gets string.Empty as its alias, so the
			// ComputerSystem table stays unaliased, which the filter below relies on.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.FloppyDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "FloppyDrive__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// The filter holds a single equality test, so only Availability rows reached through a
			// FloppyDrive row that points at this one ComputerSystem are returned.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The field comes from the instance's own Fields collection and carries no alias, so
			// it binds to the unaliased ComputerSystem table joined above. The instance must not
			// be null: both Fields and ComputerSystemID are read from it before any query runs.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// execute query which joins more than 2 tables and returns the results in the IEntityCollection passed in
			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize); 
			// return true to indicate succeeded. If failure occurs, an exception is thrown.
			return true;
		}


        
		/// <summary> Retrieves a filtered collection of AvailabilityEntity objects related through an m:n relation via FloppyDrive to the specified related Entity object, and with related data prefetched using the specified PrefetchPath object.
		/// </summary>
		/// <param name="containingTransaction"> The specified ITransaction object the current call is part of (i.e. during a transaction)</param>
		/// <param name="collectionToFill">Collection of entities to fill with data.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items that will be returned.</param>
		/// <param name="sortClauses">Object which holds the sorting information</param>
		/// <param name="entityFactoryToUse">factory to create empty entity objects with</param>
		/// <param name="validatorToUse">Validator to use for this object</param>
		/// <param name="computerSystemInstance">Related Entity of the m:n relation.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use during the fetch of the collection.</param>
		public bool GetMultiUsingComputerSystem_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// A fresh fields object is created per call. Because of that, the fetch and prefetch
			// below use only this call's field set.
			var entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			// This relation collection is passed both to the main retrieval and to
			// FetchPrefetchPath, so the related data is fetched for the same joined set as the
			// root rows.
			var relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// This uses the same alias scheme as the paged overload. The prefetch step below
			// reuses this relation collection, so the aliases have to stay consistent for both the
			// main fetch and the prefetch.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.FloppyDriveEntityUsingAvailabilityID, "FloppyDrive__ALIAS");
			// The start alias must equal the alias above, and the end is left unaliased so the
			// filter's plain field resolves to the joined ComputerSystem table.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.FloppyDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "FloppyDrive__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// This filter is also handed to FetchPrefetchPath. Changing it changes which root rows
			// the prefetched data is matched against.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// computerSystemInstance must not be null, because it is dereferenced here to build
			// the predicate.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			
			// execute query which joins more than 2 tables and returns the results in the IEntityCollection passed in
			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0); 

			// This runs after the main retrieval because it fills related data into the entities
			// already placed in collectionToFill. Paging was turned off with 0, 0 above, so the
			// prefetch works over the whole result, bounded only by maxNumberOfItemsToReturn and
			// sortClauses. A new TypedListDAO is created for each call.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());

			// return true to indicate succeeded. If failure occurs, an exception is thrown.
			return true;
		}
        
		/// <summary> Retrieves a filtered collection of AvailabilityEntity objects related through an m:n relation via FloppyDrive to the specified related Entity object.
		/// </summary>
		/// <param name="containingTransaction"> The specified ITransaction object the current call is part of (i.e. during a transaction)</param>
		/// <param name="collectionToFill">Collection of entities to fill with data.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items that will be returned.</param>
		/// <param name="sortClauses">Object which holds the sorting information</param>
		/// <param name="entityFactoryToUse">factory to create empty entity objects with</param>
		/// <param name="validatorToUse">Validator to use for this object</param>
		/// <param name="configManagerErrorCodeInstance">Related Entity of the m:n relation.</param>
		/// <param name="pageNumber">Page Number to get</param>
		/// <param name="pageSize">Page Size to get</param>
		public bool GetMultiUsingConfigManagerErrorCode__(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			// A new fields object is created per call for the Availability entity.
			var entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			// The joins run Availability to FloppyDrive to ConfigManagerErrorCode, added in that
			// order so each starts where the previous one ended.
			var relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// FloppyDrive is aliased here so the second join can start from the same table
			// instance. This FloppyDrive route is what separates this method from
			// GetMultiUsingConfigManagerErrorCode___, which joins through LogicalDisk; the two
			// need different names because their parameter lists are the same.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.FloppyDriveEntityUsingAvailabilityID, "FloppyDrive__ALIAS");
			// The start alias matches the one above, and the ConfigManagerErrorCode end stays
			// unaliased, matching the unaliased field used in the filter.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.FloppyDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "FloppyDrive__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// The filter holds one equality predicate on the related error code's ID.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// configManagerErrorCodeInstance must not be null. Only Availability rows whose
			// FloppyDrive points at this error code ID pass the filter.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// execute query which joins more than 2 tables and returns the results in the IEntityCollection passed in
			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize); 
			// return true to indicate succeeded. If failure occurs, an exception is thrown.
			return true;
		}


        
		/// <summary> Retrieves a filtered collection of AvailabilityEntity objects related through an m:n relation via FloppyDrive to the specified related Entity object, and with related data prefetched using the specified PrefetchPath object.
		/// </summary>
		/// <param name="containingTransaction"> The specified ITransaction object the current call is part of (i.e. during a transaction)</param>
		/// <param name="collectionToFill">Collection of entities to fill with data.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items that will be returned.</param>
		/// <param name="sortClauses">Object which holds the sorting information</param>
		/// <param name="entityFactoryToUse">factory to create empty entity objects with</param>
		/// <param name="validatorToUse">Validator to use for this object</param>
		/// <param name="configManagerErrorCodeInstance">Related Entity of the m:n relation.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use during the fetch of the collection.</param>
		public bool GetMultiUsingConfigManagerErrorCode__(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// A new fields object is created per call.
			var entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			// This relation collection is reused by FetchPrefetchPath, so root rows and prefetched
			// data come from the same joins.
			var relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias is shared with the next relation, and the prefetch below reuses this
			// collection as well.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.FloppyDriveEntityUsingAvailabilityID, "FloppyDrive__ALIAS");
			// The start alias must equal the one above. The end is unaliased so the filter field
			// binds to it.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.FloppyDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "FloppyDrive__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// The same filter is reused for the prefetch, which keeps the related data tied to the
			// same root set.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The instance is dereferenced here, so passing null throws before any query is sent.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			
			// execute query which joins more than 2 tables and returns the results in the IEntityCollection passed in
			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0); 

			// The prefetch runs after the main fetch, which was unpaged (0, 0), and fills related
			// data into the entities already loaded.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());

			// return true to indicate succeeded. If failure occurs, an exception is thrown.
			return true;
		}
        
		/// <summary> Retrieves a filtered collection of AvailabilityEntity objects related through an m:n relation via FloppyDrive to the specified related Entity object.
		/// </summary>
		/// <param name="containingTransaction"> The specified ITransaction object the current call is part of (i.e. during a transaction)</param>
		/// <param name="collectionToFill">Collection of entities to fill with data.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items that will be returned.</param>
		/// <param name="sortClauses">Object which holds the sorting information</param>
		/// <param name="entityFactoryToUse">factory to create empty entity objects with</param>
		/// <param name="validatorToUse">Validator to use for this object</param>
		/// <param name="statusInfoInstance">Related Entity of the m:n relation.</param>
		/// <param name="pageNumber">Page Number to get</param>
		/// <param name="pageSize">Page Size to get</param>
		public bool GetMultiUsingStatusInfo__(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			// A new fields object is created per call.
			var entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			// The joins run Availability to FloppyDrive to StatusInfo, in that order.
			var relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// FloppyDrive is aliased so the StatusInfo join can continue from the same table
			// instance.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.FloppyDriveEntityUsingAvailabilityID, "FloppyDrive__ALIAS");
			// The start alias matches the one above. StatusInfo stays unaliased to match the
			// filter's plain field.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.FloppyDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "FloppyDrive__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// The filter holds one equality predicate on the related StatusInfo ID.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// statusInfoInstance must not be null. Only rows whose FloppyDrive points at this
			// StatusInfoID are returned.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// execute query which joins more than 2 tables and returns the results in the IEntityCollection passed in
			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize); 
			// return true to indicate succeeded. If failure occurs, an exception is thrown.
			return true;
		}


        
		/// <summary> Retrieves a filtered collection of AvailabilityEntity objects related through an m:n relation via FloppyDrive to the specified related Entity object, and with related data prefetched using the specified PrefetchPath object.
		/// </summary>
		/// <param name="containingTransaction"> The specified ITransaction object the current call is part of (i.e. during a transaction)</param>
		/// <param name="collectionToFill">Collection of entities to fill with data.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items that will be returned.</param>
		/// <param name="sortClauses">Object which holds the sorting information</param>
		/// <param name="entityFactoryToUse">factory to create empty entity objects with</param>
		/// <param name="validatorToUse">Validator to use for this object</param>
		/// <param name="statusInfoInstance">Related Entity of the m:n relation.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use during the fetch of the collection.</param>
		public bool GetMultiUsingStatusInfo__(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// A new fields object is created per call.
			var entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			// The same relation collection feeds both the main fetch and the prefetch.
			var relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias is shared with the next relation and, through this collection, with the
			// prefetch below.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.FloppyDriveEntityUsingAvailabilityID, "FloppyDrive__ALIAS");
			// The start alias must equal the one above, and the end stays unaliased for the
			// filter.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.FloppyDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "FloppyDrive__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// The filter is reused for the prefetch so both use the same root set.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Passing a null instance throws here, before any query is sent.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			
			// execute query which joins more than 2 tables and returns the results in the IEntityCollection passed in
			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0); 

			// This runs after the unpaged main fetch and fills related data into collectionToFill,
			// bounded by the same maximum and sort.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());

			// return true to indicate succeeded. If failure occurs, an exception is thrown.
			return true;
		}
        /// <summary> Retrieves a filtered collection of AvailabilityEntity objects related through an m:n relation via LogicalDisk to the specified related Entity object.
		/// </summary>
		/// <param name="containingTransaction"> The specified ITransaction object the current call is part of (i.e. during a transaction)</param>
		/// <param name="collectionToFill">Collection of entities to fill with data.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items that will be returned.</param>
		/// <param name="sortClauses">Object which holds the sorting information</param>
		/// <param name="entityFactoryToUse">factory to create empty entity objects with</param>
		/// <param name="validatorToUse">Validator to use for this object</param>
		/// <param name="computerSystemInstance">Related Entity of the m:n relation.</param>
		/// <param name="pageNumber">Page Number to get</param>
		/// <param name="pageSize">Page Size to get</param>
		public bool GetMultiUsingComputerSystem__(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// A new fields object is created per call.
			var entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			// The joins run Availability to LogicalDisk to ComputerSystem, in that order.
			var relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// This overload joins through LogicalDisk instead of FloppyDrive, which is why it is
			// named with two underscores. It takes the same parameter types as
			// GetMultiUsingComputerSystem_, so the two could not share a name.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.LogicalDiskEntityUsingAvailabilityID, "LogicalDisk__ALIAS");
			// The start alias must match the one above. The ComputerSystem end stays unaliased to
			// match the filter field.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// The filter holds one equality predicate on the related computer's ID.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// computerSystemInstance must not be null. Only rows whose LogicalDisk points at this
			// ComputerSystemID pass the filter.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// execute query which joins more than 2 tables and returns the results in the IEntityCollection passed in
			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize); 
			// return true to indicate succeeded. If failure occurs, an exception is thrown.
			return true;
		}


        
		/// <summary> Retrieves a filtered collection of AvailabilityEntity objects related through an m:n relation via LogicalDisk to the specified related Entity object, and with related data prefetched using the specified PrefetchPath object.
		/// </summary>
		/// <param name="containingTransaction"> The specified ITransaction object the current call is part of (i.e. during a transaction)</param>
		/// <param name="collectionToFill">Collection of entities to fill with data.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items that will be returned.</param>
		/// <param name="sortClauses">Object which holds the sorting information</param>
		/// <param name="entityFactoryToUse">factory to create empty entity objects with</param>
		/// <param name="validatorToUse">Validator to use for this object</param>
		/// <param name="computerSystemInstance">Related Entity of the m:n relation.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use during the fetch of the collection.</param>
		public bool GetMultiUsingComputerSystem__(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// A new fields object is created per call.
			var entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			// This relation collection is passed both to the main retrieval and to
			// FetchPrefetchPath.
			var relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The LogicalDisk alias is shared with the next relation and with the prefetch below.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.LogicalDiskEntityUsingAvailabilityID, "LogicalDisk__ALIAS");
			// The start alias equals the one above, and the end stays unaliased.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// The filter is reused by the prefetch so both work over the same root set.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The instance is dereferenced here, so passing null throws before any query is sent.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			
			// execute query which joins more than 2 tables and returns the results in the IEntityCollection passed in
			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0); 

			// This runs after the main fetch, which was unpaged (0, 0), and fills related data
			// into the entities already loaded.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());

			// return true to indicate succeeded. If failure occurs, an exception is thrown.
			return true;
		}
        
		/// <summary> Retrieves a filtered collection of AvailabilityEntity objects related through an m:n relation via LogicalDisk to the specified related Entity object.
		/// </summary>
		/// <param name="containingTransaction"> The specified ITransaction object the current call is part of (i.e. during a transaction)</param>
		/// <param name="collectionToFill">Collection of entities to fill with data.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items that will be returned.</param>
		/// <param name="sortClauses">Object which holds the sorting information</param>
		/// <param name="entityFactoryToUse">factory to create empty entity objects with</param>
		/// <param name="validatorToUse">Validator to use for this object</param>
		/// <param name="configManagerErrorCodeInstance">Related Entity of the m:n relation.</param>
		/// <param name="pageNumber">Page Number to get</param>
		/// <param name="pageSize">Page Size to get</param>
		public bool GetMultiUsingConfigManagerErrorCode___(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			// A new fields object is created per call.
			var entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			// The joins run Availability to LogicalDisk to ConfigManagerErrorCode, in that order.
			var relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// This overload joins through LogicalDisk. The three trailing underscores keep it
			// apart from the FloppyDrive variant, which has the same parameter types.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.LogicalDiskEntityUsingAvailabilityID, "LogicalDisk__ALIAS");
			// The start alias must equal the one above, and the ConfigManagerErrorCode end stays
			// unaliased.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// The filter holds a single equality predicate.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// configManagerErrorCodeInstance must not be null. The filter matches the related
			// error code's ID.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// execute query which joins more than 2 tables and returns the results in the IEntityCollection passed in
			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize); 
			// return true to indicate succeeded. If failure occurs, an exception is thrown.
			return true;
		}


        
		/// <summary> Retrieves a filtered collection of AvailabilityEntity objects related through an m:n relation via LogicalDisk to the specified related Entity object, and with related data prefetched using the specified PrefetchPath object.
		/// </summary>
		/// <param name="containingTransaction"> The specified ITransaction object the current call is part of (i.e. during a transaction)</param>
		/// <param name="collectionToFill">Collection of entities to fill with data.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items that will be returned.</param>
		/// <param name="sortClauses">Object which holds the sorting information</param>
		/// <param name="entityFactoryToUse">factory to create empty entity objects with</param>
		/// <param name="validatorToUse">Validator to use for this object</param>
		/// <param name="configManagerErrorCodeInstance">Related Entity of the m:n relation.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use during the fetch of the collection.</param>
		public bool GetMultiUsingConfigManagerErrorCode___(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// A new fields object is created per call.
			var entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			// The same relation collection is used for both the fetch and the prefetch.
			var relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias is shared with the next relation and, through this collection, with the
			// prefetch.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.LogicalDiskEntityUsingAvailabilityID, "LogicalDisk__ALIAS");
			// The start alias equals the one above, and the end stays unaliased for the filter.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// The filter is reused for the prefetch.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Passing a null instance throws here, before any query is sent.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			
			// execute query which joins more than 2 tables and returns the results in the IEntityCollection passed in
			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0); 

			// The prefetch runs after the unpaged main fetch and fills related data into the
			// loaded entities.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());

			// return true to indicate succeeded. If failure occurs, an exception is thrown.
			return true;
		}
        
		/// <summary> Retrieves a filtered collection of AvailabilityEntity objects related through an m:n relation via LogicalDisk to the specified related Entity object.
		/// </summary>
		/// <param name="containingTransaction"> The specified ITransaction object the current call is part of (i.e. during a transaction)</param>
		/// <param name="collectionToFill">Collection of entities to fill with data.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items that will be returned.</param>
		/// <param name="sortClauses">Object which holds the sorting information</param>
		/// <param name="entityFactoryToUse">factory to create empty entity objects with</param>
		/// <param name="validatorToUse">Validator to use for this object</param>
		/// <param name="driveTypeInstance">Related Entity of the m:n relation.</param>
		/// <param name="pageNumber">Page Number to get</param>
		/// <param name="pageSize">Page Size to get</param>
		public bool GetMultiUsingDriveType(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase driveTypeInstance, int pageNumber, int pageSize)
		{
			// A new fields object is created per call.
			var entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			// The joins run Availability to LogicalDisk to DriveType, in that order.
			var relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// Only LogicalDisk links to DriveType here, so there is a single overload pair and no
			// underscore suffix is needed.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.LogicalDiskEntityUsingAvailabilityID, "LogicalDisk__ALIAS");
			// The start alias must equal the one above. DriveType stays unaliased to match the
			// filter field.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.DriveTypeEntityUsingDriveTypeID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// The filter holds one equality predicate on the related DriveType ID.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// driveTypeInstance must not be null. Only rows whose LogicalDisk has this DriveTypeID
			// are returned.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(driveTypeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, driveTypeInstance.DriveTypeID));

			// execute query which joins more than 2 tables and returns the results in the IEntityCollection passed in
			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize); 
			// return true to indicate succeeded. If failure occurs, an exception is thrown.
			return true;
		}


        
		/// <summary> Retrieves a filtered collection of AvailabilityEntity objects related through an m:n relation via LogicalDisk to the specified related Entity object, and with related data prefetched using the specified PrefetchPath object.
		/// </summary>
		/// <param name="containingTransaction"> The specified ITransaction object the current call is part of (i.e. during a transaction)</param>
		/// <param name="collectionToFill">Collection of entities to fill with data.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items that will be returned.</param>
		/// <param name="sortClauses">Object which holds the sorting information</param>
		/// <param name="entityFactoryToUse">factory to create empty entity objects with</param>
		/// <param name="validatorToUse">Validator to use for this object</param>
		/// <param name="driveTypeInstance">Related Entity of the m:n relation.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use during the fetch of the collection.</param>
		public bool GetMultiUsingDriveType(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase driveTypeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// A new fields object is created per call.
			var entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			// This relation collection feeds both the main fetch and the prefetch.
			var relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias is shared with the next relation and with the prefetch below.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.LogicalDiskEntityUsingAvailabilityID, "LogicalDisk__ALIAS");
			// The start alias equals the one above, and the end stays unaliased.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.DriveTypeEntityUsingDriveTypeID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// The filter is reused by the prefetch so both use the same root set.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The instance is dereferenced here, so passing null throws before any query is sent.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(driveTypeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, driveTypeInstance.DriveTypeID));

			
			// execute query which joins more than 2 tables and returns the results in the IEntityCollection passed in
			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0); 

			// This runs after the main fetch, which was unpaged (0, 0), and fills related data
			// into collectionToFill, bounded by the same maximum and sort.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());

			// return true to indicate succeeded. If failure occurs, an exception is thrown.
			return true;
		}
	}
}
