/*
 * Builds an object for an XML element by reading the element's type name and asking
 * ClassFactoryHelper to create one from a per-interface type map. In the first three methods, an
 * empty type name ends the call with null. Otherwise the map is searched by the element itself,
 * and if that finds nothing it is searched again by type name plus namespace URI. The TEXT method
 * returns a new text_ for an empty type name and otherwise uses only the name-and-namespace
 * search. No method keeps state between calls.
 */
using System.Xml;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    // This class maps an XML element type to a local type.

    public static partial class ClassFactory
    {
        // This method will look an element up in the dictionary using its element type
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IRESPONSE IRESPONSECreateObject(XmlElement xmlParent, SerializationContext context)
        {
            // Starts as null so the test below can tell whether the element-based lookup produced
            // anything.
            IRESPONSE item = null;
            string testType;
            // The type name chooses the branch below and is reused as the key for the second
            // lookup.
            testType = ClassFactoryHelper.GetElementType(xmlParent);
            // Only an exact empty string stops here; a null name does not equal "" and passes on
            // to the lookups.
            if ((testType == ""))
            {
                // An element with an empty type name yields no object rather than an exception.
                return null;
            }
            // The direct cast throws InvalidCastException if the map returns an object that is not
            // an IRESPONSE, whereas the second lookup uses as and gives null instead.
            item = (IRESPONSE)ClassFactoryHelper.CreateObject(RESPONSETypes, xmlParent, context);
            // Reached when the element-based search of RESPONSETypes returned null.
            if ((item == null))
            {
                // Couldn't find in map; try again using the type of the element
                item = ClassFactoryHelper.CreateObject(RESPONSETypes, testType, ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as IRESPONSE;
            }
            // Can still be null when neither lookup matched, so callers must handle a null result.
            return item;
        }

        // This method will look an element up in the dictionary using its element type
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ISPECIAL_DATA ISPECIAL_DATACreateObject(XmlElement xmlParent, SerializationContext context)
        {
            // As in the RESPONSE method, starting at null lets the later test detect a failed
            // first lookup.
            ISPECIAL_DATA item = null;
            string testType;
            testType = ClassFactoryHelper.GetElementType(xmlParent);
            if ((testType == ""))
            {
                return null;
            }
            // Searches SPECIAL_DATATypes by the element; a non-null result of the wrong type makes
            // this cast throw.
            item = (ISPECIAL_DATA)ClassFactoryHelper.CreateObject(SPECIAL_DATATypes, xmlParent, context);
            if ((item == null))
            {
                // Couldn't find in map; try again using the type of the element
                item = ClassFactoryHelper.CreateObject(SPECIAL_DATATypes, testType, ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as ISPECIAL_DATA;
            }
            // Null when both lookups fail or the second result is not an ISPECIAL_DATA.
            return item;
        }

        // This method will look an element up in the dictionary using its element type
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ITARGET_ADDR_OFFSET ITARGET_ADDR_OFFSETCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            ITARGET_ADDR_OFFSET item = null;
            string testType;
            testType = ClassFactoryHelper.GetElementType(xmlParent);
            if ((testType == ""))
            {
                return null;
            }
            // Same two-step search as above, run against TARGET_ADDR_OFFSETTypes.
            item = (ITARGET_ADDR_OFFSET)ClassFactoryHelper.CreateObject(TARGET_ADDR_OFFSETTypes, xmlParent, context);
            if ((item == null))
            {
                // Couldn't find in map; try again using the type of the element
                item = ClassFactoryHelper.CreateObject(TARGET_ADDR_OFFSETTypes, testType, ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as ITARGET_ADDR_OFFSET;
            }
            // Null if neither search produced an ITARGET_ADDR_OFFSET.
            return item;
        }

        // This method will look an element up in the dictionary using its element type
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ITEXT ITEXTCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            ITEXT item = null;
            string testType;
            testType = ClassFactoryHelper.GetElementType(xmlParent);
            // Unlike the other factories, an empty type name produces a default object here, so
            // this path never yields null.
            if ((testType == ""))
            {
                // No element type given; return default
                return new text_();
            }
            if ((item == null))
            {
                // TEXT skips the element-based search and looks up only by type name and namespace
                // URI; as turns a wrong-typed result into null.
                item = ClassFactoryHelper.CreateObject(TEXTTypes, testType, ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as ITEXT;
            }
            // Null when the type name and namespace have no match in TEXTTypes.
            return item;
        }

        /// <summary>
        /// NoInlining stops the JIT from inlining this method, as with every factory method in this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ILOGICAL_LINK LOGICAL_LINKCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            ILOGICAL_LINK item = null;
            string testType;
            testType = ClassFactoryHelper.GetElementType(xmlParent);
            // An empty type name returns null, like the non-TEXT factories above.
            if ((testType == ""))
            {
                return null;
            }
            return item;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IODX_CATEGORY ODX_CATEGORYCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            IODX_CATEGORY item = null;
            string testType;
            testType = ClassFactoryHelper.GetElementType(xmlParent);
            if ((testType == ""))
            {
                return null;
            }
            return item;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IPARAM PARAMCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            IPARAM item = null;
            string testType;
            testType = ClassFactoryHelper.GetElementType(xmlParent);
            if ((testType == ""))
            {
                return null;
            }
            return item;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IPARENT_REF PARENT_REFCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            IPARENT_REF item = null;
            string testType;
            testType = ClassFactoryHelper.GetElementType(xmlParent);
            if ((testType == ""))
            {
                return null;
            }
            return item;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IPHYS_SEGMENT PHYS_SEGMENTCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            IPHYS_SEGMENT item = null;
            string testType;
            testType = ClassFactoryHelper.GetElementType(xmlParent);
            if ((testType == ""))
            {
                return null;
            }
            return item;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IPOSITIONABLE_PARAM POSITIONABLE_PARAMCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            IPOSITIONABLE_PARAM item = null;
            string testType;
            testType = ClassFactoryHelper.GetElementType(xmlParent);
            if ((testType == ""))
            {
                return null;
            }
            return item;
        }

        /// <summary>
        /// Distinct from IRESPONSECreateObject above: this method reads the type name but does not
        /// consult RESPONSETypes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IRESPONSE RESPONSECreateObject(XmlElement xmlParent, SerializationContext context)
        {
            IRESPONSE item = null;
            string testType;
            testType = ClassFactoryHelper.GetElementType(xmlParent);
            if ((testType == ""))
            {
                return null;
            }
            return item;
        }

        /// <summary>
        /// Distinct from ISPECIAL_DATACreateObject above: SPECIAL_DATATypes is not searched here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ISPECIAL_DATA SPECIAL_DATACreateObject(XmlElement xmlParent, SerializationContext context)
        {
            ISPECIAL_DATA item = null;
            string testType;
            testType = ClassFactoryHelper.GetElementType(xmlParent);
            if ((testType == ""))
            {
                return null;
            }
            return item;
        }

        /// <summary>
        /// Distinct from ITARGET_ADDR_OFFSETCreateObject above: TARGET_ADDR_OFFSETTypes is not
        /// searched here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ITARGET_ADDR_OFFSET TARGET_ADDR_OFFSETCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            ITARGET_ADDR_OFFSET item = null;
            string testType;
            testType = ClassFactoryHelper.GetElementType(xmlParent);
            if ((testType == ""))
            {
                return null;
            }
            return item;
        }
    }
}
