/*
 * Turns an XmlElement into an object of a requested interface type. Each method reads the
 * element's type name with ElementTypeOf and returns null at once when that name is empty.
 * Otherwise it tries one or more Untyped...CreateObject helpers in order and keeps the first
 * non-null result. Most methods then fall back to ClassFactoryHelper.CreateObject, looking up the
 * element name and type namespace in a type table for that interface. IPARAMCreateObject instead
 * chains three untyped helpers and has no table fallback.
 */
using System.Xml;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    public static partial class ClassFactory
    {
        /// <summary>
        /// The attribute stops the JIT from inlining this method, so it keeps its own stack frame.
        /// Lookup order is the untyped FIELD helper first, then the FIELDTypes table. Null comes
        /// back only if neither produces an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IFIELD IFIELDCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IFIELD result = null;
            // The cast to string throws InvalidCastException if ElementTypeOf returns a non-null
            // object that is not a string.
            string elementName = (string)ElementTypeOf(xmlParent);
            // An element whose type name equals the empty string returns null before any factory
            // runs, so neither the untyped helper nor the FIELDTypes table ever sees it.
            if (StringsEqualOrdinal(elementName, ""))
                return null;
            // Result was set to null just above, so this check always passes. It gives the first
            // helper the same guarded shape as every later step.
            if (result == null)
                result = (IFIELD)UntypedFIELDCreateObject(xmlParent, context);
            if (result == null)
                result = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(FIELDTypes, elementName, (string)ElementTypeNamespaceOf(xmlParent), context) as IFIELD;
            return result;
        }

        /// <summary>
        /// Same two-step resolution for IFILTER: the untyped FILTER helper first, then the
        /// FILTERTypes table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IFILTER IFILTERCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IFILTER result = null;
            string elementName = (string)ElementTypeOf(xmlParent);
            if (StringsEqualOrdinal(elementName, ""))
                return null;
            if (result == null)
                result = (IFILTER)UntypedFILTERCreateObject(xmlParent, context);
            if (result == null)
                result = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(FILTERTypes, elementName, (string)ElementTypeNamespaceOf(xmlParent), context) as IFILTER;
            return result;
        }

        /// <summary>
        /// Same two-step resolution for IFLASHDATA: the untyped FLASHDATA helper, then the
        /// FLASHDATATypes table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IFLASHDATA IFLASHDATACreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IFLASHDATA result = null;
            string elementName = (string)ElementTypeOf(xmlParent);
            if (StringsEqualOrdinal(elementName, ""))
                return null;
            if (result == null)
                result = (IFLASHDATA)UntypedFLASHDATACreateObject(xmlParent, context);
            if (result == null)
                result = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(FLASHDATATypes, elementName, (string)ElementTypeNamespaceOf(xmlParent), context) as IFLASHDATA;
            return result;
        }

        /// <summary>
        /// Same resolution for IHIERARCHY_ELEMENT: the untyped HIERARCHY_ELEMENT helper, then the
        /// HIERARCHY_ELEMENTTypes table keyed by name and namespace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IHIERARCHY_ELEMENT IHIERARCHY_ELEMENTCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IHIERARCHY_ELEMENT result = null;
            string elementName = (string)ElementTypeOf(xmlParent);
            if (StringsEqualOrdinal(elementName, ""))
                return null;
            if (result == null)
                result = (IHIERARCHY_ELEMENT)UntypedHIERARCHY_ELEMENTCreateObject(xmlParent, context);
            if (result == null)
                result = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(HIERARCHY_ELEMENTTypes, elementName, (string)ElementTypeNamespaceOf(xmlParent), context) as IHIERARCHY_ELEMENT;
            return result;
        }

        /// <summary>
        /// Same resolution for IINFO_COMPONENT: the untyped INFO_COMPONENT helper, then the
        /// INFO_COMPONENTTypes table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IINFO_COMPONENT IINFO_COMPONENTCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IINFO_COMPONENT result = null;
            string elementName = (string)ElementTypeOf(xmlParent);
            if (StringsEqualOrdinal(elementName, ""))
                return null;
            if (result == null)
                result = (IINFO_COMPONENT)UntypedINFO_COMPONENTCreateObject(xmlParent, context);
            if (result == null)
                result = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(INFO_COMPONENTTypes, elementName, (string)ElementTypeNamespaceOf(xmlParent), context) as IINFO_COMPONENT;
            return result;
        }

        /// <summary>
        /// Same resolution for ILOGICAL_LINK: the untyped LOGICAL_LINK helper, then the
        /// LOGICAL_LINKTypes table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ILOGICAL_LINK ILOGICAL_LINKCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            ILOGICAL_LINK result = null;
            string elementName = (string)ElementTypeOf(xmlParent);
            if (StringsEqualOrdinal(elementName, ""))
                return null;
            if (result == null)
                result = (ILOGICAL_LINK)UntypedLOGICAL_LINKCreateObject(xmlParent, context);
            if (result == null)
                result = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(LOGICAL_LINKTypes, elementName, (string)ElementTypeNamespaceOf(xmlParent), context) as ILOGICAL_LINK;
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IINFO_COMPONENT INFO_COMPONENTCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IINFO_COMPONENT result = null;
            string elementName = (string)ElementTypeOf(xmlParent);
            if (StringsEqualOrdinal(elementName, ""))
                return null;
            return result;
        }

        /// <summary>
        /// Same resolution for IODX_CATEGORY: the untyped ODX_CATEGORY helper, then the
        /// ODX_CATEGORYTypes table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IODX_CATEGORY IODX_CATEGORYCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IODX_CATEGORY result = null;
            string elementName = (string)ElementTypeOf(xmlParent);
            if (StringsEqualOrdinal(elementName, ""))
                return null;
            if (result == null)
                result = (IODX_CATEGORY)UntypedODX_CATEGORYCreateObject(xmlParent, context);
            if (result == null)
                result = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(ODX_CATEGORYTypes, elementName, (string)ElementTypeNamespaceOf(xmlParent), context) as IODX_CATEGORY;
            return result;
        }

        /// <summary>
        /// Tries three untyped helpers in a fixed order: PARAM, then POSITIONABLE_PARAM, then
        /// IPOSITIONABLE_PARAM. No type table follows, so an element none of them recognise yields
        /// null. Each step uses a direct cast, so any non-null object that is not an IPARAM throws
        /// rather than being skipped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IPARAM IPARAMCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IPARAM result = null;
            string elementName = (string)ElementTypeOf(xmlParent);
            if (StringsEqualOrdinal(elementName, ""))
                return null;
            if (result == null)
                result = (IPARAM)UntypedPARAMCreateObject(xmlParent, context);
            // Reached only if the PARAM helper returned null. For example, if PARAM gives null and
            // POSITIONABLE_PARAM gives an object, that object is returned and the third helper
            // never runs.
            if (result == null)
                result = (IPARAM)UntypedPOSITIONABLE_PARAMCreateObject(xmlParent, context);
            // This is the last chance. A null here becomes the method's null result.
            if (result == null)
                result = (IPARAM)UntypedIPOSITIONABLE_PARAMCreateObject(xmlParent, context);
            return result;
        }

        /// <summary>
        /// Same resolution for IPARENT_REF: the untyped PARENT_REF helper, then the PARENT_REFTypes
        /// table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IPARENT_REF IPARENT_REFCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IPARENT_REF result = null;
            string elementName = (string)ElementTypeOf(xmlParent);
            if (StringsEqualOrdinal(elementName, ""))
                return null;
            if (result == null)
                result = (IPARENT_REF)UntypedPARENT_REFCreateObject(xmlParent, context);
            if (result == null)
                result = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(PARENT_REFTypes, elementName, (string)ElementTypeNamespaceOf(xmlParent), context) as IPARENT_REF;
            return result;
        }

        /// <summary>
        /// Same resolution for IPHYS_SEGMENT: the untyped PHYS_SEGMENT helper, then the
        /// PHYS_SEGMENTTypes table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IPHYS_SEGMENT IPHYS_SEGMENTCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IPHYS_SEGMENT result = null;
            string elementName = (string)ElementTypeOf(xmlParent);
            if (StringsEqualOrdinal(elementName, ""))
                return null;
            if (result == null)
                result = (IPHYS_SEGMENT)UntypedPHYS_SEGMENTCreateObject(xmlParent, context);
            if (result == null)
                result = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(PHYS_SEGMENTTypes, elementName, (string)ElementTypeNamespaceOf(xmlParent), context) as IPHYS_SEGMENT;
            return result;
        }

        /// <summary>
        /// Uses the same untyped POSITIONABLE_PARAM helper as the second step of
        /// IPARAMCreateObject. Unlike that method, it falls back to the POSITIONABLE_PARAMTypes
        /// table when the helper returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IPOSITIONABLE_PARAM IPOSITIONABLE_PARAMCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IPOSITIONABLE_PARAM result = null;
            string elementName = (string)ElementTypeOf(xmlParent);
            if (StringsEqualOrdinal(elementName, ""))
                return null;
            if (result == null)
                result = (IPOSITIONABLE_PARAM)UntypedPOSITIONABLE_PARAMCreateObject(xmlParent, context);
            if (result == null)
                result = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(POSITIONABLE_PARAMTypes, elementName, (string)ElementTypeNamespaceOf(xmlParent), context) as IPOSITIONABLE_PARAM;
            return result;
        }
    }
}
