/*
 * Models an ACCESS-PERMISSION-REF element of the AUTOSAR r4.0 XML schema. PrimitiveValue holds the
 * element's text, and S, T, base_, BLUEPRINT_VALUE, INDEX and DEST hold its attributes. Each
 * constructor saves the element name and then calls Init, so a new object begins with null string
 * attributes, the default DEST member and empty text. The string attribute setters keep null as
 * null and run other values through WhitespaceUtils.Preserve, with CheckAttributeRestriction
 * applied first for T, base_ and INDEX. Clone yields another instance with the same element name
 * and stored values.
 */
using System;
using System.Xml;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR {
#region ACCESS_PERMISSION_REFW Class
    /// <summary>
    /// A strongly-typed element named ACCESS_PERMISSION_REF.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ACCESS_PERMISSION_REFW: XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
    #region Constructors
        /// <summary>
        /// Uses the schema's element name and keeps it in _elementName, from which Clone takes the
        /// name for the copy.
        /// </summary>
        public ACCESS_PERMISSION_REFW()
        {
            _elementName = "ACCESS-PERMISSION-REF";
            Init();
        }
        
        /// <summary>
        /// For use under another element name. The name is stored before Init, and Init does not
        /// change _elementName.
        /// </summary>
        public ACCESS_PERMISSION_REFW(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Resets every field for both constructors. Direct field writes mean no whitespace
        /// handling or pattern check runs here.
        /// </summary>
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is an enum and cannot be null, so this member is its starting value and is what
            // Clone carries over when DEST was never set.
            m_DEST = AR.Enumerations.@DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
            _primitiveValue = @"";
        }

        /// <summary>
        /// Creates a new, independent object. Strings are immutable and DEST is a value type, so
        /// editing the copy does not affect the source. After Init runs in the constructor, the
        /// object initializer writes each backing field directly, so copied values skip the setter
        /// checks.
        /// </summary>
        public override object Clone()
        {
            return new ACCESS_PERMISSION_REFW(_elementName) 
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
        
        /// <summary>
        /// Returns the same namespace as the XmlObjectInfo attribute and the Namespace property.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
    #endregion
    #region Fields and Properties
    #region S Property
        /// <summary>
        /// A strongly-typed attribute named S.
        /// </summary>
        protected string m_S;
            
        /// <summary>
        /// S has no pattern and no restriction check in its setter, so any non-null string is
        /// stored after whitespace handling.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;            
            }
            set
            {
                // Null resets the attribute and bypasses both Preserve and any check.
                if (value == null)
                {
                    m_S = null;
                } else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S =(value);
                }
            }
        }
        #endregion


    #region T Property
        /// <summary>
        /// A strongly-typed attribute named T.
        /// </summary>
        protected string m_T;
            
        /// <summary>
        /// The pattern describes a YYYY-MM-DD date with an optional T, an hh:mm:ss time, and Z or a
        /// signed hh:mm offset. A time on its own does not match.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                } else {
                    // The raw value is checked before Preserve and before m_T is assigned. The
                    // number argument differs by property: 1 for T, 2 for base_ and 4 for INDEX.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T =(value);
                }
            }
        }
        #endregion


    #region base_ Property
        /// <summary>
        /// A strongly-typed attribute named BASE.
        /// </summary>
        protected string m_BASE;
            
        /// <summary>
        /// The pattern wants a letter first, then letters, digits or underscores, so "Pkg_1" fits
        /// but "1Pkg" and "Pkg-1" do not.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                } else {
                    // As in T, the check comes before whitespace handling and before m_BASE is
                    // written.
                    CheckAttributeRestriction(2, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_BASE =(value);
                }
            }
        }
        #endregion


    #region BLUEPRINT_VALUE Property
        /// <summary>
        /// A strongly-typed attribute named BLUEPRINT-VALUE.
        /// </summary>
        protected string m_BLUEPRINT_VALUE;
            
        /// <summary>
        /// BLUEPRINT_VALUE, as with S, has no pattern, and its setter skips restriction checks.
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                } else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE =(value);
                }
            }
        }
        #endregion


    #region INDEX Property
        /// <summary>
        /// A strongly-typed attribute named INDEX.
        /// </summary>
        protected string m_INDEX;
            
        /// <summary>
        /// The pattern matches a lone 0, an unpadded decimal with an optional plus ("+12"), hex
        /// after 0x or 0X ("0x1F"), binary after 0b or 0B ("0b101"), or octal with a leading zero
        /// ("017"). The value stays a string and is never parsed here.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                } else {
                    // Checked before Preserve and before m_INDEX is assigned, the same order as T
                    // and base_.
                    CheckAttributeRestriction(4, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_INDEX =(value);
                }
            }
        }
        #endregion


    #region DEST Property
        /// <summary>
        /// A strongly-typed attribute named DEST.
        /// </summary>
        protected AR.Enumerations.@DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;
            
        /// <summary>
        /// The attribute names the AR.Enumerations methods that convert DEST between enum and XML
        /// text.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.@DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;            
            }
            set
            {
                // Any value of the enum type is stored as given, with no check.
                m_DEST =(value);
            }
        }
        #endregion

    #endregion
    #region Text
    #region PrimitiveValue Property
        /// <summary>
        /// A string representing this object
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// The pattern describes segments separated by "/", with an optional leading "/". Each
        /// segment is a letter plus up to 127 letters, digits or underscores, so at most 128
        /// characters. For example, "/Pkg/Item" matches and "Pkg//Item" does not.
        /// </summary>
        [PrimitiveValueInfo((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, this setter has no null branch and calls Preserve
                // before the check, so the check sees the value after whitespace handling.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
    #endregion
    #endregion
        
        /// <summary>
        /// Must agree with TargetNamespace and the namespace in the class attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Hands back this object typed as XmlObjectBase, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    };
#endregion
}
