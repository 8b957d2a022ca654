///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.HelperClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>Data-Access-Object class for ComputerSystem entities. It fetches ComputerSystemEntity objects filtered on entities related through the PhysicalMemory and POTSModem tables.</summary>
	public partial class ComputerSystemDAO : DaoBase
	{
		#region Custom DAO code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomDAOCode

        /// <summary> Gets a collection of ComputerSystemEntity objects. In case of an inheritance structure using a view on the root, this method will create new entity objects based on the type column value.</summary>
        /// <param name="containingTransaction"> The transaction that the fetch action should participate in, or null</param>
        /// <param name="collectionToFill"> Collection which has to be filled with the new ComputerSystemEntity objects</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to specify the sort order of the fetched elements.</param>
        /// <param name="entityFactoryToUse"> Entity factory to use for collectionToFill.</param>
        /// <param name="validatorToUse">The validator to use.</param>
        /// <param name="formFactorInstance"> FormFactor entity instance the related PhysicalMemory rows are filtered on</param>
        /// <param name="prefetchPathToUse">The prefetch path to use for fetching related data.</param>
        /// <returns>True if succeeded, false otherwise</returns> 
        public bool GetMultiUsingFormFactor_(ITransaction containingTransaction, IEntityCollection collectionToFill
			, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse
			, IValidator validatorToUse, FormFactorEntityBase formFactorInstance
			, IPrefetchPath prefetchPathToUse)
        {
			// The fields object describes the ComputerSystem columns only, so every row the query
			// returns becomes a ComputerSystemEntity. The joined PhysicalMemory and FormFactor
			// tables serve only to filter.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// The alias "PhysicalMemory__ALIAS" names the PhysicalMemory side of this join. The
			// next relation must start from the same alias so that both joins refer to one
			// PhysicalMemory table instance. If the two strings differ, the second join points at
			// an alias the query does not define.
			relations.Add(ComputerSystemEntityBase.Relations.PhysicalMemoryEntityUsingComputerSystemID, "PhysicalMemory__ALIAS");
			// The FormFactor end gets string.Empty as its alias. The predicate below takes its
			// field from formFactorInstance.Fields, and that field carries no alias, so the two
			// match. Giving FormFactor an alias here would make the filter refer to a table
			// outside the join.
			relations.Add(PhysicalMemoryEntityBase.Relations.FormFactorEntityUsingFormFactorID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter compares against the ID of the instance passed in, which must not be null
			// because its Fields are read here. The join produces one row per matching
			// PhysicalMemory row, so a system with several modules of this form factor matches
			// more than once in SQL.
			selectFilter.Add(new FieldCompareValuePredicate(formFactorInstance.Fields[(int)FormFactorFieldIndex.FormFactorID], ComparisonOperator.Equal, formFactorInstance.FormFactorID));
			// Both paging arguments are 0 because this overload uses a prefetch path instead of
			// paging. The root set is bounded only by maxNumberOfItemsToReturn and ordered by
			// sortClauses.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, 
				validatorToUse, relations, 0, 0);
			// This must run after the root fetch because it fills related entities into
			// collectionToFill. It gets the same filter, relations, limit and sort so the related
			// data is fetched for the same ComputerSystem rows that were just loaded.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// The result is true once both calls have returned.
			return true;
        }


        /// <summary> Gets a collection of ComputerSystemEntity objects. In case of an inheritance structure using a view on the root, this method will create new entity objects based on the type column value.</summary>
        /// <param name="containingTransaction"> The transaction that the fetch action should participate in, or null</param>
        /// <param name="collectionToFill"> Collection which has to be filled with the new ComputerSystemEntity objects</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to specify the sort order of the fetched elements.</param>
        /// <param name="entityFactoryToUse"> Entity factory to use for collectionToFill.</param>
        /// <param name="validatorToUse">The validator to use.</param>
        /// <param name="interleavePositionInstance"> InterleavePosition entity instance the related PhysicalMemory rows are filtered on</param>
        /// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
        /// <param name="pageSize">Page size of the dataset which you want to retrieve</param>
        /// <returns>True if succeeded, false otherwise</returns> 
        public bool GetMultiUsingInterleavePosition_(ITransaction containingTransaction, IEntityCollection collectionToFill
			, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse
			, IValidator validatorToUse, InterleavePositionEntityBase interleavePositionInstance
			, int pageNumber, int pageSize)
        {
			// This overload pages the result and loads no related data.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// The alias must be the same string the next line uses as its start alias, so both
			// joins share one PhysicalMemory table instance.
			relations.Add(ComputerSystemEntityBase.Relations.PhysicalMemoryEntityUsingComputerSystemID, "PhysicalMemory__ALIAS");
			// The InterleavePosition end is left without an alias so that it matches the unaliased
			// field the predicate takes from interleavePositionInstance.Fields.
			relations.Add(PhysicalMemoryEntityBase.Relations.InterleavePositionEntityUsingInterleavePositionID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// interleavePositionInstance must not be null because its Fields and ID are read here.
			// Only its ID value enters the query.
			selectFilter.Add(new FieldCompareValuePredicate(interleavePositionInstance.Fields[(int)InterleavePositionFieldIndex.InterleavePositionID], ComparisonOperator.Equal, interleavePositionInstance.InterleavePositionID));
			// pageNumber and pageSize are passed through unchanged. For example, with pageSize 20,
			// page 3 should hold the sorted rows 41 to 60. Pages are only stable when sortClauses
			// gives a fixed order.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, 
				validatorToUse, relations, pageNumber, pageSize);
			return true;
        }


        /// <summary> Gets a collection of ComputerSystemEntity objects. In case of an inheritance structure using a view on the root, this method will create new entity objects based on the type column value.</summary>
        /// <param name="containingTransaction"> The transaction that the fetch action should participate in, or null</param>
        /// <param name="collectionToFill"> Collection which has to be filled with the new ComputerSystemEntity objects</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to specify the sort order of the fetched elements.</param>
        /// <param name="entityFactoryToUse"> Entity factory to use for collectionToFill.</param>
        /// <param name="validatorToUse">The validator to use.</param>
        /// <param name="interleavePositionInstance"> InterleavePosition entity instance the related PhysicalMemory rows are filtered on</param>
        /// <param name="prefetchPathToUse">The prefetch path to use for fetching related data.</param>
        /// <returns>True if succeeded, false otherwise</returns> 
        public bool GetMultiUsingInterleavePosition_(ITransaction containingTransaction, IEntityCollection collectionToFill
			, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse
			, IValidator validatorToUse, InterleavePositionEntityBase interleavePositionInstance
			, IPrefetchPath prefetchPathToUse)
        {
			// Only ComputerSystem columns are selected; the joins below narrow the rows without
			// adding columns.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// The start alias of the next relation must repeat this exact string, or the second
			// join would point at an undefined table alias.
			relations.Add(ComputerSystemEntityBase.Relations.PhysicalMemoryEntityUsingComputerSystemID, "PhysicalMemory__ALIAS");
			// The empty end alias keeps InterleavePosition unaliased, matching the field the
			// filter below takes from the entity's own Fields.
			relations.Add(PhysicalMemoryEntityBase.Relations.InterleavePositionEntityUsingInterleavePositionID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null interleavePositionInstance fails here, before any query runs.
			selectFilter.Add(new FieldCompareValuePredicate(interleavePositionInstance.Fields[(int)InterleavePositionFieldIndex.InterleavePositionID], ComparisonOperator.Equal, interleavePositionInstance.InterleavePositionID));
			// Paging is switched off with 0, 0; the prefetch call that follows covers the related
			// data instead.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, 
				validatorToUse, relations, 0, 0);
			// This depends on the root fetch having filled collectionToFill. The filter and
			// relations are shared with that fetch so the prefetch works on the same set of
			// systems.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
        }


        /// <summary> Gets a collection of ComputerSystemEntity objects. In case of an inheritance structure using a view on the root, this method will create new entity objects based on the type column value.</summary>
        /// <param name="containingTransaction"> The transaction that the fetch action should participate in, or null</param>
        /// <param name="collectionToFill"> Collection which has to be filled with the new ComputerSystemEntity objects</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to specify the sort order of the fetched elements.</param>
        /// <param name="entityFactoryToUse"> Entity factory to use for collectionToFill.</param>
        /// <param name="validatorToUse">The validator to use.</param>
        /// <param name="memoryTypeInstance"> MemoryType entity instance the related PhysicalMemory rows are filtered on</param>
        /// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
        /// <param name="pageSize">Page size of the dataset which you want to retrieve</param>
        /// <returns>True if succeeded, false otherwise</returns> 
        public bool GetMultiUsingMemoryType_(ITransaction containingTransaction, IEntityCollection collectionToFill
			, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse
			, IValidator validatorToUse, MemoryTypeEntityBase memoryTypeInstance
			, int pageNumber, int pageSize)
        {
			// Selecting only the ComputerSystem fields keeps each returned row mappable to a
			// ComputerSystemEntity.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// The PhysicalMemory alias set here is referred to by name on the next line; both must
			// stay identical.
			relations.Add(ComputerSystemEntityBase.Relations.PhysicalMemoryEntityUsingComputerSystemID, "PhysicalMemory__ALIAS");
			// MemoryType takes no alias, so the unaliased MemoryTypeID field used in the filter
			// resolves to this joined table.
			relations.Add(PhysicalMemoryEntityBase.Relations.MemoryTypeEntityUsingMemoryTypeID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// memoryTypeInstance must not be null. Only its MemoryTypeID value becomes the
			// compared value.
			selectFilter.Add(new FieldCompareValuePredicate(memoryTypeInstance.Fields[(int)MemoryTypeFieldIndex.MemoryTypeID], ComparisonOperator.Equal, memoryTypeInstance.MemoryTypeID));
			// The page arguments go straight to the query. A system with several modules of this
			// memory type yields several joined rows, and that can affect how rows fall across
			// pages.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, 
				validatorToUse, relations, pageNumber, pageSize);
			return true;
        }


        /// <summary> Gets a collection of ComputerSystemEntity objects. In case of an inheritance structure using a view on the root, this method will create new entity objects based on the type column value.</summary>
        /// <param name="containingTransaction"> The transaction that the fetch action should participate in, or null</param>
        /// <param name="collectionToFill"> Collection which has to be filled with the new ComputerSystemEntity objects</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to specify the sort order of the fetched elements.</param>
        /// <param name="entityFactoryToUse"> Entity factory to use for collectionToFill.</param>
        /// <param name="validatorToUse">The validator to use.</param>
        /// <param name="memoryTypeInstance"> MemoryType entity instance the related PhysicalMemory rows are filtered on</param>
        /// <param name="prefetchPathToUse">The prefetch path to use for fetching related data.</param>
        /// <returns>True if succeeded, false otherwise</returns> 
        public bool GetMultiUsingMemoryType_(ITransaction containingTransaction, IEntityCollection collectionToFill
			, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse
			, IValidator validatorToUse, MemoryTypeEntityBase memoryTypeInstance
			, IPrefetchPath prefetchPathToUse)
        {
			// The selected fields are those of ComputerSystem alone; PhysicalMemory and MemoryType
			// act only as filters.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// Keep this alias equal to the start alias on the next line so both joins share one
			// PhysicalMemory instance.
			relations.Add(ComputerSystemEntityBase.Relations.PhysicalMemoryEntityUsingComputerSystemID, "PhysicalMemory__ALIAS");
			// The MemoryType end stays unaliased to match the field taken from
			// memoryTypeInstance.Fields in the filter.
			relations.Add(PhysicalMemoryEntityBase.Relations.MemoryTypeEntityUsingMemoryTypeID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null memoryTypeInstance fails on this line.
			selectFilter.Add(new FieldCompareValuePredicate(memoryTypeInstance.Fields[(int)MemoryTypeFieldIndex.MemoryTypeID], ComparisonOperator.Equal, memoryTypeInstance.MemoryTypeID));
			// Both page arguments are 0 because this overload uses a prefetch path instead of
			// paging.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, 
				validatorToUse, relations, 0, 0);
			// The prefetch must follow the root fetch and reuse its filter, relations, limit and
			// sort so related rows belong to the loaded systems.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
        }


        /// <summary> Gets a collection of ComputerSystemEntity objects. In case of an inheritance structure using a view on the root, this method will create new entity objects based on the type column value.</summary>
        /// <param name="containingTransaction"> The transaction that the fetch action should participate in, or null</param>
        /// <param name="collectionToFill"> Collection which has to be filled with the new ComputerSystemEntity objects</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to specify the sort order of the fetched elements.</param>
        /// <param name="entityFactoryToUse"> Entity factory to use for collectionToFill.</param>
        /// <param name="validatorToUse">The validator to use.</param>
        /// <param name="typeDetailInstance"> TypeDetail entity instance the related PhysicalMemory rows are filtered on</param>
        /// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
        /// <param name="pageSize">Page size of the dataset which you want to retrieve</param>
        /// <returns>True if succeeded, false otherwise</returns> 
        public bool GetMultiUsingTypeDetail(ITransaction containingTransaction, IEntityCollection collectionToFill
			, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse
			, IValidator validatorToUse, TypeDetailEntityBase typeDetailInstance
			, int pageNumber, int pageSize)
        {
			// Only ComputerSystem columns are selected, so every row maps to a
			// ComputerSystemEntity.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// The alias string must match the start alias of the TypeDetail relation on the next
			// line.
			relations.Add(ComputerSystemEntityBase.Relations.PhysicalMemoryEntityUsingComputerSystemID, "PhysicalMemory__ALIAS");
			// TypeDetail is joined without an alias because the filter field taken from
			// typeDetailInstance.Fields has none.
			relations.Add(PhysicalMemoryEntityBase.Relations.TypeDetailEntityUsingTypeDetailID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// typeDetailInstance must not be null. The filter compares its TypeDetailID value.
			selectFilter.Add(new FieldCompareValuePredicate(typeDetailInstance.Fields[(int)TypeDetailFieldIndex.TypeDetailID], ComparisonOperator.Equal, typeDetailInstance.TypeDetailID));
			// pageNumber and pageSize are passed through unchanged. Supply sortClauses when
			// results are paged so each page covers a fixed slice of rows.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, 
				validatorToUse, relations, pageNumber, pageSize);
			return true;
        }


        /// <summary> Gets a collection of ComputerSystemEntity objects. In case of an inheritance structure using a view on the root, this method will create new entity objects based on the type column value.</summary>
        /// <param name="containingTransaction"> The transaction that the fetch action should participate in, or null</param>
        /// <param name="collectionToFill"> Collection which has to be filled with the new ComputerSystemEntity objects</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to specify the sort order of the fetched elements.</param>
        /// <param name="entityFactoryToUse"> Entity factory to use for collectionToFill.</param>
        /// <param name="validatorToUse">The validator to use.</param>
        /// <param name="typeDetailInstance"> TypeDetail entity instance the related PhysicalMemory rows are filtered on</param>
        /// <param name="prefetchPathToUse">The prefetch path to use for fetching related data.</param>
        /// <returns>True if succeeded, false otherwise</returns> 
        public bool GetMultiUsingTypeDetail(ITransaction containingTransaction, IEntityCollection collectionToFill
			, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse
			, IValidator validatorToUse, TypeDetailEntityBase typeDetailInstance
			, IPrefetchPath prefetchPathToUse)
        {
			// The query selects ComputerSystem fields only.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// This alias ties the two joins to one PhysicalMemory instance, so the next line must
			// use the same string.
			relations.Add(ComputerSystemEntityBase.Relations.PhysicalMemoryEntityUsingComputerSystemID, "PhysicalMemory__ALIAS");
			// The empty end alias lets the unaliased TypeDetailID field in the filter refer to
			// this join.
			relations.Add(PhysicalMemoryEntityBase.Relations.TypeDetailEntityUsingTypeDetailID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null typeDetailInstance fails here, before anything is fetched.
			selectFilter.Add(new FieldCompareValuePredicate(typeDetailInstance.Fields[(int)TypeDetailFieldIndex.TypeDetailID], ComparisonOperator.Equal, typeDetailInstance.TypeDetailID));
			// Paging is off with 0, 0 in this prefetch overload.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, 
				validatorToUse, relations, 0, 0);
			// Runs after the root fetch and with the same filter and relations, so the related
			// data matches the systems that were loaded.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
        }


        /// <summary> Gets a collection of ComputerSystemEntity objects. In case of an inheritance structure using a view on the root, this method will create new entity objects based on the type column value.</summary>
        /// <param name="containingTransaction"> The transaction that the fetch action should participate in, or null</param>
        /// <param name="collectionToFill"> Collection which has to be filled with the new ComputerSystemEntity objects</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to specify the sort order of the fetched elements.</param>
        /// <param name="entityFactoryToUse"> Entity factory to use for collectionToFill.</param>
        /// <param name="validatorToUse">The validator to use.</param>
        /// <param name="availabilityInstance"> Availability entity instance the related POTSModem rows are filtered on</param>
        /// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
        /// <param name="pageSize">Page size of the dataset which you want to retrieve</param>
        /// <returns>True if succeeded, false otherwise</returns> 
        public bool GetMultiUsingAvailability____________________(ITransaction containingTransaction, IEntityCollection collectionToFill
			, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse
			, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance
			, int pageNumber, int pageSize)
        {
			// From here on the joins go through POTSModem instead of PhysicalMemory. The selected
			// fields are still only those of ComputerSystem.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// "POTSModem__ALIAS" must be repeated exactly as the start alias on the next line, or
			// the Availability join would point at an undefined alias.
			relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
			// Availability is left unaliased to match the field the filter reads from
			// availabilityInstance.Fields.
			relations.Add(POTSModemEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// availabilityInstance must not be null. One row results per matching POTSModem row,
			// so a system with several such modems matches more than once.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// The page arguments are passed through; stable pages need a fixed order from
			// sortClauses.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, 
				validatorToUse, relations, pageNumber, pageSize);
			return true;
        }


        /// <summary> Gets a collection of ComputerSystemEntity objects. In case of an inheritance structure using a view on the root, this method will create new entity objects based on the type column value.</summary>
        /// <param name="containingTransaction"> The transaction that the fetch action should participate in, or null</param>
        /// <param name="collectionToFill"> Collection which has to be filled with the new ComputerSystemEntity objects</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to specify the sort order of the fetched elements.</param>
        /// <param name="entityFactoryToUse"> Entity factory to use for collectionToFill.</param>
        /// <param name="validatorToUse">The validator to use.</param>
        /// <param name="availabilityInstance"> Availability entity instance the related POTSModem rows are filtered on</param>
        /// <param name="prefetchPathToUse">The prefetch path to use for fetching related data.</param>
        /// <returns>True if succeeded, false otherwise</returns> 
        public bool GetMultiUsingAvailability____________________(ITransaction containingTransaction, IEntityCollection collectionToFill
			, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse
			, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance
			, IPrefetchPath prefetchPathToUse)
        {
			// Only ComputerSystem fields are selected; the modem joins serve only to filter.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// This alias and the start alias on the next line must be the same string.
			relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
			// The empty end alias matches the unaliased AvailabilityID field used in the filter.
			relations.Add(POTSModemEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null availabilityInstance fails on this line.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// 0, 0 turns paging off; related data comes from the prefetch call below.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, 
				validatorToUse, relations, 0, 0);
			// Must follow the root fetch, with the same filter, relations, limit and sort, so the
			// prefetch covers the loaded systems.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
        }


        /// <summary> Gets a collection of ComputerSystemEntity objects. In case of an inheritance structure using a view on the root, this method will create new entity objects based on the type column value.</summary>
        /// <param name="containingTransaction"> The transaction that the fetch action should participate in, or null</param>
        /// <param name="collectionToFill"> Collection which has to be filled with the new ComputerSystemEntity objects</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to specify the sort order of the fetched elements.</param>
        /// <param name="entityFactoryToUse"> Entity factory to use for collectionToFill.</param>
        /// <param name="validatorToUse">The validator to use.</param>
        /// <param name="compressionInfoInstance"> CompressionInfo entity instance the related POTSModem rows are filtered on</param>
        /// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
        /// <param name="pageSize">Page size of the dataset which you want to retrieve</param>
        /// <returns>True if succeeded, false otherwise</returns> 
        public bool GetMultiUsingCompressionInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill
			, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse
			, IValidator validatorToUse, CompressionInfoEntityBase compressionInfoInstance
			, int pageNumber, int pageSize)
        {
			// Only ComputerSystem columns are selected.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// The POTSModem alias must match the start alias used for the CompressionInfo join on
			// the next line.
			relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
			// CompressionInfo stays unaliased so the filter field from
			// compressionInfoInstance.Fields resolves to it.
			relations.Add(POTSModemEntityBase.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// compressionInfoInstance must not be null. Only its CompressionInfoID value is
			// compared.
			selectFilter.Add(new FieldCompareValuePredicate(compressionInfoInstance.Fields[(int)CompressionInfoFieldIndex.CompressionInfoID], ComparisonOperator.Equal, compressionInfoInstance.CompressionInfoID));
			// pageNumber and pageSize go straight to the query; this overload loads no related
			// data.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, 
				validatorToUse, relations, pageNumber, pageSize);
			return true;
        }


        /// <summary> Gets a collection of ComputerSystemEntity objects. In case of an inheritance structure using a view on the root, this method will create new entity objects based on the type column value.</summary>
        /// <param name="containingTransaction"> The transaction that the fetch action should participate in, or null</param>
        /// <param name="collectionToFill"> Collection which has to be filled with the new ComputerSystemEntity objects</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to specify the sort order of the fetched elements.</param>
        /// <param name="entityFactoryToUse"> Entity factory to use for collectionToFill.</param>
        /// <param name="validatorToUse">The validator to use.</param>
        /// <param name="compressionInfoInstance"> CompressionInfo entity instance the related POTSModem rows are filtered on</param>
        /// <param name="prefetchPathToUse">The prefetch path to use for fetching related data.</param>
        /// <returns>True if succeeded, false otherwise</returns> 
        public bool GetMultiUsingCompressionInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill
			, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse
			, IValidator validatorToUse, CompressionInfoEntityBase compressionInfoInstance
			, IPrefetchPath prefetchPathToUse)
        {
			// The query selects ComputerSystem fields only.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// Keep this alias identical to the start alias on the next line.
			relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
			// The unaliased end matches the unaliased CompressionInfoID field in the filter.
			relations.Add(POTSModemEntityBase.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null compressionInfoInstance fails here.
			selectFilter.Add(new FieldCompareValuePredicate(compressionInfoInstance.Fields[(int)CompressionInfoFieldIndex.CompressionInfoID], ComparisonOperator.Equal, compressionInfoInstance.CompressionInfoID));
			// Paging is off because this overload uses a prefetch path.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, 
				validatorToUse, relations, 0, 0);
			// Reuses the root query's filter and relations and must run after it, since it fills
			// related data into collectionToFill.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
        }


        /// <summary> Gets a collection of ComputerSystemEntity objects. In case of an inheritance structure using a view on the root, this method will create new entity objects based on the type column value.</summary>
        /// <param name="containingTransaction"> The transaction that the fetch action should participate in, or null</param>
        /// <param name="collectionToFill"> Collection which has to be filled with the new ComputerSystemEntity objects</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to specify the sort order of the fetched elements.</param>
        /// <param name="entityFactoryToUse"> Entity factory to use for collectionToFill.</param>
        /// <param name="validatorToUse">The validator to use.</param>
        /// <param name="configManagerErrorCodeInstance"> ConfigManagerErrorCode entity instance the related POTSModem rows are filtered on</param>
        /// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
        /// <param name="pageSize">Page size of the dataset which you want to retrieve</param>
        /// <returns>True if succeeded, false otherwise</returns> 
        public bool GetMultiUsingConfigManagerErrorCode____________________(ITransaction containingTransaction, IEntityCollection collectionToFill
			, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse
			, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance
			, int pageNumber, int pageSize)
        {
			// Only ComputerSystem columns are selected; POTSModem and ConfigManagerErrorCode act
			// only as filters.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// The alias must equal the start alias of the ConfigManagerErrorCode relation on the
			// next line.
			relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
			// ConfigManagerErrorCode is joined without an alias to match the field taken from
			// configManagerErrorCodeInstance.Fields.
			relations.Add(POTSModemEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// configManagerErrorCodeInstance must not be null. Its ConfigManagerErrorCodeID value
			// is the compared value.
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int)ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// The page arguments are passed through unchanged. Supply sortClauses so each page
			// holds a fixed slice of rows.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, 
				maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, 
				validatorToUse, relations, pageNumber, pageSize);
			return true;
        }

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}
