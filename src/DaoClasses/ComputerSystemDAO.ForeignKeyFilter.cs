/*
 * Builds a query filter that narrows ComputerSystem rows to those whose foreign-key columns point
 * at the given related entities. Each non-null related instance adds one equality predicate
 * comparing a ComputerSystem field to that instance's ID, and the predicates are joined with AND.
 * Null instances add nothing.
 */
namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>DAO class for the 'ComputerSystem' Entity.</summary>
	public partial class ComputerSystemDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>
		/// fieldsToReturn must be laid out by ComputerSystemFieldIndex, because each predicate
		/// picks its field by that index. Any mix of the six instances may be null.
		/// </summary>
		private SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression CreateFilterUsingForeignKeys(ElreNex.GalroRo.Framework.EntityClasses.AdminPasswordStatusEntityBase adminPasswordStatusInstance, ElreNex.GalroRo.Framework.EntityClasses.DomainRoleEntityBase domainRoleInstance, ElreNex.GalroRo.Framework.EntityClasses.FrontPanelResetStatusEntityBase frontPanelResetStatusInstance, ElreNex.GalroRo.Framework.EntityClasses.PowerStateEntityBase powerStateInstance, ElreNex.GalroRo.Framework.EntityClasses.PowerSupplyStateEntityBase powerSupplyStateInstance, ElreNex.GalroRo.Framework.EntityClasses.ThermalStateEntityBase thermalStateInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn)  
		{
			// Starts empty, so if every related instance is null the returned filter has no
			// predicates.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

			if(adminPasswordStatusInstance != null)
			{
				// For example, an admin password status with AdminPasswordStatusID 3 keeps only
				// rows whose AdminPasswordStatusID equals 3. The blocks below repeat this pattern
				// for the other foreign keys.
				filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)ComputerSystemFieldIndex.AdminPasswordStatusID],  SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, adminPasswordStatusInstance.AdminPasswordStatusID));
			}
			if(domainRoleInstance != null)
			{
				filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)ComputerSystemFieldIndex.DomainRoleID],  SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, domainRoleInstance.DomainRoleID));
			}
			if(frontPanelResetStatusInstance != null)
			{
				filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)ComputerSystemFieldIndex.FrontPanelResetStatusID],  SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, frontPanelResetStatusInstance.FrontPanelResetStatusID));
			}
			if(powerStateInstance != null)
			{
				filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)ComputerSystemFieldIndex.PowerStateID],  SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, powerStateInstance.PowerStateID));
			}
			if(powerSupplyStateInstance != null)
			{
				filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)ComputerSystemFieldIndex.PowerSupplyStateID],  SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, powerSupplyStateInstance.PowerSupplyStateID));
			}
			if(thermalStateInstance != null)
			{
				filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)ComputerSystemFieldIndex.ThermalStateID],  SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, thermalStateInstance.ThermalStateID));
			}
			// The filter holds one predicate per non-null instance, from zero up to six.
			return filter;
		}
	}
}
