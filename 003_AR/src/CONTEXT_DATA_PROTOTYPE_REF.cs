/*
 * Maps the CONTEXT-DATA-PROTOTYPE-REF element of the AUTOSAR r4.0 schema onto four classes with
 * identical bodies: CONTEXT_DATA_PROTOTYPE_REF, CONTEXT_DATA_PROTOTYPE_REFA,
 * CONTEXT_DATA_PROTOTYPE_REFB and CONTEXT_DATA_PROTOTYPE_REFC. Each class keeps the element's
 * attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST in protected fields, and keeps its text
 * content in _primitiveValue. The metadata attributes on each property tell the LiquidTechnologies
 * runtime how to read and write that field. A constructor sets the element name and then calls
 * Init, which resets every other field. Clone builds a fresh object the same way and copies the
 * fields straight across. The setters for T, BASE, INDEX and the text value run the runtime's
 * restriction checks, while assigning null to an attribute simply clears it.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using AUTOSAR_00048Lib;

    /// <summary>
    /// The class-level metadata binds this type to the CONTEXT-DATA-PROTOTYPE-REF element name in
    /// the same schema namespace that TargetNamespace and Namespace return. One instance therefore
    /// stands for one such element: six attribute fields plus one text value.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_DATA_PROTOTYPE_REF : XmlCommonBase, IREF
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public CONTEXT_DATA_PROTOTYPE_REF()
        {
			// Element Name
			_elementName = "CONTEXT-DATA-PROTOTYPE-REF";
            // Init runs only after _elementName is set, and Init never touches _elementName, so
            // the name chosen here survives the reset of all other fields.
            Init();
        }
        
        /// <summary>
        /// A contructor to initialize element name.
        /// </summary>
        public CONTEXT_DATA_PROTOTYPE_REF(String elementName)
        {
			// Element Name
			_elementName = elementName;		
            // The caller's name replaces the default tag. Clone relies on this constructor to
            // carry the current _elementName into the copy, so a renamed element stays renamed
            // when cloned.
            Init();
        }

        /// <summary>
        /// This method initializes this object and all its owned children.
        /// </summary>
        protected override void Init()
        {
			// The five string attributes start as null, which is the same state their setters
			// produce when given null, so a fresh object has none of them set.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is a value-type enum and cannot be null, so a fresh or reset object always
			// reports the APPLICATIONMinusARRAYMinusELEMENT member, even when no DEST value was
			// ever supplied.
			m_DEST = Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
			
			// The text starts as an empty string rather than null and is written to the field
			// directly. This bypasses PrimitiveValue's setter, whose pattern needs at least one
			// letter, so this initial value would not itself pass that check.
			_primitiveValue = "";
        }

		/// <summary>
        /// This method makes a copy of this object.
        /// </summary>
        public override Object Clone()
        {
            // The constructor runs Init first, and the object initializer then overwrites each
            // field. Because it assigns the protected fields rather than the properties, no
            // whitespace handling or restriction check runs again on the copied values. The
            // strings are immutable and DEST is copied by value, so sharing these values with the
            // original is harmless.
            return new CONTEXT_DATA_PROTOTYPE_REF(_elementName)
            { 
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue,
			};
        }

        /// <summary>
        /// This property is the target namespace of the parent element
        /// </summary>
        protected override String TargetNamespace
        {
            // Returns the same schema namespace string as the class metadata and the Namespace
            // property; all three have to agree for the element to map to one namespace.
            get { return "http://autosar.org/schema/r4.0"; }
        }

		/// <summary>
		/// Backing field for the S attribute; null means the attribute is absent. Its metadata
		/// carries no pattern, so the setter makes no restriction call.
		/// </summary>
		protected System.String m_S;	
        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            { 
                return m_S;
            }

            set
            {
				// Null skips WhitespaceUtils.Preserve and any check, and clears the attribute;
				// every attribute setter in these classes uses this same guard.
				if (value == null)
				{
					m_S = value;
					return;
				}

				// The metadata declares the Preserve whitespace rule for S, and the setter applies
				// that same rule, so values set in code and values read through the runtime follow
				// one rule.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
                                    
            }
            
        }

		/// <summary>
		/// Backing field for T. Its pattern accepts a date written as four digits, a dash, two
		/// digits, a dash and two digits. That date may be followed by T, a time of two-digit
		/// hours, minutes and seconds, and then either Z or a plus or minus sign with a two-digit
		/// hh:mm offset. A date with no time part also matches.
		/// </summary>
		protected System.String m_T;	
        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get
            { 
                return m_T;
            }

            set
            {
				if (value == null)
				{
					m_T = value;
					return;
				}

				// The restriction check sees the incoming string before Preserve runs. m_T is
				// assigned only after both steps, so if the check throws, the previous value of T
				// is kept.
				CheckAttributeRestriction(1, value);					
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
                                    
            }
            
        }

		/// <summary>
		/// Backing field for BASE. Its pattern needs a leading letter followed by letters, digits
		/// or underscores. For example, Pkg_1 fits this form, while 1Pkg and Pkg-1 do not.
		/// </summary>
		protected System.String m_BASE;	
        [AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public System.String base_
        {
            get
            { 
                return m_BASE;
            }

            set
            {
				if (value == null)
				{
					m_BASE = value;
					return;
				}

				// As in T, the check runs before Preserve and before assignment, so a value that
				// the check rejects with an exception never reaches m_BASE.
				CheckAttributeRestriction(2, value);					
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
                                    
            }
            
        }

		/// <summary>
		/// Backing field for BLUEPRINT-VALUE. Like S, its metadata has no pattern, so the setter
		/// only handles null and whitespace.
		/// </summary>
		protected System.String m_BLUEPRINT_VALUE;	
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String BLUEPRINT_VALUE
        {
            get
            { 
                return m_BLUEPRINT_VALUE;
            }

            set
            {
				if (value == null)
				{
					m_BLUEPRINT_VALUE = value;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
                                    
            }
            
        }

		/// <summary>
		/// Backing field for INDEX. Its pattern accepts 0, a decimal with an optional plus sign and
		/// no leading zero such as +12, a 0x or 0X hex form such as 0x1F, a 0b or 0B binary form
		/// such as 0b101, or a leading-zero octal form such as 017. No alternative allows a minus
		/// sign, so -3 fits none of them.
		/// </summary>
		protected System.String m_INDEX;	
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String INDEX
        {
            get
            { 
                return m_INDEX;
            }

            set
            {
				if (value == null)
				{
					m_INDEX = value;
					return;
				}

				// This is the same check, Preserve, then store order used by T and BASE; S and
				// BLUEPRINT-VALUE, which have no pattern, skip the check.
				CheckAttributeRestriction(4, value);					
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
                                    
            }
            
        }

		/// <summary>
		/// Backing field for DEST. Its metadata names the Enumerations methods that turn the text
		/// form into this enum and back, so text conversion happens in the runtime and not in this
		/// class.
		/// </summary>
		protected Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST; 
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get
            { 
                return m_DEST;
            }

            set
            { 
                // The setter has no check or null guard, so any value of the enum type is stored
                // as given, including one cast from an integer outside the declared members.
                m_DEST = value;
            }
        }

		/// <summary>
		/// Holds the element's text content. It is kept separate from the six attribute fields and
		/// starts as an empty string.
		/// </summary>
		protected System.String _primitiveValue;

		/// <summary>
		/// The text pattern accepts an optional leading slash followed by one or more
		/// slash-separated segments. Each segment is a letter followed by up to 127 letters, digits
		/// or underscores, so no segment can exceed 128 characters. For example, /Pkg/Comp_1 fits,
		/// while Pkg//X (empty segment) and /1Pkg (digit first) do not.
		/// </summary>
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String PrimitiveValue
        {
            get	{ return _primitiveValue; }
            set
            {
				// Unlike the attribute setters, there is no null short-circuit, so null goes
				// straight into Preserve and CheckPrimitiveRestriction. The order is also reversed
				// here: Preserve runs first and the check sees its result.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				// The assignment comes only after the check, so if the check rejects the value
				// with an exception, the text keeps whatever it held before.
				_primitiveValue = value;

            }
        }

        /// <summary>
        /// The public counterpart of TargetNamespace, returning the identical string so both views
        /// of the element's namespace stay in step.
        /// </summary>
        public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// The object is its own XmlObjectBase, so callers asking for the base get this same
		/// instance rather than a wrapper.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
    }


    /// <summary>
    /// CONTEXT_DATA_PROTOTYPE_REFA carries the same element metadata and the same members as
    /// CONTEXT_DATA_PROTOTYPE_REF, so changes to the mapping have to be made to all four classes in
    /// step.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_DATA_PROTOTYPE_REFA : XmlCommonBase, IREF
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public CONTEXT_DATA_PROTOTYPE_REFA()
        {
			// Element Name
			_elementName = "CONTEXT-DATA-PROTOTYPE-REF";
            Init();
        }
        
        /// <summary>
        /// A contructor to initialize element name.
        /// </summary>
        public CONTEXT_DATA_PROTOTYPE_REFA(String elementName)
        {
			// Element Name
			_elementName = elementName;		
            // Init follows the name assignment here as well, so a custom element name passed in is
            // not overwritten.
            Init();
        }

        /// <summary>
        /// This method initializes this object and all its owned children.
        /// </summary>
        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST again defaults to APPLICATIONMinusARRAYMinusELEMENT, the one field that Init
			// cannot leave unset.
			m_DEST = Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
			
			// The empty text is written to the field directly, bypassing the path pattern in
			// PrimitiveValue's setter.
			_primitiveValue = "";
        }

		/// <summary>
        /// This method makes a copy of this object.
        /// </summary>
        public override Object Clone()
        {
            // The copy is built with the current _elementName, reset by Init, and then filled
            // field by field, skipping every setter check.
            return new CONTEXT_DATA_PROTOTYPE_REFA(_elementName)
            { 
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue,
			};
        }

        /// <summary>
        /// This property is the target namespace of the parent element
        /// </summary>
        protected override String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

		protected System.String m_S;	
        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            { 
                return m_S;
            }

            set
            {
				if (value == null)
				{
					m_S = value;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
                                    
            }
            
        }

		protected System.String m_T;	
        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get
            { 
                return m_T;
            }

            set
            {
				if (value == null)
				{
					m_T = value;
					return;
				}

				// For T, the check comes before Preserve; when the value is null this line is
				// never reached.
				CheckAttributeRestriction(1, value);					
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
                                    
            }
            
        }

		protected System.String m_BASE;	
        [AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public System.String base_
        {
            get
            { 
                return m_BASE;
            }

            set
            {
				if (value == null)
				{
					m_BASE = value;
					return;
				}

				// For BASE, the same check-then-preserve order applies, and the old value survives
				// if the check throws.
				CheckAttributeRestriction(2, value);					
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
                                    
            }
            
        }

		protected System.String m_BLUEPRINT_VALUE;	
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String BLUEPRINT_VALUE
        {
            get
            { 
                return m_BLUEPRINT_VALUE;
            }

            set
            {
				if (value == null)
				{
					m_BLUEPRINT_VALUE = value;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
                                    
            }
            
        }

		protected System.String m_INDEX;	
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String INDEX
        {
            get
            { 
                return m_INDEX;
            }

            set
            {
				if (value == null)
				{
					m_INDEX = value;
					return;
				}

				// For INDEX, any of the accepted number forms passes the check, while a signed
				// negative value fits none of them.
				CheckAttributeRestriction(4, value);					
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
                                    
            }
            
        }

		protected Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST; 
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get
            { 
                return m_DEST;
            }

            set
            { 
                // The setter stores any enum value with no validation.
                m_DEST = value;
            }
        }

		protected System.String _primitiveValue;

		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String PrimitiveValue
        {
            get	{ return _primitiveValue; }
            set
            {
				// Preserve runs before the path check here, the reverse of the attribute setters'
				// order, and null is not filtered out first.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;

            }
        }

        public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// The object returns itself as its own base object.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
    }


    /// <summary>
    /// CONTEXT_DATA_PROTOTYPE_REFB is another copy of the same mapping for the
    /// CONTEXT-DATA-PROTOTYPE-REF element, with identical fields, checks and defaults.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_DATA_PROTOTYPE_REFB : XmlCommonBase, IREF
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public CONTEXT_DATA_PROTOTYPE_REFB()
        {
			// Element Name
			_elementName = "CONTEXT-DATA-PROTOTYPE-REF";
            Init();
        }
        
        /// <summary>
        /// A contructor to initialize element name.
        /// </summary>
        public CONTEXT_DATA_PROTOTYPE_REFB(String elementName)
        {
			// Element Name
			_elementName = elementName;		
            // Init resets every field except the element name just assigned.
            Init();
        }

        /// <summary>
        /// This method initializes this object and all its owned children.
        /// </summary>
        protected override void Init()
        {
			// Init resets the registration indicator and then every attribute, leaving the object
			// with no attributes set apart from the DEST default.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
			
			_primitiveValue = "";
        }

		/// <summary>
        /// This method makes a copy of this object.
        /// </summary>
        public override Object Clone()
        {
            // The initializer assigns fields directly, so values copied from the original are not
            // re-validated in the clone.
            return new CONTEXT_DATA_PROTOTYPE_REFB(_elementName)
            { 
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue,
			};
        }

        /// <summary>
        /// This property is the target namespace of the parent element
        /// </summary>
        protected override String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

		protected System.String m_S;	
        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            { 
                return m_S;
            }

            set
            {
				if (value == null)
				{
					m_S = value;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
                                    
            }
            
        }

		protected System.String m_T;	
        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get
            { 
                return m_T;
            }

            set
            {
				if (value == null)
				{
					m_T = value;
					return;
				}

				// For T, the date-time pattern check runs on the incoming string before whitespace
				// handling.
				CheckAttributeRestriction(1, value);					
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
                                    
            }
            
        }

		protected System.String m_BASE;	
        [AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public System.String base_
        {
            get
            { 
                return m_BASE;
            }

            set
            {
				if (value == null)
				{
					m_BASE = value;
					return;
				}

				// For BASE, the value must start with a letter; the check runs before it is
				// stored.
				CheckAttributeRestriction(2, value);					
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
                                    
            }
            
        }

		protected System.String m_BLUEPRINT_VALUE;	
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String BLUEPRINT_VALUE
        {
            get
            { 
                return m_BLUEPRINT_VALUE;
            }

            set
            {
				if (value == null)
				{
					m_BLUEPRINT_VALUE = value;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
                                    
            }
            
        }

		protected System.String m_INDEX;	
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String INDEX
        {
            get
            { 
                return m_INDEX;
            }

            set
            {
				if (value == null)
				{
					m_INDEX = value;
					return;
				}

				// For INDEX, the check is applied before Preserve, as for the other patterned
				// attributes.
				CheckAttributeRestriction(4, value);					
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
                                    
            }
            
        }

		protected Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST; 
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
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

		protected System.String _primitiveValue;

		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String PrimitiveValue
        {
            get	{ return _primitiveValue; }
            set
            {
				// There is no null guard here, unlike the attribute setters; the string is
				// preserved first, then checked against the path pattern, then stored.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;

            }
        }

        public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// This returns the same instance as its base object.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
    }


    /// <summary>
    /// CONTEXT_DATA_PROTOTYPE_REFC is the fourth identical mapping of the element; it differs from
    /// the others only in its class name.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_DATA_PROTOTYPE_REFC : XmlCommonBase, IREF
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public CONTEXT_DATA_PROTOTYPE_REFC()
        {
			// Element Name
			_elementName = "CONTEXT-DATA-PROTOTYPE-REF";
            Init();
        }
        
        /// <summary>
        /// A contructor to initialize element name.
        /// </summary>
        public CONTEXT_DATA_PROTOTYPE_REFC(String elementName)
        {
			// Element Name
			_elementName = elementName;		
            // As in the other constructors, Init runs after the element name is fixed.
            Init();
        }

        /// <summary>
        /// This method initializes this object and all its owned children.
        /// </summary>
        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// A fresh object reports this DEST member even if the source never gave a DEST value.
			m_DEST = Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
			
			_primitiveValue = "";
        }

		/// <summary>
        /// This method makes a copy of this object.
        /// </summary>
        public override Object Clone()
        {
            // Field values are copied without going through the setters, and the copy keeps the
            // original's element name.
            return new CONTEXT_DATA_PROTOTYPE_REFC(_elementName)
            { 
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue,
			};
        }

        /// <summary>
        /// This property is the target namespace of the parent element
        /// </summary>
        protected override String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

		protected System.String m_S;	
        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            { 
                return m_S;
            }

            set
            {
				if (value == null)
				{
					m_S = value;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
                                    
            }
            
        }

		protected System.String m_T;	
        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get
            { 
                return m_T;
            }

            set
            {
				if (value == null)
				{
					m_T = value;
					return;
				}

				// For T, the check comes first; assignment follows only if it returns normally.
				CheckAttributeRestriction(1, value);					
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
                                    
            }
            
        }

		protected System.String m_BASE;	
        [AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public System.String base_
        {
            get
            { 
                return m_BASE;
            }

            set
            {
				if (value == null)
				{
					m_BASE = value;
					return;
				}

				// For BASE, the same check, Preserve, then store sequence applies.
				CheckAttributeRestriction(2, value);					
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
                                    
            }
            
        }

		protected System.String m_BLUEPRINT_VALUE;	
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String BLUEPRINT_VALUE
        {
            get
            { 
                return m_BLUEPRINT_VALUE;
            }

            set
            {
				if (value == null)
				{
					m_BLUEPRINT_VALUE = value;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
                                    
            }
            
        }

		protected System.String m_INDEX;	
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String INDEX
        {
            get
            { 
                return m_INDEX;
            }

            set
            {
				if (value == null)
				{
					m_INDEX = value;
					return;
				}

				// For INDEX, hex, binary, octal and plain decimal forms are all accepted by the
				// pattern, as traced in the first class.
				CheckAttributeRestriction(4, value);					
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
                                    
            }
            
        }

		protected Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST; 
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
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

		protected System.String _primitiveValue;

		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String PrimitiveValue
        {
            get	{ return _primitiveValue; }
            set
            {
				// As in the other classes, the text is preserved and then checked, and null is not
				// filtered out beforehand.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;

            }
        }

        public override string Namespace
		{
			get
			{
				// This matches TargetNamespace and the class metadata, so the element stays in one
				// namespace.
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// The object serves as its own base.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
    }
}
