using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

using ElreNex.GalroRo.Framework.FactoryClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the ConfigManagerErrorCodeEntity. 
	/// </summary>
	public partial class ConfigManagerErrorCodeDAO : DaoBase
	{
		#region Generated Functions

		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related to the passed in AvailabilityEntity </summary>           /// <param name="containingTransaction">The Transaction object the Dao operation will be performed in. Can be null, but is not recommended. If null, the operation will be performed in a new transaction within a using scope.</param>

		/// <param name="collectionToFill">Collection object to use for retrieval.</param>

		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>

		/// <param name="sortClauses">Sort clauses to sort the resultset with.</param>

		/// <param name="entityFactoryToUse">The entity factory to use for creating entities inside the retrieval query.</param>

		/// <param name="validatorToUse">Validator object to use when performing advanced collection validation.</param>



		/// <param name="pageNumber">The page number to retrieve, which is the part of the collection you want to retrieve based on the page size.</param>

		/// <param name="pageSize">The page size of the total collection to retrieve.</param>

		/// <returns>true if succeeded, false otherwise.</returns>

		public bool GetMultiUsingAvailability____________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{

			// Only the ConfigManagerErrorCode fields are selected, so the joined modem and
			// availability tables serve to filter the rows and add no columns to the result.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);

			RelationCollection relations = new RelationCollection();
			// The root entity is joined to the modem table under the alias "POTSModem__ALIAS", so
			// every later reference to the modem side of the join must use this exact alias string
			// or the second join will not connect to this one.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
			// The start side reuses the modem alias from the previous join, and the end side gets
			// an empty alias so that it matches the unaliased Availability field used in the
			// filter below. If either alias changes, the filter field no longer refers to a joined
			// table.
			relations.Add(POTSModemEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The value comes from the passed instance's current AvailabilityID, so a null
			// instance throws here before any query is built. An instance whose ID matches no
			// modem row simply yields an empty collection.
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Paging values go straight through to the retrieval query, which fills the caller's
			// collection in place. The query runs in the supplied transaction when one is given.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			// This method returns true on every path that reaches this line, so failures reach the
			// caller only as exceptions from the query.
			return true;
		}

		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related to the passed in AvailabilityEntity </summary>           /// <param name="containingTransaction">The Transaction object the Dao operation will be performed in. Can be null, but is not recommended. If null, the operation will be performed in a new transaction within a using scope.</param>

		/// <param name="collectionToFill">Collection object to use for retrieval.</param>

		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>

		/// <param name="sortClauses">Sort clauses to sort the resultset with.</param>

		/// <param name="entityFactoryToUse">The entity factory to use for creating entities inside the retrieval query.</param>

		/// <param name="validatorToUse">Validator object to use when performing advanced collection validation.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>

		/// <returns>true if succeeded, false otherwise</returns>

		/// <remarks>Uses the specified prefetch path</remarks>

		public bool GetMultiUsingAvailability____________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{

			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);

			RelationCollection relations = new RelationCollection();
			// This uses the same alias as the paged overload. The prefetch fetch below reuses
			// these relations, so the alias must stay consistent for both queries.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
			// The empty end alias must match the unaliased Availability field in the filter, as in
			// the paged overload.
			relations.Add(POTSModemEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// A null instance throws at this line. The filter object built here is passed to both
			// the root query and the prefetch query.
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Page number and page size are both passed as 0, so the root query applies no paging
			// and the row count is limited only by maxNumberOfItemsToReturn.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// This must run after the root query, because it loads the related data into the
			// entities already placed in collectionToFill. It reuses the same filter, relations,
			// limit and sort, so the related rows line up with the root set. A fresh TypedListDAO
			// is created on each call.
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// The return value is always true here, and failures show up as exceptions.
			return true;
		}




		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related to the passed in CompressionInfoEntity </summary>           /// <param name="containingTransaction">The Transaction object the Dao operation will be performed in. Can be null, but is not recommended. If null, the operation will be performed in a new transaction within a using scope.</param>

		/// <param name="collectionToFill">Collection object to use for retrieval.</param>

		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>

		/// <param name="sortClauses">Sort clauses to sort the resultset with.</param>

		/// <param name="entityFactoryToUse">The entity factory to use for creating entities inside the retrieval query.</param>

		/// <param name="validatorToUse">Validator object to use when performing advanced collection validation.</param>



		/// <param name="pageNumber">The page number to retrieve, which is the part of the collection you want to retrieve based on the page size.</param>

		/// <param name="pageSize">The page size of the total collection to retrieve.</param>

		/// <returns>true if succeeded, false otherwise.</returns>

		public bool GetMultiUsingCompressionInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CompressionInfoEntityBase compressionInfoInstance, int pageNumber, int pageSize)
		{

			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);

			RelationCollection relations = new RelationCollection();
			// The modem join alias must match the start alias in the next relation, or the two
			// joins will not chain.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
			// The empty end alias lets the unaliased CompressionInfo field in the filter bind to
			// this joined table.
			relations.Add(POTSModemEntityBase.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The value is read from the passed instance, so a null instance throws here. An ID
			// with no linked modem gives an empty result.
			filter.Add(new FieldCompareValuePredicate(compressionInfoInstance.Fields[(int)CompressionInfoFieldIndex.CompressionInfoID], ComparisonOperator.Equal, compressionInfoInstance.CompressionInfoID));

			// Paging values are passed through unchanged to fill the caller's collection.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true, and errors arrive as exceptions.
			return true;
		}

		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related to the passed in CompressionInfoEntity </summary>           /// <param name="containingTransaction">The Transaction object the Dao operation will be performed in. Can be null, but is not recommended. If null, the operation will be performed in a new transaction within a using scope.</param>

		/// <param name="collectionToFill">Collection object to use for retrieval.</param>

		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>

		/// <param name="sortClauses">Sort clauses to sort the resultset with.</param>

		/// <param name="entityFactoryToUse">The entity factory to use for creating entities inside the retrieval query.</param>

		/// <param name="validatorToUse">Validator object to use when performing advanced collection validation.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>

		/// <returns>true if succeeded, false otherwise</returns>

		/// <remarks>Uses the specified prefetch path</remarks>

		public bool GetMultiUsingCompressionInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CompressionInfoEntityBase compressionInfoInstance, IPrefetchPath prefetchPathToUse)
		{

			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
			// The start alias must stay equal to the one on the modem join above, since the
			// prefetch call reuses these relations.
			relations.Add(POTSModemEntityBase.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// This filter is shared by the root query and the prefetch query, and a null instance
			// throws here.
			filter.Add(new FieldCompareValuePredicate(compressionInfoInstance.Fields[(int)CompressionInfoFieldIndex.CompressionInfoID], ComparisonOperator.Equal, compressionInfoInstance.CompressionInfoID));

			// Passing 0 and 0 disables paging, so only maxNumberOfItemsToReturn bounds the root
			// set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// This must follow the root fetch, and it reuses the same filter, relations, limit and
			// sort so the prefetched data matches the root rows.
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}




		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related to the passed in ComputerSystemEntity </summary>           /// <param name="containingTransaction">The Transaction object the Dao operation will be performed in. Can be null, but is not recommended. If null, the operation will be performed in a new transaction within a using scope.</param>

		/// <param name="collectionToFill">Collection object to use for retrieval.</param>

		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>

		/// <param name="sortClauses">Sort clauses to sort the resultset with.</param>

		/// <param name="entityFactoryToUse">The entity factory to use for creating entities inside the retrieval query.</param>

		/// <param name="validatorToUse">Validator object to use when performing advanced collection validation.</param>



		/// <param name="pageNumber">The page number to retrieve, which is the part of the collection you want to retrieve based on the page size.</param>

		/// <param name="pageSize">The page size of the total collection to retrieve.</param>

		/// <returns>true if succeeded, false otherwise.</returns>

		public bool GetMultiUsingComputerSystem____________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{

			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);

			RelationCollection relations = new RelationCollection();
			// The modem alias here is the one the next relation chains from.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
			// The empty end alias keeps the ComputerSystem table unaliased so the filter field can
			// bind to it.
			relations.Add(POTSModemEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The instance's current ComputerSystemID is compared for equality, and a null
			// instance throws at this line.
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Paging is applied as given by the caller.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true.
			return true;
		}

		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related to the passed in ComputerSystemEntity </summary>           /// <param name="containingTransaction">The Transaction object the Dao operation will be performed in. Can be null, but is not recommended. If null, the operation will be performed in a new transaction within a using scope.</param>

		/// <param name="collectionToFill">Collection object to use for retrieval.</param>

		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>

		/// <param name="sortClauses">Sort clauses to sort the resultset with.</param>

		/// <param name="entityFactoryToUse">The entity factory to use for creating entities inside the retrieval query.</param>

		/// <param name="validatorToUse">Validator object to use when performing advanced collection validation.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>

		/// <returns>true if succeeded, false otherwise</returns>

		/// <remarks>Uses the specified prefetch path</remarks>

		public bool GetMultiUsingComputerSystem____________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{

			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
			// This alias pairing is the same as in the paged overload and is also relied on by the
			// prefetch step.
			relations.Add(POTSModemEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// This filter is reused by the prefetch query, and a null instance throws here.
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Paging is disabled with 0 and 0, so only the item limit applies.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// This runs after the root set is loaded and uses the same criteria, so the related
			// data attaches to those entities.
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}




		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related to the passed in DialTypeEntity </summary>           /// <param name="containingTransaction">The Transaction object the Dao operation will be performed in. Can be null, but is not recommended. If null, the operation will be performed in a new transaction within a using scope.</param>

		/// <param name="collectionToFill">Collection object to use for retrieval.</param>

		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>

		/// <param name="sortClauses">Sort clauses to sort the resultset with.</param>

		/// <param name="entityFactoryToUse">The entity factory to use for creating entities inside the retrieval query.</param>

		/// <param name="validatorToUse">Validator object to use when performing advanced collection validation.</param>



		/// <param name="pageNumber">The page number to retrieve, which is the part of the collection you want to retrieve based on the page size.</param>

		/// <param name="pageSize">The page size of the total collection to retrieve.</param>

		/// <returns>true if succeeded, false otherwise.</returns>

		public bool GetMultiUsingDialType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DialTypeEntityBase dialTypeInstance, int pageNumber, int pageSize)
		{

			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);

			RelationCollection relations = new RelationCollection();
			// The modem alias must equal the start alias of the DialType join.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
			// The empty end alias matches the unaliased DialType field in the filter.
			relations.Add(POTSModemEntityBase.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// A null instance throws here, and an ID with no linked modem gives an empty
			// collection.
			filter.Add(new FieldCompareValuePredicate(dialTypeInstance.Fields[(int)DialTypeFieldIndex.DialTypeID], ComparisonOperator.Equal, dialTypeInstance.DialTypeID));

			// Paging values pass straight through.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related to the passed in DialTypeEntity </summary>           /// <param name="containingTransaction">The Transaction object the Dao operation will be performed in. Can be null, but is not recommended. If null, the operation will be performed in a new transaction within a using scope.</param>

		/// <param name="collectionToFill">Collection object to use for retrieval.</param>

		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>

		/// <param name="sortClauses">Sort clauses to sort the resultset with.</param>

		/// <param name="entityFactoryToUse">The entity factory to use for creating entities inside the retrieval query.</param>

		/// <param name="validatorToUse">Validator object to use when performing advanced collection validation.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>

		/// <returns>true if succeeded, false otherwise</returns>

		/// <remarks>Uses the specified prefetch path</remarks>

		public bool GetMultiUsingDialType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DialTypeEntityBase dialTypeInstance, IPrefetchPath prefetchPathToUse)
		{

			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
			// This uses the same alias chain as the paged overload, and it is reused by the
			// prefetch step.
			relations.Add(POTSModemEntityBase.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// This filter is shared with the prefetch query.
			filter.Add(new FieldCompareValuePredicate(dialTypeInstance.Fields[(int)DialTypeFieldIndex.DialTypeID], ComparisonOperator.Equal, dialTypeInstance.DialTypeID));

			// With 0 and 0 there is no paging, so the item limit is the only cap.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// This must come after the root fetch and uses identical criteria.
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}




		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related to the passed in ErrorControlInfoEntity </summary>           /// <param name="containingTransaction">The Transaction object the Dao operation will be performed in. Can be null, but is not recommended. If null, the operation will be performed in a new transaction within a using scope.</param>

		/// <param name="collectionToFill">Collection object to use for retrieval.</param>

		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>

		/// <param name="sortClauses">Sort clauses to sort the resultset with.</param>

		/// <param name="entityFactoryToUse">The entity factory to use for creating entities inside the retrieval query.</param>

		/// <param name="validatorToUse">Validator object to use when performing advanced collection validation.</param>



		/// <param name="pageNumber">The page number to retrieve, which is the part of the collection you want to retrieve based on the page size.</param>

		/// <param name="pageSize">The page size of the total collection to retrieve.</param>

		/// <returns>true if succeeded, false otherwise.</returns>

		public bool GetMultiUsingErrorControlInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ErrorControlInfoEntityBase errorControlInfoInstance, int pageNumber, int pageSize)
		{

			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);

			RelationCollection relations = new RelationCollection();
			// The modem alias must match the start alias of the ErrorControlInfo join.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
			// The empty end alias lets the filter's unaliased ErrorControlInfo field bind to this
			// join.
			relations.Add(POTSModemEntityBase.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// A null instance throws at this line.
			filter.Add(new FieldCompareValuePredicate(errorControlInfoInstance.Fields[(int)ErrorControlInfoFieldIndex.ErrorControlInfoID], ComparisonOperator.Equal, errorControlInfoInstance.ErrorControlInfoID));

			// Caller paging is applied here.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related to the passed in ErrorControlInfoEntity </summary>           /// <param name="containingTransaction">The Transaction object the Dao operation will be performed in. Can be null, but is not recommended. If null, the operation will be performed in a new transaction within a using scope.</param>

		/// <param name="collectionToFill">Collection object to use for retrieval.</param>

		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>

		/// <param name="sortClauses">Sort clauses to sort the resultset with.</param>

		/// <param name="entityFactoryToUse">The entity factory to use for creating entities inside the retrieval query.</param>

		/// <param name="validatorToUse">Validator object to use when performing advanced collection validation.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>

		/// <returns>true if succeeded, false otherwise</returns>

		/// <remarks>Uses the specified prefetch path</remarks>

		public bool GetMultiUsingErrorControlInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ErrorControlInfoEntityBase errorControlInfoInstance, IPrefetchPath prefetchPathToUse)
		{

			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
			// This uses the same alias chain, which the prefetch step reuses.
			relations.Add(POTSModemEntityBase.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// This filter is shared with the prefetch query, and a null instance throws here.
			filter.Add(new FieldCompareValuePredicate(errorControlInfoInstance.Fields[(int)ErrorControlInfoFieldIndex.ErrorControlInfoID], ComparisonOperator.Equal, errorControlInfoInstance.ErrorControlInfoID));

			// Paging is disabled, leaving only maxNumberOfItemsToReturn as a bound.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// This runs after the root fill, with the same filter, relations, limit and sort.
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}




		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related to the passed in ModulationSchemeEntity </summary>           /// <param name="containingTransaction">The Transaction object the Dao operation will be performed in. Can be null, but is not recommended. If null, the operation will be performed in a new transaction within a using scope.</param>

		/// <param name="collectionToFill">Collection object to use for retrieval.</param>

		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>

		/// <param name="sortClauses">Sort clauses to sort the resultset with.</param>

		/// <param name="entityFactoryToUse">The entity factory to use for creating entities inside the retrieval query.</param>

		/// <param name="validatorToUse">Validator object to use when performing advanced collection validation.</param>



		/// <param name="pageNumber">The page number to retrieve, which is the part of the collection you want to retrieve based on the page size.</param>

		/// <param name="pageSize">The page size of the total collection to retrieve.</param>

		/// <returns>true if succeeded, false otherwise.</returns>

		public bool GetMultiUsingModulationScheme_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ModulationSchemeEntityBase modulationSchemeInstance, int pageNumber, int pageSize)
		{

			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);

			RelationCollection relations = new RelationCollection();
			// The modem alias must match the start alias of the ModulationScheme join.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
			// The empty end alias matches the unaliased ModulationScheme field in the filter.
			relations.Add(POTSModemEntityBase.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// A null instance throws here, and an unmatched ID yields an empty collection.
			filter.Add(new FieldCompareValuePredicate(modulationSchemeInstance.Fields[(int)ModulationSchemeFieldIndex.ModulationSchemeID], ComparisonOperator.Equal, modulationSchemeInstance.ModulationSchemeID));

			// Caller paging is passed through unchanged.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related to the passed in ModulationSchemeEntity </summary>           /// <param name="containingTransaction">The Transaction object the Dao operation will be performed in. Can be null, but is not recommended. If null, the operation will be performed in a new transaction within a using scope.</param>

		/// <param name="collectionToFill">Collection object to use for retrieval.</param>

		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>

		/// <param name="sortClauses">Sort clauses to sort the resultset with.</param>

		/// <param name="entityFactoryToUse">The entity factory to use for creating entities inside the retrieval query.</param>

		/// <param name="validatorToUse">Validator object to use when performing advanced collection validation.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>

		/// <returns>true if succeeded, false otherwise</returns>

		/// <remarks>Uses the specified prefetch path</remarks>

		public bool GetMultiUsingModulationScheme_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ModulationSchemeEntityBase modulationSchemeInstance, IPrefetchPath prefetchPathToUse)
		{

			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
			// This uses the same alias chain, and it is reused by the prefetch step.
			relations.Add(POTSModemEntityBase.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// This filter is shared with the prefetch query.
			filter.Add(new FieldCompareValuePredicate(modulationSchemeInstance.Fields[(int)ModulationSchemeFieldIndex.ModulationSchemeID], ComparisonOperator.Equal, modulationSchemeInstance.ModulationSchemeID));

			// With 0 and 0 the query is unpaged, bounded only by the item limit.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// This must follow the root fetch, using identical criteria so the related data
			// attaches to the loaded entities.
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// This always returns true, and errors surface as exceptions.
			return true;
		}



		#endregion
	}
}
