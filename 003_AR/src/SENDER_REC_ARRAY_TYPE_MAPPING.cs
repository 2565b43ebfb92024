using System;
using LT_AUTOSAR00048 = AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Element wrapper class.
    /// </summary>
    public partial class SENDER_REC_ARRAY_TYPE_MAPPING : LT_AUTOSAR00048.XmlCommonBase
    {
        //
        // Attributes
        //
        protected string m_S;
        protected string m_T;

        //
        // Child elements
        //
        protected ARRAY_ELEMENT_MAPPINGS m_ARRAY_ELEMENT_MAPPINGS;

        /// <summary>
        /// Initializes a new instance of the <see cref="SENDER_REC_ARRAY_TYPE_MAPPING"/> class.
        /// </summary>
        public SENDER_REC_ARRAY_TYPE_MAPPING()
        {
            _elementName = "SENDER-REC-ARRAY-TYPE-MAPPING";
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SENDER_REC_ARRAY_TYPE_MAPPING"/> class.
        /// </summary>
        /// <param name="elementName">Name of the element.</param>
        public SENDER_REC_ARRAY_TYPE_MAPPING(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        #region XmlObjectBase overrides

        /// <summary>
        /// Initializes this member and all child members to their default values.
        /// </summary>
        protected override void Init()
        {
            LT_AUTOSAR00048.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;

            // The optional mapping list starts absent rather than empty, so it is not written
            // until a value is assigned.
            m_ARRAY_ELEMENT_MAPPINGS = null;
        }

        /// <summary>
        /// The mapping list is cloned through its own Clone when present, so the copy's list can be
        /// edited independently. Attribute strings are shared as immutable values.
        /// </summary>
        public override object Clone()
        {
            SENDER_REC_ARRAY_TYPE_MAPPING ret = new SENDER_REC_ARRAY_TYPE_MAPPING(_elementName);

            ret.m_S = m_S;
            ret.m_T = m_T;
            ret.m_ARRAY_ELEMENT_MAPPINGS = null;
            if (m_ARRAY_ELEMENT_MAPPINGS != null)
            {
                ret.m_ARRAY_ELEMENT_MAPPINGS = (ARRAY_ELEMENT_MAPPINGS)m_ARRAY_ELEMENT_MAPPINGS.Clone();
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
                // Null removes the attribute; any other value is stored exactly as given.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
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
                // Null clears the attribute without any pattern check.
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The value must be a date, optionally with a time and zone, for example
                // "1999-12-31T23:59:59-05:00". A failing value is never stored.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        #endregion


        #endregion

        #region Child elements

        /// <summary>
        /// Element wrapper class property for child element ARRAY-ELEMENT-MAPPINGS
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ARRAY-ELEMENT-MAPPINGS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ARRAY_ELEMENT_MAPPINGS))]
        public ARRAY_ELEMENT_MAPPINGS ARRAY_ELEMENT_MAPPINGS
        {
            get
            {
                return m_ARRAY_ELEMENT_MAPPINGS;
            }
            set
            {
                if (value == null)
                {
                    m_ARRAY_ELEMENT_MAPPINGS = null;
                    return;
                }
                // The list object passed in is renamed "ARRAY-ELEMENT-MAPPINGS"; null removes the
                // child instead.
                SetElementName(value, "ARRAY-ELEMENT-MAPPINGS");
                m_ARRAY_ELEMENT_MAPPINGS = value;
            }
        }

        #endregion


        public override System.String Namespace
        {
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
            return this;
        }

        #endregion
    }
}
