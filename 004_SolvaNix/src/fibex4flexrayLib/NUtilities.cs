// Collection classes of the fibex4flexrayLib FIBEX data-binding library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;

namespace fibex4flexrayLib
{
    /// <summary>Collection of the items of one element holding an Xml object.</summary>
    public class XmlObjectCollection<T> : XmlCollection<T> where T : XmlObjectBase
    {
        public XmlObjectCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, bool isPseudoElement)
            : base(elementName, targetNamespace, minOccurs, maxOccurs, isPseudoElement)
        {
        }
    }

    /// <summary>Collection of the items of one element whose class the ClassFactory picks (createObjectMethod).</summary>
    public class XmlAbstractObjectCollection<T> : XmlAbstractCollection<T> where T : XmlObjectInterface
    {
        public XmlAbstractObjectCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, Type classFactoryType, string createObjectMethod)
            : base(elementName, targetNamespace, minOccurs, maxOccurs, classFactoryType, createObjectMethod)
        {
        }
    }

    /// <summary>Collection of the values of one element of a simple type.</summary>
    public class XmlSimpleTypeCollection<T> : XmlTypeCollection<T>
    {
        public XmlSimpleTypeCollection(string elementName, string targetNamespace, Conversions.ConversionType dataType, int minOccurs, int maxOccurs, string formatOverride, WhitespaceUtils.WhitespaceRule wsRule, PrimitiveRestrictions primValues)
            : base(elementName, targetNamespace, dataType, minOccurs, maxOccurs, formatOverride, wsRule, primValues)
        {
        }
    }
}
