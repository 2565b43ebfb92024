namespace SOLBEVEX.Arxml
{
    /// <summary>
    /// Category texts of STD-CPP-IMPLEMENTATION-DATA-TYPE, as TsSomeiIpArApListener reads them.
    /// </summary>
    public static class CategoryOfStdTypes
    {
        public const string TYPE_REFERENCE = "TYPE_REFERENCE";
        public const string STRING = "STRING";
        public const string VECTOR = "VECTOR";
        public const string ARRAY = "ARRAY";
        public const string COMPLEXPRIMITIVE = "VALUE";
        public const string STRUCTUREDATATYPE = "STRUCTURE";
        public const string UNION = "UNION";
    }

    /// <summary>
    /// Prefix of the tags that the deployment readers give their nested objects: the AUTOSAR
    /// schema namespace, in the {namespace}name form.
    /// </summary>
    public static class NamespaceCollection
    {
        public const string AR_NS = "{http://autosar.org/schema/r4.0}";
    }

    public static class CONSTS
    {
        /// <summary>
        /// Tag of the IMPLEMENTATION-DATA-TYPE-ELEMENT objects.
        /// </summary>
        public const string IMPLEMENTATION_DATA_TYPE_ELEMENT_TAG = "IMPLEMENTATION-DATA-TYPE-ELEMENT";
    }

    public static class argObject
    {
        /// <summary>
        /// Tag under which the physical channel of a network endpoint is looked up.
        /// </summary>
        public const string ETHERNET_PHYSICAL_CHANNEL_TAG = "ETHERNET-PHYSICAL-CHANNEL";
    }

    public static class ServiceInterfaceTypeExt
    {
        /// <summary>
        /// Backward key of the mappings that point at a service interface member: the tag the
        /// mapping set gives its mappings.
        /// </summary>
        public const string ToServiceInterfaceElementMappingInInt = "TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING";
    }

    public static class ApServiceInterfaceDesignType
    {
        public const string ELEMENT_NAME = "SERVICE-INTERFACE";
    }

    public static class ARPackageStruct
    {
        public const string ELEMENT_NAME_UPPER = "AR-PACKAGES";
    }
}
