/*
 * Loads ConfigManagerErrorCode entities that are linked, through Processor rows, to one given
 * Availability, ComputerSystem, CpuStatus, Family, ProcessorType or StatusInfo entity. Each of
 * these six has two overloads: one runs a paged fetch, the other runs an unpaged fetch and then
 * loads a prefetch path over the same result. Every method builds the same pieces in the same
 * order: the ConfigManagerErrorCode field set, a two-step join through an aliased Processor, and
 * an equality filter on the target's ID. It then hands them to
 * CreateAndRunMultiInstanceRetrievalQuery. Results go into the caller's collection, and the bool
 * result is always true.
 */
namespace ElreNex.GalroRo.Framework.DaoClasses
{
	public partial class ConfigManagerErrorCodeDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>Retrieves the ConfigManagerErrorCode entities related via Processor to the passed in Availability entity, one page at a time.</summary>
		/// <returns>true</returns>
		public bool GetMultiUsingAvailability____(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			// The field set decides which entity type the query builds rows into. It is made for
			// ConfigManagerErrorCode, not Availability, because Availability is only the filtered
			// far end of the join chain.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToUse = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			// A new relation collection on each call keeps one call's joins out of another's. The
			// two Add calls below must stay in this order, because the second join starts from the
			// Processor that the first one brings in.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias names the Processor side of this join. It must match the start alias in
			// the next Add; otherwise the second join would not start from this same Processor
			// reference and the chain would not connect.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
			// Starts from Processor__ALIAS and gives the Availability side no alias
			// (string.Empty). This keeps Availability matching the unaliased field that the filter
			// takes from availabilityInstance.Fields.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Compares the Availability ID column with the ID held by availabilityInstance at call
			// time. For an AvailabilityID of 7, only ConfigManagerErrorCode rows reached through a
			// Processor whose Availability has ID 7 are kept. A null availabilityInstance throws
			// NullReferenceException here, before any query runs.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[(int)ElreNex.GalroRo.Framework.AvailabilityFieldIndex.AvailabilityID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// pageNumber and pageSize pass through without checks, and the base query decides how
			// they select rows. Results land in collectionToFill; if nothing matches, the
			// collection simply gets no entities.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			// The result is a constant, so it says nothing about success or row count. Callers
			// must inspect collectionToFill, and a failure shows up only as an exception from the
			// query call.
			return true;
		}


		/// <summary>Retrieves the ConfigManagerErrorCode entities related via Processor to the passed in Availability entity and fetches the given prefetch path.</summary>
		/// <returns>true</returns>
		public bool GetMultiUsingAvailability____(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToUse = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
			// Same join chain as the paged Availability overload. A change to the alias must be
			// made in both Add calls here and in that overload, or the two overloads will return
			// different sets.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter object is kept in a local because the prefetch step below needs exactly
			// the same restriction as the main fetch.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[(int)ElreNex.GalroRo.Framework.AvailabilityFieldIndex.AvailabilityID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// Passing 0 for both page number and page size requests an unpaged fetch. The whole
			// filtered set, limited only by maxNumberOfItemsToReturn, is loaded before the
			// prefetch path runs.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// Must run after the main fetch, since it works on the entities already placed in
			// collectionToFill. It reuses the same filter, relations, limit and sort, so the
			// related data belongs to that same set of root rows. A new TypedListDAO is created on
			// every call rather than shared.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());
			return true;
		}


		/// <summary>Retrieves the ConfigManagerErrorCode entities related via Processor to the passed in ComputerSystem entity, one page at a time.</summary>
		/// <returns>true</returns>
		public bool GetMultiUsingComputerSystem____(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// Fields describe ConfigManagerErrorCode; the ComputerSystem argument only narrows
			// which of these rows come back.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToUse = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// First hop, from ConfigManagerErrorCode to Processor. The alias given here is what
			// the second hop starts from.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
			// Second hop, from the aliased Processor to ComputerSystem, with ComputerSystem left
			// unaliased so the filter field below lines up with it.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Keeps rows whose joined ComputerSystem ID equals
			// computerSystemInstance.ComputerSystemID. If that instance holds ID 12, only error
			// codes used by a Processor tied to ComputerSystem 12 are returned. A null instance
			// fails here with NullReferenceException.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ElreNex.GalroRo.Framework.ComputerSystemFieldIndex.ComputerSystemID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Paging values come straight from the caller; sortClauses matter most here, because
			// paging over an unsorted set can return rows in a different order between calls.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			// Returned whatever was fetched; the filled collection is the real output.
			return true;
		}


