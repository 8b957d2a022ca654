using System.Data.SqlTypes;

using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>DAO class for the Availability entity. Performs the database oriented retrievals for entities of type 'AvailabilityEntity'.</summary>
	public partial class AvailabilityDAO : DaoBase
	{

		/// <summary>Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in DetectedErrorStateEntity optionally sorted.</summary>
		/// <param name="containingTransaction">If containingTransaction is not null, the retrieval query will be performed within that transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. This value is ignored when paging is used which is indicated via pageNumber and pageSize.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when generating entity objects.</param>
		/// <param name="validatorToUse">The validator object to use for this retrieval. Can be null, in that case no validator will be used.</param>
		/// <param name="detectedErrorStateInstance">Related entity to retrieve the related entities for.</param>
		/// <param name="pageNumber">The page number to retrieve when page based fetching has been choosen as the query execution type.</param>
		/// <param name="pageSize">The page size of the pages to retrieve in the resultset when page based fetching has been choosen as the query execution type.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingDetectedErrorState_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DetectedErrorStateEntityBase detectedErrorStateInstance, int pageNumber, int pageSize)
        {
            // Every overload here selects the full AvailabilityEntity field set; the joined
            // entities only narrow which availability rows come back and add no columns to the
            // result.
            IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
			// The join runs from Availability to Printer, and the Printer end is given the alias
			// "Printer__ALIAS". The next relation must start from this same alias string, or the
			// two joins will not chain onto one Printer instance.
			relations.Add(AvailabilityEntityBase.Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
			// This relation starts at "Printer__ALIAS" and leaves the DetectedErrorState end
			// unaliased (string.Empty). The filter below uses the unaliased field of the related
			// instance, so aliasing this end would leave the filter pointing at a table the query
			// does not name.
			relations.Add(PrinterEntityBase.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter compares the first field of the passed instance with that instance's
			// DetectedErrorStateID. A null detectedErrorStateInstance throws a
			// NullReferenceException here, before any query runs. If the ID matches no row, the
			// query simply returns no availability rows.
			selectFilter.Add(new FieldCompareValuePredicate(detectedErrorStateInstance.Fields[0], ComparisonOperator.Equal, detectedErrorStateInstance.DetectedErrorStateID));
			// pageNumber and pageSize go through unchanged. When paging is in effect,
			// maxNumberOfItemsToReturn is ignored, as the parameter docs state.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true once the query call comes back. A failed retrieval shows up
			// as an exception from the call above, never as a false result.
			return true;
		}


		/// <summary>Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in DetectedErrorStateEntity optionally sorted.
		/// This function will execute a prefetch path spawning multiple queries, for every level in the path.
		/// </summary>
		/// <param name="containingTransaction">If containingTransaction is not null, the retrieval query will be performed within that transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when generating entity objects.</param>
		/// <param name="validatorToUse">The validator object to use for this retrieval. Can be null, in that case no validator will be used.</param>
		/// <param name="detectedErrorStateInstance">Related entity to retrieve the related entities for.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>When executing a query using different selection criteria everytime (which is the abnormal situation for a prefetch path), still just one prefetch path can be supplied. 
		/// The info the prefetch path object supplies is used to determine the elements of the path, not the filter, sort expressions etc.</remarks>
		public bool GetMultiUsingDetectedErrorState_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DetectedErrorStateEntityBase detectedErrorStateInstance, IPrefetchPath prefetchPathToUse)
        {
            // This is the prefetch variant of the DetectedErrorState lookup. It builds the same
            // joins and filter as the paged overload so that the main fetch and the prefetch path
            // see the same parent set.
            IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
			// The alias must be the same string used as the start alias on the next line. Renaming
			// one without the other breaks the join chain.
			relations.Add(AvailabilityEntityBase.Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
			// This end is deliberately unaliased so that the filter on the related instance's own
			// field resolves against it.
			relations.Add(PrinterEntityBase.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null detectedErrorStateInstance throws here, before either the main query or the
			// prefetch runs.
			selectFilter.Add(new FieldCompareValuePredicate(detectedErrorStateInstance.Fields[0], ComparisonOperator.Equal, detectedErrorStateInstance.DetectedErrorStateID));
			// Page number and size are fixed at 0, so this overload never pages. Only
			// maxNumberOfItemsToReturn limits the main fetch.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// This must run after the main query: the prefetch path is loaded into
			// collectionToFill, which is filled only by the call above. It receives the same
			// filter, relations, limit and sort so its queries are tied to the same availability
			// rows. A fresh TypedListDAO is created for each call.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// This always returns true when no exception has been raised by the main fetch or the
			// prefetch.
			return true;
		}


		/// <summary>Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ExtendedDetectedErrorStateEntity optionally sorted.</summary>
		/// <param name="containingTransaction">If containingTransaction is not null, the retrieval query will be performed within that transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. This value is ignored when paging is used which is indicated via pageNumber and pageSize.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when generating entity objects.</param>
		/// <param name="validatorToUse">The validator object to use for this retrieval. Can be null, in that case no validator will be used.</param>
		/// <param name="extendedDetectedErrorStateInstance">Related entity to retrieve the related entities for.</param>
		/// <param name="pageNumber">The page number to retrieve when page based fetching has been choosen as the query execution type.</param>
		/// <param name="pageSize">The page size of the pages to retrieve in the resultset when page based fetching has been choosen as the query execution type.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingExtendedDetectedErrorState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, int pageNumber, int pageSize)
        {
            // The ExtendedDetectedErrorState lookup returns AvailabilityEntity fields only; the
            // joined tables serve as the filter path.
            IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
			// The Printer end is aliased "Printer__ALIAS". The following relation must start from
			// the identical alias so both joins share one Printer instance.
			relations.Add(AvailabilityEntityBase.Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
			// The ExtendedDetectedErrorState end stays unaliased, matching the unaliased field
			// used in the filter below.
			relations.Add(PrinterEntityBase.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// This compares the instance's first field with its ExtendedDetectedErrorStateID. A
			// null instance throws a NullReferenceException here, and an ID with no matching rows
			// yields an empty result.
			selectFilter.Add(new FieldCompareValuePredicate(extendedDetectedErrorStateInstance.Fields[0], ComparisonOperator.Equal, extendedDetectedErrorStateInstance.ExtendedDetectedErrorStateID));
			// Paging values are forwarded. When they request a page, the item limit is ignored.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true after the call above completes; failures arrive as
			// exceptions.
			return true;
		}


		/// <summary>Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ExtendedDetectedErrorStateEntity optionally sorted.
		/// This function will execute a prefetch path spawning multiple queries, for every level in the path.
		/// </summary>
		/// <param name="containingTransaction">If containingTransaction is not null, the retrieval query will be performed within that transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when generating entity objects.</param>
		/// <param name="validatorToUse">The validator object to use for this retrieval. Can be null, in that case no validator will be used.</param>
		/// <param name="extendedDetectedErrorStateInstance">Related entity to retrieve the related entities for.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>When executing a query using different selection criteria everytime (which is the abnormal situation for a prefetch path), still just one prefetch path can be supplied. 
		/// The info the prefetch path object supplies is used to determine the elements of the path, not the filter, sort expressions etc.</remarks>
		public bool GetMultiUsingExtendedDetectedErrorState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, IPrefetchPath prefetchPathToUse)
        {
            // The prefetch overload repeats the joins and filter of the paged
            // ExtendedDetectedErrorState overload, so the main fetch and the prefetch path agree
            // on the parent rows.
            IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
			// This alias must match the start alias on the next line.
			relations.Add(AvailabilityEntityBase.Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
			// The end is left unaliased so the filter field on the related instance resolves
			// against it.
			relations.Add(PrinterEntityBase.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null extendedDetectedErrorStateInstance throws here, before any database work.
			selectFilter.Add(new FieldCompareValuePredicate(extendedDetectedErrorStateInstance.Fields[0], ComparisonOperator.Equal, extendedDetectedErrorStateInstance.ExtendedDetectedErrorStateID));
			// 0, 0 disables paging for this overload. The main fetch is bounded only by
			// maxNumberOfItemsToReturn.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// This runs after the main fetch because it works on the entities already placed in
			// collectionToFill. It reuses the same filter, relations, limit and sort.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// This always returns true unless an exception was thrown above.
			return true;
		}


		/// <summary>Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ExtendedPrinterStatusEntity optionally sorted.</summary>
		/// <param name="containingTransaction">If containingTransaction is not null, the retrieval query will be performed within that transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. This value is ignored when paging is used which is indicated via pageNumber and pageSize.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when generating entity objects.</param>
		/// <param name="validatorToUse">The validator object to use for this retrieval. Can be null, in that case no validator will be used.</param>
		/// <param name="extendedPrinterStatusInstance">Related entity to retrieve the related entities for.</param>
		/// <param name="pageNumber">The page number to retrieve when page based fetching has been choosen as the query execution type.</param>
		/// <param name="pageSize">The page size of the pages to retrieve in the resultset when page based fetching has been choosen as the query execution type.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingExtendedPrinterStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, int pageNumber, int pageSize)
        {
            // The ExtendedPrinterStatus lookup selects availability fields only; Printer and
            // ExtendedPrinterStatus are joined purely for filtering.
            IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
			// "Printer__ALIAS" names the Printer end of this join and must equal the start alias
			// of the next relation.
			relations.Add(AvailabilityEntityBase.Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
			// The ExtendedPrinterStatus end stays unaliased to match the unaliased filter field
			// below.
			relations.Add(PrinterEntityBase.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// This filters on the instance's first field equal to its ExtendedPrinterStatusID. A
			// null instance throws here, and an unmatched ID gives an empty collection.
			selectFilter.Add(new FieldCompareValuePredicate(extendedPrinterStatusInstance.Fields[0], ComparisonOperator.Equal, extendedPrinterStatusInstance.ExtendedPrinterStatusID));
			// Paging is forwarded. A requested page takes precedence over
			// maxNumberOfItemsToReturn.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true after the query call returns.
			return true;
		}


		/// <summary>Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ExtendedPrinterStatusEntity optionally sorted.
		/// This function will execute a prefetch path spawning multiple queries, for every level in the path.
		/// </summary>
		/// <param name="containingTransaction">If containingTransaction is not null, the retrieval query will be performed within that transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when generating entity objects.</param>
		/// <param name="validatorToUse">The validator object to use for this retrieval. Can be null, in that case no validator will be used.</param>
		/// <param name="extendedPrinterStatusInstance">Related entity to retrieve the related entities for.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>When executing a query using different selection criteria everytime (which is the abnormal situation for a prefetch path), still just one prefetch path can be supplied. 
		/// The info the prefetch path object supplies is used to determine the elements of the path, not the filter, sort expressions etc.</remarks>
		public bool GetMultiUsingExtendedPrinterStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, IPrefetchPath prefetchPathToUse)
        {
            // The prefetch overload uses the same joins and filter as the paged
            // ExtendedPrinterStatus overload so that both fetch phases work on one parent set.
            IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
			// The alias must match the start alias on the next line.
			relations.Add(AvailabilityEntityBase.Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
			// The unaliased end keeps the filter field resolvable.
			relations.Add(PrinterEntityBase.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null extendedPrinterStatusInstance throws here, before any query.
			selectFilter.Add(new FieldCompareValuePredicate(extendedPrinterStatusInstance.Fields[0], ComparisonOperator.Equal, extendedPrinterStatusInstance.ExtendedPrinterStatusID));
			// Paging is turned off with 0, 0; the item limit alone bounds the main fetch.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The prefetch reads the parents from collectionToFill, so it must follow the main
			// fetch. It gets the same filter, relations, limit and sort.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// This always returns true unless one of the calls above threw.
			return true;
		}


		/// <summary>Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in PrinterStatusEntity optionally sorted.</summary>
		/// <param name="containingTransaction">If containingTransaction is not null, the retrieval query will be performed within that transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. This value is ignored when paging is used which is indicated via pageNumber and pageSize.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when generating entity objects.</param>
		/// <param name="validatorToUse">The validator object to use for this retrieval. Can be null, in that case no validator will be used.</param>
		/// <param name="printerStatusInstance">Related entity to retrieve the related entities for.</param>
		/// <param name="pageNumber">The page number to retrieve when page based fetching has been choosen as the query execution type.</param>
		/// <param name="pageSize">The page size of the pages to retrieve in the resultset when page based fetching has been choosen as the query execution type.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingPrinterStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PrinterStatusEntityBase printerStatusInstance, int pageNumber, int pageSize)
        {
            // The PrinterStatus lookup returns availability fields only, reached through Printer.
            IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
			// The Printer end alias must equal the start alias used on the next line.
			relations.Add(AvailabilityEntityBase.Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
			// The PrinterStatus end is unaliased, matching the filter's unaliased field.
			relations.Add(PrinterEntityBase.Relations.PrinterStatusEntityUsingPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// This compares the instance's first field with its PrinterStatusID. A null instance
			// throws here; an unmatched ID returns no rows.
			selectFilter.Add(new FieldCompareValuePredicate(printerStatusInstance.Fields[0], ComparisonOperator.Equal, printerStatusInstance.PrinterStatusID));
			// Paging values pass through, and a page request overrides the item limit.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true once the query returns.
			return true;
		}


		/// <summary>Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in PrinterStatusEntity optionally sorted.
		/// This function will execute a prefetch path spawning multiple queries, for every level in the path.
		/// </summary>
		/// <param name="containingTransaction">If containingTransaction is not null, the retrieval query will be performed within that transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when generating entity objects.</param>
		/// <param name="validatorToUse">The validator object to use for this retrieval. Can be null, in that case no validator will be used.</param>
		/// <param name="printerStatusInstance">Related entity to retrieve the related entities for.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>When executing a query using different selection criteria everytime (which is the abnormal situation for a prefetch path), still just one prefetch path can be supplied. 
		/// The info the prefetch path object supplies is used to determine the elements of the path, not the filter, sort expressions etc.</remarks>
		public bool GetMultiUsingPrinterStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PrinterStatusEntityBase printerStatusInstance, IPrefetchPath prefetchPathToUse)
        {
            // The prefetch overload mirrors the paged PrinterStatus overload's joins and filter so
            // both phases agree.
            IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
			// The alias must stay identical to the start alias below.
			relations.Add(AvailabilityEntityBase.Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
			// The end is left unaliased for the filter field.
			relations.Add(PrinterEntityBase.Relations.PrinterStatusEntityUsingPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null printerStatusInstance throws here, before any query.
			selectFilter.Add(new FieldCompareValuePredicate(printerStatusInstance.Fields[0], ComparisonOperator.Equal, printerStatusInstance.PrinterStatusID));
			// No paging here (0, 0); only maxNumberOfItemsToReturn limits the main fetch.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// This must follow the main fetch, since the prefetch is loaded into collectionToFill.
			// The same filter, relations, limit and sort are reused.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// This always returns true unless an exception was raised.
			return true;
		}


		/// <summary>Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity optionally sorted.</summary>
		/// <param name="containingTransaction">If containingTransaction is not null, the retrieval query will be performed within that transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. This value is ignored when paging is used which is indicated via pageNumber and pageSize.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when generating entity objects.</param>
		/// <param name="validatorToUse">The validator object to use for this retrieval. Can be null, in that case no validator will be used.</param>
		/// <param name="statusInfoInstance">Related entity to retrieve the related entities for.</param>
		/// <param name="pageNumber">The page number to retrieve when page based fetching has been choosen as the query execution type.</param>
		/// <param name="pageSize">The page size of the pages to retrieve in the resultset when page based fetching has been choosen as the query execution type.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
        {
            // The StatusInfo lookup selects availability fields, filtered through Printer and
            // StatusInfo.
            IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
			// "Printer__ALIAS" must match the start alias of the next relation.
			relations.Add(AvailabilityEntityBase.Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
			// The StatusInfo end stays unaliased to match the filter.
			relations.Add(PrinterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// This filters on the instance's first field equal to its StatusInfoID. A null
			// instance throws here, and an unmatched ID yields an empty result.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// Paging is forwarded and overrides the item limit when used.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true after the query returns.
			return true;
		}


		/// <summary>Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity optionally sorted.
		/// This function will execute a prefetch path spawning multiple queries, for every level in the path.
		/// </summary>
		/// <param name="containingTransaction">If containingTransaction is not null, the retrieval query will be performed within that transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when generating entity objects.</param>
		/// <param name="validatorToUse">The validator object to use for this retrieval. Can be null, in that case no validator will be used.</param>
		/// <param name="statusInfoInstance">Related entity to retrieve the related entities for.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>When executing a query using different selection criteria everytime (which is the abnormal situation for a prefetch path), still just one prefetch path can be supplied. 
		/// The info the prefetch path object supplies is used to determine the elements of the path, not the filter, sort expressions etc.</remarks>
		public bool GetMultiUsingStatusInfo___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
        {
            // The prefetch overload repeats the paged StatusInfo overload's joins and filter so
            // the main fetch and the prefetch see the same parents.
            IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
			// The alias must equal the start alias on the next line.
			relations.Add(AvailabilityEntityBase.Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
			// The unaliased end lets the filter field resolve.
			relations.Add(PrinterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null statusInfoInstance throws here, before any query.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// 0, 0 disables paging; the item limit alone applies.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// This runs after the main fetch on the filled collection, reusing the same filter,
			// relations, limit and sort.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// This always returns true unless something above threw.
			return true;
		}


		/// <summary>Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ArchitectureEntity optionally sorted.</summary>
		/// <param name="containingTransaction">If containingTransaction is not null, the retrieval query will be performed within that transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. This value is ignored when paging is used which is indicated via pageNumber and pageSize.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when generating entity objects.</param>
		/// <param name="validatorToUse">The validator object to use for this retrieval. Can be null, in that case no validator will be used.</param>
		/// <param name="architectureInstance">Related entity to retrieve the related entities for.</param>
		/// <param name="pageNumber">The page number to retrieve when page based fetching has been choosen as the query execution type.</param>
		/// <param name="pageSize">The page size of the pages to retrieve in the resultset when page based fetching has been choosen as the query execution type.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingArchitecture(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ArchitectureEntityBase architectureInstance, int pageNumber, int pageSize)
        {
            // Unlike the overloads above, this path goes through Processor rather than Printer.
            // Only availability fields are selected.
            IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
			// The Processor end is aliased "Processor__ALIAS". The next relation must start from
			// the same alias string, not the Printer alias used elsewhere.
			relations.Add(AvailabilityEntityBase.Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
			// The Architecture end is unaliased, matching the unaliased filter field below.
			relations.Add(ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// This compares the instance's first field with its ArchitectureID. A null instance
			// throws here; an unmatched ID gives no rows.
			selectFilter.Add(new FieldCompareValuePredicate(architectureInstance.Fields[0], ComparisonOperator.Equal, architectureInstance.ArchitectureID));
			// Paging is forwarded, and a page request overrides the item limit.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true once the query returns.
			return true;
		}


		/// <summary>Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ArchitectureEntity optionally sorted.
		/// This function will execute a prefetch path spawning multiple queries, for every level in the path.
		/// </summary>
		/// <param name="containingTransaction">If containingTransaction is not null, the retrieval query will be performed within that transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when generating entity objects.</param>
		/// <param name="validatorToUse">The validator object to use for this retrieval. Can be null, in that case no validator will be used.</param>
		/// <param name="architectureInstance">Related entity to retrieve the related entities for.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>When executing a query using different selection criteria everytime (which is the abnormal situation for a prefetch path), still just one prefetch path can be supplied. 
		/// The info the prefetch path object supplies is used to determine the elements of the path, not the filter, sort expressions etc.</remarks>
		public bool GetMultiUsingArchitecture(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ArchitectureEntityBase architectureInstance, IPrefetchPath prefetchPathToUse)
        {
            // The prefetch overload mirrors the paged Architecture overload, joining through
            // Processor.
            IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
			// "Processor__ALIAS" must match the start alias on the next line.
			relations.Add(AvailabilityEntityBase.Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
			// The end is unaliased so the filter field resolves against it.
			relations.Add(ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null architectureInstance throws here, before either fetch.
			selectFilter.Add(new FieldCompareValuePredicate(architectureInstance.Fields[0], ComparisonOperator.Equal, architectureInstance.ArchitectureID));
			// Paging is disabled with 0, 0; only maxNumberOfItemsToReturn bounds the main fetch.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// This must follow the main fetch because the prefetch fills related data into
			// collectionToFill. It reuses the same filter, relations, limit and sort.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// This always returns true unless an exception was thrown above.
			return true;
		}
	}
}
