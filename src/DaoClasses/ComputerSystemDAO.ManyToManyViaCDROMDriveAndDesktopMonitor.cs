/*
 * Fetches ComputerSystem entities into a caller-supplied collection by filtering on a related
 * entity that is reachable only through a device table: CDROMDrive, DesktopMonitor or DiskDrive.
 * Every method builds the ComputerSystem field set, chains two relations (computer system to
 * device under a fixed alias, then device to the related entity) and filters on the related
 * instance's key value. Overloads sharing a name differ only in their trailing arguments: one
 * takes a page number and size and runs just the query, the other runs an unpaged query and then
 * loads the given prefetch path. Names that differ only by trailing underscores take different
 * device tables, so the exact name decides which join runs. No state is kept between calls; each
 * call builds its own fields, relations and filter.
 */
using System.Data.Common;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


using ElreNex.GalroRo.Framework.EntityClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	public partial class ComputerSystemDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>
		/// Fills collectionToFill with computer systems that own a CDROMDrive carrying the given
		/// ConfigManagerErrorCodeID, then loads the prefetch path. This underscore-suffixed name
		/// joins through CDROMDrive, while the plain GetMultiUsingConfigManagerErrorCode further
		/// down joins through DesktopMonitor.
		/// </summary>
		public bool GetMultiUsingConfigManagerErrorCode________________(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse )
		{
			// Only ComputerSystem fields are selected. The device table and the related table
			// appear in the query only to carry the filter, so the collection receives
			// ComputerSystem rows.
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			RelationCollection relations = new RelationCollection();
			// The alias names the CDROMDrive side of the join. The next relation must use the
			// identical string as its start alias so both joins refer to the same CDROMDrive rows;
			// renaming one without the other breaks the chain.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.CDROMDriveEntityUsingComputerSystemID, "CDROMDrive__ALIAS");
			// Starts from the aliased CDROMDrive and leaves the ConfigManagerErrorCode side with
			// an empty alias, which lines up with the unaliased field the filter below compares.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.CDROMDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// Compares the related table's key column with the instance's current key value. For
			// example, with ConfigManagerErrorCodeID 5, a computer system whose CD-ROM drives
			// carry codes 2 and 5 is returned, and one whose only drive carries 2 is not. A null
			// instance throws on the Fields access before any query runs.
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int)ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Passes zero for page number and page size because this overload takes a prefetch
			// path instead of paging arguments. maxNumberOfItemsToReturn and sortClauses are
			// passed through unchanged.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// Runs only after the main query has filled collectionToFill, and gets that collection
			// together with the same filter, relations, limit and sort. A new TypedListDAO is
			// created on every call.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// Returns true whether or not any rows matched, so a caller learns about an empty
			// result from the collection, not from this value.
			return true;
		}

		/// <summary>
		/// Paged form: filters computer systems by a CDROMDrive's FileSystemFlagsExID and fills
		/// collectionToFill with the requested page. It loads no prefetch path.
		/// </summary>
		public bool GetMultiUsingFileSystemFlagsEx_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance  , int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			RelationCollection relations = new RelationCollection();
			// Same CDROMDrive alias as in the other CDROMDrive-based methods; the next relation
			// depends on this exact string.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.CDROMDriveEntityUsingComputerSystemID, "CDROMDrive__ALIAS");
			// The second hop goes from CDROMDrive to FileSystemFlagsEx via the drive's
			// FileSystemFlagsExID column, with the far side unaliased.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.CDROMDriveEntityBase.Relations.FileSystemFlagsExEntityUsingFileSystemFlagsExID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// For example, if fileSystemFlagsExInstance.FileSystemFlagsExID is 12, only computer
			// systems with a CD-ROM drive pointing at 12 qualify; drives with other values
			// contribute nothing.
			filter.Add(new FieldCompareValuePredicate(fileSystemFlagsExInstance.Fields[(int)FileSystemFlagsExFieldIndex.FileSystemFlagsExID], ComparisonOperator.Equal, fileSystemFlagsExInstance.FileSystemFlagsExID));

			// pageNumber and pageSize go straight to the query together with
			// maxNumberOfItemsToReturn. No range checks are made here, so any validation of page
			// values is left to the base class.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			// True is returned even for an empty page.
			return true;
		}

		/// <summary>
		/// Prefetch form of GetMultiUsingFileSystemFlagsEx_. It builds the same joins and filter as
		/// the paged overload above, queries without paging, then loads prefetchPathToUse.
		/// </summary>
		public bool GetMultiUsingFileSystemFlagsEx_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance  , SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse )
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.CDROMDriveEntityUsingComputerSystemID, "CDROMDrive__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.CDROMDriveEntityBase.Relations.FileSystemFlagsExEntityUsingFileSystemFlagsExID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(fileSystemFlagsExInstance.Fields[(int)FileSystemFlagsExFieldIndex.FileSystemFlagsExID], ComparisonOperator.Equal, fileSystemFlagsExInstance.FileSystemFlagsExID));

			// Zero paging arguments, as in every prefetch overload in this class.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// The prefetch step reuses the filter and relations just built, so a change to either
			// applies to both the main query and the prefetch call.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>
		/// Paged lookup of computer systems through CDROMDrive's StatusInfoID. The underscore
		/// suffix separates it from the plain GetMultiUsingStatusInfo, which joins DesktopMonitor.
		/// </summary>
		public bool GetMultiUsingStatusInfo________________(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance  , int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			RelationCollection relations = new RelationCollection();
			// CDROMDrive is again the intermediate table, under the shared alias string.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.CDROMDriveEntityUsingComputerSystemID, "CDROMDrive__ALIAS");
			// CDROMDrive to StatusInfo through the drive's StatusInfoID column.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.CDROMDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// For example, with StatusInfoID 3, a computer system that has one CD-ROM drive at 3
			// and another at 4 still matches, because one matching drive satisfies the condition.
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// Paging values come from the caller; no prefetch follows in this overload.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}

		/// <summary>
		/// Prefetch counterpart of the CDROMDrive StatusInfo lookup. It performs the same joins and
		/// filter, then fetches prefetchPathToUse for the filled collection.
		/// </summary>
		public bool GetMultiUsingStatusInfo________________(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance  , SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse )
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.CDROMDriveEntityUsingComputerSystemID, "CDROMDrive__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.CDROMDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// Called after the unpaged query so it receives the populated collection.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>
		/// First method of the DesktopMonitor group: a paged lookup of computer systems by a
		/// monitor's AvailabilityID.
		/// </summary>
		public bool GetMultiUsingAvailability(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance  , int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			RelationCollection relations = new RelationCollection();
			// Switches the intermediate table to DesktopMonitor with its own alias. This string
			// differs from the CDROMDrive alias and must match the start alias on the next line.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.DesktopMonitorEntityUsingComputerSystemID, "DesktopMonitor__ALIAS");
			// DesktopMonitor to Availability through the monitor's AvailabilityID, with the
			// Availability side unaliased.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DesktopMonitorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// For example, with AvailabilityID 8, a computer system with a monitor at 8 is
			// returned; a system with no monitor rows cannot match, because the equality needs a
			// joined Availability key.
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Paged execution; the caller's pageNumber and pageSize are forwarded untouched.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}

		/// <summary>
		/// Prefetch form of GetMultiUsingAvailability via DesktopMonitor. It queries without paging
		/// and then loads prefetchPathToUse.
		/// </summary>
		public bool GetMultiUsingAvailability(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance  , SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse )
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.DesktopMonitorEntityUsingComputerSystemID, "DesktopMonitor__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DesktopMonitorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// Gets the same relations as the query, so the DesktopMonitor alias must stay
			// consistent across both calls.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>
		/// Paged lookup by a desktop monitor's ConfigManagerErrorCodeID. The CDROMDrive route for
		/// this entity is the underscore-suffixed name at the top of the class.
		/// </summary>
		public bool GetMultiUsingConfigManagerErrorCode(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance  , int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.DesktopMonitorEntityUsingComputerSystemID, "DesktopMonitor__ALIAS");
			// DesktopMonitor to ConfigManagerErrorCode via the monitor's ConfigManagerErrorCodeID
			// column.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DesktopMonitorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// For example, with ConfigManagerErrorCodeID 5, only systems with a monitor carrying
			// code 5 match; CD-ROM drives carrying 5 play no part in this method.
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int)ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}

		/// <summary>
		/// Prefetch form of the DesktopMonitor ConfigManagerErrorCode lookup, with the same joins
		/// and filter as the paged overload.
		/// </summary>
		public bool GetMultiUsingConfigManagerErrorCode(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance  , SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse )
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.DesktopMonitorEntityUsingComputerSystemID, "DesktopMonitor__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DesktopMonitorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int)ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// Loads the prefetch path over the rows that the unpaged query placed in
			// collectionToFill.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>
		/// Paged lookup of computer systems by a desktop monitor's StatusInfoID.
		/// </summary>
		public bool GetMultiUsingStatusInfo(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance  , int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.DesktopMonitorEntityUsingComputerSystemID, "DesktopMonitor__ALIAS");
			// DesktopMonitor to StatusInfo through the monitor's StatusInfoID column.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DesktopMonitorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// For example, with StatusInfoID 3, systems are chosen by their monitors' status, not
			// by their CD-ROM drives, unlike the underscore-suffixed StatusInfo methods.
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}

		/// <summary>
		/// Prefetch form of the DesktopMonitor StatusInfo lookup. The query runs unpaged before the
		/// prefetch.
		/// </summary>
		public bool GetMultiUsingStatusInfo(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance  , SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse )
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.DesktopMonitorEntityUsingComputerSystemID, "DesktopMonitor__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DesktopMonitorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// Uses the same filter and relations as the query above; it is not filtered
			// separately.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>
		/// Paged lookup through DiskDrive rather than CDROMDrive or DesktopMonitor. The trailing
		/// underscores separate it from GetMultiUsingAvailability, which joins DesktopMonitor for
		/// the same Availability entity.
		/// </summary>
		public bool GetMultiUsingAvailability__________(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance  , int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			RelationCollection relations = new RelationCollection();
			// DiskDrive becomes the intermediate table under its own alias, which the next
			// relation must repeat exactly.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.DiskDriveEntityUsingComputerSystemID, "DiskDrive__ALIAS");
			// DiskDrive to Availability through the drive's AvailabilityID.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DiskDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// For example, with AvailabilityID 8, a system whose disk drives include one at 8
			// matches, even if its monitors show other values.
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Runs the paged query; there is no prefetch step in this overload.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			// Returns true regardless of how many rows landed in collectionToFill.
			return true;
		}
	}
}
