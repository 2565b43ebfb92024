/*
 * Represents a VLAN-MODIFIER-REF element: a reference whose text content is a slash-separated
 * path, plus the string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and the enum attribute
 * DEST. Init sets the string attributes to null, sets DEST to the ETHERNET-PHYSICAL-CHANNEL member
 * and sets the text to an empty string. The setters for T, BASE and INDEX check the value before
 * storing it, and the text setter checks the path. Clone copies every field into a new instance
 * with the same tag.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Also implements IREF, alongside the XmlCommonBase overrides.
    /// </summary>
    public class VLAN_MODIFIER_REF: AUTOSAR_00048Lib.XmlCommonBase , IREF
    {
        #region Attribute string m_S
        protected string m_S;
        #endregion
        #region Attribute string m_T
        protected string m_T;
        #endregion
        #region Attribute string m_BASE
        protected string m_BASE;
        #endregion
        #region Attribute string m_BLUEPRINT_VALUE
        protected string m_BLUEPRINT_VALUE;
        #endregion
        #region Attribute string m_INDEX
        protected string m_INDEX;
        #endregion
        #region Attribute Enumerations.ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM m_DEST
        /// <summary>
        /// DEST is a value-type enum, so it is never null and always has a member, starting with
        /// ETHERNETMinusPHYSICALMinusCHANNEL.
        /// </summary>
        protected Enumerations.ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM m_DEST;
        #endregion
        #region Value property
        /// <summary>
        /// Holds the element's text content; it starts as an empty string, not null.
        /// </summary>
        protected string _primitiveValue;
        #endregion
        #region Constructors
        public VLAN_MODIFIER_REF(): base()
        {
            _elementName = "VLAN-MODIFIER-REF";
            Init();
        }

        public VLAN_MODIFIER_REF(string elementName): base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Resets every attribute and the text content; both constructors call it after setting
            // the tag.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; m_S = null; m_T = null; m_BASE = null; m_BLUEPRINT_VALUE = null; m_INDEX = null; m_DEST = Enumerations.ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM.ETHERNETMinusPHYSICALMinusCHANNEL; _primitiveValue = "";
        }

        public override object Clone()
        {
            // The object initializer runs after the constructor's Init, so the copied values
            // overwrite the defaults. Every field is a string or an enum, so no nested Clone is
            // needed.
            return new VLAN_MODIFIER_REF(_elementName){ m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion
        #region Properties
        [AttributeInfoPrimitive(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }

            set
            {
                if(null == value)
                {m_S = null; return;}
                value = WhitespaceUtils.Preserve(value); m_S = value;
            }
        }
        #endregion
        #region Properties
        [AttributeInfoPrimitive(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string T
        {
            get
            {
                return m_T;
            }

            set
            {
                if(null == value)
                {m_T = null; return;}
                CheckAttributeRestriction(1,value); value = WhitespaceUtils.Preserve(value); m_T = value;
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// BASE must start with a letter followed by letters, digits or underscores, for example
        /// Pkg_1. The property is named base_, but the XML attribute name is BASE.
        /// </summary>
        [AttributeInfoPrimitive(@"BASE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }

            set
            {
                if(null == value)
                {m_BASE = null; return;}
                // Null clears BASE without a check; any other value goes through
                // CheckAttributeRestriction before whitespace preservation.
                CheckAttributeRestriction(2,value); value = WhitespaceUtils.Preserve(value); m_BASE = value;
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// BLUEPRINT-VALUE has no pattern, so any non-null string is stored after whitespace
        /// preservation.
        /// </summary>
        [AttributeInfoPrimitive(@"BLUEPRINT-VALUE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }

            set
            {
                if(null == value)
                {m_BLUEPRINT_VALUE = null; return;}
                value = WhitespaceUtils.Preserve(value); m_BLUEPRINT_VALUE = value;
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// INDEX accepts 0, a decimal with an optional leading plus such as +12, a hex value with
        /// 0x or 0X such as 0x1F, a binary value with 0b or 0B such as 0b101, or an octal value
        /// with a leading zero such as 017.
        /// </summary>
        [AttributeInfoPrimitive(@"INDEX", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }

            set
            {
                if(null == value)
                {m_INDEX = null; return;}
                // Null clears INDEX and skips the check; any other value is checked in its raw
                // form and then stored.
                CheckAttributeRestriction(4,value); value = WhitespaceUtils.Preserve(value); m_INDEX = value;
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Converts between the enum and its XML text through the named FromString and ToString
        /// methods on Enumerations.
        /// </summary>
        [AttributeInfoEnum(@"DEST", @"", typeof(Enumerations), @"ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString", @"ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUMToString", null)]
        public Enumerations.ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }

            set
            {
                // Any enum value is stored directly, with no restriction check.
                m_DEST = value;
            }
        }
        #endregion
        #region Value property
        /// <summary>
        /// The path has an optional leading slash, then segments separated by slashes, each one
        /// starting with a letter and having up to 127 further letters, digits or underscores, for
        /// example /Pkg/Channel_1.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Unlike the attribute setters, this one applies WhitespaceUtils.Preserve before
                // the restriction check and has no null branch.
                value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); _primitiveValue = value;
            }
        }
        #endregion
        /// <summary>
        /// Returns the same string as TargetNamespace.
        /// </summary>
        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }

        }

        #region Methods
        /// <summary>
        /// The element is its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }


        #endregion
    }
}
