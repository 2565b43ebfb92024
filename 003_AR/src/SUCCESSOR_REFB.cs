/*
 * Holds one reference to an EOC_EXECUTABLE_ENTITY_REF_ABSTRACT subtype, mapped onto an XML element
 * in the AUTOSAR r4.0 namespace through the attribute metadata on its properties. The reference
 * path is the element text, kept in PrimitiveValue. S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST
 * are its XML attributes. Both constructors set the tag name and then call Init, which resets
 * every field, so a new object has null attributes, an empty path and a default DEST. Clone builds
 * a copy that keeps the source's tag name and shares no mutable state with it.
 */
using AUTOSAR_00048Lib;
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    // 
    // <summary>
    //Type for a reference to a EOCExecutableEntityRefAbstract.
    // </summary>
    //
    public class SUCCESSOR_REFB: XmlCommonBase, IREF
    {
        public SUCCESSOR_REFB()
        {
            // With the parameterless constructor the tag is SUCCESSOR-REF. The other constructor
            // lets a parent keep this type under a different tag, and Clone uses it to carry the
            // source's name over.
            _elementName = "SUCCESSOR-REF";
            Init();
        }

        public SUCCESSOR_REFB(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected string m_S = null;
        protected string m_T = null;
        protected string m_BASE = null;
        protected string m_BLUEPRINT_VALUE = null;
        protected string m_INDEX = null;
        /// <summary>
        /// DEST is an enum, so unlike the string attributes it has no null state; Init always gives
        /// it a concrete member.
        /// </summary>
        protected Enumerations.EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM m_DEST;

        protected override void Init()
        {
            // Assigning a static member of Registration makes C# run that type's static
            // initialization before any field of this object is set.
            Registration.iRegistrationIndicator=0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM.EOCMinusEVENTMinusREF;
            // The path starts as the empty string, not null, so a fresh reference reads back ""
            // from PrimitiveValue.
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The constructor runs Init first, and the object initializer then overwrites every
            // field. The strings are immutable and DEST is a value type, so the copy and the
            // source can change independently.
            return new SUCCESSOR_REFB(_elementName)
            {
                // Clone all the class fields and then target them
                m_S = m_S, 
                m_T = m_T, 
                m_BASE = m_BASE, 
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, 
                m_INDEX = m_INDEX, 
                m_DEST = m_DEST, 
                _primitiveValue = _primitiveValue
            };

        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string   S 
        { 
             get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute and returns before any check, so assigning null never
                // fails the restriction.
                if (value == null)
                {
                    m_S = null;
                    return;
                }


                // Ignore Horizontal Whitespace
                value = WhitespaceUtils.Preserve(value);
                
                m_S = value;
            }
        }
        /// <summary>
        /// T accepts a YYYY-MM-DD date, optionally followed by a Thh:mm:ss time that must end in Z
        /// or a +hh:mm / -hh:mm offset; a time without a zone does not match.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string   T 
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

                // The number is T's position among the declared attributes (S 0, T 1, BASE 2,
                // BLUEPRINT-VALUE 3, INDEX 4). The check runs before the value is stored.
                base.CheckAttributeRestriction(1, value);

                // Ignore Horizontal Whitespace
                value = WhitespaceUtils.Preserve(value);
                
                m_T = value;
            }
        }
        // Property Name Renamed to Distinguish from the ELEMENT
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string   base_ 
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

                // BASE must be a letter followed by letters, digits or underscores: "Pkg_1"
                // matches, while "1Pkg" and "Pkg-1" do not.
                base.CheckAttributeRestriction(2, value);

                // Ignore Horizontal Whitespace
                value = WhitespaceUtils.Preserve(value);
                
                m_BASE = value;
            }
        }
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string   BLUEPRINT_VALUE 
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


                // Ignore Horizontal Whitespace
                value = WhitespaceUtils.Preserve(value);
                
                m_BLUEPRINT_VALUE = value;
            }
        }
        /// <summary>
        /// INDEX holds an integer as text in one of five forms: 0, decimal with an optional plus
        /// such as +12, hexadecimal 0x1F, binary 0b101, or octal 017. A leading-zero value like 012
        /// only matches as octal, so 019 matches no branch.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string   INDEX 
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

                // Position 4 matches INDEX's place in the attribute order. BLUEPRINT-VALUE, at
                // position 3, has no check.
                base.CheckAttributeRestriction(4, value);

                // Ignore Horizontal Whitespace
                value = WhitespaceUtils.Preserve(value);
                
                m_INDEX = value;
            }
        }


        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUMFromString", "EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUMToString", null)]
        public Enumerations.EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM DEST
        {
            get 
            { 
                return m_DEST; 
            }
            set 
            {
               // DEST is stored as given, with no validation.
               m_DEST = value;
            }
        }
        protected string _primitiveValue;
        /// <summary>
        /// The path is slash-separated segments, each a letter followed by at most 127 letters,
        /// digits or underscores, with an optional leading slash. For example, "/Pkg/Swc/Run" is
        /// absolute and "Run" is relative.
        /// </summary>
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get 
            {
                return _primitiveValue; 
            }

            set 
            { 
                 // This setter has no null branch, unlike the attribute setters. The whitespace
                 // step also runs before the restriction check here, so the checked value is
                 // exactly the one stored.
                 value = WhitespaceUtils.Preserve(value);   
                 CheckPrimitiveRestriction(value);
                 _primitiveValue = value;
            }
        }
        /// <summary>
        /// Namespace returns the same r4.0 URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The object is its own runtime base object, so it returns itself.
            return this;
        }

   
    }
}
