namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>DAO class for the 'MediaType'. This class is used to retrieve and persist MediaTypeEntity objects from and to the MediaType table.</summary>
	public class MediaTypeDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>Creates a new MediaTypeDAO instance.</summary>
		public MediaTypeDAO()
		{
		}

		#region Public Methods

		/// <summary>Adds an MediaType object to the database using the passed in fields, which are populated, and the transaction passed in. This method is for developers writing their own data access code.</summary>
		/// <param name="fields">Field values of the object to add to the database.</param>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <returns>true if the add succeeded, false otherwise.</returns>
		/// <exception cref="<see cref="global::System.ArgumentNullException"/>">When <i>fields</i> is null.</exception>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public bool AddMediaType(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			// Checked before any query is built, so a null argument fails before the database is
			// touched.
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// With a null transaction the connection is chosen by DbUtils. Otherwise the
			// transaction's connection is used, so the insert takes part in that transaction.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery insertQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateInsertDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction));
			// Any affected row count above zero counts as success. Output values, such as a
			// database-generated PK, are copied back into the fields only in that case.
			bool toReturn = (base.ExecuteActionQuery(insertQuery, containingTransaction)>0);
			if(toReturn)
			{
				// After a successful insert this writes values the database returned into the
				// fields, so the entity carries its generated key from here on.
				insertQuery.ReflectOutputValuesInRelatedFields();
			}
			return toReturn;
		}


		/// <summary>Updates the object of type 'MediaType' which has to be updated in the database with a new version. The new values to update and their new value are stored in the passedin fields object. The fields which have been changed have their ChangedFlag property set to true. Only fields with this flag set are updated. It uses the optionally passed filter to filter the rows affected by the update query or it uses the optionally passed prefetch expression to batch delete related entity collections. This method is used by the language specific persistence code.</summary>
		/// <param name="fields">Field values of the entity to update. Only fields changed will be updated. </param>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <returns>true if the update succeeded, false otherwise.</returns>
		/// <exception cref="<see cref="global::System.ArgumentNullException"/>">When <i>fields</i> is null.</exception>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public bool UpdateMediaType(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// Unchanged fields return true without any query, so a caller cannot tell a skipped
			// update from a successful one.
			if(!fields.IsDirty)
			{
				// no field has changed, so update is superfluous. 
				return true;
			}
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression updateRestriction = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter is the PK field compared with its own value, so the UPDATE targets
			// exactly this entity's row. If the PK field was changed as well, the outcome depends
			// on which field value the predicate reads.
			updateRestriction.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			// False means no row matched the PK filter, for example because the row was deleted
			// after it was fetched. It does not mean an exception was raised.
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, updateRestriction)>0);
		}


		/// <summary>Updates the object of type 'MediaType' which has to be updated in the database with a new version, using the updateRestriction passed in. The new values to update and their new value are stored in the passedin fields object. The fields which have been changed have their ChangedFlag property set to true. Only fields with this flag set are updated. It uses the optionally passed filter to filter the rows affected by the update query or it uses the optionally passed prefetch expression to batch delete related entity collections. This method is used by the language specific persistence code.</summary>
		/// <param name="fields">Field values of the entity to update. Only fields changed will be updated. </param>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <param name="updateRestriction">Predicate expression which should be used as the filter for the update action.</param>
		/// <returns>true if the update succeeded, false otherwise.</returns>
		/// <exception cref="<see cref="global::System.ArgumentNullException"/>">When <i>fields</i> is null.</exception>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public bool UpdateMediaType(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// As in the other overload, no query runs when nothing changed. The extra restriction
			// is then never evaluated and the result is true.
			if(!fields.IsDirty)
			{
				// no field has changed, so update is superfluous. 
				return true;
			}
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The PK predicate comes first and updateRestriction is added to the same expression.
			// A matching row must meet both, which lets a caller add a condition such as an
			// expected current value.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			// Added without a null check, unlike DeleteMediaType, which tests deleteRestriction
			// for null before adding it.
			selectFilter.Add(updateRestriction);
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, selectFilter)>0);
		}


		/// <summary>Fetches the data of the MediaType with the passed in PK value into the passed in entity, and follows the passed in prefetch path, if any.</summary>
		/// <param name="entityToFetch">The entity to fetch as an IEntity object. Will be filled with the fetched data.</param>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <param name="mediaTypeID">PK value for MediaType which data should be fetched into the MediaType object</param>
		/// <param name="prefetchPathToUse">Prefetch path to follow for fetching related targets. Can be null if no related entities have to be fetched. Available related entities are: <i>LogicalDisk</i>.</param>
		/// <returns>the fields of the fetched entity</returns>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields FetchMediaType(SD.LLBLGen.Pro.ORMSupportClasses.IEntity entityToFetch, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, System.Int32 mediaTypeID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs, so the entity passed in counts as
			// an existing row from here on, even if no row matches the PK value.
			entityToFetch.Fields.State = SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched;
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Fields[0] is compared with mediaTypeID, so the first field of a MediaType fields
			// object is its PK field. Update and delete in this class depend on that same
			// position.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(entityToFetch.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, mediaTypeID));
			this.CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);
			// A null path and an empty path both skip the prefetch, so a plain fetch runs exactly
			// one query.
			if((prefetchPathToUse != null) && (prefetchPathToUse.Count > 0))
			{
				ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection coll = new ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection();
				// FetchPrefetchPath works on a collection, so the single entity is wrapped in a
				// one-element collection. Related entities are then attached to that same entity
				// object.
				coll.Add(entityToFetch);
				// The prefetch reuses the PK filter from the single fetch, so related LogicalDisk
				// rows are loaded only for this one MediaType. The limit of 0 and the null sort
				// and relations add no further restriction.
				this.FetchPrefetchPath(coll, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			return entityToFetch.Fields;
		}


		/// <summary>Will delete the row in the database this MediaTypeEntity object references.</summary>
		/// <param name="fields">Field values of the entity to delete.</param>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <param name="deleteRestriction">Predicate expression which should be used as the filter for the delete action.</param>
		/// <returns>true if deletion succeeded, false otherwise</returns>
		/// <exception cref="<see cref="global::System.ArgumentNullException"/>">When <i>fields</i> is null.</exception>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public bool DeleteMediaType(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteRestriction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The delete is keyed on the PK field's value. An optional restriction is ANDed on, so
			// a false return can mean the row is gone or that the restriction did not hold.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			// A null restriction is skipped, so a plain delete by PK is allowed.
			if(deleteRestriction != null)
			{
				selectFilter.AddWithAnd(deleteRestriction);
			}
			// fields[0] only names the target table for the delete statement. The rows to remove
			// are chosen by selectFilter alone.
			return (this.CreateAndRunDeleteQuery(fields[0], containingTransaction, selectFilter)>0);
		}


		/// <summary> Retrieves in the supplied collection (as the first parameter) all MediaTypeEntity objects which are stored in the database. </summary>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage. </param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Optional sort expression which defines the sort order of the entity objects returned, if wanted.</param>
		/// <param name="entityFactoryToUse">Entity factory to create the entity objects with.</param>
		/// <param name="validatorToUse">Validator object to pass to created objects during fetch.</param>
		/// <param name="selectFilter">Optional filter clause which will be used to filter the set of entity objects returned, if necessary. If not specified, all entity objects will get returned.</param>
		/// <param name="relations">RelationCollection instance to specify the relationships the query has to build. The query will build the relationship string based on the datastructure held within the given relationcollection (recursive) or the given predicateexpression (also recursive). This can however lead to large select statements which contain a lot of joins, so please use with care.</param>
		/// <param name="pageNumber">The page number to retrieve (one based)</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the retrieval succeeded, false otherwise.</returns>
		/// <exception cref="<see cref="global::System.ArgumentNullException"/>">When <i>collectionToFill</i> is null.</exception>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public override bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh fields object for MediaTypeEntity describes the columns to select. The
			// caller's collection only receives the entities built from the rows.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MediaTypeEntity);
			// pageNumber and pageSize pass straight through. pageNumber is one based per the docs,
			// and the overload below passes 0, 0 when it needs the full, unpaged set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// True is returned whenever no exception is thrown. An empty result also gives true,
			// so callers must inspect collectionToFill for the outcome.
			return true;
		}


		/// <summary>Retrieves in the supplied collection (as the first parameter) all MediaTypeEntity objects which are stored in the database. </summary>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage. </param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Optional sort expression which defines the sort order of the entity objects returned, if wanted.</param>
		/// <param name="entityFactoryToUse">Entity factory to create the entity objects with.</param>
		/// <param name="validatorToUse">Validator object to pass to created objects during fetch.</param>
		/// <param name="selectFilter">Optional filter clause which will be used to filter the set of entity objects returned, if necessary. If not specified, all entity objects will get returned.</param>
		/// <param name="relations">RelationCollection instance to specify the relationships the query has to build. The query will build the relationship string based on the datastructure held within the given relationcollection (recursive) or the given predicateexpression (also recursive). This can however lead to large select statements which contain a lot of joins, so please use with care.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use.</param>
		/// <returns>true if the retrieval succeeded, false otherwise.</returns>
		/// <exception cref="<see cref="global::System.ArgumentNullException"/>">When <i>collectionToFill</i> is null.</exception>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Paging is switched off here (page 0, size 0) because the prefetch below runs with
			// the same filter, relations, limit and sort but has no paging arguments. A paged main
			// fetch would leave related rows that belong to no fetched parent.
			this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// This runs after the main fetch because it fills related entities into the parents
			// already in collectionToFill. On an empty collection it has no parents to attach to.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves all rows in the DataTable, using the relations between the entities and any additional filtering specified (using a PredicateExpression) and specified sort clauses. </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Optional sort expression which defines the sort order of the entity objects returned, if wanted.</param>
		/// <param name="selectFilter">Optional filter clause which will be used to filter the set of entity objects returned, if necessary. If not specified, all entity objects will get returned.</param>
		/// <param name="relations">RelationCollection instance to specify the relationship between MediaTypeEntity and other entity types. The allowed relations are: <i>LogicalDisk</i></param>
		/// <param name="pageNumber">The page number to retrieve (one based)</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>a DataTable with the retrieved rows.</returns>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public System.Data.DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The DataTable version takes no transaction. Its private helper always opens its own
			// connection.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MediaTypeEntity);
			return this.CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}


		/// <summary>Retrieves in the supplied collection (as the first parameter) all MediaTypeEntity objects using an int value which refers to the EntityRelation MediaType - Availability</summary>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage. </param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Optional sort expression which defines the sort order of the entity objects returned, if wanted.</param>
		/// <param name="entityFactoryToUse">Entity factory to create the entity objects with.</param>
		/// <param name="validatorToUse">Validator object to pass to created objects during fetch.</param>
		/// <param name="availabilityInstance">AvailabilityEntity which is related to the MediaTypeEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve (one based)</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the retrieval succeeded, false otherwise.</returns>
		/// <exception cref="<see cref="global::System.ArgumentNullException"/>">When <i>collectionToFill</i> is null.</exception>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public bool GetMultiUsingAvailability(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MediaTypeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias on the LogicalDisk side of the join must match the alias used on the next
			// line. If the two differ, the second join cannot find the LogicalDisk table it joins
			// from.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase.Relations.LogicalDiskEntityUsingMediaTypeID, "LogicalDisk__ALIAS");
			// The second relation starts from the aliased LogicalDisk and leaves the Availability
			// side unaliased (empty string). The filter below therefore uses the plain
			// Availability field.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter is on the Availability PK through the joined table, not on a column of
			// MediaType. A MediaType used by several matching LogicalDisk rows can therefore
			// appear once per row. This method asks for no distinct results.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber,pageSize);
			return true;
		}


		/// <summary>Retrieves in the supplied collection (as the first parameter) all MediaTypeEntity objects using an int value which refers to the EntityRelation MediaType - Availability</summary>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage. </param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Optional sort expression which defines the sort order of the entity objects returned, if wanted.</param>
		/// <param name="entityFactoryToUse">Entity factory to create the entity objects with.</param>
		/// <param name="validatorToUse">Validator object to pass to created objects during fetch.</param>
		/// <param name="availabilityInstance">The availability instance.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use.</param>
		/// <returns>true if the retrieval succeeded, false otherwise.</returns>
		/// <exception cref="<see cref="global::System.ArgumentNullException"/>">When <i>collectionToFill</i> is null.</exception>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public bool GetMultiUsingAvailability(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MediaTypeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase.Relations.LogicalDiskEntityUsingMediaTypeID, "LogicalDisk__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// Paging is fixed at 0, 0 so that the prefetch below, which has no paging arguments,
			// covers the same parent rows as this query.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// The prefetch gets the same filter and join chain as the main query, so related
			// entities are limited to MediaTypes reached through this Availability.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in the supplied collection (as the first parameter) all MediaTypeEntity objects using an int value which refers to the EntityRelation MediaType - ComputerSystem</summary>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage. </param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Optional sort expression which defines the sort order of the entity objects returned, if wanted.</param>
		/// <param name="entityFactoryToUse">Entity factory to create the entity objects with.</param>
		/// <param name="validatorToUse">Validator object to pass to created objects during fetch.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity which is related to the MediaTypeEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve (one based)</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the retrieval succeeded, false otherwise.</returns>
		/// <exception cref="<see cref="global::System.ArgumentNullException"/>">When <i>collectionToFill</i> is null.</exception>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public bool GetMultiUsingComputerSystem(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MediaTypeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The first join starts from MediaType to LogicalDisk under the alias. The next line
			// uses the same alias to reach ComputerSystem.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase.Relations.LogicalDiskEntityUsingMediaTypeID, "LogicalDisk__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter uses the ComputerSystem PK. A MediaType appears once for each matching
			// LogicalDisk row, since no distinct results are asked for.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber,pageSize);
			return true;
		}


		/// <summary>Retrieves in the supplied collection (as the first parameter) all MediaTypeEntity objects using an int value which refers to the EntityRelation MediaType - ComputerSystem</summary>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage. </param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Optional sort expression which defines the sort order of the entity objects returned, if wanted.</param>
		/// <param name="entityFactoryToUse">Entity factory to create the entity objects with.</param>
		/// <param name="validatorToUse">Validator object to pass to created objects during fetch.</param>
		/// <param name="computerSystemInstance">The computerSystem instance.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use.</param>
		/// <returns>true if the retrieval succeeded, false otherwise.</returns>
		/// <exception cref="<see cref="global::System.ArgumentNullException"/>">When <i>collectionToFill</i> is null.</exception>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public bool GetMultiUsingComputerSystem(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MediaTypeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase.Relations.LogicalDiskEntityUsingMediaTypeID, "LogicalDisk__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Paging stays at 0, 0 so the prefetch below covers the same parent set as this query.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// The prefetch repeats the same filter and join chain, which limits related entities
			// to this ComputerSystem's MediaTypes.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in the supplied collection (as the first parameter) all MediaTypeEntity objects using an int value which refers to the EntityRelation MediaType - ConfigManagerErrorCode</summary>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage. </param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Optional sort expression which defines the sort order of the entity objects returned, if wanted.</param>
		/// <param name="entityFactoryToUse">Entity factory to create the entity objects with.</param>
		/// <param name="validatorToUse">Validator object to pass to created objects during fetch.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity which is related to the MediaTypeEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve (one based)</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the retrieval succeeded, false otherwise.</returns>
		/// <exception cref="<see cref="global::System.ArgumentNullException"/>">When <i>collectionToFill</i> is null.</exception>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public bool GetMultiUsingConfigManagerErrorCode(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MediaTypeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// Same alias pattern as the Availability overloads. The two aliases must match or the
			// second join is left unresolved.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase.Relations.LogicalDiskEntityUsingMediaTypeID, "LogicalDisk__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter uses the ConfigManagerErrorCode PK through the joined LogicalDisk rows,
			// so duplicates per LogicalDisk row are possible.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber,pageSize);
			return true;
		}


		/// <summary>Retrieves in the supplied collection (as the first parameter) all MediaTypeEntity objects using an int value which refers to the EntityRelation MediaType - ConfigManagerErrorCode</summary>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage. </param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Optional sort expression which defines the sort order of the entity objects returned, if wanted.</param>
		/// <param name="entityFactoryToUse">Entity factory to create the entity objects with.</param>
		/// <param name="validatorToUse">Validator object to pass to created objects during fetch.</param>
		/// <param name="configManagerErrorCodeInstance">The configManagerErrorCode instance.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use.</param>
		/// <returns>true if the retrieval succeeded, false otherwise.</returns>
		/// <exception cref="<see cref="global::System.ArgumentNullException"/>">When <i>collectionToFill</i> is null.</exception>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public bool GetMultiUsingConfigManagerErrorCode(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MediaTypeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase.Relations.LogicalDiskEntityUsingMediaTypeID, "LogicalDisk__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// Unpaged so the parent set matches the prefetch below, which takes no paging
			// arguments.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// The same filter and joins as the main query keep the prefetched entities in line
			// with the fetched parents.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in the supplied collection (as the first parameter) all MediaTypeEntity objects using an int value which refers to the EntityRelation MediaType - DriveType</summary>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage. </param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Optional sort expression which defines the sort order of the entity objects returned, if wanted.</param>
		/// <param name="entityFactoryToUse">Entity factory to create the entity objects with.</param>
		/// <param name="validatorToUse">Validator object to pass to created objects during fetch.</param>
		/// <param name="driveTypeInstance">DriveTypeEntity which is related to the MediaTypeEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve (one based)</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the retrieval succeeded, false otherwise.</returns>
		/// <exception cref="<see cref="global::System.ArgumentNullException"/>">When <i>collectionToFill</i> is null.</exception>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public bool GetMultiUsingDriveType(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase driveTypeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MediaTypeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The LogicalDisk alias set here is the one the DriveType join below starts from.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase.Relations.LogicalDiskEntityUsingMediaTypeID, "LogicalDisk__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.DriveTypeEntityUsingDriveTypeID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter uses the DriveType PK, so each MediaType appears once per matching
			// LogicalDisk row.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(driveTypeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, driveTypeInstance.DriveTypeID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber,pageSize);
			return true;
		}


		/// <summary>Retrieves in the supplied collection (as the first parameter) all MediaTypeEntity objects using an int value which refers to the EntityRelation MediaType - DriveType</summary>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage. </param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Optional sort expression which defines the sort order of the entity objects returned, if wanted.</param>
		/// <param name="entityFactoryToUse">Entity factory to create the entity objects with.</param>
		/// <param name="validatorToUse">Validator object to pass to created objects during fetch.</param>
		/// <param name="driveTypeInstance">The driveType instance.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use.</param>
		/// <returns>true if the retrieval succeeded, false otherwise.</returns>
		/// <exception cref="<see cref="global::System.ArgumentNullException"/>">When <i>collectionToFill</i> is null.</exception>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public bool GetMultiUsingDriveType(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase driveTypeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MediaTypeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase.Relations.LogicalDiskEntityUsingMediaTypeID, "LogicalDisk__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.DriveTypeEntityUsingDriveTypeID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(driveTypeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, driveTypeInstance.DriveTypeID));
			// Unpaged so the prefetch below covers the same parents.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// The prefetch reuses the filter and join chain so that related entities match this
			// DriveType's MediaTypes.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in the supplied collection (as the first parameter) all MediaTypeEntity objects using an int value which refers to the EntityRelation MediaType - StatusInfo</summary>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage. </param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Optional sort expression which defines the sort order of the entity objects returned, if wanted.</param>
		/// <param name="entityFactoryToUse">Entity factory to create the entity objects with.</param>
		/// <param name="validatorToUse">Validator object to pass to created objects during fetch.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity which is related to the MediaTypeEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve (one based)</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the retrieval succeeded, false otherwise.</returns>
		/// <exception cref="<see cref="global::System.ArgumentNullException"/>">When <i>collectionToFill</i> is null.</exception>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public bool GetMultiUsingStatusInfo(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MediaTypeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The LogicalDisk alias set here is the one the StatusInfo join below starts from.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase.Relations.LogicalDiskEntityUsingMediaTypeID, "LogicalDisk__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter uses the StatusInfo PK through LogicalDisk, so repeated MediaTypes are
			// possible.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber,pageSize);
			return true;
		}


		/// <summary>Retrieves in the supplied collection (as the first parameter) all MediaTypeEntity objects using an int value which refers to the EntityRelation MediaType - StatusInfo</summary>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage. </param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Optional sort expression which defines the sort order of the entity objects returned, if wanted.</param>
		/// <param name="entityFactoryToUse">Entity factory to create the entity objects with.</param>
		/// <param name="validatorToUse">Validator object to pass to created objects during fetch.</param>
		/// <param name="statusInfoInstance">The statusInfo instance.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use.</param>
		/// <returns>true if the retrieval succeeded, false otherwise.</returns>
		/// <exception cref="<see cref="global::System.ArgumentNullException"/>">When <i>collectionToFill</i> is null.</exception>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public bool GetMultiUsingStatusInfo(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MediaTypeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase.Relations.LogicalDiskEntityUsingMediaTypeID, "LogicalDisk__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// Unpaged so the prefetch below covers the same parents.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// The same filter and joins are reused, so the related entities belong to this
			// StatusInfo's MediaTypes.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Deletes all MediaType rows in the database which match the passed in filter.</summary>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <param name="deleteFilter">PredicateExpression to limit the set of rows to delete </param>
		/// <returns>Amount of rows affected by the Delete action</returns>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// A fresh MediaType fields object supplies the target table. Field 0 is passed only to
			// name that table, and deleteFilter alone decides which rows go.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MediaTypeEntity);
			// The return value is the raw affected-row count, so 0 means nothing matched the
			// filter.
			return this.CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter);
		}


		/// <summary>Deletes a set of rows in the database, using the relations specified in the filter.</summary>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <param name="deleteFilter">PredicateExpression to limit the set of rows to delete </param>
		/// <param name="relations">RelationCollection instance to specify the relationships the query has to build. The query will build the relationship string based on the datastructure held within the given relationcollection (recursive) or the given predicateexpression (also recursive). This can however lead to large select statements which contain a lot of joins, so please use with care.</param>
		/// <returns>Amount of rows affected by the Delete action</returns>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// Same target-table choice as the overload above. The relations let deleteFilter refer
			// to fields of joined entities.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MediaTypeEntity);
			return this.CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter, relations);
		}


		/// <summary>Updates a set of rows in the database, which will have all the new field values stored in fieldsWithNewValues. Only rows which match the expression passed in updateFilter will be updated.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields implementing object which live in an IEntity implementing object, which will have all the fields with changed values set to the updated value</param>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <param name="updateFilter">PredicateExpression to limit the set of rows to update</param>
		/// <returns>Amount of rows affected by the Update action</returns>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// Only fields flagged as changed in fieldsWithNewValues are written, and every row
			// matching updateFilter receives the same values. Unlike UpdateMediaType, this path
			// has no IsDirty shortcut.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}


		/// <summary>Updates a set of rows in the database, which will have all the new field values stored in fieldsWithNewValues. Only rows which match the expression passed in updateFilter will be updated. The relations supplied in relations are used to create joins in the formulated queries. </summary>
		/// <param name="fieldsWithNewValues">IEntityFields implementing object which live in an IEntity implementing object, which will have all the fields with changed values set to the updated value</param>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <param name="updateFilter">PredicateExpression to limit the set of rows to update</param>
		/// <param name="relations">RelationCollection instance to specify the relationships the query has to build. The query will build the relationship string based on the datastructure held within the given relationcollection (recursive) or the given predicateexpression (also recursive). This can however lead to large select statements which contain a lot of joins, so please use with care.</param>
		/// <returns>Amount of rows affected by the Update action</returns>
		/// <exception cref="<see cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException"/>">When no valid transaction, which is connected, is supplied.</exception>
		/// <exception cref="<see cref="global::System.Data.Common.DbException"/>">When a query gets executed which results in a failure on the DB level.</exception>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// The relations allow updateFilter to refer to fields of joined entities, while the
			// UPDATE still targets only the MediaType rows.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}


		/// <summary>Retrieves from the database an aggregate value, which is obtained by aggregate function specified in the FieldsToReturn list on the set of rows, specified by the relations and filter.</summary>
		/// <param name="fields">Fields object which holds the ExpressionCollection to retrieve the aggregate value for</param>
		/// <param name="containingTransaction">If transacted execution is required (the passed in transaction is not null, it will contain all information about the transaction. Otherwise this parameter is set to null, and no transaction has to be used. The connection has to be an opened connection, options and/or filters already set for the ongoing action.</param>
		/// <param name="filter">Predicate expression used to represent a filter/where clause for the retrieval action.</param>
		/// <param name="relations">The relations.</param>
		/// <param name="groupByClause">GroupBy clause, can be null</param>
		/// <returns>an object with the aggregate value specified or null when the query didn't return a value</returns>
		public object GetScalar(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			// The limit of 1 returns at most one row, and the aggregate value is read from it. The
			// true argument asks for distinct rows, and groupByClause may be null.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery queryToExecute = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// The result is the first column of the first row, or null when no row came back, as
			// the method's documentation states.
			return base.ExecuteScalarQuery(queryToExecute, containingTransaction);
		}


		#endregion

		#region Private Methods

		/// <summary>Creates and runs a delete query on the target table of the passed in field, using the passed in filter.</summary>
		/// <param name="fieldInTarget">A field of the entity whose table is the target of the delete.</param>
		/// <param name="containingTransaction">The transaction to use, or null.</param>
		/// <param name="deleteFilter">Filter to limit the set of rows to delete.</param>
		/// <returns>Amount of rows affected by the Delete action</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// The cast to IFieldPersistenceInfo gives the query engine the table and column
			// mapping of the field. The field's value is not used here.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery deleteQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldPersistenceInfo)fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return base.ExecuteActionQuery(deleteQuery, containingTransaction);
		}


		/// <summary>Creates and runs a delete query on the target table of the passed in field, using the passed in filter and relations.</summary>
		/// <param name="fieldInTarget">A field of the entity whose table is the target of the delete.</param>
		/// <param name="containingTransaction">The transaction to use, or null.</param>
		/// <param name="deleteFilter">Filter to limit the set of rows to delete.</param>
		/// <param name="relations">Relations to join in the query.</param>
		/// <returns>Amount of rows affected by the Delete action</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// The relations are given to the query engine together with deleteFilter, so the
			// filter may refer to joined tables.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery deleteQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldPersistenceInfo)fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return base.ExecuteActionQuery(deleteQuery, containingTransaction);
		}


		/// <summary>Creates and runs an update query with the changed fields, using the passed in filter.</summary>
		/// <param name="fields">Fields with the new values.</param>
		/// <param name="containingTransaction">The transaction to use, or null.</param>
		/// <param name="updateFilter">Filter to limit the set of rows to update.</param>
		/// <returns>Amount of rows affected by the Update action</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// The UPDATE is built from the fields object itself, so its changed flags decide which
			// columns are set.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery updateQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return base.ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>Creates and runs an update query with the changed fields, using the passed in filter and relations.</summary>
		/// <param name="fields">Fields with the new values.</param>
		/// <param name="containingTransaction">The transaction to use, or null.</param>
		/// <param name="updateFilter">Filter to limit the set of rows to update.</param>
		/// <param name="relations">Relations to join in the query.</param>
		/// <returns>Amount of rows affected by the Update action</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// Same as the overload above, with relations added so updateFilter can refer to joined
			// entities.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery updateQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return base.ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>Creates and runs a select query which fills the passed in fields with a single row.</summary>
		/// <param name="fieldsToReturn">Fields to fill.</param>
		/// <param name="containingTransaction">The transaction to use, or null.</param>
		/// <param name="selectFilter">Filter to select the row.</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter)
		{
			// The 0 limit, null sort and null grouping select by the filter alone. The results are
			// read into fieldsToReturn, which gives FetchMediaType its single-row result.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, (SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression)null, (SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection)null);
			// The row is written straight into the caller's fields object, which FetchMediaType
			// then returns as the same instance.
			base.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}


		/// <summary>Creates and runs a select query which fills the passed in collection with entities.</summary>
		/// <param name="fieldsToReturn">Fields of the entity type to fetch.</param>
		/// <param name="containingTransaction">The transaction to use, or null.</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">Optional sort expression.</param>
		/// <param name="entityFactoryToUse">Entity factory to create the entity objects with.</param>
		/// <param name="selectFilter">Optional filter.</param>
		/// <param name="validatorToUse">Validator object to pass to created objects during fetch.</param>
		/// <param name="relations">Relations to join in the query.</param>
		/// <param name="pageNumber">The page number to retrieve (one based)</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The false argument means no distinct rows are asked for. The group-by is null, and
			// paging values of 0, 0 fetch every row up to maxNumberOfItemsToReturn.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, (SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection)null, pageNumber, pageSize);
			// Entities are created with entityFactoryToUse and given validatorToUse. The false
			// argument is passed on to the base class unchanged.
			base.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary>Creates and runs a select query on a new connection which returns the rows in a DataTable.</summary>
		/// <param name="fieldsToReturn">Fields to return.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">Optional sort expression.</param>
		/// <param name="selectFilter">Optional filter.</param>
		/// <param name="relations">Relations to join in the query.</param>
		/// <param name="pageNumber">The page number to retrieve (one based)</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>a DataTable with the retrieved rows.</returns>
		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A new connection is created here rather than one derived from a transaction. This
			// query never takes part in an ongoing transaction and will not see rows that a
			// transaction has not yet committed.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, (SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection)null, pageNumber, pageSize);
			// The rows go into a plain DataTable through a new data adapter, so no entity objects
			// or validators are involved.
			return base.ExecuteMultiRowDataTableRetrievalQuery(selectQuery, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateDataAdapter());
		}

		#endregion
	}
}
