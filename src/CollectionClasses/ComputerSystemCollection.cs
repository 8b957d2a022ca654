///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using System.Runtime.Serialization;


using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.CollectionClasses
{
	/// <summary>
	/// Collection class for storing and retrieving <see cref="ComputerSystemEntity"/> objects. 
	/// </summary>
	[Serializable]
	public partial class ComputerSystemCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase
	{
		/// <summary>
		/// CTor. This constructor is required for collection databinding to work properly.
		/// </summary>
		/// <remarks>Use this CTor if you want to retrieve all elements</remarks>
		public ComputerSystemCollection() : 
				base((SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory)(new FactoryClasses.PropertyDescriptorFactory()), 
					typeof(ComputerSystemCollection), 
					(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)(new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory()))
		{
		}
	
		/// <summary>
		/// CTor. Initializes a new instance of the <see cref="ComputerSystemCollection"/> class using the property descriptor factory and entityFactory specified
		/// </summary>
		/// <remarks>Factories are required for enabling the EntityCollectionBase class to create and use IEntity and IPropertyDescriptor
		/// instances. When the collection is databound, the PropertyDescriptor factory is used. Use the CreateMultiple Factory methods
		/// to retrieve multiple ComputerSystemEntities instances.</remarks>
		/// <param name="propertyDescriptorFactoryToUse">Property descriptor factory used for creating IPropertyDescriptor instances. Will be used also for the Entity which is created in this collection</param>
		/// <param name="entityFactoryToUse">Entity factory which creates new IEntity instances, based on the value of entityFactoryToUse.ForEntityName. No entity to be created (CTor doesn't fetch entity) but entityFactoryToUse.ForEntityName is set to 'ComputerSystemEntity' and it is cloned for internal use.
		/// </param>
		public ComputerSystemCollection(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse) : 
				base(propertyDescriptorFactoryToUse, typeof(ComputerSystemCollection), entityFactoryToUse)
		{
		}

		/// <summary>
		/// CTor. Initializes a new instance of the <see cref="ComputerSystemCollection"/> class using the property descriptor factory and entityFactory specified
		/// </summary>
		/// <remarks>Factories are required for enabling the EntityCollectionBase class to create and use IEntity and IPropertyDescriptor
		/// instances. When the collection is databound, the PropertyDescriptor factory is used. Use the CreateMultiple Factory methods
		/// to retrieve multiple ComputerSystemEntities instances.</remarks>
		/// <param name="propertyDescriptorFactoryToUse">Property descriptor factory used for creating IPropertyDescriptor instances. Will be used also for the Entity which is created in this collection</param>
		/// <param name="entityFactoryToUse">Entity factory which creates new IEntity instances, based on the value of entityFactoryToUse.ForEntityName. No entity to be created (CTor doesn't fetch entity) but entityFactoryToUse.ForEntityName is set to 'ComputerSystemEntity' and it is cloned for internal use.
		/// </param>
		/// <param name="validatorToUse">The validator instance to use within this collection</param>
		public ComputerSystemCollection(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, ElreNex.GalroRo.Framework.ValidatorClasses.ComputerSystemValidator validatorToUse) : 
				base(propertyDescriptorFactoryToUse, typeof(ComputerSystemCollection), entityFactoryToUse, validatorToUse)
		{
		}


		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		private ComputerSystemCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>Obsolete. use WriteXml() instead. Exports the content of the collection into an XmlDocument instance and returns it</summary>
		/// <returns>The XmlDocument instance with the exported data.</returns>
		[Obsolete("ToXml is obsolete. use WriteXml instead.")]
		public override System.Xml.XmlNode ToXml()
		{
			// The collection's class name is passed as the name of the root element of the
			// exported XML.
			return base.ToXml("ComputerSystemCollection");
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-one' with the passed in entities</summary>
		/// <param name="adminPasswordStatusInstance">AdminPasswordStatusEntity instance to be used as a filter in the retrieval</param>
		/// <param name="domainRoleInstance">DomainRoleEntity instance to be used as a filter in the retrieval</param>
		/// <param name="frontPanelResetStatusInstance">FrontPanelResetStatusEntity instance to be used as a filter in the retrieval</param>
		/// <param name="powerStateInstance">PowerStateEntity instance to be used as a filter in the retrieval</param>
		/// <param name="powerSupplyStateInstance">PowerSupplyStateEntity instance to be used as a filter in the retrieval</param>
		/// <param name="thermalStateInstance">ThermalStateEntity instance to be used as a filter in the retrieval</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(ElreNex.GalroRo.Framework.EntityClasses.AdminPasswordStatusEntityBase adminPasswordStatusInstance, ElreNex.GalroRo.Framework.EntityClasses.DomainRoleEntityBase domainRoleInstance, ElreNex.GalroRo.Framework.EntityClasses.FrontPanelResetStatusEntityBase frontPanelResetStatusInstance, ElreNex.GalroRo.Framework.EntityClasses.PowerStateEntityBase powerStateInstance, ElreNex.GalroRo.Framework.EntityClasses.PowerSupplyStateEntityBase powerSupplyStateInstance, ElreNex.GalroRo.Framework.EntityClasses.ThermalStateEntityBase thermalStateInstance)
		{
			// The collection's MaxNumberOfItemsToReturn and SortClauses properties are the
			// defaults here. No extra filter is applied, and zero page number and size mean no
			// paging.
			return GetMultiManyToOne(adminPasswordStatusInstance, domainRoleInstance, frontPanelResetStatusInstance, powerStateInstance, powerSupplyStateInstance, thermalStateInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-one' with the passed in entities</summary>
		/// <param name="adminPasswordStatusInstance">AdminPasswordStatusEntity instance to be used as a filter in the retrieval</param>
		/// <param name="domainRoleInstance">DomainRoleEntity instance to be used as a filter in the retrieval</param>
		/// <param name="frontPanelResetStatusInstance">FrontPanelResetStatusEntity instance to be used as a filter in the retrieval</param>
		/// <param name="powerStateInstance">PowerStateEntity instance to be used as a filter in the retrieval</param>
		/// <param name="powerSupplyStateInstance">PowerSupplyStateEntity instance to be used as a filter in the retrieval</param>
		/// <param name="thermalStateInstance">ThermalStateEntity instance to be used as a filter in the retrieval</param>
		/// <param name="filter">Extra filter to limit the elements to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(ElreNex.GalroRo.Framework.EntityClasses.AdminPasswordStatusEntityBase adminPasswordStatusInstance, ElreNex.GalroRo.Framework.EntityClasses.DomainRoleEntityBase domainRoleInstance, ElreNex.GalroRo.Framework.EntityClasses.FrontPanelResetStatusEntityBase frontPanelResetStatusInstance, ElreNex.GalroRo.Framework.EntityClasses.PowerStateEntityBase powerStateInstance, ElreNex.GalroRo.Framework.EntityClasses.PowerSupplyStateEntityBase powerSupplyStateInstance, ElreNex.GalroRo.Framework.EntityClasses.ThermalStateEntityBase thermalStateInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter)
		{
			// Same defaults as the overload above, but with the caller's extra filter added.
			return GetMultiManyToOne(adminPasswordStatusInstance, domainRoleInstance, frontPanelResetStatusInstance, powerStateInstance, powerSupplyStateInstance, thermalStateInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, filter, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-one' with the passed in entities</summary>
		/// <param name="adminPasswordStatusInstance">AdminPasswordStatusEntity instance to be used as a filter in the retrieval</param>
		/// <param name="domainRoleInstance">DomainRoleEntity instance to be used as a filter in the retrieval</param>
		/// <param name="frontPanelResetStatusInstance">FrontPanelResetStatusEntity instance to be used as a filter in the retrieval</param>
		/// <param name="powerStateInstance">PowerStateEntity instance to be used as a filter in the retrieval</param>
		/// <param name="powerSupplyStateInstance">PowerSupplyStateEntity instance to be used as a filter in the retrieval</param>
		/// <param name="thermalStateInstance">ThermalStateEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <param name="filter">Extra filter to limit the elements to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(ElreNex.GalroRo.Framework.EntityClasses.AdminPasswordStatusEntityBase adminPasswordStatusInstance, ElreNex.GalroRo.Framework.EntityClasses.DomainRoleEntityBase domainRoleInstance, ElreNex.GalroRo.Framework.EntityClasses.FrontPanelResetStatusEntityBase frontPanelResetStatusInstance, ElreNex.GalroRo.Framework.EntityClasses.PowerStateEntityBase powerStateInstance, ElreNex.GalroRo.Framework.EntityClasses.PowerSupplyStateEntityBase powerSupplyStateInstance, ElreNex.GalroRo.Framework.EntityClasses.ThermalStateEntityBase thermalStateInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter)
		{
			// Zero page number and page size pass through to the paging overload, which then
			// requests no paging.
			return GetMultiManyToOne(adminPasswordStatusInstance, domainRoleInstance, frontPanelResetStatusInstance, powerStateInstance, powerSupplyStateInstance, thermalStateInstance, maxNumberOfItemsToReturn, sortClauses, filter, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-one' with the passed in entities</summary>
		/// <param name="adminPasswordStatusInstance">AdminPasswordStatusEntity instance to be used as a filter in the retrieval</param>
		/// <param name="domainRoleInstance">DomainRoleEntity instance to be used as a filter in the retrieval</param>
		/// <param name="frontPanelResetStatusInstance">FrontPanelResetStatusEntity instance to be used as a filter in the retrieval</param>
		/// <param name="powerStateInstance">PowerStateEntity instance to be used as a filter in the retrieval</param>
		/// <param name="powerSupplyStateInstance">PowerSupplyStateEntity instance to be used as a filter in the retrieval</param>
		/// <param name="thermalStateInstance">ThermalStateEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <param name="filter">Extra filter to limit the elements to retrieve</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public virtual bool GetMultiManyToOne(ElreNex.GalroRo.Framework.EntityClasses.AdminPasswordStatusEntityBase adminPasswordStatusInstance, ElreNex.GalroRo.Framework.EntityClasses.DomainRoleEntityBase domainRoleInstance, ElreNex.GalroRo.Framework.EntityClasses.FrontPanelResetStatusEntityBase frontPanelResetStatusInstance, ElreNex.GalroRo.Framework.EntityClasses.PowerStateEntityBase powerStateInstance, ElreNex.GalroRo.Framework.EntityClasses.PowerSupplyStateEntityBase powerSupplyStateInstance, ElreNex.GalroRo.Framework.EntityClasses.ThermalStateEntityBase thermalStateInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter, int pageNumber, int pageSize)
		{
			// The many-to-one retrieval counts as filtered if at least one of the six related
			// instances is non-null; each check ORs into this flag.
			bool entityIsPresent = false;
			entityIsPresent |= (adminPasswordStatusInstance != null);
			entityIsPresent |= (domainRoleInstance != null);
			entityIsPresent |= (frontPanelResetStatusInstance != null);
			entityIsPresent |= (powerStateInstance != null);
			entityIsPresent |= (powerSupplyStateInstance != null);
			entityIsPresent |= (thermalStateInstance != null);
			// With all six related instances null there is nothing to join on, so the plain
			// GetMulti is used instead and only the extra filter, the limit, sorting and paging
			// apply. No prefetch path is passed on this route.
			if(!entityIsPresent)
			{
				// This return skips the clear below, so any clearing on this route is left to
				// GetMulti itself.
				return this.GetMulti(filter, maxNumberOfItemsToReturn, sortClauses, null, pageNumber, pageSize);	// more efficient
			}

			// Unless SuppressClearInGetMulti is set, the current contents are dropped before
			// fetching, so the collection holds only the new result. With it set, the existing
			// entities stay in the collection. Because the clear comes before the DAO call, a
			// failed fetch still leaves the collection emptied.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			// A fresh DAO is created for each call, and the collection's own Transaction is handed
			// to it, so the fetch joins any transaction the collection is part of.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The collection passes itself as the target to fill, together with its entity factory
			// and validator, so fetched entities are created and validated the same way as
			// entities added by the constructors' factories. Null related instances are passed
			// through unchanged.
			return dao.GetMulti(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, filter, adminPasswordStatusInstance, domainRoleInstance, frontPanelResetStatusInstance, powerStateInstance, powerSupplyStateInstance, thermalStateInstance, pageNumber, pageSize);
		}

		/// <summary>Deletes in one call all ComputerSystemEntity entities, which are related via a relation of type 'many-to-one' with the passed in entities</summary>
		/// <param name="adminPasswordStatusInstance">AdminPasswordStatusEntity instance to be used as a filter in the delete action</param>
		/// <param name="domainRoleInstance">DomainRoleEntity instance to be used as a filter in the delete action</param>
		/// <param name="frontPanelResetStatusInstance">FrontPanelResetStatusEntity instance to be used as a filter in the delete action</param>
		/// <param name="powerStateInstance">PowerStateEntity instance to be used as a filter in the delete action</param>
		/// <param name="powerSupplyStateInstance">PowerSupplyStateEntity instance to be used as a filter in the delete action</param>
		/// <param name="thermalStateInstance">ThermalStateEntity instance to be used as a filter in the delete action</param>
		/// <returns>Amount of entities affected</returns>
		/// <remarks>Exposed by the entity collection class to enable deleting a large number of
		/// entities with one call.</remarks>
		public int DeleteMultiManyToOne(ElreNex.GalroRo.Framework.EntityClasses.AdminPasswordStatusEntityBase adminPasswordStatusInstance, ElreNex.GalroRo.Framework.EntityClasses.DomainRoleEntityBase domainRoleInstance, ElreNex.GalroRo.Framework.EntityClasses.FrontPanelResetStatusEntityBase frontPanelResetStatusInstance, ElreNex.GalroRo.Framework.EntityClasses.PowerStateEntityBase powerStateInstance, ElreNex.GalroRo.Framework.EntityClasses.PowerSupplyStateEntityBase powerSupplyStateInstance, ElreNex.GalroRo.Framework.EntityClasses.ThermalStateEntityBase thermalStateInstance)
		{
			// The delete runs against the database through the DAO, under the collection's
			// Transaction. The entities held in this collection are neither read nor removed.
			// Unlike the retrieval above, no check for all-null related instances is made here;
			// the null instances go straight to the DAO.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// Returns the number of rows the DAO reports as affected.
			return dao.DeleteMulti(this.Transaction, adminPasswordStatusInstance, domainRoleInstance, frontPanelResetStatusInstance, powerStateInstance, powerSupplyStateInstance, thermalStateInstance);
		}

		/// <summary>Updates in one call all ComputerSystemEntity entities, which are related via a relation of type 'many-to-one' with the passed in entities</summary>
		/// <param name="entityWithNewValues">An entity with the new values set, which will be used to update the entities with.</param>
		/// <param name="adminPasswordStatusInstance">AdminPasswordStatusEntity instance to be used as a filter in the update action</param>
		/// <param name="domainRoleInstance">DomainRoleEntity instance to be used as a filter in the update action</param>
		/// <param name="frontPanelResetStatusInstance">FrontPanelResetStatusEntity instance to be used as a filter in the update action</param>
		/// <param name="powerStateInstance">PowerStateEntity instance to be used as a filter in the update action</param>
		/// <param name="powerSupplyStateInstance">PowerSupplyStateEntity instance to be used as a filter in the update action</param>
		/// <param name="thermalStateInstance">ThermalStateEntity instance to be used as a filter in the update action</param>
		/// <returns>Amount of entities affected</returns>
		/// <remarks>Exposed by the entity collection class to enable updating a large number of
		/// entities with one call.</remarks>
		public int UpdateMultiManyToOne(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase entityWithNewValues, ElreNex.GalroRo.Framework.EntityClasses.AdminPasswordStatusEntity adminPasswordStatusInstance, ElreNex.GalroRo.Framework.EntityClasses.DomainRoleEntity domainRoleInstance, ElreNex.GalroRo.Framework.EntityClasses.FrontPanelResetStatusEntity frontPanelResetStatusInstance, ElreNex.GalroRo.Framework.EntityClasses.PowerStateEntity powerStateInstance, ElreNex.GalroRo.Framework.EntityClasses.PowerSupplyStateEntity powerSupplyStateInstance, ElreNex.GalroRo.Framework.EntityClasses.ThermalStateEntity thermalStateInstance)
		{
			// The related instances here are the concrete entity types, not the Base types used by
			// the retrieval and delete overloads, so callers holding only a Base reference must
			// cast.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// Only the field values of entityWithNewValues are used, not the entity itself. A null
			// entityWithNewValues throws a NullReferenceException here before any database work is
			// done. The update runs under the collection's Transaction and does not change the
			// entities held in this collection.
			return dao.UpdateMulti(entityWithNewValues.Fields, this.Transaction, adminPasswordStatusInstance, domainRoleInstance, frontPanelResetStatusInstance, powerStateInstance, powerSupplyStateInstance, thermalStateInstance);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in SoftwareElementStateEntity</summary>
		/// <param name="softwareElementStateInstance">SoftwareElementStateEntity instance to be used as a filter in the retrieval</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingSoftwareElementState(ElreNex.GalroRo.Framework.EntityClasses.SoftwareElementStateEntityBase softwareElementStateInstance)
		{
			// Defaults come from the collection's MaxNumberOfItemsToReturn and SortClauses. Zero
			// page number and page size request no paging.
			return GetMultiManyToManyUsingSoftwareElementState(softwareElementStateInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in SoftwareElementStateEntity</summary>
		/// <param name="softwareElementStateInstance">SoftwareElementStateEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingSoftwareElementState(ElreNex.GalroRo.Framework.EntityClasses.SoftwareElementStateEntityBase softwareElementStateInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Forwards to the paging overload with zero page number and size, so no paging is
			// applied.
			return GetMultiManyToManyUsingSoftwareElementState(softwareElementStateInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in SoftwareElementStateEntity</summary>
		/// <param name="softwareElementStateInstance">SoftwareElementStateEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingSoftwareElementState(ElreNex.GalroRo.Framework.EntityClasses.SoftwareElementStateEntityBase softwareElementStateInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{		
			// Same clearing rule as the many-to-one retrieval: the contents are replaced unless
			// SuppressClearInGetMulti is set, and they are cleared even if the fetch then fails.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// Unlike the many-to-one retrieval, there is no fallback for a null
			// softwareElementStateInstance; the value goes to the DAO as given.
			return dao.GetMultiUsingSoftwareElementState(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, softwareElementStateInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in SoftwareElementStateEntity</summary>
		/// <param name="softwareElementStateInstance">SoftwareElementStateEntity instance to be used as a filter in the retrieval</param>
		/// <param name="prefetchPathToUse">Prefetch path to use.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingSoftwareElementState(ElreNex.GalroRo.Framework.EntityClasses.SoftwareElementStateEntityBase softwareElementStateInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The prefetch overloads have no paging parameters; the limit and sorting default to
			// the collection's properties.
			return GetMultiManyToManyUsingSoftwareElementState(softwareElementStateInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in SoftwareElementStateEntity</summary>
		/// <param name="softwareElementStateInstance">SoftwareElementStateEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <param name="prefetchPathToUse">Prefetch path to use.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingSoftwareElementState(ElreNex.GalroRo.Framework.EntityClasses.SoftwareElementStateEntityBase softwareElementStateInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clearing happens before the DAO call, under the same SuppressClearInGetMulti rule as
			// the paging overload.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The prefetch path is handed to the DAO together with this collection, so related
			// entities are fetched in the same call rather than one by one later.
			return dao.GetMultiUsingSoftwareElementState(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, softwareElementStateInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in TargetOperatingSystemEntity</summary>
		/// <param name="targetOperatingSystemInstance">TargetOperatingSystemEntity instance to be used as a filter in the retrieval</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingTargetOperatingSystem(ElreNex.GalroRo.Framework.EntityClasses.TargetOperatingSystemEntityBase targetOperatingSystemInstance)
		{
			// Defaults come from MaxNumberOfItemsToReturn and SortClauses. Zero page number and
			// size mean no paging.
			return GetMultiManyToManyUsingTargetOperatingSystem(targetOperatingSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in TargetOperatingSystemEntity</summary>
		/// <param name="targetOperatingSystemInstance">TargetOperatingSystemEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingTargetOperatingSystem(ElreNex.GalroRo.Framework.EntityClasses.TargetOperatingSystemEntityBase targetOperatingSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Forwards with zero page number and size, so no paging is applied.
			return GetMultiManyToManyUsingTargetOperatingSystem(targetOperatingSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in TargetOperatingSystemEntity</summary>
		/// <param name="targetOperatingSystemInstance">TargetOperatingSystemEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingTargetOperatingSystem(ElreNex.GalroRo.Framework.EntityClasses.TargetOperatingSystemEntityBase targetOperatingSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{		
			// The contents are replaced unless SuppressClearInGetMulti is set, and they are
			// already gone if the fetch fails.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// A null targetOperatingSystemInstance is passed to the DAO unchanged; there is no
			// fallback to the plain GetMulti here.
			return dao.GetMultiUsingTargetOperatingSystem(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, targetOperatingSystemInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in TargetOperatingSystemEntity</summary>
		/// <param name="targetOperatingSystemInstance">TargetOperatingSystemEntity instance to be used as a filter in the retrieval</param>
		/// <param name="prefetchPathToUse">Prefetch path to use.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingTargetOperatingSystem(ElreNex.GalroRo.Framework.EntityClasses.TargetOperatingSystemEntityBase targetOperatingSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// No paging with a prefetch path; the limit and sorting come from the collection's
			// properties.
			return GetMultiManyToManyUsingTargetOperatingSystem(targetOperatingSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in TargetOperatingSystemEntity</summary>
		/// <param name="targetOperatingSystemInstance">TargetOperatingSystemEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <param name="prefetchPathToUse">Prefetch path to use.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingTargetOperatingSystem(ElreNex.GalroRo.Framework.EntityClasses.TargetOperatingSystemEntityBase targetOperatingSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Same clearing rule as the other retrieval overloads.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The prefetch path travels with the fetch, so related entities load in the same DAO
			// call.
			return dao.GetMultiUsingTargetOperatingSystem(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, targetOperatingSystemInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in AvailabilityEntity</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the retrieval</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
			// This method name and GetMultiManyToManyUsingAvailability both take an
			// AvailabilityEntityBase, but they call different DAO methods, so one cannot be
			// swapped for the other.
			return GetMultiManyToManyUsingAvailability________________(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in AvailabilityEntity</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Forwards with zero page number and size, so no paging is applied.
			return GetMultiManyToManyUsingAvailability________________(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in AvailabilityEntity</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{		
			// The contents are replaced unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// Calls the DAO method with the matching underscored name, not
			// GetMultiUsingAvailability.
			return dao.GetMultiUsingAvailability________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in AvailabilityEntity</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the retrieval</param>
		/// <param name="prefetchPathToUse">Prefetch path to use.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// No paging with a prefetch path; the limit and sorting come from the collection's
			// properties.
			return GetMultiManyToManyUsingAvailability________________(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in AvailabilityEntity</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <param name="prefetchPathToUse">Prefetch path to use.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Same clearing rule as the other retrieval overloads.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The underscored DAO method is used here as well, with the prefetch path passed
			// along.
			return dao.GetMultiUsingAvailability________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the retrieval</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			// Defaults come from MaxNumberOfItemsToReturn and SortClauses, with no paging.
			return GetMultiManyToManyUsingConfigManagerErrorCode________________(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Forwards with zero page number and size, so no paging is applied.
			return GetMultiManyToManyUsingConfigManagerErrorCode________________(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{		
			// The contents are replaced unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The instance is passed to the DAO unchanged; null is not handled here.
			return dao.GetMultiUsingConfigManagerErrorCode________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the retrieval</param>
		/// <param name="prefetchPathToUse">Prefetch path to use.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// No paging with a prefetch path; the limit and sorting come from the collection's
			// properties.
			return GetMultiManyToManyUsingConfigManagerErrorCode________________(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <param name="prefetchPathToUse">Prefetch path to use.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Same clearing rule as the other retrieval overloads.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The prefetch path is fetched together with the main query.
			return dao.GetMultiUsingConfigManagerErrorCode________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in FileSystemFlagsExEntity</summary>
		/// <param name="fileSystemFlagsExInstance">FileSystemFlagsExEntity instance to be used as a filter in the retrieval</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingFileSystemFlagsEx_(ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance)
		{
			// Defaults come from MaxNumberOfItemsToReturn and SortClauses, with no paging.
			return GetMultiManyToManyUsingFileSystemFlagsEx_(fileSystemFlagsExInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in FileSystemFlagsExEntity</summary>
		/// <param name="fileSystemFlagsExInstance">FileSystemFlagsExEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingFileSystemFlagsEx_(ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Forwards with zero page number and size, so no paging is applied.
			return GetMultiManyToManyUsingFileSystemFlagsEx_(fileSystemFlagsExInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in FileSystemFlagsExEntity</summary>
		/// <param name="fileSystemFlagsExInstance">FileSystemFlagsExEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingFileSystemFlagsEx_(ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{		
			// The contents are replaced unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The instance is passed to the DAO unchanged.
			return dao.GetMultiUsingFileSystemFlagsEx_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, fileSystemFlagsExInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in FileSystemFlagsExEntity</summary>
		/// <param name="fileSystemFlagsExInstance">FileSystemFlagsExEntity instance to be used as a filter in the retrieval</param>
		/// <param name="prefetchPathToUse">Prefetch path to use.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingFileSystemFlagsEx_(ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// No paging with a prefetch path; the limit and sorting come from the collection's
			// properties.
			return GetMultiManyToManyUsingFileSystemFlagsEx_(fileSystemFlagsExInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in FileSystemFlagsExEntity</summary>
		/// <param name="fileSystemFlagsExInstance">FileSystemFlagsExEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <param name="prefetchPathToUse">Prefetch path to use.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingFileSystemFlagsEx_(ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Same clearing rule as the other retrieval overloads.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The prefetch path is fetched in the same DAO call.
			return dao.GetMultiUsingFileSystemFlagsEx_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, fileSystemFlagsExInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the retrieval</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			// Defaults come from MaxNumberOfItemsToReturn and SortClauses, with no paging.
			return GetMultiManyToManyUsingStatusInfo________________(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Forwards with zero page number and size, so no paging is applied.
			return GetMultiManyToManyUsingStatusInfo________________(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{		
			// The contents are replaced unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The instance is passed to the DAO unchanged.
			return dao.GetMultiUsingStatusInfo________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the retrieval</param>
		/// <param name="prefetchPathToUse">Prefetch path to use.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// No paging with a prefetch path; the limit and sorting come from the collection's
			// properties.
			return GetMultiManyToManyUsingStatusInfo________________(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <param name="prefetchPathToUse">Prefetch path to use.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Same clearing rule as the other retrieval overloads.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The prefetch path is fetched in the same DAO call.
			return dao.GetMultiUsingStatusInfo________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in AvailabilityEntity</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the retrieval</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
			// Unlike the underscored Availability methods, this one has no prefetch overload.
			// Defaults come from the collection's properties, with no paging.
			return GetMultiManyToManyUsingAvailability(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in AvailabilityEntity</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Forwards with zero page number and size, so no paging is applied.
			return GetMultiManyToManyUsingAvailability(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity entities, which are related via a relation of type 'many-to-many' with the passed in AvailabilityEntity</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify the sort order of the returned entities. If not specified, no sorting is applied</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{		
			// The contents are replaced unless SuppressClearInGetMulti is set, and they are
			// cleared even if the fetch then fails.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// Calls GetMultiUsingAvailability, not the underscored DAO method used above for the
			// same entity type.
			return dao.GetMultiUsingAvailability(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}

		/// <summary> Retrieves in this instance all ComputerSystemEntity objects which have the field values specified in the filter passed in.
		/// This method will get all ComputerSystemEntity objects using no paging, using the sort clauses passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter)
		{
			return GetMulti(selectFilter, this.MaxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}

		/// <summary> Retrieves in this instance all ComputerSystemEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn)
		{
			return GetMulti(selectFilter, maxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}

		/// <summary> Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMulti(selectFilter, maxNumberOfItemsToReturn, sortClauses, null, 0, 0);
		}

		/// <summary> Retrieves in this instance all ComputerSystemEntity objects which have the field values specified in the filter passed in.
		/// This method will get all ComputerSystemEntity objects using no paging, using the sort clauses passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			return GetMulti(selectFilter, this.MaxNumberOfItemsToReturn, this.SortClauses, relations, 0, 0);
		}

		/// <summary> Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			return GetMulti(selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, 0, 0);
		}

		/// <summary> Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <param name="pageNumber">Page number to retrieve</param>
		/// <param name="pageSize">Number of rows to return at page</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>When using paging, it's advised to supply a sortClauses value as the order of the resultset has to be predictable in paging scenario's</remarks>
		public override bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			if(!this.SuppressClearInGetMulti) 
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			return dao.GetMulti(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary> Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMulti(selectFilter, this.MaxNumberOfItemsToReturn, this.SortClauses, null, prefetchPathToUse);
		}

		/// <summary> Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti) 
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			return dao.GetMulti(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, selectFilter, relations, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects using the passed in PredicateExpression.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting.</param>
		/// <returns>A data table with the requested resultset.</returns>
		public static System.Data.DataTable GetMultiAsDataTable(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, null, 0, 0);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects using the passed in PredicateExpression.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <returns>A data table with the requested resultset.</returns>
		public static System.Data.DataTable GetMultiAsDataTable(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, 0, 0);
		}

		/// <summary>Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects using the passed in PredicateExpression.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <param name="pageNumber">Page number to retrieve</param>
		/// <param name="pageSize">Number of rows to return at page</param>
		/// <returns>A data table with the requested resultset.</returns>
		/// <remarks>When using paging, it's advised to supply a sortClauses value as the order of the resultset has to be predictable in paging scenario's</remarks>
		public static System.Data.DataTable GetMultiAsDataTable(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			return dao.GetMultiAsDataTable(maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Deletes entities from the persitent storage using the passed in filter.</summary>
		/// <param name="deleteFilter">The filter expression to use for the delete.</param>
		/// <returns> The amount of deleted items.</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			return dao.DeleteMulti(this.Transaction, deleteFilter);
		}

		/// <summary>Deletes entities from the persitent storage using the passed in filter and uses the specified relations for a targeted delete operation. The relations are used for joins in the where clause.</summary>
		/// <param name="deleteFilter">The filter expression to use for the delete.</param>
		/// <param name="relations">The relation collection object with n:m, 1:n or m:1 relations which are used as joins in the where clause.</param>
		/// <returns> The amount of deleted items.</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			return dao.DeleteMulti(this.Transaction, deleteFilter, relations);
		}

		/// <summary>Updates entities in persistent storage using the passed in entity with new values. Only fields marked as dirty are updated. Only the entities matching the passed in filter are updated.</summary>
		/// <param name="entityWithNewValues">The entity which holds new values to be updated for the matching entity rows.</param>
		/// <param name="updateFilter">The filter expression to use for the update.</param>
		/// <returns> The number of rows updated.</returns>
		public int UpdateMulti(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity entityWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			return dao.UpdateMulti(entityWithNewValues.Fields, this.Transaction, updateFilter);
		}

		/// <summary>Updates entities in persistent storage using the passed in entity with new values. Only fields marked as dirty are updated. The specified relations are used for targeted updates. The relations are used for joins in the where clause.</summary>
		/// <param name="entityWithNewValues">The entity which holds new values to be updated for the matching entity rows.</param>
		/// <param name="updateFilter">The filter expression to use for the update.</param>
		/// <param name="relations">The relation collection object with n:m, 1:n or m:1 relations which are used as joins in the where clause.</param>
		/// <returns> The number of rows updated.</returns>
		public int UpdateMulti(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity entityWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			return dao.UpdateMulti(entityWithNewValues.Fields, this.Transaction, updateFilter, relations);
		}

		/// <summary>Saves to persistent storage all ComputerSystemEntity objects in this collection marked as dirty. If recurse is true it will
		/// traverse the complete in-memory graph and persist all entities in it </summary>
		/// <param name="recurse">flag to signal if it should traverse the in-memory graph or only directly related object(s)</param>
		/// <returns>The amount of saved entities</returns>
		public override int SaveMulti(bool recurse)
		{
			int toReturn = 0;
			
			if(!ParticipatesInTransaction)
			{
				ElreNex.GalroRo.Framework.HelperClasses.Transaction trans = new ElreNex.GalroRo.Framework.HelperClasses.Transaction(System.Data.IsolationLevel.ReadCommitted, "SaveMulti");
				trans.Add(this);
				try
				{
					toReturn = base.SaveMulti(recurse);
					trans.Commit();
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
			else
			{
				toReturn = base.SaveMulti(recurse);
			}
			return toReturn;
		}
		
		/// <summary>Deletes from persistent storage all delete queued entities of this collection in an atomic manner</summary>
		/// <remarks>Collects for every item in the queue the primary key field values and uses the value collection to do a delete using 
		/// a PredicateExpression containing a FieldCompareSetPredicate. </remarks>
		/// <returns>The amount of deleted entities</returns>
		public override int DeleteMulti()
		{
			int toReturn = 0;
			if(!ParticipatesInTransaction)
			{
				ElreNex.GalroRo.Framework.HelperClasses.Transaction trans = new ElreNex.GalroRo.Framework.HelperClasses.Transaction(System.Data.IsolationLevel.ReadCommitted, "DeleteMulti");
				trans.Add(this);
				try
				{
					toReturn = base.DeleteMulti();
					trans.Commit();
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
			else
			{
				toReturn = base.DeleteMulti();
			}
			return toReturn;
		}
		/// <summary>Gets the list name.</summary>
		/// <param name="listAccessors">List accessors.</param>
		public override string GetListName(System.ComponentModel.PropertyDescriptor[] listAccessors)
		{
			return "ComputerSystemCollection";
		}
		/// <summary>Gets the amount of rows in the database for this type, using the relations specified. If no limit is specified and no grouping is 
		/// specified the count of the table will equal the amount of elements of an unfiltered fetch for the given type using the same0 relations specified.</summary>
		/// <returns>Amount of rows in db</returns>
		public int GetDbCount()
		{
			return GetDbCount(null, null);
		}

		/// <summary>Gets the amount of rows in the database for this type, using the filter, range and relations specified. If no limit is specified and no grouping is 
		/// specified the count of the table will equal the amount of elements of an unfiltered fetch for the given type, filter, range and relations.</summary>
		/// <param name="filter">Filter to limit the resultset.</param>
		/// <returns>Amount of rows in db</returns>
		public int GetDbCount(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter)
		{
			return GetDbCount(filter, null);
		}
		
		/// <summary>Gets the amount of rows in the database for this type, using the relations and filter specified. If no limit is specified and no grouping is 
		/// specified the count of the table will equal the amount of elements of an unfiltered fetch for the given type and the given relations.</summary>
		/// <param name="filter">Filter to limit the resultset</param>
		/// <param name="relations">RelationCollection to use for counting entities.</param>
		/// <returns>Amount of rows in db</returns>
		public int GetDbCount(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			object obj = GetScalar(ComputerSystemFieldIndex.ComputerSystemID, null, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.Count, filter, relations, null);
			if(obj == null)
			{
				return 0;
			}
			else
			{
				return (int)obj;
			}
		}

		/// <summary>Gets the scalar value of the aggregate of the field specified</summary>
		/// <param name="fieldIndex">Field to execute an aggregate function on.</param>
		/// <param name="aggregateToApply">Aggregate to apply</param>
		/// <returns>the value requested</returns>
		public object GetScalar(ComputerSystemFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, null, aggregateToApply, null, null, null);
		}

		/// <summary>Gets the scalar value of the aggregate on expression</summary>
		/// <param name="fieldIndex">Field to apply aggregate on</param>
		/// <param name="expressionToExecute">Expression to execute</param>
		/// <param name="aggregateToApply">Aggregate to apply</param>
		public object GetScalar(ComputerSystemFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, null, null, null);
		}

		/// <summary>Gets the scalar value of the aggregate on expression</summary>
		/// <param name="fieldIndex">Field to apply aggregate on</param>
		/// <param name="expressionToExecute">Expression to execute</param>
		/// <param name="aggregateToApply">Aggregate to apply</param>
		/// <param name="filter">Filter to filter out qualifying entities</param>
		public object GetScalar(ComputerSystemFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, null);
		}
		
		/// <summary>Gets the scalar value of the aggregate on expression</summary>
		/// <param name="fieldIndex">Field to apply aggregate on</param>
		/// <param name="expressionToExecute">Expression to execute</param>
		/// <param name="aggregateToApply">Aggregate to apply</param>
		/// <param name="filter">Filter to filter out qualifying entities</param>
		/// <param name="groupByClause">GroupBy collection object if aggregate has to be applied in a grouped by scenario. If the collection has no sort expressions
		/// the sortclauses will simply be removed.</param>
		public object GetScalar(ComputerSystemFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, groupByClause);
		}

		/// <summary>Gets the scalar value of the aggregate on expression</summary>
		/// <param name="fieldIndex">Field to apply aggregate on</param>
		/// <param name="expressionToExecute">Expression to execute</param>
		/// <param name="aggregateToApply">Aggregate to apply</param>
		/// <param name="filter">Filter to filter out qualifying entities</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <param name="groupByClause">GroupBy collection object if aggregate has to be applied in a grouped by scenario. If the collection has no sort expressions
		/// the sortclauses will simply be removed.</param>
		/// <returns>the scalar value requested</returns>
		public virtual object GetScalar(ComputerSystemFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.EntityFields fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields(1);
			fieldsToReturn[0] = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldFactory.Create(fieldIndex);
			fieldsToReturn[0].ExpressionToApply = expressionToExecute;
			fieldsToReturn[0].AggregateFunctionToApply = aggregateToApply;
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			return dao.GetScalar(fieldsToReturn, this.Transaction, filter, relations, groupByClause);
		}

		/// <summary>Gets the ComputerSystemEntity at the specified index.</summary>
		/// <param name="index">Index of the entity to return.</param>
		public ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity this[int index]
		{
			get { return (ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity)base.List[index]; }
		}
	}
}
