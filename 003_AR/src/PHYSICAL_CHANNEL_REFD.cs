/*
 * Represents a PHYSICAL-CHANNEL-REF element of the r4.0 schema: five string attributes, a DEST
 * enumeration and the element text, each behind a property. Construction records the tag and then
 * runs Init to reset every data field. String setters normalize through WhitespaceUtils.Preserve,
 * and T, BASE, INDEX and the text also pass through a restriction check from XmlCommonBase before
 * being stored, so a throwing check leaves the old value in place. The metadata attributes on the
 * class and properties describe names, patterns and conversions for the serialization base. Clone
 * produces an independent copy with the same tag and values.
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
    #region PHYSICAL_CHANNEL_REFD
    /// <summary>
    /// Clone returns object, so a caller needs a cast back to PHYSICAL_CHANNEL_REFD.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", true, true, false )]
    public class PHYSICAL_CHANNEL_REFD : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// The attribute strings are null after Init, and assigning null through a property
        /// restores that state.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// As an enum, DEST always holds a member; its default comes from Init, not from null.
        /// </summary>
        protected Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Element text, initialised to an empty string instead of null.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// The tag is set before Init runs; Init leaves _elementName untouched.
        /// </summary>
        public PHYSICAL_CHANNEL_REFD()
        {
            _elementName = "PHYSICAL-CHANNEL-REF";
            Init();
        }
        
        /// <summary>
        /// Used when the element sits under a different tag, and by Clone to copy the tag.
        /// </summary>
        public PHYSICAL_CHANNEL_REFD(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this; a later call wipes all attribute values and the text.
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
        /// The new object gets the same tag via the string constructor, then every field replaces
        /// the default Init gave it. Shared strings cannot be changed in place, so the copies do
        /// not affect each other.
        /// </summary>
        public override Object Clone()
        {
            PHYSICAL_CHANNEL_REFD _x = new PHYSICAL_CHANNEL_REFD(_elementName);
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
        /// Same namespace literal as Namespace and the class attribute; keep them in step.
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
                // On null, Preserve is skipped and the attribute is cleared.
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    // Unlike T, BASE and INDEX, S is stored after Preserve with no restriction
                    // check.
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        
        
        /// <summary>
        /// Pattern: a YYYY-MM-DD date, optionally with T and hh:mm:ss plus Z or a signed hh:mm
        /// offset.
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
                    // Checked before Preserve; an exception here leaves the stored T as it was.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        
        
        /// <summary>
        /// Named base_ to avoid the C# keyword; the pattern needs a leading letter, then letters,
        /// digits or underscores.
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
                    // Check, then normalize, then assign, as for T.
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
        /// Pattern alternatives as a whole-value match: a lone 0, decimal with optional plus and no
        /// leading zero, 0x hex, 0b binary, or octal after a leading 0; "0b101" fits, "09" does
        /// not.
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
        /// Assigned without checks; string conversion is delegated to the Enumerations methods
        /// named in the attribute.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString", "PHYSICAL_CHANNEL__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set { m_DEST = value; }
        }

        
        /// <summary>
        /// Text must be one or more identifiers separated by slashes, with an optional leading
        /// slash. Each identifier is a letter plus up to 127 letters, digits or underscores, so
        /// "A/B_1" fits and "A/" does not.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // There is no null test, and Preserve runs before the restriction check here, the
                // reverse of the attribute setters.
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
        /// Returns this object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #endregion
}
