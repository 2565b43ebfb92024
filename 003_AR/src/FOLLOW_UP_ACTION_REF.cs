/*
 * Models FOLLOW-UP-ACTION-REF, an r4.0 reference element that implements IREF and whose text
 * content is a slash-separated path. It has string attributes S, T, BASE, BLUEPRINT-VALUE and
 * INDEX, plus the enum attribute DEST. The setters for T, BASE, INDEX and the path pass their
 * input to the base class restriction checks, while S and BLUEPRINT-VALUE only get the Preserve
 * rule. Init gives DEST a default member and the text an empty value. Clone copies every field
 * into a new instance under the same tag.
 */
using LiquidTechnologies.Runtime;


namespace AUTOSAR_00048Lib
{
}
namespace AR
{
using AUTOSAR_00048Lib;

    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"FOLLOW-UP-ACTION-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
    public class FOLLOW_UP_ACTION_REF : XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Converted to and from XML text by the BUILD_ACTION__SUBTYPES_ENUMFromString and
        /// BUILD_ACTION__SUBTYPES_ENUMToString methods named in the property's metadata.
        /// </summary>
        protected Enumerations.BUILD_ACTION__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The reference path text. It is empty until set.
        /// </summary>
        protected string _primitiveValue;
        public FOLLOW_UP_ACTION_REF() : 
                base()
        {
            _elementName = "FOLLOW-UP-ACTION-REF";
            Init();
        }

        public FOLLOW_UP_ACTION_REF(string elementName) : 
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
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is an enum and has no null state, so every new reference starts with this
            // member until DEST is set.
            m_DEST = Enumerations.BUILD_ACTION__SUBTYPES_ENUM.BUILDMinusACTION;
            _primitiveValue = "";
        }

        /// <summary>
        /// All fields are strings or an enum, so copying them one by one gives a copy that shares
        /// nothing mutable with the source.
        /// </summary>
        public override object Clone()
        {
            FOLLOW_UP_ACTION_REF newObj = new FOLLOW_UP_ACTION_REF(this._elementName);
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            newObj.m_BASE = m_BASE;
            newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObj.m_INDEX = m_INDEX;
            newObj.m_DEST = m_DEST;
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
                    // The value is checked with index 1 before the Preserve rule is applied. Null
                    // skips the check and removes the attribute.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                }
                m_T = value;
            }
        }

        /// <summary>
        /// Metadata pattern: a letter followed by letters, digits or underscores, with 128 also
        /// given as a bound. For example, Pkg_1 passes and 1Pkg fails. The property is named base_
        /// while the XML attribute is BASE.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"BASE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (value != null)
                {
                    // The value is checked with index 2 before whitespace handling. Null skips the
                    // check and clears the attribute.
                    CheckAttributeRestriction(2, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                }
                m_BASE = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"BLUEPRINT-VALUE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                // BLUEPRINT-VALUE has no pattern, so only the Preserve rule is applied.
                if (value != null)
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                }
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// INDEX accepts 0, a decimal with an optional + and no leading zero (such as +42), hex
        /// such as 0x1F, binary such as 0b101, or octal with a leading zero (such as 017). 042
        /// matches only the octal alternative, and -5 matches none.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"INDEX", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (value != null)
                {
                    // The value is checked with index 4 before whitespace handling. Null skips the
                    // check.
                    CheckAttributeRestriction(4, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                }
                m_INDEX = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(@"DEST", @"", typeof(Enumerations), @"BUILD_ACTION__SUBTYPES_ENUMFromString", @"BUILD_ACTION__SUBTYPES_ENUMToString", null)]
        public Enumerations.BUILD_ACTION__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // No validation is done here. Any enum value, including one cast from an integer,
                // is stored as given.
                m_DEST = value;
            }
        }

        /// <summary>
        /// Path pattern: an optional leading slash, then segments made of a letter plus up to 127
        /// letters, digits or underscores, joined by single slashes. /Pkg/Act_1 and Pkg pass; /Pkg/
        /// and //Pkg fail.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, this setter applies Preserve first and checks the
                // restriction on the result. There is no null guard, so the value reaches both
                // calls as given.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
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
