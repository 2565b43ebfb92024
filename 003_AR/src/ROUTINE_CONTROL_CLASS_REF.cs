namespace AR
{
    /// <summary>
    /// A reference whose text content is a path to a diagnostic routine control class, with DEST
    /// naming the kind of element it points to.
    /// </summary>
    public class ROUTINE_CONTROL_CLASS_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, System.ICloneable
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected AR.Enumerations.DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUM m_DEST;

        /// <summary>
        ///Initializes a new instance of the <see cref = "ROUTINE_CONTROL_CLASS_REF" /> class.
        /// </summary>
        public ROUTINE_CONTROL_CLASS_REF()
        {
            _elementName = "ROUTINE-CONTROL-CLASS-REF";
            Init();
        }

        /// <summary>
        ///Initializes a new instance of the <see cref = "ROUTINE_CONTROL_CLASS_REF" /> class.
        /// </summary>
        public ROUTINE_CONTROL_CLASS_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Initializes this instance to a default state
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST starts at the control class subtype, so a fresh reference points at that kind
            // until changed.
            m_DEST = AR.Enumerations.DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusCONTROLMinusCLASS;
            // The path starts as an empty string, not null, so reading it before it is set never
            // returns null.
            _primitiveValue = "";
        }








        /// <summary>
        /// Creates a copy of this instance
        /// </summary>
        public override object Clone()
        {
            ROUTINE_CONTROL_CLASS_REF clone = new ROUTINE_CONTROL_CLASS_REF(_elementName);
            // All state is strings and an enum value, so copying the fields gives a copy
            // independent of the original.
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_BASE = this.m_BASE;
            clone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            clone.m_INDEX = this.m_INDEX;
            clone.m_DEST = this.m_DEST;
            clone._primitiveValue = _primitiveValue;
            return clone;
        }




        /// <summary>
        /// Gets the Target Namespace this object or a derived type belongs to
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }



        /// <summary>
        /// S
        /// </summary>
        /// <remarks>
        /// Synthetic Id
        /// </remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "","","","",-1,-1,-1,null)]
        public string S
        {
            get {
      return m_S;
            }
            set
            {
if (value != null)
{
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
}          
        m_S = value;
            }
        }

        /// <summary>
        /// T
        /// </summary>
        /// <remarks>
        /// Universal Time information
        /// </remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "","","","",-1,-1,-1,null)]
        public string T
        {
            get {
      return m_T;
            }

            set
            {
if (value != null)
{
// The time value is checked before it is stored, so an instance never holds a T that breaks the
// pattern.
CheckAttributeRestriction(1, value);
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
}          
        m_T = value;
            }
        }

        /// <summary>
        /// BASE
        /// </summary>
        /// <remarks>
        /// Optional reference to the base package for resolution. Namespace is &lt;base&gt;/&lt;dest&gt;.
        /// </remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "","","","",-1,-1,-1,null)]
        public string base_
        {
            get {
      return m_BASE;
            }

            set
            {
if (value != null)
{
// BASE must start with a letter and has at most 128 characters, for example Pkg_1; the value is
// checked before it is stored.
CheckAttributeRestriction(2, value);
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
}          
        m_BASE = value;
            }
        }

        /// <summary>
        /// BLUEPRINT_VALUE
        /// </summary>
        /// <remarks>
        /// Value of the model element.
        /// </remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "","","","",-1,-1,-1,null)]
        public string BLUEPRINT_VALUE
        {
            get {
      return m_BLUEPRINT_VALUE;
            }
            set
            {
if (value != null)
{
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
}          
        m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// INDEX
        /// </summary>
        /// <remarks>
        /// Optional index to resolve the reference
        /// </remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "","","","",-1,-1,-1,null)]
        public string INDEX
        {
            get {
      return m_INDEX;
            }

            set
            {
if (value != null)
{
// INDEX accepts decimal, hex, binary or octal forms, for example 0, +12, 0x1F, 0b101 or 017; a
// decimal with a leading zero such as 09 is rejected.
CheckAttributeRestriction(4, value);
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
}          
        m_INDEX = value;
            }
        }

        /// <summary>
        /// DEST
        /// </summary>
        /// <remarks>
        /// Identifies to which element the reference points.
        /// </remarks>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST","", typeof(AR.Enumerations), "DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Any enum value is accepted with no check.
                m_DEST = value;
            }
        }

        protected string _primitiveValue;

        /// <summary>
        /// Value of the primitive
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "","","","",-1,-1,-1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attributes this value has no null branch, so the whitespace step and
                // the check always run on whatever is passed.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The path is a list of segments split by slashes, with an optional slash in
                // front; each segment starts with a letter and has at most 128 characters, for
                // example /Pkg/Routine_1.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }



        /// <summary>
        /// Gets the Namespace this object belongs to
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Gets the top-level class for this object hierarchy
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    
    }
}
