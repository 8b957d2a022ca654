using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the entity ConfigManagerErrorCode. All CRUD and synchronous Find and multiple entity retrieval methods reside in this DAO class. There is no need to re-declare these methods
	/// in the derived class, derived classes should only contain custom code. The methods of the DAO class are ALWAYS created without Transaction controlling parameters, but
	/// overloads are present which do accept these parameters
	/// </summary>
	public partial class ConfigManagerErrorCodeDAO : DaoBase
	{
		#region Public methods
		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related 
		/// via a relation of type 'm:n' with the passed in AvailabilityEntity object.</summary>
		/// <param name="containingTransaction">The transaction object this action has to take place in. Can be null.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entity objects retrieved from the persistent data store</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the maximum
		/// number of items to return is ignored and all items specified by the other parameters will be returned</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with, for sorting ConfigManagerErrorCodeCollection on. If left empty no sorting will take place</param>
		/// <param name="entityFactoryToUse">The entityFactory object which holds the Llblgen generated factory objects used to produce the correct objects.</param>
		/// <param name="validatorToUse">The IValidator implementation used to validate entities during an entity materialization. If NULL, validation is skipped.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the retrieval</param>
		/// <param name="pageNumber">Number of the page to retrieve. Used to display partial result sets.</param>
		/// <param name="pageSize">Size of the pages to retrieve. Used in combination with pageNumber</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingAvailability__(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			// The fields of ConfigManagerErrorCode decide which entity is selected and built. The
			// joined tables serve only to filter, and their columns are not part of the result.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// The ConfigManagerErrorCode side is not aliased, so it matches the unaliased fields
			// built above that the query selects. Only the FloppyDrive side gets an alias,
			// and the next relation refers to it by that name.
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.FloppyDriveEntityUsingConfigManagerErrorCodeID, "FloppyDrive__ALIAS");
			// The start alias must be exactly "FloppyDrive__ALIAS", the same string used in the
			// join above, so that this join continues from the FloppyDrive row already joined instead of
			// adding a second, unrelated FloppyDrive join. The end alias is left empty on purpose
			// so the Availability side stays unaliased and the unaliased predicate below
			// applies to it.
			relationsToWalk.Add(FloppyDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);
			// This holds a single equality test. If availabilityInstance is null, the dereference
			// below throws before any query runs.
			IPredicateExpression filter = new PredicateExpression();
			// The filter compares Fields[0] of the passed Availability entity with its
			// AvailabilityID, and the predicate carries no object alias. It therefore binds to the
			// Availability table joined without an alias above. If you give that join an end
			// alias, this predicate must get the same alias, or it will no longer match the joined
			// table.
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// The page number and page size are passed through unchanged. When both are 0, all
			// rows are returned, limited only by maxNumberOfItemsToReturn.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// The shown code always returns true. A caller cannot learn about an empty result from
			// the return value and has to look at collectionToFill instead.
			return true;
		}


		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related 
		/// via a relation of type 'm:n' with the passed in AvailabilityEntity object.Uses the specified prefetch path</summary>
		/// <param name="containingTransaction">The transaction object this action has to take place in. Can be null.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entity objects retrieved from the persistent data store</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the maximum
		/// number of items to return is ignored and all items specified by the other parameters will be returned</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with, for sorting ConfigManagerErrorCodeCollection on. If left empty no sorting will take place</param>
		/// <param name="entityFactoryToUse">The entityFactory object which holds the Llblgen generated factory objects used to produce the correct objects.</param>
		/// <param name="validatorToUse">The IValidator implementation used to validate entities during an entity materialization. If NULL, validation is skipped.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the retrieval</param>
		/// <param name="prefetchPathToUse">The path to the relations to use for eager loading</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingAvailability__(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.FloppyDriveEntityUsingConfigManagerErrorCodeID, "FloppyDrive__ALIAS");
			// The start alias repeats "FloppyDrive__ALIAS" from the join above so both joins share one
			// FloppyDrive row. The empty end alias keeps Availability unaliased to match the
			// filter.
			relationsToWalk.Add(FloppyDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The same binding rule as in the overload above applies. Fields[0] of the Availability entity is
			// compared unaliased with the table joined above, whose end alias is empty.
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// Paging is passed as 0 and 0 here, so this overload never pages. Every matching row,
			// up to maxNumberOfItemsToReturn, is fetched before the prefetch path runs on it.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch fetch runs after the main query because it loads related entities for
			// whatever collectionToFill now holds. It gets the same filter, relations, limit and
			// sort so the related sets follow the same root rows. Moving it before the main query,
			// or giving it a different filter, would leave the eager-loaded data out of step with
			// the collection.
			FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		

		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related 
		/// via a relation of type 'm:n' with the passed in ComputerSystemEntity object.</summary>
		/// <param name="containingTransaction">The transaction object this action has to take place in. Can be null.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entity objects retrieved from the persistent data store</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the maximum
		/// number of items to return is ignored and all items specified by the other parameters will be returned</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with, for sorting ConfigManagerErrorCodeCollection on. If left empty no sorting will take place</param>
		/// <param name="entityFactoryToUse">The entityFactory object which holds the Llblgen generated factory objects used to produce the correct objects.</param>
		/// <param name="validatorToUse">The IValidator implementation used to validate entities during an entity materialization. If NULL, validation is skipped.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the retrieval</param>
		/// <param name="pageNumber">Number of the page to retrieve. Used to display partial result sets.</param>
		/// <param name="pageSize">Size of the pages to retrieve. Used in combination with pageNumber</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingComputerSystem__(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.FloppyDriveEntityUsingConfigManagerErrorCodeID, "FloppyDrive__ALIAS");
			// "FloppyDrive__ALIAS" must match the join above so the ComputerSystem join hangs off the
			// same FloppyDrive row that references the error code.
			relationsToWalk.Add(FloppyDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// Fields[0] of the ComputerSystem entity is compared with its ComputerSystemID without
			// an alias. This only works while the ComputerSystem join above keeps an empty
			// end alias.
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related 
		/// via a relation of type 'm:n' with the passed in ComputerSystemEntity object.Uses the specified prefetch path</summary>
		/// <param name="containingTransaction">The transaction object this action has to take place in. Can be null.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entity objects retrieved from the persistent data store</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the maximum
		/// number of items to return is ignored and all items specified by the other parameters will be returned</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with, for sorting ConfigManagerErrorCodeCollection on. If left empty no sorting will take place</param>
		/// <param name="entityFactoryToUse">The entityFactory object which holds the Llblgen generated factory objects used to produce the correct objects.</param>
		/// <param name="validatorToUse">The IValidator implementation used to validate entities during an entity materialization. If NULL, validation is skipped.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the retrieval</param>
		/// <param name="prefetchPathToUse">The path to the relations to use for eager loading</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingComputerSystem__(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.FloppyDriveEntityUsingConfigManagerErrorCodeID, "FloppyDrive__ALIAS");
			relationsToWalk.Add(FloppyDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The same binding rule as in the overload above applies. If the alias of the ComputerSystem join
			// changes, this predicate must change with it.
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Paging is fixed at 0 and 0, so the whole matching set, limited only by
			// maxNumberOfItemsToReturn, is loaded before the prefetch step.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);
			// This must follow the main query. It reuses that query's filter, relations, limit and
			// sort so the eager-loaded entities belong to the rows just fetched.
			FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		

		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related 
		/// via a relation of type 'm:n' with the passed in StatusInfoEntity object.</summary>
		/// <param name="containingTransaction">The transaction object this action has to take place in. Can be null.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entity objects retrieved from the persistent data store</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the maximum
		/// number of items to return is ignored and all items specified by the other parameters will be returned</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with, for sorting ConfigManagerErrorCodeCollection on. If left empty no sorting will take place</param>
		/// <param name="entityFactoryToUse">The entityFactory object which holds the Llblgen generated factory objects used to produce the correct objects.</param>
		/// <param name="validatorToUse">The IValidator implementation used to validate entities during an entity materialization. If NULL, validation is skipped.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the retrieval</param>
		/// <param name="pageNumber">Number of the page to retrieve. Used to display partial result sets.</param>
		/// <param name="pageSize">Size of the pages to retrieve. Used in combination with pageNumber</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingStatusInfo__(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.FloppyDriveEntityUsingConfigManagerErrorCodeID, "FloppyDrive__ALIAS");
			// The start alias repeats the FloppyDrive alias from the join above. A different string
			// would bring in a separate FloppyDrive join and break the link to the error code.
			relationsToWalk.Add(FloppyDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// Fields[0] of the StatusInfo entity is compared with StatusInfoID without an alias.
			// It binds to the StatusInfo table joined above with an empty end alias.
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related 
		/// via a relation of type 'm:n' with the passed in StatusInfoEntity object.Uses the specified prefetch path</summary>
		/// <param name="containingTransaction">The transaction object this action has to take place in. Can be null.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entity objects retrieved from the persistent data store</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the maximum
		/// number of items to return is ignored and all items specified by the other parameters will be returned</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with, for sorting ConfigManagerErrorCodeCollection on. If left empty no sorting will take place</param>
		/// <param name="entityFactoryToUse">The entityFactory object which holds the Llblgen generated factory objects used to produce the correct objects.</param>
		/// <param name="validatorToUse">The IValidator implementation used to validate entities during an entity materialization. If NULL, validation is skipped.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the retrieval</param>
		/// <param name="prefetchPathToUse">The path to the relations to use for eager loading</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingStatusInfo__(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.FloppyDriveEntityUsingConfigManagerErrorCodeID, "FloppyDrive__ALIAS");
			relationsToWalk.Add(FloppyDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The same binding as in the overload above applies: an unaliased predicate against the unaliased
			// StatusInfo join.
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// Paging is fixed at 0 and 0 in this prefetch overload, so the root set is not paged.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);
			// This reuses the main query's filter and relations. It runs only after
			// collectionToFill has been filled, because it loads related data for those rows.
			FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		
		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related 
		/// via a relation of type 'm:n' with the passed in AvailabilityEntity object.</summary>
		/// <param name="containingTransaction">The transaction object this action has to take place in. Can be null.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entity objects retrieved from the persistent data store</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the maximum
		/// number of items to return is ignored and all items specified by the other parameters will be returned</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with, for sorting ConfigManagerErrorCodeCollection on. If left empty no sorting will take place</param>
		/// <param name="entityFactoryToUse">The entityFactory object which holds the Llblgen generated factory objects used to produce the correct objects.</param>
		/// <param name="validatorToUse">The IValidator implementation used to validate entities during an entity materialization. If NULL, validation is skipped.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the retrieval</param>
		/// <param name="pageNumber">Number of the page to retrieve. Used to display partial result sets.</param>
		/// <param name="pageSize">Size of the pages to retrieve. Used in combination with pageNumber</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingAvailability___(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// This overload name, with three trailing underscores, walks through LogicalDisk
			// instead of FloppyDrive. It uses the same filter entity as the two-underscore
			// overload, so picking the wrong name silently queries the other path.
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS");
			// "LogicalDisk__ALIAS" must match the join above. The empty end alias leaves Availability
			// unaliased so the predicate below binds to it.
			relationsToWalk.Add(LogicalDiskEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// Fields[0] of the Availability entity is compared unaliased with the Availability
			// table joined through LogicalDisk.
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related 
		/// via a relation of type 'm:n' with the passed in AvailabilityEntity object.Uses the specified prefetch path</summary>
		/// <param name="containingTransaction">The transaction object this action has to take place in. Can be null.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entity objects retrieved from the persistent data store</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the maximum
		/// number of items to return is ignored and all items specified by the other parameters will be returned</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with, for sorting ConfigManagerErrorCodeCollection on. If left empty no sorting will take place</param>
		/// <param name="entityFactoryToUse">The entityFactory object which holds the Llblgen generated factory objects used to produce the correct objects.</param>
		/// <param name="validatorToUse">The IValidator implementation used to validate entities during an entity materialization. If NULL, validation is skipped.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the retrieval</param>
		/// <param name="prefetchPathToUse">The path to the relations to use for eager loading</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingAvailability___(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// The path goes through LogicalDisk rather than FloppyDrive, and its alias must be the
			// start alias below.
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS");
			// A shared start alias and an empty end alias keep the filter below bound to
			// this Availability join.
			relationsToWalk.Add(LogicalDiskEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// No paging is applied here. The full filtered set is loaded so the prefetch step sees
			// every root row.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);
			// This must run after the main query above and reuse its filter, relations, limit and sort so the
			// eager-loaded entities match the rows just fetched.
			FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		

		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related 
		/// via a relation of type 'm:n' with the passed in ComputerSystemEntity object.</summary>
		/// <param name="containingTransaction">The transaction object this action has to take place in. Can be null.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entity objects retrieved from the persistent data store</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the maximum
		/// number of items to return is ignored and all items specified by the other parameters will be returned</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with, for sorting ConfigManagerErrorCodeCollection on. If left empty no sorting will take place</param>
		/// <param name="entityFactoryToUse">The entityFactory object which holds the Llblgen generated factory objects used to produce the correct objects.</param>
		/// <param name="validatorToUse">The IValidator implementation used to validate entities during an entity materialization. If NULL, validation is skipped.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the retrieval</param>
		/// <param name="pageNumber">Number of the page to retrieve. Used to display partial result sets.</param>
		/// <param name="pageSize">Size of the pages to retrieve. Used in combination with pageNumber</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingComputerSystem___(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// This is the LogicalDisk path to ComputerSystem. Its alias is reused as the start
			// alias below.
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS");
			// The empty end alias keeps ComputerSystem unaliased for the predicate below.
			relationsToWalk.Add(LogicalDiskEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// Fields[0] is compared with ComputerSystemID. This binds to the ComputerSystem table
			// joined through LogicalDisk because neither side carries an alias.
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related 
		/// via a relation of type 'm:n' with the passed in ComputerSystemEntity object.Uses the specified prefetch path</summary>
		/// <param name="containingTransaction">The transaction object this action has to take place in. Can be null.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entity objects retrieved from the persistent data store</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the maximum
		/// number of items to return is ignored and all items specified by the other parameters will be returned</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with, for sorting ConfigManagerErrorCodeCollection on. If left empty no sorting will take place</param>
		/// <param name="entityFactoryToUse">The entityFactory object which holds the Llblgen generated factory objects used to produce the correct objects.</param>
		/// <param name="validatorToUse">The IValidator implementation used to validate entities during an entity materialization. If NULL, validation is skipped.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the retrieval</param>
		/// <param name="prefetchPathToUse">The path to the relations to use for eager loading</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingComputerSystem___(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS");
			// The start alias must equal the alias of the join above so both joins share one LogicalDisk row.
			relationsToWalk.Add(LogicalDiskEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Paging is fixed at 0 and 0 so the prefetch step works on the complete, unpaged root
			// set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch runs after the main query and reuses its filter and relations so the
			// related data follows the same rows.
			FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		

		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related 
		/// via a relation of type 'm:n' with the passed in DriveTypeEntity object.</summary>
		/// <param name="containingTransaction">The transaction object this action has to take place in. Can be null.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entity objects retrieved from the persistent data store</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the maximum
		/// number of items to return is ignored and all items specified by the other parameters will be returned</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with, for sorting ConfigManagerErrorCodeCollection on. If left empty no sorting will take place</param>
		/// <param name="entityFactoryToUse">The entityFactory object which holds the Llblgen generated factory objects used to produce the correct objects.</param>
		/// <param name="validatorToUse">The IValidator implementation used to validate entities during an entity materialization. If NULL, validation is skipped.</param>
		/// <param name="driveTypeInstance">DriveTypeEntity instance to be used as a filter in the retrieval</param>
		/// <param name="pageNumber">Number of the page to retrieve. Used to display partial result sets.</param>
		/// <param name="pageSize">Size of the pages to retrieve. Used in combination with pageNumber</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingDriveType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DriveTypeEntityBase driveTypeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// DriveType is reached only through LogicalDisk. No FloppyDrive variant exists in this
			// class, so this method's name has no underscore suffix.
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS");
			// The start alias repeats "LogicalDisk__ALIAS", and the empty end alias keeps
			// DriveType unaliased for the predicate below.
			relationsToWalk.Add(LogicalDiskEntityBase.Relations.DriveTypeEntityUsingDriveTypeID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// Fields[0] of the DriveType entity is compared with DriveTypeID. If driveTypeInstance
			// is null, this throws before any query runs.
			filter.Add(new FieldCompareValuePredicate(driveTypeInstance.Fields[0], ComparisonOperator.Equal, driveTypeInstance.DriveTypeID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related 
		/// via a relation of type 'm:n' with the passed in DriveTypeEntity object.Uses the specified prefetch path</summary>
		/// <param name="containingTransaction">The transaction object this action has to take place in. Can be null.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entity objects retrieved from the persistent data store</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the maximum
		/// number of items to return is ignored and all items specified by the other parameters will be returned</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with, for sorting ConfigManagerErrorCodeCollection on. If left empty no sorting will take place</param>
		/// <param name="entityFactoryToUse">The entityFactory object which holds the Llblgen generated factory objects used to produce the correct objects.</param>
		/// <param name="validatorToUse">The IValidator implementation used to validate entities during an entity materialization. If NULL, validation is skipped.</param>
		/// <param name="driveTypeInstance">DriveTypeEntity instance to be used as a filter in the retrieval</param>
		/// <param name="prefetchPathToUse">The path to the relations to use for eager loading</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingDriveType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DriveTypeEntityBase driveTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS");
			// Both joins share one LogicalDisk row through the same alias. An empty end alias is
			// required by the unaliased predicate below.
			relationsToWalk.Add(LogicalDiskEntityBase.Relations.DriveTypeEntityUsingDriveTypeID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(driveTypeInstance.Fields[0], ComparisonOperator.Equal, driveTypeInstance.DriveTypeID));
			// Paging is fixed at 0 and 0. The full set, limited only by maxNumberOfItemsToReturn,
			// is loaded before the prefetch step.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);
			// This must follow the main query above and reuse the same filter, relations, limit and sort so
			// the eager-loaded DriveType-path data matches the fetched error codes.
			FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		#endregion
	}
}
