using System.Data.SqlTypes;

using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.HelperClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;
namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>Concrete DAO class for the entity ComputerSystemEntity. This class has to be instantiated to call methods afterwards.<br/><br/>
	/// All methods called on a DaoBase instance can throw a number of exception of which the first 6 are explained below: <br/>
	/// - ORMQueryConstructionException: is thrown when an error occured while constructing an SQL statement inside the method called <br/>
	/// - ORMQueryExecutionException: is thrown when an error occured while executing an SQL statement inside the method called <br/>
	/// - ORMConcurrencyException: is thrown when a concurrency error was detected. This only happens when a refetch had to be done
	///   and the refetched entity wasn't found in the database anymore. Concurrency exceptions aren't thrown by the DAO classes but
	///   by the Entity classes, so you'll see this type of excecption in the Entity classes, not the DAO classes. <br/>
	/// - ORMObjectsDeletedException: is thrown when N objects were to be deleted by the called method but not all N were deleted. The
	///   re-onstructed objects are therefore deleted in their own transaction and the original call is rolled back. The exception contains
	///   therefore a vector with the deleted objects. This vector will be empty if the called delete method deleted an aggregate in a single
	///   call. <br/>
	/// - ORMObjectsNotDeletedException: is thrown when N objects were to be deleted by the called method but not all N were deleted while
	///   fetching was needed. The reconstructed objects are already deleted (each one in its own transaction), but since the call consumer
	///   didn't provide a transaction, the original call couldn't complete in an atomic way, and the objects deleted so far are therefore still deleted. The
	///   exception contains a vector with the already deleted objects.<br/>
	/// - ORMObjectsSavedException: is thrown when N objects were to be saved by the called method but not all N were saved. The reconstructed
	///   objects are therefore reversed-saved inside their own transaction and the original call is rolled back. The exception contains therefore
	///   a vector with the saved objects in reversed order.<br/>
	/// - ORMEntityInconsistenciesException: is thrown when one or more Entity instances raise an exception which aren't ORM related during the DAO method
	///   execution. The exception contains a vector with the entities which had inconsistencies, whether in the form of validation errors inside the Entity (see: IDataErrorInfo support)
	///   or errors while constructing the queries (therefore during Entity field value reading).
	///   These property change exceptions are caught inside the DAO class code.<br/>
	/// - ORMReaderConversionException: is thrown when an error occured while converting a field value from the reader specified.
	/// - ORMQueryParameterMismatchException: is thrown when a not-null value parameter has a value which the constructed query didn't expect.
	/// </summary>
	public partial class ComputerSystemDAO : DaoBase
	{
		/// <summary>
		/// Retrieves with the contents of the database a filled EntityCollection with ComputerSystemEntity objects, using a relation on ConfigManagerErrorCodeEntity
		/// </summary>
		/// <param name="containingTransaction">Transaction to use or null</param>
		/// <param name="collectionToFill">EntityCollection to fill with the objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order for the query to execute. See HelperClasses.SortExpression for more information.</param>
		/// <param name="entityFactoryToUse">the factory object responsible for the production of entity objects collected. If not specified, the default factory for type ComputerSystemEntity will be used</param>
		/// <param name="validatorToUse">validator instance to use to validate entities, or null</param>
		/// <param name="configManagerErrorCodeInstance">Instance of ConfigManagerErrorCodeEntityBase on which the relation is based on to filter resultset.</param>
		/// <param name="prefetchPathToUse">IPrefetchPath implementation to use when prefetching related elements</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Any contents of the collection passed in are discarded</remarks>
		public bool GetMultiUsingConfigManagerErrorCode____________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
				// The fields object describes the ComputerSystem entity, so each row fetched
				// becomes a ComputerSystem even though the filter sits two joins away on the error
				// code entity.
				IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
				RelationCollection relations = new RelationCollection();
				// The first join goes from ComputerSystem to POTSModem and gives the modem side
				// the alias "POTSModem__ALIAS". The second join must reuse exactly this alias
				// string, or the error code join attaches to a different modem instance than the
				// one joined here.
				relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
				// This join starts at the aliased modem and leaves the error code side unaliased
				// (string.Empty), so the filter field taken from the error code instance resolves
				// against that unaliased table. With JoinHint.None, the join type is left to the
				// relation definition.
				relations.Add(POTSModemEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

				// The filter holds a single equality predicate. A computer system with several
				// matching modems can therefore match once per modem. Whether duplicates reach the
				// collection depends on the base retrieval logic.
				IPredicateExpression filter = new PredicateExpression();
				// Fields[0] of the passed instance serves as the compare field, and the value is
				// its ConfigManagerErrorCodeID. The instance must be non-null, and its ID must be
				// set before the call, because the value is read now and bound as a query
				// parameter.
				filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

				// Page number and page size are passed as 0, 0, so this overload fetches the whole
				// matching set, capped only by maxNumberOfItemsToReturn. Paging is not combined
				// with prefetching here.
				this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
					maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// The prefetch runs after the main fetch and receives the same filter and relations
			// objects, so related rows are fetched for the same set of computer systems. It must
			// come second because it works from the entities already placed in collectionToFill.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// The method returns true whenever it gets this far; failures surface as the ORM
			// exceptions listed on the class rather than as false.
			return true;
		}

		/// <summary>	Retrieves with the contents of the database a filled EntityCollection with ComputerSystemEntity objects, using a relation on DialTypeEntity
		/// </summary>
		/// <param name="containingTransaction">Transaction to use or null</param>
		/// <param name="collectionToFill">EntityCollection to fill with the objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order for the query to execute. See HelperClasses.SortExpression for more information.</param>
		/// <param name="entityFactoryToUse">the factory object responsible for the production of entity objects collected. If not specified, the default factory for type ComputerSystemEntity will be used</param>
		/// <param name="validatorToUse">validator instance to use to validate entities, or null</param>
		/// <param name="dialTypeInstance">Instance of DialTypeEntityBase on which the relation is based on to filter resultset.</param>
		/// <param name="pageNumber">The pageNumber of the resultset to load. Pagenumber is one-based, so 1 is the first page.</param>
		/// <param name="pageSize">The amount of resulttable rows per page. If set to zero, the full resultset will be returned.	</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Any contents of the collection passed in are discarded</remarks>
		public bool GetMultiUsingDialType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DialTypeEntityBase dialTypeInstance, int pageNumber, int pageSize)
		{
				// This overload offers paging instead of a prefetch path. It is selected by the
				// last parameters (int pageNumber, int pageSize vs IPrefetchPath).
				IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
				RelationCollection relations = new RelationCollection();
				// The alias given to the modem join here must match the one used as the start of
				// the dial type join below, or the two joins refer to separate modem instances.
				relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
				// The dial type side gets no alias, matching the unaliased field taken from
				// dialTypeInstance.Fields[0] in the filter.
				relations.Add(POTSModemEntityBase.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

				IPredicateExpression filter = new PredicateExpression();
				// The compare value is read from dialTypeInstance.DialTypeID at this point, so the
				// instance must be non-null with its ID set.
				filter.Add(new FieldCompareValuePredicate(dialTypeInstance.Fields[0], ComparisonOperator.Equal, dialTypeInstance.DialTypeID));

				// pageNumber is one-based and a pageSize of 0 returns everything. For example,
				// pageNumber 3 with pageSize 20 asks for rows 41 to 60 of the sorted result.
				// Without sortClauses, the row order across pages is left to the database.
				this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
					maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}

		/// <summary>
		/// Retrieves with the contents of the database a filled EntityCollection with ComputerSystemEntity objects, using a relation on DialTypeEntity
		/// </summary>
		/// <param name="containingTransaction">Transaction to use or null</param>
		/// <param name="collectionToFill">EntityCollection to fill with the objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order for the query to execute. See HelperClasses.SortExpression for more information.</param>
		/// <param name="entityFactoryToUse">the factory object responsible for the production of entity objects collected. If not specified, the default factory for type ComputerSystemEntity will be used</param>
		/// <param name="validatorToUse">validator instance to use to validate entities, or null</param>
		/// <param name="dialTypeInstance">Instance of DialTypeEntityBase on which the relation is based on to filter resultset.</param>
		/// <param name="prefetchPathToUse">IPrefetchPath implementation to use when prefetching related elements</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Any contents of the collection passed in are discarded</remarks>
		public bool GetMultiUsingDialType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DialTypeEntityBase dialTypeInstance, IPrefetchPath prefetchPathToUse)
		{
				// This is the prefetch variant of the dial type lookup. Its query shape is
				// identical to the paged overload, except that paging is fixed off.
				IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
				RelationCollection relations = new RelationCollection();
				// The modem join alias here and the start alias of the next join must stay equal.
				relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
				relations.Add(POTSModemEntityBase.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

				IPredicateExpression filter = new PredicateExpression();
				// dialTypeInstance must be non-null, and its DialTypeID is bound as the parameter
				// value.
				filter.Add(new FieldCompareValuePredicate(dialTypeInstance.Fields[0], ComparisonOperator.Equal, dialTypeInstance.DialTypeID));

				// 0, 0 disables paging, so the prefetch below sees the full filtered set, limited
				// only by maxNumberOfItemsToReturn.
				this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
					maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// The prefetch reuses filter, relations, the limit and the sort, so it targets the
			// same computer systems just loaded. It must stay after the main fetch.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		/// <summary>
		/// Retrieves with the contents of the database a filled EntityCollection with ComputerSystemEntity objects, using a relation on ErrorControlInfoEntity
		/// </summary>
		/// <param name="containingTransaction">Transaction to use or null</param>
		/// <param name="collectionToFill">EntityCollection to fill with the objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order for the query to execute. See HelperClasses.SortExpression for more information.</param>
		/// <param name="entityFactoryToUse">the factory object responsible for the production of entity objects collected. If not specified, the default factory for type ComputerSystemEntity will be used</param>
		/// <param name="validatorToUse">validator instance to use to validate entities, or null</param>
		/// <param name="errorControlInfoInstance">Instance of ErrorControlInfoEntityBase on which the relation is based on to filter resultset.</param>
		/// <param name="pageNumber">The pageNumber of the resultset to load. Pagenumber is one-based, so 1 is the first page.</param>
		/// <param name="pageSize">The amount of resulttable rows per page. If set to zero, the full resultset will be returned.	</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Any contents of the collection passed in are discarded</remarks>
		public bool GetMultiUsingErrorControlInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ErrorControlInfoEntityBase errorControlInfoInstance, int pageNumber, int pageSize)
		{
				// This is the paged lookup by error control info. It follows the same two-join
				// shape through the aliased modem as the other lookups in this class.
				IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
				RelationCollection relations = new RelationCollection();
				// "POTSModem__ALIAS" ties this join's modem side to the start of the error control
				// join.
				relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
				// The error control side is unaliased so that the predicate on
				// errorControlInfoInstance.Fields[0] resolves against it.
				relations.Add(POTSModemEntityBase.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

				IPredicateExpression filter = new PredicateExpression();
				// The instance must be non-null with ErrorControlInfoID set, because its value is
				// read here.
				filter.Add(new FieldCompareValuePredicate(errorControlInfoInstance.Fields[0], ComparisonOperator.Equal, errorControlInfoInstance.ErrorControlInfoID));

				// pageSize 0 returns the full result. Otherwise pageNumber, which counts from 1,
				// selects which block of pageSize rows is returned.
				this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
					maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}

		/// <summary>
		/// Retrieves with the contents of the database a filled EntityCollection with ComputerSystemEntity objects, using a relation on ErrorControlInfoEntity
		/// </summary>
		/// <param name="containingTransaction">Transaction to use or null</param>
		/// <param name="collectionToFill">EntityCollection to fill with the objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order for the query to execute. See HelperClasses.SortExpression for more information.</param>
		/// <param name="entityFactoryToUse">the factory object responsible for the production of entity objects collected. If not specified, the default factory for type ComputerSystemEntity will be used</param>
		/// <param name="validatorToUse">validator instance to use to validate entities, or null</param>
		/// <param name="errorControlInfoInstance">Instance of ErrorControlInfoEntityBase on which the relation is based on to filter resultset.</param>
		/// <param name="prefetchPathToUse">IPrefetchPath implementation to use when prefetching related elements</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Any contents of the collection passed in are discarded</remarks>
		public bool GetMultiUsingErrorControlInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ErrorControlInfoEntityBase errorControlInfoInstance, IPrefetchPath prefetchPathToUse)
		{
				IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
				RelationCollection relations = new RelationCollection();
				// The aliases must match across both joins for the filter to apply to the same
				// modem row.
				relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
				relations.Add(POTSModemEntityBase.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

				IPredicateExpression filter = new PredicateExpression();
				// The value is taken from errorControlInfoInstance now. A null instance fails here
				// before any query runs.
				filter.Add(new FieldCompareValuePredicate(errorControlInfoInstance.Fields[0], ComparisonOperator.Equal, errorControlInfoInstance.ErrorControlInfoID));

				// Paging stays off (0, 0) so that the prefetch works on the complete filtered set.
				this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
					maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// The prefetch shares the main query's filter, relations, limit and sort, and fills
			// related data into the entities just fetched.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		/// <summary>	Retrieves with the contents of the database a filled EntityCollection with ComputerSystemEntity objects, using a relation on ModulationSchemeEntity
		/// </summary>
		/// <param name="containingTransaction">Transaction to use or null</param>
		/// <param name="collectionToFill">EntityCollection to fill with the objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order for the query to execute. See HelperClasses.SortExpression for more information.</param>
		/// <param name="entityFactoryToUse">the factory object responsible for the production of entity objects collected. If not specified, the default factory for type ComputerSystemEntity will be used</param>
		/// <param name="validatorToUse">validator instance to use to validate entities, or null</param>
		/// <param name="modulationSchemeInstance">Instance of ModulationSchemeEntityBase on which the relation is based on to filter resultset.</param>
		/// <param name="pageNumber">The pageNumber of the resultset to load. Pagenumber is one-based, so 1 is the first page.</param>
		/// <param name="pageSize">The amount of resulttable rows per page. If set to zero, the full resultset will be returned.	</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Any contents of the collection passed in are discarded</remarks>
		public bool GetMultiUsingModulationScheme_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ModulationSchemeEntityBase modulationSchemeInstance, int pageNumber, int pageSize)
		{
				// This is the paged lookup by modulation scheme, using the same join and filter
				// pattern.
				IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
				RelationCollection relations = new RelationCollection();
				// The modem alias must be identical in both relation entries.
				relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
				relations.Add(POTSModemEntityBase.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

				IPredicateExpression filter = new PredicateExpression();
				// modulationSchemeInstance must be non-null, and its ModulationSchemeID is the
				// bound compare value.
				filter.Add(new FieldCompareValuePredicate(modulationSchemeInstance.Fields[0], ComparisonOperator.Equal, modulationSchemeInstance.ModulationSchemeID));

				// pageNumber starts at 1. For example, a pageSize of 50 makes page 2 cover rows 51
				// to 100, and a pageSize of 0 returns all rows.
				this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
					maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}

		/// <summary>
		/// Retrieves with the contents of the database a filled EntityCollection with ComputerSystemEntity objects, using a relation on ModulationSchemeEntity
		/// </summary>
		/// <param name="containingTransaction">Transaction to use or null</param>
		/// <param name="collectionToFill">EntityCollection to fill with the objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order for the query to execute. See HelperClasses.SortExpression for more information.</param>
		/// <param name="entityFactoryToUse">the factory object responsible for the production of entity objects collected. If not specified, the default factory for type ComputerSystemEntity will be used</param>
		/// <param name="validatorToUse">validator instance to use to validate entities, or null</param>
		/// <param name="modulationSchemeInstance">Instance of ModulationSchemeEntityBase on which the relation is based on to filter resultset.</param>
		/// <param name="prefetchPathToUse">IPrefetchPath implementation to use when prefetching related elements</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Any contents of the collection passed in are discarded</remarks>
		public bool GetMultiUsingModulationScheme_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ModulationSchemeEntityBase modulationSchemeInstance, IPrefetchPath prefetchPathToUse)
		{
				IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
				RelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
				// The modulation scheme side stays unaliased to match the filter field taken from
				// the instance.
				relations.Add(POTSModemEntityBase.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

				IPredicateExpression filter = new PredicateExpression();
				filter.Add(new FieldCompareValuePredicate(modulationSchemeInstance.Fields[0], ComparisonOperator.Equal, modulationSchemeInstance.ModulationSchemeID));

				// With 0, 0 the whole result is loaded before the prefetch runs.
				this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
					maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// This runs after the main fetch, using the same filter and relations, so the
			// prefetched data belongs to the loaded computer systems.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		/// <summary>
		/// Retrieves with the contents of the database a filled EntityCollection with ComputerSystemEntity objects, using a relation on PortSubClassEntity
		/// </summary>
		/// <param name="containingTransaction">Transaction to use or null</param>
		/// <param name="collectionToFill">EntityCollection to fill with the objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order for the query to execute. See HelperClasses.SortExpression for more information.</param>
		/// <param name="entityFactoryToUse">the factory object responsible for the production of entity objects collected. If not specified, the default factory for type ComputerSystemEntity will be used</param>
		/// <param name="validatorToUse">validator instance to use to validate entities, or null</param>
		/// <param name="portSubClassInstance">Instance of PortSubClassEntityBase on which the relation is based on to filter resultset.</param>
		/// <param name="pageNumber">The pageNumber of the resultset to load. Pagenumber is one-based, so 1 is the first page.</param>
		/// <param name="pageSize">The amount of resulttable rows per page. If set to zero, the full resultset will be returned.	</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Any contents of the collection passed in are discarded</remarks>
		public bool GetMultiUsingPortSubClass_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PortSubClassEntityBase portSubClassInstance, int pageNumber, int pageSize)
		{
				IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
				RelationCollection relations = new RelationCollection();
				// The alias links this join to the port subclass join that follows; both entries
				// must use the same string.
				relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
				relations.Add(POTSModemEntityBase.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

				IPredicateExpression filter = new PredicateExpression();
				// portSubClassInstance must be non-null with PortSubClassID set, and its value is
				// bound as the parameter.
				filter.Add(new FieldCompareValuePredicate(portSubClassInstance.Fields[0], ComparisonOperator.Equal, portSubClassInstance.PortSubClassID));

				// A pageSize of 0 returns the full set. Otherwise rows from (pageNumber - 1) *
				// pageSize + 1 onward, up to pageSize rows, are returned.
				this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
					maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}

		/// <summary>
		/// Retrieves with the contents of the database a filled EntityCollection with ComputerSystemEntity objects, using a relation on PortSubClassEntity
		/// </summary>
		/// <param name="containingTransaction">Transaction to use or null</param>
		/// <param name="collectionToFill">EntityCollection to fill with the objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order for the query to execute. See HelperClasses.SortExpression for more information.</param>
		/// <param name="entityFactoryToUse">the factory object responsible for the production of entity objects collected. If not specified, the default factory for type ComputerSystemEntity will be used</param>
		/// <param name="validatorToUse">validator instance to use to validate entities, or null</param>
		/// <param name="portSubClassInstance">Instance of PortSubClassEntityBase on which the relation is based on to filter resultset.</param>
		/// <param name="prefetchPathToUse">IPrefetchPath implementation to use when prefetching related elements</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Any contents of the collection passed in are discarded</remarks>
		public bool GetMultiUsingPortSubClass_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PortSubClassEntityBase portSubClassInstance, IPrefetchPath prefetchPathToUse)
		{
				IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
				RelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
				relations.Add(POTSModemEntityBase.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

				IPredicateExpression filter = new PredicateExpression();
				// The compare value is read from portSubClassInstance at this point.
				filter.Add(new FieldCompareValuePredicate(portSubClassInstance.Fields[0], ComparisonOperator.Equal, portSubClassInstance.PortSubClassID));

				// Paging is disabled so that the prefetch below covers every matched computer
				// system.
				this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
					maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// The prefetch reuses the main query's filter and relations, and must follow the main
			// fetch.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		/// <summary>
		/// Retrieves with the contents of the database a filled EntityCollection with ComputerSystemEntity objects, using a relation on SpeakerVolumeInfoEntity
		/// </summary>
		/// <param name="containingTransaction">Transaction to use or null</param>
		/// <param name="collectionToFill">EntityCollection to fill with the objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order for the query to execute. See HelperClasses.SortExpression for more information.</param>
		/// <param name="entityFactoryToUse">the factory object responsible for the production of entity objects collected. If not specified, the default factory for type ComputerSystemEntity will be used</param>
		/// <param name="validatorToUse">validator instance to use to validate entities, or null</param>
		/// <param name="speakerVolumeInfoInstance">Instance of SpeakerVolumeInfoEntityBase on which the relation is based on to filter resultset.</param>
		/// <param name="pageNumber">The pageNumber of the resultset to load. Pagenumber is one-based, so 1 is the first page.</param>
		/// <param name="pageSize">The amount of resulttable rows per page. If set to zero, the full resultset will be returned.	</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Any contents of the collection passed in are discarded</remarks>
		public bool GetMultiUsingSpeakerVolumeInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, int pageNumber, int pageSize)
		{
				IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
				RelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
				// The speaker volume side is unaliased, matching
				// speakerVolumeInfoInstance.Fields[0] in the filter. The modem alias must match
				// the one used in the previous entry.
				relations.Add(POTSModemEntityBase.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

				IPredicateExpression filter = new PredicateExpression();
				// speakerVolumeInfoInstance must be non-null, and its SpeakerVolumeInfoID is bound
				// as the value.
				filter.Add(new FieldCompareValuePredicate(speakerVolumeInfoInstance.Fields[0], ComparisonOperator.Equal, speakerVolumeInfoInstance.SpeakerVolumeInfoID));

				// Paging is one-based with pageNumber, and a pageSize of 0 loads everything.
				this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
					maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}

		/// <summary>
		/// Retrieves with the contents of the database a filled EntityCollection with ComputerSystemEntity objects, using a relation on SpeakerVolumeInfoEntity
		/// </summary>
		/// <param name="containingTransaction">Transaction to use or null</param>
		/// <param name="collectionToFill">EntityCollection to fill with the objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order for the query to execute. See HelperClasses.SortExpression for more information.</param>
		/// <param name="entityFactoryToUse">the factory object responsible for the production of entity objects collected. If not specified, the default factory for type ComputerSystemEntity will be used</param>
		/// <param name="validatorToUse">validator instance to use to validate entities, or null</param>
		/// <param name="speakerVolumeInfoInstance">Instance of SpeakerVolumeInfoEntityBase on which the relation is based on to filter resultset.</param>
		/// <param name="prefetchPathToUse">IPrefetchPath implementation to use when prefetching related elements</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Any contents of the collection passed in are discarded</remarks>
		public bool GetMultiUsingSpeakerVolumeInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, IPrefetchPath prefetchPathToUse)
		{
				IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
				RelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
				relations.Add(POTSModemEntityBase.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

				IPredicateExpression filter = new PredicateExpression();
				filter.Add(new FieldCompareValuePredicate(speakerVolumeInfoInstance.Fields[0], ComparisonOperator.Equal, speakerVolumeInfoInstance.SpeakerVolumeInfoID));

				// With 0, 0 the full filtered set is loaded for the prefetch that follows.
				this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
					maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// The prefetch shares the filter, relations, limit and sort of the main fetch and runs
			// after it.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		/// <summary>
		/// Retrieves with the contents of the database a filled EntityCollection with ComputerSystemEntity objects, using a relation on StatusInfoEntity
		/// </summary>
		/// <param name="containingTransaction">Transaction to use or null</param>
		/// <param name="collectionToFill">EntityCollection to fill with the objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order for the query to execute. See HelperClasses.SortExpression for more information.</param>
		/// <param name="entityFactoryToUse">the factory object responsible for the production of entity objects collected. If not specified, the default factory for type ComputerSystemEntity will be used</param>
		/// <param name="validatorToUse">validator instance to use to validate entities, or null</param>
		/// <param name="statusInfoInstance">Instance of StatusInfoEntityBase on which the relation is based on to filter resultset.</param>
		/// <param name="pageNumber">The pageNumber of the resultset to load. Pagenumber is one-based, so 1 is the first page.</param>
		/// <param name="pageSize">The amount of resulttable rows per page. If set to zero, the full resultset will be returned.	</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Any contents of the collection passed in are discarded</remarks>
		public bool GetMultiUsingStatusInfo____________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
				IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
				RelationCollection relations = new RelationCollection();
				// The modem alias here must equal the start alias of the status join so that both
				// joins refer to one modem row.
				relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
				relations.Add(POTSModemEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

				IPredicateExpression filter = new PredicateExpression();
				// statusInfoInstance must be non-null, and its StatusInfoID is the compare value
				// bound now.
				filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

				// pageNumber is one-based and a pageSize of 0 returns the whole result. Without
				// sortClauses, page contents are not guaranteed to be stable across calls.
				this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
					maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}
	}
}
