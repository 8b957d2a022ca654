namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>
	/// Factory class to produce compare-value, range and null predicate objects.
	/// </summary>
	public partial class PredicateFactory
	{
		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of ProductEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(ProductFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of ProductEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ProductFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of ProductEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(ProductFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of FrontPanelResetStatusEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(FrontPanelResetStatusFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of FrontPanelResetStatusEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(FrontPanelResetStatusFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of FrontPanelResetStatusEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(FrontPanelResetStatusFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of ProcessorEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(ProcessorFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of ProcessorEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ProcessorFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of ProcessorEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(ProcessorFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of FloppyDriveEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(FloppyDriveFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of FloppyDriveEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(FloppyDriveFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of FloppyDriveEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(FloppyDriveFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of FamilyEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(FamilyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of FamilyEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(FamilyFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of FamilyEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(FamilyFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of FormFactorEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(FormFactorFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of FormFactorEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(FormFactorFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of FormFactorEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(FormFactorFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of InterleavePositionEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(InterleavePositionFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of InterleavePositionEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(InterleavePositionFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of InterleavePositionEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(InterleavePositionFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of LogicalDiskEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LogicalDiskFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of LogicalDiskEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LogicalDiskFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of LogicalDiskEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(LogicalDiskFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of ComputerSystemEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(ComputerSystemFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of ComputerSystemEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ComputerSystemFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of ComputerSystemEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(ComputerSystemFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of BIOSBiosCharacteristicEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(BIOSBiosCharacteristicFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of BIOSBiosCharacteristicEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(BIOSBiosCharacteristicFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of BIOSBiosCharacteristicEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(BIOSBiosCharacteristicFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of AdminPasswordStatusEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(AdminPasswordStatusFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of AdminPasswordStatusEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(AdminPasswordStatusFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of AdminPasswordStatusEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(AdminPasswordStatusFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of DesktopMonitorEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(DesktopMonitorFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of DesktopMonitorEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(DesktopMonitorFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of DesktopMonitorEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DesktopMonitorFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of AvailabilityEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(AvailabilityFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of AvailabilityEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(AvailabilityFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of AvailabilityEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(AvailabilityFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of SpeakerVolumeInfoEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SpeakerVolumeInfoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of SpeakerVolumeInfoEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SpeakerVolumeInfoFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of SpeakerVolumeInfoEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SpeakerVolumeInfoFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of DNSServerSearchOrderEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(DNSServerSearchOrderFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of DNSServerSearchOrderEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(DNSServerSearchOrderFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of DNSServerSearchOrderEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DNSServerSearchOrderFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of VideoMemoryTypeEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(VideoMemoryTypeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of VideoMemoryTypeEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(VideoMemoryTypeFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of VideoMemoryTypeEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(VideoMemoryTypeFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of CurrentScanModeEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(CurrentScanModeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of CurrentScanModeEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CurrentScanModeFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of CurrentScanModeEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(CurrentScanModeFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of CompressionInfoEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(CompressionInfoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of CompressionInfoEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CompressionInfoFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of CompressionInfoEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(CompressionInfoFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of AttributesEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(AttributesFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of AttributesEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(AttributesFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of AttributesEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(AttributesFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of DialTypeEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(DialTypeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of DialTypeEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(DialTypeFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of DialTypeEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DialTypeFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of DiskDriveEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(DiskDriveFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of DiskDriveEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(DiskDriveFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of DiskDriveEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DiskDriveFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of PortSubClassEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(PortSubClassFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of PortSubClassEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(PortSubClassFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of PortSubClassEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(PortSubClassFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of TcpipNetbiosOptionsEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(TcpipNetbiosOptionsFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of TcpipNetbiosOptionsEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TcpipNetbiosOptionsFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of TcpipNetbiosOptionsEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(TcpipNetbiosOptionsFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of UpgradeMethodEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(UpgradeMethodFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of UpgradeMethodEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(UpgradeMethodFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of UpgradeMethodEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(UpgradeMethodFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of SoftwareElementStateEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SoftwareElementStateFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of SoftwareElementStateEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoftwareElementStateFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of SoftwareElementStateEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SoftwareElementStateFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of StatusInfoEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(StatusInfoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of StatusInfoEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(StatusInfoFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of StatusInfoEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(StatusInfoFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of CpuStatusEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(CpuStatusFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of CpuStatusEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CpuStatusFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of CpuStatusEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(CpuStatusFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of SoundDeviceEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SoundDeviceFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of SoundDeviceEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoundDeviceFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of SoundDeviceEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(SoundDeviceFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of ConfigManagerErrorCodeEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(ConfigManagerErrorCodeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of ConfigManagerErrorCodeEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ConfigManagerErrorCodeFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of ConfigManagerErrorCodeEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(ConfigManagerErrorCodeFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of IPAddressEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(IPAddressFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of IPAddressEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(IPAddressFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of IPAddressEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(IPAddressFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of ExtendedPrinterStatusEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(ExtendedPrinterStatusFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of ExtendedPrinterStatusEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ExtendedPrinterStatusFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of ExtendedPrinterStatusEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(ExtendedPrinterStatusFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of NetworkAdapterConfigurationEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(NetworkAdapterConfigurationFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of NetworkAdapterConfigurationEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NetworkAdapterConfigurationFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of NetworkAdapterConfigurationEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NetworkAdapterConfigurationFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of MemoryTypeEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(MemoryTypeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of MemoryTypeEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(MemoryTypeFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of MemoryTypeEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(MemoryTypeFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of DriveTypeEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(DriveTypeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of DriveTypeEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(DriveTypeFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of DriveTypeEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DriveTypeFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of ProcessorTypeEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(ProcessorTypeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of ProcessorTypeEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ProcessorTypeFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of ProcessorTypeEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(ProcessorTypeFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of NetConnectionStatusEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(NetConnectionStatusFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of NetConnectionStatusEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NetConnectionStatusFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of NetConnectionStatusEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NetConnectionStatusFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of OSProductSuiteEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(OSProductSuiteFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of OSProductSuiteEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(OSProductSuiteFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of OSProductSuiteEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(OSProductSuiteFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of PhysicalMemoryEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(PhysicalMemoryFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of PhysicalMemoryEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(PhysicalMemoryFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of PhysicalMemoryEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(PhysicalMemoryFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of InstallStateEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(InstallStateFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of InstallStateEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(InstallStateFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of InstallStateEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(InstallStateFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of ThermalStateEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(ThermalStateFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of ThermalStateEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ThermalStateFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of ThermalStateEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(ThermalStateFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of PrinterStatusEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(PrinterStatusFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of PrinterStatusEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(PrinterStatusFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of PrinterStatusEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(PrinterStatusFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of OperatingSystemEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(OperatingSystemFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of OperatingSystemEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(OperatingSystemFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of OperatingSystemEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(OperatingSystemFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of PowerSupplyStateEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(PowerSupplyStateFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of PowerSupplyStateEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(PowerSupplyStateFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of PowerSupplyStateEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(PowerSupplyStateFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of CDROMDriveEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(CDROMDriveFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of CDROMDriveEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CDROMDriveFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of CDROMDriveEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(CDROMDriveFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of ArchitectureEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(ArchitectureFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of ArchitectureEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ArchitectureFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of ArchitectureEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(ArchitectureFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of BiosCharacteristicEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(BiosCharacteristicFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of BiosCharacteristicEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(BiosCharacteristicFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of BiosCharacteristicEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(BiosCharacteristicFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance for a field of DetectedErrorStateEntity, which evaluates as Field operatorToUse value.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(DetectedErrorStateFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareRangePredicate instance for a field of DetectedErrorStateEntity, which evaluates as Field IN (values).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(DetectedErrorStateFieldIndex indexOfField, params object[] values)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), values);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance for a field of DetectedErrorStateEntity, which evaluates as Field IS NULL.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DetectedErrorStateFieldIndex indexOfField)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField));
		}
	}
}