		/// <summary>Retrieves the ConfigManagerErrorCode entities related via Processor to the passed in ComputerSystem entity and fetches the given prefetch path.</summary>
		/// <returns>true</returns>
		public bool GetMultiUsingComputerSystem____(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToUse = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The join pair matches the paged ComputerSystem overload, so the prefetch version
			// covers the same rows apart from paging.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
			// The start alias must stay identical to the one in the line above, or the join to
			// ComputerSystem loses its link to the aliased Processor.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Same ID filter as the paged overload. It is reused by FetchPrefetchPath below, so
			// its scope also fixes the scope of the prefetch.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ElreNex.GalroRo.Framework.ComputerSystemFieldIndex.ComputerSystemID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Page arguments of 0 and 0 mean no paging, because a prefetch path needs the full
			// root set rather than one page of it.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// Loads the related entities named by prefetchPathToUse for the rows just fetched,
			// using the same relations and filter to find them again.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());
			return true;
		}


		/// <summary>Retrieves the ConfigManagerErrorCode entities related via Processor to the passed in CpuStatus entity, one page at a time.</summary>
		/// <returns>true</returns>
		public bool GetMultiUsingCpuStatus(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, int pageNumber, int pageSize)
		{
			// The ConfigManagerErrorCode field set is rebuilt on each call rather than cached, so
			// no state is shared between calls.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToUse = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// Joins ConfigManagerErrorCode to Processor under the alias; the next line depends on
			// that exact alias text.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
			// Joins the aliased Processor to CpuStatus with an empty end alias. The empty alias
			// keeps CpuStatus matched to the plain field used in the filter.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Equality on CpuStatus ID, taken from the instance at call time. An instance with
			// CpuStatusID 3 selects error codes reached through a Processor whose CpuStatus has ID
			// 3. A null cpuStatusInstance throws here.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(cpuStatusInstance.Fields[(int)ElreNex.GalroRo.Framework.CpuStatusFieldIndex.CpuStatusID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, cpuStatusInstance.CpuStatusID));
			// Caller paging applies to the ConfigManagerErrorCode rows produced by the joined and
			// filtered query.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			// Constant result; an empty match still returns true with collectionToFill unchanged
			// by new rows.
			return true;
		}


		/// <summary>Retrieves the ConfigManagerErrorCode entities related via Processor to the passed in CpuStatus entity and fetches the given prefetch path.</summary>
		/// <returns>true</returns>
		public bool GetMultiUsingCpuStatus(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToUse = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// Same two-hop join as the paged CpuStatus overload, with the same alias.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
			// The start alias must equal the alias on the preceding relation for the chain to
			// connect.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// This filter object is passed both to the main query and to the prefetch, so both see
			// only the chosen CpuStatus.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(cpuStatusInstance.Fields[(int)ElreNex.GalroRo.Framework.CpuStatusFieldIndex.CpuStatusID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, cpuStatusInstance.CpuStatusID));
			// Zero page number and page size give an unpaged fetch, so every matching root row is
			// in the collection before related data is loaded.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// Ordered after the main fetch because it fills related data into the entities now in
			// collectionToFill. It gets a new TypedListDAO on each call.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());
			return true;
		}


		/// <summary>Retrieves the ConfigManagerErrorCode entities related via Processor to the passed in Family entity, one page at a time.</summary>
		/// <returns>true</returns>
		public bool GetMultiUsingFamily(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, int pageNumber, int pageSize)
		{
			// The query materializes ConfigManagerErrorCode rows; Family only filters them.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToUse = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The first hop is the same relation used by every method here; only the second hop
			// changes with the target entity.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
			// Links the aliased Processor to Family. Family is given no alias so that the filter
			// field from familyInstance.Fields refers to it directly.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Keeps rows whose Family ID equals familyInstance.FamilyID. If that ID is 5, only
			// error codes of Processors in Family 5 are returned. A null familyInstance throws
			// NullReferenceException before the query.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(familyInstance.Fields[(int)ElreNex.GalroRo.Framework.FamilyFieldIndex.FamilyID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, familyInstance.FamilyID));
			// Paged fetch with the caller's page number and size; they are not validated in this
			// method.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			// The return value is fixed; read collectionToFill for the outcome.
			return true;
		}


