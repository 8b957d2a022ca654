using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the ConfigManagerErrorCodeEntity. It will perform database oriented actions for instances of that class.
	/// </summary>
	public partial class ConfigManagerErrorCodeDAO : DaoBase
	{		
		/// <summary> Retrieves in the passed in collection all ConfigManagerErrorCodeEntity objects which are related via POTSModemEntity objects with the passed in PortSubClassEntity.<br/><br/>
		/// Truncates the resultset if it contains more elements than the specified max number of elements.</summary>
		/// <param name="containingTransaction"> A TransactionalDao implementation instance which is used to call methods on the Dao for which a transaction should be used.  
		/// The transaction will be committed or rolled-back by the calling instance.
		/// If set to null, no transaction will be used.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all objects matching the filter will be returned.</param>
		/// <param name="sortClauses">A SortExpression object which defines the sort clauses to set of this fetch operation. When an empty SortExpression object / null is given, no sorting will take place.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities to create.</param>
		/// <param name="validatorToUse">The validator to set on the entities created.</param>
		/// <param name="portSubClassInstance">PortSubClassEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingPortSubClass_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PortSubClassEntityBase portSubClassInstance, int pageNumber, int pageSize)
		{
			// create the entityFields to return
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			
			// create the RelationCollection to walk the relations from ConfigManagerErrorCodeEntity to PortSubClassEntity
			RelationCollection relations = new RelationCollection();
			// The alias "POTSModem__ALIAS" names the modem table in this join. The next relation
			// must start from the same alias, or the join chain to PortSubClass breaks.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
			// The start side reuses the modem alias from the line above. The end side gets an
			// empty alias, so PortSubClass joins unaliased. That lets the filter below use the
			// plain entity field. If an alias were set here, the filter field would need the same
			// alias or it would not bind to this join.
			relations.Add(POTSModemEntityBase.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// create the predicateexpression to limit the fetched entities to those with the PK field(s) of the passed in entity
			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			// Fields[0] is taken as the single key field and compared with PortSubClassID, so this
			// filter only fits a one-field key. A null instance throws here, before any query is
			// run.
			relatedEntityFilter.Add(new FieldCompareValuePredicate(portSubClassInstance.Fields[0], ComparisonOperator.Equal, portSubClassInstance.PortSubClassID));

			// it will call the normal multi-entity collection retrieval method with the complete filter built and return the query results filled into the collection object passed in
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, pageNumber, pageSize);
			// Every path that reaches this line returns true, so the result carries no success
			// signal. Problems from the query itself surface as exceptions from the call above.
			return true;
		}

		/// <summary> Retrieves in the passed in collection all ConfigManagerErrorCodeEntity objects which are related via POTSModemEntity objects with the passed in PortSubClassEntity, and fetches the prefetch path, if any.</summary>
		/// <param name="containingTransaction"> A TransactionalDao implementation instance which is used to call methods on the Dao for which a transaction should be used.  
		/// The transaction will be committed or rolled-back by the calling instance.
		/// If set to null, no transaction will be used.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all objects matching the filter will be returned.</param>
		/// <param name="sortClauses">A SortExpression object which defines the sort clauses to set of this fetch operation. When an empty SortExpression object / null is given, no sorting will take place.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities to create.</param>
		/// <param name="validatorToUse">The validator to set on the entities created.</param>
		/// <param name="portSubClassInstance">PortSubClassEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query, if any.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingPortSubClass_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PortSubClassEntityBase portSubClassInstance, IPrefetchPath prefetchPathToUse)
		{
			// create the entityFields to return
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			
			// create a relation collection object, holding all relations to other entities required to build the requested filter/sort clauses
			RelationCollection relations = new RelationCollection();
			// Must match the modem alias used on the next line. The same relations are passed on
			// to the prefetch fetch below, so both queries join the same way.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
			// The end side has an empty alias so the unaliased filter field below binds to this
			// join.
			relations.Add(POTSModemEntityBase.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// create the predicateexpression to limit the fetched entities to those with the PK field(s) of the passed in entity
			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			// A null instance throws here, before any query. Only a single-field key is matched.
			// This filter also limits the prefetch fetch below, so changing it changes both.
			relatedEntityFilter.Add(new FieldCompareValuePredicate(portSubClassInstance.Fields[0], ComparisonOperator.Equal, portSubClassInstance.PortSubClassID));

			// it will call the normal multi-entity collection retrieval method with the complete filter built and return the query results filled into the collection object passed in
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, 0, 0);

			// fetch the prefetch path (if any). This is done explicitly because creating a query only returns the fields from the root entity object, not from
			// the target entity object if that target entity object is an 'entity subtype'. 
			FetchPrefetchPath(collectionToFill, relatedEntityFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			
			// Returns true on every completed path. Paging is off in this overload, since 0, 0 is
			// passed above; only maxNumberOfItemsToReturn limits the result.
			return true;
		}

		/// <summary> Retrieves in the passed in collection all ConfigManagerErrorCodeEntity objects which are related via POTSModemEntity objects with the passed in SpeakerVolumeInfoEntity.<br/><br/>
		/// Truncates the resultset if it contains more elements than the specified max number of elements.</summary>
		/// <param name="containingTransaction"> A TransactionalDao implementation instance which is used to call methods on the Dao for which a transaction should be used.  
		/// The transaction will be committed or rolled-back by the calling instance.
		/// If set to null, no transaction will be used.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all objects matching the filter will be returned.</param>
		/// <param name="sortClauses">A SortExpression object which defines the sort clauses to set of this fetch operation. When an empty SortExpression object / null is given, no sorting will take place.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities to create.</param>
		/// <param name="validatorToUse">The validator to set on the entities created.</param>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingSpeakerVolumeInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, int pageNumber, int pageSize)
		{
			// create the entityFields to return
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			
			// create the RelationCollection to walk the relations from ConfigManagerErrorCodeEntity to SpeakerVolumeInfoEntity
			RelationCollection relations = new RelationCollection();
			// The alias links this modem join to the next relation, which must start from the same
			// alias.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
			// The empty end alias leaves SpeakerVolumeInfo unaliased, so the plain entity field in
			// the filter below refers to this join.
			relations.Add(POTSModemEntityBase.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// create the predicateexpression to limit the fetched entities to those with the PK field(s) of the passed in entity
			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			// Fields[0] is compared with SpeakerVolumeInfoID, which assumes a one-field key. A
			// null instance throws before the query runs.
			relatedEntityFilter.Add(new FieldCompareValuePredicate(speakerVolumeInfoInstance.Fields[0], ComparisonOperator.Equal, speakerVolumeInfoInstance.SpeakerVolumeInfoID));

			// it will call the normal multi-entity collection retrieval method with the complete filter built and return the query results filled into the collection object passed in
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always true once reached; query failures surface as exceptions instead.
			return true;
		}

		/// <summary> Retrieves in the passed in collection all ConfigManagerErrorCodeEntity objects which are related via POTSModemEntity objects with the passed in SpeakerVolumeInfoEntity, and fetches the prefetch path, if any.</summary>
		/// <param name="containingTransaction"> A TransactionalDao implementation instance which is used to call methods on the Dao for which a transaction should be used.  
		/// The transaction will be committed or rolled-back by the calling instance.
		/// If set to null, no transaction will be used.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all objects matching the filter will be returned.</param>
		/// <param name="sortClauses">A SortExpression object which defines the sort clauses to set of this fetch operation. When an empty SortExpression object / null is given, no sorting will take place.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities to create.</param>
		/// <param name="validatorToUse">The validator to set on the entities created.</param>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query, if any.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingSpeakerVolumeInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// create the entityFields to return
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			
			// create a relation collection object, holding all relations to other entities required to build the requested filter/sort clauses
			RelationCollection relations = new RelationCollection();
			// Same modem alias as the next line. These relations are reused by the prefetch fetch
			// below.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
			// The empty end alias keeps the unaliased filter field bound to this join.
			relations.Add(POTSModemEntityBase.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// create the predicateexpression to limit the fetched entities to those with the PK field(s) of the passed in entity
			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			// A null instance throws here. The filter is shared with the prefetch fetch below, so
			// it limits both queries.
			relatedEntityFilter.Add(new FieldCompareValuePredicate(speakerVolumeInfoInstance.Fields[0], ComparisonOperator.Equal, speakerVolumeInfoInstance.SpeakerVolumeInfoID));

			// it will call the normal multi-entity collection retrieval method with the complete filter built and return the query results filled into the collection object passed in
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, 0, 0);

			// fetch the prefetch path (if any). This is done explicitly because creating a query only returns the fields from the root entity object, not from
			// the target entity object if that target entity object is an 'entity subtype'. 
			FetchPrefetchPath(collectionToFill, relatedEntityFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			
			// Returns true on every completed path. There is no paging here, since 0, 0 is passed
			// above.
			return true;
		}

		/// <summary> Retrieves in the passed in collection all ConfigManagerErrorCodeEntity objects which are related via POTSModemEntity objects with the passed in StatusInfoEntity.<br/><br/>
		/// Truncates the resultset if it contains more elements than the specified max number of elements.</summary>
		/// <param name="containingTransaction"> A TransactionalDao implementation instance which is used to call methods on the Dao for which a transaction should be used.  
		/// The transaction will be committed or rolled-back by the calling instance.
		/// If set to null, no transaction will be used.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all objects matching the filter will be returned.</param>
		/// <param name="sortClauses">A SortExpression object which defines the sort clauses to set of this fetch operation. When an empty SortExpression object / null is given, no sorting will take place.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities to create.</param>
		/// <param name="validatorToUse">The validator to set on the entities created.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo____________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			// create the entityFields to return
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			
			// create the RelationCollection to walk the relations from ConfigManagerErrorCodeEntity to StatusInfoEntity
			RelationCollection relations = new RelationCollection();
			// The modem alias must be repeated as the start alias of the next relation.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
			// StatusInfo joins without an alias so the filter's plain entity field binds to it.
			relations.Add(POTSModemEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// create the predicateexpression to limit the fetched entities to those with the PK field(s) of the passed in entity
			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			// Single-field key match on StatusInfoID. A null instance throws before any query
			// runs.
			relatedEntityFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// it will call the normal multi-entity collection retrieval method with the complete filter built and return the query results filled into the collection object passed in
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always true once reached; errors come back as exceptions.
			return true;
		}

		/// <summary> Retrieves in the passed in collection all ConfigManagerErrorCodeEntity objects which are related via POTSModemEntity objects with the passed in StatusInfoEntity, and fetches the prefetch path, if any.</summary>
		/// <param name="containingTransaction"> A TransactionalDao implementation instance which is used to call methods on the Dao for which a transaction should be used.  
		/// The transaction will be committed or rolled-back by the calling instance.
		/// If set to null, no transaction will be used.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all objects matching the filter will be returned.</param>
		/// <param name="sortClauses">A SortExpression object which defines the sort clauses to set of this fetch operation. When an empty SortExpression object / null is given, no sorting will take place.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities to create.</param>
		/// <param name="validatorToUse">The validator to set on the entities created.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query, if any.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo____________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// create the entityFields to return
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			
			// create a relation collection object, holding all relations to other entities required to build the requested filter/sort clauses
			RelationCollection relations = new RelationCollection();
			// Same alias chain as the paged overload. The relations are passed on to the prefetch
			// fetch too.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");
			// The empty end alias matches the unaliased filter field below.
			relations.Add(POTSModemEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// create the predicateexpression to limit the fetched entities to those with the PK field(s) of the passed in entity
			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			// A null instance throws here. The filter also limits the prefetch fetch.
			relatedEntityFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// it will call the normal multi-entity collection retrieval method with the complete filter built and return the query results filled into the collection object passed in
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, 0, 0);

			// fetch the prefetch path (if any). This is done explicitly because creating a query only returns the fields from the root entity object, not from
			// the target entity object if that target entity object is an 'entity subtype'. 
			FetchPrefetchPath(collectionToFill, relatedEntityFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			
			// Always true once reached. Paging is disabled in this overload.
			return true;
		}

		/// <summary> Retrieves in the passed in collection all ConfigManagerErrorCodeEntity objects which are related via PrinterEntity objects with the passed in AttributesEntity.<br/><br/>
		/// Truncates the resultset if it contains more elements than the specified max number of elements.</summary>
		/// <param name="containingTransaction"> A TransactionalDao implementation instance which is used to call methods on the Dao for which a transaction should be used.  
		/// The transaction will be committed or rolled-back by the calling instance.
		/// If set to null, no transaction will be used.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all objects matching the filter will be returned.</param>
		/// <param name="sortClauses">A SortExpression object which defines the sort clauses to set of this fetch operation. When an empty SortExpression object / null is given, no sorting will take place.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities to create.</param>
		/// <param name="validatorToUse">The validator to set on the entities created.</param>
		/// <param name="attributesInstance">AttributesEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingAttributes_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AttributesEntityBase attributesInstance, int pageNumber, int pageSize)
		{
			// create the entityFields to return
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			
			// create the RelationCollection to walk the relations from ConfigManagerErrorCodeEntity to AttributesEntity
			RelationCollection relations = new RelationCollection();
			// The printer alias must match the start alias of the next relation for the chain to
			// AttributesEntity to join.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
			// Attributes joins unaliased so the plain entity field in the filter below refers to
			// it.
			relations.Add(PrinterEntityBase.Relations.AttributesEntityUsingAttributesID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// create the predicateexpression to limit the fetched entities to those with the PK field(s) of the passed in entity
			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			// Fields[0] is compared with AttributesID, which assumes a one-field key. A null
			// instance throws before the query runs.
			relatedEntityFilter.Add(new FieldCompareValuePredicate(attributesInstance.Fields[0], ComparisonOperator.Equal, attributesInstance.AttributesID));

			// it will call the normal multi-entity collection retrieval method with the complete filter built and return the query results filled into the collection object passed in
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always true once reached; query failures surface as exceptions.
			return true;
		}

		/// <summary> Retrieves in the passed in collection all ConfigManagerErrorCodeEntity objects which are related via PrinterEntity objects with the passed in AttributesEntity, and fetches the prefetch path, if any.</summary>
		/// <param name="containingTransaction"> A TransactionalDao implementation instance which is used to call methods on the Dao for which a transaction should be used.  
		/// The transaction will be committed or rolled-back by the calling instance.
		/// If set to null, no transaction will be used.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all objects matching the filter will be returned.</param>
		/// <param name="sortClauses">A SortExpression object which defines the sort clauses to set of this fetch operation. When an empty SortExpression object / null is given, no sorting will take place.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities to create.</param>
		/// <param name="validatorToUse">The validator to set on the entities created.</param>
		/// <param name="attributesInstance">AttributesEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query, if any.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingAttributes_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AttributesEntityBase attributesInstance, IPrefetchPath prefetchPathToUse)
		{
			// create the entityFields to return
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			
			// create a relation collection object, holding all relations to other entities required to build the requested filter/sort clauses
			RelationCollection relations = new RelationCollection();
			// The printer alias is shared with the next line. These relations are reused by the
			// prefetch fetch below.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
			// The empty end alias keeps the unaliased filter field bound to this join.
			relations.Add(PrinterEntityBase.Relations.AttributesEntityUsingAttributesID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// create the predicateexpression to limit the fetched entities to those with the PK field(s) of the passed in entity
			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			// A null instance throws here. The filter limits both the main fetch and the prefetch
			// fetch.
			relatedEntityFilter.Add(new FieldCompareValuePredicate(attributesInstance.Fields[0], ComparisonOperator.Equal, attributesInstance.AttributesID));

			// it will call the normal multi-entity collection retrieval method with the complete filter built and return the query results filled into the collection object passed in
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, 0, 0);

			// fetch the prefetch path (if any). This is done explicitly because creating a query only returns the fields from the root entity object, not from
			// the target entity object if that target entity object is an 'entity subtype'. 
			FetchPrefetchPath(collectionToFill, relatedEntityFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			
			// Always true once reached. There is no paging here, since 0, 0 is passed above.
			return true;
		}

		/// <summary> Retrieves in the passed in collection all ConfigManagerErrorCodeEntity objects which are related via PrinterEntity objects with the passed in AvailabilityEntity.<br/><br/>
		/// Truncates the resultset if it contains more elements than the specified max number of elements.</summary>
		/// <param name="containingTransaction"> A TransactionalDao implementation instance which is used to call methods on the Dao for which a transaction should be used.  
		/// The transaction will be committed or rolled-back by the calling instance.
		/// If set to null, no transaction will be used.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all objects matching the filter will be returned.</param>
		/// <param name="sortClauses">A SortExpression object which defines the sort clauses to set of this fetch operation. When an empty SortExpression object / null is given, no sorting will take place.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities to create.</param>
		/// <param name="validatorToUse">The validator to set on the entities created.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			// create the entityFields to return
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			
			// create the RelationCollection to walk the relations from ConfigManagerErrorCodeEntity to AvailabilityEntity
			RelationCollection relations = new RelationCollection();
			// The printer alias must be repeated as the start alias of the next relation.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
			// Availability joins unaliased so the filter's plain entity field binds to it.
			relations.Add(PrinterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// create the predicateexpression to limit the fetched entities to those with the PK field(s) of the passed in entity
			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			// Single-field key match on AvailabilityID. A null instance throws before any query
			// runs.
			relatedEntityFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// it will call the normal multi-entity collection retrieval method with the complete filter built and return the query results filled into the collection object passed in
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always true once reached; errors come back as exceptions.
			return true;
		}

		/// <summary> Retrieves in the passed in collection all ConfigManagerErrorCodeEntity objects which are related via PrinterEntity objects with the passed in AvailabilityEntity, and fetches the prefetch path, if any.</summary>
		/// <param name="containingTransaction"> A TransactionalDao implementation instance which is used to call methods on the Dao for which a transaction should be used.  
		/// The transaction will be committed or rolled-back by the calling instance.
		/// If set to null, no transaction will be used.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all objects matching the filter will be returned.</param>
		/// <param name="sortClauses">A SortExpression object which defines the sort clauses to set of this fetch operation. When an empty SortExpression object / null is given, no sorting will take place.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities to create.</param>
		/// <param name="validatorToUse">The validator to set on the entities created.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query, if any.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			// create the entityFields to return
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			
			// create a relation collection object, holding all relations to other entities required to build the requested filter/sort clauses
			RelationCollection relations = new RelationCollection();
			// Same alias chain as the paged overload. It is reused by the prefetch fetch.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
			// The empty end alias matches the unaliased filter field below.
			relations.Add(PrinterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// create the predicateexpression to limit the fetched entities to those with the PK field(s) of the passed in entity
			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			// A null instance throws here. The filter is shared with the prefetch fetch.
			relatedEntityFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// it will call the normal multi-entity collection retrieval method with the complete filter built and return the query results filled into the collection object passed in
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, 0, 0);

			// fetch the prefetch path (if any). This is done explicitly because creating a query only returns the fields from the root entity object, not from
			// the target entity object if that target entity object is an 'entity subtype'. 
			FetchPrefetchPath(collectionToFill, relatedEntityFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			
			// Always true once reached. Paging is disabled in this overload.
			return true;
		}

		/// <summary> Retrieves in the passed in collection all ConfigManagerErrorCodeEntity objects which are related via PrinterEntity objects with the passed in ComputerSystemEntity.<br/><br/>
		/// Truncates the resultset if it contains more elements than the specified max number of elements.</summary>
		/// <param name="containingTransaction"> A TransactionalDao implementation instance which is used to call methods on the Dao for which a transaction should be used.  
		/// The transaction will be committed or rolled-back by the calling instance.
		/// If set to null, no transaction will be used.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all objects matching the filter will be returned.</param>
		/// <param name="sortClauses">A SortExpression object which defines the sort clauses to set of this fetch operation. When an empty SortExpression object / null is given, no sorting will take place.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities to create.</param>
		/// <param name="validatorToUse">The validator to set on the entities created.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// create the entityFields to return
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			
			// create the RelationCollection to walk the relations from ConfigManagerErrorCodeEntity to ComputerSystemEntity
			RelationCollection relations = new RelationCollection();
			// The printer alias links this join to the next relation, which must start from the
			// same alias.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
			// ComputerSystem joins unaliased so the plain entity field in the filter below refers
			// to it.
			relations.Add(PrinterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// create the predicateexpression to limit the fetched entities to those with the PK field(s) of the passed in entity
			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			// Fields[0] is compared with ComputerSystemID, which assumes a one-field key. A null
			// instance throws before the query runs.
			relatedEntityFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// it will call the normal multi-entity collection retrieval method with the complete filter built and return the query results filled into the collection object passed in
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always true once reached; query failures surface as exceptions.
			return true;
		}

		/// <summary> Retrieves in the passed in collection all ConfigManagerErrorCodeEntity objects which are related via PrinterEntity objects with the passed in ComputerSystemEntity, and fetches the prefetch path, if any.</summary>
		/// <param name="containingTransaction"> A TransactionalDao implementation instance which is used to call methods on the Dao for which a transaction should be used.  
		/// The transaction will be committed or rolled-back by the calling instance.
		/// If set to null, no transaction will be used.</param>
		/// <param name="collectionToFill">ConfigManagerErrorCodeCollection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all objects matching the filter will be returned.</param>
		/// <param name="sortClauses">A SortExpression object which defines the sort clauses to set of this fetch operation. When an empty SortExpression object / null is given, no sorting will take place.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities to create.</param>
		/// <param name="validatorToUse">The validator to set on the entities created.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query, if any.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			// create the entityFields to return
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			
			// create a relation collection object, holding all relations to other entities required to build the requested filter/sort clauses
			RelationCollection relations = new RelationCollection();
			// The printer alias is shared with the next line. These relations are reused by the
			// prefetch fetch below.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS");
			// The empty end alias keeps the unaliased filter field bound to this join.
			relations.Add(PrinterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// create the predicateexpression to limit the fetched entities to those with the PK field(s) of the passed in entity
			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			// A null instance throws here. The filter limits both the main fetch and the prefetch
			// fetch.
			relatedEntityFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// it will call the normal multi-entity collection retrieval method with the complete filter built and return the query results filled into the collection object passed in
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, 0, 0);

			// fetch the prefetch path (if any). This is done explicitly because creating a query only returns the fields from the root entity object, not from
			// the target entity object if that target entity object is an 'entity subtype'. 
			FetchPrefetchPath(collectionToFill, relatedEntityFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			
			// Always true once reached. There is no paging here, since 0, 0 is passed above.
			return true;
		}
	}
}
