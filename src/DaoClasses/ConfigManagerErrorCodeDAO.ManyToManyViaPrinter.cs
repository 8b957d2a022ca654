using ElreNex.GalroRo.Framework;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the 'ConfigManagerErrorCode' table. Performs the generic functionality 
	/// defined in DaoBase and in the actual generated entity factory queries.</summary>
	public partial class ConfigManagerErrorCodeDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>Gets a list of ConfigManagerErrorCodeEntity objects, using a relation with DetectedErrorState</summary>
		/// <param name="containingTransaction">If non-null, the transaction object in which this operation should run</param>
		/// <param name="collectionToFill">The ConfigManagerErrorCodeCollection object to be filled with the entities which are the result of the query</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items that should be returned for this query. Ignored if 0 or negative.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any. Ignored if not specified or null</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when materializing the data.</param>
		/// <param name="validatorToUse">A validator object which is called for each materialized entity (not supported in adapter)</param>
		/// <param name="detectedErrorStateInstance">Related entity on path ConfigManagerErrorCode - Printer - DetectedErrorState used for filter.</param>
		/// <param name="pageNumber">Page number of the dataset to load</param>
		/// <param name="pageSize">Size of the pages</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingDetectedErrorState_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.DetectedErrorStateEntityBase detectedErrorStateInstance, int pageNumber, int pageSize)
		{
			// Every overload selects only ConfigManagerErrorCode fields. The joined tables serve
			// just to filter, so the collection receives error-code entities only.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias on the Printer end lets the next relation start from this same Printer
			// join. Without it, the second relation could not chain onto this join in the way the
			// filter expects.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
			// The start alias must match the one given to Printer above, so DetectedErrorState is
			// reached through that Printer. The end alias is left empty, so DetectedErrorState
			// stays unaliased. This matters because the filter field below carries no alias;
			// naming this end would leave the predicate pointing at a table the query does not
			// join.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntityBase.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID, "Printer__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter takes the field object and the key value from the passed entity, so a
			// null detectedErrorStateInstance throws here before any query runs. If the entity has
			// no key value set, its current value is compared as is.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(detectedErrorStateInstance.Fields[(int)DetectedErrorStateFieldIndex.DetectedErrorStateID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, detectedErrorStateInstance.DetectedErrorStateID));
			// Paging is passed through unchanged. With a page size of 0, no paging is applied and
			// maxNumberOfItemsToReturn alone limits the rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			// This method only ever returns true; any failure reaches the caller as an exception
			// from the query call above.
			return true;
		}
		
	
		/// <summary>Gets a list of ConfigManagerErrorCodeEntity objects, using a relation with DetectedErrorState</summary>
		/// <param name="containingTransaction">If non-null, the transaction object in which this operation should run</param>
		/// <param name="collectionToFill">The ConfigManagerErrorCodeCollection object to be filled with the entities which are the result of the query</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any. Ignored if not specified or null</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items that should be returned for this query. Ignored if 0 or negative.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when materializing the data.</param>
		/// <param name="validatorToUse">A validator object which is called for each materialized entity (not supported in adapter)</param>
		/// <param name="detectedErrorStateInstance">Related entity on path ConfigManagerErrorCode - Printer - DetectedErrorState used for filter.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use, made interface to be able to prefetch related entities as simple properties.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingDetectedErrorState_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.DetectedErrorStateEntityBase detectedErrorStateInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The Printer alias here must stay the same as the start alias in the next relation,
			// or the two joins no longer meet at one Printer.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
			// The empty end alias keeps DetectedErrorState unaliased, which matches the unaliased
			// field used in the filter. JoinHint.None adds no hint, so the relation's own join
			// type applies.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntityBase.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID, "Printer__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null extended instance cannot reach this point; a null detectedErrorStateInstance
			// throws when its Fields are read here.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(detectedErrorStateInstance.Fields[(int)DetectedErrorStateFieldIndex.DetectedErrorStateID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, detectedErrorStateInstance.DetectedErrorStateID));
			// Paging is fixed at 0, 0 here, so this overload always loads the whole filtered set,
			// capped only by maxNumberOfItemsToReturn. The prefetch step below depends on that
			// full root set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);

			// The prefetch reuses the same filter, relations, limit and sort as the root query, so
			// related entities are fetched for exactly the rows just loaded. Changing one call
			// without the other would make the prefetched sets disagree with the collection. The
			// new TypedListDAO is handed over as the helper for these extra queries.
			FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// This method returns true on every normal path. Errors from either query call
			// propagate as exceptions.
			return true;
		}
		
	
		/// <summary>Gets a list of ConfigManagerErrorCodeEntity objects, using a relation with ExtendedDetectedErrorState</summary>
		/// <param name="containingTransaction">If non-null, the transaction object in which this operation should run</param>
		/// <param name="collectionToFill">The ConfigManagerErrorCodeCollection object to be filled with the entities which are the result of the query</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items that should be returned for this query. Ignored if 0 or negative.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any. Ignored if not specified or null</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when materializing the data.</param>
		/// <param name="validatorToUse">A validator object which is called for each materialized entity (not supported in adapter)</param>
		/// <param name="extendedDetectedErrorStateInstance">Related entity on path ConfigManagerErrorCode - Printer - ExtendedDetectedErrorState used for filter.</param>
		/// <param name="pageNumber">Page number of the dataset to load</param>
		/// <param name="pageSize">Size of the pages</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingExtendedDetectedErrorState(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The Printer alias links this join to the ExtendedDetectedErrorState relation on the
			// next line. Both must use the same text.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
			// The empty end alias keeps ExtendedDetectedErrorState unaliased, matching the field
			// used in the filter below.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntityBase.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null extendedDetectedErrorStateInstance throws here. The comparison uses the value
			// currently held in its ExtendedDetectedErrorStateID.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(extendedDetectedErrorStateInstance.Fields[(int)ExtendedDetectedErrorStateFieldIndex.ExtendedDetectedErrorStateID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, extendedDetectedErrorStateInstance.ExtendedDetectedErrorStateID));
			// Page number and size pass straight to the base query. A page size of 0 disables
			// paging.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			// This method always returns true; failures surface as exceptions.
			return true;
		}
		
	
		/// <summary>Gets a list of ConfigManagerErrorCodeEntity objects, using a relation with ExtendedDetectedErrorState</summary>
		/// <param name="containingTransaction">If non-null, the transaction object in which this operation should run</param>
		/// <param name="collectionToFill">The ConfigManagerErrorCodeCollection object to be filled with the entities which are the result of the query</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any. Ignored if not specified or null</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items that should be returned for this query. Ignored if 0 or negative.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when materializing the data.</param>
		/// <param name="validatorToUse">A validator object which is called for each materialized entity (not supported in adapter)</param>
		/// <param name="extendedDetectedErrorStateInstance">Related entity on path ConfigManagerErrorCode - Printer - ExtendedDetectedErrorState used for filter.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use, made interface to be able to prefetch related entities as simple properties.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingExtendedDetectedErrorState(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The Printer alias must match the start alias of the next relation so both joins
			// share one Printer.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
			// The end side is left unaliased to match the unaliased filter field.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntityBase.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(extendedDetectedErrorStateInstance.Fields[(int)ExtendedDetectedErrorStateFieldIndex.ExtendedDetectedErrorStateID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, extendedDetectedErrorStateInstance.ExtendedDetectedErrorStateID));
			// Fixed 0, 0 means no paging, so the prefetch below covers every root row that passes
			// the filter and the item limit.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);

			// The same filter, relations, limit and sort are passed again, so the prefetch targets
			// the same root rows.
			FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
	
		/// <summary>Gets a list of ConfigManagerErrorCodeEntity objects, using a relation with ExtendedPrinterStatus</summary>
		/// <param name="containingTransaction">If non-null, the transaction object in which this operation should run</param>
		/// <param name="collectionToFill">The ConfigManagerErrorCodeCollection object to be filled with the entities which are the result of the query</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items that should be returned for this query. Ignored if 0 or negative.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any. Ignored if not specified or null</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when materializing the data.</param>
		/// <param name="validatorToUse">A validator object which is called for each materialized entity (not supported in adapter)</param>
		/// <param name="extendedPrinterStatusInstance">Related entity on path ConfigManagerErrorCode - Printer - ExtendedPrinterStatus used for filter.</param>
		/// <param name="pageNumber">Page number of the dataset to load</param>
		/// <param name="pageSize">Size of the pages</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingExtendedPrinterStatus_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The Printer alias ties this join to the ExtendedPrinterStatus relation that follows.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
			// The start alias repeats the Printer alias. The empty end alias matches the unaliased
			// field in the filter.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntityBase.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID, "Printer__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null extendedPrinterStatusInstance throws here. Its current
			// ExtendedPrinterStatusID is the value matched.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(extendedPrinterStatusInstance.Fields[(int)ExtendedPrinterStatusFieldIndex.ExtendedPrinterStatusID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, extendedPrinterStatusInstance.ExtendedPrinterStatusID));
			// The caller's paging is applied here; a page size of 0 means the whole filtered set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}
		
	
		/// <summary>Gets a list of ConfigManagerErrorCodeEntity objects, using a relation with ExtendedPrinterStatus</summary>
		/// <param name="containingTransaction">If non-null, the transaction object in which this operation should run</param>
		/// <param name="collectionToFill">The ConfigManagerErrorCodeCollection object to be filled with the entities which are the result of the query</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any. Ignored if not specified or null</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items that should be returned for this query. Ignored if 0 or negative.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when materializing the data.</param>
		/// <param name="validatorToUse">A validator object which is called for each materialized entity (not supported in adapter)</param>
		/// <param name="extendedPrinterStatusInstance">Related entity on path ConfigManagerErrorCode - Printer - ExtendedPrinterStatus used for filter.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use, made interface to be able to prefetch related entities as simple properties.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingExtendedPrinterStatus_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
			// The end alias is left empty to agree with the unaliased filter field below.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntityBase.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID, "Printer__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(extendedPrinterStatusInstance.Fields[(int)ExtendedPrinterStatusFieldIndex.ExtendedPrinterStatusID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, extendedPrinterStatusInstance.ExtendedPrinterStatusID));
			// No paging is applied, so the prefetch sees the full filtered root set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);

			// The root query's filter, relations, limit and sort are reused so the prefetched
			// entities line up with the loaded collection.
			FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
	
		/// <summary>Gets a list of ConfigManagerErrorCodeEntity objects, using a relation with PrinterStatus</summary>
		/// <param name="containingTransaction">If non-null, the transaction object in which this operation should run</param>
		/// <param name="collectionToFill">The ConfigManagerErrorCodeCollection object to be filled with the entities which are the result of the query</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items that should be returned for this query. Ignored if 0 or negative.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any. Ignored if not specified or null</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when materializing the data.</param>
		/// <param name="validatorToUse">A validator object which is called for each materialized entity (not supported in adapter)</param>
		/// <param name="printerStatusInstance">Related entity on path ConfigManagerErrorCode - Printer - PrinterStatus used for filter.</param>
		/// <param name="pageNumber">Page number of the dataset to load</param>
		/// <param name="pageSize">Size of the pages</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingPrinterStatus_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntityBase printerStatusInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The Printer alias must equal the start alias used on the PrinterStatus relation
			// below.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
			// PrinterStatus is reached through the aliased Printer and stays unaliased itself, as
			// the filter field requires.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntityBase.Relations.PrinterStatusEntityUsingPrinterStatusID, "Printer__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null printerStatusInstance throws here before the query is built.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(printerStatusInstance.Fields[(int)PrinterStatusFieldIndex.PrinterStatusID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, printerStatusInstance.PrinterStatusID));
			// Paging is passed through; a page size of 0 loads all matching rows up to the item
			// limit.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}
		
	
		/// <summary>Gets a list of ConfigManagerErrorCodeEntity objects, using a relation with PrinterStatus</summary>
		/// <param name="containingTransaction">If non-null, the transaction object in which this operation should run</param>
		/// <param name="collectionToFill">The ConfigManagerErrorCodeCollection object to be filled with the entities which are the result of the query</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any. Ignored if not specified or null</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items that should be returned for this query. Ignored if 0 or negative.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when materializing the data.</param>
		/// <param name="validatorToUse">A validator object which is called for each materialized entity (not supported in adapter)</param>
		/// <param name="printerStatusInstance">Related entity on path ConfigManagerErrorCode - Printer - PrinterStatus used for filter.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use, made interface to be able to prefetch related entities as simple properties.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingPrinterStatus_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntityBase printerStatusInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntityBase.Relations.PrinterStatusEntityUsingPrinterStatusID, "Printer__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(printerStatusInstance.Fields[(int)PrinterStatusFieldIndex.PrinterStatusID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, printerStatusInstance.PrinterStatusID));
			// Paging is fixed at 0, 0 so every matching row is present before prefetching.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);

			// The prefetch must share the root query's filter and relations; otherwise the related
			// rows are drawn from a different set.
			FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
	
		/// <summary>Gets a list of ConfigManagerErrorCodeEntity objects, using a relation with StatusInfo</summary>
		/// <param name="containingTransaction">If non-null, the transaction object in which this operation should run</param>
		/// <param name="collectionToFill">The ConfigManagerErrorCodeCollection object to be filled with the entities which are the result of the query</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items that should be returned for this query. Ignored if 0 or negative.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any. Ignored if not specified or null</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when materializing the data.</param>
		/// <param name="validatorToUse">A validator object which is called for each materialized entity (not supported in adapter)</param>
		/// <param name="statusInfoInstance">Related entity on path ConfigManagerErrorCode - Printer - StatusInfo used for filter.</param>
		/// <param name="pageNumber">Page number of the dataset to load</param>
		/// <param name="pageSize">Size of the pages</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingStatusInfo___________________(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The Printer alias links this join to the StatusInfo relation on the next line.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
			// The empty end alias keeps StatusInfo unaliased, matching the filter field.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Printer__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null statusInfoInstance throws here. Its current StatusInfoID is the value
			// compared.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// The caller's page number and size pass straight through.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}
		
	
		/// <summary>Gets a list of ConfigManagerErrorCodeEntity objects, using a relation with StatusInfo</summary>
		/// <param name="containingTransaction">If non-null, the transaction object in which this operation should run</param>
		/// <param name="collectionToFill">The ConfigManagerErrorCodeCollection object to be filled with the entities which are the result of the query</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any. Ignored if not specified or null</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items that should be returned for this query. Ignored if 0 or negative.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when materializing the data.</param>
		/// <param name="validatorToUse">A validator object which is called for each materialized entity (not supported in adapter)</param>
		/// <param name="statusInfoInstance">Related entity on path ConfigManagerErrorCode - Printer - StatusInfo used for filter.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use, made interface to be able to prefetch related entities as simple properties.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo___________________(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Printer__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// No paging is applied here, so the prefetch covers every filtered row.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);

			// The same filter and relations as the root query keep the prefetch aligned with the
			// collection.
			FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
	
		/// <summary>Gets a list of ConfigManagerErrorCodeEntity objects, using a relation with Architecture</summary>
		/// <param name="containingTransaction">If non-null, the transaction object in which this operation should run</param>
		/// <param name="collectionToFill">The ConfigManagerErrorCodeCollection object to be filled with the entities which are the result of the query</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items that should be returned for this query. Ignored if 0 or negative.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any. Ignored if not specified or null</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when materializing the data.</param>
		/// <param name="validatorToUse">A validator object which is called for each materialized entity (not supported in adapter)</param>
		/// <param name="architectureInstance">Related entity on path ConfigManagerErrorCode - Processor - Architecture used for filter.</param>
		/// <param name="pageNumber">Page number of the dataset to load</param>
		/// <param name="pageSize">Size of the pages</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingArchitecture(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// This path goes through Processor rather than Printer, so it uses its own alias. That
			// alias must match the start alias of the Architecture relation below.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
			// The start alias repeats the Processor alias. Architecture stays unaliased to match
			// the filter field.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null architectureInstance throws here. Its current ArchitectureID is the value
			// matched.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(architectureInstance.Fields[(int)ArchitectureFieldIndex.ArchitectureID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, architectureInstance.ArchitectureID));
			// Page number and size pass through unchanged; a size of 0 disables paging.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}
		
	
		/// <summary>Gets a list of ConfigManagerErrorCodeEntity objects, using a relation with Architecture</summary>
		/// <param name="containingTransaction">If non-null, the transaction object in which this operation should run</param>
		/// <param name="collectionToFill">The ConfigManagerErrorCodeCollection object to be filled with the entities which are the result of the query</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any. Ignored if not specified or null</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items that should be returned for this query. Ignored if 0 or negative.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when materializing the data.</param>
		/// <param name="validatorToUse">A validator object which is called for each materialized entity (not supported in adapter)</param>
		/// <param name="architectureInstance">Related entity on path ConfigManagerErrorCode - Processor - Architecture used for filter.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use, made interface to be able to prefetch related entities as simple properties.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingArchitecture(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The Processor alias must stay the same as the start alias on the next line.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
			// The empty end alias agrees with the unaliased ArchitectureID field used in the
			// filter.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(architectureInstance.Fields[(int)ArchitectureFieldIndex.ArchitectureID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, architectureInstance.ArchitectureID));
			// Fixed 0, 0 means no paging, so the prefetch below covers all matching rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);

			// The prefetch reuses the root filter, relations, limit and sort, so related entities
			// belong to the loaded error codes.
			FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// This method always returns true; errors from the query calls propagate as
			// exceptions.
			return true;
		}
	}
}