		/// <summary>Retrieves the ConfigManagerErrorCode entities related via Processor to the passed in Family entity and fetches the given prefetch path.</summary>
		/// <returns>true</returns>
		public bool GetMultiUsingFamily(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToUse = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// Same relation pair as the paged Family overload, so both overloads select the same
			// base set.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
			// The Processor__ALIAS start alias ties this hop to the Processor joined on the line
			// above.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Built once and then shared by the main fetch and the prefetch step.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(familyInstance.Fields[(int)ElreNex.GalroRo.Framework.FamilyFieldIndex.FamilyID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, familyInstance.FamilyID));
			// No paging here, so the prefetch sees every matching ConfigManagerErrorCode instead
			// of one page.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// Resolves prefetchPathToUse over the fetched collection with the same filter,
			// relations, limit and sort as the main query.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());
			return true;
		}


		/// <summary>Retrieves the ConfigManagerErrorCode entities related via Processor to the passed in ProcessorType entity, one page at a time.</summary>
		/// <returns>true</returns>
		public bool GetMultiUsingProcessorType(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, int pageNumber, int pageSize)
		{
			// Fields for ConfigManagerErrorCode; the ProcessorType argument is only the filter end
			// of the chain.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToUse = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// First join, to Processor under the shared alias.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
			// Second join, from that aliased Processor to ProcessorType, which is left unaliased
			// to match the filter field.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// ProcessorType ID equality. With ProcessorTypeID 2, the result holds error codes
			// reached through Processors of type 2. A null processorTypeInstance throws here.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(processorTypeInstance.Fields[(int)ElreNex.GalroRo.Framework.ProcessorTypeFieldIndex.ProcessorTypeID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, processorTypeInstance.ProcessorTypeID));
			// Caller paging and sorting are applied to the joined, filtered rows.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			// Always true, so an empty result is told apart only by an empty collectionToFill.
			return true;
		}


		/// <summary>Retrieves the ConfigManagerErrorCode entities related via Processor to the passed in ProcessorType entity and fetches the given prefetch path.</summary>
		/// <returns>true</returns>
		public bool GetMultiUsingProcessorType(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToUse = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// Mirrors the paged ProcessorType overload's joins; keep both in step when editing.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
			// Depends on the alias of the preceding relation; renaming one without the other
			// breaks the join chain.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Shared by the main query and the prefetch, so both are restricted to the same
			// ProcessorType.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(processorTypeInstance.Fields[(int)ElreNex.GalroRo.Framework.ProcessorTypeFieldIndex.ProcessorTypeID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, processorTypeInstance.ProcessorTypeID));
			// Runs unpaged (0, 0), which gives the prefetch the complete set of matching rows.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// Loads the prefetch path after the collection is filled, reusing this call's filter,
			// relations, limit and sort. A new TypedListDAO is created per call.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());
			return true;
		}


		/// <summary>Retrieves the ConfigManagerErrorCode entities related via Processor to the passed in StatusInfo entity, one page at a time.</summary>
		/// <returns>true</returns>
		public bool GetMultiUsingStatusInfo____(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			// ConfigManagerErrorCode is the type returned; StatusInfo only decides which rows
			// qualify.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToUse = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// First hop, from ConfigManagerErrorCode to the aliased Processor.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
			// Second hop, from the aliased Processor to StatusInfo, left unaliased so it matches
			// the filter's field.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Equality on StatusInfo ID from the given instance. With StatusInfoID 9, only error
			// codes of Processors linked to StatusInfo 9 come back. A null statusInfoInstance
			// throws before querying.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[(int)ElreNex.GalroRo.Framework.StatusInfoFieldIndex.StatusInfoID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// Page number and size go to the base query unchanged.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			// Fixed true result; the filled collection carries the data.
			return true;
		}


		/// <summary>Retrieves the ConfigManagerErrorCode entities related via Processor to the passed in StatusInfo entity and fetches the given prefetch path.</summary>
		/// <returns>true</returns>
		public bool GetMultiUsingStatusInfo____(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToUse = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// Same joins as the paged StatusInfo overload.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
			// The start alias must match the one above to stay on the same Processor.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Reused below, so the prefetch follows this same StatusInfo restriction.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[(int)ElreNex.GalroRo.Framework.StatusInfoFieldIndex.StatusInfoID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// Unpaged fetch (0, 0) so that all matching roots are present before the prefetch
			// step.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// Fetches the related entities for the rows now in collectionToFill, using this call's
			// filter, relations, limit and sort, and a new TypedListDAO.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());
			return true;
		}
	}
}
