///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 1.0.2078.12700
// Code is generated on: 5/10/2004 16:18:38
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design
// Templates version: 
//////////////////////////////////////////////////////////////
using System.Data.Common;

using SD.LLBLGen.Pro.ORMSupportClasses;


using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.EntityClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>Data-access class for the persistent entity 'BIOS'</summary>
	public partial class BIOSDAO : DaoBase
	{
		/// <summary>
		/// Builds the foreign-key filter used by the GetMulti, DeleteMulti and UpdateMulti
		/// overloads; the predicates use fields taken from the caller's fieldsToReturn, so they
		/// refer to the same field set the query is built on.
		/// </summary>
		private IPredicateExpression CreateFilterUsingForeignKeys(ComputerSystemEntityBase computerSystemInstance, SoftwareElementStateEntityBase softwareElementStateInstance, TargetOperatingSystemEntityBase targetOperatingSystemInstance, IEntityFields fieldsToReturn)
		{
			// If every instance is null, the expression comes back empty and adds no restriction
			// of its own.
			IPredicateExpression filterBucket = new PredicateExpression();
			if(computerSystemInstance != null)
			{
				// Each non-null instance adds one equality on its key; for example, passing only a
				// computer system with ID 5 yields just ComputerSystemID = 5.
				filterBucket.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)BIOSFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			}
			if(softwareElementStateInstance != null)
			{
				filterBucket.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)BIOSFieldIndex.SoftwareElementStateID], ComparisonOperator.Equal, softwareElementStateInstance.SoftwareElementStateID));
			}
			if(targetOperatingSystemInstance != null)
			{
				filterBucket.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)BIOSFieldIndex.TargetOperatingSystemID], ComparisonOperator.Equal, targetOperatingSystemInstance.TargetOperatingSystemID));
			}
			// The caller may extend the returned expression, as GetMulti does with AddWithAnd for
			// its extra filter.
			return filterBucket;
		}
	}
}
