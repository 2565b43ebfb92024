using System;
using LiquidTechnologies.Runtime;

namespace AUTOSAR_00048Lib
{
	/// <summary>
	/// XmlObjectCollection - collection of generated element classes, on the runtime's XmlCollection.
	/// </summary>
	public class XmlObjectCollection<T> : XmlCollection<T> where T : XmlObjectBase, new()
	{
		public XmlObjectCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, bool isChoiceMember)
			: base(elementName, targetNamespace, minOccurs, maxOccurs, isChoiceMember)
		{
		}

		public XmlObjectCollection(string elementName, string targetNamespace, long minOccurs, long maxOccurs, bool isChoiceMember)
			: base(elementName, targetNamespace, (int)minOccurs, (int)maxOccurs, isChoiceMember)
		{
		}

		/// <summary>
		/// Form passing XmlElementType.Element (0) as minOccurs.
		/// </summary>
		public XmlObjectCollection(string elementName, string targetNamespace, XmlObjectBase.XmlElementType minOccurs, int maxOccurs, bool isChoiceMember)
			: base(elementName, targetNamespace, (int)minOccurs, maxOccurs, isChoiceMember)
		{
		}
	}

	/// <summary>
	/// XmlEnumTypeCollection - collection of enumeration values, on the runtime's XmlEnumCollection.
	/// </summary>
	public class XmlEnumTypeCollection<T> : XmlEnumCollection<T>
	{
		public XmlEnumTypeCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, Type enumClass, string fromStringMethod, string toStringMethod)
			: base(elementName, targetNamespace, minOccurs, maxOccurs, enumClass, fromStringMethod, toStringMethod)
		{
		}
	}

	/// <summary>
	/// Const - the target namespace of the AUTOSAR_00048.xsd schema.
	/// </summary>
	public static class Const
	{
		public const string URI = "http://autosar.org/schema/r4.0";
	}

	/// <summary>
	/// XmlNullableConverter - type converter named on properties that may hold null.
	/// </summary>
	public class XmlNullableConverter : System.ComponentModel.TypeConverter
	{
	}
}
