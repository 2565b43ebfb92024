/*
 * Holds a plain text element in the AUTOSAR r4.0 namespace with two optional string attributes, S
 * and T, which the XML runtime maps through the metadata on each property. Construction sets the
 * element name and then calls Init, which nulls both attributes and sets the text to empty. T is
 * the only value checked against a pattern; the text value has an empty pattern and only gets
 * whitespace handling. Clone copies the three strings into an instance with the same element name.
 * CLIENT_COM_SPEC stores one of these in its CLIENT_CAPABILITY slot.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    /// <summary>
    /// XML Schema ElementDecl
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLIENT-CAPABILITY-ENUM",
        "http://autosar.org/schema/r4.0", true, false, false)]
    public class CLIENT_CAPABILITY_ENUM : XmlCommonBase
    {

        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Empty rather than null after Init, so a new instance reads as empty text.
        /// </summary>
        protected string _primitiveValue;

        public CLIENT_CAPABILITY_ENUM() : base ()
        {
            _elementName = "CLIENT-CAPABILITY-ENUM";
            Init();
        }

        /// <summary>
        /// Constructor used internally for createing and naming the class. Do not use directly.
        /// </summary>
        /// <param name="elementName">The name of the element that encapsulates this type definition.</param>
        public CLIENT_CAPABILITY_ENUM(string elementName) : base ()
        {
            _elementName = elementName;
            // Clone relies on this overload to carry the source's current element name into the
            // copy.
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
            _primitiveValue = "";
        }


        /// <summary>
        /// Clone function.
        /// </summary>
        public override object Clone()
        {
            // Only strings are copied, and strings cannot be changed in place, so the copy and the
            // source cannot affect each other.
            return new CLIENT_CAPABILITY_ENUM(this._elementName)
            {
                m_S = m_S,
                m_T = m_T,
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
                // Null clears S and skips whitespace handling.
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
                // Checked on the raw value, before whitespace handling; the index 1 matches T
                // being the second attribute declared, after S.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
  -1,-1,"","","","",-1,-1,-1)]
        public string PrimitiveValue
        {
            get
            {
         
                return _primitiveValue;
            }
            set
            {
            
                // There is no restriction check and no null branch here: whitespace handling is
                // the only step before the store.
                value = WhitespaceUtils.Preserve(value);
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
    } // end class CLIENT_CAPABILITY_ENUM
}
