/*
 * Holds one DIAGNOSTIC-DATA-ELEMENT-REF XML element: a reference path kept as the element's text
 * content, five string attributes and an enum DEST attribute. Both constructors run Init, which
 * resets every field and also writes the static
 * AUTOSAR_00048Lib.Registration.iRegistrationIndicator that all instances share. The T, BASE and
 * INDEX setters pass non-null input to CheckAttributeRestriction before WhitespaceUtils.Preserve.
 * PrimitiveValue does the reverse, preserving first and then calling CheckPrimitiveRestriction.
 * Null attribute input just clears the field. Clone rebuilds the object through the elementName
 * constructor and copies each field across.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class DIAGNOSTIC_DATA_ELEMENT_REF: AUTOSAR_00048Lib.XmlCommonBase,AR.IREF
    {
        /// <summary>
        /// m_S through m_INDEX back the string attributes; Init sets each to null, and a null
        /// assignment through a setter clears one again without running any check.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected     AR.Enumerations.DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Element text content; Init starts it as an empty string rather than null, so the getter
        /// returns "" on a fresh object.
        /// </summary>
        protected string _primitiveValue;

        #region Construction
        /// <summary>
        /// Uses the schema tag name; the string overload below lets a parent place the same type
        /// under a different tag.
        /// </summary>
        public DIAGNOSTIC_DATA_ELEMENT_REF()
        {
            _elementName = "DIAGNOSTIC-DATA-ELEMENT-REF";
            Init();
        }

        public DIAGNOSTIC_DATA_ELEMENT_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors, so every new instance, including each one Clone creates,
        /// resets the shared static indicator to 0.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST has no null state, so it starts at the DIAGNOSTICMinusDATAMinusELEMENT member.
            m_DEST = AR.Enumerations.DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusELEMENT;
            _primitiveValue = "";
         
        }

        /// <summary>
        /// The copy comes from the elementName constructor, so Init runs on it first and each field
        /// is then overwritten. The two objects share the strings, which cannot link them because
        /// .NET strings are immutable.
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_DATA_ELEMENT_REF newObj = new DIAGNOSTIC_DATA_ELEMENT_REF(_elementName);
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            newObj.m_BASE = m_BASE;
            newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObj.m_INDEX = m_INDEX;
            newObj.m_DEST = m_DEST;
            newObj._primitiveValue = _primitiveValue;

            return newObj;
        }
        #endregion

        /// <summary>
        /// Returns the same namespace string as Namespace and the class-level attribute; change all
        /// three together.
        /// </summary>
        protected override string TargetNamespace 
        { 
            get 
            {    
                 return "http://autosar.org/schema/r4.0";        
            } 
        }
        #region Attributes
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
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
        /// The pattern describes a YYYY-MM-DD date, optionally followed by T, an hh:mm:ss time and
        /// either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }

                // The 1 is T's zero-based position among the declared attributes S, T, BASE,
                // BLUEPRINT-VALUE, INDEX; BASE passes 2 and INDEX 4 the same way. The check sees
                // the raw input, before Preserve.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }

        }
        /// <summary>
        /// The pattern wants a leading letter followed by letters, digits or underscores, so
        /// MyBase_1 fits and 1Base or my-base do not.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get { return m_BASE; }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }

                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }

        }
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }

        }
        /// <summary>
        /// The pattern allows 0, a decimal with an optional plus such as +12, hex such as 0x1F,
        /// binary such as 0b101, or octal with a leading 0 such as 017. So 012 fits only as octal,
        /// and 09 fits no branch.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }

                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }

        }
        /// <summary>
        /// Converted to and from text through the two named methods on AR.Enumerations.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUMFromString", "DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set { m_DEST = value; }
        }
        #endregion
        /// <summary>
        /// The pattern describes slash-separated segments with an optional leading slash. Each
        /// segment is a letter followed by up to 127 letters, digits or underscores, so /Pkg/Elem
        /// fits while Pkg//Elem and /1Pkg do not.
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Whitespace handling runs before the restriction check here, the reverse of the
                // attribute setters, so the check sees the preserved value.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }

        #region XML properties
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        #endregion
        /// <summary>
        /// The instance serves as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
	}

}
