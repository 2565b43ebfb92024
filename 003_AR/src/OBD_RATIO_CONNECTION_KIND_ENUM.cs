/*
 * Holds the OBD-RATIO-CONNECTION-KIND-ENUM element, whose content is one text value plus the
 * optional S and T attributes. Init clears the attributes and sets the text to an empty string, so
 * a new object reads as empty text rather than null. Clone copies all three strings into a new
 * instance with the same tag.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
    XmlObjectBase.XmlElementType.Element,
    "OBD-RATIO-CONNECTION-KIND-ENUM",
    "http://autosar.org/schema/r4.0",
    true,
    false,
    false)]


        public class OBD_RATIO_CONNECTION_KIND_ENUM: XmlCommonBase
        {
        
        protected string m_S = null;
        protected string m_T = null;
                    /// <summary>
                    /// Holds the element's text content, which is set and read through
                    /// PrimitiveValue.
                    /// </summary>
                    protected string _primitiveValue;
        

        public OBD_RATIO_CONNECTION_KIND_ENUM():base()
        {
            _elementName = "OBD-RATIO-CONNECTION-KIND-ENUM";
            Init();
        }

        public OBD_RATIO_CONNECTION_KIND_ENUM( string elementName):base( )
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = (int) 0;
                m_S = null;
                m_T = null;        
                // The text starts empty rather than null, unlike the two attribute fields.
                _primitiveValue = "";
        }

        public override object Clone()
        {
            // All three fields are immutable strings, so copying their references in the object
            // initializer gives a complete copy.
            return new OBD_RATIO_CONNECTION_KIND_ENUM(_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                _primitiveValue = _primitiveValue
            };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #region Children1
        #region Simple Primitives

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string) null)]
        public string S
        {
            get
            {
              return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                }
               else
               {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
               }
            }
        }
        #endregion // Simple Primitives

        #region Simple Primitives

        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, (string) null)]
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
                }
               else
               {
                    // Restriction 1 is checked against T's date-time pattern before the value is
                    // stored; a null value skips the check.
                    CheckAttributeRestriction(1, (object) value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
               }
            }
        }
        #endregion // Simple Primitives

        #region PrimitiveValue
        [PrimitiveValueInfo((Conversions.ConversionType.type_string), (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // There is no null branch here, unlike the attribute setters; the value goes
                // straight to the Preserve rule.
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        #endregion
        #endregion // Children


        #region Child Collection


        #endregion // Child Collection
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase() {return this;}

        }
}
