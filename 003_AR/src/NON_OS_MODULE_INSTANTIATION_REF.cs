/*
 * Holds one AUTOSAR r4.0 reference element, by default NON-OS-MODULE-INSTANTIATION-REF, with a
 * path as its text and five string attributes plus a DEST enumeration. Each constructor stores the
 * element name and then calls Init to reset every field to its default. The string setters treat
 * null as clearing the attribute. Otherwise they whitespace-preserve the value, and for T, BASE
 * and INDEX they first pass it to the inherited CheckAttributeRestriction. Clone creates a new
 * instance under the same element name and copies all fields, including the text content.
 */
namespace AR
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.CompilerServices;
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    

    #region Classes

    #region NON_OS_MODULE_INSTANTIATION_REF

    /// <summary>
    /// This metadata, the default _elementName and the two namespace properties all carry the same
    /// name and URI, and they must stay in step.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NON-OS-MODULE-INSTANTIATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class NON_OS_MODULE_INSTANTIATION_REF : XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        
        #region Attributes

        /// <summary>
        /// A null string field means the attribute is not set; Init puts every one of them back to
        /// null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is an enumeration value, so unlike the string attributes it always holds a value
        /// and has no unset state.
        /// </summary>
        protected Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM m_DEST;

        #endregion

        /// <summary>
        /// The text content is initialised to an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;

        #region Constructor

        public NON_OS_MODULE_INSTANTIATION_REF()
        {
            _elementName = "NON-OS-MODULE-INSTANTIATION-REF";
            Init();
        }

        /// <summary>
        /// Lets the object be written under a different element name; Clone relies on this so
        /// copies keep that name.
        /// </summary>
        public NON_OS_MODULE_INSTANTIATION_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        /// <summary>
        /// Runs inside both constructors before any property can be set, which makes these
        /// assignments the defaults of every new instance.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            #region Initialise attributes
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // The default DEST is the CRYPTO-MODULE-INSTANTIATION member.
            m_DEST = Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.CRYPTOMinusMODULEMinusINSTANTIATION;
            #endregion

            _primitiveValue = "";
        }

        #region Clone
        /// <summary>
        /// The constructor call already runs Init, and the assignments below then replace every
        /// field, so the copy ends up equal to this object. The strings are shared by reference,
        /// which causes no interference because strings are immutable.
        /// </summary>
        public override object Clone()
        {
            NON_OS_MODULE_INSTANTIATION_REF newObject = new NON_OS_MODULE_INSTANTIATION_REF(_elementName);   // Create the new object
                        
            #region Clone attribute values
            newObject.m_S = this.m_S;
            newObject.m_T = this.m_T;
            newObject.m_BASE = this.m_BASE;
            newObject.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            newObject.m_INDEX = this.m_INDEX;
            newObject.m_DEST = this.m_DEST;
            #endregion

            newObject._primitiveValue = this._primitiveValue;

            return newObject;   // Return the clone
        }
        #endregion

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        #region Accessor Methods
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String S
        {
            get   // Getter 
            {
                return m_S;
            }
            set  // Setter
            {
                // A null value clears the field immediately, with no whitespace handling or check.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        /// <summary>
        /// T must match a date of the form four digits, dash, two digits, dash, two digits. It may
        /// optionally be followed by T, hh:mm:ss, and Z or a signed hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String T
        {
            get   // Getter 
            {
                return m_T;
            }
            set  // Setter
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }

                // The restriction check receives the unmodified value; Preserve is applied only
                // after it passes.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// The trailing underscore avoids the C# keyword base. The BASE attribute's pattern needs a
        /// leading letter followed by letters, digits or underscores.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String base_
        {
            get   // Getter 
            {
                return m_BASE;
            }
            set  // Setter
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }

                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        /// <summary>
        /// No pattern and no restriction call apply here, so any non-null string is accepted once
        /// Preserve has run.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String BLUEPRINT_VALUE
        {
            get   // Getter 
            {
                return m_BLUEPRINT_VALUE;
            }
            set  // Setter
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        /// <summary>
        /// The INDEX pattern allows "0", unsigned or plus-signed decimals such as "+7", hexadecimal
        /// such as "0xA0", binary such as "0b11" and octal such as "017"; negative numbers fit none
        /// of these forms.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String INDEX
        {
            get   // Getter 
            {
                return m_INDEX;
            }
            set  // Setter
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }

                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
/// <summary>
/// DEST is read from and written to XML text through the two Enumerations conversion methods named
/// here, and the setter assigns any value directly.
/// </summary>
[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUMFromString", "NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUMToString", null)]
public Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM DEST
{
    get   // Getter 
    {
        return m_DEST;
    }
    set  // Setter
    {
        m_DEST = value;
    }
}
#endregion


        #region Primitive Accessor

        /// <summary>
        /// Represents the primitive content in the element (if any)
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get   // Getter 
            {
                return _primitiveValue;
            }

            set  // Setter
            {
                // Unlike the attribute setters, this one runs Preserve before the restriction
                // check. The pattern takes paths like "/Top/Module_1": an optional leading slash,
                // then slash-separated segments that each begin with a letter and have at most 128
                // characters.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        #endregion

        /// <summary>
        /// Returns the same URI as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

       
        /// <summary>
        /// Returns this object itself as the runtime base type rather than a copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
    #endregion
    #endregion
}
