namespace AR
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using AUTOSAR_00048Lib;
    
    
    /// <summary>
    /// Same layout and rules as SYSTEM_SIGNAL_REF, and by default also bound to the
    /// SYSTEM-SIGNAL-REF element name.
    /// </summary>
    public class SYSTEM_SIGNAL_REFB : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        public SYSTEM_SIGNAL_REFB()
        {
            this._elementName = "SYSTEM-SIGNAL-REF";
            Init();
        }
        /// <summary>
        /// Lets the same type be bound under a different element name; Clone passes the current
        /// name through this constructor so a copy keeps it.
        /// </summary>
        public SYSTEM_SIGNAL_REFB(string elementName)
        {
            this._elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets every attribute to unset, DEST to its only expected subtype and the text value to
        /// empty, so a reused instance carries nothing from before.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM.SYSTEMMinusSIGNAL;
            _primitiveValue = "";
        }
        /// <summary>
        /// Field-by-field copy that writes the backing fields directly, so stored values are not
        /// checked again and the copy matches the source exactly.
        /// </summary>
        public override object Clone()
        {
            SYSTEM_SIGNAL_REFB objectToClone = new SYSTEM_SIGNAL_REFB(_elementName);
            objectToClone.m_S = m_S;
            objectToClone.m_T = m_T;
            objectToClone.m_BASE = m_BASE;
            objectToClone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            objectToClone.m_INDEX = m_INDEX;
            objectToClone.m_DEST = m_DEST;
            objectToClone._primitiveValue = _primitiveValue;
            return objectToClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>A refinement or local constraint deactivates this
        ///attribute if it is contained in a template.</summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears the attribute and skips the whitespace step, so it is left out of
                // the XML.
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        /// <summary>A refinement or local constraint deactivates this
        ///attribute if it is contained in a template.</summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-" +
            "9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                    return;
                }
                // Checked before whitespace handling; the pattern allows a date alone or a date
                // with a time and either Z or an offset.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        /// <summary>This attribute shall be computed by the executing code for
        ///each instance of the meta-class containing the attribute. It is
        ///used to refer to instances of the meta-class irregardless of
        ///Package scope, and hence can be used as the target of a
        ///Reference.</summary>
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return this.m_BASE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BASE = null;
                    return;
                }
                // Must begin with a letter, then letters, digits or underscores, at most 128
                // characters.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        /// <summary>A refinement or local constraint deactivates this
        ///attribute if it is contained in a template.</summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        /// <summary>An indication of the sort order for elements in a
        ///sub-sequence. A refinement or local constraint deactivates this
        ///attribute if it is contained in a template.</summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return this.m_INDEX;
            }
            set
            {
                if ((value == null))
                {
                    this.m_INDEX = null;
                    return;
                }
                // Accepts decimal with an optional plus sign, 0x hex, 0b binary or leading-zero
                // octal; e.g. "0b101" passes, "-1" does not.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        /// <summary>The Reference.reference type indicates the type of
        ///instance that is being referenced.  E.g. 'PARAMETER-DATA
        ///referencing a ParameterDataPrototype will create a child XML
        ///element called PARAMETER-DATA.  MM-SRV: TCR14-04</summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "SYSTEM_SIGNAL__SUBTYPES_ENUMFromString", "SYSTEM_SIGNAL__SUBTYPES_ENUMToString", null)]
        public Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                // Not checked here; the value is written through the enumeration's own string
                // conversion.
                this.m_DEST = value;
            }
        }
        /// <summary>this instance accesses the value of a variation
        ///attribute</summary>
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Null is not handled separately, and whitespace handling comes before the pattern
                // check.
                value = WhitespaceUtils.Preserve(value);
                // Path of identifiers split by slashes, optionally starting with one; each part
                // begins with a letter and holds 1 to 128 characters.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
