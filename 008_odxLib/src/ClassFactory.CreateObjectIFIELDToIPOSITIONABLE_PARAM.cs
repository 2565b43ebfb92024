using System.Xml;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    public static partial class ClassFactory
    {
        /// <summary>
        /// Builds an IFIELD from xmlParent. The element-specific builder is tried first and the
        /// lookup table only when it returns null. Returns null when the name check on the empty
        /// string succeeds or when neither source produces an IFIELD. NoInlining keeps the JIT from
        /// inlining this method into its callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IFIELD IFIELDCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IFIELD result = null;
            string elementName = (string)kJOEoETfN5302j1QWe(xmlParent);
            // The name is compared with the empty string. When the check passes, null is returned
            // before any builder runs, so neither builder sees that element.
            if (JI3JsyFCr0op22nULQ(elementName, ""))
                return null;
            if (result == null)
                result = (IFIELD)FNZPdeE7ihw7jtBMQG(xmlParent, context);
            if (result == null)
                result = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(nmuE51huw, elementName, (string)odDGvayggLmBXxMMbY(xmlParent), context) as IFIELD;
            return result;
        }

        /// <summary>
        /// Builds an IFILTER using the same sequence as IFIELDCreateObject: name check, then the
        /// specific builder, then the lookup table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IFILTER IFILTERCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IFILTER result = null;
            string elementName = (string)kJOEoETfN5302j1QWe(xmlParent);
            if (JI3JsyFCr0op22nULQ(elementName, ""))
                return null;
            if (result == null)
                result = (IFILTER)KUUaaYxK736tHjVZVF(xmlParent, context);
            if (result == null)
                result = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(BTu9784qO, elementName, (string)odDGvayggLmBXxMMbY(xmlParent), context) as IFILTER;
            return result;
        }

        /// <summary>
        /// Builds an IFLASHDATA: name check, then the specific builder, then the lookup table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IFLASHDATA IFLASHDATACreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IFLASHDATA result = null;
            string elementName = (string)kJOEoETfN5302j1QWe(xmlParent);
            if (JI3JsyFCr0op22nULQ(elementName, ""))
                return null;
            if (result == null)
                result = (IFLASHDATA)TW6IaFvxLgyfdeA5JM(xmlParent, context);
            if (result == null)
                result = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(XwqMNOakH, elementName, (string)odDGvayggLmBXxMMbY(xmlParent), context) as IFLASHDATA;
            return result;
        }

        /// <summary>
        /// Builds an IHIERARCHY_ELEMENT: name check, then the specific builder, then the lookup
        /// table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IHIERARCHY_ELEMENT IHIERARCHY_ELEMENTCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IHIERARCHY_ELEMENT result = null;
            string elementName = (string)kJOEoETfN5302j1QWe(xmlParent);
            if (JI3JsyFCr0op22nULQ(elementName, ""))
                return null;
            if (result == null)
                result = (IHIERARCHY_ELEMENT)rtetO5abKROvJ6HBLe(xmlParent, context);
            if (result == null)
                result = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(XT4XMYe8N, elementName, (string)odDGvayggLmBXxMMbY(xmlParent), context) as IHIERARCHY_ELEMENT;
            return result;
        }

        /// <summary>
        /// Builds an IINFO_COMPONENT: name check, then the specific builder, then the lookup table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IINFO_COMPONENT IINFO_COMPONENTCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IINFO_COMPONENT result = null;
            string elementName = (string)kJOEoETfN5302j1QWe(xmlParent);
            if (JI3JsyFCr0op22nULQ(elementName, ""))
                return null;
            if (result == null)
                result = (IINFO_COMPONENT)a8TgYNVMksjnUf2q7i(xmlParent, context);
            if (result == null)
                result = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(ihyGknRUt, elementName, (string)odDGvayggLmBXxMMbY(xmlParent), context) as IINFO_COMPONENT;
            return result;
        }

        /// <summary>
        /// Builds an ILOGICAL_LINK: name check, then the specific builder, then the lookup table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ILOGICAL_LINK ILOGICAL_LINKCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            ILOGICAL_LINK result = null;
            string elementName = (string)kJOEoETfN5302j1QWe(xmlParent);
            if (JI3JsyFCr0op22nULQ(elementName, ""))
                return null;
            if (result == null)
                result = (ILOGICAL_LINK)kCcecV7jDlcJuj9W56(xmlParent, context);
            if (result == null)
                result = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(ohelXbBeo, elementName, (string)odDGvayggLmBXxMMbY(xmlParent), context) as ILOGICAL_LINK;
            return result;
        }

        /// <summary>
        /// Builds an INFO_COMPONENT. Only the name check is performed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IINFO_COMPONENT INFO_COMPONENTCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IINFO_COMPONENT result = null;
            string elementName = (string)kJOEoETfN5302j1QWe(xmlParent);
            if (JI3JsyFCr0op22nULQ(elementName, ""))
                return null;
            return result;
        }

        /// <summary>
        /// Builds an IODX_CATEGORY: name check, then the specific builder, then the lookup table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IODX_CATEGORY IODX_CATEGORYCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IODX_CATEGORY result = null;
            string elementName = (string)kJOEoETfN5302j1QWe(xmlParent);
            if (JI3JsyFCr0op22nULQ(elementName, ""))
                return null;
            if (result == null)
                result = (IODX_CATEGORY)NWVLZUAVe9aocfHroW(xmlParent, context);
            if (result == null)
                result = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(evqINmv1l, elementName, (string)odDGvayggLmBXxMMbY(xmlParent), context) as IODX_CATEGORY;
            return result;
        }

        /// <summary>
        /// Builds an IPARAM from three builders tried in a fixed order. The first non-null result
        /// wins, so reordering the calls can change which object is produced. There is no
        /// lookup-table fallback, so the method returns null when all three builders return null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IPARAM IPARAMCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IPARAM result = null;
            string elementName = (string)kJOEoETfN5302j1QWe(xmlParent);
            if (JI3JsyFCr0op22nULQ(elementName, ""))
                return null;
            if (result == null)
                result = (IPARAM)pZnCQYtHCKWNKtLebN(xmlParent, context);
            if (result == null)
                result = (IPARAM)LNk9VO4WAcJmFaTN9F(xmlParent, context);
            if (result == null)
                result = (IPARAM)G5WuEy3ZlKO4ROaA9M(xmlParent, context);
            return result;
        }

        /// <summary>
        /// Builds an IPARENT_REF: name check, then the specific builder, then the lookup table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IPARENT_REF IPARENT_REFCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IPARENT_REF result = null;
            string elementName = (string)kJOEoETfN5302j1QWe(xmlParent);
            if (JI3JsyFCr0op22nULQ(elementName, ""))
                return null;
            if (result == null)
                result = (IPARENT_REF)gSRhV4KOFx7M4OLeWm(xmlParent, context);
            if (result == null)
                result = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(x6JwgCP6W, elementName, (string)odDGvayggLmBXxMMbY(xmlParent), context) as IPARENT_REF;
            return result;
        }

        /// <summary>
        /// Builds an IPHYS_SEGMENT: name check, then the specific builder, then the lookup table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IPHYS_SEGMENT IPHYS_SEGMENTCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IPHYS_SEGMENT result = null;
            string elementName = (string)kJOEoETfN5302j1QWe(xmlParent);
            if (JI3JsyFCr0op22nULQ(elementName, ""))
                return null;
            if (result == null)
                result = (IPHYS_SEGMENT)d7UIrj1GLvV94MpECN(xmlParent, context);
            if (result == null)
                result = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(qLINppJ3P, elementName, (string)odDGvayggLmBXxMMbY(xmlParent), context) as IPHYS_SEGMENT;
            return result;
        }

        /// <summary>
        /// Builds an IPOSITIONABLE_PARAM. It shares its first builder with IPARAMCreateObject and
        /// then falls back to its own lookup table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IPOSITIONABLE_PARAM IPOSITIONABLE_PARAMCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IPOSITIONABLE_PARAM result = null;
            string elementName = (string)kJOEoETfN5302j1QWe(xmlParent);
            if (JI3JsyFCr0op22nULQ(elementName, ""))
                return null;
            if (result == null)
                result = (IPOSITIONABLE_PARAM)LNk9VO4WAcJmFaTN9F(xmlParent, context);
            if (result == null)
                result = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(OG40bXPqA, elementName, (string)odDGvayggLmBXxMMbY(xmlParent), context) as IPOSITIONABLE_PARAM;
            return result;
        }
    }
}
