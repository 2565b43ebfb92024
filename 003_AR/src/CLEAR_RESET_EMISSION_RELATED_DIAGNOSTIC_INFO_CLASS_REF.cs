/*
 * Holds one reference element in the AUTOSAR r4.0 namespace: a path-like text value, optional
 * string attributes and an enum DEST, which the XML runtime maps through the metadata attached to
 * each property. Both constructors set the element name and then call Init. Init nulls the string
 * attributes, sets DEST to a starting member and sets the text to empty. The setters for T, base_,
 * INDEX and the text value run a restriction check; S and BLUEPRINT_VALUE carry an empty pattern
 * and only get whitespace handling. Clone copies every field into a new instance with the same
 * element name.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    /// <summary>
    /// XML Schema ElementDecl
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLEAR-RESET-EMISSION-RELATED-DIAGNOSTIC-INFO-CLASS-REF",
        "http://autosar.org/schema/r4.0", true, true, false)]
    public class CLEAR_RESET_EMISSION_RELATED_DIAGNOSTIC_INFO_CLASS_REF : XmlCommonBase, IREF
    {

        /// <summary>
        /// Attribute backing fields; null means the attribute is absent, which is how Init leaves
        /// them and what any setter restores when handed null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is an enum value type, so it has no null state, and Init gives it a starting member
        /// instead.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Starts as an empty string rather than null, so reading PrimitiveValue on a fresh object
        /// yields empty text.
        /// </summary>
        protected string _primitiveValue;

        public CLEAR_RESET_EMISSION_RELATED_DIAGNOSTIC_INFO_CLASS_REF() : base ()
        {
            _elementName = "CLEAR-RESET-EMISSION-RELATED-DIAGNOSTIC-INFO-CLASS-REF";
            Init();
        }

        /// <summary>
        /// Constructor used internally for createing and naming the class. Do not use directly.
        /// </summary>
        /// <param name="elementName">The name of the element that encapsulates this type definition.</param>
        public CLEAR_RESET_EMISSION_RELATED_DIAGNOSTIC_INFO_CLASS_REF(string elementName) : base ()
        {
            // Clone uses this overload so the copy carries the source's current element name.
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Initialises the element so that it doesnt matter wether array or not
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusRESETMinusEMISSIONMinusRELATEDMinusINFOMinusCLASS;
            _primitiveValue = "";
        }


        /// <summary>
        /// Clone function.
        /// </summary>
        public override object Clone()
        {
            // Every field is a string or an enum, and neither can be changed in place, so the copy
            // and the source stay independent; fields are assigned directly, so the setters'
            // checks are not rerun.
            return new CLEAR_RESET_EMISSION_RELATED_DIAGNOSTIC_INFO_CLASS_REF(this._elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue = _primitiveValue,
            };
        }


        /// <summary>
        /// Returns the target namespace
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
  -1,-1,"","","","",-1,-1,-1,null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute and returns before whitespace handling.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
  -1,-1,"","","","",-1,-1,-1,null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // Checked on the raw value, before Preserve; the metadata pattern takes a date in
                // YYYY-MM-DD form, optionally followed by T, hh:mm:ss and either Z or a plus or
                // minus hh:mm offset.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*",
  -1,128,"","","","",-1,-1,-1,null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // The number passed differs per attribute (1 for T, 2 for base_, 4 for INDEX) and
                // matches each attribute's zero-based position among the five declared. Per the
                // metadata, the value starts with a letter followed by letters, digits or
                // underscores, so Pkg_1 fits and 1Pkg does not.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
  -1,-1,"","","","",-1,-1,-1,null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                // The metadata pattern is empty and there is no restriction check, so only
                // whitespace handling applies.
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
  -1,-1,"","","","",-1,-1,-1,null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // The metadata pattern has five alternatives: 0, a decimal with an optional plus
                // and no leading zero (+12), hex (0x1F), binary (0b101), or octal with a leading
                // zero (017).
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Any enum member is stored without a check; conversion to and from text goes
                // through the FromString and ToString methods named in the attribute above.
                m_DEST = value;
            }
        }
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
  -1,-1,"","","","",-1,-1,-1)]
        public string PrimitiveValue
        {
            get
            {
         
                return _primitiveValue;
            }
            set
            {
            
                // Unlike the attribute setters, this one applies whitespace handling before the
                // check and has no null branch. The pattern takes slash-separated segments, each a
                // letter followed by up to 127 letters, digits or underscores, with an optional
                // leading slash, for example /Pkg/ClassA or ClassA.
                value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        /// <summary>
        /// The namespace of the element
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the base type of the xml object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // end class CLEAR_RESET_EMISSION_RELATED_DIAGNOSTIC_INFO_CLASS_REF
}
