using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
	
namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>Data Access Object (DAO) class for the StatusInfoEntity class</summary>
	public partial class StatusInfoDAO : DaoBase
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity entities which are related via a dynamic relation with the AvailabilityEntity instance passed</summary>
		/// <param name="containingTransaction">If not null, it will use the specified transaction object. The elements which were fetched will be registered in that transaction entity store.</param>
		/// <param name="collectionToFill">Collection to fill with the entities returned.</param>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return with this retrieval query. When set to zero, the number of items returned isn't limited by the query.</param>
		/// <param name="entityFactoryToUse">Factory object to use when creating entity objects. Specify the factory which corresponds to the type of entity found in this DAO class.</param>
		/// <param name="sortClauses">Extra sort clauses to add to implement the sorting specified in this parameter</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance which is referenced in the related entities in the POTSModem table used in the relation to filter the StatusInfoEntity objects to retrieve</param>
		/// <param name="validatorToUse">The validator to use with the fetch query. If you don't want to use validation, pass null.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		public bool GetMultiUsingAvailability____________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			// Every overload here builds its fields, relations and filter from scratch on each
			// call, so no query state is shared between calls.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// The join from status records to modem records is given the alias "POTSModem__ALIAS".
			// The next relation must use the same alias so that both joins refer to one modem
			// table instance. Renaming it in only one place would split the join and break the
			// filter.
			relationsToWalk.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
			// The modem side of this relation takes the same alias as the first join. The
			// availability side gets an empty alias and no join hint. Status records with no modem
			// row linked to an availability are therefore not returned.
			relationsToWalk.Add(POTSModemEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// The filter is built fresh here and holds a single predicate, so the results depend
			// only on the availability instance passed in.
			IPredicateExpression filter = new PredicateExpression();
			// availabilityInstance is dereferenced here, so passing null throws before any query
			// runs. The comparison uses the instance's first field, with its AvailabilityID value
			// as the value to match.
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Paging is passed through as given. If one status record is linked through several
			// modem rows to the same availability, the join can return it more than once.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// This always returns true. A failing query surfaces as an exception from the call
			// above, not as a false result.
			return true;
		}

		
		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity entities which are related via a dynamic relation with the AvailabilityEntity instance passed</summary>
		/// <param name="containingTransaction">If not null, it will use the specified transaction object. The elements which were fetched will be registered in that transaction entity store.</param>
		/// <param name="collectionToFill">Collection to fill with the entities returned.</param>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return with this retrieval query. When set to zero, the number of items returned isn't limited by the query.</param>
		/// <param name="entityFactoryToUse">Factory object to use when creating entity objects. Specify the factory which corresponds to the type of entity found in this DAO class.</param>
		/// <param name="sortClauses">Extra sort clauses to add to implement the sorting specified in this parameter</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance which is referenced in the related entities in the POTSModem table used in the relation to filter the StatusInfoEntity objects to retrieve</param>
		/// <param name="validatorToUse">The validator to use with the fetch query. If you don't want to use validation, pass null.</param>
		/// <param name="prefetchPathToUse">The PrefetchPath to use for this fetch query</param>
		public bool GetMultiUsingAvailability____________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			// This overload loads related data through a prefetch path instead of paging.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Uses the same modem alias as the relation below. Both joins must name it
			// identically, and the prefetch step reuses this collection, so it must stay
			// consistent as well.
			relationsToWalk.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
			// The availability side is left unaliased, and the filter below depends on that.
			relationsToWalk.Add(POTSModemEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// availabilityInstance must not be null, since its first field and AvailabilityID are
			// read here.
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Page number and page size are both zero here, so the whole matching set is fetched,
			// limited only by maxNumberOfItemsToReturn.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);
			// This must run after the main query, because it loads related data for the entities
			// now in collectionToFill. It reuses the same filter, relations, limit, sorting and
			// transaction, so the related rows match the status records just fetched.
			base.FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// This always returns true. Any failure in either query arrives as an exception.
			return true;
		}
		


		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity entities which are related via a dynamic relation with the CompressionInfoEntity instance passed</summary>
		/// <param name="containingTransaction">If not null, it will use the specified transaction object. The elements which were fetched will be registered in that transaction entity store.</param>
		/// <param name="collectionToFill">Collection to fill with the entities returned.</param>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return with this retrieval query. When set to zero, the number of items returned isn't limited by the query.</param>
		/// <param name="entityFactoryToUse">Factory object to use when creating entity objects. Specify the factory which corresponds to the type of entity found in this DAO class.</param>
		/// <param name="sortClauses">Extra sort clauses to add to implement the sorting specified in this parameter</param>
		/// <param name="compressionInfoInstance">CompressionInfoEntity instance which is referenced in the related entities in the POTSModem table used in the relation to filter the StatusInfoEntity objects to retrieve</param>
		/// <param name="validatorToUse">The validator to use with the fetch query. If you don't want to use validation, pass null.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		public bool GetMultiUsingCompressionInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CompressionInfoEntityBase compressionInfoInstance, int pageNumber, int pageSize)
		{
			// The same join-and-filter pattern as the availability overloads, here aimed at
			// compression info records.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// The modem join alias must match the alias given as the start of the compression
			// relation below.
			relationsToWalk.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
			// The compression side has an empty alias and no join hint, so only status records
			// reached through a modem with a compression record qualify.
			relationsToWalk.Add(POTSModemEntityBase.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// compressionInfoInstance must not be null. Its first field is compared against its
			// CompressionInfoID value.
			filter.Add(new FieldCompareValuePredicate(compressionInfoInstance.Fields[0], ComparisonOperator.Equal, compressionInfoInstance.CompressionInfoID));

			// Paging is passed through unchanged to the base query.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// This always returns true. Errors come back as exceptions.
			return true;
		}

		
		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity entities which are related via a dynamic relation with the CompressionInfoEntity instance passed</summary>
		/// <param name="containingTransaction">If not null, it will use the specified transaction object. The elements which were fetched will be registered in that transaction entity store.</param>
		/// <param name="collectionToFill">Collection to fill with the entities returned.</param>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return with this retrieval query. When set to zero, the number of items returned isn't limited by the query.</param>
		/// <param name="entityFactoryToUse">Factory object to use when creating entity objects. Specify the factory which corresponds to the type of entity found in this DAO class.</param>
		/// <param name="sortClauses">Extra sort clauses to add to implement the sorting specified in this parameter</param>
		/// <param name="compressionInfoInstance">CompressionInfoEntity instance which is referenced in the related entities in the POTSModem table used in the relation to filter the StatusInfoEntity objects to retrieve</param>
		/// <param name="validatorToUse">The validator to use with the fetch query. If you don't want to use validation, pass null.</param>
		/// <param name="prefetchPathToUse">The PrefetchPath to use for this fetch query</param>
		public bool GetMultiUsingCompressionInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CompressionInfoEntityBase compressionInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch variant for compression info. It does no paging.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Keep this alias in step with the relation below and with the relations handed to the
			// prefetch fetch.
			relationsToWalk.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntityBase.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// compressionInfoInstance must not be null. Its first field is compared with
			// CompressionInfoID.
			filter.Add(new FieldCompareValuePredicate(compressionInfoInstance.Fields[0], ComparisonOperator.Equal, compressionInfoInstance.CompressionInfoID));

			// Zero for both page number and page size fetches every match, subject to
			// maxNumberOfItemsToReturn.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);
			// This runs after the main fetch and uses the identical filter and relations, so
			// related data is loaded for exactly the status records just retrieved.
			base.FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		


		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity entities which are related via a dynamic relation with the ComputerSystemEntity instance passed</summary>
		/// <param name="containingTransaction">If not null, it will use the specified transaction object. The elements which were fetched will be registered in that transaction entity store.</param>
		/// <param name="collectionToFill">Collection to fill with the entities returned.</param>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return with this retrieval query. When set to zero, the number of items returned isn't limited by the query.</param>
		/// <param name="entityFactoryToUse">Factory object to use when creating entity objects. Specify the factory which corresponds to the type of entity found in this DAO class.</param>
		/// <param name="sortClauses">Extra sort clauses to add to implement the sorting specified in this parameter</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance which is referenced in the related entities in the POTSModem table used in the relation to filter the StatusInfoEntity objects to retrieve</param>
		/// <param name="validatorToUse">The validator to use with the fetch query. If you don't want to use validation, pass null.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		public bool GetMultiUsingComputerSystem____________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// The same pattern, filtered through modem records to a computer system record.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// The alias is shared with the computer system relation below, so both must change
			// together.
			relationsToWalk.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
			// The computer system side has no alias and no join hint.
			relationsToWalk.Add(POTSModemEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// computerSystemInstance must not be null. Its first field is matched against its
			// ComputerSystemID value.
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Paging parameters go straight to the base query.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// This always returns true.
			return true;
		}

		
		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity entities which are related via a dynamic relation with the ComputerSystemEntity instance passed</summary>
		/// <param name="containingTransaction">If not null, it will use the specified transaction object. The elements which were fetched will be registered in that transaction entity store.</param>
		/// <param name="collectionToFill">Collection to fill with the entities returned.</param>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return with this retrieval query. When set to zero, the number of items returned isn't limited by the query.</param>
		/// <param name="entityFactoryToUse">Factory object to use when creating entity objects. Specify the factory which corresponds to the type of entity found in this DAO class.</param>
		/// <param name="sortClauses">Extra sort clauses to add to implement the sorting specified in this parameter</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance which is referenced in the related entities in the POTSModem table used in the relation to filter the StatusInfoEntity objects to retrieve</param>
		/// <param name="validatorToUse">The validator to use with the fetch query. If you don't want to use validation, pass null.</param>
		/// <param name="prefetchPathToUse">The PrefetchPath to use for this fetch query</param>
		public bool GetMultiUsingComputerSystem____________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch variant for computer systems, with no paging.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// The alias must match the relation below, because the prefetch fetch reuses these
			// relations.
			relationsToWalk.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// computerSystemInstance must not be null. Its first field is compared with
			// ComputerSystemID.
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Zero page number and size mean the result is not paged.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);
			// This must follow the main fetch. It shares the filter, relations, limit, sort and
			// transaction so the related data lines up with the fetched status records.
			base.FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		


		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity entities which are related via a dynamic relation with the ConfigManagerErrorCodeEntity instance passed</summary>
		/// <param name="containingTransaction">If not null, it will use the specified transaction object. The elements which were fetched will be registered in that transaction entity store.</param>
		/// <param name="collectionToFill">Collection to fill with the entities returned.</param>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return with this retrieval query. When set to zero, the number of items returned isn't limited by the query.</param>
		/// <param name="entityFactoryToUse">Factory object to use when creating entity objects. Specify the factory which corresponds to the type of entity found in this DAO class.</param>
		/// <param name="sortClauses">Extra sort clauses to add to implement the sorting specified in this parameter</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance which is referenced in the related entities in the POTSModem table used in the relation to filter the StatusInfoEntity objects to retrieve</param>
		/// <param name="validatorToUse">The validator to use with the fetch query. If you don't want to use validation, pass null.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		public bool GetMultiUsingConfigManagerErrorCode____________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			// The same pattern, filtered through modem records to a config manager error code
			// record.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// The alias is shared with the error code relation below and must stay identical.
			relationsToWalk.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
			// The error code side is unaliased and uses no join hint.
			relationsToWalk.Add(POTSModemEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// configManagerErrorCodeInstance must not be null. Its first field is matched against
			// ConfigManagerErrorCodeID.
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Paging is passed through unchanged.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// This always returns true.
			return true;
		}

		
		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity entities which are related via a dynamic relation with the ConfigManagerErrorCodeEntity instance passed</summary>
		/// <param name="containingTransaction">If not null, it will use the specified transaction object. The elements which were fetched will be registered in that transaction entity store.</param>
		/// <param name="collectionToFill">Collection to fill with the entities returned.</param>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return with this retrieval query. When set to zero, the number of items returned isn't limited by the query.</param>
		/// <param name="entityFactoryToUse">Factory object to use when creating entity objects. Specify the factory which corresponds to the type of entity found in this DAO class.</param>
		/// <param name="sortClauses">Extra sort clauses to add to implement the sorting specified in this parameter</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance which is referenced in the related entities in the POTSModem table used in the relation to filter the StatusInfoEntity objects to retrieve</param>
		/// <param name="validatorToUse">The validator to use with the fetch query. If you don't want to use validation, pass null.</param>
		/// <param name="prefetchPathToUse">The PrefetchPath to use for this fetch query</param>
		public bool GetMultiUsingConfigManagerErrorCode____________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch variant for config manager error codes, with no paging.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Keep this alias consistent with the relation below and with the prefetch call.
			relationsToWalk.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// configManagerErrorCodeInstance must not be null. Its first field is compared with
			// its ID value.
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Both zeros disable paging, so all matches up to maxNumberOfItemsToReturn are
			// fetched.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);
			// This runs second and reuses the same filter and relations, so the related rows
			// belong to the fetched set.
			base.FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		


		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity entities which are related via a dynamic relation with the DialTypeEntity instance passed</summary>
		/// <param name="containingTransaction">If not null, it will use the specified transaction object. The elements which were fetched will be registered in that transaction entity store.</param>
		/// <param name="collectionToFill">Collection to fill with the entities returned.</param>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return with this retrieval query. When set to zero, the number of items returned isn't limited by the query.</param>
		/// <param name="entityFactoryToUse">Factory object to use when creating entity objects. Specify the factory which corresponds to the type of entity found in this DAO class.</param>
		/// <param name="sortClauses">Extra sort clauses to add to implement the sorting specified in this parameter</param>
		/// <param name="dialTypeInstance">DialTypeEntity instance which is referenced in the related entities in the POTSModem table used in the relation to filter the StatusInfoEntity objects to retrieve</param>
		/// <param name="validatorToUse">The validator to use with the fetch query. If you don't want to use validation, pass null.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		public bool GetMultiUsingDialType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DialTypeEntityBase dialTypeInstance, int pageNumber, int pageSize)
		{
			// The same pattern, filtered through modem records to a dial type record.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// The alias must be the same one given as the start of the dial type relation below.
			relationsToWalk.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
			// The dial type side has an empty alias and no join hint.
			relationsToWalk.Add(POTSModemEntityBase.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// dialTypeInstance must not be null. Its first field is compared against DialTypeID.
			filter.Add(new FieldCompareValuePredicate(dialTypeInstance.Fields[0], ComparisonOperator.Equal, dialTypeInstance.DialTypeID));

			// Paging goes straight through to the base query.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// This always returns true.
			return true;
		}

		
		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity entities which are related via a dynamic relation with the DialTypeEntity instance passed</summary>
		/// <param name="containingTransaction">If not null, it will use the specified transaction object. The elements which were fetched will be registered in that transaction entity store.</param>
		/// <param name="collectionToFill">Collection to fill with the entities returned.</param>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return with this retrieval query. When set to zero, the number of items returned isn't limited by the query.</param>
		/// <param name="entityFactoryToUse">Factory object to use when creating entity objects. Specify the factory which corresponds to the type of entity found in this DAO class.</param>
		/// <param name="sortClauses">Extra sort clauses to add to implement the sorting specified in this parameter</param>
		/// <param name="dialTypeInstance">DialTypeEntity instance which is referenced in the related entities in the POTSModem table used in the relation to filter the StatusInfoEntity objects to retrieve</param>
		/// <param name="validatorToUse">The validator to use with the fetch query. If you don't want to use validation, pass null.</param>
		/// <param name="prefetchPathToUse">The PrefetchPath to use for this fetch query</param>
		public bool GetMultiUsingDialType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DialTypeEntityBase dialTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch variant for dial types, with no paging.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// The alias must match the relation below, and the prefetch fetch reuses these
			// relations.
			relationsToWalk.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntityBase.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// dialTypeInstance must not be null. Its first field is matched with DialTypeID.
			filter.Add(new FieldCompareValuePredicate(dialTypeInstance.Fields[0], ComparisonOperator.Equal, dialTypeInstance.DialTypeID));

			// Zero page number and size fetch the full result, limited only by
			// maxNumberOfItemsToReturn.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);
			// This must come after the main fetch, using the same filter, relations, sort and
			// transaction.
			base.FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		


		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity entities which are related via a dynamic relation with the ErrorControlInfoEntity instance passed</summary>
		/// <param name="containingTransaction">If not null, it will use the specified transaction object. The elements which were fetched will be registered in that transaction entity store.</param>
		/// <param name="collectionToFill">Collection to fill with the entities returned.</param>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return with this retrieval query. When set to zero, the number of items returned isn't limited by the query.</param>
		/// <param name="entityFactoryToUse">Factory object to use when creating entity objects. Specify the factory which corresponds to the type of entity found in this DAO class.</param>
		/// <param name="sortClauses">Extra sort clauses to add to implement the sorting specified in this parameter</param>
		/// <param name="errorControlInfoInstance">ErrorControlInfoEntity instance which is referenced in the related entities in the POTSModem table used in the relation to filter the StatusInfoEntity objects to retrieve</param>
		/// <param name="validatorToUse">The validator to use with the fetch query. If you don't want to use validation, pass null.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		public bool GetMultiUsingErrorControlInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ErrorControlInfoEntityBase errorControlInfoInstance, int pageNumber, int pageSize)
		{
			// The same pattern, filtered through modem records to an error control info record.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// The alias is shared with the error control relation below and must stay the same in
			// both.
			relationsToWalk.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
			// The error control side is unaliased and uses no join hint.
			relationsToWalk.Add(POTSModemEntityBase.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// errorControlInfoInstance must not be null. Its first field is compared with
			// ErrorControlInfoID.
			filter.Add(new FieldCompareValuePredicate(errorControlInfoInstance.Fields[0], ComparisonOperator.Equal, errorControlInfoInstance.ErrorControlInfoID));

			// Paging is passed through unchanged.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// This always returns true.
			return true;
		}

		
		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity entities which are related via a dynamic relation with the ErrorControlInfoEntity instance passed</summary>
		/// <param name="containingTransaction">If not null, it will use the specified transaction object. The elements which were fetched will be registered in that transaction entity store.</param>
		/// <param name="collectionToFill">Collection to fill with the entities returned.</param>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to return with this retrieval query. When set to zero, the number of items returned isn't limited by the query.</param>
		/// <param name="entityFactoryToUse">Factory object to use when creating entity objects. Specify the factory which corresponds to the type of entity found in this DAO class.</param>
		/// <param name="sortClauses">Extra sort clauses to add to implement the sorting specified in this parameter</param>
		/// <param name="errorControlInfoInstance">ErrorControlInfoEntity instance which is referenced in the related entities in the POTSModem table used in the relation to filter the StatusInfoEntity objects to retrieve</param>
		/// <param name="validatorToUse">The validator to use with the fetch query. If you don't want to use validation, pass null.</param>
		/// <param name="prefetchPathToUse">The PrefetchPath to use for this fetch query</param>
		public bool GetMultiUsingErrorControlInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ErrorControlInfoEntityBase errorControlInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch variant for error control info, with no paging.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Keep this alias identical in both relations, because the prefetch call reuses them.
			relationsToWalk.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntityBase.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// errorControlInfoInstance must not be null. Its first field is matched against its ID
			// value.
			filter.Add(new FieldCompareValuePredicate(errorControlInfoInstance.Fields[0], ComparisonOperator.Equal, errorControlInfoInstance.ErrorControlInfoID));

			// Both zeros turn off paging for this fetch.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);
			// This runs after the main fetch with identical filter and relations, so related data
			// is loaded for the same status records.
			base.FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		

	}
}
