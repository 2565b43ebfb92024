/*
 * Holds one SENDER-REC-ARRAY-ELEMENT-MAPPING XML element as a typed object. It has string
 * attributes S and T and three child elements, tagged COMPLEX-TYPE-MAPPING, INDEXED-ARRAY-ELEMENT
 * and SYSTEM-SIGNAL-REF, each null when absent. Construction sets the element name and then runs
 * Init, which clears every field. A child setter tags a non-null child with its slot name through
 * SetElementName and stores it, and a null empties the slot. Clone makes a copy under the same
 * name that shares the attribute strings and holds a clone of each present child.
 */
using System;
using LT_AUTOSAR00048 = AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Element wrapper class.
    /// </summary>
    public partial class SENDER_REC_ARRAY_ELEMENT_MAPPING : LT_AUTOSAR00048.XmlCommonBase
    {
        //
        // Attributes
        //
        protected string m_S;
        /// <summary>
        /// S and T both start null, and null means the attribute is not present.
        /// </summary>
        protected string m_T;

        //
        // Child elements
        //
        protected COMPLEX_TYPE_MAPPINGB m_COMPLEX_TYPE_MAPPING;
        protected INDEXED_ARRAY_ELEMENT m_INDEXED_ARRAY_ELEMENT;
        /// <summary>
        /// The field types COMPLEX_TYPE_MAPPINGB and SYSTEM_SIGNAL_REFL differ from their tag
        /// names; Clone and the properties use these exact types, so they must stay in step.
        /// </summary>
        protected SYSTEM_SIGNAL_REFL m_SYSTEM_SIGNAL_REF;

        /// <summary>
        /// Initializes a new instance of the <see cref="SENDER_REC_ARRAY_ELEMENT_MAPPING"/> class.
        /// </summary>
        public SENDER_REC_ARRAY_ELEMENT_MAPPING()
        {
            // Init runs after the name is assigned and does not touch _elementName.
            _elementName = "SENDER-REC-ARRAY-ELEMENT-MAPPING";
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SENDER_REC_ARRAY_ELEMENT_MAPPING"/> class.
        /// </summary>
        /// <param name="elementName">Name of the element.</param>
        public SENDER_REC_ARRAY_ELEMENT_MAPPING(System.String elementName)
        {
            // The caller-chosen tag is kept, and Clone reuses it for the copy.
            _elementName = elementName;
            Init();
        }

        #region XmlObjectBase overrides

        /// <summary>
        /// Initializes this member and all child members to their default values.
        /// </summary>
        protected override void Init()
        {
            // Sets the same static library member as every wrapper's Init, on every construction.
            LT_AUTOSAR00048.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;

            // Nothing is created up front, so a new instance has all three child slots empty.
            m_COMPLEX_TYPE_MAPPING = null;
            m_INDEXED_ARRAY_ELEMENT = null;
            m_SYSTEM_SIGNAL_REF = null;
        }

        /// <summary>
        /// The copy keeps _elementName and the attribute strings and gives each non-null child its
        /// own clone.
        /// </summary>
        public override object Clone()
        {
            SENDER_REC_ARRAY_ELEMENT_MAPPING ret = new SENDER_REC_ARRAY_ELEMENT_MAPPING(_elementName);

            ret.m_S = m_S;
            ret.m_T = m_T;
            // Resetting to null and then cloning only when present keeps absent children absent
            // and avoids calling Clone on null.
            ret.m_COMPLEX_TYPE_MAPPING = null;
            if (m_COMPLEX_TYPE_MAPPING != null)
            {
                // The explicit cast relies on the child's Clone returning a COMPLEX_TYPE_MAPPINGB;
                // any other runtime type would throw InvalidCastException.
                ret.m_COMPLEX_TYPE_MAPPING = (COMPLEX_TYPE_MAPPINGB)m_COMPLEX_TYPE_MAPPING.Clone();
            }
            ret.m_INDEXED_ARRAY_ELEMENT = null;
            if (m_INDEXED_ARRAY_ELEMENT != null)
            {
                ret.m_INDEXED_ARRAY_ELEMENT = (INDEXED_ARRAY_ELEMENT)m_INDEXED_ARRAY_ELEMENT.Clone();
            }
            ret.m_SYSTEM_SIGNAL_REF = null;
            if (m_SYSTEM_SIGNAL_REF != null)
            {
                // Stored directly rather than through the SYSTEM_SIGNAL_REF setter, so
                // SetElementName is not applied to the copy here.
                ret.m_SYSTEM_SIGNAL_REF = (SYSTEM_SIGNAL_REFL)m_SYSTEM_SIGNAL_REF.Clone();
            }
            return ret;
        }

        /// <summary>
        /// Namespace of this XML Schema object
        /// </summary>
        protected override System.String TargetNamespace
        {
            get
            {
                // Must match the value returned by Namespace further down.
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Attributes

        #region Common attributes

        /// <summary>
        /// XML attribute S.  XSD type 'xsd:string', whitespace 'Preserve'
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // S has no pattern check, so any non-null string is stored after
                // WhitespaceUtils.Preserve.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// XML attribute T.  XSD type 'xsd:string', whitespace 'Preserve'
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // T is checked before the whitespace step, and m_T is written only after the check
                // returns, so an exception from it leaves the old value.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        #endregion


        #endregion

        #region Child elements

        /// <summary>
        /// Element wrapper class property for child element COMPLEX-TYPE-MAPPING
        /// </summary>
        [ElementInfoSeqClsOptAttribute("COMPLEX-TYPE-MAPPING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(COMPLEX_TYPE_MAPPINGB))]
        public COMPLEX_TYPE_MAPPINGB COMPLEX_TYPE_MAPPING
        {
            get
            {
                return m_COMPLEX_TYPE_MAPPING;
            }
            set
            {
                // Null clears the slot without calling SetElementName.
                if (value == null)
                {
                    m_COMPLEX_TYPE_MAPPING = null;
                    return;
                }
                // The caller's object is tagged and then held by reference, so later changes made
                // through the caller's reference show up here.
                SetElementName(value, "COMPLEX-TYPE-MAPPING");
                m_COMPLEX_TYPE_MAPPING = value;
            }
        }

        /// <summary>
        /// Element wrapper class property for child element INDEXED-ARRAY-ELEMENT
        /// </summary>
        [ElementInfoSeqClsOptAttribute("INDEXED-ARRAY-ELEMENT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INDEXED_ARRAY_ELEMENT))]
        public INDEXED_ARRAY_ELEMENT INDEXED_ARRAY_ELEMENT
        {
            get
            {
                return m_INDEXED_ARRAY_ELEMENT;
            }
            set
            {
                if (value == null)
                {
                    m_INDEXED_ARRAY_ELEMENT = null;
                    return;
                }
                // Same rule as the other child setters: tag INDEXED-ARRAY-ELEMENT, then store.
                SetElementName(value, "INDEXED-ARRAY-ELEMENT");
                m_INDEXED_ARRAY_ELEMENT = value;
            }
        }

        /// <summary>
        /// Element wrapper class property for child element SYSTEM-SIGNAL-REF
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SYSTEM_SIGNAL_REFL))]
        public SYSTEM_SIGNAL_REFL SYSTEM_SIGNAL_REF
        {
            get
            {
                return m_SYSTEM_SIGNAL_REF;
            }
            set
            {
                if (value == null)
                {
                    m_SYSTEM_SIGNAL_REF = null;
                    return;
                }
                // One object assigned to two slots is shared between them, because nothing is
                // copied.
                SetElementName(value, "SYSTEM-SIGNAL-REF");
                m_SYSTEM_SIGNAL_REF = value;
            }
        }

        #endregion


        public override System.String Namespace
        {
            // Same value as TargetNamespace.
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region IXmlBase implementation

        /// <summary>
        /// Returns a reference to the instance of this object that inherits from the <see cref="XmlObjectBase"/> interface.
        /// </summary>
        /// <returns></returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this instance, which is itself the XmlObjectBase.
            return this;
        }

        #endregion
    }
}
