/*
 * Models a BASE-COMPOSITION-REF reference element: a text value holding a slash-separated path,
 * plus the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. There are no child elements, so
 * all state is strings and one enumeration value, and Clone is a field-by-field copy. The setters
 * for T, BASE and INDEX call CheckAttributeRestriction before Preserve. The PrimitiveValue setter
 * applies Preserve first and then CheckPrimitiveRestriction. The class implements IREF alongside
 * the common base.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
#region SuppressWarnings
#pragma warning disable 1591, 1573, 0108, 108, 219, 162
#endregion
namespace AR
{
    /// <summary>
    /// Declares the BASE-COMPOSITION-REF tag. The class has attributes and text content but no
    /// ElementInfos entries.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BASE-COMPOSITION-REF", "http://autosar.org/schema/r4.0",  true, true, false)]
    public class BASE_COMPOSITION_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        #region Element information table(s)
        #region BASE_COMPOSITION_REF
        #endregion BASE_COMPOSITION_REF
        #region AttributeInfos
        #region S 
        #endregion S
        #region T 
        #endregion T
        #region base_ 
        #endregion base_
        #region BLUEPRINT_VALUE 
        #endregion BLUEPRINT_VALUE
        #region INDEX 
        #endregion INDEX
        #region DEST 
        #endregion DEST
        #endregion AttributeInfos
        #region PrimitiveValueInfo
        #endregion PrimitiveValueInfo
        #region ElementInfos
        #endregion ElementInfos
        #region ChoiceInfos
        #endregion ChoiceInfos
        #endregion Element information table(s)
    
        /// <summary>
        /// Each string attribute field is null from Init until its setter receives a non-null
        /// value.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Being an enum, this can never be null. Init gives it the
        /// COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE member, and the setter accepts any value
        /// unchecked.
        /// </summary>
        protected Enumerations.COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Holds the element's text content. Init sets it to an empty string rather than null, and
        /// the PrimitiveValue setter is the only place CheckPrimitiveRestriction runs.
        /// </summary>
        protected string _primitiveValue;

        public BASE_COMPOSITION_REF()
        {
            _elementName = "BASE-COMPOSITION-REF";
            Init();
        }

        /// <summary>
        /// Clone uses this overload so that the copy keeps the source's tag.
        /// </summary>
        public BASE_COMPOSITION_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Init writes 0 to iRegistrationIndicator, then resets every field, including DEST and
            // the text value.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM.COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE;
            _primitiveValue = "";
        }

        #region ICloneable Members

        /// <summary>
        /// All fields are strings or an enum, so a memberwise copy is already independent: strings
        /// are immutable and the enum is a value. The object initializer runs after the
        /// constructor's Init, overwriting its defaults, and skips the setters, so no restriction
        /// check runs on the copy.
        /// </summary>
        public override object Clone()
        {
            return new BASE_COMPOSITION_REF(_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue = _primitiveValue
            };
        }

        #endregion

        #region Properties(Accessor) Implementation Part
        #region IREF_Members

        /// <summary>
        /// Same namespace string as Namespace and the class attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Represents the XML attribute 'S'.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "",  true,  ConversionType.type_string,  null,  WhitespaceUtils.WhitespaceRule.Preserve, "", -1,  -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null clears S; any other value is stored after Preserve, with no restriction
                // check.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// Represents the XML attribute 'T'.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "",  true,  ConversionType.type_string,  null,  WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1,  -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // Check first, then Preserve, as in the other classes; null skips both.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Represents the XML attribute 'BASE'.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "",  true,  ConversionType.type_string,  null,  WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1,  128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get { return m_BASE; }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // The metadata pattern for BASE is a letter followed by letters, digits or
                // underscores. For example, Comp_1 fits, while 1Comp and Comp-1 do not.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        /// <summary>
        /// Represents the XML attribute 'BLUEPRINT-VALUE'.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "",  true,  ConversionType.type_string,  null,  WhitespaceUtils.WhitespaceRule.Preserve, "", -1,  -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set
            {
                // No restriction check here: any non-null string is stored after Preserve, and
                // null clears it.
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// Represents the XML attribute 'INDEX'.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "",  true,  ConversionType.type_string,  null,  WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1,  -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // The declared INDEX pattern admits 0, a decimal with an optional plus sign and no
                // leading zero, hex with 0x, binary with 0b, or octal with a leading 0. So 12,
                // +12, 0x1F, 0b101 and 017 fit, while -1 does not. The value stays a string and is
                // never converted to a number here.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// Represents the XML attribute 'DEST'.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "",  typeof(Enumerations),  "COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUMFromString",  "COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            // The text form of DEST is handled by the Enumerations functions named in the
            // attribute; this setter just stores the value.
            set { m_DEST = value; }
        }
        #endregion

        /// <summary>
        /// Represents the XML restriction of base type 'string' for a IREF.
        /// </summary>
        [PrimitiveValueInfoAttribute(ConversionType.type_string,  null,  WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1,  -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The order differs from the attribute setters: Preserve runs first and the check
                // sees its result. There is no null branch, so null goes straight into Preserve
                // and the check.
                value = WhitespaceUtils.Preserve(value);
                // The declared pattern allows an optional leading slash and one or more segments
                // joined by slashes, each a letter followed by at most 127 letters, digits or
                // underscores. For example, /Pkg/Comp and Comp fit, while Pkg//Comp and /Pkg/ do
                // not.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        #endregion
        #region XmlObjectBase Overloads

        /// <summary>
        /// Returns the default XML namespace defined by this class
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Returns the namespace string shared with TargetNamespace.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets the basic object from a derived class.
        /// </summary>
        /// <returns>XmlObjectBase</returns>
        public override XmlObjectBase GetBase()
        {
            // Returns this instance itself, not a copy.
            return this;
        }
        #endregion XmlObjectBase Overloads
    }
}
#pragma warning restore 1591, 1573, 0108, 108, 219, 162
