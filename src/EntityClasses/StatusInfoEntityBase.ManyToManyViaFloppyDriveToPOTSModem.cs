namespace ElreNex.GalroRo.Framework.EntityClasses {
#if !CF
	using System.Runtime.Serialization;
#endif
	using System.Xml.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using ElreNex.GalroRo.Framework;

	using ElreNex.GalroRo.Framework.FactoryClasses;
	using ElreNex.GalroRo.Framework.HelperClasses;
	using ElreNex.GalroRo.Framework.RelationClasses;
	using ElreNex.GalroRo.Framework.CollectionClasses;


	/// <summary>
	/// Base class for the StatusInfoEntity class.<br/><br/>
	/// </summary>
	public abstract partial class StatusInfoEntityBase : EntityBase
			, ISerializable		{
		#region PrefetchPath methods

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		/// <param name="entityFactoryToUse">The entity factory of the entity in the collection to return. The entity factory knows all the entity type specific information.</param>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode__(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			if(!this._alreadyFetchedConfigManagerErrorCode__ || forceFetch || this._alwaysFetchConfigManagerErrorCode__)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					if(this.ParticipatesInTransaction && !this._configManagerErrorCode__.ParticipatesInTransaction)
					{
						this.Transaction.Add(this._configManagerErrorCode__);
					}

					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					relations.Add(Relations.FloppyDriveEntityUsingStatusInfoID, "FloppyDrive__ALIAS");
					relations.Add(FloppyDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);

					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					this._configManagerErrorCode__.SuppressClearInGetMulti=!forceFetch;
					this._configManagerErrorCode__.EntityFactoryToUse = entityFactoryToUse;
					this._configManagerErrorCode__.GetMulti(filter, relations);
					this._configManagerErrorCode__.SuppressClearInGetMulti=false;
					this._alreadyFetchedConfigManagerErrorCode__ = true;
				}
			}
			return this._configManagerErrorCode__;
		}


		/// <summary>Sets the collection parameters for the collection for 'ConfigManagerErrorCode__'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode__ is requested or GetMultiConfigManagerErrorCode__ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval</param>
		public virtual void SetCollectionParametersConfigManagerErrorCode__(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			this._configManagerErrorCode__.SortClauses=sortClauses;
			this._configManagerErrorCode__.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		public virtual AvailabilityCollection GetMultiAvailability___(bool forceFetch)
		{
			return GetMultiAvailability___(forceFetch, _availability___.EntityFactoryToUse);
		}

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		/// <param name="entityFactoryToUse">The entity factory of the entity in the collection to return. The entity factory knows all the entity type specific information.</param>
		public virtual AvailabilityCollection GetMultiAvailability___(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			if(!this._alreadyFetchedAvailability___ || forceFetch || this._alwaysFetchAvailability___)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					if(this.ParticipatesInTransaction && !this._availability___.ParticipatesInTransaction)
					{
						this.Transaction.Add(this._availability___);
					}

					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					relations.Add(Relations.LogicalDiskEntityUsingStatusInfoID, "LogicalDisk__ALIAS");
					relations.Add(LogicalDiskEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);

					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					this._availability___.SuppressClearInGetMulti=!forceFetch;
					this._availability___.EntityFactoryToUse = entityFactoryToUse;
					this._availability___.GetMulti(filter, relations);
					this._availability___.SuppressClearInGetMulti=false;
					this._alreadyFetchedAvailability___ = true;
				}
			}
			return this._availability___;
		}


		/// <summary>Sets the collection parameters for the collection for 'Availability___'. These settings will be taken into account
		/// when the property Availability___ is requested or GetMultiAvailability___ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval</param>
		public virtual void SetCollectionParametersAvailability___(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			this._availability___.SortClauses=sortClauses;
			this._availability___.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		public virtual ComputerSystemCollection GetMultiComputerSystem___(bool forceFetch)
		{
			return GetMultiComputerSystem___(forceFetch, _computerSystem___.EntityFactoryToUse);
		}

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		/// <param name="entityFactoryToUse">The entity factory of the entity in the collection to return. The entity factory knows all the entity type specific information.</param>
		public virtual ComputerSystemCollection GetMultiComputerSystem___(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			if(!this._alreadyFetchedComputerSystem___ || forceFetch || this._alwaysFetchComputerSystem___)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					if(this.ParticipatesInTransaction && !this._computerSystem___.ParticipatesInTransaction)
					{
						this.Transaction.Add(this._computerSystem___);
					}

					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					relations.Add(Relations.LogicalDiskEntityUsingStatusInfoID, "LogicalDisk__ALIAS");
					relations.Add(LogicalDiskEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);

					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					this._computerSystem___.SuppressClearInGetMulti=!forceFetch;
					this._computerSystem___.EntityFactoryToUse = entityFactoryToUse;
					this._computerSystem___.GetMulti(filter, relations);
					this._computerSystem___.SuppressClearInGetMulti=false;
					this._alreadyFetchedComputerSystem___ = true;
				}
			}
			return this._computerSystem___;
		}


		/// <summary>Sets the collection parameters for the collection for 'ComputerSystem___'. These settings will be taken into account
		/// when the property ComputerSystem___ is requested or GetMultiComputerSystem___ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval</param>
		public virtual void SetCollectionParametersComputerSystem___(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			this._computerSystem___.SortClauses=sortClauses;
			this._computerSystem___.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode___(bool forceFetch)
		{
			return GetMultiConfigManagerErrorCode___(forceFetch, _configManagerErrorCode___.EntityFactoryToUse);
		}

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		/// <param name="entityFactoryToUse">The entity factory of the entity in the collection to return. The entity factory knows all the entity type specific information.</param>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode___(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			if(!this._alreadyFetchedConfigManagerErrorCode___ || forceFetch || this._alwaysFetchConfigManagerErrorCode___)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					if(this.ParticipatesInTransaction && !this._configManagerErrorCode___.ParticipatesInTransaction)
					{
						this.Transaction.Add(this._configManagerErrorCode___);
					}

					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					relations.Add(Relations.LogicalDiskEntityUsingStatusInfoID, "LogicalDisk__ALIAS");
					relations.Add(LogicalDiskEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);

					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					this._configManagerErrorCode___.SuppressClearInGetMulti=!forceFetch;
					this._configManagerErrorCode___.EntityFactoryToUse = entityFactoryToUse;
					this._configManagerErrorCode___.GetMulti(filter, relations);
					this._configManagerErrorCode___.SuppressClearInGetMulti=false;
					this._alreadyFetchedConfigManagerErrorCode___ = true;
				}
			}
			return this._configManagerErrorCode___;
		}


		/// <summary>Sets the collection parameters for the collection for 'ConfigManagerErrorCode___'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode___ is requested or GetMultiConfigManagerErrorCode___ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval</param>
		public virtual void SetCollectionParametersConfigManagerErrorCode___(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			this._configManagerErrorCode___.SortClauses=sortClauses;
			this._configManagerErrorCode___.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		public virtual DriveTypeCollection GetMultiDriveType(bool forceFetch)
		{
			return GetMultiDriveType(forceFetch, _driveType.EntityFactoryToUse);
		}

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		/// <param name="entityFactoryToUse">The entity factory of the entity in the collection to return. The entity factory knows all the entity type specific information.</param>
		public virtual DriveTypeCollection GetMultiDriveType(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			if(!this._alreadyFetchedDriveType || forceFetch || this._alwaysFetchDriveType)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					if(this.ParticipatesInTransaction && !this._driveType.ParticipatesInTransaction)
					{
						this.Transaction.Add(this._driveType);
					}

					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					relations.Add(Relations.LogicalDiskEntityUsingStatusInfoID, "LogicalDisk__ALIAS");
					relations.Add(LogicalDiskEntityBase.Relations.DriveTypeEntityUsingDriveTypeID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);

					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					this._driveType.SuppressClearInGetMulti=!forceFetch;
					this._driveType.EntityFactoryToUse = entityFactoryToUse;
					this._driveType.GetMulti(filter, relations);
					this._driveType.SuppressClearInGetMulti=false;
					this._alreadyFetchedDriveType = true;
				}
			}
			return this._driveType;
		}


		/// <summary>Sets the collection parameters for the collection for 'DriveType'. These settings will be taken into account
		/// when the property DriveType is requested or GetMultiDriveType is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval</param>
		public virtual void SetCollectionParametersDriveType(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			this._driveType.SortClauses=sortClauses;
			this._driveType.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		public virtual MediaTypeCollection GetMultiMediaType(bool forceFetch)
		{
			return GetMultiMediaType(forceFetch, _mediaType.EntityFactoryToUse);
		}

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		/// <param name="entityFactoryToUse">The entity factory of the entity in the collection to return. The entity factory knows all the entity type specific information.</param>
		public virtual MediaTypeCollection GetMultiMediaType(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			if(!this._alreadyFetchedMediaType || forceFetch || this._alwaysFetchMediaType)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					if(this.ParticipatesInTransaction && !this._mediaType.ParticipatesInTransaction)
					{
						this.Transaction.Add(this._mediaType);
					}

					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					relations.Add(Relations.LogicalDiskEntityUsingStatusInfoID, "LogicalDisk__ALIAS");
					relations.Add(LogicalDiskEntityBase.Relations.MediaTypeEntityUsingMediaTypeID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);

					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					this._mediaType.SuppressClearInGetMulti=!forceFetch;
					this._mediaType.EntityFactoryToUse = entityFactoryToUse;
					this._mediaType.GetMulti(filter, relations);
					this._mediaType.SuppressClearInGetMulti=false;
					this._alreadyFetchedMediaType = true;
				}
			}
			return this._mediaType;
		}


		/// <summary>Sets the collection parameters for the collection for 'MediaType'. These settings will be taken into account
		/// when the property MediaType is requested or GetMultiMediaType is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval</param>
		public virtual void SetCollectionParametersMediaType(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			this._mediaType.SortClauses=sortClauses;
			this._mediaType.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		public virtual AvailabilityCollection GetMultiAvailability__________________(bool forceFetch)
		{
			return GetMultiAvailability__________________(forceFetch, _availability__________________.EntityFactoryToUse);
		}

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		/// <param name="entityFactoryToUse">The entity factory of the entity in the collection to return. The entity factory knows all the entity type specific information.</param>
		public virtual AvailabilityCollection GetMultiAvailability__________________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			if(!this._alreadyFetchedAvailability__________________ || forceFetch || this._alwaysFetchAvailability__________________)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					if(this.ParticipatesInTransaction && !this._availability__________________.ParticipatesInTransaction)
					{
						this.Transaction.Add(this._availability__________________);
					}

					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					relations.Add(Relations.NetworkAdapterEntityUsingStatusInfoID, "NetworkAdapter__ALIAS");
					relations.Add(NetworkAdapterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);

					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					this._availability__________________.SuppressClearInGetMulti=!forceFetch;
					this._availability__________________.EntityFactoryToUse = entityFactoryToUse;
					this._availability__________________.GetMulti(filter, relations);
					this._availability__________________.SuppressClearInGetMulti=false;
					this._alreadyFetchedAvailability__________________ = true;
				}
			}
			return this._availability__________________;
		}


		/// <summary>Sets the collection parameters for the collection for 'Availability__________________'. These settings will be taken into account
		/// when the property Availability__________________ is requested or GetMultiAvailability__________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval</param>
		public virtual void SetCollectionParametersAvailability__________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			this._availability__________________.SortClauses=sortClauses;
			this._availability__________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		public virtual ComputerSystemCollection GetMultiComputerSystem__________________(bool forceFetch)
		{
			return GetMultiComputerSystem__________________(forceFetch, _computerSystem__________________.EntityFactoryToUse);
		}

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		/// <param name="entityFactoryToUse">The entity factory of the entity in the collection to return. The entity factory knows all the entity type specific information.</param>
		public virtual ComputerSystemCollection GetMultiComputerSystem__________________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			if(!this._alreadyFetchedComputerSystem__________________ || forceFetch || this._alwaysFetchComputerSystem__________________)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					if(this.ParticipatesInTransaction && !this._computerSystem__________________.ParticipatesInTransaction)
					{
						this.Transaction.Add(this._computerSystem__________________);
					}

					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					relations.Add(Relations.NetworkAdapterEntityUsingStatusInfoID, "NetworkAdapter__ALIAS");
					relations.Add(NetworkAdapterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);

					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					this._computerSystem__________________.SuppressClearInGetMulti=!forceFetch;
					this._computerSystem__________________.EntityFactoryToUse = entityFactoryToUse;
					this._computerSystem__________________.GetMulti(filter, relations);
					this._computerSystem__________________.SuppressClearInGetMulti=false;
					this._alreadyFetchedComputerSystem__________________ = true;
				}
			}
			return this._computerSystem__________________;
		}


		/// <summary>Sets the collection parameters for the collection for 'ComputerSystem__________________'. These settings will be taken into account
		/// when the property ComputerSystem__________________ is requested or GetMultiComputerSystem__________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval</param>
		public virtual void SetCollectionParametersComputerSystem__________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			this._computerSystem__________________.SortClauses=sortClauses;
			this._computerSystem__________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode__________________(bool forceFetch)
		{
			return GetMultiConfigManagerErrorCode__________________(forceFetch, _configManagerErrorCode__________________.EntityFactoryToUse);
		}

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		/// <param name="entityFactoryToUse">The entity factory of the entity in the collection to return. The entity factory knows all the entity type specific information.</param>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode__________________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			if(!this._alreadyFetchedConfigManagerErrorCode__________________ || forceFetch || this._alwaysFetchConfigManagerErrorCode__________________)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					if(this.ParticipatesInTransaction && !this._configManagerErrorCode__________________.ParticipatesInTransaction)
					{
						this.Transaction.Add(this._configManagerErrorCode__________________);
					}

					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					relations.Add(Relations.NetworkAdapterEntityUsingStatusInfoID, "NetworkAdapter__ALIAS");
					relations.Add(NetworkAdapterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);

					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					this._configManagerErrorCode__________________.SuppressClearInGetMulti=!forceFetch;
					this._configManagerErrorCode__________________.EntityFactoryToUse = entityFactoryToUse;
					this._configManagerErrorCode__________________.GetMulti(filter, relations);
					this._configManagerErrorCode__________________.SuppressClearInGetMulti=false;
					this._alreadyFetchedConfigManagerErrorCode__________________ = true;
				}
			}
			return this._configManagerErrorCode__________________;
		}


		/// <summary>Sets the collection parameters for the collection for 'ConfigManagerErrorCode__________________'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode__________________ is requested or GetMultiConfigManagerErrorCode__________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval</param>
		public virtual void SetCollectionParametersConfigManagerErrorCode__________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			this._configManagerErrorCode__________________.SortClauses=sortClauses;
			this._configManagerErrorCode__________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		public virtual NetConnectionStatusCollection GetMultiNetConnectionStatus_(bool forceFetch)
		{
			return GetMultiNetConnectionStatus_(forceFetch, _netConnectionStatus_.EntityFactoryToUse);
		}

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		/// <param name="entityFactoryToUse">The entity factory of the entity in the collection to return. The entity factory knows all the entity type specific information.</param>
		public virtual NetConnectionStatusCollection GetMultiNetConnectionStatus_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			if(!this._alreadyFetchedNetConnectionStatus_ || forceFetch || this._alwaysFetchNetConnectionStatus_)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					if(this.ParticipatesInTransaction && !this._netConnectionStatus_.ParticipatesInTransaction)
					{
						this.Transaction.Add(this._netConnectionStatus_);
					}

					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					relations.Add(Relations.NetworkAdapterEntityUsingStatusInfoID, "NetworkAdapter__ALIAS");
					relations.Add(NetworkAdapterEntityBase.Relations.NetConnectionStatusEntityUsingNetConnectionStatusID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);

					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					this._netConnectionStatus_.SuppressClearInGetMulti=!forceFetch;
					this._netConnectionStatus_.EntityFactoryToUse = entityFactoryToUse;
					this._netConnectionStatus_.GetMulti(filter, relations);
					this._netConnectionStatus_.SuppressClearInGetMulti=false;
					this._alreadyFetchedNetConnectionStatus_ = true;
				}
			}
			return this._netConnectionStatus_;
		}


		/// <summary>Sets the collection parameters for the collection for 'NetConnectionStatus_'. These settings will be taken into account
		/// when the property NetConnectionStatus_ is requested or GetMultiNetConnectionStatus_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval</param>
		public virtual void SetCollectionParametersNetConnectionStatus_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			this._netConnectionStatus_.SortClauses=sortClauses;
			this._netConnectionStatus_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		public virtual AvailabilityCollection GetMultiAvailability____________________(bool forceFetch)
		{
			return GetMultiAvailability____________________(forceFetch, _availability____________________.EntityFactoryToUse);
		}

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		/// <param name="entityFactoryToUse">The entity factory of the entity in the collection to return. The entity factory knows all the entity type specific information.</param>
		public virtual AvailabilityCollection GetMultiAvailability____________________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			if(!this._alreadyFetchedAvailability____________________ || forceFetch || this._alwaysFetchAvailability____________________)
			{
				if(!this.IsSerializing && !this.IsDeserializing)
				{
					if(this.ParticipatesInTransaction && !this._availability____________________.ParticipatesInTransaction)
					{
						this.Transaction.Add(this._availability____________________);
					}

					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();
					relations.Add(Relations.POTSModemEntityUsingStatusInfoID, "POTSModem__ALIAS");
					relations.Add(POTSModemEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

					filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, StatusInfoID));
					this._availability____________________.SuppressClearInGetMulti=!forceFetch;
					this._availability____________________.EntityFactoryToUse = entityFactoryToUse;
					this._availability____________________.GetMulti(filter, relations);
					this._availability____________________.SuppressClearInGetMulti=false;
					this._alreadyFetchedAvailability____________________ = true;
				}
			}
			return this._availability____________________;
		}


		/// <summary>Sets the collection parameters for the collection for 'Availability____________________'. These settings will be taken into account
		/// when the property Availability____________________ is requested or GetMultiAvailability____________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return upon retrieval</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset upon retrieval</param>
		public virtual void SetCollectionParametersAvailability____________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			this._availability____________________.SortClauses=sortClauses;
			this._availability____________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Performs an actual fetch of the entities related to this object through a 1:n relation</summary>
		/// <param name="forceFetch">When true the data manager always fetches the information from the database, even if the information is already marked as loaded</param>
		public virtual CompressionInfoCollection GetMultiCompressionInfo_(bool forceFetch)
		{
			return GetMultiCompressionInfo_(forceFetch, _compressionInfo_.EntityFactoryToUse);
		}
		#endregion
	}
}
