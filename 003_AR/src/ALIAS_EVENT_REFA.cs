/*
 * Models a reference element serialised under the same ALIAS-EVENT-REF tag and namespace as
 * ALIAS_EVENT_REF. It differs only in that DEST uses the DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP subtype
 * enum and its converters. The element text is a slash-separated path in _primitiveValue, with
 * nullable string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX beside it. Setters for T, BASE,
 * INDEX and the path run base-class restriction checks. Both constructors call Init to reset all
 * fields, and Clone copies them into a new instance keeping the element name.
 */
using System;
using System.Runtime;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    ///  Reference of a DiagnosticFimAliasEventGroup configuration element
    ///  <div class="POLYSPACE-WARNING">Warning: This is a simplex element! can only appear once!</div>
    ///  <div class="POLYSPACE-WARNING">Warning: This is a simple element that CAN appear MULTIPLE times!</div>
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ALIAS-EVENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ALIAS_EVENT_REFA: XmlCommonBase, IREF
    {
        /// <summary>
        /// Optional attributes; null marks an absent attribute, and each string setter stores null
        /// without validation.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Enum-typed DEST with no absent state; it always holds a value, starting from the default
        /// set in Init.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Element text, empty rather than null until set.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        ///  Constructs a new ALIAS_EVENT_REFA object
        /// </summary>
        public ALIAS_EVENT_REFA()
        {
            // The tag is ALIAS-EVENT-REF, the same as ALIAS_EVENT_REF, so the tag alone does not
            // tell the two classes apart; their DEST types differ.
            this._elementName = "ALIAS-EVENT-REF";
            this.Init();
        }
        /// <summary>
        ///  Constructs a new ALIAS_EVENT_REFA object
        /// </summary>
        /// <param name="elementName">Element name for object</param>
        public ALIAS_EVENT_REFA(string elementName)
        {
            // Any tag name is stored without checking.
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        ///  Initialise a new ALIAS_EVENT_REFA object
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to a static member on every initialisation; every instance of every class
            // doing this writes the same value.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // Initial DEST for new objects, including a clone before its fields are copied.
            this.m_DEST = Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusALIASMinusEVENTMinusGROUP;
            this._primitiveValue = "";
        }
        /// <summary>
        ///  Creates a deep copy of the ALIAS_EVENT_REFA instance
        /// </summary>
        /// <returns>Cloned ALIAS_EVENT_REFA</returns>
        public override object Clone()
        {
            // Constructing with _elementName keeps a custom tag on the copy; Init runs first and
            // its defaults are then overwritten.
            ALIAS_EVENT_REFA tmp = new ALIAS_EVENT_REFA(this._elementName);
            // Copies fields directly rather than through the setters, so no restriction is checked
            // again. Shared string references are safe to share because strings are immutable.
            tmp.m_S = this.m_S;
            tmp.m_T = this.m_T;
            tmp.m_BASE = this.m_BASE;
            tmp.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            tmp.m_INDEX = this.m_INDEX;
            tmp.m_DEST = this.m_DEST;
            tmp._primitiveValue = this._primitiveValue;
            return tmp;
        }
        /// <summary>
        ///  The target namespace, or empty string if there isnt one
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Same fixed namespace as Namespace and the class metadata.
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        ///  Accessor for S Attribute
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears S. The metadata pattern for S is empty, and its setter makes no
                // restriction call.
                if(value == null)
                {
                    this.m_S = null;
                    return;
                }
                // Preserve leaves whitespace as given, so spaces stay part of the stored value.
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        /// <summary>
        ///  Accessor for T Attribute
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if(value == null)
                {
                    this.m_T = null;
                    return;
                }
                // Checked before whitespace handling. The pattern takes YYYY-MM-DD, optionally
                // followed by T, hh:mm:ss, and Z or a signed hh:mm offset.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        /// <summary>
        ///  Accessor for BASE Attribute
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128L, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return this.m_BASE;
            }
            set
            {
                if(value == null)
                {
                    this.m_BASE = null;
                    return;
                }
                // Letter first, then letters, digits or underscores, with a maximum length of 128
                // in the metadata; Grp_1 fits, while 1Grp does not.
                this.CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        /// <summary>
        ///  Accessor for BLUEPRINT-VALUE Attribute
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                if(value == null)
                {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                // No restriction check, as with S.
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        /// <summary>
        ///  Accessor for INDEX Attribute
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return this.m_INDEX;
            }
            set
            {
                if(value == null)
                {
                    this.m_INDEX = null;
                    return;
                }
                // Accepted forms: 0, decimal with optional plus (+5), hex (0x1A), binary (0b10) or
                // leading-zero octal (07); the string is stored, not parsed.
                this.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        /// <summary>
        ///  Accessor for DEST Attribute
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUMFromString", "DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                // Stored without checks; conversion to and from text uses the Enumerations methods
                // named in the metadata.
                this.m_DEST = value;
            }
        }
        /// <summary>
        ///  The path to DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP
        /// </summary>
        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Preserve runs before the check, and there is no null branch, so null goes on to
                // both calls.
                value = WhitespaceUtils.Preserve(value);
                // Optional leading slash, then one or more segments separated by single slashes,
                // each a letter plus up to 127 letters, digits or underscores; /G/Grp1 fits, while
                // //G does not.
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        /// <summary>
        ///  Get namespace for this object instance
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Same string as TargetNamespace above.
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        ///  Get a base object instance
        /// </summary>
        /// <returns>Base class object</returns>
        public override XmlObjectBase GetBase()
        {
            // Returns this same object typed as its base, not a copy.
            return (XmlObjectBase)this;
        }
    }
}
