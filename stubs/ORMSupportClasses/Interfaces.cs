// Stand-in for the ORM runtime's small interfaces (IValidator, IEntityFactory, IPropertyDescriptorFactory, ITypeDefaultValue): written from its callers in src/; not the maker's code.
using System;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Checks a value before it is stored in a field of an entity.</summary>
	public interface IValidator
	{
		/// <summary>Returns true when value may be stored in the field with index fieldIndex.</summary>
		bool Validate(int fieldIndex, object value);
	}

	/// <summary>Makes new, empty entities of one type.</summary>
	public interface IEntityFactory
	{
		/// <summary>Creates a new, empty entity.</summary>
		IEntity Create();
	}

	/// <summary>Supplies the property descriptors of entities for data binding.</summary>
	public interface IPropertyDescriptorFactory
	{
	}

	/// <summary>Supplies the default value of a .NET type.</summary>
	public interface ITypeDefaultValue
	{
		/// <summary>Returns the default value for the type given.</summary>
		object DefaultValue(Type defaultValueType);
	}
}
