/*
 * Holds a single DIAGNOSTIC-EVENT-KIND-ENUM value for the LiquidTechnologies XML runtime: the
 * element's text in PrimitiveValue, plus the S and T attributes. Init leaves both attributes null,
 * meaning absent, and sets the text to an empty string. Clone copies all three strings into a new
 * object built with the same tag. All setters apply the preserve whitespace rule, and only T is
 * also passed through CheckAttributeRestriction.
 */
namespace AR
{
    using System;
    using static LiquidTechnologies.Runtime.Conversions;
    using LiquidTechnologies.Runtime;
    

    /// <summary>
    /// This is the syntax for the content of the element DIAGNOSTIC-EVENT-KIND-ENUM itself.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"DIAGNOSTIC-EVENT-KIND-ENUM", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_EVENT_KIND_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The S attribute.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// The T attribute.
        /// </summary>
        protected string m_T;
        
        /// <summary>
        /// Text content of the element. It starts as an empty string rather than null, so reading
        /// PrimitiveValue on a fresh object gives empty text, not null.
        /// </summary>
        protected string _primitiveValue;


        /// <summary>
        /// Constructor for DIAGNOSTIC_EVENT_KIND_ENUM
        /// </summary>
        public DIAGNOSTIC_EVENT_KIND_ENUM() 
        {
            _elementName = @"DIAGNOSTIC-EVENT-KIND-ENUM";
            Init();
        }
        
        /// <summary>
        /// Constructor for DIAGNOSTIC_EVENT_KIND_ENUM
        /// </summary>
        public DIAGNOSTIC_EVENT_KIND_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Initialises the fields and elements in this class
        /// </summary>
        protected override void Init()
        {
            // Resets the same shared static field that DIAGNOSTIC_EVENT_INTERFACE resets, on every
            // construction of this type as well.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = @"";
        }
        
        /// <summary>
        /// Clone method for DIAGNOSTIC_EVENT_KIND_ENUM
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_EVENT_KIND_ENUM clone = new DIAGNOSTIC_EVENT_KIND_ENUM(_elementName);
            clone.m_S = m_S;
            clone.m_T = m_T;
            // Strings are immutable, so sharing them between original and copy still leaves the
            // two objects independent.
            clone._primitiveValue = _primitiveValue;
            return clone;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The S attribute.
        /// </summary>
        [AttributeInfoPrimitive(@"S", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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

        /// <summary>
        /// The T attribute.
        /// </summary>
        [AttributeInfoPrimitive(@"T", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
                    // As in DIAGNOSTIC_EVENT_INTERFACE, the restriction with index 1 runs only for
                    // non-null text and before whitespace handling. Null clears T without any
                    // check.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        
        /// <summary>
        /// The value domain for the enumeration.
        /// </summary>
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike S and T, this setter has no null branch: the value goes straight to
                // Preserve. No check here limits the text to a fixed set of kinds; any string is
                // stored.
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }


        /// <summary>
        /// Matches the namespace in the class metadata and in TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// Returns this same instance, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
