/*
 * Holds one reference element in the AUTOSAR r4.0 namespace: six attributes plus a text value,
 * each kept in a field behind a property. String setters store null directly. Non-null strings
 * pass through WhitespaceUtils.Preserve, and three of them also go through a base-class
 * restriction check first. PrimitiveValue is preserved first and checked afterwards. Both
 * constructors set the element name and then call Init, which resets every field. Clone builds a
 * new instance through the same constructor and then overwrites Init's defaults with this object's
 * values.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "IMPLEMENTATION-RECORD-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class IMPLEMENTATION_RECORD_ELEMENT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF 
    {
		protected string m_S;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get { return m_S; }
			set { 
				// Null clears the attribute and returns before Preserve. S has an empty pattern in
				// its attribute, so unlike T, BASE and INDEX its setter makes no restriction call.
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
				// The index passed matches the attribute's position in declaration order: S 0, T
				// 1, BASE 2, BLUEPRINT_VALUE 3, INDEX 4. Only attributes with a non-empty pattern
				// get a call. The check sees the raw value, before Preserve. T's pattern takes a
				// four-two-two digit date, optionally followed by T, a colon-separated time, and
				// either Z or a signed hour:minute offset.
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
				// BASE's pattern needs a letter first, then letters, digits or underscores, so
				// "Pkg_1" fits and "1Pkg" does not.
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
				// INDEX's pattern admits "0", a decimal with no leading zero and an optional "+"
				// such as "+12", hex such as "0x1F", binary such as "0b101", or octal such as
				// "017". So "012" counts as octal, while "08" fits no branch.
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				m_INDEX = value; 
			}
		}
		protected Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM m_DEST;
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMFromString", "IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM DEST {
			get { return m_DEST; }
			// DEST gets no check here. Its attribute names the Enumerations methods that turn it
			// to and from text.
			set { m_DEST = value; }
		}
        protected string _primitiveValue;
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Unlike the attribute setters, this one runs Preserve before the restriction
                // check and has no null branch. The pattern takes an optional leading slash and
                // then slash-separated segments, each a letter plus up to 127 letters, digits or
                // underscores. So "/Pkg/Elem_2" fits and "Pkg//Elem" does not.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        public IMPLEMENTATION_RECORD_ELEMENT_REF()
        {
            _elementName = "IMPLEMENTATION-RECORD-ELEMENT-REF";
            Init();
        }

        public IMPLEMENTATION_RECORD_ELEMENT_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Every Init writes this into the shared AUTOSAR_00048Lib.Registration member, so
            // constructing any of these objects touches that shared state.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 00;
            
			
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is an enum and cannot be null, so Init gives it a fixed member as its default
            // while the string attributes start unset.
            m_DEST = Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT;
            // The text value starts as an empty string, not null like the attributes.
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Going through the constructor keeps the element name, including a custom one, and
            // runs Init; the copies below then replace Init's defaults. Copying string references
            // is enough because strings are immutable.
            IMPLEMENTATION_RECORD_ELEMENT_REF newClass = new IMPLEMENTATION_RECORD_ELEMENT_REF(_elementName);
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
        /// Both namespace overrides return the same string as the class's XmlObjectInfo attribute,
        /// so they must change together.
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
