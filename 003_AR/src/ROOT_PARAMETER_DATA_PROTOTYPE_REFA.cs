/*
 * Holds one reference element in the same shape as the first class. Its destination field uses the
 * parameter-prototype subtype enumeration, whose default member is the parameter data prototype.
 * Its default element name is identical to the first class, so the two types are told apart by the
 * enumeration behind DEST, not by the tag. Init runs after either constructor and clears the
 * string attributes to null and the path text to empty. Clone copies every field into a fresh
 * instance created under the same element name.
 */
using System;
using LiquidTechnologies.Runtime;


namespace AR
{
public class ROOT_PARAMETER_DATA_PROTOTYPE_REFA: AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Unlike the first class, the allowed destinations come from the parameter-prototype
		/// subtype list.
		/// </summary>
		protected Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		

		public ROOT_PARAMETER_DATA_PROTOTYPE_REFA() : base()
		{
			// This default name matches the one used by the first class in this document.
			_elementName = "ROOT-PARAMETER-DATA-PROTOTYPE-REF";

			Init();
		}
		
		/// <summary>
		/// Lets the same class be written under another element name. Clone passes the source's
		/// name through here.
		/// </summary>
		public ROOT_PARAMETER_DATA_PROTOTYPE_REFA(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}
		

		protected override void Init()
		{
			
			// Static state shared across instances, reset to zero each time any instance is built
			// or cloned.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE;
			_primitiveValue = "";
			
		}
		

		public override object Clone()
		{
			// The constructor runs Init before the copies below, so nothing from Init survives.
			// The copied string references are safe to share because strings cannot be modified.
			var retVal = new ROOT_PARAMETER_DATA_PROTOTYPE_REFA(this._elementName);
			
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
				// A null value clears S directly. No pattern applies to S, so there is no
				// restriction call.
				if (value == null) {
					m_S = null ;
					return ;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		/// <summary>
		/// Accepts a date as four, two and two digits joined by hyphens. An optional T time part
		/// may follow, as hh:mm:ss with Z or a plus or minus hh:mm offset.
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
				// The restriction is tested on the incoming value before whitespace handling is
				// applied.
				base.CheckAttributeRestriction(1,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		/// <summary>
		/// A letter first, then letters, digits or underscores. "A1_b" fits; "1A" does not, because
		/// it starts with a digit.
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
		/// Accepts zero, a decimal with an optional plus, 0x hex, 0b binary, or octal with a
		/// leading zero. For example, "0b101" fits the binary branch and "+12" fits the decimal
		/// branch.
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
		
		[LiquidTechnologies.Runtime.AttributeInfoEnum ("DEST", "", typeof(AR.Enumerations), "PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUMToString" , null )]
		public Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get {
				return m_DEST;
			}
			set {
				m_DEST = value;
			}
		}
		

		/// <summary>
		/// The path has an optional leading slash and slash-separated segments of one letter plus
		/// up to 127 word characters. "A/B" fits with two segments; "A//B" fails because of the
		/// empty segment.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1)]
		public string PrimitiveValue
		{
			get {
				return _primitiveValue;
			}
			set {
				// Whitespace handling comes before the restriction check, so the tested value and
				// the stored value are the same.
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
		/// Returns the instance itself as the library's base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
