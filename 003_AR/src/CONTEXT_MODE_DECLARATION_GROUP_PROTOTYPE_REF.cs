using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// This is a reference element whose text content is a path. Its attributes are S, T, BASE,
    /// BLUEPRINT-VALUE, INDEX and DEST.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        /// <summary>
        /// Every string attribute is optional, and null means the attribute is absent.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is a non-nullable enum, so it always has a value. Init gives it the
        /// MODE-DECLARATION-GROUP-PROTOTYPE member.
        /// </summary>
        protected Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// This holds the element's text content, which is the reference path itself.
        /// </summary>
        protected string _primitiveValue;

        public CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF()
        {
            _elementName = "CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF";

            Init();
        }

        /// <summary>
        /// Clone uses this overload so a copy keeps the element name of its source.
        /// </summary>
        public CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Initialise the class so the XML object is empty.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
           

            // Reset every attribute to absent so a new object serialises no attributes except
            // DEST.
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
             m_DEST = Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE;

            _primitiveValue = "";

        }

        /// <summary>
        /// Returns a deep copy of the CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF object.
        /// </summary>
        public override object Clone()
        {

            // A field-by-field copy is enough for a deep copy here. Strings are immutable and DEST
            // is a value type, so nothing mutable is shared. The initializer writes the fields
            // directly, so copied values skip the setter checks.
            return new CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF(_elementName)
            {
                m_S = this.m_S,
                m_T = this.m_T,
                m_BASE = this.m_BASE,
                m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
                m_INDEX = this.m_INDEX,
                m_DEST = this.m_DEST,
                _primitiveValue = this._primitiveValue
            };
        }

        /// <summary>
        /// Gets the XML namespace for the xml element and type - "http://autosar.org/schema/r4.0" for AUTOSAR .
        /// </summary>
        override protected string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Gets or sets the S attribute, a String.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, 
            ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
            -1, -1, @"", "", "", "", 
            -1, -1, -1)]
        public string S
        {
            get { return this.m_S; }

            set
            {
                // Assigning null removes the attribute rather than storing an empty value.
                if (value == null) // clear the optional reference
                {
                    this.m_S = null;
                }
                else
                {
                    // S has no pattern, so any non-null string is accepted.
                    value = WhitespaceUtils.Preserve(value);

                    this.m_S = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the T attribute, a String.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, 
            ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
            -1, -1, @"", "", "", "", 
            -1, -1, -1)]
        public string T
        {
            get { return this.m_T; }

            set
            {
                // Assigning null removes T without running the pattern check.
                if (value == null) // clear the optional reference
                {
                    this.m_T = null;
                }
                else
                {
                    // The first argument is this attribute's position in declaration order, where
                    // S is 0 and T is 1. It must follow any reordering of the attributes. The
                    // value must be a date of four digits, then two, then two. It may add a time
                    // with seconds and either Z or a signed hh:mm offset.
                    CheckAttributeRestriction(1, value);

                    value = WhitespaceUtils.Preserve(value);

                    this.m_T = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the base_ attribute, a String.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, 
            ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*",
            -1, 128, @"", "", "", "", 
            -1, -1, -1)]
        public string base_
        {
            get { return this.m_BASE; }

            set
            {
                if (value == null) // clear the optional reference
                {
                    this.m_BASE = null;
                }
                else
                {
                    // The check uses position 2. The value must start with a letter, followed by
                    // letters, digits or underscores, up to 128 characters. For example, "Pkg_1"
                    // passes and "1Pkg" fails.
                    CheckAttributeRestriction(2, value);

                    value = WhitespaceUtils.Preserve(value);

                    this.m_BASE = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the BLUEPRINT_VALUE attribute, a String.
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, 
            ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
            -1, -1, @"", "", "", "", 
            -1, -1, -1)]
        public string BLUEPRINT_VALUE
        {
            get { return this.m_BLUEPRINT_VALUE; }

            set
            {
                if (value == null) // clear the optional reference
                {
                    this.m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    // BLUEPRINT-VALUE has no pattern, so any non-null string is accepted.
                    value = WhitespaceUtils.Preserve(value);

                    this.m_BLUEPRINT_VALUE = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the INDEX attribute, a String.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, 
            ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
            -1, -1, @"", "", "", "", 
            -1, -1, -1)]
        public string INDEX
        {
            get { return this.m_INDEX; }

            set
            {
                if (value == null) // clear the optional reference
                {
                    this.m_INDEX = null;
                }
                else
                {
                    // The check uses position 4. Accepted forms are "0", "12", "+12", "0x1F",
                    // "0b101" and octal such as "017". A value like "09" fails because a leading 0
                    // forces octal digits.
                    CheckAttributeRestriction(4, value);

                    value = WhitespaceUtils.Preserve(value);

                    this.m_INDEX = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the DEST attribute, a Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM.
        /// </summary>
        
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMFromString", "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM DEST
        {
           get { return this.m_DEST; }
           // No check is made here, so any enum value, including a cast integer, is stored as
           // given.
           set { this.m_DEST = value; }
        }

        /// <summary>
        /// Gets or sets the value to store if the element has a simple type, a String.
        /// </summary>
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", 
            -1, -1, @"", "", "", "",
            -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return this._primitiveValue; }
            set
            {
                // Whitespace handling runs before the check, so the value that is checked is
                // exactly the value stored.
                value = WhitespaceUtils.Preserve(value);
                // The path is one or more segments separated by "/", with an optional leading "/".
                // Each segment is a letter followed by at most 127 more characters, so a segment
                // is at most 128 long. For example, "/Pkg/Group_1" passes and "Pkg//Group" fails.
                CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }

        /// <summary>
        /// Gets the namespace of the XML object, readonly.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns the base for this object. This is always this base - used for XML conversion.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
