// ClassFactory of the fibex4flexrayLib FIBEX data-binding library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using System.Collections.Generic;
using System.Xml;
using LiquidTechnologies.Runtime;

namespace fibex4flexrayLib
{
    /// <summary>
    /// Creates the document root from its element name, and the concrete classes of the abstract FIBEX
    /// items (CLUSTER, CHANNEL, CONTROLLER, CONNECTOR) from their xsi:type, e.g. xsi:type="flexray:CLUSTER-TYPE".
    /// </summary>
    public static class ClassFactory
    {
        private const string FxNamespace = "http://www.asam.net/xml/fbx";
        private const string FlexrayNamespace = "http://www.asam.net/xml/fbx/flexray";

        private static Dictionary<string, Dictionary<string, Type>> _nsMap;
        private static Dictionary<string, Dictionary<string, Type>> _typeMap;

        static ClassFactory()
        {
            _nsMap = new Dictionary<string, Dictionary<string, Type>>();
            _nsMap.Add(FxNamespace, new Dictionary<string, Type>());
            _nsMap[FxNamespace].Add("FIBEX", typeof(fx.FIBEX));

            _typeMap = new Dictionary<string, Dictionary<string, Type>>();
            _typeMap.Add(FlexrayNamespace, new Dictionary<string, Type>());
            _typeMap[FlexrayNamespace].Add("CLUSTER-TYPE", typeof(flexray.CLUSTER_TYPE));
            _typeMap[FlexrayNamespace].Add("CHANNEL-TYPE", typeof(flexray.CHANNEL_TYPE));
            _typeMap[FlexrayNamespace].Add("CONTROLLER-TYPE", typeof(flexray.CONTROLLER_TYPE));
            _typeMap[FlexrayNamespace].Add("CONNECTOR-TYPE", typeof(flexray.CONNECTOR_TYPE));
        }

        /// <summary>
        /// Reads the document whose root element is xmlParent; the root must be fx:FIBEX.
        /// </summary>
        public static XmlObjectBase FromXmlElement(XmlElement xmlParent, SerializationContext context)
        {
            string typeName, typeNamespace;

            if (ClassFactoryHelper.GetElementType(xmlParent) == "")
            {
                typeName = xmlParent.LocalName;
                typeNamespace = xmlParent.NamespaceURI;
            }
            else
            {
                typeName = ClassFactoryHelper.GetElementType(xmlParent);
                typeNamespace = ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent);
            }

            XmlObjectBase xmlClass = ClassFactoryHelper.CreateObject(_nsMap, typeName, typeNamespace, context);
            if (xmlClass == null)
            {
                throw new LtException(string.Format("Failed load the element {0}:{1}. No appropriate class exists to load the data into. Ensure that the XML document complies with the schema.", typeName, typeNamespace));
            }

            xmlClass.FromXmlElement(xmlParent, context);
            return xmlClass;
        }

        /// <summary>A CLUSTER: flexray:CLUSTER-TYPE by its xsi:type, else the plain fx:CLUSTER-TYPE.</summary>
        public static fx.CLUSTER_TYPE CLUSTER_TYPECreateObject(XmlElement xmlParent, SerializationContext context)
        {
            if (ClassFactoryHelper.GetElementType(xmlParent) == "")
                return new fx.CLUSTER_TYPE();
            return ClassFactoryHelper.CreateObject(_typeMap, ClassFactoryHelper.GetElementType(xmlParent), ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as fx.CLUSTER_TYPE;
        }

        /// <summary>A CHANNEL: flexray:CHANNEL-TYPE by its xsi:type, else the plain fx:CHANNEL-TYPE.</summary>
        public static fx.CHANNEL_TYPE CHANNEL_TYPECreateObject(XmlElement xmlParent, SerializationContext context)
        {
            if (ClassFactoryHelper.GetElementType(xmlParent) == "")
                return new fx.CHANNEL_TYPE();
            return ClassFactoryHelper.CreateObject(_typeMap, ClassFactoryHelper.GetElementType(xmlParent), ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as fx.CHANNEL_TYPE;
        }

        /// <summary>A CONTROLLER: flexray:CONTROLLER-TYPE by its xsi:type, else the plain fx:CONTROLLER-TYPE.</summary>
        public static fx.CONTROLLER_TYPE CONTROLLER_TYPECreateObject(XmlElement xmlParent, SerializationContext context)
        {
            if (ClassFactoryHelper.GetElementType(xmlParent) == "")
                return new fx.CONTROLLER_TYPE();
            return ClassFactoryHelper.CreateObject(_typeMap, ClassFactoryHelper.GetElementType(xmlParent), ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as fx.CONTROLLER_TYPE;
        }

        /// <summary>A CONNECTOR (abstract in the schema): the class of its xsi:type, or null when it has none.</summary>
        public static fx.ICONNECTOR_TYPE ICONNECTOR_TYPECreateObject(XmlElement xmlParent, SerializationContext context)
        {
            return ClassFactoryHelper.CreateObject(_typeMap, ClassFactoryHelper.GetElementType(xmlParent), ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as fx.ICONNECTOR_TYPE;
        }
    }
}
