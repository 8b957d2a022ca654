using System;

namespace ElreNex.GalroRo.Framework.ValidatorClasses
{
	/// <summary>
	/// Accepts every value for every field: Validate always returns true, so the ORM never rejects
	/// a value set on this entity.
	/// </summary>
	[Serializable()]
	public class PortSubClassValidator : SD.LLBLGen.Pro.ORMSupportClasses.IValidator
	{
		/// <summary>CTor</summary>
		public PortSubClassValidator()
		{
		}

		/// <summary>Validates the value passed in for the field specified using fieldIndex</summary>
		/// <param name="fieldIndex">Index of the field (in the containing Entity) to validate the value for</param>
		/// <param name="value">Value to validate</param>
		/// <returns>True if validated succesfully, false otherwise</returns>
		public virtual bool Validate(int fieldIndex, object value)
		{
			// Make sure we always return true, as we do not want the ORMSupportClasses to claim this 
			// property's value invalid when it's incorrect.
			return true;
		}
	}
}
