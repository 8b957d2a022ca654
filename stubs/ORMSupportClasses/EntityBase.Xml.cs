// Stand-in for the ORM runtime's XML support of entities (ToXml, ReadXml of EntityBase): written from its callers in src/; not the maker's code.
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using System.Xml;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>XML of an entity: its state, its fields and, nested, the related entities and collections it holds.</summary>
	/// <remarks>Format: &lt;Name Type="…" IsNew="…" IsDirty="…"&gt;&lt;Fields&gt;&lt;FieldName IsNull="…" IsChanged="…" [DbIsNull="…" DbValue="…"]&gt;current value&lt;/FieldName&gt; (the database value of a changed field in the attributes)…&lt;/Fields&gt;
	/// &lt;RelatedEntities&gt;&lt;Related Member="_memberName"&gt;entity or collection XML&lt;/Related&gt;…&lt;/RelatedEntities&gt;&lt;/Name&gt;.
	/// An entity already written higher up in the same XML isn't written again.</remarks>
	public abstract partial class EntityBase
	{
		[ThreadStatic]
		private static Hashtable _entitiesInXmlBeingWritten;

		/// <summary>Returns the XML of the entity, with the entity's type name as element name.</summary>
		public virtual XmlNode ToXml()
		{
			return ToXml(GetType().Name);
		}

		/// <summary>Returns the XML of the entity in an element named entityName.</summary>
		public virtual XmlNode ToXml(string entityName)
		{
			XmlDocument document = new XmlDocument();
			XmlNode toReturn = WriteXml(document, entityName);
			document.AppendChild(toReturn);
			return toReturn;
		}

		/// <summary>Writes the entity as an element of document.</summary>
		internal XmlElement WriteXml(XmlDocument document, string entityName)
		{
			bool outermost = (_entitiesInXmlBeingWritten == null);
			if(outermost)
			{
				_entitiesInXmlBeingWritten = new Hashtable();
			}
			try
			{
				_entitiesInXmlBeingWritten[this] = null;
				XmlElement entityElement = document.CreateElement(XmlConvert.EncodeLocalName(entityName));
				entityElement.SetAttribute("Type", GetType().FullName);
				entityElement.SetAttribute("IsNew", XmlConvert.ToString(_isNew));
				entityElement.SetAttribute("IsDirty", XmlConvert.ToString(IsDirty));
				XmlElement fieldsElement = document.CreateElement("Fields");
				entityElement.AppendChild(fieldsElement);
				for(int i = 0; _fields != null && i < _fields.Count; i++)
				{
					IEntityField field = _fields[i];
					XmlElement fieldElement = document.CreateElement(XmlConvert.EncodeLocalName(field.Name));
					fieldElement.SetAttribute("IsNull", XmlConvert.ToString(field.CurrentValue == null));
					fieldElement.SetAttribute("IsChanged", XmlConvert.ToString(field.IsChanged));
					if(field.CurrentValue != null)
					{
						fieldElement.InnerText = ValueToXmlText(field.CurrentValue);
					}
					if(field.IsChanged)
					{
						fieldElement.SetAttribute("DbIsNull", XmlConvert.ToString(field.DbValue == null));
						if(field.DbValue != null)
						{
							fieldElement.SetAttribute("DbValue", ValueToXmlText(field.DbValue));
						}
					}
					fieldsElement.AppendChild(fieldElement);
				}
				XmlElement relatedElement = document.CreateElement("RelatedEntities");
				foreach(FieldInfo member in GetRelatedMembers(GetType()))
				{
					object value = member.GetValue(this);
					XmlElement memberXml = null;
					EntityBase relatedEntity = value as EntityBase;
					EntityCollectionBase relatedCollection = value as EntityCollectionBase;
					if(relatedEntity != null && !_entitiesInXmlBeingWritten.ContainsKey(relatedEntity))
					{
						memberXml = relatedEntity.WriteXml(document, relatedEntity.GetType().Name);
					}
					else if(relatedCollection != null && relatedCollection.Count > 0)
					{
						memberXml = relatedCollection.WriteXml(document, relatedCollection.GetType().Name, _entitiesInXmlBeingWritten);
					}
					if(memberXml != null)
					{
						XmlElement holder = document.CreateElement("Related");
						holder.SetAttribute("Member", member.Name);
						holder.AppendChild(memberXml);
						relatedElement.AppendChild(holder);
					}
				}
				if(relatedElement.HasChildNodes)
				{
					entityElement.AppendChild(relatedElement);
				}
				return entityElement;
			}
			finally
			{
				if(outermost)
				{
					_entitiesInXmlBeingWritten = null;
				}
			}
		}

		/// <summary>Reads the entity from XML made by ToXml: its state, its fields and the related entities and collections in it.</summary>
		public virtual void ReadXml(XmlNode node)
		{
			if(node == null)
			{
				throw new ArgumentNullException("node");
			}
			if(node is XmlDocument)
			{
				node = ((XmlDocument)node).DocumentElement;
			}
			XmlElement entityElement = (XmlElement)node;
			XmlNode fieldsNode = entityElement["Fields"];
			if(fieldsNode != null && _fields != null)
			{
				foreach(XmlNode fieldNode in fieldsNode.ChildNodes)
				{
					XmlElement fieldElement = fieldNode as XmlElement;
					if(fieldElement == null)
					{
						continue;
					}
					IEntityField field = _fields[XmlConvert.DecodeName(fieldElement.LocalName)];
					if(field == null)
					{
						continue;
					}
					object value = ReadBoolAttribute(fieldElement, "IsNull", false) ? null : XmlTextToValue(fieldElement.InnerText, field.DataType);
					bool isChanged = ReadBoolAttribute(fieldElement, "IsChanged", false);
					object dbValue = value;
					if(isChanged)
					{
						dbValue = ReadBoolAttribute(fieldElement, "DbIsNull", true) ? null : XmlTextToValue(fieldElement.GetAttribute("DbValue"), field.DataType);
					}
					EntityField entityField = field as EntityField;
					if(entityField != null)
					{
						entityField.SetFetchedValue(dbValue);
					}
					field.ForcedCurrentValueWrite(value);
					field.IsChanged = isChanged;
				}
			}
			_isNew = ReadBoolAttribute(entityElement, "IsNew", _isNew);
			if(_fields != null)
			{
				_fields.IsDirty = ReadBoolAttribute(entityElement, "IsDirty", false);
				_fields.State = _isNew ? EntityState.New : EntityState.Fetched;
			}
			XmlNode relatedNode = entityElement["RelatedEntities"];
			if(relatedNode != null)
			{
				ReadRelatedXml(relatedNode);
			}
			FlagAllFieldsAsChanged();
		}

		/// <summary>Reads the related entities and collections written under RelatedEntities.</summary>
		private void ReadRelatedXml(XmlNode relatedNode)
		{
			ArrayList members = GetRelatedMembers(GetType());
			foreach(XmlNode holderNode in relatedNode.ChildNodes)
			{
				XmlElement holder = holderNode as XmlElement;
				if(holder == null || holder.FirstChild == null)
				{
					continue;
				}
				string memberName = holder.GetAttribute("Member");
				FieldInfo member = null;
				foreach(FieldInfo candidate in members)
				{
					if(candidate.Name == memberName)
					{
						member = candidate;
						break;
					}
				}
				if(member == null)
				{
					continue;
				}
				if(typeof(EntityBase).IsAssignableFrom(member.FieldType))
				{
					EntityBase relatedEntity = (EntityBase)Activator.CreateInstance(member.FieldType);
					relatedEntity.ReadXml(holder.FirstChild);
					SetRelatedEntityProperty(PropertyNameOfMember(memberName), relatedEntity);
				}
				else
				{
					EntityCollectionBase collection = member.GetValue(this) as EntityCollectionBase;
					if(collection != null)
					{
						collection.ReadXml(holder.FirstChild);
					}
				}
			}
		}

		/// <summary>The instance fields of the entity's own classes that hold a related entity or a collection of them.</summary>
		private static ArrayList GetRelatedMembers(Type entityType)
		{
			ArrayList toReturn = new ArrayList();
			for(Type type = entityType; type != null && type != typeof(EntityBase); type = type.BaseType)
			{
				foreach(FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
				{
					if(typeof(EntityBase).IsAssignableFrom(field.FieldType) || typeof(EntityCollectionBase).IsAssignableFrom(field.FieldType))
					{
						toReturn.Add(field);
					}
				}
			}
			return toReturn;
		}

		/// <summary>"_domainRole" → "DomainRole".</summary>
		private static string PropertyNameOfMember(string memberName)
		{
			string name = memberName.TrimStart('_');
			if(name.Length == 0)
			{
				return memberName;
			}
			return char.ToUpperInvariant(name[0]) + name.Substring(1);
		}

		private static bool ReadBoolAttribute(XmlElement element, string name, bool defaultValue)
		{
			string text = element.GetAttribute(name);
			return (text.Length == 0) ? defaultValue : XmlConvert.ToBoolean(text);
		}

		/// <summary>The XML text of a field value.</summary>
		internal static string ValueToXmlText(object value)
		{
			if(value is DateTime)
			{
				return XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind);
			}
			if(value is bool)
			{
				return XmlConvert.ToString((bool)value);
			}
			if(value is byte[])
			{
				return Convert.ToBase64String((byte[])value);
			}
			if(value is double)
			{
				return XmlConvert.ToString((double)value);
			}
			if(value is float)
			{
				return XmlConvert.ToString((float)value);
			}
			return Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		/// <summary>The field value of an XML text.</summary>
		internal static object XmlTextToValue(string text, Type dataType)
		{
			Type target = Nullable.GetUnderlyingType(dataType) ?? dataType;
			if(target == typeof(DateTime))
			{
				return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
			}
			if(target == typeof(bool))
			{
				return XmlConvert.ToBoolean(text);
			}
			if(target == typeof(byte[]))
			{
				return Convert.FromBase64String(text);
			}
			if(target == typeof(double))
			{
				return XmlConvert.ToDouble(text);
			}
			if(target == typeof(float))
			{
				return XmlConvert.ToSingle(text);
			}
			return FieldValueConverter.ToFieldType(text, target);
		}
	}
}
