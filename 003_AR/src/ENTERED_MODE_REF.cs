/*
 * Models one ENTERED-MODE-REF XML element in the AUTOSAR r4.0 namespace as a reference whose text
 * is a slash-separated path, plus optional string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX
 * and an enum DEST. Both constructors set the element name and then call Init, which resets every
 * field, so a new object starts with null attributes, DEST at its default and empty text. Setters
 * turn null into an absent attribute; otherwise they run WhitespaceUtils.Preserve and, for T, BASE
 * and INDEX, a restriction check before storing. Clone copies every field into a new instance with
 * the same element name.
 */
namespace AR {
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENTERED-MODE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ENTERED_MODE_REF : XmlCommonBase, AR.IREF {
        /// <summary>Default constructor</summary>
        public ENTERED_MODE_REF() {
            // The parameterless constructor uses the schema tag; the other constructor lets a
            // caller give the same type a different element name.
            _elementName = "ENTERED-MODE-REF";        
			Init();
        }
		
		/// <summary>Constructor that takes the name of the node the class represents</summary>		
		public ENTERED_MODE_REF(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Init runs from both constructors after _elementName is set, and it never touches the
		/// element name.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is not nullable, so it can't be cleared; it starts at MODEMinusDECLARATION and
			// keeps that value until it is set.
			m_DEST = Enumerations.MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION;
		
			// Text content starts empty rather than null, so on a fresh object PrimitiveValue
			// returns an empty string.
			_primitiveValue = "";
		}
		
		/// <summary>
		/// All copied fields are strings or an enum, so plain assignment gives the clone equal
		/// values without shared mutable state.
		/// </summary>
		public override object Clone() {
			ENTERED_MODE_REF target = new ENTERED_MODE_REF(_elementName);
			target.m_S = m_S;
			target.m_T = m_T;
			target.m_BASE = m_BASE;
			target.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			target.m_INDEX = m_INDEX;
			target.m_DEST = m_DEST;
		
			target._primitiveValue = _primitiveValue;
			return target;
		}

        
		protected override string TargetNamespace { 
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
        
					
		protected string m_S;
				
		[AttributeInfoPrimitiveAttribute("S", "", true,
			  LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			  WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1,
			  null)]
		public string S { 
			get {
				return m_S;
			}
			set {
				// Null clears the attribute and skips whitespace handling; S declares no pattern,
				// so any other string is kept.
				if(value == null) {
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
				
		protected string m_T;
				
		[AttributeInfoPrimitiveAttribute("T", "", true,
			  LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			  WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1,
			  null)]
		public string T { 
			get {
				return m_T;
			}
			set {
				if(value == null) {
					m_T = null;
					return;
				}
				// Non-null values are checked before storing; the declared T pattern accepts a
				// yyyy-MM-dd date, optionally followed by Thh:mm:ss and either Z or a +hh:mm or
				// -hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
				
		protected string m_BASE;
				
		[AttributeInfoPrimitiveAttribute("BASE", "", true,
			  LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			  WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1,
			  null)]
		public string base_ { 
			get {
				return m_BASE;
			}
			set {
				if(value == null) {
					m_BASE = null;
					return;
				}
				// The declared BASE pattern needs a letter first, then letters, digits or
				// underscores, so Pkg_1 fits it and 1Pkg does not.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
				
		protected string m_BLUEPRINT_VALUE;
				
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true,
			  LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			  WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1,
			  null)]
		public string BLUEPRINT_VALUE { 
			get {
				return m_BLUEPRINT_VALUE;
			}
			set {
				if(value == null) {
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
				
		protected string m_INDEX;
				
		[AttributeInfoPrimitiveAttribute("INDEX", "", true,
			  LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			  WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1,
			  null)]
		public string INDEX { 
			get {
				return m_INDEX;
			}
			set {
				if(value == null) {
					m_INDEX = null;
					return;
				}
				// INDEX stays a string: the pattern allows decimal (7, +7), hex (0x1F), binary
				// (0b101) or leading-zero octal (017), and no number conversion happens here.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
				
		protected Enumerations.MODE_DECLARATION__SUBTYPES_ENUM m_DEST;
				
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations),
			  "MODE_DECLARATION__SUBTYPES_ENUMFromString", "MODE_DECLARATION__SUBTYPES_ENUMToString", null)]
		public Enumerations.MODE_DECLARATION__SUBTYPES_ENUM DEST { 
			get {
				return m_DEST;
			}
			set {
				// No validation is done, so any enum value is stored as given.
				m_DEST = value;
			}
		}
		
		
		protected string _primitiveValue;
		/// <summary>This property provides access to the internal value for the element e.g. if the element was 1034.0 then the 'PrimitiveValue' would be the string "1034.0"</summary>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Unlike the attribute setters there is no null branch, and whitespace handling
				// runs before CheckPrimitiveRestriction. The declared pattern takes an optional
				// leading slash and slash-separated names made of a letter plus up to 127 letters,
				// digits or underscores, such as /Pkg/ModeGroup/On.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		

		///<summary> The namespace of the object</summary>
		///<returns> The target namespace of the object</returns>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		///<summary> Returns the base object of the element</summary>
		///<returns>The <c>XmlObjectBase</c> derived object that this method is called from</returns>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
