using System;
using System.Data;
using System.Data.Common;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework.EntityClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>Data-Access-Object class which executes all kinds of database requests for an entity of type 'PrinterStatusEntity'.</summary>
	public class PrinterStatusDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>CTor</summary>
		public PrinterStatusDAO() : base()
		{
		}

		#region Add methods

		/// <summary>Adds a new entity into the persistent storage using a new database connection or an existing open database connection or an ongoing transaction, which one is the case depends whether a transaction object is passed via the transaction paramater</summary>
		/// <param name="fields">The entity to persist.</param>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool AddPrinterStatus(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			// A null fields argument is rejected before any connection is opened.
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// The connection comes from the transaction when one is given; otherwise a new
			// connection is used.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery insertQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means the database reported at least one affected row. Zero affected rows
			// gives false instead of an exception.
			bool wasSuccesful = base.ExecuteActionQuery(insertQuery, containingTransaction) > 0;
			if(wasSuccesful)
			{
				// get the new value for the autoincrement field and set it into the FieldsToPersist collection element, so it can be updated into the entity obj
				insertQuery.ReflectOutputValuesInRelatedFields();
			}
			return wasSuccesful;
		}
		#endregion

		#region Update methods

		/// <summary>Updates an existing entity into the persistent storage using a new database connection or an existing open database connection or an ongoing transaction, which one is the case depends whether a transaction object is passed via the transaction paramater</summary>
		/// <param name="fields">The fields to write to the persistent storage.</param>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdatePrinterStatus(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// A clean field set returns true without touching the database. A caller therefore
			// cannot tell a skipped update from a successful one.
			if(!fields.IsDirty)
			{
				// nothing changed, skip update.
				return true;
			}
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression updateRestriction = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The comparison takes its value from the PrinterStatusID field itself, so that field
			// must already hold the key of the row to update. Only that one row is targeted.
			updateRestriction.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[(int)PrinterStatusFieldIndex.PrinterStatusID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			// Returns false when no row matched the key, for example when the row was deleted
			// meanwhile.
			return CreateAndRunUpdateQuery(fields, containingTransaction, updateRestriction)>0;
		}

		/// <summary>Updates an existing entity into the persistent storage using a new database connection or an existing open database connection or an ongoing transaction, which one is the case depends whether a transaction object is passed via the transaction paramater</summary>
		/// <param name="fields">The fields to write to the persistent storage.</param>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="updateRestriction">Limits the area of the update. Useful to update a batch of entities or if optimistic concurrency check has to be performed. (use field.OriginalValue to get the original value).</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdatePrinterStatus(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// Returns true without running the query when nothing changed, even if
			// updateRestriction would have matched no row.
			if(!fields.IsDirty)
			{
				// nothing changed, skip update.
				return true;
			}
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression pkRestriction = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			pkRestriction.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[(int)PrinterStatusFieldIndex.PrinterStatusID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			// The extra restriction is added next to the key predicate, so it can only narrow the
			// update to this one row. With a concurrency predicate on original values, a changed
			// row makes the update affect 0 rows and the method returns false.
			pkRestriction.Add(updateRestriction);
			return CreateAndRunUpdateQuery(fields, containingTransaction, pkRestriction)>0;
		}
		#endregion

	
		#region Fetch methods

		/// <summary>Fetches an existing entity from the persistent storage using a new database connection or an existing open database connection or an ongoing transaction, which one is the case depends whether a transaction object is passed via the transaction paramater</summary>
		/// <param name="entityToFetch">The reference to the entity object which should be used to fill in. This object will be the object which will be changed.</param>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="printerStatusID">PK value for PrinterStatus which data should be fetched into this PrinterStatus object</param>
		/// <param name="prefetchPathToUse">A prefetch path to be used for prefetching related entities of the fetched entity.</param>
		/// <returns>Fields containing the fetched entity object</returns>
		public SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields FetchPrinterStatus(SD.LLBLGen.Pro.ORMSupportClasses.IEntity entityToFetch, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, System.Int16 printerStatusID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs, so the fields are marked as
			// fetched even when no row matches the key.
			entityToFetch.Fields.State = SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched;
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression pkRestriction = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			pkRestriction.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(entityToFetch.Fields[(int)PrinterStatusFieldIndex.PrinterStatusID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, printerStatusID));
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, pkRestriction);
			// With no prefetch path, or an empty one, only the single-row select runs and no
			// second query is issued.
			if((prefetchPathToUse == null) || (prefetchPathToUse.Count <= 0))
			{
				return entityToFetch.Fields;
			}
			// using an entitycollection wrapper to be able to call the multi instance fetch method
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection wrapperCollection = new ElreNex.GalroRo.Framework.CollectionClasses.PrinterStatusCollection();
			wrapperCollection.Add((ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntity)entityToFetch);
			// The prefetch path is resolved with the same primary-key filter and no relations or
			// sort, so only related rows of this one entity are loaded. A limit of 0 means no row
			// limit here.
			base.FetchPrefetchPath(wrapperCollection, pkRestriction, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return entityToFetch.Fields;
		}
		#endregion

		#region Delete methods

		/// <summary>Deletes an existing entity from the persistent storage using a new database connection or an existing open database connection or an ongoing transaction, which one is the case depends whether a transaction object is passed via the transaction paramater</summary>
		/// <param name="fields">PK Fields of Entity to delete</param>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="deleteRestriction">Limits the area of deletion</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool DeletePrinterStatus(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteRestriction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression pkRestriction = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// As in the update, the key value comes from the passed field, so it must hold the
			// primary key of the row to delete.
			pkRestriction.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[(int)PrinterStatusFieldIndex.PrinterStatusID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			// A null restriction is skipped, leaving a plain primary-key delete.
			if(deleteRestriction!=null)
			{
				// AND-ing keeps the delete limited to the keyed row, and an extra condition can
				// only make it match nothing.
				pkRestriction.AddWithAnd(deleteRestriction);
			}
			// Returns false when the key matched no row, or when deleteRestriction excluded it.
			return CreateAndRunDeleteQuery(fields[(int)PrinterStatusFieldIndex.PrinterStatusID], containingTransaction, pkRestriction)>0;
		}
		#endregion

		#region GetMulti methods

		/// <summary>Retrieves in the calling EntityCollection all entities of type 'PrinterStatusEntity' using a relation of type 'M:1'</summary>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="collectionToFill">EntityCollection to fill with entities. Will be emptied before the fill operation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of rows in the resultset retrieved, in the order of the SortClauses ISortExpression object (if the object is nested, from left to right), entity table sorts are allowed, including related entity fields (when doing self-servicing)</param>
		/// <param name="entityFactoryToUse">Contains the reference to the factory to use to produce new (empty, non-dirty) entity objects. Pass null to use the default factory for the entity type. </param>
		/// <param name="validatorToUse">Validator object which is used to validate the produced entities.</param>
		/// <param name="selectFilter">Predicate expression to use to filter the resultset of the queries. Pass null to obtain all rows from the database.</param>
		/// <param name="relations">Defines which relations have to be used to build the query, how to join each table, which fields to use to join tables etc. For a PrinterStatus, the possible relations to other entities are: <br/><br/>- 'ExtendedPrinterStatus' using PK: PrinterStatus.ExtendedPrinterStatusID -> FK: ExtendedPrinterStatus.ExtendedPrinterStatusID<br/>- 'StatusInfo' using PK: PrinterStatus.StatusInfoID -> FK: StatusInfo.StatusInfoID<br/>- 'DetectedErrorState' using PK: PrinterStatus.DetectedErrorStateID -> FK: DetectedErrorState.DetectedErrorStateID<br/>- 'ExtendedDetectedErrorState' using PK: PrinterStatus.ExtendedDetectedErrorStateID -> FK: ExtendedDetectedErrorState.ExtendedDetectedErrorStateID<br/>- 'ComputerSystem' using PK: PrinterStatus.ComputerSystemID -> FK: ComputerSystem.ComputerSystemID<br/>- 'Availability' using PK: PrinterStatus.AvailabilityID -> FK: Availability.AvailabilityID<br/>- 'Attributes' using PK: PrinterStatus.AttributesID -> FK: Attributes.AttributesID<br/>- 'ConfigManagerErrorCode' using PK: PrinterStatus.ConfigManagerErrorCodeID -> FK: ConfigManagerErrorCode.ConfigManagerErrorCodeID<br/>- 'Printer' using Foreign Key Constraint 'FK_PrinterStatus_ToPrinter_InDB' which maps to PK: PrinterStatus.PrinterStatusID -> FK: Printer.PrinterStatusID<br/></param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh field set for PrinterStatus decides the selected columns. The fields of
			// collectionToFill do not affect the select list.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity);
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always returns true. Failures surface only as exceptions from the query layer.
			return true;
		}

		/// <summary>Retrieves in the calling EntityCollection all entities of type 'PrinterStatusEntity' using a relation of type 'M:1'</summary>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="collectionToFill">EntityCollection to fill with entities. Will be emptied before the fill operation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of rows in the resultset retrieved, in the order of the SortClauses ISortExpression object (if the object is nested, from left to right), entity table sorts are allowed, including related entity fields (when doing self-servicing)</param>
		/// <param name="entityFactoryToUse">Contains the reference to the factory to use to produce new (empty, non-dirty) entity objects. Pass null to use the default factory for the entity type. </param>
		/// <param name="validatorToUse">Validator object which is used to validate the produced entities.</param>
		/// <param name="selectFilter">Predicate expression to use to filter the resultset of the queries. Pass null to obtain all rows from the database.</param>
		/// <param name="relations">Defines which relations have to be used to build the query, how to join each table, which fields to use to join tables etc. For a PrinterStatus, the possible relations to other entities are: <br/><br/>- 'ExtendedPrinterStatus' using PK: PrinterStatus.ExtendedPrinterStatusID -> FK: ExtendedPrinterStatus.ExtendedPrinterStatusID<br/>- 'StatusInfo' using PK: PrinterStatus.StatusInfoID -> FK: StatusInfo.StatusInfoID<br/>- 'DetectedErrorState' using PK: PrinterStatus.DetectedErrorStateID -> FK: DetectedErrorState.DetectedErrorStateID<br/>- 'ExtendedDetectedErrorState' using PK: PrinterStatus.ExtendedDetectedErrorStateID -> FK: ExtendedDetectedErrorState.ExtendedDetectedErrorStateID<br/>- 'ComputerSystem' using PK: PrinterStatus.ComputerSystemID -> FK: ComputerSystem.ComputerSystemID<br/>- 'Availability' using PK: PrinterStatus.AvailabilityID -> FK: Availability.AvailabilityID<br/>- 'Attributes' using PK: PrinterStatus.AttributesID -> FK: Attributes.AttributesID<br/>- 'ConfigManagerErrorCode' using PK: PrinterStatus.ConfigManagerErrorCodeID -> FK: ConfigManagerErrorCode.ConfigManagerErrorCodeID<br/>- 'Printer' using Foreign Key Constraint 'FK_PrinterStatus_ToPrinter_InDB' which maps to PK: PrinterStatus.PrinterStatusID -> FK: Printer.PrinterStatusID<br/></param>
		/// <param name="prefetchPathToUse">The container object which simply contains prefetch path elements (in an ordered tree) which have to be prefetched during the retrieval of the entities.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Paging is turned off (0, 0) for this overload, so the whole filtered set, capped
			// only by maxNumberOfItemsToReturn, is loaded before prefetching.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch is given the same filter, relations, limit and sort as the main query,
			// so related rows are fetched for the same set of entities. This call must come after
			// the fill, because it attaches related entities to the entities already in
			// collectionToFill.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		#endregion

		#region GetMultiAsDataTable method

		/// <summary>Retrieves in a DataTable all entities of type 'PrinterStatusEntity'</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of rows in the resultset retrieved, in the order of the SortClauses ISortExpression object (if the object is nested, from left to right), entity table sorts are allowed, including related entity fields (when doing self-servicing)</param>
		/// <param name="selectFilter">Predicate expression to use to filter the resultset of the queries. Pass null to obtain all rows from the database.</param>
		/// <param name="relations">Defines which relations have to be used to build the query, how to join each table, which fields to use to join tables etc. For a PrinterStatus, the possible relations to other entities are: <br/><br/>- 'ExtendedPrinterStatus' using PK: PrinterStatus.ExtendedPrinterStatusID -> FK: ExtendedPrinterStatus.ExtendedPrinterStatusID<br/>- 'StatusInfo' using PK: PrinterStatus.StatusInfoID -> FK: StatusInfo.StatusInfoID<br/>- 'DetectedErrorState' using PK: PrinterStatus.DetectedErrorStateID -> FK: DetectedErrorState.DetectedErrorStateID<br/>- 'ExtendedDetectedErrorState' using PK: PrinterStatus.ExtendedDetectedErrorStateID -> FK: ExtendedDetectedErrorState.ExtendedDetectedErrorStateID<br/>- 'ComputerSystem' using PK: PrinterStatus.ComputerSystemID -> FK: ComputerSystem.ComputerSystemID<br/>- 'Availability' using PK: PrinterStatus.AvailabilityID -> FK: Availability.AvailabilityID<br/>- 'Attributes' using PK: PrinterStatus.AttributesID -> FK: Attributes.AttributesID<br/>- 'ConfigManagerErrorCode' using PK: PrinterStatus.ConfigManagerErrorCodeID -> FK: ConfigManagerErrorCode.ConfigManagerErrorCodeID<br/>- 'Printer' using Foreign Key Constraint 'FK_PrinterStatus_ToPrinter_InDB' which maps to PK: PrinterStatus.PrinterStatusID -> FK: Printer.PrinterStatusID<br/></param>
		/// <returns>DataTable filled with the retrieved rows</returns>
		public System.Data.DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The DataTable columns follow the PrinterStatus field set created here.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity);
			return CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}
		#endregion

		#region GetMultiUsingAttributes_ methods

		/// <summary>Retrieves in the calling Entity Collection a set of entities which are related to the passed in instance of 'Attributes' using the relation the PrinterStatus table has to the Attributes table</summary>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="collectionToFill">EntityCollection to fill with entities. Will be emptied before the fill operation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of rows in the resultset retrieved, in the order of the SortClauses ISortExpression object (if the object is nested, from left to right), entity table sorts are allowed, including related entity fields (when doing self-servicing)</param>
		/// <param name="entityFactoryToUse">Contains the reference to the factory to use to produce new (empty, non-dirty) entity objects. Pass null to use the default factory for the entity type. </param>
		/// <param name="validatorToUse">Validator object which is used to validate the produced entities.</param>
		/// <param name="attributesInstance">Instance of 'Attributes' in which the related 'PrinterStatus' entities should live.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAttributes_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AttributesEntityBase attributesInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity);
			RelationCollection relations = new RelationCollection();
			// PrinterStatus is joined to Printer through Printer.PrinterStatusID under the alias
			// "Printer__ALIAS". The second relation starts from that alias, so both strings must
			// match or the join chain breaks.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntity.Relations.PrinterEntityUsingPrinterStatusID, "Printer__ALIAS");
			// The empty second alias leaves Attributes unaliased, which lets the filter below
			// reference the Attributes field without an alias.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntity.Relations.AttributesEntityUsingAttributesID, "Printer__ALIAS", string.Empty, JoinHint.None);
				
			IPredicateExpression filter = new PredicateExpression();
			// Rows are kept where a linked printer has the given AttributesID. A status linked to
			// several matching printers may come back once per join row.
			filter.Add(new FieldCompareValuePredicate(attributesInstance.Fields[(int)AttributesFieldIndex.AttributesID], ComparisonOperator.Equal, attributesInstance.AttributesID));

			// The filter built here replaces any caller filter, and the relations built here
			// replace any caller relations.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling Entity Collection a set of entities which are related to the passed in instance of 'Attributes' using the relation the PrinterStatus table has to the Attributes table</summary>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="collectionToFill">EntityCollection to fill with entities. Will be emptied before the fill operation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of rows in the resultset retrieved, in the order of the SortClauses ISortExpression object (if the object is nested, from left to right), entity table sorts are allowed, including related entity fields (when doing self-servicing)</param>
		/// <param name="entityFactoryToUse">Contains the reference to the factory to use to produce new (empty, non-dirty) entity objects. Pass null to use the default factory for the entity type. </param>
		/// <param name="validatorToUse">Validator object which is used to validate the produced entities.</param>
		/// <param name="attributesInstance">Instance of 'Attributes' in which the related 'PrinterStatus' entities should live.</param>
		/// <param name="prefetchPathToUse">The container object which simply contains prefetch path elements (in an ordered tree) which have to be prefetched during the retrieval of the entities.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAttributes_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AttributesEntityBase attributesInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntity.Relations.PrinterEntityUsingPrinterStatusID, "Printer__ALIAS");
			// Same alias rule as in the paged overload: the alias on the Printer side must equal
			// the alias given to the first relation.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntity.Relations.AttributesEntityUsingAttributesID, "Printer__ALIAS", string.Empty, JoinHint.None);
				
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(attributesInstance.Fields[(int)AttributesFieldIndex.AttributesID], ComparisonOperator.Equal, attributesInstance.AttributesID));

			// Paging is fixed at (0, 0) here so that the prefetch below runs over exactly the same
			// row set as this fill.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The prefetch reuses the join and filter, so related rows are loaded only for
			// statuses reached through a matching printer.
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		#endregion

		#region GetMultiUsingAvailability_ methods

		/// <summary>Retrieves in the calling Entity Collection a set of entities which are related to the passed in instance of 'Availability' using the relation the PrinterStatus table has to the Availability table</summary>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="collectionToFill">EntityCollection to fill with entities. Will be emptied before the fill operation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of rows in the resultset retrieved, in the order of the SortClauses ISortExpression object (if the object is nested, from left to right), entity table sorts are allowed, including related entity fields (when doing self-servicing)</param>
		/// <param name="entityFactoryToUse">Contains the reference to the factory to use to produce new (empty, non-dirty) entity objects. Pass null to use the default factory for the entity type. </param>
		/// <param name="validatorToUse">Validator object which is used to validate the produced entities.</param>
		/// <param name="availabilityInstance">Instance of 'Availability' in which the related 'PrinterStatus' entities should live.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntity.Relations.PrinterEntityUsingPrinterStatusID, "Printer__ALIAS");
			// Availability is reached through the aliased Printer join, not through a column on
			// PrinterStatus.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntity.Relations.AvailabilityEntityUsingAvailabilityID, "Printer__ALIAS", string.Empty, JoinHint.None);
				
			IPredicateExpression filter = new PredicateExpression();
			// The value is read from availabilityInstance, so a null instance throws before any
			// query runs.
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling Entity Collection a set of entities which are related to the passed in instance of 'Availability' using the relation the PrinterStatus table has to the Availability table</summary>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="collectionToFill">EntityCollection to fill with entities. Will be emptied before the fill operation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of rows in the resultset retrieved, in the order of the SortClauses ISortExpression object (if the object is nested, from left to right), entity table sorts are allowed, including related entity fields (when doing self-servicing)</param>
		/// <param name="entityFactoryToUse">Contains the reference to the factory to use to produce new (empty, non-dirty) entity objects. Pass null to use the default factory for the entity type. </param>
		/// <param name="validatorToUse">Validator object which is used to validate the produced entities.</param>
		/// <param name="availabilityInstance">Instance of 'Availability' in which the related 'PrinterStatus' entities should live.</param>
		/// <param name="prefetchPathToUse">The container object which simply contains prefetch path elements (in an ordered tree) which have to be prefetched during the retrieval of the entities.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntity.Relations.PrinterEntityUsingPrinterStatusID, "Printer__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntity.Relations.AvailabilityEntityUsingAvailabilityID, "Printer__ALIAS", string.Empty, JoinHint.None);
				
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Unpaged fill, so the prefetch that follows sees the same rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		#endregion

		#region GetMultiUsingComputerSystem_ methods

		/// <summary>Retrieves in the calling Entity Collection a set of entities which are related to the passed in instance of 'ComputerSystem' using the relation the PrinterStatus table has to the ComputerSystem table</summary>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="collectionToFill">EntityCollection to fill with entities. Will be emptied before the fill operation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of rows in the resultset retrieved, in the order of the SortClauses ISortExpression object (if the object is nested, from left to right), entity table sorts are allowed, including related entity fields (when doing self-servicing)</param>
		/// <param name="entityFactoryToUse">Contains the reference to the factory to use to produce new (empty, non-dirty) entity objects. Pass null to use the default factory for the entity type. </param>
		/// <param name="validatorToUse">Validator object which is used to validate the produced entities.</param>
		/// <param name="computerSystemInstance">Instance of 'ComputerSystem' in which the related 'PrinterStatus' entities should live.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntity.Relations.PrinterEntityUsingPrinterStatusID, "Printer__ALIAS");
			// ComputerSystem is joined from the aliased Printer table, so only statuses that have
			// a linked printer can match.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntity.Relations.ComputerSystemEntityUsingComputerSystemID, "Printer__ALIAS", string.Empty, JoinHint.None);
				
			IPredicateExpression filter = new PredicateExpression();
			// The key value comes from the passed instance, so it must already carry its
			// ComputerSystemID.
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling Entity Collection a set of entities which are related to the passed in instance of 'ComputerSystem' using the relation the PrinterStatus table has to the ComputerSystem table</summary>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="collectionToFill">EntityCollection to fill with entities. Will be emptied before the fill operation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of rows in the resultset retrieved, in the order of the SortClauses ISortExpression object (if the object is nested, from left to right), entity table sorts are allowed, including related entity fields (when doing self-servicing)</param>
		/// <param name="entityFactoryToUse">Contains the reference to the factory to use to produce new (empty, non-dirty) entity objects. Pass null to use the default factory for the entity type. </param>
		/// <param name="validatorToUse">Validator object which is used to validate the produced entities.</param>
		/// <param name="computerSystemInstance">Instance of 'ComputerSystem' in which the related 'PrinterStatus' entities should live.</param>
		/// <param name="prefetchPathToUse">The container object which simply contains prefetch path elements (in an ordered tree) which have to be prefetched during the retrieval of the entities.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntity.Relations.PrinterEntityUsingPrinterStatusID, "Printer__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntity.Relations.ComputerSystemEntityUsingComputerSystemID, "Printer__ALIAS", string.Empty, JoinHint.None);
				
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Unpaged fill, so the prefetch covers every returned status.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		#endregion

		#region GetMultiUsingConfigManagerErrorCode_ methods

		/// <summary>Retrieves in the calling Entity Collection a set of entities which are related to the passed in instance of 'ConfigManagerErrorCode' using the relation the PrinterStatus table has to the ConfigManagerErrorCode table</summary>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="collectionToFill">EntityCollection to fill with entities. Will be emptied before the fill operation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of rows in the resultset retrieved, in the order of the SortClauses ISortExpression object (if the object is nested, from left to right), entity table sorts are allowed, including related entity fields (when doing self-servicing)</param>
		/// <param name="entityFactoryToUse">Contains the reference to the factory to use to produce new (empty, non-dirty) entity objects. Pass null to use the default factory for the entity type. </param>
		/// <param name="validatorToUse">Validator object which is used to validate the produced entities.</param>
		/// <param name="configManagerErrorCodeInstance">Instance of 'ConfigManagerErrorCode' in which the related 'PrinterStatus' entities should live.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntity.Relations.PrinterEntityUsingPrinterStatusID, "Printer__ALIAS");
			// The join goes through Printer, so the error code is matched against the printer's
			// reference, not any column on PrinterStatus.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntity.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS", string.Empty, JoinHint.None);
				
			IPredicateExpression filter = new PredicateExpression();
			// Equality on the instance's key only. No other field of the instance is used.
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int)ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling Entity Collection a set of entities which are related to the passed in instance of 'ConfigManagerErrorCode' using the relation the PrinterStatus table has to the ConfigManagerErrorCode table</summary>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="collectionToFill">EntityCollection to fill with entities. Will be emptied before the fill operation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of rows in the resultset retrieved, in the order of the SortClauses ISortExpression object (if the object is nested, from left to right), entity table sorts are allowed, including related entity fields (when doing self-servicing)</param>
		/// <param name="entityFactoryToUse">Contains the reference to the factory to use to produce new (empty, non-dirty) entity objects. Pass null to use the default factory for the entity type. </param>
		/// <param name="validatorToUse">Validator object which is used to validate the produced entities.</param>
		/// <param name="configManagerErrorCodeInstance">Instance of 'ConfigManagerErrorCode' in which the related 'PrinterStatus' entities should live.</param>
		/// <param name="prefetchPathToUse">The container object which simply contains prefetch path elements (in an ordered tree) which have to be prefetched during the retrieval of the entities.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntity.Relations.PrinterEntityUsingPrinterStatusID, "Printer__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntity.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS", string.Empty, JoinHint.None);
				
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int)ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Unpaged fill, so the following prefetch is consistent with it.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		#endregion

		#region GetMultiUsingDetectedErrorState_ methods

		/// <summary>Retrieves in the calling Entity Collection a set of entities which are related to the passed in instance of 'DetectedErrorState' using the relation the PrinterStatus table has to the DetectedErrorState table</summary>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="collectionToFill">EntityCollection to fill with entities. Will be emptied before the fill operation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of rows in the resultset retrieved, in the order of the SortClauses ISortExpression object (if the object is nested, from left to right), entity table sorts are allowed, including related entity fields (when doing self-servicing)</param>
		/// <param name="entityFactoryToUse">Contains the reference to the factory to use to produce new (empty, non-dirty) entity objects. Pass null to use the default factory for the entity type. </param>
		/// <param name="validatorToUse">Validator object which is used to validate the produced entities.</param>
		/// <param name="detectedErrorStateInstance">Instance of 'DetectedErrorState' in which the related 'PrinterStatus' entities should live.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingDetectedErrorState_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.DetectedErrorStateEntityBase detectedErrorStateInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntity.Relations.PrinterEntityUsingPrinterStatusID, "Printer__ALIAS");
			// DetectedErrorState is reached through the aliased Printer join.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntity.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
				
			IPredicateExpression filter = new PredicateExpression();
			// The instance must hold its key, and a null instance throws here.
			filter.Add(new FieldCompareValuePredicate(detectedErrorStateInstance.Fields[(int)DetectedErrorStateFieldIndex.DetectedErrorStateID], ComparisonOperator.Equal, detectedErrorStateInstance.DetectedErrorStateID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling Entity Collection a set of entities which are related to the passed in instance of 'DetectedErrorState' using the relation the PrinterStatus table has to the DetectedErrorState table</summary>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="collectionToFill">EntityCollection to fill with entities. Will be emptied before the fill operation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of rows in the resultset retrieved, in the order of the SortClauses ISortExpression object (if the object is nested, from left to right), entity table sorts are allowed, including related entity fields (when doing self-servicing)</param>
		/// <param name="entityFactoryToUse">Contains the reference to the factory to use to produce new (empty, non-dirty) entity objects. Pass null to use the default factory for the entity type. </param>
		/// <param name="validatorToUse">Validator object which is used to validate the produced entities.</param>
		/// <param name="detectedErrorStateInstance">Instance of 'DetectedErrorState' in which the related 'PrinterStatus' entities should live.</param>
		/// <param name="prefetchPathToUse">The container object which simply contains prefetch path elements (in an ordered tree) which have to be prefetched during the retrieval of the entities.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingDetectedErrorState_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.DetectedErrorStateEntityBase detectedErrorStateInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntity.Relations.PrinterEntityUsingPrinterStatusID, "Printer__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntity.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
				
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(detectedErrorStateInstance.Fields[(int)DetectedErrorStateFieldIndex.DetectedErrorStateID], ComparisonOperator.Equal, detectedErrorStateInstance.DetectedErrorStateID));

			// Unpaged fill, so the prefetch sees the same rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		#endregion

		#region GetMultiUsingExtendedDetectedErrorState methods

		/// <summary>Retrieves in the calling Entity Collection a set of entities which are related to the passed in instance of 'ExtendedDetectedErrorState' using the relation the PrinterStatus table has to the ExtendedDetectedErrorState table</summary>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="collectionToFill">EntityCollection to fill with entities. Will be emptied before the fill operation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of rows in the resultset retrieved, in the order of the SortClauses ISortExpression object (if the object is nested, from left to right), entity table sorts are allowed, including related entity fields (when doing self-servicing)</param>
		/// <param name="entityFactoryToUse">Contains the reference to the factory to use to produce new (empty, non-dirty) entity objects. Pass null to use the default factory for the entity type. </param>
		/// <param name="validatorToUse">Validator object which is used to validate the produced entities.</param>
		/// <param name="extendedDetectedErrorStateInstance">Instance of 'ExtendedDetectedErrorState' in which the related 'PrinterStatus' entities should live.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingExtendedDetectedErrorState(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntity.Relations.PrinterEntityUsingPrinterStatusID, "Printer__ALIAS");
			// ExtendedDetectedErrorState is joined from the Printer alias, with no alias of its
			// own.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntity.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
				
			IPredicateExpression filter = new PredicateExpression();
			// Filters on the key taken from the passed instance.
			filter.Add(new FieldCompareValuePredicate(extendedDetectedErrorStateInstance.Fields[(int)ExtendedDetectedErrorStateFieldIndex.ExtendedDetectedErrorStateID], ComparisonOperator.Equal, extendedDetectedErrorStateInstance.ExtendedDetectedErrorStateID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling Entity Collection a set of entities which are related to the passed in instance of 'ExtendedDetectedErrorState' using the relation the PrinterStatus table has to the ExtendedDetectedErrorState table</summary>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="collectionToFill">EntityCollection to fill with entities. Will be emptied before the fill operation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of rows in the resultset retrieved, in the order of the SortClauses ISortExpression object (if the object is nested, from left to right), entity table sorts are allowed, including related entity fields (when doing self-servicing)</param>
		/// <param name="entityFactoryToUse">Contains the reference to the factory to use to produce new (empty, non-dirty) entity objects. Pass null to use the default factory for the entity type. </param>
		/// <param name="validatorToUse">Validator object which is used to validate the produced entities.</param>
		/// <param name="extendedDetectedErrorStateInstance">Instance of 'ExtendedDetectedErrorState' in which the related 'PrinterStatus' entities should live.</param>
		/// <param name="prefetchPathToUse">The container object which simply contains prefetch path elements (in an ordered tree) which have to be prefetched during the retrieval of the entities.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingExtendedDetectedErrorState(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntity.Relations.PrinterEntityUsingPrinterStatusID, "Printer__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntity.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
				
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(extendedDetectedErrorStateInstance.Fields[(int)ExtendedDetectedErrorStateFieldIndex.ExtendedDetectedErrorStateID], ComparisonOperator.Equal, extendedDetectedErrorStateInstance.ExtendedDetectedErrorStateID));

			// Unpaged fill, followed by a prefetch over the same filter.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		#endregion

		#region GetMultiUsingExtendedPrinterStatus_ methods

		/// <summary>Retrieves in the calling Entity Collection a set of entities which are related to the passed in instance of 'ExtendedPrinterStatus' using the relation the PrinterStatus table has to the ExtendedPrinterStatus table</summary>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="collectionToFill">EntityCollection to fill with entities. Will be emptied before the fill operation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of rows in the resultset retrieved, in the order of the SortClauses ISortExpression object (if the object is nested, from left to right), entity table sorts are allowed, including related entity fields (when doing self-servicing)</param>
		/// <param name="entityFactoryToUse">Contains the reference to the factory to use to produce new (empty, non-dirty) entity objects. Pass null to use the default factory for the entity type. </param>
		/// <param name="validatorToUse">Validator object which is used to validate the produced entities.</param>
		/// <param name="extendedPrinterStatusInstance">Instance of 'ExtendedPrinterStatus' in which the related 'PrinterStatus' entities should live.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingExtendedPrinterStatus_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntity.Relations.PrinterEntityUsingPrinterStatusID, "Printer__ALIAS");
			// ExtendedPrinterStatus is joined through Printer under the shared alias.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntity.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
				
			IPredicateExpression filter = new PredicateExpression();
			// The key value is read from the passed instance.
			filter.Add(new FieldCompareValuePredicate(extendedPrinterStatusInstance.Fields[(int)ExtendedPrinterStatusFieldIndex.ExtendedPrinterStatusID], ComparisonOperator.Equal, extendedPrinterStatusInstance.ExtendedPrinterStatusID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling Entity Collection a set of entities which are related to the passed in instance of 'ExtendedPrinterStatus' using the relation the PrinterStatus table has to the ExtendedPrinterStatus table</summary>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="collectionToFill">EntityCollection to fill with entities. Will be emptied before the fill operation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of rows in the resultset retrieved, in the order of the SortClauses ISortExpression object (if the object is nested, from left to right), entity table sorts are allowed, including related entity fields (when doing self-servicing)</param>
		/// <param name="entityFactoryToUse">Contains the reference to the factory to use to produce new (empty, non-dirty) entity objects. Pass null to use the default factory for the entity type. </param>
		/// <param name="validatorToUse">Validator object which is used to validate the produced entities.</param>
		/// <param name="extendedPrinterStatusInstance">Instance of 'ExtendedPrinterStatus' in which the related 'PrinterStatus' entities should live.</param>
		/// <param name="prefetchPathToUse">The container object which simply contains prefetch path elements (in an ordered tree) which have to be prefetched during the retrieval of the entities.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingExtendedPrinterStatus_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntity.Relations.PrinterEntityUsingPrinterStatusID, "Printer__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntity.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
				
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(extendedPrinterStatusInstance.Fields[(int)ExtendedPrinterStatusFieldIndex.ExtendedPrinterStatusID], ComparisonOperator.Equal, extendedPrinterStatusInstance.ExtendedPrinterStatusID));

			// Unpaged fill, so the prefetch matches it.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		#endregion

		#region GetMultiUsingStatusInfo_ methods

		/// <summary>Retrieves in the calling Entity Collection a set of entities which are related to the passed in instance of 'StatusInfo' using the relation the PrinterStatus table has to the StatusInfo table</summary>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="collectionToFill">EntityCollection to fill with entities. Will be emptied before the fill operation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of rows in the resultset retrieved, in the order of the SortClauses ISortExpression object (if the object is nested, from left to right), entity table sorts are allowed, including related entity fields (when doing self-servicing)</param>
		/// <param name="entityFactoryToUse">Contains the reference to the factory to use to produce new (empty, non-dirty) entity objects. Pass null to use the default factory for the entity type. </param>
		/// <param name="validatorToUse">Validator object which is used to validate the produced entities.</param>
		/// <param name="statusInfoInstance">Instance of 'StatusInfo' in which the related 'PrinterStatus' entities should live.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntity.Relations.PrinterEntityUsingPrinterStatusID, "Printer__ALIAS");
			// StatusInfo is reached through the aliased Printer join.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntity.Relations.StatusInfoEntityUsingStatusInfoID, "Printer__ALIAS", string.Empty, JoinHint.None);
				
			IPredicateExpression filter = new PredicateExpression();
			// The key value is read from the passed instance, so a null instance throws here.
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling Entity Collection a set of entities which are related to the passed in instance of 'StatusInfo' using the relation the PrinterStatus table has to the StatusInfo table</summary>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="collectionToFill">EntityCollection to fill with entities. Will be emptied before the fill operation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of rows in the resultset retrieved, in the order of the SortClauses ISortExpression object (if the object is nested, from left to right), entity table sorts are allowed, including related entity fields (when doing self-servicing)</param>
		/// <param name="entityFactoryToUse">Contains the reference to the factory to use to produce new (empty, non-dirty) entity objects. Pass null to use the default factory for the entity type. </param>
		/// <param name="validatorToUse">Validator object which is used to validate the produced entities.</param>
		/// <param name="statusInfoInstance">Instance of 'StatusInfo' in which the related 'PrinterStatus' entities should live.</param>
		/// <param name="prefetchPathToUse">The container object which simply contains prefetch path elements (in an ordered tree) which have to be prefetched during the retrieval of the entities.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntity.Relations.PrinterEntityUsingPrinterStatusID, "Printer__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntity.Relations.StatusInfoEntityUsingStatusInfoID, "Printer__ALIAS", string.Empty, JoinHint.None);
				
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// Unpaged fill, so the prefetch covers the same rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		#endregion

		#region DeleteMulti method

		/// <summary>Deletes entities of type 'PrinterStatusEntity' using a predicate expression (filter), so multiple entities can be deleted</summary>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="deleteFilter">Predicate expression which is used for the filter on the DELETE query</param>
		/// <returns>The amount of deleted elements</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// Only the PrinterStatusID field is used, and only to name the target table. The
			// filter decides which rows go, and a null filter leaves the DELETE without a WHERE
			// clause.
			IEntityFields fieldsInDatabase = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity);
			// Returns the affected row count, which is 0 when nothing matched.
			return CreateAndRunDeleteQuery(fieldsInDatabase[(int)PrinterStatusFieldIndex.PrinterStatusID], containingTransaction, deleteFilter);
		}

		/// <summary>Deletes entities of type 'PrinterStatusEntity' using a predicate expression (filter) and a relationcollection object, where RelationCollection holds the joined tables, so multiple entities can be deleted. The amount of entities deleted is returned.</summary>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="deleteFilter">Predicate expression which is used for the filter on the DELETE query</param>
		/// <param name="relations">Defines which relations have to be used to build the query, how to join each table, which fields to use to join tables etc. For a PrinterStatus, the possible relations to other entities are: <br/><br/>- 'ExtendedPrinterStatus' using PK: PrinterStatus.ExtendedPrinterStatusID -> FK: ExtendedPrinterStatus.ExtendedPrinterStatusID<br/>- 'StatusInfo' using PK: PrinterStatus.StatusInfoID -> FK: StatusInfo.StatusInfoID<br/>- 'DetectedErrorState' using PK: PrinterStatus.DetectedErrorStateID -> FK: DetectedErrorState.DetectedErrorStateID<br/>- 'ExtendedDetectedErrorState' using PK: PrinterStatus.ExtendedDetectedErrorStateID -> FK: ExtendedDetectedErrorState.ExtendedDetectedErrorStateID<br/>- 'ComputerSystem' using PK: PrinterStatus.ComputerSystemID -> FK: ComputerSystem.ComputerSystemID<br/>- 'Availability' using PK: PrinterStatus.AvailabilityID -> FK: Availability.AvailabilityID<br/>- 'Attributes' using PK: PrinterStatus.AttributesID -> FK: Attributes.AttributesID<br/>- 'ConfigManagerErrorCode' using PK: PrinterStatus.ConfigManagerErrorCodeID -> FK: ConfigManagerErrorCode.ConfigManagerErrorCodeID<br/>- 'Printer' using Foreign Key Constraint 'FK_PrinterStatus_ToPrinter_InDB' which maps to PK: PrinterStatus.PrinterStatusID -> FK: Printer.PrinterStatusID<br/></param>
		/// <returns>The amount of deleted elements</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			IEntityFields fieldsInDatabase = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity);
			// Relations let the filter test joined tables while only PrinterStatus rows are
			// deleted.
			return CreateAndRunDeleteQuery(fieldsInDatabase[(int)PrinterStatusFieldIndex.PrinterStatusID], containingTransaction, deleteFilter, relations);
		}
		#endregion

		#region UpdateMulti methods

		/// <summary>Updates entities directly in the persistent storage, without the need of fetching these entities first. All entities of type 'PrinterStatusEntity' which are targeted by filter fieldsToUpdate with the value to update to, will be updated. </summary>
		/// <param name="fieldsWithNewValues">Field objects which hold the field index of the field to update and the new value for that field</param>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="updateFilter">Predicate expression which is used for the filter on the UPDATE query</param>
		/// <returns>The amount of updated elements.</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// Unlike UpdatePrinterStatus, there is no dirty check and no key restriction. Only
			// updateFilter limits the rows, and the count is returned as is.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}
			
		/// <summary>Updates entities directly in the persistent storage, without the need of fetching these entities first. All entities of type 'PrinterStatusEntity' which are targeted by filter fieldsToUpdate with the values to update to, will be updated. The count of updated elements is returned. The filter objects and the RelationCollection object are used together to form the FROM clause in the query generated.</summary>
		/// <param name="fieldsWithNewValues">Field objects which hold the field index of the field to update and the new value for that field</param>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="updateFilter">Predicate expression which is used for the filter on the UPDATE query</param>
		/// <param name="relations">Defines which relations have to be used to build the query, how to join each table, which fields to use to join tables etc. For a PrinterStatus, the possible relations to other entities are: <br/><br/>- 'ExtendedPrinterStatus' using PK: PrinterStatus.ExtendedPrinterStatusID -\> FK: ExtendedPrinterStatus.ExtendedPrinterStatusID<br/>- 'StatusInfo' using PK: PrinterStatus.StatusInfoID -\> FK: StatusInfo.StatusInfoID<br/>- 'DetectedErrorState' using PK: PrinterStatus.DetectedErrorStateID -\> FK: DetectedErrorState.DetectedErrorStateID<br/>- 'ExtendedDetectedErrorState' using PK: PrinterStatus.ExtendedDetectedErrorStateID -\> FK: ExtendedDetectedErrorState.ExtendedDetectedErrorStateID<br/>- 'ComputerSystem' using PK: PrinterStatus.ComputerSystemID -\> FK: ComputerSystem.ComputerSystemID<br/>- 'Availability' using PK: PrinterStatus.AvailabilityID -\> FK: Availability.AvailabilityID<br/>- 'Attributes' using PK: PrinterStatus.AttributesID -\> FK: Attributes.AttributesID<br/>- 'ConfigManagerErrorCode' using PK: PrinterStatus.ConfigManagerErrorCodeID -\> FK: ConfigManagerErrorCode.ConfigManagerErrorCodeID<br/>- 'Printer' using Foreign Key Constraint 'FK_PrinterStatus_ToPrinter_InDB' which maps to PK: PrinterStatus.PrinterStatusID -\> FK: Printer.PrinterStatusID<br/></param>
		/// <returns>The amount of updated elements.</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// Joined tables given in relations may be used in updateFilter, but only PrinterStatus
			// rows are written.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}
		#endregion

		#region GetScalar methods

		/// <summary>Retrieves a scalar value from the persistent storage.</summary>
		/// <param name="fields">Field value holder object which specifies the FieldIndex and the aggregator of the field to retrieve</param>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="filter">Predicate expression which is used for the filter on the SELECT query</param>
		/// <param name="relations">Defines which relations have to be used to build the query, how to join each table, which fields to use to join tables etc. For a PrinterStatus, the possible relations to other entities are: <br/><br/>- 'ExtendedPrinterStatus' using PK: PrinterStatus.ExtendedPrinterStatusID -\> FK: ExtendedPrinterStatus.ExtendedPrinterStatusID<br/>- 'StatusInfo' using PK: PrinterStatus.StatusInfoID -\> FK: StatusInfo.StatusInfoID<br/>- 'DetectedErrorState' using PK: PrinterStatus.DetectedErrorStateID -\> FK: DetectedErrorState.DetectedErrorStateID<br/>- 'ExtendedDetectedErrorState' using PK: PrinterStatus.ExtendedDetectedErrorStateID -\> FK: ExtendedDetectedErrorState.ExtendedDetectedErrorStateID<br/>- 'ComputerSystem' using PK: PrinterStatus.ComputerSystemID -\> FK: ComputerSystem.ComputerSystemID<br/>- 'Availability' using PK: PrinterStatus.AvailabilityID -\> FK: Availability.AvailabilityID<br/>- 'Attributes' using PK: PrinterStatus.AttributesID -\> FK: Attributes.AttributesID<br/>- 'ConfigManagerErrorCode' using PK: PrinterStatus.ConfigManagerErrorCodeID -\> FK: ConfigManagerErrorCode.ConfigManagerErrorCodeID<br/>- 'Printer' using Foreign Key Constraint 'FK_PrinterStatus_ToPrinter_InDB' which maps to PK: PrinterStatus.PrinterStatusID -\> FK: Printer.PrinterStatusID<br/></param>
		/// <param name="groupByClause">Aggregator function for source table field</param>
		/// <returns>The scalar value</returns>
		public object GetScalar(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			// The limit of 1 and the true flag ask for one row only. The first column of that row
			// is the scalar returned.
			IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			return base.ExecuteScalarQuery(selectQuery, containingTransaction);
		}
		#endregion

		#region private methods
	
		/// <summary>Executes a DELETE query on persistent storage using a new database connection or an existing open database connection or an ongoing transaction, which one is the case depends whether a transaction object is passed via the transaction paramater</summary>
		/// <param name="fieldInTarget">The field to use in the FROM clause and which is used as the target field for the Where clause part in the in-set.</param>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="deleteFilter">The predicate to use for the WHERE clause part in the query.</param>
		/// <returns>The amount of deleted elements</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			IActionQuery deleteQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return base.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		
		/// <summary>Executes a DELETE query on persistent storage using a new database connection or an existing open database connection or an ongoing transaction, which one is the case depends whether a transaction object is passed via the transaction paramater. The relationcollection is used for the JOIN clauses</summary>
		/// <param name="fieldInTarget">The field to use in the FROM clause and which is used as the target field for the Where clause part in the in-set.</param>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="deleteFilter">The predicate to use for the WHERE clause part in the query.</param>
		/// <param name="relations">Relations to join tables in the FROM clause</param>
		/// <returns>The amount of deleted elements</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			IActionQuery deleteQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return base.ExecuteActionQuery(deleteQuery, containingTransaction);
		}
		
		/// <summary>Executes an UPDATE query on persistent storage using a new database connection or an existing open database connection or an ongoing transaction, which one is the case depends whether a transaction object is passed via the transaction paramater</summary>
		/// <param name="fields">The fields which hold the updated values to update the specified entity with. </param>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="updateFilter">The predicate to use for the WHERE clause part in the query.</param>
		/// <returns>The amount of updated elements</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			IActionQuery updateQuery =SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return base.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		
		/// <summary>Executes an UPDATE query on persistent storage using a new database connection or an existing open database connection or an ongoing transaction, which one is the case depends whether a transaction object is passed via the transaction paramater. The relationcollection is used for the JOIN clauses.</summary>
		/// <param name="fields">The fields which hold the updated values to update the specified entity with.</param>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="updateFilter">The predicate to use for the WHERE clause part in the query.</param>
		/// <param name="relations">Relations to join tables in the FROM clause</param>
		/// <returns>The amount of updated elements</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			IActionQuery updateQuery =SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return base.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>Retrieves from the persistent storage using a new database connection or an existing open database connection or an ongoing transaction, which one is the case depends whether a transaction object is passed via the transaction paramater</summary>
		/// <param name="fieldsToReturn">IEntityFields object which has to be used for this retrieval query.</param>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="selectFilter">Predicatexpression which is used to filter the resultset.</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter)
		{
			// A limit of 0 means no row limit. The filter is expected to match at most one row,
			// and the single-row read fills fieldsToReturn in place.
			IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, (IGroupByCollection)null);
			base.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}

		
		/// <summary>Fetches from the persistent storage using a new database connection or an existing open database connection or an ongoing transaction, which one is the case depends whether a transaction object is passed via the transaction paramater.</summary>
		/// <param name="fieldsToReturn">IEntityFields object which has to be used for this retrieval query.</param>
		/// <param name="containingTransaction">A transaction which is used during the action. If null, a new database connection will be obtained. If not null it should be able to supply a database connection.</param>
		/// <param name="collectionToFill">EntityCollection to use for the retrieval action. Will be deleted and refilled when the entity has fields which are of a different type than the ones to return by this dao during the action. This action is required because the adapter will refill the passed in EntityCollection which can't handle Entities of a different type.</param>
		/// <param name="maxNumberOfItemsToReturn">The amount of items to return.</param>
		/// <param name="sortClauses">Resultset sort clauses</param>
		/// <param name="entityFactoryToUse">Factory object to produce the entities for the resultset</param>
		/// <param name="selectFilter">Predicateexpression which is used to filter the resultset.</param>
		/// <param name="validatorToUse">When an entity is produced, this validator will be added to the entity.</param>
		/// <param name="relations">Relations to other entities for resultset.</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// pageNumber and pageSize of 0 leave paging off, and maxNumberOfItemsToReturn still
			// caps the rows.
			IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// Rows are built by the factory into collectionToFill, and validatorToUse is attached
			// to each produced entity.
			base.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary>Fetches from the persistent storage using a new database connection or an existing open database connection or an ongoing transaction, which one is the case depends whether a transaction object is passed via the transaction paramater.</summary>
		/// <param name="fieldsToReturn">IEntityFields object which has to be used for this retrieval query.</param>
		/// <param name="maxNumberOfItemsToReturn">The amount of items to return.</param>
		/// <param name="sortClauses">Resultset sort clauses</param>
		/// <param name="selectFilter">Predicateexpression which is used to filter the resultset.</param>
		/// <param name="relations">Relations to other entities for resultset.</param>
		/// <returns>DataTable instance filled with the data using the parameters specified.</returns>
		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// This path takes no transaction. It always opens its own new connection, so it cannot
			// see uncommitted changes made in a caller's transaction.
			IRetrievalQuery query = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// A new data adapter is created per call to fill the returned DataTable.
			return base.ExecuteMultiRowDataTableRetrievalQuery(query, DbUtils.CreateDataAdapter());
		}
		#endregion

	}
}
