/*
 * Represents one CONTEXT-COMPONENT-PROTOTYPE-REF XML element in the r4.0 namespace as a mutable
 * object. The element's text is a slash-separated path held in PrimitiveValue, and six attributes
 * are kept in protected fields behind properties. The metadata attributes on the class and its
 * properties give names, conversions and patterns to the runtime library. Setters apply whitespace
 * handling, and some run base-class restriction checks, before storing. Constructors set the
 * element name and then call Init, and Clone copies every field into a fresh instance.
 */
namespace AR
{
	using System;
	
	using LiquidTechnologies.Runtime;
	
	using AUTOSAR_00048Lib;
	
	// CONTEXT_COMPONENT_PROTOTYPE_REF
	
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTEXT_COMPONENT_PROTOTYPE_REFC : AUTOSAR_00048Lib.XmlCommonBase, global::AR.IREF
	{
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S		// true // string
		{
			get { return this.m_S; }
			// A null value clears the attribute and skips whitespace handling. S and
			// BLUEPRINT_VALUE run no restriction check, and their metadata pattern is empty.
			set
			{
				if ( value == null )
				{
					this.m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value); // Whitespace facet
				this.m_S = value;
			}
		}
	
		protected string m_S = null;
		
		
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T		// true // DateTime
		{
			get { return this.m_T; }
			set
			{
				if ( value == null )
				{
					this.m_T = null;
					return;
				}
				// The check runs on the value as passed, before whitespace handling. The pattern
				// admits a yyyy-mm-dd date, optionally followed by a Thh:mm:ss time ending in Z or
				// a signed hh:mm offset.
				CheckAttributeRestriction(1, value); // DataTypeFacet
				value = WhitespaceUtils.Preserve(value); // Whitespace facet
				this.m_T = value;
			}
		}
	
		protected string m_T = null;
		
		
		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_		// true // string
		{
			get { return this.m_BASE; }
			set
			{
				if ( value == null )
				{
					this.m_BASE = null;
					return;
				}
				// Under the pattern a name starts with a letter followed by letters, digits or
				// underscores, so "Pkg_1" fits and "1Pkg" does not.
				CheckAttributeRestriction(2, value); // DataTypeFacet
				value = WhitespaceUtils.Preserve(value); // Whitespace facet
				this.m_BASE = value;
			}
		}
	
		protected string m_BASE = null;
		
		
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE		// true // string
		{
			get { return this.m_BLUEPRINT_VALUE; }
			set
			{
				if ( value == null )
				{
					this.m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value); // Whitespace facet
				this.m_BLUEPRINT_VALUE = value;
			}
		}
	
		protected string m_BLUEPRINT_VALUE = null;
		
		
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX		// true // unsignedLong
		{
			get { return this.m_INDEX; }
			set
			{
				if ( value == null )
				{
					this.m_INDEX = null;
					return;
				}
				// The value is kept as a string although the type is unsignedLong. The pattern
				// accepts decimal "+12", hex "0x1F", binary "0b101" or octal "017", but no leading
				// minus.
				CheckAttributeRestriction(4, value); // DataTypeFacet
				value = WhitespaceUtils.Preserve(value); // Whitespace facet
				this.m_INDEX = value;
			}
		}
	
		protected string m_INDEX = null;
		
		
		[AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST		// true // enumeration
		{
			get { return this.m_DEST; }
			// There is no null or check branch because an enum always holds a value. Init resets
			// it to the same default as the field initializer.
			set { this.m_DEST = value; }
		}
	
		protected Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST = Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;
		
		
		public CONTEXT_COMPONENT_PROTOTYPE_REFC()
		{
			_elementName = "CONTEXT-COMPONENT-PROTOTYPE-REF";
	
			// Init runs after the element name is set, so every field starts from its default
			// whichever constructor is used.
			Init();
		}
	
		public CONTEXT_COMPONENT_PROTOTYPE_REFC(string elementName)
		{
			_elementName = elementName;
	
			Init();
		}
	
		// Initialise this object instance
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
	
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;
			_primitiveValue = "";
		}
		
		// Clone an object of this elements type
        public override object Clone()
        {
			// Passing this._elementName keeps a custom element name. The constructor's Init runs
			// first, and then each field is overwritten. Strings are immutable and DEST is an
			// enum, so the copy shares no changeable state.
			CONTEXT_COMPONENT_PROTOTYPE_REFC newObj = new CONTEXT_COMPONENT_PROTOTYPE_REFC(this._elementName);
	
			newObj.m_S = this.m_S;
			newObj.m_T = this.m_T;
			newObj.m_BASE = this.m_BASE;
			newObj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			newObj.m_INDEX = this.m_INDEX;
			newObj.m_DEST = this.m_DEST;
			newObj._primitiveValue = this._primitiveValue;
			return newObj;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } } // The declared namespace for this element
		
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue		// true // string
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, this setter has no null branch, and whitespace
				// handling runs before the check. The pattern wants segments made of a letter plus
				// up to 127 letters, digits or underscores, joined by slashes with an optional
				// leading slash, such as "/Pkg/Comp_1".
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		
		/// <summary>
		/// This starts as an empty string rather than null, and Init resets it to empty.
		/// </summary>
		protected string _primitiveValue = "";
		
		public override XmlObjectBase GetBase() { return this; }
	}
}
