/*
 * Represents a BSW-BEHAVIOR-REF element, whose text content is a slash-separated path and whose
 * attributes are S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. The class also implements IREF. The
 * constructors set the tag and call Init, which clears the string attributes, gives DEST a fixed
 * enum value and makes the text empty. The setters for T, BASE, INDEX and the text run restriction
 * checks before storing, and their metadata carries the matching patterns. Clone copies all of
 * this into a new instance with the same tag.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-BEHAVIOR-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class BSW_BEHAVIOR_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        #region PrivateData

        protected
        string m_S;

        protected
        string m_T;

        protected
        string m_BASE;

        protected
        string m_BLUEPRINT_VALUE;

        protected
        string m_INDEX;

        /// <summary>
        /// An enum field, so it always has a value: Init sets BSWMinusINTERNALMinusBEHAVIOR, and
        /// the setter stores any value without a check.
        /// </summary>
        protected
        Enumerations.BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM m_DEST;

        #endregion


        #region FactoryConstructors

        public BSW_BEHAVIOR_REF() 
        {
            _elementName = "BSW-BEHAVIOR-REF";
            Init();
        }

        public BSW_BEHAVIOR_REF(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        #endregion


        #region PrivateMethods

        protected override void Init() 
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM.BSWMinusINTERNALMinusBEHAVIOR;
            // The text content starts as an empty string, not null, so PrimitiveValue returns ""
            // on a new object.
            _primitiveValue = "";
            }

        public override System.Object Clone() 
        {
            // The object initializer runs after the constructor's Init, so every field Init set is
            // overwritten with the source's value. All fields are strings or an enum, so this
            // member-wise copy leaves nothing shared that could be changed.
            return new BSW_BEHAVIOR_REF(_elementName){m_S = m_S,m_T = m_T,m_BASE = m_BASE,m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,m_INDEX = m_INDEX,m_DEST = m_DEST,_primitiveValue = _primitiveValue};
            }

        protected override string TargetNamespace
        {
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion


        #region PublicMethods

        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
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
                    return;
                    }

                  value = WhitespaceUtils.Preserve(value); 

                m_S = value;
            }
        }

        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T 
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

                CheckAttributeRestriction(1, value); 

                  value = WhitespaceUtils.Preserve(value); 

                m_T = value;
            }
        }

        /// <summary>
        /// Exposed as base_ because base is a C# keyword, and it maps to the BASE attribute. The
        /// pattern needs a letter followed by letters, digits or underscores: Pkg_1 matches, while
        /// 1Pkg does not.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ 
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

                // Checked before whitespace handling, whereas PrimitiveValue preserves whitespace
                // first and checks afterwards.
                CheckAttributeRestriction(2, value); 

                  value = WhitespaceUtils.Preserve(value); 

                m_BASE = value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE 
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

                  value = WhitespaceUtils.Preserve(value); 

                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// The pattern accepts 0, a decimal with an optional + and no leading zero, hexadecimal
        /// after 0x or 0X, binary after 0b or 0B, or octal after a leading 0. So 12, +12, 0x1F,
        /// 0b101 and 017 match, while 08 does not, since 8 is not an octal digit.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX 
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

                CheckAttributeRestriction(4, value); 

                  value = WhitespaceUtils.Preserve(value); 

                m_INDEX = value;
            }
        }

        /// <summary>
        /// Read from and written as text through the two conversion methods named on Enumerations.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUMFromString", "BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUMToString", null)]
        public Enumerations.BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM DEST 
        {
            get
            {
                return m_DEST;
            }
            set
            {
                m_DEST = value;
            }
        }

        /// <summary>
        /// Backing field for the element's text content; Init and Clone set it directly, without
        /// the check.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// The pattern is an optional leading slash and then slash-separated segments, each a
        /// letter plus up to 127 letters, digits or underscores, so at most 128 characters per
        /// segment. /Pkg/Behavior matches; Pkg//Behavior and a trailing slash do not.
        /// </summary>
        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            set {
                // Unlike the attribute setters, there is no null branch, so any value, null
                // included, goes straight to Preserve and then to the check.
                value = WhitespaceUtils.Preserve(value); 
                CheckPrimitiveRestriction(value); 
                _primitiveValue = value; 
            }
            get {
                return _primitiveValue; 
            }
            } 



        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }

        #endregion
    }

#pragma warning restore

}
