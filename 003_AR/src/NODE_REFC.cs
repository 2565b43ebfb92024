/*
 * Models one AUTOSAR r4.0 reference element, by default named NODE-REF. Its text content is a
 * slash-separated path, and its XML attributes are held as strings plus a DEST enumeration. Both
 * constructors set the element name and then call Init, which clears every string attribute to
 * null, gives DEST its default and sets the text to an empty string. The string setters accept
 * null to clear an attribute. For non-null values they apply the runtime's Preserve whitespace
 * rule before storing, and where the schema gives a pattern they also run the inherited
 * restriction check. Clone builds a fresh instance with the same element name and copies every
 * field across.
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

    #region NODE_REFC

    /// <summary>
    /// The element name and namespace here match the default _elementName and the Namespace and
    /// TargetNamespace properties, so they have to be changed together.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NODE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class NODE_REFC : XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        
        #region Attributes

        /// <summary>
        /// Null is the unset state for these string attributes: Init restores it, and every setter
        /// accepts it without any check.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is a value type, so it cannot be null and is never unset the way the string
        /// attributes can be.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM m_DEST;

        #endregion

        /// <summary>
        /// The element's text content starts as an empty string, not null.
        /// </summary>
        protected string _primitiveValue;

        #region Constructor

        public NODE_REFC()
        {
            _elementName = "NODE-REF";
            Init();
        }

        /// <summary>
        /// Clone uses this overload, so a copy keeps a non-default element name.
        /// </summary>
        public NODE_REFC(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        /// <summary>
        /// Both constructors call this before a caller can set any property, so whatever is
        /// assigned here is the state every new object starts in.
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
            // DEST defaults to the DIAGNOSTIC-J-1939-NODE member.
            m_DEST = Enumerations.DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusNODE;
            #endregion

            _primitiveValue = "";
        }

        #region Clone
        /// <summary>
        /// The new object's constructor runs Init first, and then each field is overwritten here,
        /// so the copy matches this object field for field. Because strings are immutable, sharing
        /// the references between the original and the copy is harmless.
        /// </summary>
        public override object Clone()
        {
            NODE_REFC newObject = new NODE_REFC(_elementName);   // Create the new object
                        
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
                // Passing null clears the attribute and skips both whitespace handling and any
                // restriction check.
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
        /// T's pattern requires a date of four digits, a dash, two digits, a dash and two digits.
        /// It may be followed by T, an hh:mm:ss time, and either Z or a +hh:mm or -hh:mm offset.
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

                // The check sees the value as received, before Preserve runs.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// The property is named base_ because base is a C# keyword; it maps to the BASE attribute.
        /// That attribute's pattern requires a letter followed by letters, digits or underscores.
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
        /// Like S, BLUEPRINT-VALUE has an empty pattern and its setter calls no restriction check,
        /// so any non-null string is stored after Preserve.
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
        /// INDEX's pattern lists decimal ("0", "12", "+12"), hexadecimal ("0x1F"), binary ("0b101")
        /// and octal ("017") forms; a leading minus sign matches none of them.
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
/// DEST goes to and from XML text through the two Enumerations conversion methods named here, and
/// its setter stores any value without a check.
/// </summary>
[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUMFromString", "DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUMToString", null)]
public Enumerations.DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM DEST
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
                // Here Preserve runs before CheckPrimitiveRestriction, the opposite order from the
                // attribute setters. The pattern accepts paths such as "/Pkg/Node1" or "Node1": an
                // optional leading slash, then slash-separated segments that each start with a
                // letter and are at most 128 characters long.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        #endregion

        /// <summary>
        /// Returns the same URI as TargetNamespace and the class-level metadata.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

       
        /// <summary>
        /// Returns this same instance typed as the runtime base class; no copy is made.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
    #endregion
    #endregion
}
