using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;

using ElreNex.GalroRo.Framework.EntityClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// This is the DAO class for the Entity AvailabilityEntity. Is used to create resultsets with Availability entities
	/// and to persist Availability entities.
	/// </summary>
	public partial class AvailabilityDAO : DaoBase
	{
		/// <summary>
		/// Retrieves in the passed in collection all Availability entities related via POTSModem to the passed in CompressionInfo entity. </summary>
		/// <param name="containingTransaction">The transaction that's used to execute the query</param>
		/// <param name="collectionToFill">Collection to be filled</param>
		/// <param name="maxNumberOfItemsToReturn">If used, this overrules the max number of items to return by the current set PersistenceInfo object.</param>
		/// <param name="sortClauses">If used, the sort clauses are appended to the filter as order by clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use in the query.</param>
		/// <param name="validatorToUse">A custom validator class to use.</param>
		/// <param name="compressionInfoInstance">Instance of CompressionInfo to use in filter</param>
		/// <param name="pageNumber">The page number to return</param>
		/// <param name="pageSize">The page size to return</param>
		/// <returns>true</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">If something has gone wrong executing the query</exception>
		public bool GetMultiUsingCompressionInfo_(ITransaction containingTransaction, 
			IEntityCollection collectionToFill,
			long maxNumberOfItemsToReturn, 
			ISortExpression sortClauses, 
			IEntityFactory entityFactoryToUse, 
			IValidator validatorToUse, 
			CompressionInfoEntityBase compressionInfoInstance,
			int pageNumber,
			int pageSize)
		{
			IEntityFields fieldsOfEntity = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			RelationCollection relationsToWalk = new RelationCollection();
			// The alias given here names the POTSModem side of the join, so the next relation can
			// start from the same aliased POTSModem instead of joining the table a second time.
			relationsToWalk.Add(AvailabilityEntity.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
			// The start alias must stay equal to the alias on the line above, or the two joins
			// stop sharing one POTSModem instance. The end alias is empty, so CompressionInfo is
			// joined without an alias, which is what lets the filter below use its plain,
			// unaliased field.
			relationsToWalk.Add(POTSModemEntity.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression fieldValueFilter = new PredicateExpression();
			// Fields[0] is taken as the field to compare, and the value is the instance's
			// CompressionInfoID. Both come from the instance passed in, so a null instance throws
			// before any query runs.
			fieldValueFilter.Add(new FieldCompareValuePredicate(compressionInfoInstance.Fields[0], ComparisonOperator.Equal, compressionInfoInstance.CompressionInfoID));

			// Filters on the joined CompressionInfo row and returns Availability rows only.
			// pageNumber and pageSize go straight through to the query.
			CreateAndRunMultiInstanceRetrievalQuery(
				fieldsOfEntity, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, 
				sortClauses, entityFactoryToUse, 
				fieldValueFilter, validatorToUse,
				relationsToWalk, pageNumber, pageSize);
			// The result is always true. Query failures come out as exceptions, never as a false
			// return value.
			return true;
		}


		/// <summary>
		/// Retrieves in the passed in collection all Availability entities related via POTSModem to the passed in CompressionInfo entity. </summary>
		/// <param name="containingTransaction">The transaction that's used to execute the query</param>
		/// <param name="collectionToFill">Collection to be filled</param>
		/// <param name="maxNumberOfItemsToReturn">If used, this overrules the max number of items to return by the current set PersistenceInfo object.</param>
		/// <param name="sortClauses">If used, the sort clauses are appended to the filter as order by clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use in the query.</param>
		/// <param name="validatorToUse">A custom validator class to use.</param>
		/// <param name="compressionInfoInstance">Instance of CompressionInfo to use in filter</param>
		/// <param name="prefetchPathToUse">Prefetch path (IPrefetchPath) to use</param>
		/// <returns>true</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">If something has gone wrong executing the query</exception>
		public bool GetMultiUsingCompressionInfo_(ITransaction containingTransaction, 
			IEntityCollection collectionToFill, 
			long maxNumberOfItemsToReturn,
			ISortExpression sortClauses, 
			IEntityFactory entityFactoryToUse, 
			IValidator validatorToUse, 
			CompressionInfoEntityBase compressionInfoInstance, 
			IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsOfEntity = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(AvailabilityEntity.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
			// Shares the POTSModem alias with the relation above, and the CompressionInfo end
			// stays unaliased to match the field used in the filter.
			relationsToWalk.Add(POTSModemEntity.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression fieldValueFilter = new PredicateExpression();
			// Fields[0] of the passed instance and its CompressionInfoID form the filter. A null
			// instance throws here, before the database is touched.
			fieldValueFilter.Add(new FieldCompareValuePredicate(compressionInfoInstance.Fields[0], ComparisonOperator.Equal, compressionInfoInstance.CompressionInfoID));

			// Page number and page size of 0 are passed, so this overload always fetches the whole
			// filtered set, with no paging.
			CreateAndRunMultiInstanceRetrievalQuery(
				fieldsOfEntity, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, 
				sortClauses, entityFactoryToUse, 
				fieldValueFilter, validatorToUse, relationsToWalk,
				0, 0);

			// This must run after the main query, because it loads the related entities for the
			// rows already in collectionToFill. It reuses the same filter, relations, limit and
			// sort, so the related data matches the root set.
			FetchPrefetchPath(collectionToFill, fieldValueFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// Always true, like every method in this class.
			return true;
		}


		/// <summary>
		/// Retrieves in the passed in collection all Availability entities related via POTSModem to the passed in ComputerSystem entity. </summary>
		/// <param name="containingTransaction">The transaction that's used to execute the query</param>
		/// <param name="collectionToFill">Collection to be filled</param>
		/// <param name="maxNumberOfItemsToReturn">If used, this overrules the max number of items to return by the current set PersistenceInfo object.</param>
		/// <param name="sortClauses">If used, the sort clauses are appended to the filter as order by clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use in the query.</param>
		/// <param name="validatorToUse">A custom validator class to use.</param>
		/// <param name="computerSystemInstance">Instance of ComputerSystem to use in filter</param>
		/// <param name="pageNumber">The page number to return</param>
		/// <param name="pageSize">The page size to return</param>
		/// <returns>true</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">If something has gone wrong executing the query</exception>
		public bool GetMultiUsingComputerSystem____________________(ITransaction containingTransaction, 
			IEntityCollection collectionToFill,
			long maxNumberOfItemsToReturn, 
			ISortExpression sortClauses, 
			IEntityFactory entityFactoryToUse, 
			IValidator validatorToUse, 
			ComputerSystemEntityBase computerSystemInstance,
			int pageNumber,
			int pageSize)
		{
			IEntityFields fieldsOfEntity = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			RelationCollection relationsToWalk = new RelationCollection();
			// The alias links this join and the next one to a single aliased POTSModem.
			relationsToWalk.Add(AvailabilityEntity.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
			// The start alias must match the one above. The empty end alias leaves ComputerSystem
			// unaliased, so the filter field resolves against it.
			relationsToWalk.Add(POTSModemEntity.Relations.ComputerSystemEntityUsingComputerSystemID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression fieldValueFilter = new PredicateExpression();
			// Compares Fields[0] of the instance with its ComputerSystemID. A null instance fails
			// here.
			fieldValueFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Paging values are handed through unchanged.
			CreateAndRunMultiInstanceRetrievalQuery(
				fieldsOfEntity, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, 
				sortClauses, entityFactoryToUse, 
				fieldValueFilter, validatorToUse,
				relationsToWalk, pageNumber, pageSize);
			// Always returns true, and errors surface as exceptions.
			return true;
		}


		/// <summary>
		/// Retrieves in the passed in collection all Availability entities related via POTSModem to the passed in ComputerSystem entity. </summary>
		/// <param name="containingTransaction">The transaction that's used to execute the query</param>
		/// <param name="collectionToFill">Collection to be filled</param>
		/// <param name="maxNumberOfItemsToReturn">If used, this overrules the max number of items to return by the current set PersistenceInfo object.</param>
		/// <param name="sortClauses">If used, the sort clauses are appended to the filter as order by clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use in the query.</param>
		/// <param name="validatorToUse">A custom validator class to use.</param>
		/// <param name="computerSystemInstance">Instance of ComputerSystem to use in filter</param>
		/// <param name="prefetchPathToUse">Prefetch path (IPrefetchPath) to use</param>
		/// <returns>true</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">If something has gone wrong executing the query</exception>
		public bool GetMultiUsingComputerSystem____________________(ITransaction containingTransaction, 
			IEntityCollection collectionToFill, 
			long maxNumberOfItemsToReturn,
			ISortExpression sortClauses, 
			IEntityFactory entityFactoryToUse, 
			IValidator validatorToUse, 
			ComputerSystemEntityBase computerSystemInstance, 
			IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsOfEntity = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(AvailabilityEntity.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
			// Starts from the aliased POTSModem above. ComputerSystem stays unaliased so it
			// matches the filter field.
			relationsToWalk.Add(POTSModemEntity.Relations.ComputerSystemEntityUsingComputerSystemID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression fieldValueFilter = new PredicateExpression();
			// Fields[0] and ComputerSystemID both come from the passed instance, which must not be
			// null.
			fieldValueFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// The zeros turn paging off, so every matching row is loaded before prefetching.
			CreateAndRunMultiInstanceRetrievalQuery(
				fieldsOfEntity, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, 
				sortClauses, entityFactoryToUse, 
				fieldValueFilter, validatorToUse, relationsToWalk,
				0, 0);

			// Runs after the fill so it can attach related entities to the loaded rows. The same
			// filter and relations keep the related data consistent with the root set.
			FetchPrefetchPath(collectionToFill, fieldValueFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// Always true.
			return true;
		}


		/// <summary>
		/// Retrieves in the passed in collection all Availability entities related via POTSModem to the passed in ConfigManagerErrorCode entity. </summary>
		/// <param name="containingTransaction">The transaction that's used to execute the query</param>
		/// <param name="collectionToFill">Collection to be filled</param>
		/// <param name="maxNumberOfItemsToReturn">If used, this overrules the max number of items to return by the current set PersistenceInfo object.</param>
		/// <param name="sortClauses">If used, the sort clauses are appended to the filter as order by clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use in the query.</param>
		/// <param name="validatorToUse">A custom validator class to use.</param>
		/// <param name="configManagerErrorCodeInstance">Instance of ConfigManagerErrorCode to use in filter</param>
		/// <param name="pageNumber">The page number to return</param>
		/// <param name="pageSize">The page size to return</param>
		/// <returns>true</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">If something has gone wrong executing the query</exception>
		public bool GetMultiUsingConfigManagerErrorCode____________________(ITransaction containingTransaction, 
			IEntityCollection collectionToFill,
			long maxNumberOfItemsToReturn, 
			ISortExpression sortClauses, 
			IEntityFactory entityFactoryToUse, 
			IValidator validatorToUse, 
			ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance,
			int pageNumber,
			int pageSize)
		{
			IEntityFields fieldsOfEntity = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			RelationCollection relationsToWalk = new RelationCollection();
			// The shared alias makes both relations go through the same POTSModem join.
			relationsToWalk.Add(AvailabilityEntity.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
			// The start alias must match the one above. The empty end alias keeps
			// ConfigManagerErrorCode unaliased for the filter.
			relationsToWalk.Add(POTSModemEntity.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression fieldValueFilter = new PredicateExpression();
			// Fields[0] of the instance is compared with its ConfigManagerErrorCodeID. A null
			// instance throws here.
			fieldValueFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Paging arguments pass straight through.
			CreateAndRunMultiInstanceRetrievalQuery(
				fieldsOfEntity, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, 
				sortClauses, entityFactoryToUse, 
				fieldValueFilter, validatorToUse,
				relationsToWalk, pageNumber, pageSize);
			// Always returns true.
			return true;
		}


		/// <summary>
		/// Retrieves in the passed in collection all Availability entities related via POTSModem to the passed in ConfigManagerErrorCode entity. </summary>
		/// <param name="containingTransaction">The transaction that's used to execute the query</param>
		/// <param name="collectionToFill">Collection to be filled</param>
		/// <param name="maxNumberOfItemsToReturn">If used, this overrules the max number of items to return by the current set PersistenceInfo object.</param>
		/// <param name="sortClauses">If used, the sort clauses are appended to the filter as order by clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use in the query.</param>
		/// <param name="validatorToUse">A custom validator class to use.</param>
		/// <param name="configManagerErrorCodeInstance">Instance of ConfigManagerErrorCode to use in filter</param>
		/// <param name="prefetchPathToUse">Prefetch path (IPrefetchPath) to use</param>
		/// <returns>true</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">If something has gone wrong executing the query</exception>
		public bool GetMultiUsingConfigManagerErrorCode____________________(ITransaction containingTransaction, 
			IEntityCollection collectionToFill, 
			long maxNumberOfItemsToReturn,
			ISortExpression sortClauses, 
			IEntityFactory entityFactoryToUse, 
			IValidator validatorToUse, 
			ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, 
			IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsOfEntity = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(AvailabilityEntity.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
			// Chains from the aliased POTSModem. The target stays unaliased to match the filter
			// field.
			relationsToWalk.Add(POTSModemEntity.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression fieldValueFilter = new PredicateExpression();
			// The filter uses Fields[0] and ConfigManagerErrorCodeID of the passed instance, which
			// must be non-null.
			fieldValueFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Passing 0 and 0 disables paging, so the full filtered set is loaded.
			CreateAndRunMultiInstanceRetrievalQuery(
				fieldsOfEntity, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, 
				sortClauses, entityFactoryToUse, 
				fieldValueFilter, validatorToUse, relationsToWalk,
				0, 0);

			// Must follow the fill. It loads related entities with the same filter, relations,
			// limit and sort as the root query.
			FetchPrefetchPath(collectionToFill, fieldValueFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// Always true.
			return true;
		}


		/// <summary>
		/// Retrieves in the passed in collection all Availability entities related via POTSModem to the passed in DialType entity. </summary>
		/// <param name="containingTransaction">The transaction that's used to execute the query</param>
		/// <param name="collectionToFill">Collection to be filled</param>
		/// <param name="maxNumberOfItemsToReturn">If used, this overrules the max number of items to return by the current set PersistenceInfo object.</param>
		/// <param name="sortClauses">If used, the sort clauses are appended to the filter as order by clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use in the query.</param>
		/// <param name="validatorToUse">A custom validator class to use.</param>
		/// <param name="dialTypeInstance">Instance of DialType to use in filter</param>
		/// <param name="pageNumber">The page number to return</param>
		/// <param name="pageSize">The page size to return</param>
		/// <returns>true</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">If something has gone wrong executing the query</exception>
		public bool GetMultiUsingDialType_(ITransaction containingTransaction, 
			IEntityCollection collectionToFill,
			long maxNumberOfItemsToReturn, 
			ISortExpression sortClauses, 
			IEntityFactory entityFactoryToUse, 
			IValidator validatorToUse, 
			DialTypeEntityBase dialTypeInstance,
			int pageNumber,
			int pageSize)
		{
			IEntityFields fieldsOfEntity = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			RelationCollection relationsToWalk = new RelationCollection();
			// The alias lets the next relation continue from this same POTSModem join.
			relationsToWalk.Add(AvailabilityEntity.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
			// The start alias matches the one above. DialType is left unaliased so the filter
			// field resolves against it.
			relationsToWalk.Add(POTSModemEntity.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression fieldValueFilter = new PredicateExpression();
			// Fields[0] and DialTypeID of the instance form the equality filter. A null instance
			// throws.
			fieldValueFilter.Add(new FieldCompareValuePredicate(dialTypeInstance.Fields[0], ComparisonOperator.Equal, dialTypeInstance.DialTypeID));

			// Paging is passed through unchanged.
			CreateAndRunMultiInstanceRetrievalQuery(
				fieldsOfEntity, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, 
				sortClauses, entityFactoryToUse, 
				fieldValueFilter, validatorToUse,
				relationsToWalk, pageNumber, pageSize);
			// Always true. Failures throw instead.
			return true;
		}


		/// <summary>
		/// Retrieves in the passed in collection all Availability entities related via POTSModem to the passed in DialType entity. </summary>
		/// <param name="containingTransaction">The transaction that's used to execute the query</param>
		/// <param name="collectionToFill">Collection to be filled</param>
		/// <param name="maxNumberOfItemsToReturn">If used, this overrules the max number of items to return by the current set PersistenceInfo object.</param>
		/// <param name="sortClauses">If used, the sort clauses are appended to the filter as order by clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use in the query.</param>
		/// <param name="validatorToUse">A custom validator class to use.</param>
		/// <param name="dialTypeInstance">Instance of DialType to use in filter</param>
		/// <param name="prefetchPathToUse">Prefetch path (IPrefetchPath) to use</param>
		/// <returns>true</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">If something has gone wrong executing the query</exception>
		public bool GetMultiUsingDialType_(ITransaction containingTransaction, 
			IEntityCollection collectionToFill, 
			long maxNumberOfItemsToReturn,
			ISortExpression sortClauses, 
			IEntityFactory entityFactoryToUse, 
			IValidator validatorToUse, 
			DialTypeEntityBase dialTypeInstance, 
			IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsOfEntity = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(AvailabilityEntity.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
			// Continues from the aliased POTSModem, and DialType stays unaliased.
			relationsToWalk.Add(POTSModemEntity.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression fieldValueFilter = new PredicateExpression();
			// The passed instance must be non-null, because its Fields[0] and DialTypeID build the
			// filter.
			fieldValueFilter.Add(new FieldCompareValuePredicate(dialTypeInstance.Fields[0], ComparisonOperator.Equal, dialTypeInstance.DialTypeID));

			// Zero page values mean no paging here.
			CreateAndRunMultiInstanceRetrievalQuery(
				fieldsOfEntity, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, 
				sortClauses, entityFactoryToUse, 
				fieldValueFilter, validatorToUse, relationsToWalk,
				0, 0);

			// Called after the fill, with the same filter and relations, so prefetched data
			// belongs to the loaded rows.
			FetchPrefetchPath(collectionToFill, fieldValueFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// Always true.
			return true;
		}


		/// <summary>
		/// Retrieves in the passed in collection all Availability entities related via POTSModem to the passed in ErrorControlInfo entity. </summary>
		/// <param name="containingTransaction">The transaction that's used to execute the query</param>
		/// <param name="collectionToFill">Collection to be filled</param>
		/// <param name="maxNumberOfItemsToReturn">If used, this overrules the max number of items to return by the current set PersistenceInfo object.</param>
		/// <param name="sortClauses">If used, the sort clauses are appended to the filter as order by clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use in the query.</param>
		/// <param name="validatorToUse">A custom validator class to use.</param>
		/// <param name="errorControlInfoInstance">Instance of ErrorControlInfo to use in filter</param>
		/// <param name="pageNumber">The page number to return</param>
		/// <param name="pageSize">The page size to return</param>
		/// <returns>true</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">If something has gone wrong executing the query</exception>
		public bool GetMultiUsingErrorControlInfo_(ITransaction containingTransaction, 
			IEntityCollection collectionToFill,
			long maxNumberOfItemsToReturn, 
			ISortExpression sortClauses, 
			IEntityFactory entityFactoryToUse, 
			IValidator validatorToUse, 
			ErrorControlInfoEntityBase errorControlInfoInstance,
			int pageNumber,
			int pageSize)
		{
			IEntityFields fieldsOfEntity = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			RelationCollection relationsToWalk = new RelationCollection();
			// The alias ties this relation and the next to one POTSModem join.
			relationsToWalk.Add(AvailabilityEntity.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
			// The start alias matches the one above. ErrorControlInfo is left unaliased for the
			// filter field.
			relationsToWalk.Add(POTSModemEntity.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression fieldValueFilter = new PredicateExpression();
			// Compares Fields[0] with ErrorControlInfoID of the instance. A null instance throws
			// here.
			fieldValueFilter.Add(new FieldCompareValuePredicate(errorControlInfoInstance.Fields[0], ComparisonOperator.Equal, errorControlInfoInstance.ErrorControlInfoID));

			// Paging arguments pass through.
			CreateAndRunMultiInstanceRetrievalQuery(
				fieldsOfEntity, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, 
				sortClauses, entityFactoryToUse, 
				fieldValueFilter, validatorToUse,
				relationsToWalk, pageNumber, pageSize);
			// Always true.
			return true;
		}


		/// <summary>
		/// Retrieves in the passed in collection all Availability entities related via POTSModem to the passed in ErrorControlInfo entity. </summary>
		/// <param name="containingTransaction">The transaction that's used to execute the query</param>
		/// <param name="collectionToFill">Collection to be filled</param>
		/// <param name="maxNumberOfItemsToReturn">If used, this overrules the max number of items to return by the current set PersistenceInfo object.</param>
		/// <param name="sortClauses">If used, the sort clauses are appended to the filter as order by clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use in the query.</param>
		/// <param name="validatorToUse">A custom validator class to use.</param>
		/// <param name="errorControlInfoInstance">Instance of ErrorControlInfo to use in filter</param>
		/// <param name="prefetchPathToUse">Prefetch path (IPrefetchPath) to use</param>
		/// <returns>true</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">If something has gone wrong executing the query</exception>
		public bool GetMultiUsingErrorControlInfo_(ITransaction containingTransaction, 
			IEntityCollection collectionToFill, 
			long maxNumberOfItemsToReturn,
			ISortExpression sortClauses, 
			IEntityFactory entityFactoryToUse, 
			IValidator validatorToUse, 
			ErrorControlInfoEntityBase errorControlInfoInstance, 
			IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsOfEntity = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(AvailabilityEntity.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
			// Chains from the shared POTSModem alias, with the target left unaliased.
			relationsToWalk.Add(POTSModemEntity.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression fieldValueFilter = new PredicateExpression();
			// Builds the filter from the instance's Fields[0] and ErrorControlInfoID. The instance
			// must not be null.
			fieldValueFilter.Add(new FieldCompareValuePredicate(errorControlInfoInstance.Fields[0], ComparisonOperator.Equal, errorControlInfoInstance.ErrorControlInfoID));

			// The zeros disable paging before the prefetch step.
			CreateAndRunMultiInstanceRetrievalQuery(
				fieldsOfEntity, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, 
				sortClauses, entityFactoryToUse, 
				fieldValueFilter, validatorToUse, relationsToWalk,
				0, 0);

			// Must run after the fill. It reuses the root query's filter, relations, limit and
			// sort.
			FetchPrefetchPath(collectionToFill, fieldValueFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// Always true.
			return true;
		}


		/// <summary>
		/// Retrieves in the passed in collection all Availability entities related via POTSModem to the passed in ModulationScheme entity. </summary>
		/// <param name="containingTransaction">The transaction that's used to execute the query</param>
		/// <param name="collectionToFill">Collection to be filled</param>
		/// <param name="maxNumberOfItemsToReturn">If used, this overrules the max number of items to return by the current set PersistenceInfo object.</param>
		/// <param name="sortClauses">If used, the sort clauses are appended to the filter as order by clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use in the query.</param>
		/// <param name="validatorToUse">A custom validator class to use.</param>
		/// <param name="modulationSchemeInstance">Instance of ModulationScheme to use in filter</param>
		/// <param name="pageNumber">The page number to return</param>
		/// <param name="pageSize">The page size to return</param>
		/// <returns>true</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">If something has gone wrong executing the query</exception>
		public bool GetMultiUsingModulationScheme_(ITransaction containingTransaction, 
			IEntityCollection collectionToFill,
			long maxNumberOfItemsToReturn, 
			ISortExpression sortClauses, 
			IEntityFactory entityFactoryToUse, 
			IValidator validatorToUse, 
			ModulationSchemeEntityBase modulationSchemeInstance,
			int pageNumber,
			int pageSize)
		{
			IEntityFields fieldsOfEntity = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			RelationCollection relationsToWalk = new RelationCollection();
			// The alias makes both joins use one POTSModem instance.
			relationsToWalk.Add(AvailabilityEntity.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
			// The start alias matches the one above. The empty end alias keeps ModulationScheme
			// unaliased for the filter.
			relationsToWalk.Add(POTSModemEntity.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression fieldValueFilter = new PredicateExpression();
			// Fields[0] and ModulationSchemeID of the passed instance form the filter. A null
			// instance throws.
			fieldValueFilter.Add(new FieldCompareValuePredicate(modulationSchemeInstance.Fields[0], ComparisonOperator.Equal, modulationSchemeInstance.ModulationSchemeID));

			// Paging values go through unchanged.
			CreateAndRunMultiInstanceRetrievalQuery(
				fieldsOfEntity, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, 
				sortClauses, entityFactoryToUse, 
				fieldValueFilter, validatorToUse,
				relationsToWalk, pageNumber, pageSize);
			// Always true.
			return true;
		}


		/// <summary>
		/// Retrieves in the passed in collection all Availability entities related via POTSModem to the passed in ModulationScheme entity. </summary>
		/// <param name="containingTransaction">The transaction that's used to execute the query</param>
		/// <param name="collectionToFill">Collection to be filled</param>
		/// <param name="maxNumberOfItemsToReturn">If used, this overrules the max number of items to return by the current set PersistenceInfo object.</param>
		/// <param name="sortClauses">If used, the sort clauses are appended to the filter as order by clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use in the query.</param>
		/// <param name="validatorToUse">A custom validator class to use.</param>
		/// <param name="modulationSchemeInstance">Instance of ModulationScheme to use in filter</param>
		/// <param name="prefetchPathToUse">Prefetch path (IPrefetchPath) to use</param>
		/// <returns>true</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">If something has gone wrong executing the query</exception>
		public bool GetMultiUsingModulationScheme_(ITransaction containingTransaction, 
			IEntityCollection collectionToFill, 
			long maxNumberOfItemsToReturn,
			ISortExpression sortClauses, 
			IEntityFactory entityFactoryToUse, 
			IValidator validatorToUse, 
			ModulationSchemeEntityBase modulationSchemeInstance, 
			IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsOfEntity = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);

			RelationCollection relationsToWalk = new RelationCollection();
			relationsToWalk.Add(AvailabilityEntity.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
			// Continues from the aliased POTSModem, and ModulationScheme stays unaliased.
			relationsToWalk.Add(POTSModemEntity.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression fieldValueFilter = new PredicateExpression();
			// The instance must be non-null, because its Fields[0] and ModulationSchemeID build
			// the filter.
			fieldValueFilter.Add(new FieldCompareValuePredicate(modulationSchemeInstance.Fields[0], ComparisonOperator.Equal, modulationSchemeInstance.ModulationSchemeID));

			// Page number and size of 0 load every matching row.
			CreateAndRunMultiInstanceRetrievalQuery(
				fieldsOfEntity, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, 
				sortClauses, entityFactoryToUse, 
				fieldValueFilter, validatorToUse, relationsToWalk,
				0, 0);

			// Runs after the fill, loading related entities with the same filter and relations as
			// the root query.
			FetchPrefetchPath(collectionToFill, fieldValueFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// Always true.
			return true;
		}
	}
}
