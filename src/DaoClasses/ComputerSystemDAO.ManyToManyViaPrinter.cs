using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>DAO class for the entity 'ComputerSystemEntity'. Performs the database actions for entities of that type.</summary>
	public partial class ComputerSystemDAO : DaoBase
	{
		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a a 1:n relation to the passed in StatusInfoEntity object.</summary>
		/// <remarks>Used for 'induced relations'. Don't use directly.</remarks>
		public bool GetMultiUsingStatusInfo____________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			IRelationCollection relations = new RelationCollection();

			// The first relation gets the alias "POTSModem__ALIAS". The second relation names the
			// same alias as its start side, so the StatusInfo join hangs off that aliased modem
			// table and not off a second, unaliased copy. If the two alias strings ever differ,
			// the join chain no longer connects.
			relations.Add(ComputerSystemEntityBase.Relations.POTSModemEntityUsingComputerSystemID, "POTSModem__ALIAS");
			// The end side takes string.Empty, so StatusInfo joins without an alias. The filter
			// below compares against the field from statusInfoInstance.Fields, which carries no
			// alias either. JoinHint.None leaves the join type to the relation's own definition.
			relations.Add(POTSModemEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			// The filter compares the first field of the passed-in instance with that instance's
			// StatusInfoID value. Each computer system that reaches this status through a modem
			// row therefore matches. A system linked by several modem rows to the same status can
			// appear once per such row in the joined result.
			relatedEntityFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// Page number and page size are both 0 here, so this overload never pages. The whole
			// result, limited only by maxNumberOfItemsToReturn, is read before the prefetch path
			// runs on it.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, 0, 0);

			// Eager Loading filter object
			FetchPrefetchPath(collectionToFill, relatedEntityFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// This method returns true whenever it ends without an exception. The value says
			// nothing about how many rows came back, so callers have to check the collection
			// itself.
			return true;
		}


		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a a 1:n relation to the passed in AttributesEntity object.</summary>
		/// <remarks>Used for 'induced relations'. Don't use directly.</remarks>
		public bool GetMultiUsingAttributes_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AttributesEntityBase attributesInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			IRelationCollection relations = new RelationCollection();

			// Same pattern as the modem lookup, now through Printer. The alias "Printer__ALIAS"
			// has to match on both relations so the Attributes join starts from the aliased
			// printer table.
			relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
			// Attributes stays unaliased, which matches the unaliased field used in the filter on
			// the next lines.
			relations.Add(PrinterEntityBase.Relations.AttributesEntityUsingAttributesID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			// A computer system matches when one of its printers points at this attributes row.
			// Several such printers give several joined rows for the same system.
			relatedEntityFilter.Add(new FieldCompareValuePredicate(attributesInstance.Fields[0], ComparisonOperator.Equal, attributesInstance.AttributesID));

			// This overload pages through pageNumber and pageSize but takes no prefetch path, so
			// no related entities are loaded. Paging is applied on top of sortClauses, so a stable
			// sort keeps pages from overlapping.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always true on normal completion, even when the page is empty.
			return true;
		}

		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a a 1:n relation to the passed in AttributesEntity object.</summary>
		/// <remarks>Used for 'induced relations'. Don't use directly.</remarks>
		public bool GetMultiUsingAttributes_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AttributesEntityBase attributesInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			IRelationCollection relations = new RelationCollection();

			// The second relation starts from the same "Printer__ALIAS" alias, so the two joins
			// form one path from computer system through printer to attributes.
			relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.AttributesEntityUsingAttributesID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			relatedEntityFilter.Add(new FieldCompareValuePredicate(attributesInstance.Fields[0], ComparisonOperator.Equal, attributesInstance.AttributesID));

			// Paging is switched off with 0, 0, which lets the prefetch below see the complete
			// filtered set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, 0, 0);

			// Eager Loading filter object
			FetchPrefetchPath(collectionToFill, relatedEntityFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}


		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a a 1:n relation to the passed in AvailabilityEntity object.</summary>
		/// <remarks>Used for 'induced relations'. Don't use directly.</remarks>
		public bool GetMultiUsingAvailability___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			IRelationCollection relations = new RelationCollection();

			relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
			// Availability is reached from the aliased printer, and the alias string must match
			// the one on the first relation.
			relations.Add(PrinterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			// Systems match through any printer whose availability equals this instance's
			// AvailabilityID.
			relatedEntityFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// This overload pages and loads no related entities. Pass 0 for both paging values to
			// get all rows up to maxNumberOfItemsToReturn.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a a 1:n relation to the passed in AvailabilityEntity object.</summary>
		/// <remarks>Used for 'induced relations'. Don't use directly.</remarks>
		public bool GetMultiUsingAvailability___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			IRelationCollection relations = new RelationCollection();

			relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
			// Same alias chain as the paged overload: Availability joins off "Printer__ALIAS"
			// without an alias of its own.
			relations.Add(PrinterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			relatedEntityFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// No paging here, so the prefetch path runs over every matching system.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, 0, 0);

			// Eager Loading filter object
			FetchPrefetchPath(collectionToFill, relatedEntityFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}


		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a a 1:n relation to the passed in ConfigManagerErrorCodeEntity object.</summary>
		/// <remarks>Used for 'induced relations'. Don't use directly.</remarks>
		public bool GetMultiUsingConfigManagerErrorCode___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			IRelationCollection relations = new RelationCollection();

			relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
			// The ConfigManagerErrorCode join starts at the aliased printer. A different alias
			// would break the chain back to the computer system.
			relations.Add(PrinterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			// The first field of the error-code instance is compared with its
			// ConfigManagerErrorCodeID, so the match goes through the printers that carry this
			// code.
			relatedEntityFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// This overload pages and does no eager loading.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a a 1:n relation to the passed in ConfigManagerErrorCodeEntity object.</summary>
		/// <remarks>Used for 'induced relations'. Don't use directly.</remarks>
		public bool GetMultiUsingConfigManagerErrorCode___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			IRelationCollection relations = new RelationCollection();

			relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			relatedEntityFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Paging is off so that FetchPrefetchPath works on the full filtered result.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, 0, 0);

			// Eager Loading filter object
			FetchPrefetchPath(collectionToFill, relatedEntityFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}


		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a a 1:n relation to the passed in DetectedErrorStateEntity object.</summary>
		/// <remarks>Used for 'induced relations'. Don't use directly.</remarks>
		public bool GetMultiUsingDetectedErrorState_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DetectedErrorStateEntityBase detectedErrorStateInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			IRelationCollection relations = new RelationCollection();

			relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
			// DetectedErrorState is joined from the aliased printer, the same way as the other
			// printer lookups.
			relations.Add(PrinterEntityBase.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			relatedEntityFilter.Add(new FieldCompareValuePredicate(detectedErrorStateInstance.Fields[0], ComparisonOperator.Equal, detectedErrorStateInstance.DetectedErrorStateID));

			// This overload pages and loads no related entities.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a a 1:n relation to the passed in DetectedErrorStateEntity object.</summary>
		/// <remarks>Used for 'induced relations'. Don't use directly.</remarks>
		public bool GetMultiUsingDetectedErrorState_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DetectedErrorStateEntityBase detectedErrorStateInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			IRelationCollection relations = new RelationCollection();

			relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			relatedEntityFilter.Add(new FieldCompareValuePredicate(detectedErrorStateInstance.Fields[0], ComparisonOperator.Equal, detectedErrorStateInstance.DetectedErrorStateID));

			// Paging is off, and the filter and relations are reused below for the prefetch.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, 0, 0);

			// Eager Loading filter object
			FetchPrefetchPath(collectionToFill, relatedEntityFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}


		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a a 1:n relation to the passed in ExtendedDetectedErrorStateEntity object.</summary>
		/// <remarks>Used for 'induced relations'. Don't use directly.</remarks>
		public bool GetMultiUsingExtendedDetectedErrorState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			IRelationCollection relations = new RelationCollection();

			relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
			// ExtendedDetectedErrorState joins off "Printer__ALIAS". The end side is left
			// unaliased to match the filter field.
			relations.Add(PrinterEntityBase.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			relatedEntityFilter.Add(new FieldCompareValuePredicate(extendedDetectedErrorStateInstance.Fields[0], ComparisonOperator.Equal, extendedDetectedErrorStateInstance.ExtendedDetectedErrorStateID));

			// This overload pages and does no prefetch.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a a 1:n relation to the passed in ExtendedDetectedErrorStateEntity object.</summary>
		/// <remarks>Used for 'induced relations'. Don't use directly.</remarks>
		public bool GetMultiUsingExtendedDetectedErrorState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			IRelationCollection relations = new RelationCollection();

			relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			relatedEntityFilter.Add(new FieldCompareValuePredicate(extendedDetectedErrorStateInstance.Fields[0], ComparisonOperator.Equal, extendedDetectedErrorStateInstance.ExtendedDetectedErrorStateID));

			// Paging is off so that the prefetch covers every matching system.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, 0, 0);

			// Eager Loading filter object
			FetchPrefetchPath(collectionToFill, relatedEntityFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}


		/// <summary>Retrieves in the calling ComputerSystemCollection object all ComputerSystemEntity objects which are related via a a 1:n relation to the passed in ExtendedPrinterStatusEntity object.</summary>
		/// <remarks>Used for 'induced relations'. Don't use directly.</remarks>
		public bool GetMultiUsingExtendedPrinterStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			IRelationCollection relations = new RelationCollection();

			relations.Add(ComputerSystemEntityBase.Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
			// ExtendedPrinterStatus is joined from the aliased printer, the same way as the other
			// printer-based lookups.
			relations.Add(PrinterEntityBase.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression relatedEntityFilter = new PredicateExpression();
			// Systems match through any printer whose extended status equals this instance's
			// ExtendedPrinterStatusID. Duplicate printers give duplicate joined rows.
			relatedEntityFilter.Add(new FieldCompareValuePredicate(extendedPrinterStatusInstance.Fields[0], ComparisonOperator.Equal, extendedPrinterStatusInstance.ExtendedPrinterStatusID));

			// This overload pages, with results ordered by sortClauses, and loads no related
			// entities.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relatedEntityFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
	}
}
