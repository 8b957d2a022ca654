namespace ElreNex.GalroRo.Framework.DaoClasses
{
    #region Class Using Statements
	using System.Data.SqlTypes;
	using System.Data.Common;
	using System.Data.SqlClient;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using ElreNex.GalroRo.Framework;
	using ElreNex.GalroRo.Framework.HelperClasses;
	using ElreNex.GalroRo.Framework.FactoryClasses;
	using ElreNex.GalroRo.Framework.EntityClasses;

	#endregion

	/// <summary>
	/// DAO class for the table 'StatusInfo'. All methods which execute queries for the EntityType StatusInfoEntity are placed in this class. 
	/// </summary>
	public partial class StatusInfoDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>
		/// Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in ModulationSchemeInstance.<br/><br/>
		/// This methods stops assuming that all related entities are already read / are already present in the calling collection, so it will execute a query to get all entities requested. 
		/// </summary>
		/// <param name="containingTransaction">A transaction object which will be used when executing this query. </param>
		/// <param name="collectionToFill">The collection which should be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items satisfying the filter will be returned.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use.</param>
		/// <param name="validatorToUse">A validator which will be checked for logical validity before the query will be executed. When it reports errors, query execution will be aborted.</param>
		/// <param name="modulationSchemeInstance">ModulationSchemeEntity instance to use as a filter for the StatusInfoEntity objects to return</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingModulationScheme_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ModulationSchemeEntityBase modulationSchemeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			IRelationCollection relations = new RelationCollection();
			// StatusInfo has no direct link to ModulationScheme, so the query joins through
			// POTSModem. The alias "POTSModem__ALIAS" must be spelled the same way in both Add
			// calls, or the second join will not chain onto the first.
			relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
			// The second join starts from the aliased POTSModem and leaves the ModulationScheme
			// side unaliased (string.Empty). The filter below can then name the ModulationScheme
			// field without an alias. If an alias were given here, the filter field would no
			// longer match the joined table.
			relations.Add(POTSModemEntityBase.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();

			// The filter tests the key on the joined ModulationScheme row, not a foreign key
			// column on POTSModem, which is why the second join is needed. A null
			// modulationSchemeInstance fails here with a NullReferenceException before any query
			// runs.
			filter.Add(new FieldCompareValuePredicate(modulationSchemeInstance.Fields[(int)ModulationSchemeFieldIndex.ModulationSchemeID], ComparisonOperator.Equal, modulationSchemeInstance.ModulationSchemeID));

			// pageNumber and pageSize are passed through unchanged. This overload does no eager
			// fetching, so only the StatusInfo rows themselves are loaded.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			// The method always returns true; a failed query surfaces as an exception from the
			// call above, not as false.
			return true;
		}

		/// <summary>
		/// Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in ModulationSchemeInstance.<br/><br/>
		/// This methods stops assuming that all related entities are already read / are already present in the calling collection, so it will execute a query to get all entities requested. 
		/// </summary>
		/// <param name="containingTransaction">A transaction object which will be used when executing this query. </param>
		/// <param name="collectionToFill">The collection which should be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items satisfying the filter will be returned.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use.</param>
		/// <param name="validatorToUse">A validator which will be checked for logical validity before the query will be executed. When it reports errors, query execution will be aborted.</param>
		/// <param name="modulationSchemeInstance">ModulationSchemeEntity instance to use as a filter for the StatusInfoEntity objects to return</param>
		/// <param name="prefetchPathToUse">a path of EntityProperty objects which indicate which entities to eager fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingModulationScheme_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ModulationSchemeEntityBase modulationSchemeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			IRelationCollection relations = new RelationCollection();
			// Same two-step join as the paged overload. The alias text must match in both Add
			// calls so the filter and the prefetch see one consistent join chain.
			relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
			relations.Add(POTSModemEntityBase.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();

			// modulationSchemeInstance must not be null; its ModulationSchemeID becomes the only
			// filter value, and the same filter object is later handed to FetchPrefetchPath.
			filter.Add(new FieldCompareValuePredicate(modulationSchemeInstance.Fields[(int)ModulationSchemeFieldIndex.ModulationSchemeID], ComparisonOperator.Equal, modulationSchemeInstance.ModulationSchemeID));
			
			// Paging is fixed at 0, 0 in this overload, so a prefetch fetch is never paged. Only
			// maxNumberOfItemsToReturn limits it, and FetchPrefetchPath receives that same limit
			// so both queries agree on which rows they cover.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The eager fetch runs after the main query because it works from the entities the
			// main query has just placed in collectionToFill. It reuses the same filter and
			// relations, so related records are gathered for exactly the status records selected
			// here. Moving this call above the retrieval would give it nothing to attach to.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// Reaching this line means both the main query and the prefetch finished without
			// throwing.
			return true;
		}

		/// <summary>
		/// Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in PortSubClassInstance.<br/><br/>
		/// This methods stops assuming that all related entities are already read / are already present in the calling collection, so it will execute a query to get all entities requested. 
		/// </summary>
		/// <param name="containingTransaction">A transaction object which will be used when executing this query. </param>
		/// <param name="collectionToFill">The collection which should be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items satisfying the filter will be returned.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use.</param>
		/// <param name="validatorToUse">A validator which will be checked for logical validity before the query will be executed. When it reports errors, query execution will be aborted.</param>
		/// <param name="portSubClassInstance">PortSubClassEntity instance to use as a filter for the StatusInfoEntity objects to return</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingPortSubClass_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PortSubClassEntityBase portSubClassInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			IRelationCollection relations = new RelationCollection();
			// The route to PortSubClass goes through POTSModem under the alias "POTSModem__ALIAS".
			// The next Add must use the identical alias as its start side.
			relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
			// Only the POTSModem side is aliased; PortSubClass stays unaliased so the filter field
			// on PortSubClassID resolves against it.
			relations.Add(POTSModemEntityBase.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();

			// Filters on the PortSubClass key reached through the join. A null
			// portSubClassInstance throws here, before any database work.
			filter.Add(new FieldCompareValuePredicate(portSubClassInstance.Fields[(int)PortSubClassFieldIndex.PortSubClassID], ComparisonOperator.Equal, portSubClassInstance.PortSubClassID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			// Always true; errors come out of the query call as exceptions.
			return true;
		}

		/// <summary>
		/// Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in PortSubClassInstance.<br/><br/>
		/// This methods stops assuming that all related entities are already read / are already present in the calling collection, so it will execute a query to get all entities requested. 
		/// </summary>
		/// <param name="containingTransaction">A transaction object which will be used when executing this query. </param>
		/// <param name="collectionToFill">The collection which should be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items satisfying the filter will be returned.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use.</param>
		/// <param name="validatorToUse">A validator which will be checked for logical validity before the query will be executed. When it reports errors, query execution will be aborted.</param>
		/// <param name="portSubClassInstance">PortSubClassEntity instance to use as a filter for the StatusInfoEntity objects to return</param>
		/// <param name="prefetchPathToUse">a path of EntityProperty objects which indicate which entities to eager fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingPortSubClass_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PortSubClassEntityBase portSubClassInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			IRelationCollection relations = new RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
			relations.Add(POTSModemEntityBase.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();

			filter.Add(new FieldCompareValuePredicate(portSubClassInstance.Fields[(int)PortSubClassFieldIndex.PortSubClassID], ComparisonOperator.Equal, portSubClassInstance.PortSubClassID));
			
			// Paging is disabled with 0, 0 because this overload exists for eager fetching. The
			// prefetch below reuses the filter and relations, so it must run after the collection
			// is filled.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// Related entities are loaded for the records now held in collectionToFill, under the
			// same filter, relations, row limit and sort as the main query.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>
		/// Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in SpeakerVolumeInfoInstance.<br/><br/>
		/// This methods stops assuming that all related entities are already read / are already present in the calling collection, so it will execute a query to get all entities requested. 
		/// </summary>
		/// <param name="containingTransaction">A transaction object which will be used when executing this query. </param>
		/// <param name="collectionToFill">The collection which should be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items satisfying the filter will be returned.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use.</param>
		/// <param name="validatorToUse">A validator which will be checked for logical validity before the query will be executed. When it reports errors, query execution will be aborted.</param>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity instance to use as a filter for the StatusInfoEntity objects to return</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingSpeakerVolumeInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			IRelationCollection relations = new RelationCollection();
			// POTSModem is the link table between StatusInfo and SpeakerVolumeInfo, joined under
			// the alias shared with the next line.
			relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
			// Start side aliased, end side left unaliased, so the SpeakerVolumeInfoID field in the
			// filter binds to the SpeakerVolumeInfo table.
			relations.Add(POTSModemEntityBase.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();

			// speakerVolumeInfoInstance must be non-null; its SpeakerVolumeInfoID is compared for
			// equality, so only status records whose modem points at that setting are returned.
			filter.Add(new FieldCompareValuePredicate(speakerVolumeInfoInstance.Fields[(int)SpeakerVolumeInfoFieldIndex.SpeakerVolumeInfoID], ComparisonOperator.Equal, speakerVolumeInfoInstance.SpeakerVolumeInfoID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			// Always true; failures arrive as exceptions.
			return true;
		}

		/// <summary>
		/// Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in SpeakerVolumeInfoInstance.<br/><br/>
		/// This methods stops assuming that all related entities are already read / are already present in the calling collection, so it will execute a query to get all entities requested. 
		/// </summary>
		/// <param name="containingTransaction">A transaction object which will be used when executing this query. </param>
		/// <param name="collectionToFill">The collection which should be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items satisfying the filter will be returned.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use.</param>
		/// <param name="validatorToUse">A validator which will be checked for logical validity before the query will be executed. When it reports errors, query execution will be aborted.</param>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity instance to use as a filter for the StatusInfoEntity objects to return</param>
		/// <param name="prefetchPathToUse">a path of EntityProperty objects which indicate which entities to eager fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingSpeakerVolumeInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			IRelationCollection relations = new RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
			relations.Add(POTSModemEntityBase.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();

			filter.Add(new FieldCompareValuePredicate(speakerVolumeInfoInstance.Fields[(int)SpeakerVolumeInfoFieldIndex.SpeakerVolumeInfoID], ComparisonOperator.Equal, speakerVolumeInfoInstance.SpeakerVolumeInfoID));
			
			// No paging here (0, 0); the result may hold every matching row up to
			// maxNumberOfItemsToReturn, which the prefetch then uses as its base set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// Must follow the retrieval: it fills related entities for what collectionToFill now
			// contains, using the same filter and join chain.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>
		/// Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in AttributesInstance.<br/><br/>
		/// This methods stops assuming that all related entities are already read / are already present in the calling collection, so it will execute a query to get all entities requested. 
		/// </summary>
		/// <param name="containingTransaction">A transaction object which will be used when executing this query. </param>
		/// <param name="collectionToFill">The collection which should be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items satisfying the filter will be returned.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use.</param>
		/// <param name="validatorToUse">A validator which will be checked for logical validity before the query will be executed. When it reports errors, query execution will be aborted.</param>
		/// <param name="attributesInstance">AttributesEntity instance to use as a filter for the StatusInfoEntity objects to return</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAttributes_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AttributesEntityBase attributesInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			IRelationCollection relations = new RelationCollection();
			// The printer-based lookups join through Printer instead of POTSModem, under their own
			// alias "Printer__ALIAS". This alias has to match the start side of the next join.
			relations.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
			// Attributes is left unaliased so the AttributesID filter field maps to it directly.
			relations.Add(PrinterEntityBase.Relations.AttributesEntityUsingAttributesID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();

			// attributesInstance must not be null. Status records are kept only when their printer
			// references this AttributesID.
			filter.Add(new FieldCompareValuePredicate(attributesInstance.Fields[(int)AttributesFieldIndex.AttributesID], ComparisonOperator.Equal, attributesInstance.AttributesID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			// Always true; a failed query throws instead.
			return true;
		}

		/// <summary>
		/// Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in AttributesInstance.<br/><br/>
		/// This methods stops assuming that all related entities are already read / are already present in the calling collection, so it will execute a query to get all entities requested. 
		/// </summary>
		/// <param name="containingTransaction">A transaction object which will be used when executing this query. </param>
		/// <param name="collectionToFill">The collection which should be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items satisfying the filter will be returned.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use.</param>
		/// <param name="validatorToUse">A validator which will be checked for logical validity before the query will be executed. When it reports errors, query execution will be aborted.</param>
		/// <param name="attributesInstance">AttributesEntity instance to use as a filter for the StatusInfoEntity objects to return</param>
		/// <param name="prefetchPathToUse">a path of EntityProperty objects which indicate which entities to eager fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAttributes_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AttributesEntityBase attributesInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			IRelationCollection relations = new RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.AttributesEntityUsingAttributesID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();

			filter.Add(new FieldCompareValuePredicate(attributesInstance.Fields[(int)AttributesFieldIndex.AttributesID], ComparisonOperator.Equal, attributesInstance.AttributesID));
			
			// Paging is fixed at 0, 0 in the prefetch overload; the eager fetch below needs the
			// collection filled first.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// Reuses filter, relations, limit and sort so the related entities match the status
			// records just loaded.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>
		/// Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in AvailabilityInstance.<br/><br/>
		/// This methods stops assuming that all related entities are already read / are already present in the calling collection, so it will execute a query to get all entities requested. 
		/// </summary>
		/// <param name="containingTransaction">A transaction object which will be used when executing this query. </param>
		/// <param name="collectionToFill">The collection which should be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items satisfying the filter will be returned.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use.</param>
		/// <param name="validatorToUse">A validator which will be checked for logical validity before the query will be executed. When it reports errors, query execution will be aborted.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the StatusInfoEntity objects to return</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			IRelationCollection relations = new RelationCollection();
			// Printer is the link between StatusInfo and Availability, aliased as
			// "Printer__ALIAS"; the next Add depends on the same alias text.
			relations.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();

			// Compares the Availability key reached through Printer. A null availabilityInstance
			// throws here.
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			// Always true; errors are thrown by the query call.
			return true;
		}

		/// <summary>
		/// Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in AvailabilityInstance.<br/><br/>
		/// This methods stops assuming that all related entities are already read / are already present in the calling collection, so it will execute a query to get all entities requested. 
		/// </summary>
		/// <param name="containingTransaction">A transaction object which will be used when executing this query. </param>
		/// <param name="collectionToFill">The collection which should be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items satisfying the filter will be returned.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use.</param>
		/// <param name="validatorToUse">A validator which will be checked for logical validity before the query will be executed. When it reports errors, query execution will be aborted.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the StatusInfoEntity objects to return</param>
		/// <param name="prefetchPathToUse">a path of EntityProperty objects which indicate which entities to eager fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			IRelationCollection relations = new RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();

			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			
			// No paging for the prefetch overload; the row limit alone bounds both this query and
			// the eager fetch.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// Runs after the fill so the prefetch has parent entities to attach related records
			// to.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>
		/// Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in ComputerSystemInstance.<br/><br/>
		/// This methods stops assuming that all related entities are already read / are already present in the calling collection, so it will execute a query to get all entities requested. 
		/// </summary>
		/// <param name="containingTransaction">A transaction object which will be used when executing this query. </param>
		/// <param name="collectionToFill">The collection which should be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items satisfying the filter will be returned.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use.</param>
		/// <param name="validatorToUse">A validator which will be checked for logical validity before the query will be executed. When it reports errors, query execution will be aborted.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the StatusInfoEntity objects to return</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			IRelationCollection relations = new RelationCollection();
			// The join chain runs StatusInfo to Printer to ComputerSystem, with Printer aliased
			// the same way in both Add calls.
			relations.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();

			// computerSystemInstance must be non-null; only status records whose printer belongs
			// to this ComputerSystemID match.
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			// Always true; failure shows up as an exception.
			return true;
		}

		/// <summary>
		/// Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in ComputerSystemInstance.<br/><br/>
		/// This methods stops assuming that all related entities are already read / are already present in the calling collection, so it will execute a query to get all entities requested. 
		/// </summary>
		/// <param name="containingTransaction">A transaction object which will be used when executing this query. </param>
		/// <param name="collectionToFill">The collection which should be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items satisfying the filter will be returned.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use.</param>
		/// <param name="validatorToUse">A validator which will be checked for logical validity before the query will be executed. When it reports errors, query execution will be aborted.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the StatusInfoEntity objects to return</param>
		/// <param name="prefetchPathToUse">a path of EntityProperty objects which indicate which entities to eager fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			IRelationCollection relations = new RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();

			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			
			// Paging is fixed at 0, 0; the filled collection becomes the base set for the prefetch
			// that follows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// Same filter and relations as the main query, so eager-loaded entities line up with
			// the retrieved status records.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
	}
}
