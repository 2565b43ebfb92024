using System;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
    #pragma warning disable 1591
    
    /// <summary>
    /// <para>Used for non-NULL references.</para>
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMM-CONTROLLER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class COMM_CONTROLLER_REFE : XmlCommonBase, IREF , System.ICloneable
    {
    
        #region Member Variables
    
        
        /// <summary>
        /// <para>Implements the S attribute.</para>
        /// </summary>
        protected System.String m_S;
    
        /// <summary>
        /// <para>Implements the T attribute.</para>
        /// </summary>
        protected System.String m_T;
    
        /// <summary>
        /// <para>Implements the BASE attribute.</para>
        /// </summary>
        protected System.String m_BASE;
    
        /// <summary>
        /// <para>Implements the BLUEPRINT-VALUE attribute.</para>
        /// </summary>
        protected System.String m_BLUEPRINT_VALUE;
    
        /// <summary>
        /// <para>Implements the INDEX attribute.</para>
        /// </summary>
        protected System.String m_INDEX;
    
        /// <summary>
        /// <para>Implements the DEST attribute.</para>
        /// </summary>
        protected Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM m_DEST;
    
    
        /// <summary>
        /// <para>This is the string representation of the object.</para>
        /// <para>Valid values must match the following expression:</para>
        /// <para>/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*</para>
        /// </summary>
        protected System.String _primitiveValue = "";
    
        #endregion
    
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="COMM_CONTROLLER_REFE"/> class.</para>
        /// </summary>
        public COMM_CONTROLLER_REFE() 
        {
            // The parameterless form always uses the schema element name; the other constructor
            // lets the same type serialize under a different element name.
            this._elementName = "COMM-CONTROLLER-REF";
            Init();
        }
    
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="COMM_CONTROLLER_REFE"/> class.</para>
        /// </summary>
        /// <param name="elementName">The element name, defaults to <b>COMM-CONTROLLER-REF</b>.</param>
        public COMM_CONTROLLER_REFE(System.String elementName)
        {
            // The element name is taken as given with no check, so a null or empty name reaches
            // serialization unchanged.
            this._elementName = elementName;
            Init();
        }
    
        /// <summary>
        /// <para>Performs initialization of the class object, including creating listings for all elements and attributes allowed in it.</para>
        /// </summary>
        protected override void Init()
        {
            // Init runs from both constructors, so every new instance writes this registration
            // flag before any field is set.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is an enum and cannot be null, so an unset reference still reports the abstract
            // CAN controller subtype as its default.
            m_DEST = Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONTROLLER;
            // Starts as an empty string rather than null, so the getter never returns null on a
            // fresh instance even though the empty string does not match the path pattern.
            _primitiveValue = "";
    
        }
    
        /// <summary>
        /// <para>Performs a hierarchical copy of this element, child elements, attributes and primitive values.</para>
        /// </summary>
        public override object Clone()
        {
            // The copy is built through the named constructor so it keeps a custom element name
            // and gets a freshly run Init before fields are overwritten.
            COMM_CONTROLLER_REFE _t = new COMM_CONTROLLER_REFE(_elementName);
    
            // All fields are strings or an enum value, so assigning them directly gives an
            // independent copy; there are no child elements to clone.
            _t.m_S = m_S;
            _t.m_T = m_T;
            _t.m_BASE = m_BASE;
            _t.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            _t.m_INDEX = m_INDEX;
            _t.m_DEST = m_DEST;
            // Copied straight into the field, bypassing the PrimitiveValue setter, so a value is
            // not revalidated on clone.
            _t._primitiveValue = _primitiveValue;
            return _t;
        }
    
        
        /// <summary>
        /// <para>Target namespace for the class.</para>
        /// </summary>
        protected override System.String TargetNamespace { get {return @"http://autosar.org/schema/r4.0";} }
    
        /// <summary>
        /// <para>
        /// <b>'S'</b> attribute.</para>
        /// <para>Mapped to a <see cref="System.String"/>.</para>
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get { return m_S; }
            set 
            {
                // Null clears the attribute so it is omitted, and skips both the whitespace step
                // and any pattern check.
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
        /// <para>
        /// <b>'T'</b> attribute.</para>
        /// <para>Mapped to a <see cref="System.String"/>.</para>
        /// <para>This property must satisfy the following criteria:</para>
        /// <para>Regular expression match '([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?'</para>
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get { return m_T; }
            set 
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The pattern is checked before whitespace handling; with the Preserve rule the
                // checked and stored strings are the same. Example: "2024-01-31" and
                // "2024-01-31T08:00:00Z" pass, "2024-1-31" throws.
                CheckAttributeRestriction(1, value);     // throws
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
    
        
        /// <summary>
        /// <para>
        /// <b>'BASE'</b> attribute.</para>
        /// <para>Mapped to a <see cref="System.String"/>.</para>
        /// <para>This property must satisfy the following criteria:</para>
        /// <para>Regular expression match '[a-zA-Z][a-zA-Z0-9_]*'</para>
        /// <para>Maximum length = 128 characters.</para>
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public System.String base_
        {
            get { return m_BASE; }
            set 
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // Checked against index 2; values must start with a letter and stay within 128
                // characters, so "Net_1" passes and "1Net" throws and leaves the old value in
                // place.
                CheckAttributeRestriction(2, value);     // throws
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
    
        
        /// <summary>
        /// <para>
        /// <b>'BLUEPRINT-VALUE'</b> attribute.</para>
        /// <para>Mapped to a <see cref="System.String"/>.</para>
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set 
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
        /// <para>
        /// <b>'INDEX'</b> attribute.</para>
        /// <para>Mapped to a <see cref="System.String"/>.</para>
        /// <para>This property must satisfy the following criteria:</para>
        /// <para>Regular expression match '0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+'</para>
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String INDEX
        {
            get { return m_INDEX; }
            set 
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // Accepts decimal, hex, binary or octal forms: "0", "+12", "0x1F", "0b101" and
                // "017" pass; "-1" and "08" throw, leaving the previous value intact.
                CheckAttributeRestriction(4, value);     // throws
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
    
        
        /// <summary>
        /// <para>
        /// <b>'DEST'</b> attribute.</para>
        /// <para>Mapped to a <see cref="Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM"/>.</para>
        /// <para>This property has a default value of '<c>ABSTRACT-CAN-COMMUNICATION-CONTROLLER</c>'</para>
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "COMMUNICATION_CONTROLLER__SUBTYPES_ENUMFromString", "COMMUNICATION_CONTROLLER__SUBTYPES_ENUMToString", null)]
        public Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set 
            { 
                // Any enum value is accepted with no check, including ones cast from integers
                // outside the defined members.
                m_DEST = value;
            }
        }
    
    
        /// <summary>
        /// <para>Mapped to a <see cref="System.String"/> that holds a string reference to the item in the XML document.</para>
        /// <para>Valid values must match the following expression:</para>
        /// <para>/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*</para>
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String PrimitiveValue
        {
            get { return _primitiveValue; }
            set 
            {
                // Unlike the attribute setters there is no null branch, and whitespace handling
                // runs before the check, so null goes straight to the restriction check.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // Throws for strings outside the path pattern, e.g. "/Top/Ecu_1" passes and
                // "/1Top" or "" fails; on failure the previous value is kept.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
    
        /// <summary>
        /// <para>Fully qualified namespace for the class.</para>
        /// </summary>
        public override System.String Namespace { get {return @"http://autosar.org/schema/r4.0";} }
    
        
    
        /// <summary>
        /// <para>Returns the base object for the class.</para>
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    
    }
    
    #pragma warning restore 1591
}
