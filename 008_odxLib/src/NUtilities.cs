using System;
using System.Xml;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;

namespace odxLib
{
/**
 * XmlCollection<T> template class for Xml collections holding a Xml object.
 * @param T Xml object type in collection.
 */
public class XmlObjectCollection<T> : XmlCollection<T> where T : XmlObjectBase, new() {
	/// <summary>
	/// minOccurs and maxOccurs bound the item count; ADDITIONAL_AUDIENCES passes 1 and -1, meaning
	/// at least one entry and no upper limit.
	/// </summary>
	public XmlObjectCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, bool isPseudoElement)
		: base(elementName, targetNamespace, minOccurs, maxOccurs, isPseudoElement) {
	}
}

/**
 * XmlAbstractCollection<T> template class for Xml collections holding a Xml abstract object.
 * @param T Xml abstract object type in collection.
 */
public class XmlAbstractObjectCollection<T> : XmlAbstractCollection<T> where T : XmlObjectInterface {
	public XmlAbstractObjectCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, Type classFactoryType, string createObjectMethod)
		: base(elementName, targetNamespace, minOccurs, maxOccurs, classFactoryType, createObjectMethod) {
	}
}

/**
 * XmlEnumCollection<T> template class for Xml collections holding an Xml enum.
 * @param T Xml enum type in collection.
 */
public class XmlEnumTypeCollection<T> : XmlEnumCollection<T> {
	/// <summary>
	/// fromStringMethod and toStringMethod name the methods on enumClass that convert values when
	/// reading and writing.
	/// </summary>
	public XmlEnumTypeCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, Type enumClass, string fromStringMethod, string toStringMethod)
		: base(elementName, targetNamespace, minOccurs, maxOccurs, enumClass, fromStringMethod, toStringMethod) {
	}
}

/**
 * XmlSimpleTypeCollection<T> template class for Xml collections holding a simple Xml type.
 * @param T Xml simple type in collection.
 */
public class XmlSimpleTypeCollection<T> : XmlTypeCollection<T> {
	/// <summary>
	/// formatOverride, wsRule and primValues are applied to every item, so each item follows the
	/// same whitespace and value restrictions.
	/// </summary>
	public XmlSimpleTypeCollection(string elementName, string targetNamespace, ConversionType dataType, int minOccurs, int maxOccurs, string formatOverride, WhitespaceRule wsRule, PrimitiveRestrictions primValues)
		: base(elementName, targetNamespace, dataType, minOccurs, maxOccurs, formatOverride, wsRule, primValues) {
	}
}

/**
 * XmlCommonBase is the base class of all Xml serialization classes.
 */
public partial class XmlCommonBase {
	/// <summary>
	/// Init is virtual and runs from this constructor, before the body of any derived constructor.
	/// Overrides must not rely on state that a derived constructor body sets.
	/// </summary>
	protected XmlCommonBase() {
		Init();
	}

	public XmlCommonBase(string elementName) {
		_elementName = elementName;
		Init();
	}

	protected XmlCommonBase(string elementName, string targetNamespace) : this(elementName) {
	}

	protected XmlCommonBase(string elementName, string targetNamespace, bool isPseudoElement) : this(elementName) {
	}

	protected XmlCommonBase(XmlSchemaRegistry schemaRegistry) {
		Init();
	}

	protected XmlCommonBase(string elementName, XmlSchemaRegistry schemaRegistry) : this(elementName) {
	}

	// The isChameleonElement constructors leave Init to the derived constructor.
	protected XmlCommonBase(bool isChameleonElement) {
	}

	protected XmlCommonBase(XmlSchemaRegistry schemaRegistry, bool isChameleonElement) {
	}

	protected XmlCommonBase(string elementName, bool isChameleonElement) {
		_elementName = elementName;
	}

	protected XmlCommonBase(string elementName, XmlSchemaRegistry schemaRegistry, bool isChameleonElement) {
		_elementName = elementName;
	}
}

}
