// Replacement for the BusinessObject class of Baan's OpenWorld adapter (OpenWorld.Adapter.Boi), written from
// its callers in src/: it keeps the tag names that each business object type registers, holds an object's
// members and vectors, and reads a Baan XML document into a business object through those tag names.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;

namespace OpenWorld.Adapter.Boi
{
	public class BusinessObject
	{
		private class TypeInfo
		{
			public int memberCount, vectorCount;
			public Type[] typeElements;
			// tag name -> { member number, vector number, type element number }
			public Dictionary<string, int[]> tags = new Dictionary<string, int[]>();
		}

		private static Dictionary<string, TypeInfo> s_types = new Dictionary<string, TypeInfo>();

		private TypeInfo type;
		private object[] members;
		private List<BusinessObject>[] vectors;

		public BusinessObject(string typeName)
		{
			type = s_types[typeName];
			members = new object[type.memberCount];
			vectors = new List<BusinessObject>[type.vectorCount];
			for (int v = 0; v < vectors.Length; v++)
			{
				vectors[v] = new List<BusinessObject>();
			}
		}

		// A typed view of the same object: both share its members and vectors.
		public BusinessObject(BusinessObject bo)
		{
			type = bo.type;
			members = bo.members;
			vectors = bo.vectors;
		}

		// Type registration. initializeTypeInfo is handed the same type and its type elements, and keeps what reading needs.
		protected static void setNames(Type type, string[] names)
		{
		}

		protected static void setDependencies(Type type, Type[] typeElements)
		{
		}

		protected static void initializeTypeInfo(string typeName, string tagName, int memberCount, int vectorCount, Type[] typeElements, bool flag)
		{
			TypeInfo info = new TypeInfo();
			info.memberCount = memberCount;
			info.vectorCount = vectorCount;
			info.typeElements = typeElements;
			s_types[typeName] = info;
		}

		protected static void registerTagName(string typeName, string tag, int m)
		{
			registerTagName(typeName, tag, m, -1, -1);
		}

		// v is the vector that holds the elements, or -1; c is the entry of typeElements, or -1 for a primal value.
		protected static void registerTagName(string typeName, string tag, int m, int v, int c)
		{
			s_types[typeName].tags[tag] = new int[] { m, v, c };
		}

		// Primal members
		protected object getPrimalMember(TypeCode typeCode, int m)
		{
			return getPrimalMember(typeCode, m, null, true);
		}

		protected object getPrimalMember(TypeCode typeCode, int m, object defaultValue, bool flag)
		{
			if (members[m] == null)
			{
				return defaultValue;
			}
			return Convert.ChangeType(members[m], typeCode, CultureInfo.InvariantCulture);
		}

		protected void setPrimalMember(TypeCode typeCode, int m, object value, string tag)
		{
			setPrimalMember(typeCode, m, value, tag, true);
		}

		protected void setPrimalMember(TypeCode typeCode, int m, object value, string tag, bool flag)
		{
			members[m] = value;
		}

		protected bool hasMember(int m)
		{
			return members[m] != null;
		}

		// Business element members
		protected BusinessObject getMemberElement(int m)
		{
			return (BusinessObject)members[m];
		}

		protected void setMemberBusinessElement(int m, BusinessObject bo)
		{
			members[m] = bo;
		}

		// Vectors of business elements
		protected int sizeVectorElements(int v)
		{
			return vectors[v].Count;
		}

		protected BusinessObject getMemberBusinessElementAt(int v, int index)
		{
			return vectors[v][index];
		}

		protected void addMemberBusinessElement(int m, BusinessObject bo, int v)
		{
			vectors[v].Add(bo);
		}

		protected void setMemberBusinessElementAt(int m, BusinessObject bo, int v, int index)
		{
			vectors[v][index] = bo;
		}

		protected void insertMemberBusinessElementAt(int m, BusinessObject bo, int v, int index)
		{
			vectors[v].Insert(index, bo);
		}

		protected void removeAllMemberBusinessElement(int m, int v)
		{
			vectors[v].Clear();
		}

		protected void removeMemberBusinessElementAt(int m, int v, int index, string vectorName)
		{
			vectors[v].RemoveAt(index);
		}

		protected bool removeMemberBusinessElement(int m, BusinessObject bo, int v, string vectorName)
		{
			int index = vectors[v].FindIndex(e => e.members == bo.members);
			if (index < 0)
			{
				return false;
			}
			vectors[v].RemoveAt(index);
			return true;
		}

		// Reads an element of a Baan XML document into a business object of the given type.
		internal static BusinessObject fromXml(XElement element, string typeName)
		{
			BusinessObject bo = new BusinessObject(typeName);
			foreach (XElement child in element.Elements())
			{
				int[] tag = bo.type.tags[child.Name.LocalName];
				if (tag[2] == -1)
				{
					bo.members[tag[0]] = child.Value;
					continue;
				}
				BusinessObject elementObject = fromXml(child, bo.type.typeElements[tag[2]].AssemblyQualifiedName);
				if (tag[1] == -1)
				{
					bo.members[tag[0]] = elementObject;
				}
				else
				{
					bo.vectors[tag[1]].Add(elementObject);
				}
			}
			return bo;
		}
	}
}
