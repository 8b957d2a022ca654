namespace ElreNex.GalroRo.Framework.EntityClasses
{
#region Class ConfigManagerErrorCodeEntityBase

/// <summary>
/// Базовый класс аннотации ConfigManagerErrorCode - Framework
/// </summary>
public abstract partial class ConfigManagerErrorCodeEntityBase 
{
	/// <summary> Se ha accedido a una colección de entidades a través de una navegación de relación, pero el recurso de la colección se ha solicitado de antemano, así que
	/// la recuperación se omite y se devuelve el recurso. 
	/// ¡ATENCIÓN!: Esta función en la clase base está destinada a ser reemplazada en la clase derivada si es necesario. Esto se genera. 
	/// GetMulti para obtener más detalles y una solución de solicitud de recursos.
	/// </summary>
	/// <returns>
	/// Colección del tipo de entidad: StatusInfo <br /><br />Resource access definitions: <br />- entity: StatusInfo, with alias: StatusInfo (Processor)<br/>
	/// </returns>
	public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo____(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
	{
		// Fetch when nothing has been loaded yet, when the caller forces it, or when the
		// always-fetch flag is set. Otherwise the cached collection is returned without touching
		// the database.
		if( !_alreadyFetchedStatusInfo____ || forceFetch || _alwaysFetchStatusInfo____) 
		{
			// No fetch runs while this entity is being serialized or deserialized. The collection
			// is returned as it stands, and the already-fetched flag stays false, so a later call
			// still loads it.
			if(!this.IsSerializing && !this.IsDeserializing) 
			{
				// Enlist the collection in this entity's transaction so the fetch reads inside the
				// same transaction. The check avoids adding the collection twice.
				if(base.ParticipatesInTransaction && !_statusInfo____.ParticipatesInTransaction)
				{
					base.Transaction.Add(_statusInfo____);
				}

			// CreateRelationCollectionToUse
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection	relationsToWalk = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();

			// The filter targets this entity's own ConfigManagerErrorCodeID. The relations below
			// walk from this entity through the Processor alias to StatusInfo, so only StatusInfo
			// rows linked to a processor with this error code are returned.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

			// Add the relations down to the entity to fetch to the path stack
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
			// The alias must be the same string used in the previous relation. Otherwise the two
			// joins do not chain through the same Processor instance.
			relationsToWalk.Add(ProcessorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// Add the filter down to the entity to fetch to the filter list
			filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

				// On a normal fetch, existing items are kept. A forced fetch lets GetMulti clear
				// the collection first, so the result holds only the fresh rows.
				_statusInfo____.SuppressClearInGetMulti=!forceFetch;
				_statusInfo____.EntityFactoryToUse = entityFactoryToUse;
				// SortClauses and MaxNumberOfItemsToReturn set through
				// SetCollectionParametersStatusInfo____ apply here.
				_statusInfo____.GetMulti(filter, relationsToWalk);
				// Restore the default so that direct GetMulti calls on this collection elsewhere
				// clear it as usual.
				_statusInfo____.SuppressClearInGetMulti=false;
				// The flag is set only after GetMulti returns. If the fetch throws, the next call
				// tries again.
				_alreadyFetchedStatusInfo____ = true;
			}
		}
		// This is always the same collection instance, whether or not a fetch ran, so callers
		// share one cached list.
		return _statusInfo____;
	}
	
	/// <summary>Establece los parámetros de colección del recurso de colección de navegación de relación propiedad StatusInfo____. Solo surte efecto si no se ha capturado solicitado
	/// los datos de la colección con anterioridad. Si están establecidos, se utilizan estos parámetros de colección. 
	/// ¡ATENCIÓN!: Inicializar los parámetros de colección de forma manual no garantiza que se usen, ¡ya que otro usuario puede haber capturado ya los datos de la 
	/// relación con anterioridad!<br/><br/>
	/// Todos los parámetros de colección que no se modifican con este método se vuelven a restablecer como predeterminados. Esto se genera.
	/// </summary>
	/// <param name="maxNumberOfItemsToReturn">Número de elementos máximo que se van a recuperar al hacer un GetMulti, 0 si desea recuperar todos los datos que cumplen el filtro</param>
	/// <param name="sortClauses">Expresión de ordenación que define la ordenación de los elementos devueltos por GetMulti, null si no se necesita ordenación</param>
	public virtual void SetCollectionParametersStatusInfo____(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses) 
	{
		// Establecer los parámetros del conjunto de datos a las opciones indicadas
		_statusInfo____.SortClauses=sortClauses;
		// These values only take effect on the next fetch. Once the collection is loaded, they are
		// ignored unless the fetch is forced or the always-fetch flag is set.
		_statusInfo____.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
	}	
	

	/// <summary> Se ha accedido a una colección de entidades a través de una navegación de relación, pero el recurso de la colección se ha solicitado de antemano, así que
	/// la recuperación se omite y se devuelve el recurso. 
	/// ¡ATENCIÓN!: Esta función en la clase base está destinada a ser reemplazada en la clase derivada si es necesario. Esto se genera. 
	/// GetMulti para obtener más detalles y una solución de solicitud de recursos.
	/// </summary>
	/// <returns>
	/// Colección del tipo de entidad: UpgradeMethod <br /><br />Resource access definitions: <br />- entity: UpgradeMethod, with alias: UpgradeMethod (Processor)<br/>
	/// </returns>
	public virtual ElreNex.GalroRo.Framework.CollectionClasses.UpgradeMethodCollection GetMultiUpgradeMethod(bool forceFetch)
	{
		// Pass the collection's current factory, so a fetch through this overload never changes
		// which factory builds the entities.
		return GetMultiUpgradeMethod(forceFetch, _upgradeMethod.EntityFactoryToUse) as ElreNex.GalroRo.Framework.CollectionClasses.UpgradeMethodCollection;
	}

	/// <summary> Se ha accedido a una colección de entidades a través de una navegación de relación, pero el recurso de la colección se ha solicitado de antemano, así que
	/// la recuperación se omite y se devuelve el recurso. 
	/// ¡ATENCIÓN!: Esta función en la clase base está destinada a ser reemplazada en la clase derivada si es necesario. Esto se genera. 
	/// GetMulti para obtener más detalles y una solución de solicitud de recursos.
	/// </summary>
	/// <returns>
	/// Colección del tipo de entidad: UpgradeMethod <br /><br />Resource access definitions: <br />- entity: UpgradeMethod, with alias: UpgradeMethod (Processor)<br/>
	/// </returns>
	public virtual ElreNex.GalroRo.Framework.CollectionClasses.UpgradeMethodCollection GetMultiUpgradeMethod(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
	{
		// Fetch when nothing has been loaded yet, when forced, or when the always-fetch flag is
		// set. Otherwise the cached UpgradeMethod collection is returned.
		if( !_alreadyFetchedUpgradeMethod || forceFetch || _alwaysFetchUpgradeMethod) 
		{
			// No fetch runs during serialization or deserialization. The flag stays false so a
			// later call still loads the data.
			if(!this.IsSerializing && !this.IsDeserializing) 
			{
				// Enlist the collection in this entity's transaction so the read happens inside
				// it. The check prevents a second add.
				if(base.ParticipatesInTransaction && !_upgradeMethod.ParticipatesInTransaction)
				{
					base.Transaction.Add(_upgradeMethod);
				}

			// CreateRelationCollectionToUse
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection	relationsToWalk = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();

			// Only UpgradeMethod rows reached through a Processor whose ConfigManagerErrorCodeID
			// equals this entity's are loaded.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

			// Add the relations down to the entity to fetch to the path stack
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
			// This alias must match the one in the previous relation so both joins use the same
			// Processor instance.
			relationsToWalk.Add(ProcessorEntityBase.Relations.UpgradeMethodEntityUsingUpgradeMethodID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// Add the filter down to the entity to fetch to the filter list
			filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

				// A forced fetch clears the old items first. A normal fetch keeps them.
				_upgradeMethod.SuppressClearInGetMulti=!forceFetch;
				_upgradeMethod.EntityFactoryToUse = entityFactoryToUse;
				_upgradeMethod.GetMulti(filter, relationsToWalk);
				// Restore the default clearing behaviour for any later direct GetMulti call.
				_upgradeMethod.SuppressClearInGetMulti=false;
				// The flag is set only after a successful GetMulti, so a failed fetch is retried
				// on the next call.
				_alreadyFetchedUpgradeMethod = true;
			}
		}
		return _upgradeMethod;
	}
	
	/// <summary>Establece los parámetros de colección del recurso de colección de navegación de relación propiedad UpgradeMethod. Solo surte efecto si no se ha capturado solicitado
	/// los datos de la colección con anterioridad. Si están establecidos, se utilizan estos parámetros de colección. 
	/// ¡ATENCIÓN!: Inicializar los parámetros de colección de forma manual no garantiza que se usen, ¡ya que otro usuario puede haber capturado ya los datos de la 
	/// relación con anterioridad!<br/><br/>
	/// Todos los parámetros de colección que no se modifican con este método se vuelven a restablecer como predeterminados. Esto se genera.
	/// </summary>
	/// <param name="maxNumberOfItemsToReturn">Número de elementos máximo que se van a recuperar al hacer un GetMulti, 0 si desea recuperar todos los datos que cumplen el filtro</param>
	/// <param name="sortClauses">Expresión de ordenación que define la ordenación de los elementos devueltos por GetMulti, null si no se necesita ordenación</param>
	public virtual void SetCollectionParametersUpgradeMethod(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses) 
	{
		// Establecer los parámetros del conjunto de datos a las opciones indicadas
		_upgradeMethod.SortClauses=sortClauses;
		// These values only affect the next fetch. An already loaded collection keeps its rows
		// until a forced or always-fetch call.
		_upgradeMethod.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
	}	
	

	/// <summary> Se ha accedido a una colección de entidades a través de una navegación de relación, pero el recurso de la colección se ha solicitado de antemano, así que
	/// la recuperación se omite y se devuelve el recurso. 
	/// ¡ATENCIÓN!: Esta función en la clase base está destinada a ser reemplazada en la clase derivada si es necesario. Esto se genera. 
	/// GetMulti para obtener más detalles y una solución de solicitud de recursos.
	/// </summary>
	/// <returns>
	/// Colección del tipo de entidad: Availability <br /><br />Resource access definitions: <br />- entity: Availability, with alias: Availability (SoundDevice)<br/>
	/// </returns>
	public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability_____(bool forceFetch)
	{
		// Reuse the collection's current factory so this overload leaves the factory unchanged.
		return GetMultiAvailability_____(forceFetch, _availability_____.EntityFactoryToUse) as ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection;
	}

	/// <summary> Se ha accedido a una colección de entidades a través de una navegación de relación, pero el recurso de la colección se ha solicitado de antemano, así que
	/// la recuperación se omite y se devuelve el recurso. 
	/// ¡ATENCIÓN!: Esta función en la clase base está destinada a ser reemplazada en la clase derivada si es necesario. Esto se genera. 
	/// GetMulti para obtener más detalles y una solución de solicitud de recursos.
	/// </summary>
	/// <returns>
	/// Colección del tipo de entidad: Availability <br /><br />Resource access definitions: <br />- entity: Availability, with alias: Availability (SoundDevice)<br/>
	/// </returns>
	public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability_____(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
	{
		// Fetch on first access, when forced, or when always-fetch is set. Otherwise the cached
		// Availability collection is returned.
		if( !_alreadyFetchedAvailability_____ || forceFetch || _alwaysFetchAvailability_____) 
		{
			// No fetch runs while this entity is being serialized or deserialized. The flag stays
			// false so the next call still loads the data.
			if(!this.IsSerializing && !this.IsDeserializing) 
			{
				// Enlist the collection in this entity's transaction so the fetch reads inside it.
				if(base.ParticipatesInTransaction && !_availability_____.ParticipatesInTransaction)
				{
					base.Transaction.Add(_availability_____);
				}

			// CreateRelationCollectionToUse
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection	relationsToWalk = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();

			// Only Availability rows reached through a SoundDevice with this entity's
			// ConfigManagerErrorCodeID are loaded.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

			// Add the relations down to the entity to fetch to the path stack
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.SoundDeviceEntityUsingConfigManagerErrorCodeID, "SoundDevice__ALIAS");
			// This alias must match the one in the previous relation so both joins go through the
			// same SoundDevice instance.
			relationsToWalk.Add(SoundDeviceEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "SoundDevice__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// Add the filter down to the entity to fetch to the filter list
			filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

				// A forced fetch clears existing items before loading. A normal fetch keeps them.
				_availability_____.SuppressClearInGetMulti=!forceFetch;
				_availability_____.EntityFactoryToUse = entityFactoryToUse;
				_availability_____.GetMulti(filter, relationsToWalk);
				// Restore the default so later direct GetMulti calls clear as usual.
				_availability_____.SuppressClearInGetMulti=false;
				// The flag is set only after GetMulti succeeds.
				_alreadyFetchedAvailability_____ = true;
			}
		}
		return _availability_____;
	}
	
	/// <summary>Establece los parámetros de colección del recurso de colección de navegación de relación propiedad Availability. Solo surte efecto si no se ha capturado solicitado
	/// los datos de la colección con anterioridad. Si están establecidos, se utilizan estos parámetros de colección. 
	/// ¡ATENCIÓN!: Inicializar los parámetros de colección de forma manual no garantiza que se usen, ¡ya que otro usuario puede haber capturado ya los datos de la 
	/// relación con anterioridad!<br/><br/>
	/// Todos los parámetros de colección que no se modifican con este método se vuelven a restablecer como predeterminados. Esto se genera.
	/// </summary>
	/// <param name="maxNumberOfItemsToReturn">Número de elementos máximo que se van a recuperar al hacer un GetMulti, 0 si desea recuperar todos los datos que cumplen el filtro</param>
	/// <param name="sortClauses">Expresión de ordenación que define la ordenación de los elementos devueltos por GetMulti, null si no se necesita ordenación</param>
	public virtual void SetCollectionParametersAvailability_____(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses) 
	{
		// Establecer los parámetros del conjunto de datos a las opciones indicadas
		_availability_____.SortClauses=sortClauses;
		// These values take effect on the next fetch only.
		_availability_____.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
	}	
	

	/// <summary> Se ha accedido a una colección de entidades a través de una navegación de relación, pero el recurso de la colección se ha solicitado de antemano, así que
	/// la recuperación se omite y se devuelve el recurso. 
	/// ¡ATENCIÓN!: Esta función en la clase base está destinada a ser reemplazada en la clase derivada si es necesario. Esto se genera. 
	/// GetMulti para obtener más detalles y una solución de solicitud de recursos.
	/// </summary>
	/// <returns>
	/// Colección del tipo de entidad: ComputerSystem <br /><br />Resource access definitions: <br />- entity: ComputerSystem, with alias: ComputerSystem (SoundDevice)<br/>
	/// </returns>
	public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem_____(bool forceFetch)
	{
		// Keep the collection's current factory for this fetch.
		return GetMultiComputerSystem_____(forceFetch, _computerSystem_____.EntityFactoryToUse) as ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection;
	}

	/// <summary> Se ha accedido a una colección de entidades a través de una navegación de relación, pero el recurso de la colección se ha solicitado de antemano, así que
	/// la recuperación se omite y se devuelve el recurso. 
	/// ¡ATENCIÓN!: Esta función en la clase base está destinada a ser reemplazada en la clase derivada si es necesario. Esto se genera. 
	/// GetMulti para obtener más detalles y una solución de solicitud de recursos.
	/// </summary>
	/// <returns>
	/// Colección del tipo de entidad: ComputerSystem <br /><br />Resource access definitions: <br />- entity: ComputerSystem, with alias: ComputerSystem (SoundDevice)<br/>
	/// </returns>
	public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem_____(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
	{
		// Fetch on first access, when forced, or when always-fetch is set. Otherwise the cached
		// ComputerSystem collection is returned.
		if( !_alreadyFetchedComputerSystem_____ || forceFetch || _alwaysFetchComputerSystem_____) 
		{
			// No fetch runs during serialization or deserialization, and the flag stays unset.
			if(!this.IsSerializing && !this.IsDeserializing) 
			{
				// Enlist the collection in this entity's transaction before reading.
				if(base.ParticipatesInTransaction && !_computerSystem_____.ParticipatesInTransaction)
				{
					base.Transaction.Add(_computerSystem_____);
				}

			// CreateRelationCollectionToUse
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection	relationsToWalk = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();

			// Only ComputerSystem rows reached through a SoundDevice with this entity's
			// ConfigManagerErrorCodeID are loaded.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

			// Add the relations down to the entity to fetch to the path stack
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.SoundDeviceEntityUsingConfigManagerErrorCodeID, "SoundDevice__ALIAS");
			// This alias must match the one in the previous relation.
			relationsToWalk.Add(SoundDeviceEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "SoundDevice__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// Add the filter down to the entity to fetch to the filter list
			filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

				// A forced fetch clears old items first. A normal fetch keeps them.
				_computerSystem_____.SuppressClearInGetMulti=!forceFetch;
				_computerSystem_____.EntityFactoryToUse = entityFactoryToUse;
				_computerSystem_____.GetMulti(filter, relationsToWalk);
				// Restore default clearing for later direct GetMulti calls.
				_computerSystem_____.SuppressClearInGetMulti=false;
				// The flag is set only after a successful fetch, so a failure is retried.
				_alreadyFetchedComputerSystem_____ = true;
			}
		}
		return _computerSystem_____;
	}
	
	/// <summary>Establece los parámetros de colección del recurso de colección de navegación de relación propiedad ComputerSystem. Solo surte efecto si no se ha capturado solicitado
	/// los datos de la colección con anterioridad. Si están establecidos, se utilizan estos parámetros de colección. 
	/// ¡ATENCIÓN!: Inicializar los parámetros de colección de forma manual no garantiza que se usen, ¡ya que otro usuario puede haber capturado ya los datos de la 
	/// relación con anterioridad!<br/><br/>
	/// Todos los parámetros de colección que no se modifican con este método se vuelven a restablecer como predeterminados. Esto se genera.
	/// </summary>
	/// <param name="maxNumberOfItemsToReturn">Número de elementos máximo que se van a recuperar al hacer un GetMulti, 0 si desea recuperar todos los datos que cumplen el filtro</param>
	/// <param name="sortClauses">Expresión de ordenación que define la ordenación de los elementos devueltos por GetMulti, null si no se necesita ordenación</param>
	public virtual void SetCollectionParametersComputerSystem_____(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses) 
	{
		// Establecer los parámetros del conjunto de datos a las opciones indicadas
		_computerSystem_____.SortClauses=sortClauses;
		// These values only apply to the next fetch of this collection.
		_computerSystem_____.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
	}	
	

	/// <summary> Se ha accedido a una colección de entidades a través de una navegación de relación, pero el recurso de la colección se ha solicitado de antemano, así que
	/// la recuperación se omite y se devuelve el recurso. 
	/// ¡ATENCIÓN!: Esta función en la clase base está destinada a ser reemplazada en la clase derivada si es necesario. Esto se genera. 
	/// GetMulti para obtener más detalles y una solución de solicitud de recursos.
	/// </summary>
	/// <returns>
	/// Colección del tipo de entidad: StatusInfo <br /><br />Resource access definitions: <br />- entity: StatusInfo, with alias: StatusInfo (SoundDevice)<br/>
	/// </returns>
	public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo_____(bool forceFetch)
	{
		// Keep the collection's current factory for this fetch.
		return GetMultiStatusInfo_____(forceFetch, _statusInfo_____.EntityFactoryToUse) as ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection;
	}

	/// <summary> Se ha accedido a una colección de entidades a través de una navegación de relación, pero el recurso de la colección se ha solicitado de antemano, así que
	/// la recuperación se omite y se devuelve el recurso. 
	/// ¡ATENCIÓN!: Esta función en la clase base está destinada a ser reemplazada en la clase derivada si es necesario. Esto se genera. 
	/// GetMulti para obtener más detalles y una solución de solicitud de recursos.
	/// </summary>
	/// <returns>
	/// Colección del tipo de entidad: StatusInfo <br /><br />Resource access definitions: <br />- entity: StatusInfo, with alias: StatusInfo (SoundDevice)<br/>
	/// </returns>
	public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo_____(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
	{
		// Fetch on first access, when forced, or when always-fetch is set. This is the SoundDevice
		// path to StatusInfo, cached apart from the Processor and VideoController paths.
		if( !_alreadyFetchedStatusInfo_____ || forceFetch || _alwaysFetchStatusInfo_____) 
		{
			// No fetch runs during serialization or deserialization, and the flag stays unset.
			if(!this.IsSerializing && !this.IsDeserializing) 
			{
				// Enlist the collection in this entity's transaction before reading.
				if(base.ParticipatesInTransaction && !_statusInfo_____.ParticipatesInTransaction)
				{
					base.Transaction.Add(_statusInfo_____);
				}

			// CreateRelationCollectionToUse
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection	relationsToWalk = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();

			// Only StatusInfo rows reached through a SoundDevice with this entity's
			// ConfigManagerErrorCodeID are loaded.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

			// Add the relations down to the entity to fetch to the path stack
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.SoundDeviceEntityUsingConfigManagerErrorCodeID, "SoundDevice__ALIAS");
			// This alias must match the one in the previous relation.
			relationsToWalk.Add(SoundDeviceEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "SoundDevice__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// Add the filter down to the entity to fetch to the filter list
			filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

				// A forced fetch clears old items first. A normal fetch keeps them.
				_statusInfo_____.SuppressClearInGetMulti=!forceFetch;
				_statusInfo_____.EntityFactoryToUse = entityFactoryToUse;
				_statusInfo_____.GetMulti(filter, relationsToWalk);
				// Restore default clearing for later direct GetMulti calls.
				_statusInfo_____.SuppressClearInGetMulti=false;
				// The flag is set only after GetMulti returns.
				_alreadyFetchedStatusInfo_____ = true;
			}
		}
		return _statusInfo_____;
	}
	
	/// <summary>Establece los parámetros de colección del recurso de colección de navegación de relación propiedad StatusInfo. Solo surte efecto si no se ha capturado solicitado
	/// los datos de la colección con anterioridad. Si están establecidos, se utilizan estos parámetros de colección. 
	/// ¡ATENCIÓN!: Inicializar los parámetros de colección de forma manual no garantiza que se usen, ¡ya que otro usuario puede haber capturado ya los datos de la 
	/// relación con anterioridad!<br/><br/>
	/// Todos los parámetros de colección que no se modifican con este método se vuelven a restablecer como predeterminados. Esto se genera.
	/// </summary>
	/// <param name="maxNumberOfItemsToReturn">Número de elementos máximo que se van a recuperar al hacer un GetMulti, 0 si desea recuperar todos los datos que cumplen el filtro</param>
	/// <param name="sortClauses">Expresión de ordenación que define la ordenación de los elementos devueltos por GetMulti, null si no se necesita ordenación</param>
	public virtual void SetCollectionParametersStatusInfo_____(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses) 
	{
		// Establecer los parámetros del conjunto de datos a las opciones indicadas
		_statusInfo_____.SortClauses=sortClauses;
		// These values only apply to the next fetch of this collection.
		_statusInfo_____.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
	}	
	

	/// <summary> Se ha accedido a una colección de entidades a través de una navegación de relación, pero el recurso de la colección se ha solicitado de antemano, así que
	/// la recuperación se omite y se devuelve el recurso. 
	/// ¡ATENCIÓN!: Esta función en la clase base está destinada a ser reemplazada en la clase derivada si es necesario. Esto se genera. 
	/// GetMulti para obtener más detalles y una solución de solicitud de recursos.
	/// </summary>
	/// <returns>
	/// Colección del tipo de entidad: Availability <br /><br />Resource access definitions: <br />- entity: Availability, with alias: Availability (VideoController)<br/>
	/// </returns>
	public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability____________(bool forceFetch)
	{
		// Keep the collection's current factory for this fetch.
		return GetMultiAvailability____________(forceFetch, _availability____________.EntityFactoryToUse) as ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection;
	}

	/// <summary> Se ha accedido a una colección de entidades a través de una navegación de relación, pero el recurso de la colección se ha solicitado de antemano, así que
	/// la recuperación se omite y se devuelve el recurso. 
	/// ¡ATENCIÓN!: Esta función en la clase base está destinada a ser reemplazada en la clase derivada si es necesario. Esto se genera. 
	/// GetMulti para obtener más detalles y una solución de solicitud de recursos.
	/// </summary>
	/// <returns>
	/// Colección del tipo de entidad: Availability <br /><br />Resource access definitions: <br />- entity: Availability, with alias: Availability (VideoController)<br/>
	/// </returns>
	public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability____________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
	{
		// Fetch on first access, when forced, or when always-fetch is set. This is the
		// VideoController path to Availability, cached apart from the SoundDevice path.
		if( !_alreadyFetchedAvailability____________ || forceFetch || _alwaysFetchAvailability____________) 
		{
			// No fetch runs during serialization or deserialization, and the flag stays unset.
			if(!this.IsSerializing && !this.IsDeserializing) 
			{
				// Enlist the collection in this entity's transaction before reading.
				if(base.ParticipatesInTransaction && !_availability____________.ParticipatesInTransaction)
				{
					base.Transaction.Add(_availability____________);
				}

			// CreateRelationCollectionToUse
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection	relationsToWalk = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();

			// Only Availability rows reached through a VideoController with this entity's
			// ConfigManagerErrorCodeID are loaded.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

			// Add the relations down to the entity to fetch to the path stack
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.VideoControllerEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS");
			// This alias must match the one in the previous relation.
			relationsToWalk.Add(VideoControllerEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// Add the filter down to the entity to fetch to the filter list
			filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

				// A forced fetch clears old items first. A normal fetch keeps them.
				_availability____________.SuppressClearInGetMulti=!forceFetch;
				_availability____________.EntityFactoryToUse = entityFactoryToUse;
				_availability____________.GetMulti(filter, relationsToWalk);
				// Restore default clearing for later direct GetMulti calls.
				_availability____________.SuppressClearInGetMulti=false;
				// The flag is set only after a successful fetch.
				_alreadyFetchedAvailability____________ = true;
			}
		}
		return _availability____________;
	}
	
	/// <summary>Establece los parámetros de colección del recurso de colección de navegación de relación propiedad Availability. Solo surte efecto si no se ha capturado solicitado
	/// los datos de la colección con anterioridad. Si están establecidos, se utilizan estos parámetros de colección. 
	/// ¡ATENCIÓN!: Inicializar los parámetros de colección de forma manual no garantiza que se usen, ¡ya que otro usuario puede haber capturado ya los datos de la 
	/// relación con anterioridad!<br/><br/>
	/// Todos los parámetros de colección que no se modifican con este método se vuelven a restablecer como predeterminados. Esto se genera.
	/// </summary>
	/// <param name="maxNumberOfItemsToReturn">Número de elementos máximo que se van a recuperar al hacer un GetMulti, 0 si desea recuperar todos los datos que cumplen el filtro</param>
	/// <param name="sortClauses">Expresión de ordenación que define la ordenación de los elementos devueltos por GetMulti, null si no se necesita ordenación</param>
	public virtual void SetCollectionParametersAvailability____________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses) 
	{
		// Establecer los parámetros del conjunto de datos a las opciones indicadas
		_availability____________.SortClauses=sortClauses;
		// These values only apply to the next fetch of this collection.
		_availability____________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
	}	
	

	/// <summary> Se ha accedido a una colección de entidades a través de una navegación de relación, pero el recurso de la colección se ha solicitado de antemano, así que
	/// la recuperación se omite y se devuelve el recurso. 
	/// ¡ATENCIÓN!: Esta función en la clase base está destinada a ser reemplazada en la clase derivada si es necesario. Esto se genera. 
	/// GetMulti para obtener más detalles y una solución de solicitud de recursos.
	/// </summary>
	/// <returns>
	/// Colección del tipo de entidad: ComputerSystem <br /><br />Resource access definitions: <br />- entity: ComputerSystem, with alias: ComputerSystem (VideoController)<br/>
	/// </returns>
	public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem____________(bool forceFetch)
	{
		// Keep the collection's current factory for this fetch.
		return GetMultiComputerSystem____________(forceFetch, _computerSystem____________.EntityFactoryToUse) as ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection;
	}

	/// <summary> Se ha accedido a una colección de entidades a través de una navegación de relación, pero el recurso de la colección se ha solicitado de antemano, así que
	/// la recuperación se omite y se devuelve el recurso. 
	/// ¡ATENCIÓN!: Esta función en la clase base está destinada a ser reemplazada en la clase derivada si es necesario. Esto se genera. 
	/// GetMulti para obtener más detalles y una solución de solicitud de recursos.
	/// </summary>
	/// <returns>
	/// Colección del tipo de entidad: ComputerSystem <br /><br />Resource access definitions: <br />- entity: ComputerSystem, with alias: ComputerSystem (VideoController)<br/>
	/// </returns>
	public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem____________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
	{
		// Fetch on first access, when forced, or when always-fetch is set. This is the
		// VideoController path to ComputerSystem, cached apart from the SoundDevice path.
		if( !_alreadyFetchedComputerSystem____________ || forceFetch || _alwaysFetchComputerSystem____________) 
		{
			// No fetch runs during serialization or deserialization, and the flag stays unset.
			if(!this.IsSerializing && !this.IsDeserializing) 
			{
				// Enlist the collection in this entity's transaction before reading.
				if(base.ParticipatesInTransaction && !_computerSystem____________.ParticipatesInTransaction)
				{
					base.Transaction.Add(_computerSystem____________);
				}

			// CreateRelationCollectionToUse
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection	relationsToWalk = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();

			// Only ComputerSystem rows reached through a VideoController with this entity's
			// ConfigManagerErrorCodeID are loaded.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

			// Add the relations down to the entity to fetch to the path stack
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.VideoControllerEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS");
			// This alias must match the one in the previous relation.
			relationsToWalk.Add(VideoControllerEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// Add the filter down to the entity to fetch to the filter list
			filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

				// A forced fetch clears old items first. A normal fetch keeps them.
				_computerSystem____________.SuppressClearInGetMulti=!forceFetch;
				_computerSystem____________.EntityFactoryToUse = entityFactoryToUse;
				_computerSystem____________.GetMulti(filter, relationsToWalk);
				// Restore default clearing for later direct GetMulti calls.
				_computerSystem____________.SuppressClearInGetMulti=false;
				// The flag is set only after a successful fetch.
				_alreadyFetchedComputerSystem____________ = true;
			}
		}
		return _computerSystem____________;
	}
	
	/// <summary>Establece los parámetros de colección del recurso de colección de navegación de relación propiedad ComputerSystem. Solo surte efecto si no se ha capturado solicitado
	/// los datos de la colección con anterioridad. Si están establecidos, se utilizan estos parámetros de colección. 
	/// ¡ATENCIÓN!: Inicializar los parámetros de colección de forma manual no garantiza que se usen, ¡ya que otro usuario puede haber capturado ya los datos de la 
	/// relación con anterioridad!<br/><br/>
	/// Todos los parámetros de colección que no se modifican con este método se vuelven a restablecer como predeterminados. Esto se genera.
	/// </summary>
	/// <param name="maxNumberOfItemsToReturn">Número de elementos máximo que se van a recuperar al hacer un GetMulti, 0 si desea recuperar todos los datos que cumplen el filtro</param>
	/// <param name="sortClauses">Expresión de ordenación que define la ordenación de los elementos devueltos por GetMulti, null si no se necesita ordenación</param>
	public virtual void SetCollectionParametersComputerSystem____________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses) 
	{
		// Establecer los parámetros del conjunto de datos a las opciones indicadas
		_computerSystem____________.SortClauses=sortClauses;
		// These values only apply to the next fetch of this collection.
		_computerSystem____________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
	}	
	

	/// <summary> Se ha accedido a una colección de entidades a través de una navegación de relación, pero el recurso de la colección se ha solicitado de antemano, así que
	/// la recuperación se omite y se devuelve el recurso. 
	/// ¡ATENCIÓN!: Esta función en la clase base está destinada a ser reemplazada en la clase derivada si es necesario. Esto se genera. 
	/// GetMulti para obtener más detalles y una solución de solicitud de recursos.
	/// </summary>
	/// <returns>
	/// Colección del tipo de entidad: CurrentScanMode <br /><br />Resource access definitions: <br />- entity: CurrentScanMode, with alias: CurrentScanMode (VideoController)<br/>
	/// </returns>
	public virtual ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection GetMultiCurrentScanMode_(bool forceFetch)
	{
		// Keep the collection's current factory for this fetch.
		return GetMultiCurrentScanMode_(forceFetch, _currentScanMode_.EntityFactoryToUse) as ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection;
	}

	/// <summary> Se ha accedido a una colección de entidades a través de una navegación de relación, pero el recurso de la colección se ha solicitado de antemano, así que
	/// la recuperación se omite y se devuelve el recurso. 
	/// ¡ATENCIÓN!: Esta función en la clase base está destinada a ser reemplazada en la clase derivada si es necesario. Esto se genera. 
	/// GetMulti para obtener más detalles y una solución de solicitud de recursos.
	/// </summary>
	/// <returns>
	/// Colección del tipo de entidad: CurrentScanMode <br /><br />Resource access definitions: <br />- entity: CurrentScanMode, with alias: CurrentScanMode (VideoController)<br/>
	/// </returns>
	public virtual ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection GetMultiCurrentScanMode_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
	{
		// Fetch on first access, when forced, or when always-fetch is set. Otherwise the cached
		// CurrentScanMode collection is returned.
		if( !_alreadyFetchedCurrentScanMode_ || forceFetch || _alwaysFetchCurrentScanMode_) 
		{
			// No fetch runs during serialization or deserialization, and the flag stays unset.
			if(!this.IsSerializing && !this.IsDeserializing) 
			{
				// Enlist the collection in this entity's transaction before reading.
				if(base.ParticipatesInTransaction && !_currentScanMode_.ParticipatesInTransaction)
				{
					base.Transaction.Add(_currentScanMode_);
				}

			// CreateRelationCollectionToUse
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection	relationsToWalk = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();

			// Only CurrentScanMode rows reached through a VideoController with this entity's
			// ConfigManagerErrorCodeID are loaded.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

			// Add the relations down to the entity to fetch to the path stack
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.VideoControllerEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS");
			// This alias must match the one in the previous relation.
			relationsToWalk.Add(VideoControllerEntityBase.Relations.CurrentScanModeEntityUsingCurrentScanModeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// Add the filter down to the entity to fetch to the filter list
			filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

				// A forced fetch clears old items first. A normal fetch keeps them.
				_currentScanMode_.SuppressClearInGetMulti=!forceFetch;
				_currentScanMode_.EntityFactoryToUse = entityFactoryToUse;
				_currentScanMode_.GetMulti(filter, relationsToWalk);
				// Restore default clearing for later direct GetMulti calls.
				_currentScanMode_.SuppressClearInGetMulti=false;
				// The flag is set only after a successful fetch.
				_alreadyFetchedCurrentScanMode_ = true;
			}
		}
		return _currentScanMode_;
	}
	
	/// <summary>Establece los parámetros de colección del recurso de colección de navegación de relación propiedad CurrentScanMode. Solo surte efecto si no se ha capturado solicitado
	/// los datos de la colección con anterioridad. Si están establecidos, se utilizan estos parámetros de colección. 
	/// ¡ATENCIÓN!: Inicializar los parámetros de colección de forma manual no garantiza que se usen, ¡ya que otro usuario puede haber capturado ya los datos de la 
	/// relación con anterioridad!<br/><br/>
	/// Todos los parámetros de colección que no se modifican con este método se vuelven a restablecer como predeterminados. Esto se genera.
	/// </summary>
	/// <param name="maxNumberOfItemsToReturn">Número de elementos máximo que se van a recuperar al hacer un GetMulti, 0 si desea recuperar todos los datos que cumplen el filtro</param>
	/// <param name="sortClauses">Expresión de ordenación que define la ordenación de los elementos devueltos por GetMulti, null si no se necesita ordenación</param>
	public virtual void SetCollectionParametersCurrentScanMode_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses) 
	{
		// Establecer los parámetros del conjunto de datos a las opciones indicadas
		_currentScanMode_.SortClauses=sortClauses;
		// These values only apply to the next fetch of this collection.
		_currentScanMode_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
	}	
	

	/// <summary> Se ha accedido a una colección de entidades a través de una navegación de relación, pero el recurso de la colección se ha solicitado de antemano, así que
	/// la recuperación se omite y se devuelve el recurso. 
	/// ¡ATENCIÓN!: Esta función en la clase base está destinada a ser reemplazada en la clase derivada si es necesario. Esto se genera. 
	/// GetMulti para obtener más detalles y una solución de solicitud de recursos.
	/// </summary>
	/// <returns>
	/// Colección del tipo de entidad: StatusInfo <br /><br />Resource access definitions: <br />- entity: StatusInfo, with alias: StatusInfo (VideoController)<br/>
	/// </returns>
	public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo____________(bool forceFetch)
	{
		// Keep the collection's current factory for this fetch.
		return GetMultiStatusInfo____________(forceFetch, _statusInfo____________.EntityFactoryToUse) as ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection;
	}

	/// <summary> Se ha accedido a una colección de entidades a través de una navegación de relación, pero el recurso de la colección se ha solicitado de antemano, así que
	/// la recuperación se omite y se devuelve el recurso. 
	/// ¡ATENCIÓN!: Esta función en la clase base está destinada a ser reemplazada en la clase derivada si es necesario. Esto se genera. 
	/// GetMulti para obtener más detalles y una solución de solicitud de recursos.
	/// </summary>
	/// <returns>
	/// Colección del tipo de entidad: StatusInfo <br /><br />Resource access definitions: <br />- entity: StatusInfo, with alias: StatusInfo (VideoController)<br/>
	/// </returns>
	public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo____________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
	{
		// Fetch on first access, when forced, or when always-fetch is set. This is the
		// VideoController path to StatusInfo, with its own cache and flags.
		if( !_alreadyFetchedStatusInfo____________ || forceFetch || _alwaysFetchStatusInfo____________) 
		{
			// No fetch runs during serialization or deserialization, and the flag stays unset.
			if(!this.IsSerializing && !this.IsDeserializing) 
			{
				// Enlist the collection in this entity's transaction before reading.
				if(base.ParticipatesInTransaction && !_statusInfo____________.ParticipatesInTransaction)
				{
					base.Transaction.Add(_statusInfo____________);
				}

			// CreateRelationCollectionToUse
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection	relationsToWalk = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();

			// Only StatusInfo rows reached through a VideoController with this entity's
			// ConfigManagerErrorCodeID are loaded.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

			// Add the relations down to the entity to fetch to the path stack
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.VideoControllerEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS");
			// This alias must match the one in the previous relation.
			relationsToWalk.Add(VideoControllerEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// Add the filter down to the entity to fetch to the filter list
			filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

				// A forced fetch clears old items first. A normal fetch keeps them.
				_statusInfo____________.SuppressClearInGetMulti=!forceFetch;
				_statusInfo____________.EntityFactoryToUse = entityFactoryToUse;
				_statusInfo____________.GetMulti(filter, relationsToWalk);
				// Restore default clearing for later direct GetMulti calls.
				_statusInfo____________.SuppressClearInGetMulti=false;
				// The flag is set only after a successful fetch.
				_alreadyFetchedStatusInfo____________ = true;
			}
		}
		return _statusInfo____________;
	}
	
	/// <summary>Establece los parámetros de colección del recurso de colección de navegación de relación propiedad StatusInfo. Solo surte efecto si no se ha capturado solicitado
	/// los datos de la colección con anterioridad. Si están establecidos, se utilizan estos parámetros de colección. 
	/// ¡ATENCIÓN!: Inicializar los parámetros de colección de forma manual no garantiza que se usen, ¡ya que otro usuario puede haber capturado ya los datos de la 
	/// relación con anterioridad!<br/><br/>
	/// Todos los parámetros de colección que no se modifican con este método se vuelven a restablecer como predeterminados. Esto se genera.
	/// </summary>
	/// <param name="maxNumberOfItemsToReturn">Número de elementos máximo que se van a recuperar al hacer un GetMulti, 0 si desea recuperar todos los datos que cumplen el filtro</param>
	/// <param name="sortClauses">Expresión de ordenación que define la ordenación de los elementos devueltos por GetMulti, null si no se necesita ordenación</param>
	public virtual void SetCollectionParametersStatusInfo____________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses) 
	{
		// Establecer los parámetros del conjunto de datos a las opciones indicadas
		_statusInfo____________.SortClauses=sortClauses;
		// These values only apply to the next fetch of this collection.
		_statusInfo____________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
	}	
	

	/// <summary> Se ha accedido a una colección de entidades a través de una navegación de relación, pero el recurso de la colección se ha solicitado de antemano, así que
	/// la recuperación se omite y se devuelve el recurso. 
	/// ¡ATENCIÓN!: Esta función en la clase base está destinada a ser reemplazada en la clase derivada si es necesario. Esto se genera. 
	/// GetMulti para obtener más detalles y una solución de solicitud de recursos.
	/// </summary>
	/// <returns>
	/// Colección del tipo de entidad: VideoArchitecture <br /><br />Resource access definitions: <br />- entity: VideoArchitecture, with alias: VideoArchitecture (VideoController)<br/>
	/// </returns>
	public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection GetMultiVideoArchitecture_(bool forceFetch)
	{
		// Keep the collection's current factory for this fetch.
		return GetMultiVideoArchitecture_(forceFetch, _videoArchitecture_.EntityFactoryToUse) as ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection;
	}

	/// <summary> Se ha accedido a una colección de entidades a través de una navegación de relación, pero el recurso de la colección se ha solicitado de antemano, así que
	/// la recuperación se omite y se devuelve el recurso. 
	/// ¡ATENCIÓN!: Esta función en la clase base está destinada a ser reemplazada en la clase derivada si es necesario. Esto se genera. 
	/// GetMulti para obtener más detalles y una solución de solicitud de recursos.
	/// </summary>
	/// <returns>
	/// Colección del tipo de entidad: VideoArchitecture <br /><br />Resource access definitions: <br />- entity: VideoArchitecture, with alias: VideoArchitecture (VideoController)<br/>
	/// </returns>
	public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection GetMultiVideoArchitecture_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
	{
		// Fetch on first access, when forced, or when always-fetch is set. Otherwise the cached
		// VideoArchitecture collection is returned.
		if( !_alreadyFetchedVideoArchitecture_ || forceFetch || _alwaysFetchVideoArchitecture_) 
		{
			// No fetch runs during serialization or deserialization, and the flag stays unset.
			if(!this.IsSerializing && !this.IsDeserializing) 
			{
				// Enlist the collection in this entity's transaction before reading.
				if(base.ParticipatesInTransaction && !_videoArchitecture_.ParticipatesInTransaction)
				{
					base.Transaction.Add(_videoArchitecture_);
				}

			// CreateRelationCollectionToUse
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection	relationsToWalk = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();

			// Only VideoArchitecture rows reached through a VideoController with this entity's
			// ConfigManagerErrorCodeID are loaded.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

			// Add the relations down to the entity to fetch to the path stack
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.VideoControllerEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS");
			// This alias must match the one in the previous relation.
			relationsToWalk.Add(VideoControllerEntityBase.Relations.VideoArchitectureEntityUsingVideoArchitectureID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// Add the filter down to the entity to fetch to the filter list
			filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

				// A forced fetch clears old items first. A normal fetch keeps them.
				_videoArchitecture_.SuppressClearInGetMulti=!forceFetch;
				_videoArchitecture_.EntityFactoryToUse = entityFactoryToUse;
				_videoArchitecture_.GetMulti(filter, relationsToWalk);
				// Restore default clearing for later direct GetMulti calls.
				_videoArchitecture_.SuppressClearInGetMulti=false;
				// The flag is set only after a successful fetch.
				_alreadyFetchedVideoArchitecture_ = true;
			}
		}
		return _videoArchitecture_;
	}
	
	/// <summary>Establece los parámetros de colección del recurso de colección de navegación de relación propiedad VideoArchitecture. Solo surte efecto si no se ha capturado solicitado
	/// los datos de la colección con anterioridad. Si están establecidos, se utilizan estos parámetros de colección. 
	/// ¡ATENCIÓN!: Inicializar los parámetros de colección de forma manual no garantiza que se usen, ¡ya que otro usuario puede haber capturado ya los datos de la 
	/// relación con anterioridad!<br/><br/>
	/// Todos los parámetros de colección que no se modifican con este método se vuelven a restablecer como predeterminados. Esto se genera.
	/// </summary>
	/// <param name="maxNumberOfItemsToReturn">Número de elementos máximo que se van a recuperar al hacer un GetMulti, 0 si desea recuperar todos los datos que cumplen el filtro</param>
	/// <param name="sortClauses">Expresión de ordenación que define la ordenación de los elementos devueltos por GetMulti, null si no se necesita ordenación</param>
	public virtual void SetCollectionParametersVideoArchitecture_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses) 
	{
		// Establecer los parámetros del conjunto de datos a las opciones indicadas
		_videoArchitecture_.SortClauses=sortClauses;
		// These values only apply to the next fetch of this collection.
		_videoArchitecture_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
	}	
	

	/// <summary> Se ha accedido a una colección de entidades a través de una navegación de relación, pero el recurso de la colección se ha solicitado de antemano, así que
	/// la recuperación se omite y se devuelve el recurso. 
	/// ¡ATENCIÓN!: Esta función en la clase base está destinada a ser reemplazada en la clase derivada si es necesario. Esto se genera. 
	/// GetMulti para obtener más detalles y una solución de solicitud de recursos.
	/// </summary>
	/// <returns>
	/// Colección del tipo de entidad: VideoMemoryType <br /><br />Resource access definitions: <br />- entity: VideoMemoryType, with alias: VideoMemoryType (VideoController)<br/>
	/// </returns>
	public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoMemoryTypeCollection GetMultiVideoMemoryType_(bool forceFetch)
	{
		// Keep the collection's current factory for this fetch.
		return GetMultiVideoMemoryType_(forceFetch, _videoMemoryType_.EntityFactoryToUse) as ElreNex.GalroRo.Framework.CollectionClasses.VideoMemoryTypeCollection;
	}

	/// <summary> Se ha accedido a una colección de entidades a través de una navegación de relación, pero el recurso de la colección se ha solicitado de antemano, así que
	/// la recuperación se omite y se devuelve el recurso. 
	/// ¡ATENCIÓN!: Esta función en la clase base está destinada a ser reemplazada en la clase derivada si es necesario. Esto se genera. 
	/// GetMulti para obtener más detalles y una solución de solicitud de recursos.
	/// </summary>
	/// <returns>
	/// Colección del tipo de entidad: VideoMemoryType <br /><br />Resource access definitions: <br />- entity: VideoMemoryType, with alias: VideoMemoryType (VideoController)<br/>
	/// </returns>
	public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoMemoryTypeCollection GetMultiVideoMemoryType_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
	{
		// Fetch on first access, when forced, or when always-fetch is set. Otherwise the cached
		// VideoMemoryType collection is returned.
		if( !_alreadyFetchedVideoMemoryType_ || forceFetch || _alwaysFetchVideoMemoryType_) 
		{
			// No fetch runs during serialization or deserialization, and the flag stays unset.
			if(!this.IsSerializing && !this.IsDeserializing) 
			{
				// Enlist the collection in this entity's transaction before reading.
				if(base.ParticipatesInTransaction && !_videoMemoryType_.ParticipatesInTransaction)
				{
					base.Transaction.Add(_videoMemoryType_);
				}

			// CreateRelationCollectionToUse
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection	relationsToWalk = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();

			// Only VideoMemoryType rows reached through a VideoController with this entity's
			// ConfigManagerErrorCodeID are loaded.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

			// Add the relations down to the entity to fetch to the path stack
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.VideoControllerEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS");
			// This alias must match the one in the previous relation.
			relationsToWalk.Add(VideoControllerEntityBase.Relations.VideoMemoryTypeEntityUsingVideoMemoryTypeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// Add the filter down to the entity to fetch to the filter list
			filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.ConfigManagerErrorCodeID));

				// A forced fetch clears old items first. A normal fetch keeps them.
				_videoMemoryType_.SuppressClearInGetMulti=!forceFetch;
				_videoMemoryType_.EntityFactoryToUse = entityFactoryToUse;
				_videoMemoryType_.GetMulti(filter, relationsToWalk);
				// Restore default clearing for later direct GetMulti calls.
				_videoMemoryType_.SuppressClearInGetMulti=false;
				// The flag is set only after a successful fetch.
				_alreadyFetchedVideoMemoryType_ = true;
			}
		}
		return _videoMemoryType_;
	}
	
	/// <summary>Establece los parámetros de colección del recurso de colección de navegación de relación propiedad VideoMemoryType. Solo surte efecto si no se ha capturado solicitado
	/// los datos de la colección con anterioridad. Si están establecidos, se utilizan estos parámetros de colección. 
	/// ¡ATENCIÓN!: Inicializar los parámetros de colección de forma manual no garantiza que se usen, ¡ya que otro usuario puede haber capturado ya los datos de la 
	/// relación con anterioridad!<br/><br/>
	/// Todos los parámetros de colección que no se modifican con este método se vuelven a restablecer como predeterminados. Esto se genera.
	/// </summary>
	/// <param name="maxNumberOfItemsToReturn">Número de elementos máximo que se van a recuperar al hacer un GetMulti, 0 si desea recuperar todos los datos que cumplen el filtro</param>
	/// <param name="sortClauses">Expresión de ordenación que define la ordenación de los elementos devueltos por GetMulti, null si no se necesita ordenación</param>
	public virtual void SetCollectionParametersVideoMemoryType_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses) 
	{
		// Establecer los parámetros del conjunto de datos a las opciones indicadas
		_videoMemoryType_.SortClauses=sortClauses;
		// These values only apply to the next fetch of this collection.
		_videoMemoryType_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
	}	
	
	/// <summary>Se ejecuta cuando el valor de la propiedad ConfigManagerErrorCodeID cambia.</summary>
	protected virtual void OnConfigManagerErrorCodeIDChanged()
	{
		// With no subscribers the event field is null, and invoking it would throw, so it is
		// raised only when a handler is attached.
		if( _configManagerErrorCodeIDChanged != null)
			{
			 // Handlers receive this entity as sender and an empty EventArgs, so they must read
			 // the new value from the entity.
			 _configManagerErrorCodeIDChanged(this, new System.EventArgs());
			}
	}
	
	/// <summary>Se ejecuta cuando el valor de la propiedad ConfigManagerErrorCode cambia.</summary>
	protected virtual void OnConfigManagerErrorCodeChanged()
	{
		// The event is raised only when a handler is attached, since invoking a null event would
		// throw.
		if( _configManagerErrorCodeChanged != null)
			{
			 // Handlers get this entity as sender and must read the changed value from it.
			 _configManagerErrorCodeChanged(this, new System.EventArgs());
			}
	}
}
#endregion
}
