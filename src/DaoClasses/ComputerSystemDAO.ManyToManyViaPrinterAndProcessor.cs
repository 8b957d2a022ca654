using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.EntityClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// Data Access Object (Dao) class. This class is the main Data Access point for the ComputerSystem Entity. It contains methods to Fetch single and multiple Entities of this type from the persistent storage as well as method to persist a single entity of this type. Also methods are defined to retrieve related Entities fields, persisting multiple entities and deleting a set of Entities.
	/// </summary>
	public partial class ComputerSystemDAO : DaoBase
	{
		#region Class Member Declarations

		#endregion

		#region Class Methods

		/// <summary>
		/// Retrieves in collectionToFill all ComputerSystemEntity objects which are related, through their Printer entities, to the passed in ExtendedPrinterStatusEntity, and fetches the prefetch path for them.
		/// </summary>
		/// <param name="containingTransaction">A containing transaction, if caller is added to a transaction, or null if not.</param>
		/// <param name="collectionToFill">Collection which will be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items to produce with this query.</param>
		/// <param name="sortClauses">The sort clauses to use when building the sequence of elements to return. The expressions are evaluated in the order they're found in the ISortCollection</param>
		/// <param name="entityFactoryToUse">The factory to use to create new entity objects, all produced entity objects will be of this type.</param>
		/// <param name="validatorToUse">Validator object which is to validate all newly formed entity objects, passed to all LoadFromDataRow() calls.</param>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatusEntity instance to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for limited prefetch functionality. Can be single or multi-level. Can point to sub-types in the hierarchy as well.</param>
		/// <returns>true if Fetch succeeded, false otherwise</returns>
		public  bool GetMultiUsingExtendedPrinterStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			// Only ComputerSystem fields are selected. The joins below serve as a filter, so no
			// Printer or ExtendedPrinterStatus columns reach the filled collection.
			global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// The Printer side gets the alias "Printer__ALIAS" so the next relation can name it as
			// its start entity. The alias text must match exactly in both Add calls, or the second
			// join will not attach to this one.
			relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
			// The start alias is "Printer__ALIAS", and the end alias is empty, so
			// ExtendedPrinterStatus is joined under its plain name. The predicate below uses an
			// unaliased field, and it only binds to this join because the end alias is empty.
			relations.Add(EntityClasses.PrinterEntityBase.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression predicate = new PredicateExpression();
			// The first field of the passed entity is compared with its ExtendedPrinterStatusID
			// value. The instance must not be null, and its ID should already be set. An unset ID
			// gives a filter that matches nothing useful.
			predicate.Add(new FieldCompareValuePredicate(extendedPrinterStatusInstance.Fields[0], ComparisonOperator.Equal, extendedPrinterStatusInstance.ExtendedPrinterStatusID));
			// Page number 0 and page size 0 ask the base query for no paging, so only
			// maxNumberOfItemsToReturn and sortClauses limit this fetch.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicate, validatorToUse, relations, 0, 0);
			// The same predicate and relations are passed on. Related entities are then fetched
			// for the same filtered set of computer systems, not for all of them. This must run
			// after the main query, because it works from the entities now in collectionToFill.
			FetchPrefetchPath(collectionToFill, predicate, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
		
			// true is returned whenever the two calls above finish without throwing. An empty
			// result still returns true, so callers must check the collection, not this value.
			return true;
		}


		/// <summary>
		/// Retrieves in collectionToFill all ComputerSystemEntity objects which are related, through their Printer entities, to the passed in PrinterStatusEntity, using paging.
		/// </summary>
		/// <param name="containingTransaction">A containing transaction, if caller is added to a transaction, or null if not.</param>
		/// <param name="collectionToFill">Collection which will be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items to produce with this query.</param>
		/// <param name="sortClauses">The sort clauses to use when building the sequence of elements to return. The expressions are evaluated in the order they're found in the ISortCollection</param>
		/// <param name="entityFactoryToUse">The factory to use to create new entity objects, all produced entity objects will be of this type.</param>
		/// <param name="validatorToUse">Validator object which is to validate all newly formed entity objects, passed to all LoadFromDataRow() calls.</param>
		/// <param name="printerStatusInstance">PrinterStatusEntity instance to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
		/// <param name="pageSize">Page size of the dataset which you want to retrieve</param>
		/// <returns>true if Fetch succeeded, false otherwise</returns>
		public  bool GetMultiUsingPrinterStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PrinterStatusEntityBase printerStatusInstance, int pageNumber, int pageSize)
		{
			// Only ComputerSystem columns are returned. PrinterStatus serves as a filter, reached
			// through Printer.
			global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// The alias here must match the start alias of the next relation, or the PrinterStatus
			// join has nothing to hang from.
			relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
			// The empty end alias keeps PrinterStatus unaliased, so the unaliased field in the
			// predicate below refers to this join.
			relations.Add(EntityClasses.PrinterEntityBase.Relations.PrinterStatusEntityUsingPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression predicate = new PredicateExpression();
			// The filter uses the passed entity's first field and its PrinterStatusID. The
			// instance must be non-null, and its ID must be the value to match.
			predicate.Add(new FieldCompareValuePredicate(printerStatusInstance.Fields[0], ComparisonOperator.Equal, printerStatusInstance.PrinterStatusID));
			// pageNumber and pageSize go straight to the base query. Passing 0 for both gives an
			// unpaged fetch, as the prefetch overloads do. No prefetch path is loaded in this
			// overload.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicate, validatorToUse, relations, pageNumber, pageSize);
		
			// true means only that no exception was thrown. No matching rows still gives true with
			// an empty collection.
			return true;
		}


		/// <summary>
		/// Retrieves in collectionToFill all ComputerSystemEntity objects which are related, through their Printer entities, to the passed in PrinterStatusEntity, and fetches the prefetch path for them.
		/// </summary>
		/// <param name="containingTransaction">A containing transaction, if caller is added to a transaction, or null if not.</param>
		/// <param name="collectionToFill">Collection which will be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items to produce with this query.</param>
		/// <param name="sortClauses">The sort clauses to use when building the sequence of elements to return. The expressions are evaluated in the order they're found in the ISortCollection</param>
		/// <param name="entityFactoryToUse">The factory to use to create new entity objects, all produced entity objects will be of this type.</param>
		/// <param name="validatorToUse">Validator object which is to validate all newly formed entity objects, passed to all LoadFromDataRow() calls.</param>
		/// <param name="printerStatusInstance">PrinterStatusEntity instance to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for limited prefetch functionality. Can be single or multi-level. Can point to sub-types in the hierarchy as well.</param>
		/// <returns>true if Fetch succeeded, false otherwise</returns>
		public  bool GetMultiUsingPrinterStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PrinterStatusEntityBase printerStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			// Only ComputerSystem fields are fetched, even though Printer and PrinterStatus take
			// part in the query.
			global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// "Printer__ALIAS" links this join with the next one, and the two strings must stay
			// identical.
			relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
			// The end alias is left empty so the predicate's plain field binds to PrinterStatus.
			relations.Add(EntityClasses.PrinterEntityBase.Relations.PrinterStatusEntityUsingPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression predicate = new PredicateExpression();
			// The passed PrinterStatus entity is required to be non-null. Its ID decides which
			// computer systems qualify.
			predicate.Add(new FieldCompareValuePredicate(printerStatusInstance.Fields[0], ComparisonOperator.Equal, printerStatusInstance.PrinterStatusID));
			// Paging is switched off with 0, 0, because related entities are loaded next and are
			// filtered by the same predicate and relations.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicate, validatorToUse, relations, 0, 0);
			// The prefetch reuses the predicate, relations, limit and sort, so related records
			// line up with the computer systems just loaded. It has to follow the main query.
			FetchPrefetchPath(collectionToFill, predicate, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
		
			// Success is reported as true unless an exception escapes the calls above.
			return true;
		}


		/// <summary>
		/// Retrieves in collectionToFill all ComputerSystemEntity objects which are related, through their Printer entities, to the passed in StatusInfoEntity, using paging.
		/// </summary>
		/// <param name="containingTransaction">A containing transaction, if caller is added to a transaction, or null if not.</param>
		/// <param name="collectionToFill">Collection which will be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items to produce with this query.</param>
		/// <param name="sortClauses">The sort clauses to use when building the sequence of elements to return. The expressions are evaluated in the order they're found in the ISortCollection</param>
		/// <param name="entityFactoryToUse">The factory to use to create new entity objects, all produced entity objects will be of this type.</param>
		/// <param name="validatorToUse">Validator object which is to validate all newly formed entity objects, passed to all LoadFromDataRow() calls.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
		/// <param name="pageSize">Page size of the dataset which you want to retrieve</param>
		/// <returns>true if Fetch succeeded, false otherwise</returns>
		public  bool GetMultiUsingStatusInfo___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			// The returned rows hold ComputerSystem fields only. StatusInfo is reached through
			// Printer as a filter.
			global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// This join is aliased so the StatusInfo relation below can start from the same
			// Printer instance.
			relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
			// "Printer__ALIAS" must match the alias above. The empty end alias leaves StatusInfo
			// unaliased for the predicate.
			relations.Add(EntityClasses.PrinterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression predicate = new PredicateExpression();
			// The match is on the passed StatusInfo entity's first field and StatusInfoID. A null
			// instance cannot be used here.
			predicate.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// Paging values are forwarded unchanged, and 0 for both means no paging.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicate, validatorToUse, relations, pageNumber, pageSize);
		
			// true is returned even when no computer system matches.
			return true;
		}


		/// <summary>
		/// Retrieves in collectionToFill all ComputerSystemEntity objects which are related, through their Printer entities, to the passed in StatusInfoEntity, and fetches the prefetch path for them.
		/// </summary>
		/// <param name="containingTransaction">A containing transaction, if caller is added to a transaction, or null if not.</param>
		/// <param name="collectionToFill">Collection which will be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items to produce with this query.</param>
		/// <param name="sortClauses">The sort clauses to use when building the sequence of elements to return. The expressions are evaluated in the order they're found in the ISortCollection</param>
		/// <param name="entityFactoryToUse">The factory to use to create new entity objects, all produced entity objects will be of this type.</param>
		/// <param name="validatorToUse">Validator object which is to validate all newly formed entity objects, passed to all LoadFromDataRow() calls.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for limited prefetch functionality. Can be single or multi-level. Can point to sub-types in the hierarchy as well.</param>
		/// <returns>true if Fetch succeeded, false otherwise</returns>
		public  bool GetMultiUsingStatusInfo___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// Only ComputerSystem columns are selected, and the joins narrow the rows.
			global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// The Printer alias set here is the start alias of the StatusInfo relation on the next
			// line.
			relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
			// StatusInfo is joined with no alias, so the unaliased predicate field refers to it.
			relations.Add(EntityClasses.PrinterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression predicate = new PredicateExpression();
			// The passed StatusInfo instance must be non-null, and its StatusInfoID is the value
			// matched.
			predicate.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// The fetch is unpaged (0, 0), and only maxNumberOfItemsToReturn caps it.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicate, validatorToUse, relations, 0, 0);
			// Related entities are loaded with the same filter and joins as the main fetch, after
			// it has filled collectionToFill.
			FetchPrefetchPath(collectionToFill, predicate, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
		
			// The result is always true once both calls return. Check the collection for results.
			return true;
		}


		/// <summary>
		/// Retrieves in collectionToFill all ComputerSystemEntity objects which are related, through their Processor entities, to the passed in ArchitectureEntity, using paging.
		/// </summary>
		/// <param name="containingTransaction">A containing transaction, if caller is added to a transaction, or null if not.</param>
		/// <param name="collectionToFill">Collection which will be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items to produce with this query.</param>
		/// <param name="sortClauses">The sort clauses to use when building the sequence of elements to return. The expressions are evaluated in the order they're found in the ISortCollection</param>
		/// <param name="entityFactoryToUse">The factory to use to create new entity objects, all produced entity objects will be of this type.</param>
		/// <param name="validatorToUse">Validator object which is to validate all newly formed entity objects, passed to all LoadFromDataRow() calls.</param>
		/// <param name="architectureInstance">ArchitectureEntity instance to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
		/// <param name="pageSize">Page size of the dataset which you want to retrieve</param>
		/// <returns>true if Fetch succeeded, false otherwise</returns>
		public  bool GetMultiUsingArchitecture(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ArchitectureEntityBase architectureInstance, int pageNumber, int pageSize)
		{
			// The query goes through Processor instead of Printer, and only ComputerSystem fields
			// are returned.
			global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// The alias changes to "Processor__ALIAS" for this path, and the next relation must
			// use the same string.
			relations.Add(ComputerSystemEntityBase.Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS");
			// Architecture is the end entity and is left unaliased, so the predicate field below
			// binds to it.
			relations.Add(EntityClasses.ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression predicate = new PredicateExpression();
			// The passed ArchitectureEntity must be non-null. Its first field is compared with its
			// ArchitectureID.
			predicate.Add(new FieldCompareValuePredicate(architectureInstance.Fields[0], ComparisonOperator.Equal, architectureInstance.ArchitectureID));
			// The paging arguments are passed through, and 0 and 0 disable paging.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicate, validatorToUse, relations, pageNumber, pageSize);
		
			// true only means no exception was thrown. An empty collection is a valid outcome.
			return true;
		}


		/// <summary>
		/// Retrieves in collectionToFill all ComputerSystemEntity objects which are related, through their Processor entities, to the passed in ArchitectureEntity, and fetches the prefetch path for them.
		/// </summary>
		/// <param name="containingTransaction">A containing transaction, if caller is added to a transaction, or null if not.</param>
		/// <param name="collectionToFill">Collection which will be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items to produce with this query.</param>
		/// <param name="sortClauses">The sort clauses to use when building the sequence of elements to return. The expressions are evaluated in the order they're found in the ISortCollection</param>
		/// <param name="entityFactoryToUse">The factory to use to create new entity objects, all produced entity objects will be of this type.</param>
		/// <param name="validatorToUse">Validator object which is to validate all newly formed entity objects, passed to all LoadFromDataRow() calls.</param>
		/// <param name="architectureInstance">ArchitectureEntity instance to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for limited prefetch functionality. Can be single or multi-level. Can point to sub-types in the hierarchy as well.</param>
		/// <returns>true if Fetch succeeded, false otherwise</returns>
		public  bool GetMultiUsingArchitecture(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ArchitectureEntityBase architectureInstance, IPrefetchPath prefetchPathToUse)
		{
			// Only ComputerSystem fields are selected. Processor and Architecture serve to filter.
			global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// "Processor__ALIAS" must be repeated exactly as the start alias on the next line.
			relations.Add(ComputerSystemEntityBase.Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS");
			// The empty end alias leaves Architecture unaliased to match the predicate's plain
			// field.
			relations.Add(EntityClasses.ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression predicate = new PredicateExpression();
			// The filter value is the passed instance's ArchitectureID, so the instance cannot be
			// null.
			predicate.Add(new FieldCompareValuePredicate(architectureInstance.Fields[0], ComparisonOperator.Equal, architectureInstance.ArchitectureID));
			// This fetch is unpaged because the prefetch below reuses the same filter.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicate, validatorToUse, relations, 0, 0);
			// The prefetch must come after the main query, and it is limited by the same
			// predicate, relations, maximum and sort.
			FetchPrefetchPath(collectionToFill, predicate, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
		
			// true is returned once both calls complete.
			return true;
		}


		/// <summary>
		/// Retrieves in collectionToFill all ComputerSystemEntity objects which are related, through their Processor entities, to the passed in AvailabilityEntity, using paging.
		/// </summary>
		/// <param name="containingTransaction">A containing transaction, if caller is added to a transaction, or null if not.</param>
		/// <param name="collectionToFill">Collection which will be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items to produce with this query.</param>
		/// <param name="sortClauses">The sort clauses to use when building the sequence of elements to return. The expressions are evaluated in the order they're found in the ISortCollection</param>
		/// <param name="entityFactoryToUse">The factory to use to create new entity objects, all produced entity objects will be of this type.</param>
		/// <param name="validatorToUse">Validator object which is to validate all newly formed entity objects, passed to all LoadFromDataRow() calls.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
		/// <param name="pageSize">Page size of the dataset which you want to retrieve</param>
		/// <returns>true if Fetch succeeded, false otherwise</returns>
		public  bool GetMultiUsingAvailability___(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			// The Availability filter goes through Processor, and ComputerSystem fields are the
			// only columns returned.
			global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// The Processor alias ties this join to the Availability relation added next.
			relations.Add(ComputerSystemEntityBase.Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS");
			// Availability keeps no alias, which is what the unaliased predicate field requires.
			relations.Add(EntityClasses.ProcessorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression predicate = new PredicateExpression();
			// The passed AvailabilityEntity must be non-null, and its AvailabilityID sets the
			// match.
			predicate.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// pageNumber and pageSize are forwarded as given. Passing 0 for both returns an
			// unpaged result.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicate, validatorToUse, relations, pageNumber, pageSize);
		
			// A fetch with no matches still returns true.
			return true;
		}


		/// <summary>
		/// Retrieves in collectionToFill all ComputerSystemEntity objects which are related, through their Processor entities, to the passed in AvailabilityEntity, and fetches the prefetch path for them.
		/// </summary>
		/// <param name="containingTransaction">A containing transaction, if caller is added to a transaction, or null if not.</param>
		/// <param name="collectionToFill">Collection which will be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items to produce with this query.</param>
		/// <param name="sortClauses">The sort clauses to use when building the sequence of elements to return. The expressions are evaluated in the order they're found in the ISortCollection</param>
		/// <param name="entityFactoryToUse">The factory to use to create new entity objects, all produced entity objects will be of this type.</param>
		/// <param name="validatorToUse">Validator object which is to validate all newly formed entity objects, passed to all LoadFromDataRow() calls.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for limited prefetch functionality. Can be single or multi-level. Can point to sub-types in the hierarchy as well.</param>
		/// <returns>true if Fetch succeeded, false otherwise</returns>
		public  bool GetMultiUsingAvailability___(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			// ComputerSystem fields only. Availability is reached through Processor as a filter.
			global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// The alias string has to equal the start alias on the following line.
			relations.Add(ComputerSystemEntityBase.Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS");
			// The empty end alias lets the predicate's plain Availability field refer to this
			// join.
			relations.Add(EntityClasses.ProcessorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression predicate = new PredicateExpression();
			// The match is on the passed instance's AvailabilityID, so a null instance cannot be
			// used.
			predicate.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// Paging is off (0, 0) for the fetch that the prefetch path builds on.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicate, validatorToUse, relations, 0, 0);
			// Related records are loaded for the same filtered computer systems, after they are in
			// collectionToFill.
			FetchPrefetchPath(collectionToFill, predicate, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
		
			// true is returned whenever no exception occurs.
			return true;
		}


		/// <summary>
		/// Retrieves in collectionToFill all ComputerSystemEntity objects which are related, through their Processor entities, to the passed in ConfigManagerErrorCodeEntity, using paging.
		/// </summary>
		/// <param name="containingTransaction">A containing transaction, if caller is added to a transaction, or null if not.</param>
		/// <param name="collectionToFill">Collection which will be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items to produce with this query.</param>
		/// <param name="sortClauses">The sort clauses to use when building the sequence of elements to return. The expressions are evaluated in the order they're found in the ISortCollection</param>
		/// <param name="entityFactoryToUse">The factory to use to create new entity objects, all produced entity objects will be of this type.</param>
		/// <param name="validatorToUse">Validator object which is to validate all newly formed entity objects, passed to all LoadFromDataRow() calls.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
		/// <param name="pageSize">Page size of the dataset which you want to retrieve</param>
		/// <returns>true if Fetch succeeded, false otherwise</returns>
		public  bool GetMultiUsingConfigManagerErrorCode____(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			// Only ComputerSystem columns are selected. ConfigManagerErrorCode filters through
			// Processor.
			global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// "Processor__ALIAS" must match the start alias of the error-code relation below.
			relations.Add(ComputerSystemEntityBase.Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS");
			// ConfigManagerErrorCode stays unaliased so the predicate field binds to it.
			relations.Add(EntityClasses.ProcessorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression predicate = new PredicateExpression();
			// The passed error-code entity must be non-null. Its ConfigManagerErrorCodeID is the
			// compared value.
			predicate.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// The paging arguments go straight through, and 0 and 0 mean unpaged.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicate, validatorToUse, relations, pageNumber, pageSize);
		
			// true is returned even when the collection stays empty.
			return true;
		}


		/// <summary>
		/// Retrieves in collectionToFill all ComputerSystemEntity objects which are related, through their Processor entities, to the passed in ConfigManagerErrorCodeEntity, and fetches the prefetch path for them.
		/// </summary>
		/// <param name="containingTransaction">A containing transaction, if caller is added to a transaction, or null if not.</param>
		/// <param name="collectionToFill">Collection which will be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items to produce with this query.</param>
		/// <param name="sortClauses">The sort clauses to use when building the sequence of elements to return. The expressions are evaluated in the order they're found in the ISortCollection</param>
		/// <param name="entityFactoryToUse">The factory to use to create new entity objects, all produced entity objects will be of this type.</param>
		/// <param name="validatorToUse">Validator object which is to validate all newly formed entity objects, passed to all LoadFromDataRow() calls.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for limited prefetch functionality. Can be single or multi-level. Can point to sub-types in the hierarchy as well.</param>
		/// <returns>true if Fetch succeeded, false otherwise</returns>
		public  bool GetMultiUsingConfigManagerErrorCode____(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			// ComputerSystem fields only, filtered through Processor and ConfigManagerErrorCode.
			global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// This alias links the two joins and must be identical in both Add calls.
			relations.Add(ComputerSystemEntityBase.Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS");
			// The empty end alias keeps the predicate's unaliased field pointing at
			// ConfigManagerErrorCode.
			relations.Add(EntityClasses.ProcessorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression predicate = new PredicateExpression();
			// The filter value comes from the passed instance, which cannot be null.
			predicate.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// This fetch is unpaged so the prefetch sees the same full, filtered set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicate, validatorToUse, relations, 0, 0);
			// The same predicate and relations limit the related records. This must run after the
			// main fetch.
			FetchPrefetchPath(collectionToFill, predicate, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
		
			// true is returned once both calls return without an exception.
			return true;
		}


		/// <summary>
		/// Retrieves in collectionToFill all ComputerSystemEntity objects which are related, through their Processor entities, to the passed in CpuStatusEntity, using paging.
		/// </summary>
		/// <param name="containingTransaction">A containing transaction, if caller is added to a transaction, or null if not.</param>
		/// <param name="collectionToFill">Collection which will be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items to produce with this query.</param>
		/// <param name="sortClauses">The sort clauses to use when building the sequence of elements to return. The expressions are evaluated in the order they're found in the ISortCollection</param>
		/// <param name="entityFactoryToUse">The factory to use to create new entity objects, all produced entity objects will be of this type.</param>
		/// <param name="validatorToUse">Validator object which is to validate all newly formed entity objects, passed to all LoadFromDataRow() calls.</param>
		/// <param name="cpuStatusInstance">CpuStatusEntity instance to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
		/// <param name="pageSize">Page size of the dataset which you want to retrieve</param>
		/// <returns>true if Fetch succeeded, false otherwise</returns>
		public  bool GetMultiUsingCpuStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CpuStatusEntityBase cpuStatusInstance, int pageNumber, int pageSize)
		{
			// Only ComputerSystem columns are selected. CpuStatus filters through Processor.
			global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// "Processor__ALIAS" is reused as the start alias of the CpuStatus relation.
			relations.Add(ComputerSystemEntityBase.Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS");
			// CpuStatus is left unaliased so the plain predicate field refers to it.
			relations.Add(EntityClasses.ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression predicate = new PredicateExpression();
			// The passed CpuStatusEntity must be non-null, and its CpuStatusID decides the match.
			predicate.Add(new FieldCompareValuePredicate(cpuStatusInstance.Fields[0], ComparisonOperator.Equal, cpuStatusInstance.CpuStatusID));
			// Paging values are forwarded unchanged. Passing 0 for both disables paging, and no
			// prefetch path is loaded here.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, predicate, validatorToUse, relations, pageNumber, pageSize);
		
			// true means the query ran without throwing, not that any rows were found.
			return true;
		}

		#endregion
	}
}
