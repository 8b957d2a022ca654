namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>All ORM phyiscal database access for the ComputerSystemEntity instances is located in this Dao class. Dao classes are the only classes in the ORM framework which have knowledge of the actual source for the entities. This class has a set of Get methods to retrieve single instances or collections of instances from the database. It also has methods to persist a single Entity instance or a collection of Entity instances to the database. No concurrency checks are build into the code: concurrency checks are optional and have to be created inside a transaction. To aid in perfoming concurrency checked queries, a lot of the methods have an overload with a transaction parameter, so these methods can take part inside a transaction to enable concurrency checks.</summary>
	public partial class ComputerSystemDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		#region Class Member Methods

		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a relation of type 'm:1' with the passed in AvailabilityEntity. </summary>
		/// <param name="containingTransaction">The containing Transaction or null if not enclosed in a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset when it is returned, in the IN ordering imposed with the in-memory filtering.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="validatorToUse">Validator to use when saving the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="availabilityInstance">Instance of entity for which related entities have to be retrieved</param>
		/// <param name="prefetchPathToUse">PrefetchPath with is used to perform prefetch and/or subtype walking actions</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability__(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The field set for ComputerSystemEntity decides which columns are selected and which
			// entity type the rows become; joined tables add filter conditions but no columns.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsOfEntityToSelect = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);

			// create the RelationCollection to define from which tables the targetted field to sort on is obtained.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The logical disk table is joined under the alias "LogicalDisk__ALIAS". The next
			// relation must name the same alias as its start side, or it would join from an
			// unaliased copy of the table.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.LogicalDiskEntityUsingComputerSystemID, "LogicalDisk__ALIAS");
			// The availability side gets an empty alias, so the filter on the availability field
			// below applies to this joined table itself. JoinHint.None leaves the join type to the
			// relation's own definition.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// create a predicate expression to add the filter.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression predicateExpressionToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter compares the availability instance's first field with its AvailabilityID.
			// The result is correct only while Fields[0] is the field that holds that ID. Only
			// AvailabilityID is read from the passed instance, so a new, unsaved instance filters
			// on whatever value that property holds at this point.
			predicateExpressionToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Page number and size are both 0, so the query does no paging and returns all matches
			// up to maxNumberOfItemsToReturn. Prefetching runs over this whole set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfEntityToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicateExpressionToUse, validatorToUse, relations, 0, 0);

			// This call must come after the main retrieval, because the prefetch path fills
			// related data into the entities now in collectionToFill. It reuses the same
			// predicate, relations, limit and sort, so child queries are restricted to the same
			// parent rows.
			FetchPrefetchPath(collectionToFill, predicateExpressionToUse, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());
			// The method always returns true. Failures from the two calls above reach the caller
			// as exceptions, not as a false result.
			return true;
		}
		
		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a relation of type 'm:1' with the passed in ConfigManagerErrorCodeEntity. </summary>
		/// <param name="containingTransaction">The containing Transaction or null if not enclosed in a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset when it is returned, in the IN ordering imposed with the in-memory filtering.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="validatorToUse">Validator to use when saving the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="configManagerErrorCodeInstance">Instance of entity for which related entities have to be retrieved</param>
		/// <param name="pageNumber">Page number to retrieve, 1 based.</param>
		/// <param name="pageSize">Page size of page to retrieve. If 0 is specified, all items are retrieved</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode___(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsOfEntityToSelect = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);

			// create the RelationCollection to define from which tables the targetted field to sort on is obtained.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.LogicalDiskEntityUsingComputerSystemID, "LogicalDisk__ALIAS");
			// The error-code join starts from the same "LogicalDisk__ALIAS" alias, so computers
			// are matched through their logical disks' error code.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// create a predicate expression to add the filter.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression predicateExpressionToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Only the instance's first field and its ConfigManagerErrorCodeID value are used.
			// Fields[0] must be the ID field for this filter to match.
			predicateExpressionToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Paging is applied here: pageNumber is 1 based, and a pageSize of 0 returns all
			// items. For example, page 3 with size 20 yields matches 41 to 60 in sortClauses
			// order.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfEntityToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicateExpressionToUse, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a relation of type 'm:1' with the passed in ConfigManagerErrorCodeEntity. Uses a prefetch path.</summary>
		/// <param name="containingTransaction">The containing Transaction or null if not enclosed in a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset when it is returned, in the IN ordering imposed with the in-memory filtering.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="validatorToUse">Validator to use when saving the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="configManagerErrorCodeInstance">Instance of entity for which related entities have to be retrieved</param>
		/// <param name="prefetchPathToUse">PrefetchPath with is used to perform prefetch and/or subtype walking actions</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode___(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsOfEntityToSelect = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);

			// create the RelationCollection to define from which tables the targetted field to sort on is obtained.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.LogicalDiskEntityUsingComputerSystemID, "LogicalDisk__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// create a predicate expression to add the filter.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression predicateExpressionToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			predicateExpressionToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// No paging is used when a prefetch path is given: all matches up to
			// maxNumberOfItemsToReturn are loaded first.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfEntityToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicateExpressionToUse, validatorToUse, relations, 0, 0);

			// This call runs after the main fetch because it fills related entities into the
			// collection just loaded, using the same filter and joins.
			FetchPrefetchPath(collectionToFill, predicateExpressionToUse, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());
			return true;
		}
		
		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a relation of type 'm:1' with the passed in DriveTypeEntity. </summary>
		/// <param name="containingTransaction">The containing Transaction or null if not enclosed in a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset when it is returned, in the IN ordering imposed with the in-memory filtering.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="validatorToUse">Validator to use when saving the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="driveTypeInstance">Instance of entity for which related entities have to be retrieved</param>
		/// <param name="pageNumber">Page number to retrieve, 1 based.</param>
		/// <param name="pageSize">Page size of page to retrieve. If 0 is specified, all items are retrieved</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingDriveType(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase driveTypeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsOfEntityToSelect = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);

			// create the RelationCollection to define from which tables the targetted field to sort on is obtained.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.LogicalDiskEntityUsingComputerSystemID, "LogicalDisk__ALIAS");
			// The drive-type relation joins from the logical disk alias, so each computer is
			// included through any of its disks with this drive type.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.DriveTypeEntityUsingDriveTypeID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// create a predicate expression to add the filter.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression predicateExpressionToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The match is made on the instance's first field against its DriveTypeID. This
			// depends on Fields[0] being that ID.
			predicateExpressionToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(driveTypeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, driveTypeInstance.DriveTypeID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfEntityToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicateExpressionToUse, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a relation of type 'm:1' with the passed in DriveTypeEntity. Uses a prefetch path.</summary>
		/// <param name="containingTransaction">The containing Transaction or null if not enclosed in a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset when it is returned, in the IN ordering imposed with the in-memory filtering.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="validatorToUse">Validator to use when saving the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="driveTypeInstance">Instance of entity for which related entities have to be retrieved</param>
		/// <param name="prefetchPathToUse">PrefetchPath with is used to perform prefetch and/or subtype walking actions</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingDriveType(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase driveTypeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsOfEntityToSelect = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);

			// create the RelationCollection to define from which tables the targetted field to sort on is obtained.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.LogicalDiskEntityUsingComputerSystemID, "LogicalDisk__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.DriveTypeEntityUsingDriveTypeID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// create a predicate expression to add the filter.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression predicateExpressionToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			predicateExpressionToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(driveTypeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, driveTypeInstance.DriveTypeID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfEntityToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicateExpressionToUse, validatorToUse, relations, 0, 0);

			// This must run after the main fetch, because the prefetch works over the entities
			// already placed in collectionToFill.
			FetchPrefetchPath(collectionToFill, predicateExpressionToUse, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());
			return true;
		}
		
		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a relation of type 'm:1' with the passed in MediaTypeEntity. </summary>
		/// <param name="containingTransaction">The containing Transaction or null if not enclosed in a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset when it is returned, in the IN ordering imposed with the in-memory filtering.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="validatorToUse">Validator to use when saving the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="mediaTypeInstance">Instance of entity for which related entities have to be retrieved</param>
		/// <param name="pageNumber">Page number to retrieve, 1 based.</param>
		/// <param name="pageSize">Page size of page to retrieve. If 0 is specified, all items are retrieved</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingMediaType(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase mediaTypeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsOfEntityToSelect = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);

			// create the RelationCollection to define from which tables the targetted field to sort on is obtained.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.LogicalDiskEntityUsingComputerSystemID, "LogicalDisk__ALIAS");
			// The media type is reached through the logical disk alias, not directly from the
			// computer system.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.MediaTypeEntityUsingMediaTypeID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// create a predicate expression to add the filter.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression predicateExpressionToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The match is made on the instance's first field against its MediaTypeID. This
			// depends on Fields[0] being that ID.
			predicateExpressionToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(mediaTypeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, mediaTypeInstance.MediaTypeID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfEntityToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicateExpressionToUse, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a relation of type 'm:1' with the passed in MediaTypeEntity. Uses a prefetch path.</summary>
		/// <param name="containingTransaction">The containing Transaction or null if not enclosed in a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset when it is returned, in the IN ordering imposed with the in-memory filtering.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="validatorToUse">Validator to use when saving the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="mediaTypeInstance">Instance of entity for which related entities have to be retrieved</param>
		/// <param name="prefetchPathToUse">PrefetchPath with is used to perform prefetch and/or subtype walking actions</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingMediaType(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase mediaTypeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsOfEntityToSelect = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);

			// create the RelationCollection to define from which tables the targetted field to sort on is obtained.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.LogicalDiskEntityUsingComputerSystemID, "LogicalDisk__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.MediaTypeEntityUsingMediaTypeID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// create a predicate expression to add the filter.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression predicateExpressionToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			predicateExpressionToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(mediaTypeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, mediaTypeInstance.MediaTypeID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfEntityToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicateExpressionToUse, validatorToUse, relations, 0, 0);

			// This must run after the main fetch, which used paging of 0, 0, so the prefetch
			// covers every loaded computer.
			FetchPrefetchPath(collectionToFill, predicateExpressionToUse, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());
			return true;
		}
		
		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a relation of type 'm:1' with the passed in StatusInfoEntity. </summary>
		/// <param name="containingTransaction">The containing Transaction or null if not enclosed in a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset when it is returned, in the IN ordering imposed with the in-memory filtering.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="validatorToUse">Validator to use when saving the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="statusInfoInstance">Instance of entity for which related entities have to be retrieved</param>
		/// <param name="pageNumber">Page number to retrieve, 1 based.</param>
		/// <param name="pageSize">Page size of page to retrieve. If 0 is specified, all items are retrieved</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo___(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsOfEntityToSelect = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);

			// create the RelationCollection to define from which tables the targetted field to sort on is obtained.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.LogicalDiskEntityUsingComputerSystemID, "LogicalDisk__ALIAS");
			// The status join starts from the logical disk alias, so computers are filtered by the
			// status of their disks.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// create a predicate expression to add the filter.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression predicateExpressionToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The match is made on the instance's first field against its StatusInfoID. This
			// depends on Fields[0] being that ID.
			predicateExpressionToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfEntityToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicateExpressionToUse, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a relation of type 'm:1' with the passed in StatusInfoEntity. Uses a prefetch path.</summary>
		/// <param name="containingTransaction">The containing Transaction or null if not enclosed in a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset when it is returned, in the IN ordering imposed with the in-memory filtering.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="validatorToUse">Validator to use when saving the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="statusInfoInstance">Instance of entity for which related entities have to be retrieved</param>
		/// <param name="prefetchPathToUse">PrefetchPath with is used to perform prefetch and/or subtype walking actions</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo___(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsOfEntityToSelect = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);

			// create the RelationCollection to define from which tables the targetted field to sort on is obtained.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.LogicalDiskEntityUsingComputerSystemID, "LogicalDisk__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// create a predicate expression to add the filter.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression predicateExpressionToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			predicateExpressionToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfEntityToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicateExpressionToUse, validatorToUse, relations, 0, 0);

			// This must run after the main fetch, with the same predicate and relations, so the
			// prefetched children belong to the computers just loaded.
			FetchPrefetchPath(collectionToFill, predicateExpressionToUse, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());
			return true;
		}
		#endregion

		#region Custom DAO Code
		
		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a relation of type 'm:1' with the passed in AvailabilityEntity. </summary>
		/// <param name="containingTransaction">The containing Transaction or null if not enclosed in a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset when it is returned, in the IN ordering imposed with the in-memory filtering.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="validatorToUse">Validator to use when saving the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="availabilityInstance">Instance of entity for which related entities have to be retrieved</param>
		/// <param name="pageNumber">Page number to retrieve, 1 based.</param>
		/// <param name="pageSize">Page size of page to retrieve. If 0 is specified, all items are retrieved</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability__________________(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsOfEntityToSelect = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);

			// create the RelationCollection to define from which tables the targetted field to sort on is obtained.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// These overloads reach availability and error-code values through network adapters
			// instead of logical disks. The adapter table is aliased "NetworkAdapter__ALIAS", and
			// the next relation must repeat that alias.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.NetworkAdapterEntityUsingComputerSystemID, "NetworkAdapter__ALIAS");
			// With an empty alias on the availability side, the filter field below is resolved
			// against this joined table.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.NetworkAdapterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "NetworkAdapter__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// create a predicate expression to add the filter.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression predicateExpressionToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The predicate is identical to the disk-based availability lookup; only the join path
			// differs. It therefore selects computers that have at least one network adapter with
			// this availability.
			predicateExpressionToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Paging is passed through unchanged: pageNumber is 1 based, and a pageSize of 0
			// retrieves everything.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfEntityToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicateExpressionToUse, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a relation of type 'm:1' with the passed in AvailabilityEntity. Uses a prefetch path.</summary>
		/// <param name="containingTransaction">The containing Transaction or null if not enclosed in a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset when it is returned, in the IN ordering imposed with the in-memory filtering.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="validatorToUse">Validator to use when saving the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="availabilityInstance">Instance of entity for which related entities have to be retrieved</param>
		/// <param name="prefetchPathToUse">PrefetchPath with is used to perform prefetch and/or subtype walking actions</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability__________________(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsOfEntityToSelect = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);

			// create the RelationCollection to define from which tables the targetted field to sort on is obtained.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.NetworkAdapterEntityUsingComputerSystemID, "NetworkAdapter__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.NetworkAdapterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "NetworkAdapter__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// create a predicate expression to add the filter.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression predicateExpressionToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			predicateExpressionToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfEntityToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicateExpressionToUse, validatorToUse, relations, 0, 0);

			// This must follow the unpaged main fetch, because the prefetch path loads related
			// data for the computers already in collectionToFill.
			FetchPrefetchPath(collectionToFill, predicateExpressionToUse, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());
			return true;
		}
		
		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a relation of type 'm:1' with the passed in ConfigManagerErrorCodeEntity. </summary>
		/// <param name="containingTransaction">The containing Transaction or null if not enclosed in a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset when it is returned, in the IN ordering imposed with the in-memory filtering.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="validatorToUse">Validator to use when saving the instances of EntityClasses.ComputerSystemEntity which will be added to the collection</param>
		/// <param name="configManagerErrorCodeInstance">Instance of entity for which related entities have to be retrieved</param>
		/// <param name="pageNumber">Page number to retrieve, 1 based.</param>
		/// <param name="pageSize">Page size of page to retrieve. If 0 is specified, all items are retrieved</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode__________________(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsOfEntityToSelect = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);

			// create the RelationCollection to define from which tables the targetted field to sort on is obtained.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.NetworkAdapterEntityUsingComputerSystemID, "NetworkAdapter__ALIAS");
			// The error code is matched on the network adapter alias, not on logical disks as in
			// the overloads above.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.NetworkAdapterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// create a predicate expression to add the filter.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression predicateExpressionToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			predicateExpressionToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Only this paged variant exists for the network-adapter error-code path. Paging
			// follows the same rules: pageNumber is 1 based, and a pageSize of 0 returns all
			// items.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfEntityToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicateExpressionToUse, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		#endregion
	}
}
