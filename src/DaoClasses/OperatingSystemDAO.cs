///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
///////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.HelperClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>DAO class for the 'OperatingSystem' entity.</summary>
	public class OperatingSystemDAO : DaoBase
	{
		/// <summary> CTor</summary>
		public OperatingSystemDAO() {}


		/// <summary>Adds a new OperatingSystem row to the database. This method will use the passed in transaction to perform it's action. Will only Insert the fields in the IEntityFields2 which are different than the default value.</summary>
		/// <param name="fields">Fields object which represents the row to add. The fields which are changed compared to their default value will be inserted as new values</param>
		/// <param name="containingTransaction">transaction to use for the action</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool AddOperatingSystem(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			IDbConnection connection = DbUtils.DetermineConnectionToUse(containingTransaction);
			IActionQuery q = DynamicQueryEngine.CreateInsertDQ(fields, connection);
			bool toReturn = (base.ExecuteActionQuery(q, containingTransaction)>0);
			if(toReturn)
			{
				q.ReflectOutputValuesInRelatedFields();
			}
			return toReturn;
		}


		/// <summary>Updates a OperatingSystem row in the database. This method will use the passed in transaction to perform it's action. Will only Update the fields that are marked as changed with a value other than its current value.</summary>
		/// <param name="fields">Fields object which represents the row to update</param>
		/// <param name="containingTransaction">transaction to use for the action</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateOperatingSystem(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			if(!fields.IsDirty)
			{
				// no field is changed.
				return true;
			}
			IPredicateExpression updateRestriction = new PredicateExpression();
			updateRestriction.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));

			int rowsAffected = CreateAndRunUpdateQuery(fields, containingTransaction, updateRestriction);

			return (rowsAffected>0);
		}


		/// <summary>Updates the specified fields of a OperatingSystem row in the database. This method will use the passed in transaction to perform it's action. The fields which are changed and have an actual new value are updated.</summary>
		/// <param name="fields">Fields object which represents the row to update</param>
		/// <param name="containingTransaction">transaction to use for the action</param>
		/// <param name="updateRestriction">Predicate to use as the UPDATE restriction.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateOperatingSystem(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			if(!fields.IsDirty)
			{
				// no field is changed.
				return true;
			}
			IPredicateExpression updateRestrictionToUse = new PredicateExpression();
			updateRestrictionToUse.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			updateRestrictionToUse.Add(updateRestriction);

			int rowsAffected = CreateAndRunUpdateQuery(fields, containingTransaction, updateRestrictionToUse);

			return (rowsAffected>0);
		}


		/// <summary>Fetches a OperatingSystem row from the database. This method will use the passed in transaction to perform it's action. If prefetchPath is not null it will also prefetch all its child related objects as specified in the path.</summary>
		/// <param name="entityToFetch">Entity to fill with the fetched fields.</param>
		/// <param name="containingTransaction">transaction to use for the action</param>
		/// <param name="operatingSystemID"></param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query</param>
		/// <returns>IEntityFields object with the fields requested</returns>
		public IEntityFields FetchOperatingSystem(IEntity entityToFetch, ITransaction containingTransaction, System.Int32 operatingSystemID, IPrefetchPath prefetchPathToUse)
		{
			entityToFetch.Fields.State = EntityState.Fetched;
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, operatingSystemID));

			// in the following method the passed in entitytofetch is updated with the fields returned from the persistent storage and the entity is marked as Fetched.
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);

			//////////////////////////////////////////////////////////////////////////
			// Prefetch Path code, fetch related entities
			if( (prefetchPathToUse!=null) && (prefetchPathToUse.Count>0) )
			{
				// Create an entity collection of the type OperatingSystem - single
				OperatingSystemCollection collectionForPrefetch = new OperatingSystemCollection();
				collectionForPrefetch.Add(entityToFetch);
				FetchPrefetchPath(collectionForPrefetch, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			//////////////////////////////////////////////////////////////////////////
			return entityToFetch.Fields;
		}



		/// <summary>Deletes a OperatingSystem row from the database. This method will use the passed in transaction to perform it's action.</summary>
		/// <param name="fields">Fields object which needs to be filled with the PK fields of the instance to delete</param>
		/// <param name="containingTransaction">transaction to use for the action</param>
		/// <param name="deleteRestriction">Predicate to use as the DELETE restriction.</param>
		public bool DeleteOperatingSystem(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			IPredicateExpression deleteRestrictionToUse = new PredicateExpression();
			deleteRestrictionToUse.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			if(deleteRestriction!=null)
			{
				deleteRestrictionToUse.AddWithAnd(deleteRestriction);
			}

			int toReturn = CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteRestrictionToUse);
			return (toReturn>0);
		}


		/// <summary>Retrieves in the supplied collection (collectionToFill), all entities of type 'OperatingSystemEntity', using a relation of type '1:n'. Uses a filter object to limit the amount of entities returned.</summary>
		/// <param name='containingTransaction'>transaction to use for the action</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses which can be used to sort the resultset which will be returned from the persistent storage. The sort statements are specified in high precedence: the first object in the sortclauses has the highest precedence.</param>
		/// <param name="entityFactoryToUse">Factory object to create the necessary entity objects.</param>
		/// <param name="filter">Extra filter to limit the actual resultset.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicateExpression filter,
				
			
 ComputerSystemEntityBase computerSystemInstance, 		
	 OSLanguageEntityBase oSLanguageInstance, 		
	 OSProductSuiteEntityBase oSProductSuiteInstance, 		
	 OSTypeEntityBase oSTypeInstance, 		 int pageNumber, int pageSize			        )
		{
			IEntityFields fieldsToRetrieveForEntityObjectToBeReturned = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OperatingSystemEntity);
			
			IPredicateExpression filterUsingForeignKeys = CreateFilterUsingForeignKeys(
				
				
 computerSystemInstance, 				
 oSLanguageInstance, 				
 oSProductSuiteInstance, 				
 oSTypeInstance, 				 fieldsToRetrieveForEntityObjectToBeReturned			        );

			// if filter is not null, add it to the filterUsingForeignKeys 
			if(filter!=null)
			{
				filterUsingForeignKeys.AddWithAnd(filter);
			}

			CreateAndRunMultiInstanceRetrievalQuery(
			 fieldsToRetrieveForEntityObjectToBeReturned, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterUsingForeignKeys, validatorToUse, null, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the supplied collection (collectionToFill), all entities related to the passed in entity of type 'OperatingSystemEntity', using a relation of type '1:n'. Uses a filter to limit the amount of entities returned, if supplied</summary>
		/// <param name='containingTransaction'>transaction to use for the action</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses which can be used to sort the resultset which will be returned from the persistent storage. The sort statements are specified in high precedence: the first object in the sortclauses has the highest precedence.</param>
		/// <param name="entityFactoryToUse">Factory object to create the necessary entity objects.</param>
		/// <param name="selectFilter">Extra filter to limit the actual resultset.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <param name="relations">Extra relations the filter clause needs to get the actual results.</param>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToRetrieveForEntityObjectToBeReturned = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OperatingSystemEntity);
			CreateAndRunMultiInstanceRetrievalQuery(
			 fieldsToRetrieveForEntityObjectToBeReturned, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>
		/// Retrieves in the supplied collection (collectionToFill), all entities of type 'OperatingSystemEntity', using a relation of type 'm:n'. 
		/// </summary>
		/// <param name='containingTransaction'>transaction to use for the action</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses which can be used to sort the resultset which will be returned from the persistent storage. The sort statements are specified in high precedence: the first object in the sortclauses has the highest precedence.</param>
		/// <param name="entityFactoryToUse">Factory object to create the necessary entity objects.</param>
		/// <param name="selectFilter">Extra filter to limit the actual resultset.</param>
		/// <param name="relations">Relations needed to go from from 'OperatingSystemEntity' to the end of the relation chain to retrieve the Entity with the fields in 'entityFactoryToUse' (i.e. <see cref="SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany"/> or <see cref="SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany"/>)</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query to prefetch the related entities of the retrieved Entities in the IEntity factory.</param>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves rows of the Entity this DAO represents into a new DataTable, limited by the filter specified. 
		/// Use with maxNumberOfItemsToReturn=0 if no limit in number of rows returned is required.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses which can be used to sort the resultset which will be returned from the persistent storage. The sort statements are specified in high precedence: the first object in the sortclauses has the highest precedence.</param>
		/// <param name="selectFilter">Extra filter to limit the actual resultset.</param>
		/// <param name="relations">Additional relations for this retrieval.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		public System.Data.DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToRetrieveForEntityObjectToBeReturned = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OperatingSystemEntity);
			return CreateAndRunMultiRowRetrievalQuery(
			 fieldsToRetrieveForEntityObjectToBeReturned, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		
		/// <summary>Deletes all rows from the Entity this DAO represents, possible limited by the filter specified. If no filter is specified all rows will be deleted. This method will return the amount of rows deleted.</summary>
		/// <param name="containingTransaction">transaction to use for the action</param>
		/// <returns>number of rows deleted</returns>
		public int DeleteMulti(ITransaction containingTransaction, 	
		 ComputerSystemEntityBase computerSystemInstance, 	
	 OSLanguageEntityBase oSLanguageInstance, 	
	 OSProductSuiteEntityBase oSProductSuiteInstance, 	
	 OSTypeEntityBase oSTypeInstance)
		{
			IEntityFields fieldsToRetrieveForEntityObjectToBeReturned = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OperatingSystemEntity);

			// Create the PredicateExpression to use for the delete action: 
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(
				computerSystemInstance ,
				oSLanguageInstance ,
				oSProductSuiteInstance ,
				oSTypeInstance ,
			fieldsToRetrieveForEntityObjectToBeReturned);

			return CreateAndRunDeleteQuery(fieldsToRetrieveForEntityObjectToBeReturned[0], containingTransaction, selectFilter);
		}


		/// <summary>
		/// Deletes all rows from the Entity this DAO represents, possible limited by the filter specified. If no filter is
		/// specified all rows will be deleted. This method will return the amount of rows deleted.
		/// </summary>
		/// <param name="containingTransaction">transaction to use for the action</param>
		/// <param name="deleteFilter">The filter to use for deleting the specified rows from the database. Supply Null for no filtering.</param>
		/// <returns>number of rows deleted</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IEntityFields fieldsToRetrieveForEntityObjectToBeReturned = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OperatingSystemEntity);
			return CreateAndRunDeleteQuery(fieldsToRetrieveForEntityObjectToBeReturned[0], containingTransaction, deleteFilter);
		}


		/// <summary>
		/// Deletes all rows from the Entity this DAO represents, possible limited by the filter specified. If no filter is
		/// specified all rows will be deleted. This method will return the amount of rows deleted.
		/// </summary>
		/// <param name="containingTransaction">transaction to use for the action</param>
		/// <param name="deleteFilter">The filter to use for deleting the specified rows from the database. Supply Null for no filtering.</param>
		/// <param name="relations">Extra relations the filter clause needs to get the actual results.</param>
		/// <returns>number of rows deleted</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fieldsToRetrieveForEntityObjectToBeReturned = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OperatingSystemEntity);
			return CreateAndRunDeleteQuery(fieldsToRetrieveForEntityObjectToBeReturned[0], containingTransaction, deleteFilter, relations);
		}


		/// <summary>Updates all entities in the Entity's table, which will be updated with the new field values contained in the fieldsWithNewValues object.</summary>
		/// <param name="fieldsWithNewValues">Field objects with new values</param>
		/// <param name="containingTransaction">transaction to use for the action</param>
		/// <returns>number of rows affected</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, 	
		
 ComputerSystemEntityBase computerSystemInstance, 	
			
 OSLanguageEntityBase oSLanguageInstance, 	
			
 OSProductSuiteEntityBase oSProductSuiteInstance, 	
			
 OSTypeEntityBase oSTypeInstance)
		{
			IEntityFields fieldsToRetrieveForEntityObjectToBeReturned = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OperatingSystemEntity);

			// Create the filter:
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(
				
				
 computerSystemInstance ,
				
 oSLanguageInstance ,
				
 oSProductSuiteInstance ,
				
 oSTypeInstance ,
			fieldsToRetrieveForEntityObjectToBeReturned);


			// Create the query to execute.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, selectFilter);
		}


		/// <summary>Updates all entities in the Entity's table, which will be updated with the new field values contained in the fieldsWithNewValues object.</summary>
		/// <param name="fieldsWithNewValues">Field objects with new values</param>
		/// <param name="containingTransaction">transaction to use for the action</param>
		/// <param name="updateFilter">The filter to use for updating the specified rows in the database. Supply Null for no filtering.</param>
		/// <returns>number of rows affected</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary>Updates all entities in the Entity's table, which will be updated with the new field values contained in the fieldsWithNewValues object.</summary>
		/// <param name="fieldsWithNewValues">Field objects with new values</param>
		/// <param name="containingTransaction">transaction to use for the action</param>
		/// <param name="updateFilter">The filter to use for updating the specified rows in the database. Supply Null for no filtering.</param>
		/// <param name="relations">Extra relations the filter clause needs to get the actual results.</param>
		/// <returns>number of rows affected</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}


		/// <summary>Gets a single value using the specified fields. fields holds the field to return, with its aggregate if any.</summary>
		/// <param name="fields">Fields instance holding the field to return</param>
		/// <param name="containingTransaction">transaction to use for the action</param>
		/// <param name="filter">The filter to be used.</param>
		/// <param name="relations">The relations necessary to traverse from the entity to the target table of this fetch (which is given by the fields passed in)</param>
		/// <param name="groupByClause">for fetching scalar value for group queries</param>
		/// <returns>calculated value</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			
			return base.ExecuteScalarQuery(q, containingTransaction);
		}



		#region Private methods
		/// <summary>Executes delete queries directed onto a single table.</summary>
		/// <param name="fieldInTarget">Field in target to use as the actual filter (field is PK of Target Table)</param>
		/// <param name="containingTransaction">transaction to use for the action</param>
		/// <param name="deleteFilter">The filter to use for deleting the specified rows from the database. Supply Null for no filtering.</param>
		/// <returns>number of rows deleted</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IDbConnection connection = DbUtils.DetermineConnectionToUse(containingTransaction);
			IActionQuery q = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, connection, deleteFilter);
			return base.ExecuteActionQuery(q, containingTransaction);
		}


		/// <summary>Executes delete queries directed onto a single table applying a any extra number of relations so extra tables get directly applied to the filters.</summary>
		/// <param name="fieldInTarget">Field in target to use as the actual filter (field is PK of Target Table)</param>
		/// <param name="containingTransaction">transaction to use for the action</param>
		/// <param name="deleteFilter">The filter to use for deleting the specified rows from the database. Supply Null for no filtering.</param>
		/// <param name="relations">Relations to use to apply more filters</param>
		/// <returns>number of rows deleted</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IDbConnection connection = DbUtils.DetermineConnectionToUse(containingTransaction);
			IActionQuery q = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, connection, deleteFilter, relations);
			return base.ExecuteActionQuery(q, containingTransaction);
		}
		


		/// <summary>Updates all entities in the Entity's table, which will be updated with the new field values contained in the fieldsWithNewValues object.</summary>
		/// <param name="fields">Field objects with new values</param>
		/// <param name="containingTransaction">transaction to use for the action</param>
		/// <param name="updateFilter">The filter to use for updating the specified rows in the database. Supply Null for no filtering.</param>
		/// <returns>number of rows affected</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			IDbConnection connection = DbUtils.DetermineConnectionToUse(containingTransaction);
			IActionQuery q = DynamicQueryEngine.CreateUpdateDQ(fields, connection, updateFilter);
			return base.ExecuteActionQuery(q, containingTransaction);
		}
		

		/// <summary>Updates all entities in the Entity's table, which will be updated with the new field values contained in the fieldsWithNewValues object.</summary>
		/// <param name="fields">Field objects with new values</param>
		/// <param name="containingTransaction">transaction to use for the action</param>
		/// <param name="updateFilter">The filter to use for updating the specified rows in the database. Supply Null for no filtering.</param>
		/// <param name="relations">Extra relations the filter clause needs to get the actual results.</param>
		/// <returns>number of rows affected</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IDbConnection connection = DbUtils.DetermineConnectionToUse(containingTransaction);
			IActionQuery q = DynamicQueryEngine.CreateUpdateDQ(fields, connection, updateFilter, relations);
			return base.ExecuteActionQuery(q, containingTransaction);
		}


		/// <summary>Executes fetch queries which will retrieve a single row from a single table.</summary>
		/// <param name="fieldsToReturn">Fields to return from the query</param>
		/// <param name="containingTransaction">transaction to use for the action</param>
		/// <param name="selectFilter">The filter to be used.</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(
			IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, (IGroupByCollection)null);
			
			base.ExecuteSingleRowRetrievalQuery(q, containingTransaction, fieldsToReturn);
		}


		/// <summary>Executes fetch queries which will retrieve rows from a single table.</summary>
		/// <param name="fieldsToReturn">Fields to return from the query</param>
		/// <param name="containingTransaction">transaction to use for the action</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses which can be used to sort the resultset which will be returned from the persistent storage. The sort statements are specified in high precedence: the first object in the sortclauses has the highest precedence.</param>
		/// <param name="entityFactoryToUse">Factory object to create the necessary entity objects.</param>
		/// <param name="selectFilter">The filter to be used.</param>
		/// <param name="relations">Relations needed to go from from 'OperatingSystemEntity' to the end of the relation chain to retrieve the Entity with the fields in 'entityFactoryToUse' (i.e. <see cref="SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany"/> or <see cref="SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany"/>)</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, 
		             IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), 
					selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false,null, pageNumber, pageSize);
			
			base.ExecuteMultiRowRetrievalQuery(q, containingTransaction, entityFactoryToUse,collectionToFill, false, validatorToUse);
		}


		/// <summary>
		/// Executes fetch queries which will retrieve rows from a single table. Unlike the other methods working with a table, this method returns a resultset
		/// in a filled DataTable instance.
		/// </summary>
		/// <param name="fieldsToReturn">Fields to return from the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses which can be used to sort the resultset which will be returned from the persistent storage. The sort statements are specified in high precedence: the first object in the sortclauses has the highest precedence.</param>
		/// <param name="selectFilter">The filter to be used.</param>
		/// <param name="relations">Additional relations for this retrieval.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, 
											ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// create command
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), 
					selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			
			// fill the datatable
			return base.ExecuteMultiRowDataTableRetrievalQuery(q, DbUtils.CreateDataAdapter());
		}


		/// <summary>Creates the filter predicateexpression based on a foreign key filter. Used for deletes / updates / selects</summary>
		/// <param name="fieldsToReturn">IEntityFields object containing the fields with the same EntityType as were passed in to the constructor</param>
		private IPredicateExpression CreateFilterUsingForeignKeys(
			
			
 ComputerSystemEntityBase computerSystemInstance, 			
			
 OSLanguageEntityBase oSLanguageInstance, 			
			
 OSProductSuiteEntityBase oSProductSuiteInstance, 			
			
 OSTypeEntityBase oSTypeInstance,  IEntityFields fieldsToReturn)
		{
			IPredicateExpression toReturn = new PredicateExpression();
			if(computerSystemInstance != null)
			{
				toReturn.Add(new FieldCompareValuePredicate(fieldsToReturn[1], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			}

			if(oSLanguageInstance != null)
			{
				toReturn.Add(new FieldCompareValuePredicate(fieldsToReturn[31], ComparisonOperator.Equal, oSLanguageInstance.OSLanguageID));
			}

			if(oSProductSuiteInstance != null)
			{
				toReturn.Add(new FieldCompareValuePredicate(fieldsToReturn[32], ComparisonOperator.Equal, oSProductSuiteInstance.OSProductSuiteID));
			}

			if(oSTypeInstance != null)
			{
				toReturn.Add(new FieldCompareValuePredicate(fieldsToReturn[33], ComparisonOperator.Equal, oSTypeInstance.OSTypeID));
			}
			return toReturn;
		}
		#endregion
	}
}
