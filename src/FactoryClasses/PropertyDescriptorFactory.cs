using System;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>Factory for the property descriptors of the entities and collections of this project, handed to each of them on construction.</summary>
	[Serializable()]
	public class PropertyDescriptorFactory : IPropertyDescriptorFactory
	{
		/// <summary>CTor</summary>
		public PropertyDescriptorFactory()
		{
		}
	}
}
