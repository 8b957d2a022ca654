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
		/// Builds an AND filter from the foreign keys of the non-null instances; with all null it
		/// returns an empty expression, which leaves a query unfiltered.
		/// </summary>
		private IPredicateExpression CreateFilterUsingForeignKeys(ComputerSystemEntityBase computerSystemInstance, SoftwareElementStateEntityBase softwareElementStateInstance, TargetOperatingSystemEntityBase targetOperatingSystemInstance, IEntityFields fieldsToReturn)
		{
			IPredicateExpression filterBucket = new PredicateExpression();
			if(computerSystemInstance != null)
			{
				// Field index 1 is used as the computer system foreign key; the index must follow
				// the field order of the BIOS entity.
				filterBucket.Add(new FieldCompareValuePredicate(fieldsToReturn[1], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			}
			if(softwareElementStateInstance != null)
			{
				// Index 20 is matched to the software element state id; it breaks if the field
				// order changes.
				filterBucket.Add(new FieldCompareValuePredicate(fieldsToReturn[20], ComparisonOperator.Equal, softwareElementStateInstance.SoftwareElementStateID));
			}
			if(targetOperatingSystemInstance != null)
			{
				// Index 23 is matched to the target operating system id, so the same field order
				// rule holds.
				filterBucket.Add(new FieldCompareValuePredicate(fieldsToReturn[23], ComparisonOperator.Equal, targetOperatingSystemInstance.TargetOperatingSystemID));
			}
			return filterBucket;
		}
	}
}
