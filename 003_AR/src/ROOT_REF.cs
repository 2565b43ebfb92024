/*
 * Represents a reference element whose text is a slash-separated path and whose destination kind
 * is drawn from the feature subtype enumeration. That enumeration defaults to its feature member.
 * Its default element name is the root reference tag, but a caller-supplied name can replace it.
 * Either constructor calls Init, which sets the optional attributes to null and the path to an
 * empty string. Validated setters run the base class restriction check, and Clone reproduces every
 * field in a new instance.
 */
using System;
using LiquidTechnologies.Runtime;


namespace AR
{
public class ROOT_REF: AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Destination kind drawn from the feature subtype list. It is a value type, so it always
		/// holds some member.
		/// </summary>
		protected Enumerations.FM_FEATURE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		

		public ROOT_REF() : base()
		{
			_elementName = "ROOT-REF";

			Init();
		}
		
		/// <summary>
		/// Alternative constructor taking the element name to write. Clone uses it so the copy
		/// keeps the source's tag.
		/// </summary>
		public ROOT_REF(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}
		

		protected override void Init()
		{
			
			// Every construction resets this shared static to zero, including the construction
			// done inside Clone.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.FM_FEATURE__SUBTYPES_ENUM.FMMinusFEATURE;
			_primitiveValue = "";
			
		}
		

		public override object Clone()
		{
			// Init runs inside the constructor, and the field copies below then replace its
			// defaults. Because strings are immutable, reusing the references keeps the copy
			// independent of the source.
			var retVal = new ROOT_REF(this._elementName);
			
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			retVal.m_BASE = m_BASE;
			retVal.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			retVal.m_INDEX = m_INDEX;
			retVal.m_DEST = m_DEST;
			retVal._primitiveValue = this._primitiveValue;
			
			return retVal;
		}
		
		
		
		protected override string TargetNamespace { 
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive ("S", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , "" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1 )]
		public string S
		{
			get {
				return m_S;
			}
			set {
				// Null clears S without whitespace handling. No pattern means no restriction call
				// for this attribute.
				if (value == null) {
					m_S = null ;
					return ;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		/// <summary>
		/// The expected form is a hyphen-separated date of four, two and two digits. An optional T,
		/// hh:mm:ss time, and then Z or a signed hh:mm offset may follow.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive ("T", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1 )]
		public string T
		{
			get {
				return m_T;
			}
			set {
				if (value == null) {
					m_T = null ;
					return ;
				}
				// This checks the raw incoming value, before Preserve runs.
				base.CheckAttributeRestriction(1,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		/// <summary>
		/// The value must open with a letter and continue with letters, digits or underscores.
		/// "Root_2" fits; "Root-2" does not, because of the hyphen.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive ("BASE", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , @"[a-zA-Z][a-zA-Z0-9_]*" , -1 , 128 , "" , "" , "" , "" , -1 , -1 , -1 )]
		public string base_
		{
			get {
				return m_BASE;
			}
			set {
				if (value == null) {
					m_BASE = null ;
					return ;
				}
				base.CheckAttributeRestriction(2,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive ("BLUEPRINT-VALUE", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , "" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1 )]
		public string BLUEPRINT_VALUE
		{
			get {
				return m_BLUEPRINT_VALUE;
			}
			set {
				if (value == null) {
					m_BLUEPRINT_VALUE = null ;
					return ;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		
		/// <summary>
		/// Allowed forms are zero, decimal with optional plus, 0x hex, 0b binary, or leading-zero
		/// octal. For example, "0xFF" fits the hex branch, while "0b2" fits none.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive ("INDEX", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1 )]
		public string INDEX
		{
			get {
				return m_INDEX;
			}
			set {
				if (value == null) {
					m_INDEX = null ;
					return ;
				}
				base.CheckAttributeRestriction(4,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoEnum ("DEST", "", typeof(AR.Enumerations), "FM_FEATURE__SUBTYPES_ENUMFromString", "FM_FEATURE__SUBTYPES_ENUMToString" , null )]
		public Enumerations.FM_FEATURE__SUBTYPES_ENUM DEST
		{
			get {
				return m_DEST;
			}
			set {
				m_DEST = value;
			}
		}
		

		/// <summary>
		/// The path is an optional leading slash and segments joined by slashes. Each segment is a
		/// letter followed by up to 127 letters, digits or underscores. "/Root" fits with one
		/// segment; "/Root/" fails because of the trailing slash.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1)]
		public string PrimitiveValue
		{
			get {
				return _primitiveValue;
			}
			set {
				// Preserve runs before the check, so validation sees exactly what is stored.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		

		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the instance itself, since it already is the library's base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
