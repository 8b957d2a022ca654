namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Entity base class which represents the base class for the entity 'NetworkAdapterConfiguration'.<br/><br/></summary>
	[System.Serializable()]
	public abstract class NetworkAdapterConfigurationEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		#region Class Constructors
		/// <summary> Initializes a new instance of the <see cref="NetworkAdapterConfigurationEntityBase"/> class.</summary>
		public NetworkAdapterConfigurationEntityBase()
		{
			InitClassEmpty(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.NetworkAdapterConfigurationEntityFactory());
		}
		
		/// <summary> Initializes a new instance of the <see cref="NetworkAdapterConfigurationEntityBase"/> class.</summary>
		/// <param name="networkAdapterConfigurationID">PK value for NetworkAdapterConfiguration which data should be fetched into this NetworkAdapterConfiguration object</param>
		public NetworkAdapterConfigurationEntityBase(System.Int32 networkAdapterConfigurationID)
		{
			InitClassFetch(networkAdapterConfigurationID, new ElreNex.GalroRo.Framework.ValidatorClasses.NetworkAdapterConfigurationValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.NetworkAdapterConfigurationEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="NetworkAdapterConfigurationEntityBase"/> class.</summary>
		/// <param name="networkAdapterConfigurationID">PK value for NetworkAdapterConfiguration which data should be fetched into this NetworkAdapterConfiguration object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public NetworkAdapterConfigurationEntityBase(System.Int32 networkAdapterConfigurationID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassFetch(networkAdapterConfigurationID, new ElreNex.GalroRo.Framework.ValidatorClasses.NetworkAdapterConfigurationValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.NetworkAdapterConfigurationEntityFactory(), prefetchPathToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="NetworkAdapterConfigurationEntityBase"/> class.</summary>
		/// <param name="networkAdapterConfigurationID">PK value for NetworkAdapterConfiguration which data should be fetched into this NetworkAdapterConfiguration object</param>
		/// <param name="validator">The custom validator object for this NetworkAdapterConfigurationEntity</param>
		public NetworkAdapterConfigurationEntityBase(System.Int32 networkAdapterConfigurationID, ElreNex.GalroRo.Framework.ValidatorClasses.NetworkAdapterConfigurationValidator validator)
		{
			InitClassFetch(networkAdapterConfigurationID, validator, new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.NetworkAdapterConfigurationEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="NetworkAdapterConfigurationEntityBase"/> class.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public NetworkAdapterConfigurationEntityBase(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassEmpty(propertyDescriptorFactoryToUse, entityFactoryToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="NetworkAdapterConfigurationEntityBase"/> class for deserialization purposes.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected NetworkAdapterConfigurationEntityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion


		#region Methods

		/// <summary>
		/// Saves the NetworkAdapterConfigurationEntityBase and all it's depending subEntities. If a depending entity is new, it will be saved as well (Insert) and related to this NetworkAdapterConfigurationEntityBase
		/// object. If the entity is read-only, it will NOT be saved.
		/// </summary>
		/// <param name="updateRestriction">The predicate expression to use as a filter for the UPDATE query.</param>
		/// <param name="recurse">When true, recursively all depending subEntities are saved as well, otherwise they will be ignored</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public override bool Save(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction, bool recurse)
		{
			bool extraTransaction = false;
			ElreNex.GalroRo.Framework.HelperClasses.Transaction transaction = null;
			if(recurse && !base.ParticipatesInTransaction)
			{
				transaction = new ElreNex.GalroRo.Framework.HelperClasses.Transaction(System.Data.IsolationLevel.ReadCommitted, "SaveRecursively");
				transaction.Add(this);
				extraTransaction = true;
			}
			
			try
			{
				bool success = base.Save(updateRestriction, recurse);
					
				if(extraTransaction)
				{
					transaction.Commit();
				}
				return success;
			}
			catch
			{
				if(extraTransaction)
				{
					transaction.Rollback();
				}
				throw;
			}
			finally
			{
				if(extraTransaction)
				{
					transaction.Dispose();
				}
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore entity)
		{
			switch(propertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <remarks> For internal use only. Used in, for example, the set accessors of properties.</remarks>
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property currently set to the entity specified.</summary>
		/// <param name="relatedEntity">Related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities referenced by this entity using the relations in this entity, which entities must be saved first before this entity can be saved.</summary>
		/// <returns>ArrayList with references to all related entities mapped onto this entity.</returns>
		public override System.Collections.ArrayList GetDependingRelatedEntities()
		{
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();

			// NetworkAdapterConfiguration has no depending entities
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities referenced by this entity using the relations in this entity, which refer to this entity</summary>
		/// <returns>ArrayList with references to all objects depending on this object.</returns>
		public override System.Collections.ArrayList GetDependentRelatedEntities()
		{
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();

			// NetworkAdapterConfiguration has no dependent entities.
			return toReturn;
		}
		
		/// <summary>Gets a list of all the member entity collections known by this entity. This means, the entities returned in this list can be casted to IEntityCollection descendents.</summary>
		/// <returns>ArrayList with references to the entity collections residing as members in this entity.</returns>
		public override System.Collections.ArrayList GetMemberEntityCollections()
		{
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();
			return toReturn;
		}

		/// <summary>Creates a formatted XML string of this entity and its depending objects (recursively). Use for debug purposes only</summary>
		/// <returns>The XML node representing this entity.</returns>
		[System.Obsolete("ToXml is obsolete. use WriteXml instead.")]
		public override System.Xml.XmlNode ToXml()
		{
			return base.ToXml("NetworkAdapterConfigurationEntity");
		}
		

		#region Fetch/Refetch

		/// <summary>Fetches the entity of type 'NetworkAdapterConfiguration' using the primary key field values.</summary>
		/// <param name="networkAdapterConfigurationID">PK value for NetworkAdapterConfiguration which data should be fetched into this NetworkAdapterConfiguration object</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 networkAdapterConfigurationID)
		{
			return FetchUsingPK(networkAdapterConfigurationID, (SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath)null);
		}
		
		/// <summary>Fetches the entity of type 'NetworkAdapterConfiguration' using the primary key field values.</summary>
		/// <param name="networkAdapterConfigurationID">PK value for NetworkAdapterConfiguration which data should be fetched into this NetworkAdapterConfiguration object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for fetching the current entity. Pass null to fetch without a prefetch path.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 networkAdapterConfigurationID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return Fetch(networkAdapterConfigurationID, prefetchPathToUse);
		}
		

		/// <summary>Refetches this entity using the current primary key value. Any unsaved changes in the current entity will be discarded.</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			return Fetch(this.NetworkAdapterConfigurationID, null);
		}
		#endregion


		#region Delete

		/// <summary>Deletes the entity. 
		/// This is a shorthand method which doesn't require an instantiated matching DAO object. When this entity does NOT exist in the persistent storage, nothing happens and false is returned.
		/// </summary>
		/// <param name="deleteRestriction">The delete restriction to use to perform the delete.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Delete(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteRestriction)
		{
			ElreNex.GalroRo.Framework.DaoClasses.NetworkAdapterConfigurationDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateNetworkAdapterConfigurationDAO();
			bool success = dao.DeleteNetworkAdapterConfiguration(this.Fields, base.Transaction, deleteRestriction);
			if(success)
			{
				base.Delete(deleteRestriction);
			}
			return success;
		}
		
		#endregion
		

		#region TestOriginalFieldValueForNull

		/// <summary>Test original value of field for null value. </summary>
		/// <param name="fieldIndex">Index of the field which original value should be tested for null.</param>
		/// <returns>true if field's original value is null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(NetworkAdapterConfigurationFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}
		#endregion


		#endregion
		
		#region Class Property Declarations
		
		/// <summary>Returns the RelationCollection for relations of the entity. It is used by the engine to determine related elements and will be implemented by the single entities.</summary>
		public static ElreNex.GalroRo.Framework.RelationClasses.NetworkAdapterConfigurationRelations Relations {get { return new ElreNex.GalroRo.Framework.RelationClasses.NetworkAdapterConfigurationRelations();}	}


		/// <summary>The networkAdapterConfigurationID property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."NetworkAdapterConfigurationID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 NetworkAdapterConfigurationID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.NetworkAdapterConfigurationID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.NetworkAdapterConfigurationID, value)) { OnNetworkAdapterConfigurationIDChanged(); }}
		}
		/// <summary>The networkAdapterID property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."NetworkAdapterID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 NetworkAdapterID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.NetworkAdapterID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.NetworkAdapterID, value)) { OnNetworkAdapterIDChanged(); }}
		}
		/// <summary>The caption property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."Caption".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Caption
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.Caption);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.Caption, value)) { OnCaptionChanged(); }}
		}
		/// <summary>The databasePath property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."DatabasePath".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DatabasePath
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.DatabasePath);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.DatabasePath, value)) { OnDatabasePathChanged(); }}
		}
		/// <summary>The description property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."Description".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Description
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.Description);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.Description, value)) { OnDescriptionChanged(); }}
		}
		/// <summary>The dHCPEnabled property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."DHCPEnabled".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean DHCPEnabled
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.DHCPEnabled);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.DHCPEnabled, value)) { OnDHCPEnabledChanged(); }}
		}
		/// <summary>The dHCPLeaseExpires property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."DHCPLeaseExpires".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime DHCPLeaseExpires
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.DHCPLeaseExpires);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.DHCPLeaseExpires, value)) { OnDHCPLeaseExpiresChanged(); }}
		}
		/// <summary>The dHCPLeaseObtained property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."DHCPLeaseObtained".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime DHCPLeaseObtained
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.DHCPLeaseObtained);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.DHCPLeaseObtained, value)) { OnDHCPLeaseObtainedChanged(); }}
		}
		/// <summary>The dHCPServer property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."DHCPServer".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DHCPServer
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.DHCPServer);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.DHCPServer, value)) { OnDHCPServerChanged(); }}
		}
		/// <summary>The dNSDomain property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."DNSDomain".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DNSDomain
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.DNSDomain);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.DNSDomain, value)) { OnDNSDomainChanged(); }}
		}
		/// <summary>The dNSEnabledForWINSResolution property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."DNSEnabledForWINSResolution".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean DNSEnabledForWINSResolution
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.DNSEnabledForWINSResolution);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.DNSEnabledForWINSResolution, value)) { OnDNSEnabledForWINSResolutionChanged(); }}
		}
		/// <summary>The dNSHostName property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."DNSHostName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DNSHostName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.DNSHostName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.DNSHostName, value)) { OnDNSHostNameChanged(); }}
		}
		/// <summary>The index property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."Index".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 Index
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.Index);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.Index, value)) { OnIndexChanged(); }}
		}
		/// <summary>The iPConnectionMetric property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."IPConnectionMetric".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 IPConnectionMetric
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.IPConnectionMetric);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.IPConnectionMetric, value)) { OnIPConnectionMetricChanged(); }}
		}
		/// <summary>The iPEnabled property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."IPEnabled".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean IPEnabled
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.IPEnabled);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.IPEnabled, value)) { OnIPEnabledChanged(); }}
		}
		/// <summary>The iPFilterSecurityEnabled property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."IPFilterSecurityEnabled".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean IPFilterSecurityEnabled
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.IPFilterSecurityEnabled);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.IPFilterSecurityEnabled, value)) { OnIPFilterSecurityEnabledChanged(); }}
		}
		/// <summary>The iPXEnabled property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."IPXEnabled".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean IPXEnabled
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.IPXEnabled);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.IPXEnabled, value)) { OnIPXEnabledChanged(); }}
		}
		/// <summary>The mACAddress property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."MACAddress".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String MACAddress
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.MACAddress);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.MACAddress, value)) { OnMACAddressChanged(); }}
		}
		/// <summary>The serviceName property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."ServiceName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ServiceName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.ServiceName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.ServiceName, value)) { OnServiceNameChanged(); }}
		}
		/// <summary>The settingID property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."SettingID".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SettingID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.SettingID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.SettingID, value)) { OnSettingIDChanged(); }}
		}
		/// <summary>The stale property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."Stale".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Stale
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.Stale);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.Stale, value)) { OnStaleChanged(); }}
		}
		/// <summary>The tcpipNetbiosOptionsID property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."TcpipNetbiosOptionsID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 TcpipNetbiosOptionsID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.TcpipNetbiosOptionsID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.TcpipNetbiosOptionsID, value)) { OnTcpipNetbiosOptionsIDChanged(); }}
		}
		/// <summary>The tcpWindowSize property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."TcpWindowSize".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 TcpWindowSize
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.TcpWindowSize);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.TcpWindowSize, value)) { OnTcpWindowSizeChanged(); }}
		}
		/// <summary>The wINSEnableLMHostsLookup property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."WINSEnableLMHostsLookup".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean WINSEnableLMHostsLookup
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.WINSEnableLMHostsLookup);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.WINSEnableLMHostsLookup, value)) { OnWINSEnableLMHostsLookupChanged(); }}
		}
		/// <summary>The wINSHostLookupFile property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."WINSHostLookupFile".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String WINSHostLookupFile
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.WINSHostLookupFile);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.WINSHostLookupFile, value)) { OnWINSHostLookupFileChanged(); }}
		}
		/// <summary>The wINSPrimaryServer property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."WINSPrimaryServer".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String WINSPrimaryServer
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.WINSPrimaryServer);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.WINSPrimaryServer, value)) { OnWINSPrimaryServerChanged(); }}
		}
		/// <summary>The wINSScopeID property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."WINSScopeID".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String WINSScopeID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.WINSScopeID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.WINSScopeID, value)) { OnWINSScopeIDChanged(); }}
		}
		/// <summary>The wINSSecondaryServer property of the Entity NetworkAdapterConfiguration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NetworkAdapterConfiguration"."WINSSecondaryServer".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String WINSSecondaryServer
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)NetworkAdapterConfigurationFieldIndex.WINSSecondaryServer);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)NetworkAdapterConfigurationFieldIndex.WINSSecondaryServer, value)) { OnWINSSecondaryServerChanged(); }}
		}

		#endregion


		#region Custom Events
		/// <summary>Triggers when the value of property NetworkAdapterConfigurationID changes.</summary>
		public event System.EventHandler NetworkAdapterConfigurationIDChanged =null;
		/// <summary>Triggers when the value of property NetworkAdapterID changes.</summary>
		public event System.EventHandler NetworkAdapterIDChanged =null;
		/// <summary>Triggers when the value of property Caption changes.</summary>
		public event System.EventHandler CaptionChanged =null;
		/// <summary>Triggers when the value of property DatabasePath changes.</summary>
		public event System.EventHandler DatabasePathChanged =null;
		/// <summary>Triggers when the value of property Description changes.</summary>
		public event System.EventHandler DescriptionChanged =null;
		/// <summary>Triggers when the value of property DHCPEnabled changes.</summary>
		public event System.EventHandler DHCPEnabledChanged =null;
		/// <summary>Triggers when the value of property DHCPLeaseExpires changes.</summary>
		public event System.EventHandler DHCPLeaseExpiresChanged =null;
		/// <summary>Triggers when the value of property DHCPLeaseObtained changes.</summary>
		public event System.EventHandler DHCPLeaseObtainedChanged =null;
		/// <summary>Triggers when the value of property DHCPServer changes.</summary>
		public event System.EventHandler DHCPServerChanged =null;
		/// <summary>Triggers when the value of property DNSDomain changes.</summary>
		public event System.EventHandler DNSDomainChanged =null;
		/// <summary>Triggers when the value of property DNSEnabledForWINSResolution changes.</summary>
		public event System.EventHandler DNSEnabledForWINSResolutionChanged =null;
		/// <summary>Triggers when the value of property DNSHostName changes.</summary>
		public event System.EventHandler DNSHostNameChanged =null;
		/// <summary>Triggers when the value of property Index changes.</summary>
		public event System.EventHandler IndexChanged =null;
		/// <summary>Triggers when the value of property IPConnectionMetric changes.</summary>
		public event System.EventHandler IPConnectionMetricChanged =null;
		/// <summary>Triggers when the value of property IPEnabled changes.</summary>
		public event System.EventHandler IPEnabledChanged =null;
		/// <summary>Triggers when the value of property IPFilterSecurityEnabled changes.</summary>
		public event System.EventHandler IPFilterSecurityEnabledChanged =null;
		/// <summary>Triggers when the value of property IPXEnabled changes.</summary>
		public event System.EventHandler IPXEnabledChanged =null;
		/// <summary>Triggers when the value of property MACAddress changes.</summary>
		public event System.EventHandler MACAddressChanged =null;
		/// <summary>Triggers when the value of property ServiceName changes.</summary>
		public event System.EventHandler ServiceNameChanged =null;
		/// <summary>Triggers when the value of property SettingID changes.</summary>
		public event System.EventHandler SettingIDChanged =null;
		/// <summary>Triggers when the value of property Stale changes.</summary>
		public event System.EventHandler StaleChanged =null;
		/// <summary>Triggers when the value of property TcpipNetbiosOptionsID changes.</summary>
		public event System.EventHandler TcpipNetbiosOptionsIDChanged =null;
		/// <summary>Triggers when the value of property TcpWindowSize changes.</summary>
		public event System.EventHandler TcpWindowSizeChanged =null;
		/// <summary>Triggers when the value of property WINSEnableLMHostsLookup changes.</summary>
		public event System.EventHandler WINSEnableLMHostsLookupChanged =null;
		/// <summary>Triggers when the value of property WINSHostLookupFile changes.</summary>
		public event System.EventHandler WINSHostLookupFileChanged =null;
		/// <summary>Triggers when the value of property WINSPrimaryServer changes.</summary>
		public event System.EventHandler WINSPrimaryServerChanged =null;
		/// <summary>Triggers when the value of property WINSScopeID changes.</summary>
		public event System.EventHandler WINSScopeIDChanged =null;
		/// <summary>Triggers when the value of property WINSSecondaryServer changes.</summary>
		public event System.EventHandler WINSSecondaryServerChanged =null;
		#endregion


		#region Custom Event Trigger methods
		/// <summary>Called when [network adapter configuration id changed].</summary>
		protected virtual void OnNetworkAdapterConfigurationIDChanged()
		{
			if(NetworkAdapterConfigurationIDChanged!=null)
			{
				NetworkAdapterConfigurationIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [network adapter id changed].</summary>
		protected virtual void OnNetworkAdapterIDChanged()
		{
			if(NetworkAdapterIDChanged!=null)
			{
				NetworkAdapterIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [caption changed].</summary>
		protected virtual void OnCaptionChanged()
		{
			if(CaptionChanged!=null)
			{
				CaptionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [database path changed].</summary>
		protected virtual void OnDatabasePathChanged()
		{
			if(DatabasePathChanged!=null)
			{
				DatabasePathChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [description changed].</summary>
		protected virtual void OnDescriptionChanged()
		{
			if(DescriptionChanged!=null)
			{
				DescriptionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [dhcpenabled changed].</summary>
		protected virtual void OnDHCPEnabledChanged()
		{
			if(DHCPEnabledChanged!=null)
			{
				DHCPEnabledChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [dhcplease expires changed].</summary>
		protected virtual void OnDHCPLeaseExpiresChanged()
		{
			if(DHCPLeaseExpiresChanged!=null)
			{
				DHCPLeaseExpiresChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [dhcplease obtained changed].</summary>
		protected virtual void OnDHCPLeaseObtainedChanged()
		{
			if(DHCPLeaseObtainedChanged!=null)
			{
				DHCPLeaseObtainedChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [dhcpserver changed].</summary>
		protected virtual void OnDHCPServerChanged()
		{
			if(DHCPServerChanged!=null)
			{
				DHCPServerChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [dnsdomain changed].</summary>
		protected virtual void OnDNSDomainChanged()
		{
			if(DNSDomainChanged!=null)
			{
				DNSDomainChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [dnsenabled for winsresolution changed].</summary>
		protected virtual void OnDNSEnabledForWINSResolutionChanged()
		{
			if(DNSEnabledForWINSResolutionChanged!=null)
			{
				DNSEnabledForWINSResolutionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [dnshost name changed].</summary>
		protected virtual void OnDNSHostNameChanged()
		{
			if(DNSHostNameChanged!=null)
			{
				DNSHostNameChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [index changed].</summary>
		protected virtual void OnIndexChanged()
		{
			if(IndexChanged!=null)
			{
				IndexChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [ipconnection metric changed].</summary>
		protected virtual void OnIPConnectionMetricChanged()
		{
			if(IPConnectionMetricChanged!=null)
			{
				IPConnectionMetricChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [ipenabled changed].</summary>
		protected virtual void OnIPEnabledChanged()
		{
			if(IPEnabledChanged!=null)
			{
				IPEnabledChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [ipfilter security enabled changed].</summary>
		protected virtual void OnIPFilterSecurityEnabledChanged()
		{
			if(IPFilterSecurityEnabledChanged!=null)
			{
				IPFilterSecurityEnabledChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [ipxenabled changed].</summary>
		protected virtual void OnIPXEnabledChanged()
		{
			if(IPXEnabledChanged!=null)
			{
				IPXEnabledChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [macaddress changed].</summary>
		protected virtual void OnMACAddressChanged()
		{
			if(MACAddressChanged!=null)
			{
				MACAddressChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [service name changed].</summary>
		protected virtual void OnServiceNameChanged()
		{
			if(ServiceNameChanged!=null)
			{
				ServiceNameChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [setting id changed].</summary>
		protected virtual void OnSettingIDChanged()
		{
			if(SettingIDChanged!=null)
			{
				SettingIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [stale changed].</summary>
		protected virtual void OnStaleChanged()
		{
			if(StaleChanged!=null)
			{
				StaleChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [tcpip netbios options id changed].</summary>
		protected virtual void OnTcpipNetbiosOptionsIDChanged()
		{
			if(TcpipNetbiosOptionsIDChanged!=null)
			{
				TcpipNetbiosOptionsIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [tcp window size changed].</summary>
		protected virtual void OnTcpWindowSizeChanged()
		{
			if(TcpWindowSizeChanged!=null)
			{
				TcpWindowSizeChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [winsenable lmhosts lookup changed].</summary>
		protected virtual void OnWINSEnableLMHostsLookupChanged()
		{
			if(WINSEnableLMHostsLookupChanged!=null)
			{
				WINSEnableLMHostsLookupChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [winshost lookup file changed].</summary>
		protected virtual void OnWINSHostLookupFileChanged()
		{
			if(WINSHostLookupFileChanged!=null)
			{
				WINSHostLookupFileChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [winsprimary server changed].</summary>
		protected virtual void OnWINSPrimaryServerChanged()
		{
			if(WINSPrimaryServerChanged!=null)
			{
				WINSPrimaryServerChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [winsscope id changed].</summary>
		protected virtual void OnWINSScopeIDChanged()
		{
			if(WINSScopeIDChanged!=null)
			{
				WINSScopeIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [winssecondary server changed].</summary>
		protected virtual void OnWINSSecondaryServerChanged()
		{
			if(WINSSecondaryServerChanged!=null)
			{
				WINSSecondaryServerChanged(this, new System.EventArgs());
			}
		}

		/// <summary>Raises the changed event of every field.</summary>
		protected override void FlagAllFieldsAsChanged()
		{
			OnNetworkAdapterConfigurationIDChanged();
			OnNetworkAdapterIDChanged();
			OnCaptionChanged();
			OnDatabasePathChanged();
			OnDescriptionChanged();
			OnDHCPEnabledChanged();
			OnDHCPLeaseExpiresChanged();
			OnDHCPLeaseObtainedChanged();
			OnDHCPServerChanged();
			OnDNSDomainChanged();
			OnDNSEnabledForWINSResolutionChanged();
			OnDNSHostNameChanged();
			OnIndexChanged();
			OnIPConnectionMetricChanged();
			OnIPEnabledChanged();
			OnIPFilterSecurityEnabledChanged();
			OnIPXEnabledChanged();
			OnMACAddressChanged();
			OnServiceNameChanged();
			OnSettingIDChanged();
			OnStaleChanged();
			OnTcpipNetbiosOptionsIDChanged();
			OnTcpWindowSizeChanged();
			OnWINSEnableLMHostsLookupChanged();
			OnWINSHostLookupFileChanged();
			OnWINSPrimaryServerChanged();
			OnWINSScopeIDChanged();
			OnWINSSecondaryServerChanged();
		}
		#endregion


		#region Entity save/update/clone methods

		/// <summary>Perform the insert of the new entity in the persistent storage. Will be called by a protected method called 'Save'.</summary>
		/// <returns>true if successful, false otherwise.</returns>
		protected override bool InsertEntity()
		{
			ElreNex.GalroRo.Framework.DaoClasses.NetworkAdapterConfigurationDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateNetworkAdapterConfigurationDAO();
			return dao.AddNetworkAdapterConfiguration(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity()
		{
			ElreNex.GalroRo.Framework.DaoClasses.NetworkAdapterConfigurationDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateNetworkAdapterConfigurationDAO();
			return dao.UpdateNetworkAdapterConfiguration(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <param name="updateRestriction">The predicate expression to use as a filter for the UPDATE query</param>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			ElreNex.GalroRo.Framework.DaoClasses.NetworkAdapterConfigurationDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateNetworkAdapterConfigurationDAO();
			return dao.UpdateNetworkAdapterConfiguration(this.Fields, base.Transaction, updateRestriction);
		}
		
		#endregion


		#region Private Methods
		
		/// <summary>Initializes the class with empty data, as if it is a new entity.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.NetworkAdapterConfigurationEntity);
			base.IsNew=true;
			base.EntityFactoryToUse = entityFactoryToUse;

			base.Validator = new ElreNex.GalroRo.Framework.ValidatorClasses.NetworkAdapterConfigurationValidator();
		}
		
		
		/// <summary>Fetches the entity from the persistent storage.</summary>
		/// <param name="networkAdapterConfigurationID">PK value for NetworkAdapterConfiguration which data should be fetched into this NetworkAdapterConfiguration object</param>
		/// <param name="validator">The custom validator object for this NetworkAdapterConfigurationEntity</param>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private void InitClassFetch(System.Int32 networkAdapterConfigurationID, ElreNex.GalroRo.Framework.ValidatorClasses.NetworkAdapterConfigurationValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.NetworkAdapterConfigurationEntity);
			bool wasSuccesful = Fetch(networkAdapterConfigurationID, prefetchPathToUse);
			base.IsNew = !wasSuccesful;

			base.Validator = validator;
			base.EntityFactoryToUse = entityFactoryToUse;
		}


		/// <summary>Initializes the class members</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		private void InitClassMembers(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
		}

		#endregion


		#region Fetch using pk's

		/// <summary> Retrieves, using a direct DB connection, a single row from the persistent storage, selected by the PK fields passed in and stores the retrieved
		/// field values in the fields of this instance</summary>
		/// <param name="networkAdapterConfigurationID">PK value for NetworkAdapterConfiguration which data should be fetched into this NetworkAdapterConfiguration object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private bool Fetch(System.Int32 networkAdapterConfigurationID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			ElreNex.GalroRo.Framework.DaoClasses.NetworkAdapterConfigurationDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateNetworkAdapterConfigurationDAO();

			dao.FetchNetworkAdapterConfiguration(this, base.Transaction, networkAdapterConfigurationID, prefetchPathToUse);
			bool wasSuccessful = false;
			if(base.Fields.State == SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched)
			{
				base.IsNew = false;
				wasSuccessful = true;
			}
			return wasSuccessful;
		}
		#endregion
	}
}
