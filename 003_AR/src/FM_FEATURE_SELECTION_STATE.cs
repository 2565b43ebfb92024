/*
 * Models FOLLOW-UP-ACTION-REF's sibling element FM-FEATURE-SELECTION-STATE for the r4.0 schema:
 * simple text content plus the optional attributes S and T. Both constructors set the tag and call
 * Init, which leaves the attributes null and the text empty. Clone copies all three strings into a
 * new instance under the same tag.
 */
using LiquidTechnologies.Runtime;


namespace AUTOSAR_00048Lib
{
}
namespace AR
{
using AUTOSAR_00048Lib;

    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"FM-FEATURE-SELECTION-STATE", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class FM_FEATURE_SELECTION_STATE : XmlCommonBase
    {
        /// <summary>
        /// Attribute values. Null means the attribute is absent.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// The element's text content. It starts as an empty string rather than null, so readers
        /// get empty text before anything is assigned.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the schema tag FM-FEATURE-SELECTION-STATE as the element name.
        /// </summary>
        public FM_FEATURE_SELECTION_STATE() : 
                base()
        {
            _elementName = "FM-FEATURE-SELECTION-STATE";
            Init();
        }

        public FM_FEATURE_SELECTION_STATE(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialize our Custom Properties.  These are the
        /// ones that must be initialized in any constructor.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }

        /// <summary>
        /// Only strings are held, and strings are immutable, so a field-by-field copy is already
        /// independent of the source.
        /// </summary>
        public override object Clone()
        {
            FM_FEATURE_SELECTION_STATE newObj = new FM_FEATURE_SELECTION_STATE(this._elementName);
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            newObj._primitiveValue = _primitiveValue;
            return newObj;
        }

        /// <summary>
        /// Strongly typed Namespace property
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value != null)
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                }
                m_S = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value != null)
                {
                    // The value goes to CheckAttributeRestriction with index 1 before the Preserve
                    // rule is applied. The metadata pattern allows a YYYY-MM-DD form with an
                    // optional time and a Z or ±hh:mm offset.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                }
                m_T = value;
            }
        }

        /// <summary>
        /// The metadata gives the text content no pattern or length limits. The setter applies
        /// Preserve and stores the result with no restriction check.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
