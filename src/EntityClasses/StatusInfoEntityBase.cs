using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.ValidatorClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Base class for the StatusInfoEntity class.<br/><br/>
	/// <br/>
	/// </summary>
	[Serializable]
	public abstract partial class StatusInfoEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// These hashtables are static, so every StatusInfo instance in the process shares them.
		/// They are filled once by the static constructor.
		/// </summary>
		private static Hashtable	_customProperties;
		/// <summary>
		/// This holds the per-field custom properties, kept separately from the entity-level table
		/// above. It is static and shared in the same way.
		/// </summary>
		private static Hashtable	_fieldsCustomProperties;

		// Событие, вызываемое при изменении StatusInfoID
		public event EventHandler StatusInfoIDChanged;

		// Событие, вызываемое при изменении StatusInfo
		public event EventHandler StatusInfoChanged;

		#endregion


		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static StatusInfoEntityBase()
		{
			// The runtime runs a static constructor once per type, before the first instance is
			// created and before any static member is accessed. Any property lookup therefore
			// finds both hashtables already set up. If this call were moved into an instance
			// constructor, the tables would be rebuilt each time an entity is created.
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public StatusInfoEntityBase():base()
		{
			// This creates a new, empty entity and does not read the database. No validator is
			// passed here, unlike the constructors that take a key. Only the default property
			// descriptor and entity factories are supplied.
			InitClassEmpty(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
		}


		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="statusInfoID">PK value for StatusInfo which data should be fetched into this StatusInfo object</param>
		public StatusInfoEntityBase(System.Int16 statusInfoID):base()
		{
			// This loads the row whose primary key is statusInfoID. The key is a System.Int16, so
			// only values from -32768 to 32767 can be given. The null last argument means no
			// prefetch path is used, so no related collections are loaded together with the row. A
			// fresh default StatusInfoValidator is created for each entity.
			InitClassFetch(statusInfoID, new ElreNex.GalroRo.Framework.ValidatorClasses.StatusInfoValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory(), null);
		}


		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="statusInfoID">PK value for StatusInfo which data should be fetched into this StatusInfo object</param>
		/// <param name="prefetchPathToUse">The actual prefetch part of the query to execute</param>
		
		public StatusInfoEntityBase(System.Int16 statusInfoID, IPrefetchPath prefetchPathToUse):base()
		{
			// This is the same as the key-only constructor, except that the caller's prefetch path
			// is passed through. Related collections named in that path are fetched together with
			// the row, rather than in separate queries later. Passing null here gives the same
			// result as the key-only constructor.
			InitClassFetch(statusInfoID, new ElreNex.GalroRo.Framework.ValidatorClasses.StatusInfoValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory(), prefetchPathToUse);
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="statusInfoID">PK value for StatusInfo which data should be fetched into this StatusInfo object</param>
		/// <param name="validator">The custom validator object for this StatusInfoEntity</param>
		public StatusInfoEntityBase(System.Int16 statusInfoID, ElreNex.GalroRo.Framework.ValidatorClasses.StatusInfoValidator validator):base()
		{
			// The caller's validator is used instead of a new default one. It is passed on
			// unchanged, with no check for null here. The default factories are still created, and
			// no prefetch path is used.
			InitClassFetch(statusInfoID, validator, new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory(), null);
		}
		
		/// <summary>CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="statusInfoID">PK value for StatusInfo which data should be fetched into this StatusInfo object</param>
		/// <param name="validator">The custom validator object for this StatusInfoEntity</param>
		/// <param name="propertyDescriptorFactoryToUse">Overridden property descriptor factory to use.</param>
		/// <param name="entityFactoryToUse">Overridden entity factory to use.</param>
		public StatusInfoEntityBase(System.Int16 statusInfoID, ElreNex.GalroRo.Framework.ValidatorClasses.StatusInfoValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base()
		{
			// The caller supplies all three collaborators: the validator and both factories. This
			// lets a subclass or the framework change how property descriptors and entity
			// instances are produced for this entity. No prefetch path is used.
			InitClassFetch(statusInfoID, validator, propertyDescriptorFactoryToUse, entityFactoryToUse, null);
		}

		/// <summary>CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="propertyDescriptorFactoryToUse">Overridden property descriptor factory to use.</param>
		/// <param name="entityFactoryToUse">Overridden entity factory to use.</param>
		public StatusInfoEntityBase(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base()
		{
			// This creates an empty entity with caller-supplied factories. As with the
			// parameterless constructor, it neither fetches a row nor takes a validator. The
			// factories given here take the place of the default PropertyDescriptorFactory and
			// StatusInfoEntityFactory.
			InitClassEmpty(propertyDescriptorFactoryToUse, entityFactoryToUse);
		}
	}
}
