/*
 * Holds one PHYSICAL-CHANNEL-REF XML element in the r4.0 schema namespace as a mutable object. It
 * keeps five string attributes (S, T, BASE, BLUEPRINT-VALUE, INDEX), an enumerated DEST attribute
 * and the element's text content in PrimitiveValue. The constructors set the element name first
 * and then call Init, which resets every data field to its default. Setters pass values through
 * WhitespaceUtils.Preserve, and the T, BASE, INDEX and content setters also call a base-class
 * restriction check, so a value reaches its field only if that check returns. Clone copies all
 * seven fields into a new instance with the same tag.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

using AR;

namespace AR
{
    #region PHYSICAL_CHANNEL_REFC
    /// <summary>
    /// Callers get Clone's result typed as object and must cast it back to PHYSICAL_CHANNEL_REFC.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", true, true, false )]
    public class PHYSICAL_CHANNEL_REFC : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Each attribute field is null after Init, and assigning null through its property returns
        /// it to that state.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is a value type and cannot be null, so Init gives it a fixed default member
        /// instead.
        /// </summary>
        protected Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Text content of the element; it starts as an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// _elementName is assigned before Init because Init resets only the data fields and never
        /// touches the tag.
        /// </summary>
        public PHYSICAL_CHANNEL_REFC()
        {
            _elementName = "PHYSICAL-CHANNEL-REF";
            Init();
        }
        
        /// <summary>
        /// Lets a parent use this type under another tag; Clone relies on this overload to carry
        /// the current tag into the copy.
        /// </summary>
        public PHYSICAL_CHANNEL_REFC(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called from both constructors; calling it again later discards every attribute value and
        /// the text content.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.ABSTRACTMinusCANMinusPHYSICALMinusCHANNEL;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// The copy is built through the name-taking constructor, so it keeps this element's tag,
        /// and then the defaults Init set are overwritten. Strings are immutable, so sharing them
        /// leaves the two objects independent.
        /// </summary>
        public override Object Clone()
        {
            PHYSICAL_CHANNEL_REFC _x = new PHYSICAL_CHANNEL_REFC(_elementName);
            _x.m_S = m_S;
            _x.m_T = m_T;
            _x.m_BASE = m_BASE;
            _x.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            _x.m_INDEX = m_INDEX;
            _x.m_DEST = m_DEST;
            _x._primitiveValue = _primitiveValue;
            return _x;
        }


        /// <summary>
        /// This literal matches Namespace and the XmlObjectInfo attribute, so a namespace change
        /// must be made in all of them.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // A null value skips normalization and simply clears the attribute.
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    // S has no pattern check, so any non-null string is stored once Preserve has
                    // run.
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        
        
        /// <summary>
        /// The pattern accepts a YYYY-MM-DD date, optionally followed by T, hh:mm:ss and either Z
        /// or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    // The check sees the value as passed, before Preserve; if it throws, m_T keeps
                    // its previous value.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        
        
        /// <summary>
        /// The property is named base_ because base is a C# keyword; its pattern requires a leading
        /// ASCII letter followed by letters, digits or underscores.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get { return m_BASE; }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                }
                else
                {
                    // Same order as T: the check first, then Preserve, then the store.
                    CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
            }
        }
        
        
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }
        }
        
        
        /// <summary>
        /// INDEX stays text. Read as a whole-value pattern, it admits 0, decimals with no leading
        /// zero and an optional plus, 0x hex, 0b binary and leading-zero octal, so "+12", "0x1F"
        /// and "017" fit while "08" and "-1" do not.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                }
                else
                {
                    CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
        }
        
        
        /// <summary>
        /// No check runs here: any enum value is stored as given, and text conversion uses the
        /// FromString and ToString methods named in the attribute.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString", "PHYSICAL_CHANNEL__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set { m_DEST = value; }
        }

        
        /// <summary>
        /// Content is a path of identifiers joined by slashes, with an optional leading slash. Each
        /// identifier is a letter followed by at most 127 letters, digits or underscores, so
        /// "/Pkg/Chan0" fits but "Pkg//X" and "1Pkg" do not.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // There is no null branch here, and normalization runs before the check rather
                // than after it as in the attribute setters.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// Returns the instance itself, so the object serves as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #endregion
}
