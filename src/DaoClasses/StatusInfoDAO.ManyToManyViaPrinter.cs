using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>DAO class for the entity StatusInfoEntity</summary>
	public partial class StatusInfoDAO : DaoBase
	{
		/// <summary> Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="containingTransaction">If the call has to participate in a transaction, pass in the transaction object here, otherwise null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntityBase on which the filter is defined.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <exception cref="ORMQueryExecutionException">In case of an error</exception>
		public bool GetMultiUsingConfigManagerErrorCode___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
			// The second relation starts from the alias "Printer__ALIAS" given to the end of the
			// first relation, so both joins go through the same printer row. Changing either alias
			// string alone breaks that chain.
			relationsToWalk.Add(PrinterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter compares the first field of the error code entity with its
			// ConfigManagerErrorCodeID. It only selects by that key while field 0 is the key
			// field. A null configManagerErrorCodeInstance throws here, before any query runs.
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// The query selects only StatusInfo fields. Printer and error code are joined purely
			// to filter, so no columns from them reach collectionToFill.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// This always returns true. Query failures surface as exceptions from the call above,
			// not as a false result.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="containingTransaction">If the call has to participate in a transaction, pass in the transaction object here, otherwise null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntityBase on which the filter is defined.</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <exception cref="ORMQueryExecutionException">In case of an error</exception>
		public bool GetMultiUsingConfigManagerErrorCode___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
			// This uses the same alias chaining as the paged overload. The printer alias on both
			// relations must stay identical.
			relationsToWalk.Add(PrinterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// Field 0 of the error code entity is matched against its ConfigManagerErrorCodeID, as
			// in the paged overload. A null instance throws before the query.
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// Page number and page size are both 0 here, so this overload never pages. Only
			// maxNumberOfItemsToReturn and sortClauses limit and order the root set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch runs after the root fetch and reuses the same filter, relations, limit
			// and sort. This keeps the related data tied to the same set of StatusInfo rows. If
			// the root query changes and these arguments don't, the two drift apart. A new
			// TypedListDAO is created for every call.
			FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary> Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in DetectedErrorStateEntity</summary>
		/// <param name="containingTransaction">If the call has to participate in a transaction, pass in the transaction object here, otherwise null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="detectedErrorStateInstance">DetectedErrorStateEntityBase on which the filter is defined.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <exception cref="ORMQueryExecutionException">In case of an error</exception>
		public bool GetMultiUsingDetectedErrorState_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.DetectedErrorStateEntityBase detectedErrorStateInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
			// The second join starts at "Printer__ALIAS", the end alias of the first relation.
			// Both aliases must change together, or the error state join no longer goes through
			// the same printer.
			relationsToWalk.Add(PrinterEntityBase.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter matches field 0 of the error state entity against DetectedErrorStateID,
			// so it relies on field 0 being that key. A null detectedErrorStateInstance throws
			// here.
			selectFilter.Add(new FieldCompareValuePredicate(detectedErrorStateInstance.Fields[0], ComparisonOperator.Equal, detectedErrorStateInstance.DetectedErrorStateID));
			// pageNumber and pageSize are passed on unchanged. How out-of-range values are handled
			// is up to the base class.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in DetectedErrorStateEntity</summary>
		/// <param name="containingTransaction">If the call has to participate in a transaction, pass in the transaction object here, otherwise null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="detectedErrorStateInstance">DetectedErrorStateEntityBase on which the filter is defined.</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <exception cref="ORMQueryExecutionException">In case of an error</exception>
		public bool GetMultiUsingDetectedErrorState_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.DetectedErrorStateEntityBase detectedErrorStateInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
			relationsToWalk.Add(PrinterEntityBase.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(detectedErrorStateInstance.Fields[0], ComparisonOperator.Equal, detectedErrorStateInstance.DetectedErrorStateID));
			// Passing 0 and 0 turns paging off for this prefetch overload.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch uses the root query's own filter, relations, limit and sort, so the
			// related data follows the fetched StatusInfo rows. It must run after the root fetch
			// has filled collectionToFill.
			FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary> Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in ExtendedDetectedErrorStateEntity</summary>
		/// <param name="containingTransaction">If the call has to participate in a transaction, pass in the transaction object here, otherwise null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="extendedDetectedErrorStateInstance">ExtendedDetectedErrorStateEntityBase on which the filter is defined.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <exception cref="ORMQueryExecutionException">In case of an error</exception>
		public bool GetMultiUsingExtendedDetectedErrorState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
			// The extended error state relation is anchored at "Printer__ALIAS". That alias has to
			// match the one on the StatusInfo to Printer relation above.
			relationsToWalk.Add(PrinterEntityBase.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// Field 0 of the extended error state entity is compared with
			// ExtendedDetectedErrorStateID, which holds only while field 0 is that key. A null
			// instance throws at this point.
			selectFilter.Add(new FieldCompareValuePredicate(extendedDetectedErrorStateInstance.Fields[0], ComparisonOperator.Equal, extendedDetectedErrorStateInstance.ExtendedDetectedErrorStateID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in ExtendedDetectedErrorStateEntity</summary>
		/// <param name="containingTransaction">If the call has to participate in a transaction, pass in the transaction object here, otherwise null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="extendedDetectedErrorStateInstance">ExtendedDetectedErrorStateEntityBase on which the filter is defined.</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <exception cref="ORMQueryExecutionException">In case of an error</exception>
		public bool GetMultiUsingExtendedDetectedErrorState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
			relationsToWalk.Add(PrinterEntityBase.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(extendedDetectedErrorStateInstance.Fields[0], ComparisonOperator.Equal, extendedDetectedErrorStateInstance.ExtendedDetectedErrorStateID));
			// Paging is off here, with 0 for both page number and page size.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch reuses the root filter and joins, so changes to the query above must be
			// mirrored in these arguments.
			FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary> Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in ExtendedPrinterStatusEntity</summary>
		/// <param name="containingTransaction">If the call has to participate in a transaction, pass in the transaction object here, otherwise null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatusEntityBase on which the filter is defined.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <exception cref="ORMQueryExecutionException">In case of an error</exception>
		public bool GetMultiUsingExtendedPrinterStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
			// The extended printer status relation chains from "Printer__ALIAS". Renaming one
			// alias without the other breaks the join path.
			relationsToWalk.Add(PrinterEntityBase.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter matches field 0 of the extended printer status entity against
			// ExtendedPrinterStatusID. A null extendedPrinterStatusInstance throws here.
			selectFilter.Add(new FieldCompareValuePredicate(extendedPrinterStatusInstance.Fields[0], ComparisonOperator.Equal, extendedPrinterStatusInstance.ExtendedPrinterStatusID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in ExtendedPrinterStatusEntity</summary>
		/// <param name="containingTransaction">If the call has to participate in a transaction, pass in the transaction object here, otherwise null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatusEntityBase on which the filter is defined.</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <exception cref="ORMQueryExecutionException">In case of an error</exception>
		public bool GetMultiUsingExtendedPrinterStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
			relationsToWalk.Add(PrinterEntityBase.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(extendedPrinterStatusInstance.Fields[0], ComparisonOperator.Equal, extendedPrinterStatusInstance.ExtendedPrinterStatusID));
			// Page number and page size of 0 mean the whole filtered set is fetched, up to
			// maxNumberOfItemsToReturn.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch shares the root query's filter, relations, limit and sort, so the
			// related entities match the fetched rows.
			FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary> Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in PrinterStatusEntity</summary>
		/// <param name="containingTransaction">If the call has to participate in a transaction, pass in the transaction object here, otherwise null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="printerStatusInstance">PrinterStatusEntityBase on which the filter is defined.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <exception cref="ORMQueryExecutionException">In case of an error</exception>
		public bool GetMultiUsingPrinterStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntityBase printerStatusInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
			// The printer status join begins at the same "Printer__ALIAS" given to the first
			// relation. Both strings must stay equal.
			relationsToWalk.Add(PrinterEntityBase.Relations.PrinterStatusEntityUsingPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// Field 0 of the printer status entity is compared with PrinterStatusID, so the filter
			// relies on field 0 being that key. A null printerStatusInstance throws here.
			selectFilter.Add(new FieldCompareValuePredicate(printerStatusInstance.Fields[0], ComparisonOperator.Equal, printerStatusInstance.PrinterStatusID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in PrinterStatusEntity</summary>
		/// <param name="containingTransaction">If the call has to participate in a transaction, pass in the transaction object here, otherwise null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="printerStatusInstance">PrinterStatusEntityBase on which the filter is defined.</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <exception cref="ORMQueryExecutionException">In case of an error</exception>
		public bool GetMultiUsingPrinterStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntityBase printerStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
			relationsToWalk.Add(PrinterEntityBase.Relations.PrinterStatusEntityUsingPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(printerStatusInstance.Fields[0], ComparisonOperator.Equal, printerStatusInstance.PrinterStatusID));
			// This overload turns paging off by passing 0 for both values.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch runs after the root fetch and reuses its filter, joins, limit and sort.
			FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary> Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in ArchitectureEntity</summary>
		/// <param name="containingTransaction">If the call has to participate in a transaction, pass in the transaction object here, otherwise null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="architectureInstance">ArchitectureEntityBase on which the filter is defined.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <exception cref="ORMQueryExecutionException">In case of an error</exception>
		public bool GetMultiUsingArchitecture(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Unlike the printer-based methods, this walks from StatusInfo through Processor under
			// its own alias "Processor__ALIAS".
			relationsToWalk.Add(StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
			// The architecture relation must start at "Processor__ALIAS", the alias that ends the
			// first relation, so both joins go through the same processor row.
			relationsToWalk.Add(ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// Field 0 of the architecture entity is compared with ArchitectureID, which holds only
			// while field 0 is that key. A null architectureInstance throws here.
			selectFilter.Add(new FieldCompareValuePredicate(architectureInstance.Fields[0], ComparisonOperator.Equal, architectureInstance.ArchitectureID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in ArchitectureEntity</summary>
		/// <param name="containingTransaction">If the call has to participate in a transaction, pass in the transaction object here, otherwise null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="architectureInstance">ArchitectureEntityBase on which the filter is defined.</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <exception cref="ORMQueryExecutionException">In case of an error</exception>
		public bool GetMultiUsingArchitecture(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
			relationsToWalk.Add(ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(architectureInstance.Fields[0], ComparisonOperator.Equal, architectureInstance.ArchitectureID));
			// Page number and page size are 0, so the processor-based prefetch overload does not
			// page.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch reuses the processor join chain and filter, so the related data matches
			// the StatusInfo rows fetched above.
			FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

	}
}
