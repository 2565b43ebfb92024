/*
 * Binds one EVENT-REF element of the r4.0 AUTOSAR schema whose DEST attribute uses
 * ABSTRACT_EVENT__SUBTYPES_ENUM. The text content is a reference path, and five string attributes
 * sit alongside DEST. After a constructor stores the element name, Init nulls the string
 * attributes, empties the path and sets DEST to ABSTRACTMinusEVENT. Assigning null to a string
 * attribute removes it; any other value is passed through WhitespaceUtils.Preserve, after a
 * restriction check for T, BASE and INDEX. Clone builds a new instance with the same element name
 * and field values.
 */
using LiquidTechnologies.Runtime;
using System;
using AUTOSAR_00048Lib;
namespace AR
{
    /// <summary>
    /// Shares its element name and namespace with the default constructor, TargetNamespace and
    /// Namespace, so these must stay identical.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EVENT_REFK: XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        
        public EVENT_REFK()
        {
            _elementName = "EVENT-REF";
            Init();
        }
        
        /// <summary>
        /// A caller may bind this reference shape to another element name. Clone reuses whatever
        /// name the source holds.
        /// </summary>
        public EVENT_REFK(string  elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        #region Private Vars
        protected string  m_S;
        protected string  m_T;
        protected string  m_BASE;
        protected string  m_BLUEPRINT_VALUE;
        protected string  m_INDEX;
        /// <summary>
        /// Cannot be null, unlike the string fields, so DEST always has a value; the starting value
        /// comes from Init.
        /// </summary>
        protected Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        #endregion
        
        #region Init
        protected override void  Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = global::AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.ABSTRACTMinusEVENT;_primitiveValue = "";
        }
        #endregion
        
        #region Clone
        public override object  Clone()
        {
            // The new object's Init runs first, and then its fields are assigned directly,
            // skipping the setters and their checks. Strings are immutable, so sharing them
            // between copy and source has no side effects.
            return new EVENT_REFK(_elementName){m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
        }
        #endregion

        #region TargetNamespace
        protected override string  TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion
        
        #region Properties
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string  S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return ;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        /// <summary>
        /// Expected form is digits as yyyy-mm-dd, optionally with a T, an hh:mm:ss time, and Z or a
        /// +hh:mm or -hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string  T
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
                    return ;
                }
                // The index passed is the attribute's order among the five string attributes (T is
                // 1, BASE is 2, INDEX is 4). It is checked before whitespace processing, so it
                // applies to the value as given.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        /// <summary>
        /// The first character must be a letter, and the rest letters, digits or underscores;
        /// "Dx_1" passes and "Dx-1" does not. The trailing underscore in the property name avoids
        /// the base keyword.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string  base_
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
                    return ;
                }
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string  BLUEPRINT_VALUE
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
                    return ;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        
        /// <summary>
        /// Integer text in decimal with an optional plus, hex with 0x, binary with 0b, or octal
        /// with a leading 0, for example "+12", "0x1F", "0b101", "017".
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string  INDEX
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
                    return ;
                }
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        
        [AttributeInfoEnum("DEST", "", typeof(global::AR.Enumerations), "ABSTRACT_EVENT__SUBTYPES_ENUMFromString", "ABSTRACT_EVENT__SUBTYPES_ENUMToString", null)]
        public global::AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            // Any enum member is accepted as is; XML text maps to and from it through the
            // conversion methods named in the attribute.
            set
            {
                m_DEST = value;
            }
        }
        
        /// <summary>
        /// One or more segments joined by /, optionally starting with /. Each segment is a letter
        /// followed by at most 127 letters, digits or underscores, 128 characters in all.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            set
            {
                // The order differs from the attribute setters: whitespace handling comes first
                // and the restriction check second, and there is no null branch.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
            get
            {
                return _primitiveValue;
            }
        }

        #endregion
        
        #region Namespace
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion
        
        #region GetBase
        /// <summary>
        /// Getter for base class
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // Returns this object as its own base.
            return this;
        }
        #endregion
    }
}
