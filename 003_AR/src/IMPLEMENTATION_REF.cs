/*
 * Models one IMPLEMENTATION-REF element in the AUTOSAR r4.0 namespace, whose DEST attribute uses
 * BSW_IMPLEMENTATION__SUBTYPES_ENUM. IMPLEMENTATION_REFS keeps a list of these and clones them one
 * by one. Non-null attribute strings pass through WhitespaceUtils.Preserve, and T, BASE and INDEX
 * are first handed to the base restriction check. Null is stored directly. The text value is
 * preserved and then checked. Init resets every field from both constructors, and Clone relies on
 * that constructor path before copying the fields.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "IMPLEMENTATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class IMPLEMENTATION_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF 
    {
		protected string m_S;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get { return m_S; }
			set { 
				// Null skips Preserve and clears S. S has no restriction call because its
				// attribute pattern is empty.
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
				// The first argument is the attribute's position, T being 1 after S at 0. The
				// check gets the value before whitespace handling. T's pattern allows a date alone
				// or a date with a time and a zone part.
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
				// Position 2 is BASE. Its pattern is a letter followed by letters, digits or
				// underscores, for example "Impl_1".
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
				// Position 4 is INDEX. Its pattern admits a decimal such as "42" or "+42", a hex
				// value such as "0x2A", a binary value such as "0b101010" or an octal value such
				// as "052".
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				m_INDEX = value; 
			}
		}
		protected Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUM m_DEST;
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "BSW_IMPLEMENTATION__SUBTYPES_ENUMFromString", "BSW_IMPLEMENTATION__SUBTYPES_ENUMToString", null)]
		public Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUM DEST {
			get { return m_DEST; }
			// No check on DEST; the Enumerations methods named in its attribute convert it to and
			// from text.
			set { m_DEST = value; }
		}
        protected string _primitiveValue;
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Preserve runs before the check here, the reverse of the attribute setters, and
                // there is no null branch. Segments separated by "/" each start with a letter and
                // may carry a leading slash, for example "/Pkg/Impl".
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        public IMPLEMENTATION_REF()
        {
            _elementName = "IMPLEMENTATION-REF";
            Init();
        }

        public IMPLEMENTATION_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Each Init writes to the shared Registration member, including the one inside Clone's
            // constructor call.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 00;
            
			
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST, an enum, starts on this member instead of null.
            m_DEST = Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUM.BSWMinusIMPLEMENTATION;
            // The text value starts as an empty string.
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The new object keeps this element name and runs Init; the field copies then replace
            // its defaults. String references can be shared because strings are immutable.
            IMPLEMENTATION_REF newClass = new IMPLEMENTATION_REF(_elementName);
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
        /// Returns the same namespace as Namespace and the class's XmlObjectInfo attribute.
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
