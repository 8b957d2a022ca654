/*
 * Lazily loads, caches and returns the entity collections that one Availability row reaches
 * through an intermediate table: POTSModem for most targets and Printer for Attributes and the
 * second ComputerSystem collection. Each target has its own collection field plus two flags, one
 * marking it as already fetched and one forcing a fetch every time. The one-argument getter passes
 * the collection's current entity factory on to the two-argument getter. That getter decides
 * whether to query, enlists the collection in this entity's transaction, builds a two-hop join
 * filtered on this AvailabilityID, and fills the collection. The SetCollectionParameters methods
 * put sort and row limit on the same collection field, and those settings apply to the next query
 * the getter actually runs.
 */
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.HelperClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Base class for the Availability Entity 
	/// </summary>
	public abstract partial class AvailabilityEntityBase : EntityBase, ISerializable
	{

		/// <summary>
		/// Returns the CompressionInfo rows linked to POTSModem rows that point at this
		/// Availability, caching them in _compressionInfo_. For example, after a first call with
		/// forceFetch false, a second identical call skips the query and returns the filled
		/// collection, unless _alwaysFetchCompressionInfo_ is set.
		/// </summary>
		public virtual CompressionInfoCollection GetMultiCompressionInfo_(bool forceFetch , IEntityFactory entityFactoryToUse )
		{
			// The query runs on the first call, or whenever forceFetch or the always-fetch flag is
			// true; otherwise the cached collection comes straight back.
			if( ( !_alreadyFetchedCompressionInfo_ ) || forceFetch || _alwaysFetchCompressionInfo_)
			{
				// While the entity is being serialized or deserialized no query runs and the
				// fetched flag is left unset, so the first normal call afterwards still loads the
				// data.
				if( !IsSerializing && !IsDeserializing )
				{
					// Enlists the collection in the entity's active transaction so the read uses
					// the same transaction, and only does so once, because the check skips a
					// collection that is already participating.
					if (base.ParticipatesInTransaction && !_compressionInfo_.ParticipatesInTransaction)
					{
						Transaction.Add(_compressionInfo_);
					}
					// A new relation set and predicate are built on each fetch, so nothing from an
					// earlier query carries over.
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression bucket = new PredicateExpression();

					// Both joins use the alias "POTSModem__ALIAS", so the second join starts from
					// the same aliased POTSModem that the first join reached from Availability.
					// The predicate then keeps only rows whose Availability key equals this
					// entity's AvailabilityID.
					relations.Add(AvailabilityEntityBase.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
					relations.Add(POTSModemEntityBase.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS" , string.Empty, JoinHint.None);
					bucket.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					// When forceFetch is false the collection is not cleared before GetMulti, so
					// fetched rows join any items already present. A forced fetch clears the
					// collection and reloads it.
					this._compressionInfo_.SuppressClearInGetMulti=!forceFetch;
					this._compressionInfo_.EntityFactoryToUse = entityFactoryToUse;
					this._compressionInfo_.GetMulti(bucket, relations);
					// Resets the suppress flag so that later direct GetMulti calls on this
					// collection clear it as usual.
					this._compressionInfo_.SuppressClearInGetMulti=false;
					// The flag is set only after GetMulti returns. If GetMulti throws, this line
					// is skipped and the next call queries again.
					_alreadyFetchedCompressionInfo_ = true;
				}
			}
			// The same collection instance is returned on every call, so a caller's reference also
			// reflects later refetches.
			return _compressionInfo_;
		}

		/// <summary>
		/// Stores the sort order and the row limit on the CompressionInfo collection without
		/// running a query. To apply them to a collection that is already loaded, call the getter
		/// with forceFetch true.
		/// </summary>
		public virtual void SetCollectionParametersCompressionInfo_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_compressionInfo_.SortClauses = sortClauses;
			_compressionInfo_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		
		/// <summary>
		/// Passes the factory already held by the collection, so a factory supplied in an earlier
		/// two-argument call stays in use.
		/// </summary>
		public virtual ComputerSystemCollection GetMultiComputerSystem____________________(bool forceFetch )
		{
			return GetMultiComputerSystem____________________( forceFetch, _computerSystem____________________.EntityFactoryToUse );
		}

		/// <summary>
		/// Returns ComputerSystem rows reached from this Availability through POTSModem. The fetch,
		/// transaction and caching steps match the CompressionInfo getter above.
		/// </summary>
		public virtual ComputerSystemCollection GetMultiComputerSystem____________________(bool forceFetch , IEntityFactory entityFactoryToUse )
		{
			if( ( !_alreadyFetchedComputerSystem____________________ ) || forceFetch || _alwaysFetchComputerSystem____________________)
			{
				if( !IsSerializing && !IsDeserializing )
				{
					if (base.ParticipatesInTransaction && !_computerSystem____________________.ParticipatesInTransaction)
					{
						Transaction.Add(_computerSystem____________________);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression bucket = new PredicateExpression();

					// The first hop reuses the Availability-to-POTSModem relation, and the second
					// hop follows the modem's ComputerSystemID under the same alias.
					relations.Add(AvailabilityEntityBase.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
					relations.Add(POTSModemEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "POTSModem__ALIAS" , string.Empty, JoinHint.None);
					bucket.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					// As in the other getters, a non-forced call appends to the existing contents
					// and a forced call clears the collection first.
					this._computerSystem____________________.SuppressClearInGetMulti=!forceFetch;
					this._computerSystem____________________.EntityFactoryToUse = entityFactoryToUse;
					this._computerSystem____________________.GetMulti(bucket, relations);
					this._computerSystem____________________.SuppressClearInGetMulti=false;
					_alreadyFetchedComputerSystem____________________ = true;
				}
			}
			return _computerSystem____________________;
		}

		/// <summary>
		/// Sets sort and limit for the POTSModem-based ComputerSystem collection only; the
		/// Printer-based ComputerSystem collection has its own setter.
		/// </summary>
		public virtual void SetCollectionParametersComputerSystem____________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_computerSystem____________________.SortClauses = sortClauses;
			_computerSystem____________________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		
		/// <summary>
		/// Forwards to the two-argument overload, using the factory currently set on
		/// _configManagerErrorCode____________________.
		/// </summary>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode____________________(bool forceFetch )
		{
			return GetMultiConfigManagerErrorCode____________________( forceFetch, _configManagerErrorCode____________________.EntityFactoryToUse );
		}

		/// <summary>
		/// Loads ConfigManagerErrorCode rows for this Availability through
		/// POTSModem.ConfigManagerErrorCodeID, caching them behind the matching fetched and
		/// always-fetch flags.
		/// </summary>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode____________________(bool forceFetch , IEntityFactory entityFactoryToUse )
		{
			if( ( !_alreadyFetchedConfigManagerErrorCode____________________ ) || forceFetch || _alwaysFetchConfigManagerErrorCode____________________)
			{
				if( !IsSerializing && !IsDeserializing )
				{
					if (base.ParticipatesInTransaction && !_configManagerErrorCode____________________.ParticipatesInTransaction)
					{
						Transaction.Add(_configManagerErrorCode____________________);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression bucket = new PredicateExpression();

					// Joins Availability to POTSModem, then POTSModem to ConfigManagerErrorCode,
					// under one alias, and filters on this AvailabilityID.
					relations.Add(AvailabilityEntityBase.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
					relations.Add(POTSModemEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS" , string.Empty, JoinHint.None);
					bucket.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					this._configManagerErrorCode____________________.SuppressClearInGetMulti=!forceFetch;
					this._configManagerErrorCode____________________.EntityFactoryToUse = entityFactoryToUse;
					this._configManagerErrorCode____________________.GetMulti(bucket, relations);
					this._configManagerErrorCode____________________.SuppressClearInGetMulti=false;
					_alreadyFetchedConfigManagerErrorCode____________________ = true;
				}
			}
			return _configManagerErrorCode____________________;
		}

		/// <summary>
		/// The new sort and limit are read by the next query run by
		/// GetMultiConfigManagerErrorCode____________________.
		/// </summary>
		public virtual void SetCollectionParametersConfigManagerErrorCode____________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_configManagerErrorCode____________________.SortClauses = sortClauses;
			_configManagerErrorCode____________________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		
		/// <summary>
		/// Forwards to the two-argument overload, using the factory currently set on _dialType_.
		/// </summary>
		public virtual DialTypeCollection GetMultiDialType_(bool forceFetch )
		{
			return GetMultiDialType_( forceFetch, _dialType_.EntityFactoryToUse );
		}

		/// <summary>
		/// Loads the DialType rows referenced by POTSModem rows belonging to this Availability.
		/// </summary>
		public virtual DialTypeCollection GetMultiDialType_(bool forceFetch , IEntityFactory entityFactoryToUse )
		{
			if( ( !_alreadyFetchedDialType_ ) || forceFetch || _alwaysFetchDialType_)
			{
				if( !IsSerializing && !IsDeserializing )
				{
					if (base.ParticipatesInTransaction && !_dialType_.ParticipatesInTransaction)
					{
						Transaction.Add(_dialType_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression bucket = new PredicateExpression();

					relations.Add(AvailabilityEntityBase.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
					// The second hop follows POTSModem.DialTypeID from the aliased modem table.
					relations.Add(POTSModemEntityBase.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS" , string.Empty, JoinHint.None);
					bucket.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					this._dialType_.SuppressClearInGetMulti=!forceFetch;
					this._dialType_.EntityFactoryToUse = entityFactoryToUse;
					this._dialType_.GetMulti(bucket, relations);
					this._dialType_.SuppressClearInGetMulti=false;
					_alreadyFetchedDialType_ = true;
				}
			}
			return _dialType_;
		}

		/// <summary>
		/// Sets sort and limit on _dialType_ for its next query.
		/// </summary>
		public virtual void SetCollectionParametersDialType_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_dialType_.SortClauses = sortClauses;
			_dialType_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		
		/// <summary>
		/// Forwards to the two-argument overload, using the factory currently set on
		/// _errorControlInfo_.
		/// </summary>
		public virtual ErrorControlInfoCollection GetMultiErrorControlInfo_(bool forceFetch )
		{
			return GetMultiErrorControlInfo_( forceFetch, _errorControlInfo_.EntityFactoryToUse );
		}

		/// <summary>
		/// Loads ErrorControlInfo rows through POTSModem.ErrorControlInfoID for this Availability,
		/// with the same cache and transaction rules as the other getters.
		/// </summary>
		public virtual ErrorControlInfoCollection GetMultiErrorControlInfo_(bool forceFetch , IEntityFactory entityFactoryToUse )
		{
			if( ( !_alreadyFetchedErrorControlInfo_ ) || forceFetch || _alwaysFetchErrorControlInfo_)
			{
				if( !IsSerializing && !IsDeserializing )
				{
					if (base.ParticipatesInTransaction && !_errorControlInfo_.ParticipatesInTransaction)
					{
						Transaction.Add(_errorControlInfo_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression bucket = new PredicateExpression();

					relations.Add(AvailabilityEntityBase.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
					// Joins from the aliased POTSModem to ErrorControlInfo.
					relations.Add(POTSModemEntityBase.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS" , string.Empty, JoinHint.None);
					bucket.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					this._errorControlInfo_.SuppressClearInGetMulti=!forceFetch;
					this._errorControlInfo_.EntityFactoryToUse = entityFactoryToUse;
					this._errorControlInfo_.GetMulti(bucket, relations);
					this._errorControlInfo_.SuppressClearInGetMulti=false;
					_alreadyFetchedErrorControlInfo_ = true;
				}
			}
			return _errorControlInfo_;
		}

		/// <summary>
		/// Sets sort and limit on _errorControlInfo_ for its next query.
		/// </summary>
		public virtual void SetCollectionParametersErrorControlInfo_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_errorControlInfo_.SortClauses = sortClauses;
			_errorControlInfo_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		
		/// <summary>
		/// Forwards to the two-argument overload, using the factory currently set on
		/// _modulationScheme_.
		/// </summary>
		public virtual ModulationSchemeCollection GetMultiModulationScheme_(bool forceFetch )
		{
			return GetMultiModulationScheme_( forceFetch, _modulationScheme_.EntityFactoryToUse );
		}

		/// <summary>
		/// Loads ModulationScheme rows through POTSModem.ModulationSchemeID for this Availability.
		/// </summary>
		public virtual ModulationSchemeCollection GetMultiModulationScheme_(bool forceFetch , IEntityFactory entityFactoryToUse )
		{
			if( ( !_alreadyFetchedModulationScheme_ ) || forceFetch || _alwaysFetchModulationScheme_)
			{
				if( !IsSerializing && !IsDeserializing )
				{
					if (base.ParticipatesInTransaction && !_modulationScheme_.ParticipatesInTransaction)
					{
						Transaction.Add(_modulationScheme_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression bucket = new PredicateExpression();

					relations.Add(AvailabilityEntityBase.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
					// Joins from the aliased POTSModem to ModulationScheme; the filter is the same
					// AvailabilityID comparison used elsewhere.
					relations.Add(POTSModemEntityBase.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS" , string.Empty, JoinHint.None);
					bucket.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					this._modulationScheme_.SuppressClearInGetMulti=!forceFetch;
					this._modulationScheme_.EntityFactoryToUse = entityFactoryToUse;
					this._modulationScheme_.GetMulti(bucket, relations);
					this._modulationScheme_.SuppressClearInGetMulti=false;
					_alreadyFetchedModulationScheme_ = true;
				}
			}
			return _modulationScheme_;
		}

		/// <summary>
		/// Sets sort and limit on _modulationScheme_ for its next query.
		/// </summary>
		public virtual void SetCollectionParametersModulationScheme_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_modulationScheme_.SortClauses = sortClauses;
			_modulationScheme_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		
		/// <summary>
		/// Forwards to the two-argument overload, using the factory currently set on
		/// _portSubClass_.
		/// </summary>
		public virtual PortSubClassCollection GetMultiPortSubClass_(bool forceFetch )
		{
			return GetMultiPortSubClass_( forceFetch, _portSubClass_.EntityFactoryToUse );
		}

		/// <summary>
		/// Loads PortSubClass rows through POTSModem.PortSubClassID for this Availability.
		/// </summary>
		public virtual PortSubClassCollection GetMultiPortSubClass_(bool forceFetch , IEntityFactory entityFactoryToUse )
		{
			if( ( !_alreadyFetchedPortSubClass_ ) || forceFetch || _alwaysFetchPortSubClass_)
			{
				if( !IsSerializing && !IsDeserializing )
				{
					if (base.ParticipatesInTransaction && !_portSubClass_.ParticipatesInTransaction)
					{
						Transaction.Add(_portSubClass_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression bucket = new PredicateExpression();

					relations.Add(AvailabilityEntityBase.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
					// Joins from the aliased POTSModem to PortSubClass.
					relations.Add(POTSModemEntityBase.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS" , string.Empty, JoinHint.None);
					bucket.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					this._portSubClass_.SuppressClearInGetMulti=!forceFetch;
					this._portSubClass_.EntityFactoryToUse = entityFactoryToUse;
					this._portSubClass_.GetMulti(bucket, relations);
					this._portSubClass_.SuppressClearInGetMulti=false;
					_alreadyFetchedPortSubClass_ = true;
				}
			}
			return _portSubClass_;
		}

		/// <summary>
		/// Sets sort and limit on _portSubClass_ for its next query.
		/// </summary>
		public virtual void SetCollectionParametersPortSubClass_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_portSubClass_.SortClauses = sortClauses;
			_portSubClass_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		
		/// <summary>
		/// Forwards to the two-argument overload, using the factory currently set on
		/// _speakerVolumeInfo_.
		/// </summary>
		public virtual SpeakerVolumeInfoCollection GetMultiSpeakerVolumeInfo_(bool forceFetch )
		{
			return GetMultiSpeakerVolumeInfo_( forceFetch, _speakerVolumeInfo_.EntityFactoryToUse );
		}

		/// <summary>
		/// Loads SpeakerVolumeInfo rows through POTSModem.SpeakerVolumeInfoID for this
		/// Availability.
		/// </summary>
		public virtual SpeakerVolumeInfoCollection GetMultiSpeakerVolumeInfo_(bool forceFetch , IEntityFactory entityFactoryToUse )
		{
			if( ( !_alreadyFetchedSpeakerVolumeInfo_ ) || forceFetch || _alwaysFetchSpeakerVolumeInfo_)
			{
				if( !IsSerializing && !IsDeserializing )
				{
					if (base.ParticipatesInTransaction && !_speakerVolumeInfo_.ParticipatesInTransaction)
					{
						Transaction.Add(_speakerVolumeInfo_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression bucket = new PredicateExpression();

					relations.Add(AvailabilityEntityBase.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
					// Joins from the aliased POTSModem to SpeakerVolumeInfo.
					relations.Add(POTSModemEntityBase.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS" , string.Empty, JoinHint.None);
					bucket.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					this._speakerVolumeInfo_.SuppressClearInGetMulti=!forceFetch;
					this._speakerVolumeInfo_.EntityFactoryToUse = entityFactoryToUse;
					this._speakerVolumeInfo_.GetMulti(bucket, relations);
					this._speakerVolumeInfo_.SuppressClearInGetMulti=false;
					_alreadyFetchedSpeakerVolumeInfo_ = true;
				}
			}
			return _speakerVolumeInfo_;
		}

		/// <summary>
		/// Sets sort and limit on _speakerVolumeInfo_ for its next query.
		/// </summary>
		public virtual void SetCollectionParametersSpeakerVolumeInfo_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_speakerVolumeInfo_.SortClauses = sortClauses;
			_speakerVolumeInfo_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		
		/// <summary>
		/// Forwards to the two-argument overload, using the factory currently set on
		/// _statusInfo____________________.
		/// </summary>
		public virtual StatusInfoCollection GetMultiStatusInfo____________________(bool forceFetch )
		{
			return GetMultiStatusInfo____________________( forceFetch, _statusInfo____________________.EntityFactoryToUse );
		}

		/// <summary>
		/// Loads StatusInfo rows through POTSModem.StatusInfoID for this Availability, using the
		/// same pattern as the getters above.
		/// </summary>
		public virtual StatusInfoCollection GetMultiStatusInfo____________________(bool forceFetch , IEntityFactory entityFactoryToUse )
		{
			if( ( !_alreadyFetchedStatusInfo____________________ ) || forceFetch || _alwaysFetchStatusInfo____________________)
			{
				if( !IsSerializing && !IsDeserializing )
				{
					if (base.ParticipatesInTransaction && !_statusInfo____________________.ParticipatesInTransaction)
					{
						Transaction.Add(_statusInfo____________________);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression bucket = new PredicateExpression();

					relations.Add(AvailabilityEntityBase.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
					// Joins from the aliased POTSModem to StatusInfo.
					relations.Add(POTSModemEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "POTSModem__ALIAS" , string.Empty, JoinHint.None);
					bucket.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					this._statusInfo____________________.SuppressClearInGetMulti=!forceFetch;
					this._statusInfo____________________.EntityFactoryToUse = entityFactoryToUse;
					this._statusInfo____________________.GetMulti(bucket, relations);
					this._statusInfo____________________.SuppressClearInGetMulti=false;
					_alreadyFetchedStatusInfo____________________ = true;
				}
			}
			return _statusInfo____________________;
		}

		/// <summary>
		/// Sets sort and limit on _statusInfo____________________ for its next query.
		/// </summary>
		public virtual void SetCollectionParametersStatusInfo____________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_statusInfo____________________.SortClauses = sortClauses;
			_statusInfo____________________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		
		/// <summary>
		/// Forwards to the two-argument overload, using the factory currently set on _attributes_.
		/// </summary>
		public virtual AttributesCollection GetMultiAttributes_(bool forceFetch )
		{
			return GetMultiAttributes_( forceFetch, _attributes_.EntityFactoryToUse );
		}

		/// <summary>
		/// Loads Attributes rows through Printer instead of POTSModem: these are the Attributes
		/// referenced by Printer rows that point at this Availability.
		/// </summary>
		public virtual AttributesCollection GetMultiAttributes_(bool forceFetch , IEntityFactory entityFactoryToUse )
		{
			if( ( !_alreadyFetchedAttributes_ ) || forceFetch || _alwaysFetchAttributes_)
			{
				if( !IsSerializing && !IsDeserializing )
				{
					if (base.ParticipatesInTransaction && !_attributes_.ParticipatesInTransaction)
					{
						Transaction.Add(_attributes_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression bucket = new PredicateExpression();

					// This path goes through Printer, so both joins use the alias
					// "Printer__ALIAS". The second join starts from the aliased Printer and
					// follows Printer.AttributesID.
					relations.Add(AvailabilityEntityBase.Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
					relations.Add(PrinterEntityBase.Relations.AttributesEntityUsingAttributesID, "Printer__ALIAS" , string.Empty, JoinHint.None);
					bucket.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					this._attributes_.SuppressClearInGetMulti=!forceFetch;
					this._attributes_.EntityFactoryToUse = entityFactoryToUse;
					this._attributes_.GetMulti(bucket, relations);
					this._attributes_.SuppressClearInGetMulti=false;
					_alreadyFetchedAttributes_ = true;
				}
			}
			return _attributes_;
		}

		/// <summary>
		/// Sets sort and limit on _attributes_ for its next query.
		/// </summary>
		public virtual void SetCollectionParametersAttributes_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_attributes_.SortClauses = sortClauses;
			_attributes_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		
		/// <summary>
		/// Forwards to the two-argument overload of the Printer-based ComputerSystem getter. That
		/// getter has one fewer underscore than the POTSModem-based one and a separate collection
		/// field.
		/// </summary>
		public virtual ComputerSystemCollection GetMultiComputerSystem___________________(bool forceFetch )
		{
			return GetMultiComputerSystem___________________( forceFetch, _computerSystem___________________.EntityFactoryToUse );
		}

		/// <summary>
		/// Loads ComputerSystem rows through Printer.ComputerSystemID. This collection and its
		/// flags are kept apart from the POTSModem-based ComputerSystem collection, so loading or
		/// forcing one leaves the other unchanged.
		/// </summary>
		public virtual ComputerSystemCollection GetMultiComputerSystem___________________(bool forceFetch , IEntityFactory entityFactoryToUse )
		{
			if( ( !_alreadyFetchedComputerSystem___________________ ) || forceFetch || _alwaysFetchComputerSystem___________________)
			{
				if( !IsSerializing && !IsDeserializing )
				{
					if (base.ParticipatesInTransaction && !_computerSystem___________________.ParticipatesInTransaction)
					{
						Transaction.Add(_computerSystem___________________);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression bucket = new PredicateExpression();

					// Joins Availability to Printer and then Printer to ComputerSystem under the
					// Printer alias, filtered on this AvailabilityID.
					relations.Add(AvailabilityEntityBase.Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
					relations.Add(PrinterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Printer__ALIAS" , string.Empty, JoinHint.None);
					bucket.Add(PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));

					this._computerSystem___________________.SuppressClearInGetMulti=!forceFetch;
					this._computerSystem___________________.EntityFactoryToUse = entityFactoryToUse;
					this._computerSystem___________________.GetMulti(bucket, relations);
					this._computerSystem___________________.SuppressClearInGetMulti=false;
					_alreadyFetchedComputerSystem___________________ = true;
				}
			}
			return _computerSystem___________________;
		}

		/// <summary>
		/// Sets sort and limit only on the Printer-based ComputerSystem collection.
		/// </summary>
		public virtual void SetCollectionParametersComputerSystem___________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_computerSystem___________________.SortClauses = sortClauses;
			_computerSystem___________________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		
		/// <summary>
		/// Forwards to a two-argument overload with the factory currently set on
		/// _configManagerErrorCode___________________, the field with one fewer underscore than the
		/// POTSModem-based ConfigManagerErrorCode field.
		/// </summary>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode___________________(bool forceFetch )
		{
			return GetMultiConfigManagerErrorCode___________________( forceFetch, _configManagerErrorCode___________________.EntityFactoryToUse );
		}
	}
}
