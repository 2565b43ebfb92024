/*
 * Holds a reference element under the same XML element name as IMPLEMENTATION_RECORD_ELEMENT_REF,
 * with the same six attributes and text value, so edits to one class do not carry over to the
 * other. Setters store null as is. Other strings go through WhitespaceUtils.Preserve, and T, BASE
 * and INDEX are also passed to the base restriction check first. The text value is preserved
 * before it is checked. Constructors set the element name and call Init to reset the fields, and
 * Clone reuses the constructor before copying every field.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "IMPLEMENTATION-RECORD-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class IMPLEMENTATION_RECORD_ELEMENT_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF 
    {
		protected string m_S;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get { return m_S; }
			set { 
				// Null clears S without calling Preserve. With no pattern on its attribute, S has
				// no restriction call.
				if ( value == null ){ m_S = null; return; }
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				m_S = value; 
			}
		}
		protected string m_T;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get { return m_T; }
			set { 
				if ( value == null ){ m_T = null; return; }
				// Index 1 is T's place in declaration order; the check runs on the unpreserved
				// value. T's pattern needs a date of four, two and two digits, optionally followed
				// by a time and a Z or signed offset.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				m_T = value; 
			}
		}
		protected string m_BASE;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ {
			get { return m_BASE; }
			set { 
				if ( value == null ){ m_BASE = null; return; }
				// Index 2 is BASE. Its pattern requires a leading letter, so "A_b9" fits and "_Ab"
				// does not.
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				m_BASE = value; 
			}
		}
		protected string m_BLUEPRINT_VALUE;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE {
			get { return m_BLUEPRINT_VALUE; }
			set { 
				if ( value == null ){ m_BLUEPRINT_VALUE = null; return; }
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				m_BLUEPRINT_VALUE = value; 
			}
		}
		protected string m_INDEX;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX {
			get { return m_INDEX; }
			set { 
				if ( value == null ){ m_INDEX = null; return; }
				// Index 4 is INDEX; BLUEPRINT_VALUE at 3 has an empty pattern and no call. Traced
				// through the pattern: "0" and "+7" are decimal, "0xFF" hex, "0B11" binary and
				// "07" octal.
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				m_INDEX = value; 
			}
		}
		protected Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM m_DEST;
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMFromString", "IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM DEST {
			get { return m_DEST; }
			// Any enum value is stored; conversion to text goes through the Enumerations methods
			// named in the attribute.
			set { m_DEST = value; }
		}
        protected string _primitiveValue;
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // This setter preserves and then checks, with no null branch. Each path segment
                // must start with a letter and hold at most 128 characters, so "A/B" fits and
                // "/9A" does not.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        public IMPLEMENTATION_RECORD_ELEMENT_REFA()
        {
            _elementName = "IMPLEMENTATION-RECORD-ELEMENT-REF";
            Init();
        }

        public IMPLEMENTATION_RECORD_ELEMENT_REFA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes to the shared Registration member on each Init, so every construction and
            // clone touches it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 00;
            
			
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // The enum default is this member, since DEST cannot be left null.
            m_DEST = Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT;
            // The text value defaults to an empty string rather than null.
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The copy keeps this object's element name. The constructor's Init runs first, and
            // the assignments below overwrite it. Strings are immutable, so sharing them leaves
            // the two objects independent.
            IMPLEMENTATION_RECORD_ELEMENT_REFA newClass = new IMPLEMENTATION_RECORD_ELEMENT_REFA(_elementName);
            newClass.m_S = m_S;
			newClass.m_T = m_T;
			newClass.m_BASE = m_BASE;
			newClass.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newClass.m_INDEX = m_INDEX;
			newClass.m_DEST = m_DEST;
			newClass._primitiveValue = _primitiveValue;
            return newClass;
        }

        /// <summary>
        /// Returns the same namespace string as Namespace and the XmlObjectInfo attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override string Namespace 
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
}
