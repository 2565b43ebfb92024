using System;
using System.Globalization;
using System.IO;
using System.Xml;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    public static partial class ClassFactory
    {
        // Load path behind the public FromXml* overloads (ClassFactory.FromXml.cs).

        private static SerializationContext CreateDefaultContext()
        {
            return new SerializationContext();
        }

        private static object InvokeFromXml(string xmlIn, SerializationContext context)
        {
            return FromXml(xmlIn, context);
        }

        private static object InvokeFromXmlFile(string fileName, SerializationContext context)
        {
            return FromXmlFile(fileName, context);
        }

        private static object InvokeFromXmlStream(Stream stream, SerializationContext context)
        {
            return FromXmlStream(stream, context);
        }

        private static object InvokeFromXmlElement(XmlElement xmlParent, SerializationContext context)
        {
            return FromXmlElement(xmlParent, context);
        }

        private static object LoadXmlDocument(string xmlIn, SerializationContext context)
        {
            return XmlObjectBase.LoadXmlDocument(xmlIn, context);
        }

        private static object LoadXmlDocumentFromStream(Stream stream, SerializationContext context)
        {
            return XmlObjectBase.LoadXmlDocument(stream, context);
        }

        private static XmlElement GetDocumentElement(XmlDocument xmlDoc)
        {
            return xmlDoc.DocumentElement;
        }

        private static void CloseStream(Stream stream)
        {
            stream.Close();
        }

        private static void LoadFromXmlElement(XmlObjectBase obj, XmlElement xmlParent, SerializationContext context)
        {
            obj.FromXmlElement(xmlParent, context);
        }

        private static object FormatMessage(object format, object arg0, object arg1)
        {
            return string.Format(CultureInfo.InvariantCulture, (string)format ?? "", arg0, arg1);
        }

        // Hidden-string lookup: decodes nothing, the id stands for the text.
        private static object GetResourceString(int id)
        {
            return id.ToString(CultureInfo.InvariantCulture);
        }

        // Element name, namespace and xsi:type of an element.

        private static string GetXsiType(XmlElement xmlParent)
        {
            return ClassFactoryHelper.GetElementType(xmlParent);
        }

        private static object GetXsiTypeNamespace(XmlElement xmlParent)
        {
            return ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent);
        }

        private static object GetLocalName(XmlElement xmlParent)
        {
            return xmlParent.LocalName;
        }

        private static object GetNamespaceUri(XmlElement xmlParent)
        {
            return xmlParent.NamespaceURI;
        }

        private static bool StringEquals(object a, object b)
        {
            return string.Equals((string)a, (string)b, StringComparison.Ordinal);
        }

        private static string GetElementType(XmlElement xmlParent)
        {
            return ClassFactoryHelper.GetElementType(xmlParent);
        }

        private static string GetQName(XmlElement xmlParent)
        {
            return ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent);
        }

        private static object ElementTypeOf(object xmlParent)
        {
            return ClassFactoryHelper.GetElementType((XmlElement)xmlParent);
        }

        private static bool StringsEqualOrdinal(string a, string b)
        {
            return string.Equals(a, b, StringComparison.Ordinal);
        }

        private static object ElementTypeNamespaceOf(object xmlParent)
        {
            return ClassFactoryHelper.GetElementTypeNamespaceUri((XmlElement)xmlParent);
        }

        // Builders tried before the tables in the I...CreateObject methods; null = not handled here.

        private static object CreateBaseComparamVariant(XmlElement xmlParent, SerializationContext context)
        {
            return BASE_COMPARAMCreateObject(xmlParent, context);
        }

        private static object CreateBaseFunctionNodeVariant(XmlElement xmlParent, SerializationContext context)
        {
            return UntypedBASE_FUNCTION_NODECreateObject(xmlParent, context);
        }

        private static object CreateBaseValueVariant(XmlElement xmlParent, SerializationContext context)
        {
            return UntypedBASE_VALUECreateObject(xmlParent, context);
        }

        private static object CreateBasicStructureVariant(XmlElement xmlParent, SerializationContext context)
        {
            return UntypedBASIC_STRUCTURECreateObject(xmlParent, context);
        }

        private static object CreateComplexDopVariant1(XmlElement xmlParent, SerializationContext context)
        {
            return UntypedCOMPLEX_DOPCreateObject(xmlParent, context);
        }

        private static object CreateComplexDopVariant2(XmlElement xmlParent, SerializationContext context)
        {
            return UntypedFIELDCreateObject(xmlParent, context);
        }

        private static object CreateComplexDopVariant3(XmlElement xmlParent, SerializationContext context)
        {
            return UntypedIFIELDCreateObject(xmlParent, context);
        }

        private static object CreateComplexDopVariant4(XmlElement xmlParent, SerializationContext context)
        {
            return UntypedIBASIC_STRUCTURECreateObject(xmlParent, context);
        }

        private static object CreateConfigItemVariant(XmlElement xmlParent, SerializationContext context)
        {
            return UntypedCONFIG_ITEMCreateObject(xmlParent, context);
        }

        private static object CreateDiagCodedTypeVariant(XmlElement xmlParent, SerializationContext context)
        {
            return UntypedDIAG_CODED_TYPECreateObject(xmlParent, context);
        }

        private static object CreateDiagCommVariant(XmlElement xmlParent, SerializationContext context)
        {
            return UntypedDIAG_COMMCreateObject(xmlParent, context);
        }

        private static object CreateDiagLayerVariant1(XmlElement xmlParent, SerializationContext context)
        {
            return UntypedDIAG_LAYERCreateObject(xmlParent, context);
        }

        private static object CreateDiagLayerVariant2(XmlElement xmlParent, SerializationContext context)
        {
            return UntypedHIERARCHY_ELEMENTCreateObject(xmlParent, context);
        }

        private static object CreateDiagLayerVariant3(XmlElement xmlParent, SerializationContext context)
        {
            return UntypedIHIERARCHY_ELEMENTCreateObject(xmlParent, context);
        }

        private static object CreateDopBaseVariant1(XmlElement xmlParent, SerializationContext context)
        {
            return UntypedDOP_BASECreateObject(xmlParent, context);
        }

        private static object CreateDopBaseVariant2(XmlElement xmlParent, SerializationContext context)
        {
            return UntypedICOMPLEX_DOPCreateObject(xmlParent, context);
        }
    }
}
